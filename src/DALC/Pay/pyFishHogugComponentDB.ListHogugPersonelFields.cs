/*
 * Builds one fragment of the SELECT list for a grouped payroll report, chosen by the report's
 * grouping key. The method compares the text of the filter's OrderTypeReport with a fixed set of
 * names and returns matching SQL, or an empty string when nothing matches. Every fragment uses the
 * same two aliases, Fish_FK_tbl_pyPersonel for the group key and Personel_Name for its label, so
 * whatever reads the results can stay the same for every grouping. Each fragment ends in a comma,
 * so the caller must append further columns and supply the FROM, joins and GROUP BY that the
 * fragment relies on.
 */
using CL;
using CL.EntityClasses;
using DALC.User;
using Dapper;
using System.Data.SqlClient;

namespace DALC.Pay 
{
    // تمام دستورات پایگاه داده ایکه مربوط به تعاریف فیش حقوق و دستمزد است در اینجا قرار می گیرد
    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// Each branch returns a string literal, so no filter value is ever placed into the SQL.
        /// When OrderTypeReport matches none of the names, the empty string adds no columns and the
        /// caller's remaining SELECT list must stand on its own.
        /// </summary>
        private string ReturnSqlStringFieldPersoneliForListHogug(axReportFilterNew axFil)
        {
            // The match is an exact, case-sensitive comparison against the text that ToString
            // produces, so a name spelled differently falls through to the empty result.
            if (axFil.OrderTypeReport.ToString() == "FK_tbl_axCodeHesab1")
            {
                // Max on DateAsar and DateAsarStr turns them into aggregates, which lets them sit
                // beside a grouped key. The label comes from a correlated TOP 1 subquery, so
                // duplicate codes in tbl_axCoding cannot multiply rows, and a code with no match
                // yields an empty name rather than NULL.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_axCodeHesab1, '')             As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE tbl_pyPersonel.FK_tbl_axCodeHesab1 = tbl_axCoding.Code_Hesabdari), N'')             As Personel_Name                , \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz11")
            {
                // Same shape as the account-code branch, but the key is the personnel's
                // FK_tbl_axMarkaz11 and the label is looked up in tbl_axMarkaz1 by Code_Markaz1.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_axMarkaz11, '')             As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_pyPersonel.FK_tbl_axMarkaz11 = tbl_axMarkaz1.Code_Markaz1), N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz21")
            {
                // Same pattern for FK_tbl_axMarkaz21, with the label taken from tbl_axMarkaz2.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_axMarkaz21, '')             As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_pyPersonel.FK_tbl_axMarkaz21 = tbl_axMarkaz2.Code_Markaz2), N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz31")
            {
                // Same pattern for FK_tbl_axMarkaz31, with the label taken from tbl_axMarkaz3.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_axMarkaz31, '')             As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_pyPersonel.FK_tbl_axMarkaz31 = tbl_axMarkaz3.Code_Markaz3), N'') As Personel_Name, \n ";
            }               
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter1")
            {
                // The key and label are read from the alias tbl_Filter1, which the caller's FROM
                // clause must join. If no row is joined, the key becomes 0 instead of an empty
                // string, so this column's SQL type can differ from the code-based branches.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_Filter1.CodeGadavel, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_Filter1.SharhGadavel, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter2")
            {
                // Same as the first filter branch, but it reads the alias tbl_Filter2.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_Filter2.CodeGadavel, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_Filter2.SharhGadavel, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter3")
            {
                // Same as the first filter branch, but it reads the alias tbl_Filter3.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_Filter3.CodeGadavel, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_Filter3.SharhGadavel, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyZaraiebHogugi")
            {
                // The key comes from the personnel row, while the label needs tbl_pyZaraiebHogugi
                // to be joined by the caller. A personnel row with no contract link therefore
                // shows key 0 and an empty name.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_pyZaraiebHogugi, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_pyZaraiebHogugi.NameGharadad, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarBime")
            {
                // The key comes from tbl_pyPersonel.FK_tbl_pyDaftarBime, and the label needs
                // tbl_pyDaftarBime joined under that exact name.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_pyDaftarBime, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_pyDaftarBime.NameDaftarBime, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarMaliat")
            {
                // The key comes from tbl_pyPersonel.FK_tbl_pyDaftarMaliat, and the label needs
                // tbl_pyDaftarMaliat joined under that exact name.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.FK_tbl_pyDaftarMaliat, 0)  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull(tbl_pyDaftarMaliat.NameDaftarMaliat, N'') As Personel_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "CodePersonel")
            {
                // This per-person branch adds account numbers, the three filter descriptions and
                // the contract name. None of these is aggregated, so each must also appear in the
                // caller's GROUP BY. The full name is joined with +, so under the default NULL
                // concatenation rule a NULL first or last name leaves the whole name empty. The
                // ShomareHesab columns are unqualified and must be unambiguous across the joined
                // tables.
                return " Max(tbl_pyFishHogug.DateAsar)                                  AS Fish_DateAsar                               , \n" +
                               "  Max(tbl_pyFishHogug.DateAsarStr)                               AS Fish_DateAsarStr                            , \n" +
                               "  IsNull(tbl_pyPersonel.CodePersonel, '')  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((tbl_pyPersonel.NamePersonel  + ' '  + tbl_pyPersonel.FamilyPersonel), N'') As Personel_Name, \n" +
                               "  IsNull(ShomareHesab1, '') as Personel_ShomareHesab1, \n" +
                               "  IsNull(ShomareHesab2, '') as Personel_ShomareHesab2, " +
                                "IsNull(ShomareHesab3, '') as Personel_ShomareHesab3, \n" +
                                "  IsNull(tbl_Filter1.SharhGadavel, '') as Personel_NameFilter1, " +
                                "IsNull(tbl_Filter2.SharhGadavel, '') as Personel_NameFilter2, " +
                                "IsNull(tbl_Filter3.SharhGadavel, '') as Personel_NameFilter3, \n" +
                                "  IsNull(tbl_pyZaraiebHogugi.NameGharadad, '') as ZaraiebHogugi_Name, \n ";
            }
            else if (axFil.OrderTypeReport.ToString() == "DateAsarStr")
            {
                // Grouping by DateAsarStr makes the date string itself the key, so the Max date
                // columns are left out. The label is a month name chosen from the string's last
                // two characters. For example, a value ending in '05' takes the fifth WHEN, and an
                // ending outside 01 to 12, such as '13', falls to the ELSE placeholder. A NULL
                // DateAsarStr matches no WHEN and gets the ELSE text, not an empty string.
                return " IsNull(tbl_pyFishHogug.DateAsarStr, '')  As Fish_FK_tbl_pyPersonel, \n" +
                               "  IsNull((" +
                                "CASE " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '01' Then N'فروردین'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '02' Then N'اردیبهشت'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '03' Then N'خرداد'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '04' Then N'تیر'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '05' Then N'مرداد'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '06' Then N'شهریور'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '07' Then N'مهر'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '08' Then N'آبان'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '09' Then N'آذر'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '10' Then N'دی'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '11' Then N'بهمن'  " +
                                " WHEN Right(tbl_pyFishHogug.DateAsarStr, 2) = '12' Then N'اسفند'  " +
                                " ELSE N'؟؟؟' END), N'') As Personel_Name, \n ";
            }
            else return "";
        }
    }
}
