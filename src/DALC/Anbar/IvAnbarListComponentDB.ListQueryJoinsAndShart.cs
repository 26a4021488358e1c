/*
 * Builds SQL text fragments for a list query over tbl_IvAnbarList: optional LEFT JOINs with
 * matching select columns, WHERE conditions taken from a filter object, and an ORDER BY. The join
 * and column methods come in pairs gated by the same setup settings, so that a column never names
 * a table alias whose join was left out. When a join is off, its column becomes the empty literal
 * N'' under the same alias, so the result set keeps the same column names either way. Each
 * condition that applies ends in " AND ", so in the assembled WHERE clause another predicate must
 * follow it; a condition that does not apply adds only whitespace.
 */
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Anbar;
using DALC.Accounting;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
		/// <summary>
		/// Adds the group-7 join only when its name column has a positive width in setup. The
		/// GrohType = 7 test picks type-7 rows out of the shared tbl_axGroh table, which holds more
		/// than one group type. sqlStringLoadNameGroh7 checks the same setting, so the alias exists
		/// whenever it is selected.
		/// </summary>
		private string sqlStringLeftJoinGroh7()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
			{
				return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh7 ON tbl_axGroh7.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh7 AND tbl_axGroh7.GrohType = 7 ";
			}
			else
			{
				return " ";
			}
		}

		/// <summary>
		/// The trailing comma in both branches assumes more select columns follow. Substring(…, 1,
		/// 50) keeps at most the first 50 characters of the name. With a width of 0, the output is
		/// N'' AS NameGroh7 and no join is needed.
		/// </summary>
		private string sqlStringLoadNameGroh7()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
			{
				return " 	Substring(tbl_axGroh7.NameGroh, 1, 50)  AS NameGroh7, ";
			}
			else
			{
				return " 	N'' AS NameGroh7, ";
			}
		}

		private string sqlStringLeftJoinGroh8()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
			{
				return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh8 ON tbl_axGroh8.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh8 AND tbl_axGroh8.GrohType = 8 ";
			}
			else
			{
				return " ";
			}
		}

		private string sqlStringLoadNameGroh8()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
			{
				return " 	Substring(tbl_axGroh8.NameGroh, 1, 50)  AS NameGroh8, ";
			}
			else
			{
				return " 	N'' AS NameGroh8, ";
			}
		}

		/// <summary>
		/// Joins tbl_pyGadavel on its serial key, not a code, and uses the alias tbl_GadavelFilter1
		/// so it cannot clash with other joins to the same table.
		/// </summary>
		private string sqlStringLeftJoinFilter1()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFilter1NameWidth > 0)
			{
				return " 	LEFT  JOIN tbl_pyGadavel as tbl_GadavelFilter1 ON tbl_IvAnbarList.Filter1AnbarList = tbl_GadavelFilter1.SN_tbl_pyGadavel ";
			}
			else
			{
				return " ";
			}
		}

		private string sqlStringLoadNameFilter1()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFilter1NameWidth > 0)
			{
				return " 	tbl_GadavelFilter1.SharhGadavel AS NameFilter1, ";
			}
			else
			{
				return " 	N'' AS NameFilter1, ";
			}
		}

		/// <summary>
		/// Needs two settings: a positive group-1 width and the naming option that treats
		/// FK_tbl_axGroh1 as an accounting code. If either is off, no join is added and
		/// sqlStringLoadNameHesab yields N''.
		/// </summary>
		private string sqlStringLeftJoinHesab()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
				{
					return " 	LEFT JOIN  		tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_IvAnbarList.FK_tbl_axGroh1 ";
				}
				else
				{
					return " ";
				}
			}
			else
			{
				return " ";
			}
		}

		/// <summary>
		/// Mirrors the nested conditions of sqlStringLeftJoinHesab exactly. Changing only one of
		/// the pair would either select from a missing alias or leave an unused join.
		/// </summary>
		private string sqlStringLoadNameHesab()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
				{
					return " 	tbl_axCodingHesab.NameCode_Fa AS NameHesab, ";
				}
				else
				{
					return " 	N'' AS NameHesab, ";
				}
			}
			else
			{
				return " 	N'' AS NameHesab, ";
			}
		}

		/// <summary>
		/// Same pattern for cost centre 1: group-2 width plus UseGroh2ForCodeMarkaz1OnKharidForush.
		/// The Markaz2 and Markaz3 pairs below repeat it with groups 3 and 4.
		/// </summary>
		private string sqlStringLeftJoinMarkaz1()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
				{
					return " 	LEFT JOIN  		tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_IvAnbarList.FK_tbl_axGroh2 ";
				}
				else
				{
					return " ";
				}
			}
			else
			{
				return " ";
			}
		}

		private string sqlStringLoadNameMarkaz1()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
				{
					return " 	tbl_axMarkaz1Code.NameMarkaz1_Fa AS NameMarkaz1, ";
				}
				else
				{
					return " 	N'' AS NameMarkaz1, ";
				}
			}
			else
			{
				return " 	N'' AS NameMarkaz1, ";
			}
		}

		private string sqlStringLeftJoinMarkaz2()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
				{
					return " 	LEFT JOIN  		tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_IvAnbarList.FK_tbl_axGroh3 ";
				}
				else
				{
					return " ";
				}
			}
			else
			{
				return " ";
			}
		}

		private string sqlStringLoadNameMarkaz2()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
				{
					return " 	tbl_axMarkaz2Code.NameMarkaz2_Fa AS NameMarkaz2, ";
				}
				else
				{
					return " 	N'' AS NameMarkaz2, ";
				}
			}
			else
			{
				return " 	N'' AS NameMarkaz2, ";
			}
		}

		private string sqlStringLeftJoinMarkaz3()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
				{
					return " 	LEFT JOIN  		tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_IvAnbarList.FK_tbl_axGroh4 ";
				}
				else
				{
					return " ";
				}
			}
			else
			{
				return " ";
			}
		}

		private string sqlStringLoadNameMarkaz3()
		{
			if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
			{
				if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
				{
					return " 	tbl_axMarkaz3Code.NameMarkaz3_Fa AS NameMarkaz3, ";
				}
				else
				{
					return " 	N'' AS NameMarkaz3, ";
				}
			}
			else
			{
				return " 	N'' AS NameMarkaz3, ";
			}
		}

		/// <summary>
		/// A code of 0 means no filter. For example, CodeAnbarType 5 yields "
		/// tbl_IvAnbarList.FK_tbl_IvAnbarType = 5 AND ".
		/// </summary>
		private string SqlStringShartTypeAnbar(IvAnbarList ivAnbFilter)
		{
			if (ivAnbFilter.FK_tbl_IvAnbarType.CodeAnbarType != 0)
			{
				return " tbl_IvAnbarList.FK_tbl_IvAnbarType = " + ivAnbFilter.FK_tbl_IvAnbarType.CodeAnbarType.ToString() + " AND ";
			}
			else
			{
				return " ";
			}
		}

		/// <summary>
		/// Tashkis 1 and 2 filter on the list row's own Tashkis column. Value 3 instead filters
		/// through the type table, which needs tbl_IvAnbarType to be part of the query. Any other
		/// value adds no condition and returns an empty string.
		/// </summary>
		private string SqlStringShartTypeFaktor(IvAnbarList ivAnbFilter)
		{
			if (ivAnbFilter.Tashkis == 1)
			{
				return " tbl_IvAnbarList.Tashkis = 1 AND ";
			}
			else if (ivAnbFilter.Tashkis == 2)
			{
				return " tbl_IvAnbarList.Tashkis = 2 AND ";
			}
			else if (ivAnbFilter.Tashkis == 3)
			{
				return " tbl_IvAnbarType.Tashkis = 1 And tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid <> 0 AND ";
			}
            return "";
        }

		/// <summary>
		/// A CodeAnbar of 0 adds no store condition. Otherwise the code is written straight into
		/// the text as a number.
		/// </summary>
		private string SqlStringShartAnbar(IvAnbarList ivAnbFilter)
		{
			if (ivAnbFilter.FK_tbl_IvAnbar.CodeAnbar != 0)
			{
				return " tbl_IvAnbarList.FK_tbl_IvAnbar = " + ivAnbFilter.FK_tbl_IvAnbar.CodeAnbar.ToString() + " AND ";
			}
			else
			{
				return " ";
			}
		}

		/// <summary>
		/// Overload for report filters. A non-empty code list wins and becomes an IN condition.
		/// Only when the list is null or empty does the single code from AzAnbarList apply, where 0
		/// again means no filter.
		/// </summary>
		private string SqlStringShartTypeAnbar(axReportFilterNew _filter)
		{
			if (_filter.ListCodeAnbarTypeForFilterIn != null && _filter.ListCodeAnbarTypeForFilterIn.Count > 0)
			{
				// The IN list is built by the shared StringShartInVarchar helper from the list's
				// entries.
				return " tbl_IvAnbarList.FK_tbl_IvAnbarType IN " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(_filter.ListCodeAnbarTypeForFilterIn) + " AND ";
			}
			else
			{
				if (_filter.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType != 0)
				{
					return " tbl_IvAnbarList.FK_tbl_IvAnbarType = " + _filter.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType.ToString() + " AND ";
				}
				else
				{
					return " ";
				}
			}
		}

		/// <summary>
		/// Same choice as the type filter: the list first, then AzAnbarList's single store code,
		/// then nothing.
		/// </summary>
		private string SqlStringShartAnbar(axReportFilterNew _filter)
		{
			if (_filter.ListCodeAnbarForFilterIn != null && _filter.ListCodeAnbarForFilterIn.Count > 0)
			{
				return " tbl_IvAnbarList.FK_tbl_IvAnbar IN " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(_filter.ListCodeAnbarForFilterIn) + " AND ";
			}
			else
			{
				if (_filter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
				{
					return " tbl_IvAnbarList.FK_tbl_IvAnbar = " + _filter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + " AND ";
				}
				else
				{
					return " ";
				}
			}
		}

		/// <summary>
		/// Filters the counterpart store column FK_tbl_IvAnbarMoghabel. Its single-code fallback
		/// comes from TaAnbarList rather than AzAnbarList.
		/// </summary>
		private string SqlStringShartAnbar2(axReportFilterNew _filter)
		{
			if (_filter.ListCodeAnbar2ForFilterIn != null && _filter.ListCodeAnbar2ForFilterIn.Count > 0)
			{
				return " tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel IN " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(_filter.ListCodeAnbar2ForFilterIn) + " AND ";
			}
			else
			{
				if (_filter.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
				{
					return " tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel = " + _filter.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + " AND ";
				}
				else
				{
					return " ";
				}
			}
		}

		/// <summary>
		/// Document-number filter that uses the numeric IN helper instead of the varchar one. There
		/// is no single-value fallback: a null or empty list adds nothing. The trailing newline
		/// only affects layout.
		/// </summary>
		private string SqlStringShartNum1(axReportFilterNew _filter)
		{
			if (_filter.ListNum1 != null && _filter.ListNum1.Count > 0)
			{
				return " tbl_IvAnbarList.Num1 IN " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(_filter.ListNum1) + " AND \n";
			}
			return " ";
		}

		private string SqlStringShartNum2(axReportFilterNew _filter)
		{
			if (_filter.ListNum2 != null && _filter.ListNum2.Count > 0)
			{
				return " tbl_IvAnbarList.Num2 IN " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(_filter.ListNum2) + " AND \n";
			}
			return " ";
		}

		/// <summary>
		/// A null or empty CodeGroh means no group-1 filter. The same pattern repeats for groups 2
		/// to 6, each on its own FK_tbl_axGroh column.
		/// </summary>
		private string SqlStringShartGroh1(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh1.CodeGroh))
			{
				// The code is passed through GeneralDAL.ShartStringNullEmpty before it is placed
				// after the equals sign.
				return "	tbl_IvAnbarList.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh1.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		private string SqlStringShartGroh2(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh2.CodeGroh))
			{
				return "	tbl_IvAnbarList.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh2.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		private string SqlStringShartGroh3(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh3.CodeGroh))
			{
				return "	tbl_IvAnbarList.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh3.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		private string SqlStringShartGroh4(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh4.CodeGroh))
			{
				return "	tbl_IvAnbarList.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh4.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		private string SqlStringShartGroh5(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh5.CodeGroh))
			{
				return "	tbl_IvAnbarList.FK_tbl_axGroh5 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh5.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		private string SqlStringShartGroh6(IvAnbarList ivAnbFilter)
		{
			if (!string.IsNullOrEmpty(ivAnbFilter.FK_tbl_axGroh6.CodeGroh))
			{
				return "	tbl_IvAnbarList.FK_tbl_axGroh6 = " + GeneralDAL.ShartStringNullEmpty(ivAnbFilter.FK_tbl_axGroh6.CodeGroh) + "  AND ";
			}
			else
			{
				return " ";
			}
		}

		/// <summary>
		/// Sorts by Date1 and then by Num1, so rows on the same date appear in document-number
		/// order.
		/// </summary>
		private string sqlStringOrderQuery()
		{
			return " 	ORDER BY   tbl_IvAnbarList.Date1 , tbl_IvAnbarList.Num1 ";
		}
	}
}
