/*
 * Loads invoices that are due for voucher generation into a list the caller supplies, each with
 * its invoice-type settings and its articles. FaktorListForSodorSanad builds the query text from
 * axFil through ReturnSpForLoadSodorSanad and runs it on one connection from
 * GeneralDAL.Connection. For each row it fills the header, then the type object, then the articles
 * through axFaktorArticleComponentDB. The query's date columns and shift join depend on
 * ManageApp.Faktor.SodorSanadDateFaktorType, which is read when the text is built. The row mapping
 * depends on the aliased columns DateBargeForSodorSanad, DateBargeForSodorSanadStr, NameGroh1 to
 * NameGroh4 and SN_tbl_axHeaderSanad. Exceptions are logged and reported as status codes instead
 * of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Data.Common;



namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Builds the SELECT for one invoice due for voucher generation, together with every
        /// account, cost-centre, name, percentage and parameter setting of its invoice type.
        /// </summary>
        private string ReturnSpForLoadSodorSanad(axFaktorList axFakList)
        {
            // When SodorSanadDateFaktorType is 1, the voucher date comes from the cashier shift's
            // start (DateTimeStartShift and DateTimeStartShiftStr). It falls back to Date1 and
            // Date1str when the invoice has no shift row, so the date columns are never null just
            // because the shift is missing. Any other setting always uses the invoice's own Date1.
            // The shift columns exist only through the tbl_frCashShiftWork join added further down
            // under the same condition, so both conditions must stay in step. Otherwise the query
            // names columns it cannot resolve.
            string res =
                    " SELECT         tbl_axFaktorHead.*,        " + ((ManageApp.Faktor.SodorSanadDateFaktorType == 1) ? " (Case When DateTimeStartShift is null then Date1 else DateTimeStartShift end) as DateBargeForSodorSanad,  (Case When DateTimeStartShiftStr is null then Date1str else DateTimeStartShiftStr end) as DateBargeForSodorSanadStr, " : " Date1 as DateBargeForSodorSanad,  Date1str as DateBargeForSodorSanadStr, ") +
                    " tbl_axFaktorType.NameType AS NameType " +

                    " ,  tbl_axFaktorType.SN_tbl_axFaktorType " +
                    " ,  tbl_axFaktorType.TypeFaktorType			" +
                    " ,  tbl_axFaktorType.CodeFaktorType			" +
                    " ,  tbl_axFaktorType.NameType				" +
                    " ,  tbl_axFaktorType.Name2Type				" +
                    " ,  tbl_axFaktorType.CodeHesabProposal		" +
                    " ,  tbl_axFaktorType.CodeHesabKala			" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Kala			" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Kala			" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Kala			" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez1		" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez2		" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez3		" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif1		" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif2		" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif3		" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif4		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif4		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif4		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif1		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif2		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif3		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif4		" +
                    " ,  tbl_axFaktorType.CodeHesabBedehkar		" +
                    " ,  tbl_axFaktorType.CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.NameAvarez1				" +
                    " ,  tbl_axFaktorType.NameAvarez2				" +
                    " ,  tbl_axFaktorType.NameAvarez3				" +
                    " ,  tbl_axFaktorType.NameTakhfif1			" +
                    " ,  tbl_axFaktorType.NameTakhfif2			" +
                    " ,  tbl_axFaktorType.NameTakhfif3			" +
                    " ,  tbl_axFaktorType.NameTakhfif4			" +
                    " ,  tbl_axFaktorType.DarsadAvarez1			" +
                    " ,  tbl_axFaktorType.DarsadAvarez2			" +
                    " ,  tbl_axFaktorType.DarsadAvarez3			" +
                    " ,  tbl_axFaktorType.SodorSanad				" +
                    " ,  tbl_axFaktorType.SharhHeaderSanad		" +
                    " ,  tbl_axFaktorType.SharhArticleSanadBedehkar	" +
                    " ,  tbl_axFaktorType.SharhArticleSanadBestankar	" +
                    " ,  tbl_axFaktorType.EdghamFaktorhayeRozane	" +
                    " ,  tbl_axFaktorType.TarafKalaBeTafkikKalaNabashad	" +
                    " ,  tbl_axFaktorType.TarafKalaNotKalaAndTedad		" +
                    " ,  tbl_axFaktorType.TarafMoshtariBeTafkikKala	" +
                    " ,  tbl_axFaktorType.TarafMoshtariBaKalaSodorSanad	" +
                    " ,  tbl_axFaktorType.FK_tbl_axArz			" +
                    " ,  tbl_axFaktorType.MohasebeMablagTakhfif	" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez1Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez2Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabAvarez3Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif1Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif2Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif3Taraf	" +
                    " ,  tbl_axFaktorType.CodeHesabTakhfif4Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Avarez3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Avarez3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Avarez3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz1Takhfif4Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz2Takhfif4Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif1Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif2Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif3Taraf	" +
                    " ,  tbl_axFaktorType.CodeMarkaz3Takhfif4Taraf	" +
                    " ,  tbl_axFaktorType.NameAvarez1Taraf		" +
                    " ,  tbl_axFaktorType.NameAvarez2Taraf		" +
                    " ,  tbl_axFaktorType.NameAvarez3Taraf		" +
                    " ,  tbl_axFaktorType.NameTakhfif1Taraf		" +
                    " ,  tbl_axFaktorType.NameTakhfif2Taraf		" +
                    " ,  tbl_axFaktorType.NameTakhfif3Taraf		" +
                    " ,  tbl_axFaktorType.NameTakhfif4Taraf		" +
                    " ,  tbl_axFaktorType.DarsadAvarez1Taraf		" +
                    " ,  tbl_axFaktorType.DarsadAvarez2Taraf		" +
                    " ,  tbl_axFaktorType.DarsadAvarez3Taraf		" +
                    " ,  tbl_axFaktorType.DarsadTakhfif1Taraf		" +
                    " ,  tbl_axFaktorType.DarsadTakhfif2Taraf		" +
                    " ,  tbl_axFaktorType.DarsadTakhfif3Taraf		" +
                    " ,  tbl_axFaktorType.Parametr1CodeHesabBedehkar			" +
                    " ,  tbl_axFaktorType.Parametr2CodeHesabBedehkar			" +
                    " ,  tbl_axFaktorType.Parametr3CodeHesabBedehkar			" +
                    " ,  tbl_axFaktorType.Parametr4CodeHesabBedehkar			" +
                    " ,  tbl_axFaktorType.Parametr5CodeHesabBedehkar			" +
                    " ,  tbl_axFaktorType.Parametr1CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeHesabBestankar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz1Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz1Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz2Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz2Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz3Bedehkar		" +
                    " ,  tbl_axFaktorType.Parametr1CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr2CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr3CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr4CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr5CodeMarkaz3Bestankar		" +
                    " ,  tbl_axFaktorType.Parametr1SharhBedehkar				" +
                    " ,  tbl_axFaktorType.Parametr2SharhBedehkar				" +
                    " ,  tbl_axFaktorType.Parametr3SharhBedehkar				" +
                    " ,  tbl_axFaktorType.Parametr4SharhBedehkar				" +
                    " ,  tbl_axFaktorType.Parametr5SharhBedehkar				" +
                    " ,  tbl_axFaktorType.Parametr1SharhBestankar			" +
                    " ,  tbl_axFaktorType.Parametr2SharhBestankar			" +
                    " ,  tbl_axFaktorType.Parametr3SharhBestankar			" +
                    " ,  tbl_axFaktorType.Parametr4SharhBestankar			" +
                    " ,  tbl_axFaktorType.Parametr5SharhBestankar			" +
                    " ,  tbl_axFaktorType.SodorSanadGimatTamamShode			" +
                    " ,  tbl_axFaktorType.NumAtfSanadHesab					" +
                    " ,  tbl_axFaktorType.SodorSanadTedad2Type				" +

                    " ,  (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh1 AND GrohType = 1)) AS NameGroh1, " +
                    "         (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh2 AND GrohType = 2)) AS NameGroh2, " +
                    "         (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh3 AND GrohType = 3)) AS NameGroh3, " +
                    "         (SELECT TOP (1) NameGroh FROM tbl_axGroh AS tbl_axGroh_1 WHERE (Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh4 AND GrohType = 4)) AS NameGroh4, " +
                    "         (Takhfif1 + Takhfif2 + Takhfif3) AS Takhfif, " +
                    "         (Avarez1 + Avarez2 + Avarez3) AS Avarez " +

                     " ,  IsNull((SELECT TOP (1) SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad AND tbl_axHeaderSanad.IsDeletedSanad = 0),0) AS SN_tbl_axHeaderSanad " +

                    "  FROM         tbl_axFaktorHead  " +
                    " LEFT JOIN         tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorType AND tbl_axFaktorType.TypeFaktorType = TypeFatktor " +
                    ((ManageApp.Faktor.SodorSanadDateFaktorType == 1) ? " LEFT JOIN tbl_frCashShiftWork as w ON tbl_axFaktorHead.FK_tbl_frCashShiftWork = w.CodeCashShiftWork " : "") +
                    " WHERE  " +
                        " IsDelete = 0 AND " +
                        " IsCanceledFaktorHead = 0 AND " +
                        " tbl_axFaktorType.SodorSanad = 1  AND " +
                        " SN_tbl_axFaktorHead = " + GeneralDAL.ShartNumberNULL0(axFakList.ID)
            ;
            // The WHERE clause filters on tbl_axFaktorType.SodorSanad = 1, so the LEFT JOIN
            // behaves like an inner join. An invoice with no matching type row has NULL there and
            // is dropped. The type must match on both CodeFaktorType and TypeFatktor, so the same
            // code under another invoice kind does not match. SN_tbl_axHeaderSanad comes out as 0
            // when the linked voucher is missing or flagged deleted, because IsNull replaces the
            // empty subquery. Takhfif and Avarez each add three columns, and in SQL a NULL in any
            // of them makes the whole sum NULL. The ID is written into the text, so the command
            // needs no parameters.
            return res;
        }


        /// <summary>
        /// Loads the invoice picked by axFil and appends it, with its type settings and articles,
        /// to axFakList. The caller owns the list. Rows are appended, never cleared, so earlier
        /// entries remain. If nothing matches, the list is unchanged and the result is still
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForSodorSanad(List<axFaktorList> axFakList, axReportFilterNew axFil)
        {
            // Stays OperationSuccessful when the query returns no rows, so an empty result cannot
            // be told apart from a successful load by this value alone.
            GeneralDAL.OperationStatus hr = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outermost catch receives anything thrown while building the query text or
            // getting the connection, and reports it as UnhandledError.
            try
            {
                // The command carries no parameters, because the invoice ID is already part of its
                // text. It gets its connection below, once the using block has one.
                var sqlCmd = new SqlCommand(ReturnSpForLoadSodorSanad(axFil));
                sqlCmd.CommandType = CommandType.Text;
                // The using block disposes the connection on every exit path, including exceptions
                // caught by the catches inside it, so the explicit Close further down is not the
                // only release.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = cn;
                    // This middle catch covers failures of Open and ExecuteReader, and also
                    // failures of the Close calls that follow the reading loop.
                    try
                    {
                        cn.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner try/catch. If ExecuteReader throws, control goes straight to the
                        // middle catch and no reader exists to close.
                        SqlDataReader dr = sqlCmd.ExecuteReader();
                        // Exceptions raised while reading rows land in this inner catch. These
                        // include a missing column from GetOrdinal, a type mismatch from the typed
                        // getters, and failures in the article loader.
                        try
                        {
                            // One article loader is reused for every row read.
                            axFaktorArticleComponentDB fb = new axFaktorArticleComponentDB();
                            // Each Read moves to the next row, and both fetch methods read only
                            // that current row. Each new row starts a fresh invoice object.
                            while (dr.Read())
                            {
                                // A new object per row means list entries never share state. The
                                // fetch methods write into its nested HeaderSanad,
                                // FK_tbl_axFaktorType, FK_tbl_StateDataFormClass and Groh1 to
                                // Groh4 objects rather than creating them, so they depend on this
                                // instance already holding them.
                                axFaktorList axFtor = new axFaktorList();
                                // The header fields are filled first, then the type settings go
                                // into the invoice's own FK_tbl_axFaktorType object. Articles are
                                // loaded only after that, so they are attached to an invoice that
                                // is already populated.
                                FetchSqlDRD2FakListSodorSanad(dr, axFtor);
                                // Reads from the same current row as the header fetch. The
                                // type-setting columns it needs come from the tbl_axFaktorType
                                // list in the query, so a column removed there fails here for
                                // every row.
                                FetchSqlDRD2FakTypeSodorSanad(dr, axFtor.FK_tbl_axFaktorType);
                                // This opens its own database work while this reader is still open
                                // on cn.
                                fb.FaktorListForSodorSanad(axFtor);
                                // An invoice is added only after its header, type and articles all
                                // load. If any of them throws, it is left out, and rows already
                                // added stay in the list.
                                axFakList.Add(axFtor);
                            }
                            // This is reached only after every row was read without an exception.
                            hr = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Any failure during row processing is reported as CanNotAccessDB,
                            // even a column-mapping or type error that has nothing to do with
                            // database access.
                            hr = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Logged with an empty message, so the exception object is the only
                            // detail recorded.
                            Logger.Log(Logger.LogLayer.DAL, e, "");
                        }
                        // This runs after the inner catch, so the reader is also closed when
                        // fetching fails partway.
                        dr.Close();
                        // This closes the connection while the try is still running. The using
                        // block's dispose then runs on a connection that is already closed.
                        cn.Close();

                    }
                    catch (Exception e)
                    {
                        // Open or execute failures, and failures of the Close calls above, are all
                        // reported as InvalidArgument.
                        hr = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only for exceptions thrown outside the two inner try blocks, such as
                // while building the query text or getting the connection.
                hr = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "");
            }
            // The caller must check this status. On a failure in the middle of reading, axFakList
            // may already hold the invoices that were added before the error.
            return hr;
        }
    }
}
