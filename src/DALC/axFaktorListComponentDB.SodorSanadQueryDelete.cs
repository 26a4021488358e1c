/*
 * Builds the SQL text that loads invoices (faktors) for voucher issuing, and deletes or probes the
 * invoice tables. ReturnSpForLoadSodorSanad puts together one SELECT from a fixed head plus WHERE
 * fragments returned by the private Shart helpers, each of which yields an empty or blank string
 * when its filter in axFil is unset. The delete and first/last date methods open their own
 * connection from GDAL.Connection, run one command, and report the outcome as a
 * GDAL.OperationStatus instead of throwing. The date readers write their result into the
 * axFaktorList passed in by the caller.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using GDAL = DALC.LIB.GeneralDAL;
using CL.EntityClasses;

using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region Properties

        /// <summary>
        /// Returns SQL text only and runs nothing. The text has a fixed WHERE head, then one
        /// fragment from each filter helper, then a fixed ORDER BY. The order in which the helpers
        /// are concatenated does not change which rows are returned, because every fragment is
        /// ANDed onto the head.
        /// </summary>
        private string ReturnSpForLoadSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The date columns depend on ManageApp.Faktor.SodorSanadDateFaktorType. When it is 1,
            // DateBargeForSodorSanad is the shift start time, or Date1 when that is null, and the
            // LEFT JOIN further down is added. Otherwise both columns are plain copies of Date1
            // and Date1str. Each branch ends with a comma so the type columns can follow. Example:
            // in mode 1, an invoice with no matching shift row gets NULL from the left join and
            // falls back to Date1. The shift columns appear only in the mode that adds the join,
            // so the two conditional pieces must stay in step.
            return " SELECT " +
            "        tbl_axFaktorHead.*,        " +

            (cynevo.Setup.Entities.ManageApp.Faktor.SodorSanadDateFaktorType == 1 ?
            " (Case When DateTimeStartShift is null then Date1 else DateTimeStartShift end) as DateBargeForSodorSanad, " +
            " (Case When DateTimeStartShiftStr is null then Date1str else DateTimeStartShiftStr end) as DateBargeForSodorSanadStr, " : " Date1 as DateBargeForSodorSanad, " +
            " Date1str as DateBargeForSodorSanadStr, ") +

            " tbl_axFaktorType.NameType AS NameType " +
            "                 ,  tbl_axFaktorType.SN_tbl_axFaktorType " +
            "                 ,  tbl_axFaktorType.TypeFaktorType						" +
            "                 ,  tbl_axFaktorType.CodeFaktorType						" +
            "                 ,  tbl_axFaktorType.NameType								" +
            "                 ,  tbl_axFaktorType.Name2Type							" +
            "                 ,  tbl_axFaktorType.CodeHesabProposal					" +
            "                 ,  tbl_axFaktorType.CodeHesabKala						" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Kala						" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Kala						" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Kala						" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez1						" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez2						" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez3						" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif1					" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif2					" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif3					" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif4					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif4					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif4					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif1					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif2					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif3					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif4					" +
            "                 ,  tbl_axFaktorType.CodeHesabBedehkar						" +
            "                 ,  tbl_axFaktorType.CodeHesabBestankar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Bedehkar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Bestankar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Bedehkar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Bestankar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Bedehkar					" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Bestankar					" +
            "                 ,  tbl_axFaktorType.NameAvarez1							" +
            "                 ,  tbl_axFaktorType.NameAvarez2							" +
            "                 ,  tbl_axFaktorType.NameAvarez3							" +
            "                 ,  tbl_axFaktorType.NameTakhfif1							" +
            "                 ,  tbl_axFaktorType.NameTakhfif2							" +
            "                 ,  tbl_axFaktorType.NameTakhfif3							" +
            "                 ,  tbl_axFaktorType.NameTakhfif4							" +
            "                 ,  tbl_axFaktorType.DarsadAvarez1						" +
            "                 ,  tbl_axFaktorType.DarsadAvarez2						" +
            "                 ,  tbl_axFaktorType.DarsadAvarez3						" +
            "                 ,  tbl_axFaktorType.SodorSanad							" +
            "                 ,  tbl_axFaktorType.SharhHeaderSanad						" +
            "                 ,  tbl_axFaktorType.SharhArticleSanadBedehkar			" +
            "                 ,  tbl_axFaktorType.SharhArticleSanadBestankar			" +
            "                 ,  tbl_axFaktorType.EdghamFaktorhayeRozane				" +
            "                 ,  tbl_axFaktorType.TarafKalaBeTafkikKalaNabashad		" +
            "                 ,  tbl_axFaktorType.TarafKalaNotKalaAndTedad				" +
            "                 ,  tbl_axFaktorType.TarafMoshtariBeTafkikKala			" +
            "                 ,  tbl_axFaktorType.TarafMoshtariBaKalaSodorSanad		" +
            "                 ,  tbl_axFaktorType.FK_tbl_axArz							" +
            "                 ,  tbl_axFaktorType.MohasebeMablagTakhfif				" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabAvarez3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeHesabTakhfif4Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Avarez3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Avarez3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Avarez3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz1Takhfif4Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz2Takhfif4Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif1Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif2Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif3Taraf				" +
            "                 ,  tbl_axFaktorType.CodeMarkaz3Takhfif4Taraf				" +
            "                 ,  tbl_axFaktorType.NameAvarez1Taraf						" +
            "                 ,  tbl_axFaktorType.NameAvarez2Taraf						" +
            "                 ,  tbl_axFaktorType.NameAvarez3Taraf						" +
            "                 ,  tbl_axFaktorType.NameTakhfif1Taraf					" +
            "                 ,  tbl_axFaktorType.NameTakhfif2Taraf					" +
            "                 ,  tbl_axFaktorType.NameTakhfif3Taraf					" +
            "                 ,  tbl_axFaktorType.NameTakhfif4Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadAvarez1Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadAvarez2Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadAvarez3Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadTakhfif1Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadTakhfif2Taraf					" +
            "                 ,  tbl_axFaktorType.DarsadTakhfif3Taraf					" +
            "                 ,  tbl_axFaktorType.Parametr1CodeHesabBedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeHesabBedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeHesabBedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeHesabBedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeHesabBedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeHesabBestankar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeHesabBestankar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeHesabBestankar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeHesabBestankar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeHesabBestankar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz1Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz1Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz1Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz1Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz1Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz1Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz1Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz1Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz1Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz1Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz2Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz2Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz2Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz2Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz2Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz2Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz2Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz2Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz2Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz2Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz3Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz3Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz3Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz3Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz3Bedehkar			" +
            "                 ,  tbl_axFaktorType.Parametr1CodeMarkaz3Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr2CodeMarkaz3Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr3CodeMarkaz3Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr4CodeMarkaz3Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr5CodeMarkaz3Bestankar			" +
            "                 ,  tbl_axFaktorType.Parametr1SharhBedehkar				" +
            "                 ,  tbl_axFaktorType.Parametr2SharhBedehkar				" +
            "                 ,  tbl_axFaktorType.Parametr3SharhBedehkar				" +
            "                 ,  tbl_axFaktorType.Parametr4SharhBedehkar				" +
            "                 ,  tbl_axFaktorType.Parametr5SharhBedehkar				" +
            "                 ,  tbl_axFaktorType.Parametr1SharhBestankar				" +
            "                 ,  tbl_axFaktorType.Parametr2SharhBestankar				" +
            "                 ,  tbl_axFaktorType.Parametr3SharhBestankar				" +
            "                 ,  tbl_axFaktorType.Parametr4SharhBestankar				" +
            "                 ,  tbl_axFaktorType.Parametr5SharhBestankar				" +
            "                 ,  tbl_axFaktorType.SodorSanadGimatTamamShode				" +
            "                 ,  tbl_axFaktorType.NumAtfSanadHesab						" +
            "                 ,  tbl_axFaktorType.SodorSanadTedad2Type					" +
            "                 ,  tbl_axFaktorType.ColumnsSodorSanad						" +
            "                 ,  (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh1 AND GrohType = 1)) " +
            "                         AS NameGroh1, " +
            "        (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh2 AND GrohType = 2)) AS NameGroh2, " +
            "        (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh3 AND GrohType = 3)) AS NameGroh3, " +
            "        (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh4 AND GrohType = 4)) AS NameGroh4, " +
            "        (Takhfif1 + Takhfif2 + Takhfif3) AS Takhfif, " +
            "        (Avarez1 + Avarez2 + Avarez3) AS Avarez," +
            "  (SELECT TOP (1) SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad AND IsDeletedSanad = 0 AND SN_tbl_axHeaderSanad != 0) AS SN_tbl_axHeaderSanad" +
            " " +
            " FROM         tbl_axFaktorHead " +
            " Inner JOIN " +
            " tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorType AND tbl_axFaktorType.TypeFaktorType = TypeFatktor " +

            (cynevo.Setup.Entities.ManageApp.Faktor.SodorSanadDateFaktorType == 1 ?
            " LEFT JOIN tbl_frCashShiftWork as w ON tbl_axFaktorHead.FK_tbl_frCashShiftWork = w.CodeCashShiftWork " : "") +

            " WHERE  IsDelete = 0 AND IsCanceledFaktorHead = 0 AND tbl_axFaktorType.SodorSanad = 1 " +
            ReturnListOnlyNotSodorSanadShartSodorSanad(axFil) +
            ReturnListIDShartSodorSanad(axFil) +
            ReturnTypeFaktorShartSodorSanad(axFil) +
            ReturnAzNumFaktorShartSodorSanad(axFil) + ReturnTaNumFaktorShartSodorSanad(axFil) +
            ReturnAzDateFaktorShartSodorSanad(axFil) + ReturnTaDateFaktorShartSodorSanad(axFil) +
            " ORDER BY TypeFatktor, FK_tbl_axFaktorType, Date1, Num1 ";
        }

        /// <summary>
        /// فیلتر قابیس یا غیر قابیل
        /// </summary>
        private string ReturnListOnlyNotSodorSanadShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            // When BooleanFilter is set, only invoices with no live voucher header are kept. The
            // subquery is the same one used for the SN_tbl_axHeaderSanad output column.
            if (axFil.BooleanFilter)
            {
                // IsNull turns a missing header into 0, so the test matches three cases: an
                // invoice whose FK_tbl_axHeaderSanad points to no header, to a header flagged
                // IsDeletedSanad, or to serial 0.
                return " AND IsNull((SELECT TOP 1 SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad AND IsDeletedSanad = 0 AND SN_tbl_axHeaderSanad != 0), 0) = 0 ";
            }
            else
                return "";
        }

        /// <summary>
        /// Restricts the load to specific invoice head serials. A null or empty list adds nothing,
        /// so the helper is never asked to render an empty IN list.
        /// </summary>
        private string ReturnListIDShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                // The list is rendered as numbers by StringShartInNumber and compared with
                // SN_tbl_axFaktorHead.
                return " AND SN_tbl_axFaktorHead IN " + GDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            }
            else
                return "";
        }
        
        /// <summary>
        /// Restricts the load to chosen invoice types. A null or empty list adds nothing.
        /// </summary>
        private string ReturnTypeFaktorShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                // The values of ListCodeFaktorTypeForFilterIn are rendered by the varchar helper
                // and compared with tbl_axFaktorType.SN_tbl_axFaktorType, which is the type's
                // serial and not CodeFaktorType. The trailing space keeps the next fragment
                // separated.
                return " AND tbl_axFaktorType.SN_tbl_axFaktorType IN " + GDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + " ";
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on the invoice date, taken from axFil.AzFaktorHead. DateDefaultValue is the
        /// marker for "no bound".
        /// </summary>
        private string ReturnAzDateFaktorShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                // The bound is inclusive. An invoice dated exactly on the Az date is kept.
                return " AND Date1 >= " + GDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1);
            }
            else
            {
                // Returns a single space rather than an empty string. Both leave the SQL
                // unchanged, because every fragment starts with its own leading space.
                return " ";
            }
        }

        /// <summary>
        /// Upper bound on the invoice date, taken from axFil.TaFaktorHead. It is inclusive, and
        /// DateDefaultValue again means no bound. Example: with Az and Ta both set to the same day,
        /// only invoices on that Date1 remain.
        /// </summary>
        private string ReturnTaDateFaktorShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaFaktorHead.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND Date1 <= " + GDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1);
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Lower bound on invoice number Num1. A value of 0 means no bound, so a range starting at
        /// 0 cannot be expressed and behaves as open-ended.
        /// </summary>
        private string ReturnAzNumFaktorShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.Num1 != 0)
            {
                // The number is rendered by ShartNumberNULL0, and the comparison is inclusive.
                return " AND Num1 >= " + GDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1);
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Upper bound on Num1, inclusive, with 0 meaning no bound. Example: Az 5 and Ta 10 add two
        /// fragments that together keep invoices numbered 5 to 10. Az 5 and Ta 0 keep every invoice
        /// from 5 upwards.
        /// </summary>
        private string ReturnTaNumFaktorShartSodorSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.TaFaktorHead.Num1 != 0)
            {
                return " AND Num1 <= " + GDAL.ShartNumberNULL0(axFil.TaFaktorHead.Num1);
            }
            else
            {
                return " ";
            }
        }
        #endregion

        /// <summary>
        /// Empties both invoice tables in one batch inside one transaction, so either both deletes
        /// commit or neither does. The method reports a status and never throws. The outer catch
        /// covers failures before the connection is used, and the inner catch covers opening,
        /// executing and committing.
        /// </summary>
        public GDAL.OperationStatus DeleteFaktorListALL()
        {
            GDAL.OperationStatus operationStatus = GDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The two statements are sent as a single command text with no WHERE clause, so
                // every row of both tables is removed. Article rows are deleted before head rows.
                // Keep that order if article rows depend on their heads.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_axFaktorArticle " +
                    " DELETE FROM tbl_axFaktorHead ");
                command.CommandType = CommandType.Text;

                // The connection is disposed when the using block ends, even if an exception is
                // caught inside it.
                using (SqlConnection connection = GDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // uncommitted SqlTransaction rolls it back. Neither table is left
                        // half-emptied.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            int nresult = command.ExecuteNonQuery();

                            // Commit must come before Close. Closing first would end the
                            // transaction without committing it.
                            transaction.Commit();
                            connection.Close();
                            operationStatus = GDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exp)
                    {
                        // Any failure inside this block is reported as CanNotAccessDB, including a
                        // failing DELETE, and not only a failed Open. Callers cannot tell these
                        // cases apart from the status.
                        operationStatus = GDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached only when an exception escapes before or outside the connection block.
                // The log tag given here names a different method from this one.
                operationStatus = GDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axcCodingComponentDB::CodeHesabDB()");
            }
            return operationStatus;
        }

        /// <summary>
        /// Deletes one invoice through the stored procedure sp_tbl_axFaktorHeadDel. The invoice id
        /// and the current user-log serial are passed as parameters, and the procedure runs inside
        /// a transaction. The row count returned by the procedure is ignored, so
        /// OperationSuccessful is returned even when no invoice had that id.
        /// </summary>
        public GDAL.OperationStatus DeleteFaktor(int Id)
        {
            GDAL.OperationStatus operationStatus = GDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The procedure name is passed without a schema, and the command type is set to
                // StoredProcedure so the parameters bind by name.
                SqlCommand command = new SqlCommand("sp_tbl_axFaktorHeadDel");
                command.CommandType = CommandType.StoredProcedure;

                // The parameter name comes from axFaktorList.Parametrs.ID, so it must match the
                // procedure's parameter name exactly.
                SqlParameter parameterAccFK = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.ID, SqlDbType.Int);
                parameterAccFK.Value = Id;
                command.Parameters.Add(parameterAccFK);

                SqlParameter parameterFKtbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // Reads the application-wide user log serial at call time. Whatever session state
                // ManageApp.UserLog holds when DeleteFaktor runs is what gets sent to the
                // procedure.
                parameterFKtbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(parameterFKtbl_axUserLog);

                using (SqlConnection connection = GDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The transaction wraps only this single procedure call. It rolls back on
                        // dispose if ExecuteNonQuery throws before Commit.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            int nresult = command.ExecuteNonQuery();

                            transaction.Commit();
                            connection.Close();
                            operationStatus = GDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exp)
                    {
                        // Open, execution and commit errors all map to CanNotAccessDB. The outer
                        // catch, which yields UnhandledError, covers parameter construction.
                        operationStatus = GDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception exp)
            {
                operationStatus = GDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteFaktor(axFaktorList axFak)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Runs sp_tbl_axFaktorFirstDate1 and copies Date1 and Date1str from its first row into
        /// axFakLoad. No transaction is used because the call only reads. The caller must check the
        /// returned status, and must also compare Date1 with DateDefaultValue to tell an empty
        /// result apart from a real date.
        /// </summary>
        public GDAL.OperationStatus ReturnFirstDate1(axFaktorList axFakLoad)
        {
            GDAL.OperationStatus operationStatus = GDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The procedure takes no parameters. Which date counts as "first" is decided
                // entirely by the procedure.
                SqlCommand command = new SqlCommand("sp_tbl_axFaktorFirstDate1");
                command.CommandType = CommandType.StoredProcedure;

                using (SqlConnection connection = GDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        // The reader is closed explicitly below rather than by a using block.
                        // Every path that reaches the reader passes through the inner catch, so
                        // Close is still called after a read error.
                        SqlDataReader reader = command.ExecuteReader();

                        try
                        {
                            // Only the first row is read. When the procedure returns no rows,
                            // axFakLoad is left exactly as the caller passed it, and the status is
                            // still OperationSuccessful.
                            if (reader.Read())
                            {
                                // Columns are looked up by the names in axFaktorList.Fields. A
                                // result set without a column of that name throws, and the inner
                                // catch reports it as CanNotAccessDB.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFakLoad.Date1 = reader.GetDateTime(reader.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    // A NULL date becomes DateDefaultValue. This is the same
                                    // marker the date filter helpers treat as "no bound".
                                    axFakLoad.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFakLoad.Date1str = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFakLoad.Date1str = string.Empty;
                                }
                            }
                            // Success is set whether or not a row was found.
                            operationStatus = GDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            operationStatus = GDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnFirstDate1(axFaktorList axFakLoad)");
                        }
                        // Closing the reader before the connection releases the connection so it
                        // can be closed cleanly.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exp)
                    {
                        // Failures to open the connection or run the procedure are labelled
                        // InvalidArgument here. Errors while reading values are labelled
                        // CanNotAccessDB, which is the reverse of the labelling used in the delete
                        // methods.
                        operationStatus = GDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnFirstDate1(axFaktorList axFakLoad)");
                    }

                }

            }
            catch (Exception exp)
            {
                // Covers failures outside the connection block, such as building the command.
                operationStatus = GDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnFirstDate1(axFaktorList axFakLoad)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Mirrors ReturnFirstDate1 against sp_tbl_axFaktorLastDate1, with the same status mapping
        /// and the same null handling. Date1 falls back to DateDefaultValue and Date1str to an
        /// empty string. If no row is returned, axFakLoad keeps the values it arrived with.
        /// </summary>
        public GDAL.OperationStatus ReturnLastDate1(axFaktorList axFakLoad)
        {
            GDAL.OperationStatus operationStatus = GDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Which date counts as "last" is defined by the stored procedure. This method only
                // copies the first row the procedure returns.
                SqlCommand command = new SqlCommand("sp_tbl_axFaktorLastDate1");
                command.CommandType = CommandType.StoredProcedure;

                using (SqlConnection connection = GDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();

                        try
                        {
                            // Only the first row is used, and any further rows are ignored.
                            // Example: a procedure returning no rows leaves axFakLoad.Date1
                            // unchanged and still yields OperationSuccessful.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFakLoad.Date1 = reader.GetDateTime(reader.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    axFakLoad.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFakLoad.Date1str = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFakLoad.Date1str = string.Empty;
                                }
                            }
                            operationStatus = GDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            operationStatus = GDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnLastDate1(axFaktorList axFakLoad)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exp)
                    {
                        operationStatus = GDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnLastDate1(axFaktorList axFakLoad)");
                    }

                }

            }
            catch (Exception exp)
            {
                operationStatus = GDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnLastDate1(axFaktorList axFakLoad)");
            }
            return operationStatus;
        }
    }
}
