/*
 * Builds pieces of SQL text for a cash-article report by concatenating strings. The filter helpers
 * read lower-bound (Az) and upper-bound (Ta) values from an axReportFilterNew. Each returns either
 * a predicate on tbl_axCashArticle or tbl_axCashList that ends in " AND ", or a single space when
 * that bound is unset. The ReportItem helpers come in field/join pairs keyed on the same flag
 * (JoinHesab, JoinGroh3, JoinGroh4). When a flag is set, they emit real columns and the LEFT JOINs
 * that define their aliases. Otherwise they emit N'' placeholders under the same column names, so
 * the result shape does not depend on which joins were requested.
 */
using System.Data.SqlClient;
using CL;
using static CL.General;
using CL.EntityClasses;
using DALC.LIB;
namespace DALC
{
    public partial class axCashArticleComponentDB
    {


        #region PrivateFunction

        /// <summary>
        /// Lower bound on the amount. A Mablag of 0 is treated as "no bound", so a minimum of
        /// exactly zero cannot be expressed and simply adds nothing. For example, Mablag 500 yields
        /// " tbl_axCashArticle.Mablag &gt;= 500  AND ".
        /// </summary>
        private string SqlStringReturnShartAzMablag(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Every predicate ends in AND, so the text assembled after this chain must start with
            // another predicate to keep the WHERE clause well formed. The " " fallback keeps
            // neighbouring fragments separated when the bound is skipped.
            if (axFil.AzCashArticle.Mablag != 0) { return " tbl_axCashArticle.Mablag >= " + axFil.AzCashArticle.Mablag.ToString() + "  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper-bound twin of the amount filter with the same zero-means-unset rule. Used
        /// together, the two bounds form an inclusive range, e.g. 500 and 900 keep rows with 500
        /// &lt;= Mablag &lt;= 900.
        /// </summary>
        private string SqlStringReturnShartTaMablag(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.Mablag != 0) { return " tbl_axCashArticle.Mablag <= " + axFil.TaCashArticle.Mablag.ToString() + "  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Bank range filters compare the FK_tbl_axBank key, not a bank name. A CodeBank of 0 means
        /// the bound is not applied.
        /// </summary>
        private string SqlStringReturnShartAzBank(CL.EntityClasses.axReportFilterNew axFil)
        {
            // ISNULL(literal, column) means that if the literal rendered by GeneralDAL evaluates
            // to NULL, the column is compared with itself. That passes for any non-NULL
            // FK_tbl_axBank, so the bound falls away instead of excluding rows.
            if (axFil.AzCashArticle.Bank.CodeBank != 0) { return " tbl_axCashArticle.FK_tbl_axBank >= ISNULL(" + GeneralDAL.ShartNumberNULL0(axFil.AzCashArticle.Bank.CodeBank) + " , tbl_axCashArticle.FK_tbl_axBank) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper bank bound built the same way as the lower one, from TaCashArticle.
        /// </summary>
        private string SqlStringReturnShartTaBank(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.Bank.CodeBank != 0) { return " tbl_axCashArticle.FK_tbl_axBank <= ISNULL(" + GeneralDAL.ShartNumberNULL0(axFil.TaCashArticle.Bank.CodeBank) + " , tbl_axCashArticle.FK_tbl_axBank) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Date filters treat DefaultValues.DateDefaultValue as "not set" and skip the predicate in
        /// that case. The literal comes from GeneralDAL.ShartDateNullEmpty and is wrapped in the
        /// same ISNULL self-fallback as the bank bounds.
        /// </summary>
        private string SqlStringReturnShartAzDateVosol(CL.EntityClasses.axReportFilterNew axFil)
        {
            // If the literal comes out NULL, the test becomes DateVosol >= DateVosol. That is true
            // for rows with a date, but rows whose DateVosol is NULL still fail it.
            if (axFil.AzCashArticle.DateVosol != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateVosol >= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.AzCashArticle.DateVosol) + " , tbl_axCashArticle.DateVosol)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper DateVosol bound, paired with the lower one to give an inclusive date range.
        /// </summary>
        private string SqlStringReturnShartTaDateVosol(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DateVosol != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateVosol <= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.TaCashArticle.DateVosol) + " , tbl_axCashArticle.DateVosol)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Same sentinel-and-ISNULL pattern applied to DateVagozari.
        /// </summary>
        private string SqlStringReturnShartAzDateVagozari(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            { return " tbl_axCashArticle.DateVagozari >= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.AzCashArticle.DateVagozari) + " , tbl_axCashArticle.DateVagozari)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper DateVagozari bound. It mirrors the lower one, with &lt;= and the Ta values.
        /// </summary>
        private string SqlStringReturnShartTaDateVagozari(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            { return " tbl_axCashArticle.DateVagozari <= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.TaCashArticle.DateVagozari) + " , tbl_axCashArticle.DateVagozari)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Same sentinel-and-ISNULL pattern applied to DatePishBini.
        /// </summary>
        private string SqlStringReturnShartAzDatePishBini(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.DatePishBini != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DatePishBini >= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.AzCashArticle.DatePishBini) + " , tbl_axCashArticle.DatePishBini)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper DatePishBini bound, read from TaCashArticle.
        /// </summary>
        private string SqlStringReturnShartTaDatePishBini(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DatePishBini != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DatePishBini <= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.TaCashArticle.DatePishBini) + " , tbl_axCashArticle.DatePishBini)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Cheque-date bounds use the same unset sentinel as the other dates.
        /// </summary>
        private string SqlStringReturnShartAzDateChec(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Here the literal from ShartDateNullEmpty is compared directly, with no ISNULL
            // fallback to the column. Whatever that helper renders is used as is in the
            // comparison.
            if (axFil.AzCashArticle.DateChec != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateChec >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzCashArticle.DateChec) + "   AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper DateChec bound, also compared directly without an ISNULL wrapper.
        /// </summary>
        private string SqlStringReturnShartTaDateChec(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DateChec != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateChec <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaCashArticle.DateChec) + "   AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Same sentinel-and-ISNULL pattern applied to DateBargasht.
        /// </summary>
        private string SqlStringReturnShartAzDateBargasht(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.DateBargasht != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateBargasht >= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.AzCashArticle.DateBargasht) + " , tbl_axCashArticle.DateBargasht)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper DateBargasht bound, taken from TaCashArticle.
        /// </summary>
        private string SqlStringReturnShartTaDateBargasht(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DateBargasht != DefaultValues.DateDefaultValue) { return " tbl_axCashArticle.DateBargasht <= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.TaCashArticle.DateBargasht) + " , tbl_axCashArticle.DateBargasht)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Account-code filters test the filter string with IsNullOrEmpty rather than a numeric or
        /// date sentinel. They map AzCodeGroh1..4 and TaCodeGroh1..4 onto FK_tbl_HesabMabda,
        /// FK_tbl_HesabVaset1, FK_tbl_HesabVaset2 and FK_tbl_HesabMagsad in that order.
        /// </summary>
        private string SqlStringReturnShartAzHesab1(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The code is rendered by GeneralDAL.ShartStringNullEmpty and guarded by ISNULL, so a
            // NULL rendering degrades to comparing the column with itself.
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh1.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabMabda >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh1.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabMabda) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper bound on FK_tbl_HesabMabda, from TaCodeGroh1.
        /// </summary>
        private string SqlStringReturnShartTaHesab1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh1.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabMabda <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh1.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabMabda) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Second account slot, bounding FK_tbl_HesabVaset1 from AzCodeGroh2.
        /// </summary>
        private string SqlStringReturnShartAzHesab2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh2.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabVaset1 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh2.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabVaset1) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper bound on FK_tbl_HesabVaset1, from TaCodeGroh2.
        /// </summary>
        private string SqlStringReturnShartTaHesab2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh2.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabVaset1 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh2.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabVaset1) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Third account slot, bounding FK_tbl_HesabVaset2 from AzCodeGroh3.
        /// </summary>
        private string SqlStringReturnShartAzHesab3(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh3.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabVaset2 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh3.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabVaset2) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper bound on FK_tbl_HesabVaset2, from TaCodeGroh3.
        /// </summary>
        private string SqlStringReturnShartTaHesab3(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh3.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabVaset2 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh3.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabVaset2) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Fourth account slot, bounding FK_tbl_HesabMagsad from AzCodeGroh4.
        /// </summary>
        private string SqlStringReturnShartAzHesab4(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh4.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabMagsad >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh4.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabMagsad) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper bound on FK_tbl_HesabMagsad, from TaCodeGroh4.
        /// </summary>
        private string SqlStringReturnShartTaHesab4(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh4.CodeGroh)) { return " tbl_axCashArticle.FK_tbl_HesabMagsad <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh4.CodeGroh) + " ,tbl_axCashArticle.FK_tbl_HesabMagsad) AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Unlike the other filters, this one targets tbl_axCashList.Date1 and reads AzCashList.
        /// tbl_axCashList must therefore be present in the FROM clause the predicate is appended
        /// to.
        /// </summary>
        private string SqlStringReturnShartAzDate1(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Uses the same sentinel check and ISNULL self-fallback as the article date filters.
            if (axFil.AzCashList.Date1 != DefaultValues.DateDefaultValue) { return " tbl_axCashList.Date1 >= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.AzCashList.Date1) + " , tbl_axCashList.Date1)  AND "; }
            else { return " "; }
        }

        /// <summary>
        /// Upper Date1 bound, read from TaCashList.
        /// </summary>
        private string SqlStringReturnShartTaDate1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaCashList.Date1 != DefaultValues.DateDefaultValue) { return " tbl_axCashList.Date1 <= ISNULL(" + GeneralDAL.ShartDateNullEmpty(axFil.TaCashList.Date1) + " , tbl_axCashList.Date1)  AND "; }
            else { return " "; }
        }

        #endregion PrivateFunction

        #region PublicSqlFunction

        /// <summary>
        /// Supplies 68 columns: 17 per account slot, 1 to 4, taken from the tbl_axCodingHesab1..4
        /// aliases. These aliases exist only when SqlStringReturnJoinHesab emits its joins, so both
        /// methods must be given the same ReportItem.
        /// </summary>
        private string SqlStringReturnFieldHesab(ReportItem repItem)
        {
            string fieldHesabAccur = " ";
            // Both branches produce identical column names, so consumers reading Hesab1Name
            // through Hesab4CodePosti work whether or not the joins were requested.
            if (repItem.JoinHesab)
            {
                // This list ends without a trailing comma, unlike the Groh lists. It has to be
                // placed where no further column follows directly, or the caller must add the
                // separating comma.
                fieldHesabAccur = @"  tbl_axCodingHesab1.NameCode_Fa	AS	Hesab1Name,
		  tbl_axCodingHesab1.Rabet		AS	Hesab1Rabet	,
		  tbl_axCodingHesab1.Masol		AS	Hesab1Masol	,
		  tbl_axCodingHesab1.Adress1		AS	Hesab1Adress1,
		  tbl_axCodingHesab1.Adress2		AS	Hesab1Adress2,
		  tbl_axCodingHesab1.Adress3		AS	Hesab1Adress3,
		  tbl_axCodingHesab1.Adress4		AS	Hesab1Adress4,
		  tbl_axCodingHesab1.Tel1			AS	Hesab1Tel1	,
		  tbl_axCodingHesab1.Tel2			AS	Hesab1Tel2	,
		  tbl_axCodingHesab1.Tel3			AS	Hesab1Tel3	,
		  tbl_axCodingHesab1.Tel4			AS	Hesab1Tel4	,
		  tbl_axCodingHesab1.Mobile1		AS	Hesab1Mobile1,
		  tbl_axCodingHesab1.Mobile2		AS	Hesab1Mobile2,
		  tbl_axCodingHesab1.Faliat		AS	Hesab1Faliat	,
		  tbl_axCodingHesab1.WebSait		AS	Hesab1WebSait,
		  tbl_axCodingHesab1.Email		AS	Hesab1Email	,
		  tbl_axCodingHesab1.CodePosti	AS	Hesab1CodePosti,
		  tbl_axCodingHesab2.NameCode_Fa	AS	Hesab2Name,
		  tbl_axCodingHesab2.Rabet		AS	Hesab2Rabet	,
		  tbl_axCodingHesab2.Masol		AS	Hesab2Masol	,
		  tbl_axCodingHesab2.Adress1		AS	Hesab2Adress1,
		  tbl_axCodingHesab2.Adress2		AS	Hesab2Adress2,
		  tbl_axCodingHesab2.Adress3		AS	Hesab2Adress3,
		  tbl_axCodingHesab2.Adress4		AS	Hesab2Adress4,
		  tbl_axCodingHesab2.Tel1			AS	Hesab2Tel1	,
		  tbl_axCodingHesab2.Tel2			AS	Hesab2Tel2	,
		  tbl_axCodingHesab2.Tel3			AS	Hesab2Tel3	,
		  tbl_axCodingHesab2.Tel4			AS	Hesab2Tel4	,
		  tbl_axCodingHesab2.Mobile1		AS	Hesab2Mobile1,
		  tbl_axCodingHesab2.Mobile2		AS	Hesab2Mobile2,
		  tbl_axCodingHesab2.Faliat		AS	Hesab2Faliat	,
		  tbl_axCodingHesab2.WebSait		AS	Hesab2WebSait,
		  tbl_axCodingHesab2.Email		AS	Hesab2Email	,
		  tbl_axCodingHesab2.CodePosti	AS	Hesab2CodePosti,
		   tbl_axCodingHesab3.NameCode_Fa	AS	Hesab3Name,
		  tbl_axCodingHesab3.Rabet		AS	Hesab3Rabet	,
		  tbl_axCodingHesab3.Masol		AS	Hesab3Masol	,
		  tbl_axCodingHesab3.Adress1		AS	Hesab3Adress1,
		  tbl_axCodingHesab3.Adress2		AS	Hesab3Adress2,
		  tbl_axCodingHesab3.Adress3		AS	Hesab3Adress3,
		  tbl_axCodingHesab3.Adress4		AS	Hesab3Adress4,
		  tbl_axCodingHesab3.Tel1			AS	Hesab3Tel1	,
		  tbl_axCodingHesab3.Tel2			AS	Hesab3Tel2	,
		  tbl_axCodingHesab3.Tel3			AS	Hesab3Tel3	,
		  tbl_axCodingHesab3.Tel4			AS	Hesab3Tel4	,
		  tbl_axCodingHesab3.Mobile1		AS	Hesab3Mobile1,
		  tbl_axCodingHesab3.Mobile2		AS	Hesab3Mobile2,
		  tbl_axCodingHesab3.Faliat		AS	Hesab3Faliat	,
		  tbl_axCodingHesab3.WebSait		AS	Hesab3WebSait,
		  tbl_axCodingHesab3.Email		AS	Hesab3Email	,
		  tbl_axCodingHesab3.CodePosti	AS	Hesab3CodePosti,
		  tbl_axCodingHesab4.NameCode_Fa	AS	Hesab4Name,
		  tbl_axCodingHesab4.Rabet		AS	Hesab4Rabet	,
		  tbl_axCodingHesab4.Masol		AS	Hesab4Masol	,
		  tbl_axCodingHesab4.Adress1		AS	Hesab4Adress1,
		  tbl_axCodingHesab4.Adress2		AS	Hesab4Adress2,
		  tbl_axCodingHesab4.Adress3		AS	Hesab4Adress3,
		  tbl_axCodingHesab4.Adress4		AS	Hesab4Adress4,
		  tbl_axCodingHesab4.Tel1			AS	Hesab4Tel1	,
		  tbl_axCodingHesab4.Tel2			AS	Hesab4Tel2	,
		  tbl_axCodingHesab4.Tel3			AS	Hesab4Tel3	,
		  tbl_axCodingHesab4.Tel4			AS	Hesab4Tel4	,
		  tbl_axCodingHesab4.Mobile1		AS	Hesab4Mobile1,
		  tbl_axCodingHesab4.Mobile2		AS	Hesab4Mobile2,
		  tbl_axCodingHesab4.Faliat		AS	Hesab4Faliat	,
		  tbl_axCodingHesab4.WebSait		AS	Hesab4WebSait,
		  tbl_axCodingHesab4.Email		AS	Hesab4Email	,
		  tbl_axCodingHesab4.CodePosti	AS	Hesab4CodePosti ";
            }
            else
            {
                // Placeholders are empty Unicode strings. With the join on but no matching coding
                // row, the LEFT JOIN gives NULL instead, so consumers can see either '' or NULL.
                fieldHesabAccur = @"  N'' AS	Hesab1Name,
		  N'' AS	Hesab1Rabet	,
		  N'' AS	Hesab1Masol	,
		  N'' AS	Hesab1Adress1,
		  N'' AS	Hesab1Adress2,
		  N'' AS	Hesab1Adress3,
		  N'' AS	Hesab1Adress4,
		  N'' AS	Hesab1Tel1	,
		  N'' AS	Hesab1Tel2	,
		  N'' AS	Hesab1Tel3	,
		  N'' AS	Hesab1Tel4	,
		  N'' AS	Hesab1Mobile1,
		  N'' AS	Hesab1Mobile2,
		  N'' AS	Hesab1Faliat	,
		  N'' AS	Hesab1WebSait,
		  N'' AS	Hesab1Email	,
		  N'' AS	Hesab1CodePosti,
		  N'' AS	Hesab2Name,
		  N'' AS	Hesab2Rabet	,
		  N'' AS	Hesab2Masol	,
		  N'' AS	Hesab2Adress1,
		  N'' AS	Hesab2Adress2,
		  N'' AS	Hesab2Adress3,
		  N'' AS	Hesab2Adress4,
		  N'' AS	Hesab2Tel1	,
		  N'' AS	Hesab2Tel2	,
		  N'' AS	Hesab2Tel3	,
		  N'' AS	Hesab2Tel4	,
		  N'' AS	Hesab2Mobile1,
		  N'' AS	Hesab2Mobile2,
		  N'' AS	Hesab2Faliat	,
		  N'' AS	Hesab2WebSait,
		  N'' AS	Hesab2Email	,
		  N'' AS	Hesab2CodePosti,
		   N'' AS	Hesab3Name,
		  N'' AS	Hesab3Rabet	,
		  N'' AS	Hesab3Masol	,
		  N'' AS	Hesab3Adress1,
		  N'' AS	Hesab3Adress2,
		  N'' AS	Hesab3Adress3,
		  N'' AS	Hesab3Adress4,
		  N'' AS	Hesab3Tel1	,
		  N'' AS	Hesab3Tel2	,
		  N'' AS	Hesab3Tel3	,
		  N'' AS	Hesab3Tel4	,
		  N'' AS	Hesab3Mobile1,
		  N'' AS	Hesab3Mobile2,
		  N'' AS	Hesab3Faliat	,
		  N'' AS	Hesab3WebSait,
		  N'' AS	Hesab3Email	,
		  N'' AS	Hesab3CodePosti,
		  N'' AS	Hesab4Name,
		  N'' AS	Hesab4Rabet	,
		  N'' AS	Hesab4Masol	,
		  N'' AS	Hesab4Adress1,
		  N'' AS	Hesab4Adress2,
		  N'' AS	Hesab4Adress3,
		  N'' AS	Hesab4Adress4,
		  N'' AS	Hesab4Tel1	,
		  N'' AS	Hesab4Tel2	,
		  N'' AS	Hesab4Tel3	,
		  N'' AS	Hesab4Tel4	,
		  N'' AS	Hesab4Mobile1,
		  N'' AS	Hesab4Mobile2,
		  N'' AS	Hesab4Faliat	,
		  N'' AS	Hesab4WebSait,
		  N'' AS	Hesab4Email	,
		  N'' AS	Hesab4CodePosti ";
            }
            return fieldHesabAccur;
        }

        /// <summary>
        /// Joins tbl_axCoding four times, once per account key column, under aliases numbered to
        /// match the field list. LEFT JOIN keeps every cash article even when a key has no coding
        /// row.
        /// </summary>
        private string SqlStringReturnJoinHesab(ReportItem repItem)
        {
            //گرفتن اطلاعات کد حسابداری تفصیل
            string joinHesabAccur = "";
            // Reads the same JoinHesab flag as SqlStringReturnFieldHesab, which keeps the aliases
            // and the columns that reference them in step.
            if (repItem.JoinHesab)
            {
                // The key columns in the ON clauses are unqualified, so they resolve against
                // whichever table in the surrounding FROM owns them.
                joinHesabAccur = @"  LEFT JOIN
	tbl_axCoding AS tbl_axCodingHesab1 ON tbl_axCodingHesab1.Code_Hesabdari = FK_tbl_HesabMabda
  LEFT JOIN
	tbl_axCoding AS tbl_axCodingHesab2 ON tbl_axCodingHesab2.Code_Hesabdari = FK_tbl_HesabVaset1
  LEFT JOIN
	tbl_axCoding AS tbl_axCodingHesab3 ON tbl_axCodingHesab3.Code_Hesabdari = FK_tbl_HesabVaset2
  LEFT JOIN
	tbl_axCoding AS tbl_axCodingHesab4 ON tbl_axCodingHesab4.Code_Hesabdari = FK_tbl_HesabMagsad ";
            }
            else
            {
                // A single space rather than an empty string, matching the other helpers so
                // concatenated fragments stay separated.
                joinHesabAccur = " ";
            }
            return joinHesabAccur;
        }

        /// <summary>
        /// Group columns for the fourth slot come from the tbl_axGroh4 alias, which only
        /// SqlStringReturnJoinGroh4 defines. Pair the two calls on the same ReportItem.
        /// </summary>
        private string SqlStringReturnFieldGroh4(ReportItem repItem)
        {
            string fieldGroh4 = " ";
            if (repItem.JoinGroh4)
            {
                // The list ends with a comma, so in the assembled SELECT at least one more column
                // must follow these.
                fieldGroh4 = @"  tbl_axGroh4.FK_tbl_axCoding     As	Groh4FK_tbl_axCoding,
		  tbl_axGroh4.FK_tbl_axMarkaz1	As	Groh4FK_tbl_axMarkaz1,
		  tbl_axGroh4.FK_tbl_axMarkaz2	As	Groh4FK_tbl_axMarkaz2,
		  tbl_axGroh4.FK_tbl_axMarkaz3	As	Groh4FK_tbl_axMarkaz3,
		  tbl_axGroh4.NameGroh			As	Groh4NameGroh,
		  tbl_axGroh4.NameGroh_En			As	Groh4NameGroh_En,
		  tbl_axGroh4.Rabet				As	Groh4Rabet,
		  tbl_axGroh4.Masol				As	Groh4Masol,
		  tbl_axGroh4.Adress1				As	Groh4Adress1,
		  tbl_axGroh4.Adress2				As	Groh4Adress2,
		  tbl_axGroh4.Adress3				As	Groh4Adress3,
		  tbl_axGroh4.Adress4				As	Groh4Adress4,
		  tbl_axGroh4.Tel1				As	Groh4Tel1,
		  tbl_axGroh4.Tel2				As	Groh4Tel2,
		  tbl_axGroh4.Tel3				As	Groh4Tel3,
		  tbl_axGroh4.Tel4				As	Groh4Tel4,
		  tbl_axGroh4.Mobile1				As	Groh4Mobile1,
		  tbl_axGroh4.Mobile2				As	Groh4Mobile2,
		  tbl_axGroh4.Faliat				As	Groh4Faliat,
		  tbl_axGroh4.WebSait				As	Groh4WebSait,
		  tbl_axGroh4.Email				As	Groh4Email,
		  tbl_axGroh4.CodePosti			As	Groh4CodePosti, ";
            }
            else
            {
                // Placeholder branch with the same 22 names and the same trailing comma, so the
                // column layout and the comma rule hold whichever branch runs.
                fieldGroh4 = @"  N'' As	Groh4FK_tbl_axCoding,
		  N'' As	Groh4FK_tbl_axMarkaz1,
		  N'' As	Groh4FK_tbl_axMarkaz2,
		  N'' As	Groh4FK_tbl_axMarkaz3,
		  N'' As	Groh4NameGroh,
		  N'' As	Groh4NameGroh_En,
		  N'' As	Groh4Rabet,
		  N'' As	Groh4Masol,
		  N'' As	Groh4Adress1,
		  N'' As	Groh4Adress2,
		  N'' As	Groh4Adress3,
		  N'' As	Groh4Adress4,
		  N'' As	Groh4Tel1,
		  N'' As	Groh4Tel2,
		  N'' As	Groh4Tel3,
		  N'' As	Groh4Tel4,
		  N'' As	Groh4Mobile1,
		  N'' As	Groh4Mobile2,
		  N'' As	Groh4Faliat,
		  N'' As	Groh4WebSait,
		  N'' As	Groh4Email,
		  N'' As	Groh4CodePosti, ";
            }
            return fieldGroh4;
        }

        /// <summary>
        /// Links tbl_axGroh to FK_tbl_HesabMagsad, the same key used by the fourth account slot.
        /// </summary>
        private string SqlStringReturnJoinGroh4(ReportItem repItem)
        {
            string joinGroh4 = " ";
            if (repItem.JoinGroh4)
            {
                // GrohType = 1 sits in the ON clause rather than a WHERE. Groups of another type
                // only leave the Groh4 columns NULL and never drop the cash article row.
                joinGroh4 = @"  LEFT JOIN
	tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = FK_tbl_HesabMagsad AND tbl_axGroh4.GrohType = 1 ";
            }
            else
            {
                joinGroh4 = " ";
            }
            return joinGroh4;
        }

        /// <summary>
        /// Third-slot group columns come from the tbl_axGroh3 alias. It is defined only by
        /// SqlStringReturnJoinGroh3 under the same JoinGroh3 flag.
        /// </summary>
        private string SqlStringReturnFieldGroh3(ReportItem repItem)
        {
            //گرفتن اطلاعات کد حسابداری گروه سوم
            string fieldGroh3 = " ";
            if (repItem.JoinGroh3)
            {
                // Like the Groh4 list, this ends with a comma and needs another column after it in
                // the SELECT.
                fieldGroh3 = @"  tbl_axGroh3.FK_tbl_axCoding     As	Groh3FK_tbl_axCoding,
		  tbl_axGroh3.FK_tbl_axMarkaz1	As	Groh3FK_tbl_axMarkaz1,
		  tbl_axGroh3.FK_tbl_axMarkaz2	As	Groh3FK_tbl_axMarkaz2,
		  tbl_axGroh3.FK_tbl_axMarkaz3	As	Groh3FK_tbl_axMarkaz3,
		  tbl_axGroh3.NameGroh			As	Groh3NameGroh,
		  tbl_axGroh3.NameGroh_En			As	Groh3NameGroh_En,
		  tbl_axGroh3.Rabet				As	Groh3Rabet,
		  tbl_axGroh3.Masol				As	Groh3Masol,
		  tbl_axGroh3.Adress1				As	Groh3Adress1,
		  tbl_axGroh3.Adress2				As	Groh3Adress2,
		  tbl_axGroh3.Adress3				As	Groh3Adress3,
		  tbl_axGroh3.Adress4				As	Groh3Adress4,
		  tbl_axGroh3.Tel1				As	Groh3Tel1,
		  tbl_axGroh3.Tel2				As	Groh3Tel2,
		  tbl_axGroh3.Tel3				As	Groh3Tel3,
		  tbl_axGroh3.Tel4				As	Groh3Tel4,
		  tbl_axGroh3.Mobile1				As	Groh3Mobile1,
		  tbl_axGroh3.Mobile2				As	Groh3Mobile2,
		  tbl_axGroh3.Faliat				As	Groh3Faliat,
		  tbl_axGroh3.WebSait				As	Groh3WebSait,
		  tbl_axGroh3.Email				As	Groh3Email,
		  tbl_axGroh3.CodePosti			As	Groh3CodePosti, ";
            }
            else
            {
                // Placeholder branch keeping the same 22 column names and the trailing comma.
                fieldGroh3 = @"  N''     As	Groh3FK_tbl_axCoding,
		  N'' As	Groh3FK_tbl_axMarkaz1,
		  N'' As	Groh3FK_tbl_axMarkaz2,
		  N'' As	Groh3FK_tbl_axMarkaz3,
		  N'' As	Groh3NameGroh,
		  N'' As	Groh3NameGroh_En,
		  N'' As	Groh3Rabet,
		  N'' As	Groh3Masol,
		  N'' As	Groh3Adress1,
		  N'' As	Groh3Adress2,
		  N'' As	Groh3Adress3,
		  N'' As	Groh3Adress4,
		  N'' As	Groh3Tel1,
		  N'' As	Groh3Tel2,
		  N'' As	Groh3Tel3,
		  N'' As	Groh3Tel4,
		  N'' As	Groh3Mobile1,
		  N'' As	Groh3Mobile2,
		  N'' As	Groh3Faliat,
		  N'' As	Groh3WebSait,
		  N'' As	Groh3Email,
		  N'' As	Groh3CodePosti, ";
            }
            return fieldGroh3;
        }

        /// <summary>
        /// Links tbl_axGroh to FK_tbl_HesabVaset2, the key used by the third account slot. The join
        /// is LEFT, so unmatched rows survive with NULL group columns.
        /// </summary>
        private string SqlStringReturnJoinGroh3(ReportItem repItem)
        {
            //گرفتن اطلاعات کد حسابداری گروه سوم
            string joinGroh3 = " ";
            if (repItem.JoinGroh3)
            {
                // As with Groh4, the GrohType = 1 test in the ON clause limits which group rows
                // attach without filtering out cash articles.
                joinGroh3 = @"  LEFT JOIN
	tbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = FK_tbl_HesabVaset2 AND tbl_axGroh3.GrohType = 1 ";
            }
            else
            {
                joinGroh3 = " ";
            }
            return joinGroh3;
        }

        #endregion PublicSqlFunction

    }
}
