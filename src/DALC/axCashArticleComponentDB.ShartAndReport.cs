/*
 * Turns an axReportFilterNew into SQL text for cash-article reports and runs the resulting query.
 * The SqlStringCashArtShart methods each return a condition that starts with AND, for appending
 * after an existing condition. The SqlStringReturnShart methods shown here return conditions that
 * end with AND, so they can be chained in front of the closing IsDelete test. Most builders return
 * a blank when their filter field holds its unset value (0, -1, an empty code or
 * DefaultValues.DateDefaultValue), which keeps the surrounding SQL valid. CashArticleLoadList asks
 * ReturnSpLoadArticle for the full SELECT, runs it on a new connection and fills a DataSet table,
 * reporting failures through a status value instead of exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using static CL.General;
using cynevo.Setup.Utility;
using CL;
using DALC.LIB;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        /// <summary>
        /// Maps ShartVagozari to a fixed condition on the DateVagozaristr, DateVosolstr and
        /// DateBargashtstr text columns, where an empty string stands for a date that is not set.
        /// Values 3 to 9 also require tbl_axCashType.ReportCashType = 4, so the query receiving
        /// this fragment must already join tbl_axCashType. Any value outside 1 to 9, including 0,
        /// adds nothing. Value 0 is also the only one that lets the DateVagozari range methods
        /// further down add their bounds.
        /// </summary>
        public string SqlStringCashArtShartNoeVagozari(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 1)
            {
                return " AND DateVagozaristr <> N'' ";
            }
            else if (axFil.ShartVagozari == 2)
            {
                return " AND DateVagozaristr = N'' ";
            }
            else if (axFil.ShartVagozari == 3)
            {
                // Case 3 keeps rows where all three text dates are empty.
                return " AND DateVagozaristr = N'' AND DateVosolstr = '' AND DateBargashtstr = '' AND tbl_axCashType.ReportCashType = 4 ";
            }
            else if (axFil.ShartVagozari == 4)
            {
                return " AND DateVagozaristr <> N'' AND tbl_axCashType.ReportCashType = 4 ";
            }
            else if (axFil.ShartVagozari == 5)
            {
                // The Left/Len pair tests whether FK_tbl_HesabVaset2 starts with the row's
                // HesabDarGaryanForEnteghal. With '1203' and '120305', Left('120305', 4) gives
                // '1203', so that row fails case 5 and passes case 6.
                return " AND DateVagozaristr <> N'' AND tbl_axCashType.ReportCashType = 4 AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) <> tbl_axCashType.HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 6)
            {
                return " AND DateVagozaristr <> N'' AND tbl_axCashType.ReportCashType = 4 AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) = tbl_axCashType.HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 7)
            {
                // Cases 7, 8 and 9 build on the case 6 prefix test: 7 needs both DateVosolstr and
                // DateBargashtstr empty, 8 needs only DateVosolstr set, and 9 needs only
                // DateBargashtstr set.
                return " AND DateVagozaristr <> N'' AND DateVosolstr = '' AND DateBargashtstr = '' AND tbl_axCashType.ReportCashType = 4 AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) = tbl_axCashType.HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 8)
            {
                return " AND DateVagozaristr <> N'' AND DateVosolstr <> '' AND DateBargashtstr = '' AND tbl_axCashType.ReportCashType = 4 AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) = tbl_axCashType.HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 9)
            {
                return " AND DateVagozaristr <> N'' AND DateVosolstr = '' AND DateBargashtstr <> '' AND tbl_axCashType.ReportCashType = 4 AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) = tbl_axCashType.HesabDarGaryanForEnteghal ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Value 1 keeps rows whose DateBargashtstr text is set, and 2 keeps rows where it is
        /// empty; any other value adds no condition. Only 0 lets
        /// SqlStringCashArtShartAzDateBargasht and SqlStringCashArtShartTaDateBargasht add their
        /// date range.
        /// </summary>
        public string SqlStringCashArtShartNoeBargashti(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 1)
            {
                return " AND DateBargashtstr <> N'' ";
            }
            else if (axFil.ShartBargashti == 2)
            {
                return " AND DateBargashtstr = N'' ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Contributes no condition: it returns an empty string whatever axFil holds.
        /// </summary>
        private  string SqlStringCashArtShartVaghType(axReportFilterNew axFil)
        {
            return ""; 
        }
        /// <summary>
        /// A non-empty ListCodeCashTypeForFilterIn takes precedence over the single code in
        /// AzCashArticle.CashType.Code_CashType. A null or empty list falls back to that code, and
        /// code 0 means no cash-type filter.
        /// </summary>
        private string SqlStringCashArtShartAzCodeCashType(axReportFilterNew axFil)
        {
            if (axFil.ListCodeCashTypeForFilterIn != null && axFil.ListCodeCashTypeForFilterIn.Count > 0)
            {
                // The text placed after IN comes from StringShartInVarchar and has to be a
                // parenthesised value list for the SQL to parse.
                return " AND tbl_axCashArticle.FK_tbl_axCashType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeCashTypeForFilterIn) + " ";
            }
            else
            {
                if (axFil.AzCashArticle.CashType.Code_CashType != 0)
                {
                    return " AND tbl_axCashArticle.FK_tbl_axCashType = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashArticle.CashType.Code_CashType);
                }
                else
                {
                    return " ";
                }
            }

        }
        /// <summary>
        /// Prefix match on the account code: CodeGroh '12' becomes the pattern '12%', which keeps
        /// '12', '1201' and '129' but not '312'. A null or empty CodeGroh adds no condition. The
        /// methods below repeat this pattern for the Markaz, Vaset1, Vaset2 and Magsad columns,
        /// each reading its own member of AzCashArticle, so those members must be non-null.
        /// </summary>
        private string SqlStringCashArtShartHesabMabda(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.HesabMabda.CodeGroh))
            {
               return  " AND  tbl_axCashArticle.FK_tbl_HesabMabda Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.HesabMabda.CodeGroh + "%");
            } 
            return " ";            
        }
        private string SqlStringCashArtShartMarkaz1Mabda(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz1Mabda.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz1Mabda.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz2Mabda(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz2Mabda.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz2Mabda.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz3Mabda(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz3Mabda.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz3Mabda.CodeGroh + "%");
            }
            return " ";              
        }

        /// <summary>
        /// Same prefix rule as SqlStringCashArtShartHesabMabda, applied to FK_tbl_HesabVaset1; the
        /// three Markaz methods after it do likewise for the Vaset1 group columns.
        /// </summary>
        private string SqlStringCashArtShartHesabVaset1(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCashArticle.HesabVaset1.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_HesabVaset1 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.HesabVaset1.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz1Vaset1(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz1Vaset1.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz1Vaset1.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz2Vaset1(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz2Vaset1.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz2Vaset1.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz3Vaset1(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz3Vaset1.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz3Vaset1.CodeGroh + "%");
            }
            return " ";              
        }
        /// <summary>
        /// Same prefix rule, applied to FK_tbl_HesabVaset2 and followed by its three Markaz group
        /// columns.
        /// </summary>
        private string SqlStringCashArtShartHesabVaset2(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.HesabVaset2.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_HesabVaset2 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.HesabVaset2.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz1Vaset2(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz1Vaset2.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz1Vaset2.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz2Vaset2(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz2Vaset2.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz2Vaset2.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz3Vaset2(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz3Vaset2.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz3Vaset2.CodeGroh + "%");
            }
            return " ";              
        }
        /// <summary>
        /// Same prefix rule, applied to FK_tbl_HesabMagsad and followed by its three Markaz group
        /// columns.
        /// </summary>
        private string SqlStringCashArtShartHesabMagsad(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.HesabMagsad.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_HesabMagsad Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.HesabMagsad.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz1Magsad(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz1Magsad.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz1Magsad.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz2Magsad(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz2Magsad.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz2Magsad.CodeGroh + "%");
            }
            return " ";              
        }
        private string SqlStringCashArtShartMarkaz3Magsad(axReportFilterNew axFil)
        {
            if(!string.IsNullOrEmpty(axFil.AzCashArticle.Markaz3Magsad.CodeGroh))
            {
                return " AND  tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 Like " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Markaz3Magsad.CodeGroh + "%");
            }
            return " ";              
        }
        /// <summary>
        /// When ListCodeFaktorTypeForFilterIn has entries, FK_tbl_axBank must be one of them and
        /// Bank.CodeBank is ignored. Otherwise a non-zero CodeBank gives an equality test, and 0
        /// adds nothing.
        /// </summary>
        private string SqlStringCashArtShartCodeBank(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND tbl_axCashArticle.FK_tbl_axBank IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + " ";
            }
            else
            {
                if (axFil.AzCashArticle.Bank.CodeBank != 0)
                {
                    return " AND tbl_axCashArticle.FK_tbl_axBank = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashArticle.Bank.CodeBank);
                }
                else
                {
                    return " ";
                }
            }
        }
        /// <summary>
        /// Inclusive lower bound on DateVosol. It applies only when ShartVosoli is 0 and the date
        /// differs from DefaultValues.DateDefaultValue, which serves as the unset marker. The
        /// upper-bound method below makes the same two tests against TaCashArticle.
        /// </summary>
        private string SqlStringCashArtShartAzDateVosol(axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 0 && axFil.AzCashArticle.DateVosol != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateVosol >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVosol);
            }
            return " ";
        }
        private object SqlStringCashArtShartTaDateVosol(axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 0 && axFil.TaCashArticle.DateVosol != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateVosol <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVosol);
            }
            return " ";
        }
        /// <summary>
        /// Inclusive DateVagozari range, active only when ShartVagozari is 0. With ShartVagozari 4,
        /// for example, both range methods return a blank even if dates are filled in, and only the
        /// fixed condition from SqlStringCashArtShartNoeVagozari applies.
        /// </summary>
        private string SqlStringCashArtShartAzDateVagozari(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 0 && axFil.AzCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateVagozari >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVagozari);
            }
            return " ";
        }
        private object SqlStringCashArtShartTaDateVagozari(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 0 && axFil.TaCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateVagozari <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVagozari);
            }
            return " ";
        }
        /// <summary>
        /// Inclusive amount bounds read from AzCashArticle.Mablag and TaCashArticle.Mablag. Zero
        /// marks a bound as unset, so an amount of exactly 0 never produces a condition. With Az
        /// 1000 and Ta 0, only Mablag &gt;= 1000 is added.
        /// </summary>
        private string SqlStringCashArtShartAzMablag(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Mablag != 0)
            {
                return " AND  tbl_axCashArticle.Mablag >= " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzCashArticle.Mablag);
            }
            return " ";
        }
        private string SqlStringCashArtShartTaMablag(axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.Mablag != 0)
            {
                return " AND  tbl_axCashArticle.Mablag <= " + GeneralDAL.ShartNumberNULLManfi1(axFil.TaCashArticle.Mablag);
            }
            return " ";
        }
        /// <summary>
        /// Inclusive DateBargasht range, gated on ShartBargashti being 0 in the same way that the
        /// Vosol and Vagozari ranges are gated on their own mode values.
        /// </summary>
        private string SqlStringCashArtShartAzDateBargasht(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 0 && axFil.AzCashArticle.DateBargasht != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateBargasht >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateBargasht);
            }
            return " ";
        }
        private string SqlStringCashArtShartTaDateBargasht(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 0 && axFil.TaCashArticle.DateBargasht != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashArticle.DateBargasht <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateBargasht);
            }
            return " ";
        }
        /// <summary>
        /// Bounds on the header date tbl_axCashList.Date1, taken from AzCashList and TaCashList. No
        /// mode value gates them, only the DateDefaultValue test.
        /// </summary>
        private string SqlStringCashArtShartAzDateForm(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashList.Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1);
            }
            return " ";
        }
        private string SqlStringCashArtShartTaDateForm(axReportFilterNew axFil)
        {
            if (axFil.TaCashList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND  tbl_axCashList.Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1);
            }
            return " ";
        }
        /// <summary>
        /// ReturnShartMode classifies the pair AzCashList.Num1 and TaCashList.Num1, and the switch
        /// turns that mode into a condition. barabarAst and ShartOnFly test equality with the Az
        /// number, and KamtarAst uses only the Ta number as an upper bound. BozorgtarAst gives the
        /// inclusive range between both numbers, while EnteghalBargashtANdN1NalN2 and any other
        /// mode add nothing.
        /// </summary>
        private string SqlStringCashArtShartNumForm(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashList.Num1, axFil.TaCashList.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.barabarAst:
                    return " AND tbl_axCashList.Num1 = " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.KamtarAst:
                    return " AND tbl_axCashList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EnteghalBargashtANdN1NalN2:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BozorgtarAst:
                    return " AND tbl_axCashList.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1) + " AND tbl_axCashList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartOnFly:
                    return " AND tbl_axCashList.Num1 = " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1);
                default:
                    return " ";
            }
        }
        /// <summary>
        /// Same mode switch as SqlStringCashArtShartNumForm, applied to the cheque date DateChec,
        /// with values rendered through ShartDate.
        /// </summary>
        private string SqlStringCashArtShartDateChec(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashArticle.DateChec, axFil.TaCashArticle.DateChec))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.barabarAst:
                    return " AND tbl_axCashArticle.DateChec = " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateChec);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.KamtarAst:
                    return " AND tbl_axCashArticle.DateChec <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateChec);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EnteghalBargashtANdN1NalN2:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BozorgtarAst:
                    return " AND tbl_axCashArticle.DateChec >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateChec) + " AND tbl_axCashArticle.DateChec <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateChec);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartOnFly:
                    return " AND tbl_axCashArticle.DateChec = " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateChec);
                default:
                    return " ";
            }
        }
        /// <summary>
        /// Four cases depend on which cheque numbers are filled. If neither is set, nothing is
        /// added. If only one is set, or both are set and equal, the result is a contains match
        /// built in SQL as '%' + value + '%', so '45' matches '12345'. Two different values give a
        /// range that compares text in collation order, so '15' lies between '100' and '200'.
        /// </summary>
        private string SqlStringCashArtShartNumChec(axReportFilterNew axFil)
        {
            if (string.IsNullOrEmpty(axFil.AzCashArticle.NumChec) && string.IsNullOrEmpty(axFil.TaCashArticle.NumChec))
            {
                return " ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzCashArticle.NumChec) && string.IsNullOrEmpty(axFil.TaCashArticle.NumChec))
            {
                return " AND tbl_axCashArticle.NumChec  Like '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " + '%' ";
            }
            else if (string.IsNullOrEmpty(axFil.AzCashArticle.NumChec) && !string.IsNullOrEmpty(axFil.TaCashArticle.NumChec))
            {
                return " AND tbl_axCashArticle.NumChec  Like '%' + " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + " + '%' ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzCashArticle.NumChec) && !string.IsNullOrEmpty(axFil.TaCashArticle.NumChec))
            {
                if (axFil.AzCashArticle.NumChec == axFil.TaCashArticle.NumChec)
                {
                    return " AND tbl_axCashArticle.NumChec  Like '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " + '%' ";
                }
                else
                {
                    return " AND   tbl_axCashArticle.NumChec >= " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " AND   tbl_axCashArticle.NumChec <= " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec);
                }
            }
            return " ";
        }

        /// <summary>
        /// Runs the query from ReturnSpLoadArticle and loads its rows into table
        /// sp_tbl_axCashArticleLstReport of axDt. No exception leaves this method: each failure is
        /// logged and mapped to a status according to where it happened. Callers must therefore
        /// check the returned value before using axDt.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadList(DataSet axDt, axReportFilterNew axFil, ReportItem ReportCrystalItem)
        {
            GeneralDAL.OperationStatus retStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the SQL text sits in the outermost try, so an exception while composing
                // it, for instance from a null part of axFil, ends as UnhandledError.
                SqlCommand sqlComLoadCashArticle = new SqlCommand(ReturnSpLoadArticle(axFil, ReportCrystalItem));
                sqlComLoadCashArticle.CommandType = CommandType.Text;

                // The using block disposes the connection from GeneralDAL.Connection on every
                // path, including those where Open or Fill throws.
                using (SqlConnection sqlConLoadCashArticle = GeneralDAL.Connection)
                {
                    sqlComLoadCashArticle.Connection = sqlConLoadCashArticle;
                    try
                    {
                        sqlConLoadCashArticle.Open();
                        try
                        {
                            // The connection is already open, so Fill runs on it as it is. A
                            // failure here is reported as CanNotAccessDB, and control still
                            // reaches the Close call below.
                            SqlDataAdapter adolodcashArticle = new SqlDataAdapter(sqlComLoadCashArticle);
                            adolodcashArticle.Fill(axDt, "sp_tbl_axCashArticleLstReport");

                            retStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            retStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, err, "");
                        }
                        sqlConLoadCashArticle.Close();
                    }
                    catch (Exception err0)
                    {
                        // Reached when Open or Close throws.
                        retStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err0, "");
                    }
                }
            }
            catch (Exception err1)
            {
                // Covers failures outside the inner blocks, such as composing the SQL or creating
                // the command or connection.
                retStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err1, "");
            }
            return retStatus;
        }

        /// <summary>
        /// Builds the complete SELECT: every column of tbl_axCashArticle and tbl_axCashList, plus
        /// the field and join fragments chosen by repItem, followed by a WHERE clause made of
        /// filter fragments from axFil. Each WHERE fragment is either blank or a condition ending
        /// in AND, and the fixed final test tbl_axCashArticle.IsDelete = 0 closes the chain. With
        /// no filters set, the clause is just WHERE tbl_axCashArticle.IsDelete = 0; moving or
        /// dropping that last test would leave a dangling AND.
        /// </summary>
        public string ReturnSpLoadArticle(axReportFilterNew axFil, ReportItem repItem)
        {
            // Because of the comma after tbl_axCashList.*, the repItem field fragments must
            // together supply at least one column, with no trailing comma, before FROM. The LEFT
            // JOIN keeps articles that have no tbl_axCashList row, but any WHERE test on a
            // tbl_axCashList column, such as Tashkis = 1, drops those rows because the column is
            // NULL for them.
            String strReturn = "  SELECT " +
                                "  tbl_axCashArticle.*, " +
                                "  tbl_axCashList.*, " + SqlStringReturnFieldBank(repItem) + SqlStringReturnFieldCashType(repItem) + SqlStringReturnFieldGroh1(repItem) + SqlStringReturnFieldGroh2(repItem) + SqlStringReturnFieldGroh3(repItem) + SqlStringReturnFieldGroh4(repItem) + SqlStringReturnFieldHesab(repItem) +
                                "  FROM " +
                                "  tbl_axCashArticle " +
                                "  LEFT JOIN " +
                                "  \ttbl_axCashList ON SN_tbl_axCashList = FK_tbl_axCashList " + SqlStringReturnJoinBank(repItem) + SqlStringReturnJoinCashType(repItem) + SqlStringReturnJoinGroh1(repItem) + SqlStringReturnJoinGroh2(repItem) + SqlStringReturnJoinGroh3(repItem) + SqlStringReturnJoinGroh4(repItem) + SqlStringReturnJoinHesab(repItem) +
                                "  WHERE " +
                                SqlStringReturnShartAzDate1(axFil) +
                                SqlStringReturnShartTaDate1(axFil) +

                                SqlStringReturnShartAzHesab1(axFil) +
                                SqlStringReturnShartTaHesab1(axFil) +

                                SqlStringReturnShartAzHesab1(axFil) +
                                SqlStringReturnShartTaHesab1(axFil) +

                                SqlStringReturnShartAzHesab2(axFil) +
                                SqlStringReturnShartTaHesab2(axFil) +

                                SqlStringReturnShartAzHesab3(axFil) +
                                SqlStringReturnShartTaHesab3(axFil) +

                                SqlStringReturnShartAzHesab4(axFil) +
                                SqlStringReturnShartTaHesab4(axFil) +

                                SqlStringReturnShartAzDateBargasht(axFil) +
                                SqlStringReturnShartTaDateBargasht(axFil) +

                                SqlStringReturnShartAzDateChec(axFil) +
                                SqlStringReturnShartTaDateChec(axFil) +


                                SqlStringReturnShartAzDatePishBini(axFil) +
                                SqlStringReturnShartTaDatePishBini(axFil) +


                                SqlStringReturnShartAzDateVagozari(axFil) +
                                SqlStringReturnShartTaDateVagozari(axFil) +


                                SqlStringReturnShartAzDateVosol(axFil) +
                                SqlStringReturnShartTaDateVosol(axFil) +


                                SqlStringReturnShartAzBank(axFil) +
                                SqlStringReturnShartTaBank(axFil) +

                                SqlStringReturnShartAzMablag(axFil) +
                                SqlStringReturnShartTaMablag(axFil) +

                                SqlStringReturnShartAzNumChec(axFil) +
                                SqlStringReturnShartTaNumChec(axFil) +

                                SqlStringReturnShartAZTADaryaftPardakht(axFil) +
                                SqlStringReturnShartTashkis(axFil) +


                                " tbl_axCashArticle.IsDelete = 0 ";

            return strReturn;
        }
        /// <summary>
        /// A NumberFilter1 of -1 means no Tashkis filter. Any other value becomes an equality test,
        /// so 1 yields ' tbl_axCashList.Tashkis = 1 AND '.
        /// </summary>
        private string SqlStringReturnShartTashkis(axReportFilterNew axFil)
        {
            string strSqlReturn = " ";
            if (axFil.NumberFilter1 != -1)
            {
                strSqlReturn = " tbl_axCashList.Tashkis = " + axFil.NumberFilter1.ToString() + " AND ";
            }
            else
            {
                strSqlReturn = " ";
            }

            return strSqlReturn;
        }
        /// <summary>
        /// Combines the Daryaft and Pardakht cash-type ranges. Blank results are detected with Trim
        /// because the helpers return a single space when unset. With both present they are joined
        /// by OR, so a row passes if it fits the Daryaft range with Tashkis 1 or the Pardakht range
        /// with Tashkis 0. Every non-blank result ends in AND to fit the chain in
        /// ReturnSpLoadArticle.
        /// </summary>
        private string SqlStringReturnShartAZTADaryaftPardakht(axReportFilterNew axFil)
        {
            string strSqlDaryaft = ReturnDaryaftSqlString(axFil);
            string strSqlPardakht = ReturnPardakhtSqlString(axFil);

            string strSqlReturn = " ";
            if(string.IsNullOrEmpty(strSqlDaryaft.Trim()) && string.IsNullOrEmpty(strSqlPardakht.Trim()))
            {
                strSqlReturn = " ";
            }
            else if (!string.IsNullOrEmpty(strSqlDaryaft.Trim()) && string.IsNullOrEmpty(strSqlPardakht.Trim()))
            {
                strSqlReturn = strSqlDaryaft + " AND ";
            }
            else if (string.IsNullOrEmpty(strSqlDaryaft.Trim()) && !string.IsNullOrEmpty(strSqlPardakht.Trim()))
            {
                strSqlReturn = strSqlPardakht + " AND ";
            }
            else
            {
                strSqlReturn = " ( " + strSqlDaryaft + " OR " + strSqlPardakht + " ) AND ";
            }

            return strSqlReturn;
        }
        /// <summary>
        /// Range on FK_tbl_axCashType for rows whose tbl_axCashList.Tashkis is 1, read from
        /// AzCashTypeDaryaft and TaCashTypeDaryaft; a Code_CashType of 0 leaves that side out. With
        /// both sides set, say 3 and 8, the two parts are AND-ed inside parentheses, which keeps
        /// types 3 to 8 inclusive.
        /// </summary>
        private string ReturnDaryaftSqlString(axReportFilterNew axFil)
        {

            string strSqlDaryaftAz = " ";
            string strSqlDaryaftTa = " ";
            string strSqlDaryaft = " ";

            if(axFil.AzCashTypeDaryaft.Code_CashType!=0)
            {
                // ISNULL substitutes the row's own FK_tbl_axCashType when the rendered value is
                // NULL, so that side then holds for every row with a non-null type. Each side
                // repeats the Tashkis test, so either side on its own restricts the result to the
                // same rows.
                strSqlDaryaftAz = " (tbl_axCashArticle.FK_tbl_axCashType >= ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.AzCashTypeDaryaft.Code_CashType, -1) + " , tbl_axCashArticle.FK_tbl_axCashType)  AND tbl_axCashList.Tashkis = 1) ";
            }
            else
            {
                strSqlDaryaftAz = " ";
            }

            if (axFil.TaCashTypeDaryaft.Code_CashType != 0)
            {
                strSqlDaryaftTa = " (tbl_axCashArticle.FK_tbl_axCashType <= ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.TaCashTypeDaryaft.Code_CashType, -1) + " , tbl_axCashArticle.FK_tbl_axCashType)  AND tbl_axCashList.Tashkis = 1) ";
            }
            else
            {
                strSqlDaryaftTa = " ";
            }

            // Merges the two sides. One side alone is used as it is, both sides are AND-ed inside
            // parentheses, and neither gives a single space.
            if (string.IsNullOrEmpty(strSqlDaryaftAz.Trim()) && string.IsNullOrEmpty(strSqlDaryaftTa.Trim()))
            {
                strSqlDaryaft = " ";
            }
            else if (!string.IsNullOrEmpty(strSqlDaryaftAz.Trim()) && string.IsNullOrEmpty(strSqlDaryaftTa.Trim()))
            {
                strSqlDaryaft = strSqlDaryaftAz;
            }
            else if (string.IsNullOrEmpty(strSqlDaryaftAz.Trim()) && !string.IsNullOrEmpty(strSqlDaryaftTa.Trim()))
            {
                strSqlDaryaft = strSqlDaryaftTa;
            }
            else
            {
                strSqlDaryaft = " ( " + strSqlDaryaftAz + " AND " + strSqlDaryaftTa + " ) ";
            }

            return strSqlDaryaft;
        }
        /// <summary>
        /// Mirror of ReturnDaryaftSqlString for AzCashTypePardakht and TaCashTypePardakht,
        /// restricted to rows whose tbl_axCashList.Tashkis is 0.
        /// </summary>
        private string ReturnPardakhtSqlString(axReportFilterNew axFil)
        {
            string strSqlpardakhtAz = " ";
            string strSqlpardakhtTa = " ";
            string strSqlpardakht = " ";

            if (axFil.AzCashTypePardakht.Code_CashType != 0)
            {
                strSqlpardakhtAz = " (tbl_axCashArticle.FK_tbl_axCashType >= ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.AzCashTypePardakht.Code_CashType, -1) + " , tbl_axCashArticle.FK_tbl_axCashType)  AND tbl_axCashList.Tashkis = 0) ";
            }
            else
            {
                strSqlpardakhtAz = " ";
            }

            if (axFil.TaCashTypePardakht.Code_CashType != 0)
            {
                strSqlpardakhtTa = " (tbl_axCashArticle.FK_tbl_axCashType <= ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.TaCashTypePardakht.Code_CashType, -1) + " , tbl_axCashArticle.FK_tbl_axCashType)  AND tbl_axCashList.Tashkis = 0) ";
            }
            else
            {
                strSqlpardakhtTa = " ";
            }

            if (string.IsNullOrEmpty(strSqlpardakhtAz.Trim()) && string.IsNullOrEmpty(strSqlpardakhtTa.Trim()))
            {
                strSqlpardakht = " ";
            }
            else if (!string.IsNullOrEmpty(strSqlpardakhtAz.Trim()) && string.IsNullOrEmpty(strSqlpardakhtTa.Trim()))
            {
                strSqlpardakht = strSqlpardakhtAz;
            }
            else if (string.IsNullOrEmpty(strSqlpardakhtAz.Trim()) && !string.IsNullOrEmpty(strSqlpardakhtTa.Trim()))
            {
                strSqlpardakht = strSqlpardakhtTa;
            }
            else
            {
                strSqlpardakht = " ( " + strSqlpardakhtAz + " AND " + strSqlpardakhtTa + " ) ";
            }

            return strSqlpardakht;
        }
        /// <summary>
        /// Inclusive lower bound on NumChec, added when AzCashArticle.NumChec is not the empty
        /// string. The comparison follows text collation order, and the trailing AND fits the WHERE
        /// chain in ReturnSpLoadArticle.
        /// </summary>
        private string SqlStringReturnShartAzNumChec(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.NumChec != "")
            {
                return " tbl_axCashArticle.NumChec >= " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + "  AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper-bound counterpart that reads TaCashArticle.NumChec. With Az '100' and Ta '200',
        /// the two fragments together keep numbers from '100' to '200' in text order.
        /// </summary>
        private string SqlStringReturnShartTaNumChec(axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.NumChec != "")
            {
                return " tbl_axCashArticle.NumChec <= " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + "  AND ";
            }
            else
            {
                return " ";
            }
        }

    }
}
