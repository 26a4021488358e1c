/*
 * Builds and runs the potential-customer search. GetQueryMain assembles a derived table, tblKol,
 * from tbl_OfficialPotentialCustomer with lookup names and a descending row number, and a chain of
 * ReturnShart methods appends one AND condition for each filled filter field. GetQueryOfRows wraps
 * that table with an optional row range, and GetQueryOfCounts wraps it to count rows and locate
 * CurrentCode. User text goes through AddParameter into one shared parameter bag, so Search resets
 * the bag and its counter before building either query and runs both with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using Dapper;
using DALC.Freamwork;
using CL.EntityClasses.Official;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Official.PotentialCustomer
{
    /// <summary>
    /// کامپوننت سرچ مشتری بالقوه
    /// </summary>
    public class PotentialCustomerSearchDB
    {
        #region Constructors
        /// <summary>
        /// Supplies every filter value and receives TotalItems and CurrentRowNumber back from
        /// Search.
        /// </summary>
        public PotentialCustomerFilter Sp { get; set; }
        public PotentialCustomerSearchDB(PotentialCustomerFilter sp)
        {
            Sp = sp;
        }
        #endregion

        private DynamicParameters _parameters = new DynamicParameters();
        /// <summary>
        /// The next suffix for AddParameter. It restarts at 0 in Search.
        /// </summary>
        private int _parameterIndex;

        private string AddParameter(string value)
        {
            var name = "@p" + _parameterIndex++;
            _parameters.Add(name, value ?? "");
            return name;
        }

        /// <summary>
        /// متد جستجو مشتری بالقوه
        /// </summary>
        public ReportResult Search()
        {
            try
            {
                // The reset must come before both builders. GetQueryOfRows and GetQueryOfCounts
                // each call GetQueryMain, so filters are registered twice, and the count query's
                // names continue after the rows query's. For example, a Filter alone gives @p0 to
                // the rows query and @p1 to the count query.
                _parameters = new DynamicParameters();
                _parameterIndex = 0;
                var gridQuery = GetQueryOfRows();
                var queryRow = GetQueryOfCounts();
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    // The count query returns one row whose RowCountAll and RowNumberCurrentCode
                    // aliases must match the names read below.
                    var Result = con.QuerySingle(queryRow, _parameters);
                    Sp.TotalItems = Result.RowCountAll;
                    Sp.CurrentRowNumber = Result.RowNumberCurrentCode;
                    var GridData = con.Query<dynamic>(gridQuery, _parameters).ToList();
                    var Report = new ReportResult()
                    {
                        MessageRoot = null,
                        Rows = GridData,
                        SearchParameter = Sp.GetSearchParameterResult()
                    };
                    return Report;
                }
            }
            catch (Exception ex)
            {
                // Any failure returns Rows as null with the message, and leaves the totals on Sp
                // untouched if it happens before they are set.
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReportResult<OfficialPersonsSearchFilter> Search(OfficialPersonsSearchFilter SP)");
                var Report = new ReportResult()
                {
                    MessageRoot = ex.Message,
                    Rows = null,
                    SearchParameter = Sp.GetSearchParameterResult()
                };
                return Report;
            }
        }

        #region Query Pagination

        /// <summary>
        /// متد گزارشگیری
        /// </summary>
        private string GetQueryOfCounts()
        {
            // Counts over the whole filtered set, with no row range. It also finds the ROWNumber
            // of the row whose code equals CurrentCode, or 0 when that code is absent or
            // CurrentCode is empty. For example, codes 30, 20 and 10 give 30 row 1, so CurrentCode
            // 20 yields 2.
            var str = "";
            str += " Select Count(1) as RowCountAll, ";
            str += "\n ";
            str += (Sp.CurrentCode != "" ? " Max(Case When tblKol.code = " + AddParameter(Sp.CurrentCode) + " then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode ");
            str += "\n From \n ";
            str += GetQueryMain();
            return str;
        }

        private string GetQueryOfRows()
        {
            var str = "";
            // Selects every column of the derived table. The row-range clause is added after the
            // alias tblKol, so it applies to the numbered rows.
            str += " Select tblKol.* FROM \n ";
            str += GetQueryMain();
            str += ReturnQueryShartRowNumber();
            return str;
        }
        private string GetQueryMain()
        {
            // Returns a parenthesized derived table aliased tblKol. ROW_NUMBER is computed after
            // all WHERE filters, so numbering is over matching rows only, highest
            // CodePotentialCustomer first.
            var str = "";
            str += " (SELECT     ";
            str += "\n  tbl_OfficialPotentialCustomer.SN_tbl_OfficialPotentialCustomer[id], ";
            str += "\n  tbl_OfficialPotentialCustomer.CodePotentialCustomer [code] ,  ";
            str += "\n  tbl_OfficialPotentialCustomer.NamePotentialCustomer [name] ,  ";
            // tbl_Gadavel is joined six times under separate aliases, one for each lookup column.
            // LEFT JOIN with IsNull gives an empty name instead of dropping the customer when a
            // lookup is missing.
            str += "\n  IsNull(tbl_Industry.SharhGadavel, N'') as Name_Industry, ";
            str += "\n  IsNull(tbl_OwnerShip.SharhGadavel, N'') as Name_OwnerShip, ";
            str += "\n  IsNull(tbl_TypeCustomer.SharhGadavel, N'') as Name_TypeCustomer, ";
            str += "\n  IsNull(tbl_Lead_Source.SharhGadavel, N'') as Name_Lead_Source, ";
            str += "\n  IsNull(tbl_Filter1.SharhGadavel, N'') as Name_Filter1, ";
            str += "\n  IsNull(tbl_Filter2.SharhGadavel, N'') as Name_Filter2, ";
            str += "\n  tbl_OfficialPotentialCustomer.SabtCode,  ";
            str += "\n  tbl_OfficialPotentialCustomer.CodeEghtesadi,  ";
            str += "\n  tbl_OfficialPotentialCustomer.Code_ShenaseMelli,  ";
            str += "\n  tbl_OfficialPotentialCustomer.WebSite,  ";
            str += "\n  tbl_OfficialPotentialCustomer.Description1,  ";
            str += "\n  tbl_OfficialPotentialCustomer.Description2,  ";
            str += "\n  tbl_OfficialPotentialCustomer.Comment, ";
            // The staff names come from tbl_axKarbar by code. TOP 1 keeps a single value even if a
            // code repeats, and IsNull gives '' when no row matches.
            str += "\n  IsNull((SELECT TOP 1 NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelFolowUp),'') as Name_PersonelFolowUp, ";
            str += "\n  IsNull((SELECT TOP 1 NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelCreator),'') as Name_PersonelCreator, ";
            // Style 108 yields hh:mi:ss, and char(5) keeps hh:mi, so the result looks like 14:05_
            // followed by the stored date text.
            str += "\n  (convert(char(5), TimeCreatePotentialCustomer, 108) + '_' + DateCreatePotentialCustomer) as DateTimeCreatePotentialCustomer, ";
            
            str += "\n  ROW_NUMBER() OVER(ORDER BY CodePotentialCustomer DESC) AS ROWNumber  ";

            str += "FROM         tbl_OfficialPotentialCustomer  ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_Industry ON tbl_OfficialPotentialCustomer.Industry = tbl_Industry.SN_tbl_Gadavel ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_OwnerShip ON tbl_OfficialPotentialCustomer.OwnerShip = tbl_OwnerShip.SN_tbl_Gadavel ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_TypeCustomer ON tbl_OfficialPotentialCustomer.TypeCustomer = tbl_TypeCustomer.SN_tbl_Gadavel ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_Lead_Source ON tbl_OfficialPotentialCustomer.Lead_Source = tbl_Lead_Source.SN_tbl_Gadavel ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_Filter1 ON tbl_OfficialPotentialCustomer.Filter1 = tbl_Filter1.SN_tbl_Gadavel ";
            str += "\n  LEFT  JOIN tbl_Gadavel as tbl_Filter2 ON tbl_OfficialPotentialCustomer.Filter2 = tbl_Filter2.SN_tbl_Gadavel ";

            // This always-true condition starts the WHERE clause, so every appended condition can
            // begin with AND. The order of the appends below does not change the result.
            str += "\n  Where SN_tbl_OfficialPotentialCustomer > 0 ";
            str += ReturnShartStringSearch();
            str += ReturnShartStringTozihat();
            str += ReturnShartAdress();
            str += ReturnShartDateCreate();
            str += ReturnShartListIndustry();
            str += ReturnShartListOwnerShip();
            str += ReturnShartListTypeCustomer();
            str += ReturnShartListLeadSource();
            str += ReturnShartListPersonelFollower();
            str += ReturnShartListPersonelCreator();
            str += ReturnShartCustomerTypePotentionOrActually();
            str += ReturnShartCodeActually();
            str += ReturnShartPhoneNumber();
            str += " ) as tblKol  \n ";
            return str;
        }

        /// <summary>
        /// TypePotentionOrActually 1 keeps customers with a non-empty CodeActuallyCustomer, 2 keeps
        /// those with an empty one, and any other value adds no condition.
        /// </summary>
        private string ReturnShartCustomerTypePotentionOrActually()
        {
            if (Sp.TypePotentionOrActually == 1)
            {
                return " AND CodeActuallyCustomer <> '' ";
            }
            else if (Sp.TypePotentionOrActually == 2)
            {
                return " AND CodeActuallyCustomer = '' ";
            }
            else
                return "";
        }
        /// <summary>
        /// A non-empty CodeActuallies list takes precedence and matches exactly through IN.
        /// Otherwise CodeActually is a prefix match, so "12" matches "123".
        /// </summary>
        private string ReturnShartCodeActually()
        {
            if (Sp.CodeActuallies != null && Sp.CodeActuallies.Count > 0)
            {
                return " AND CodeActuallyCustomer IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(Sp.CodeActuallies) + " ";
            }
            else
            {
                if (Sp.CodeActually != "")
                {
                    return " AND CodeActuallyCustomer Like " + AddParameter(Sp.CodeActually) + " + '%' ";
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// This method and the five list methods that follow add an IN condition only for a
        /// non-null, non-empty list. Otherwise they return "", which adds no restriction.
        /// </summary>
        private string ReturnShartListPersonelCreator()
        {
            if (Sp.Creators != null && Sp.Creators.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelCreator IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Creators);
            }
            else
                return "";
        }

        private string ReturnShartListPersonelFollower()
        {
            if (Sp.Followers != null && Sp.Followers.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelFolowUp IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Followers);
            }
            else
                return "";
        }

        private string ReturnShartListIndustry()
        {
            if (Sp.Industrys != null && Sp.Industrys.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.Industry IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Industrys);
            }
            else
                return "";
        }
        private string ReturnShartListOwnerShip()
        {
            if (Sp.OwnerShips != null && Sp.OwnerShips.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.OwnerShip IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.OwnerShips);
            }
            else
                return "";
        }
        private string ReturnShartListTypeCustomer()
        {
            if (Sp.TypeCustomers != null && Sp.TypeCustomers.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.TypeCustomer IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.TypeCustomers);
            }
            else
                return "";
        }
        private string ReturnShartListLeadSource()
        {
            if (Sp.LeadSources != null && Sp.LeadSources.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.Lead_Source IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.LeadSources);
            }
            else
                return "";
        }

        private string ReturnShartDateCreate()
        {
            // Empty or null dates are still converted from "". ReturnShartMode then compares the
            // two results to pick which bound or bounds apply.
            var DateFrom = string.IsNullOrEmpty(Sp.DateCreateFrom) ? "".ToDateTimeMiladi() : Sp.DateCreateFrom.ToDateTimeMiladi();
            var DateTo = string.IsNullOrEmpty(Sp.DateCreateTo) ? "".ToDateTimeMiladi() : Sp.DateCreateTo.ToDateTimeMiladi();
            cynevoUtility.ShartCheckMode.ShartModeStateDALC mode = cynevoUtility.ShartCheckMode.ReturnShartMode(DateFrom, DateTo);
            switch (mode)
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equals:
                    // The Equals mode yields only a lower bound from DateFrom.
                    return " AND TimeCreatePotentialCustomer >= " + GeneralDAL.ShartDate(DateFrom);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Minor:
                    // The Minor mode yields only an upper bound at the last time of DateTo's day,
                    // so the whole end day is included.
                    return " AND TimeCreatePotentialCustomer <= " + GeneralDAL.ShartDateTaByLastTimeOfDate(DateTo);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Middel:
                    // The Middel mode yields BETWEEN, inclusive at both ends, from DateFrom to the
                    // end of DateTo's day.
                    return " AND (TimeCreatePotentialCustomer Between " + GeneralDAL.ShartDate(DateFrom) + " AND " + GeneralDAL.ShartDateTaByLastTimeOfDate(DateTo) + ") ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Greater:
                    // The Greater mode compares the style-101 date text, so any time on DateFrom's
                    // day matches.
                    return " AND convert(varchar(10), TimeCreatePotentialCustomer, 101) = " + GeneralDAL.ShartDate(DateFrom);
                default:
                    return "";
            }
        }

        private string ReturnQueryShartRowNumber()
        {
            // With ToRow above 0, only rows FromRow through ToRow inclusive are returned. For
            // example, 11 and 20 give the second page of ten. Otherwise all matching rows are
            // returned.
            if (Sp.ToRow > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + Sp.FromRow + " AND " + Sp.ToRow;
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Keeps customers whose code has a contact number of TypeCompanies 1 containing
        /// PhoneNumber anywhere.
        /// </summary>
        private string ReturnShartPhoneNumber()
        {
            if (Sp.PhoneNumber != "")
            {
                return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactNumber Where TypeCompanies = 1 " +
                     (Sp.PhoneNumber != "" ? " AND ContactNumber Like '%' + " + AddParameter(Sp.PhoneNumber) + " + '%'" : "") +
                    ") ";
            }
            else
                return "";
        }
        private string ReturnShartAdress()
        {
            // Concatenating the five fields tests whether any of them is filled. The single
            // subquery then ANDs a substring match for each non-empty field only. For example,
            // Ostan "A" and Shahr "B" require both on the same address row.
            if (Sp.Adress1 + Sp.Ostan + Sp.Shahrestan + Sp.Shahr + Sp.CodePosti != "")
            {
                return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactAddress Where TypeCompanies = 1 " +
                        (Sp.Adress1 != "" ? " AND Address Like '%' + " + AddParameter(Sp.Adress1) + " + '%'" : "") +
                        (Sp.Ostan != "" ? " AND Ostan Like '%' + " + AddParameter(Sp.Ostan) + " + '%'" : "") +
                        (Sp.Shahrestan != "" ? " AND Shahrestan Like '%' + " + AddParameter(Sp.Shahrestan) + " + '%'" : "") +
                        (Sp.Shahr != "" ? " AND Shahr Like '%' + " + AddParameter(Sp.Shahr) + " + '%'" : "") +
                        (Sp.CodePosti != "" ? " AND CodePosti Like '%' + " + AddParameter(Sp.CodePosti) + " + '%'" : "") +
                        ") ";
            }
            else
                return "";
        }

        /// <summary>
        /// The three text columns are joined with a '♦♣♥' separator, so a term that does not
        /// contain those characters cannot match across a column boundary.
        /// </summary>
        private string ReturnShartStringTozihat()
        {
            if (Sp.Tozihat != "")
            {
                // FilterType 1 splits on single spaces and requires every word somewhere, in any
                // order. For example, "red car" adds two LIKE conditions with two parameters.
                // Consecutive spaces produce an empty word whose pattern is '%%'.
                if (Sp.FilterType == 1)
                {
                    var cond = " AND ((Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) ";
                    var res = "";
                    var arr = Sp.Tozihat.Split(' ');
                    foreach (var item in arr)
                    {
                        res += cond + " LIKE  '%' + " + AddParameter(item) + " + '%') ";
                    }
                    return res;
                }
                else
                {
                    // Any other FilterType matches the whole text, spaces included, as one
                    // substring.
                    return " AND (Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) LIKE '%' + " + AddParameter(Sp.Tozihat) + " + '%' "
                    + " \n ";
                }
            }
            else
                return "";
        }

        /// <summary>
        /// This works the same way as ReturnShartStringTozihat, but over the code and name joined
        /// with the same separator.
        /// </summary>
        private string ReturnShartStringSearch()
        {
            if (Sp.Filter != "")
            {
                if (Sp.FilterType == 1)
                {
                    var cond = " AND ((CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) ";
                    var res = "";
                    var arr = Sp.Filter.Split(' ');
                    foreach (var item in arr)
                    {
                        res += cond + " LIKE  '%' + " + AddParameter(item) + " + '%') ";
                    }
                    return res;
                }
                else
                {
                    return " AND (CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) LIKE '%' + " + AddParameter(Sp.Filter) + " + '%' "
                    + " \n ";
                }
            }
            else
                return "";
        }

        #endregion
    }
}
