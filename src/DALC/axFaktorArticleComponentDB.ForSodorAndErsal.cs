/*
 * Loads the article rows of one invoice header, identified by axFak.ID, into axFak.FaktorArticle,
 * with one method for each consumer of the rows. FaktorListForSodorSanad and FaktorListForErsal
 * each call a stored procedure and map every column inline. FaktorListForSodorBargeAnbar runs a
 * text query that joins the goods table for CodeState and hands the rest of each row to
 * FetchSQLDRDToFaktorArt. Every method opens its own connection from GeneralDAL.Connection, adds
 * rows to the caller's list without clearing it first, logs any exception and reports the outcome
 * only through the returned OperationStatus, never by throwing.
 */
using System;
using System.Runtime.CompilerServices;
using CL.EntityClasses;
using DALC.LIB;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
        /// <summary>
        /// Reads the articles of invoice axFak.ID through sp_tbl_axFaktorArticleLst and appends one
        /// axFaktorArticle per returned row to axFak.FaktorArticle. The list is not cleared here,
        /// so calling this twice on the same axFak adds every row twice. Three nested try blocks
        /// turn a failure into a status by where it happens: building the command gives
        /// UnhandledError, opening or executing gives InvalidArgument, and reading rows gives
        /// CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFak)
        {
            // Success is the starting value, so a procedure that returns no rows still reports
            // OperationSuccessful and leaves the list unchanged.
            GeneralDAL.OperationStatus tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is created without a connection. It gets one only after the using
                // block below has taken a connection from GeneralDAL.Connection.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorArticleLst");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The parameter name comes from axFaktorArticle.Parametrs.FaktorHead and has to
                // match the procedure's parameter name. It is typed Int, so axFak.ID must fit SQL
                // int. If axFak is null, reading axFak.ID throws here, outside the inner handlers,
                // and the method returns UnhandledError.
                SqlParameter pFaktorHead = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, System.Data.SqlDbType.Int);
                pFaktorHead.Value = axFak.ID;
                cmd.Parameters.Add(pFaktorHead);
                // The using block disposes the connection when the block exits, including when the
                // inner catches have already handled an exception. The explicit Close further down
                // does not replace this disposal.
                using (var selectConection = GeneralDAL.Connection)
                {
                    cmd.Connection = selectConection;
                    try
                    {
                        // An exception from Open or ExecuteReader skips the row loop and lands in
                        // the middle catch, which returns InvalidArgument.
                        selectConection.Open();
                        SqlDataReader SQLDr = cmd.ExecuteReader();
                        try
                        {
                            // Each Read moves to the next row. Rows already added stay in
                            // axFak.FaktorArticle even if a later row throws partway through the
                            // loop.
                            while ((SQLDr.Read()))
                            {
                                // A new article is built for every row. The code sets properties
                                // on FaktorHead, Kala, Hesab and Markaz1 to Markaz3 without
                                // creating them, so it needs the constructor to leave those
                                // objects non-null. Otherwise the first nested assignment throws
                                // and the method returns CanNotAccessDB.
                                axFaktorArticle Obj = new axFaktorArticle();
                                // Every column follows the same pattern: find its ordinal by name,
                                // test for DBNull, and read it with a typed getter, using 0 or ""
                                // when the value is NULL. A column missing from the procedure's
                                // result makes GetOrdinal throw. A column whose SQL type does not
                                // match the getter (bigint for GetInt64, int for GetInt32, float
                                // for GetDouble) makes the getter throw InvalidCastException. Both
                                // cases end the loop with CanNotAccessDB.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1)))
                                    Obj.MablagAvarez1 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1));
                                else
                                    Obj.MablagAvarez1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagKhales)))
                                    Obj.MablagKhales = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagKhales));
                                else
                                    Obj.MablagKhales = 0;
                                // The FaktorHead column fills only the ID of the nested header
                                // object. The header's other members keep whatever the constructor
                                // gave them.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FaktorHead)))
                                    Obj.FaktorHead.ID = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FaktorHead));
                                else
                                    Obj.FaktorHead.ID = 0;
                                // Gimat and GimatArz are read as double, so the column must be SQL
                                // float. A decimal or money column would throw here instead of
                                // being converted.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Gimat)))
                                    Obj.Gimat = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    Obj.Gimat = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatArz)))
                                    Obj.GimatArz = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatArz));
                                else
                                    Obj.GimatArz = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.ID)))
                                    Obj.ID = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.ID));
                                else
                                    Obj.ID = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle)))
                                    Obj.FK_tbl_IvAnbarArticle = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle));
                                else
                                    Obj.FK_tbl_IvAnbarArticle = 0;
                                // Only the goods code is loaded into Kala.Code_Kala. A NULL code
                                // becomes the empty string rather than null, so callers testing
                                // for a missing item should check for "".
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Kala)))
                                    Obj.Kala.Code_Kala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Kala));
                                else
                                    Obj.Kala.Code_Kala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Mablag)))
                                    Obj.Mablag = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Mablag));
                                else
                                    Obj.Mablag = 0;
                                // As with Kala, the Hesab column holds a code string. It goes into
                                // Hesab.CodeHesab, and NULL becomes "".
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Hesab)))
                                    Obj.Hesab.CodeHesab = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Hesab));
                                else
                                    Obj.Hesab.CodeHesab = "";
                                // Markaz1 to Markaz3 are three separate columns, each mapped to
                                // CodeMarakez on its own nested object, with "" for NULL.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz1)))
                                    Obj.Markaz1.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz1));
                                else
                                    Obj.Markaz1.CodeMarakez = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz2)))
                                    Obj.Markaz2.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz2));
                                else
                                    Obj.Markaz2.CodeMarakez = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz3)))
                                    Obj.Markaz3.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz3));
                                else
                                    Obj.Markaz3.CodeMarakez = "";
                                // Radif is read with GetInt32, so the column must be SQL int.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Radif)))
                                    Obj.Radif = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Radif));
                                else
                                    Obj.Radif = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Sharh)))
                                    Obj.Sharh = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Sharh));
                                else
                                    Obj.Sharh = "";
                                // The discount amounts MablagTakhfif1 to MablagTakhfif4 are read
                                // as Int64, while the percentages DarsadTakhfifclmn and
                                // DarsadTakhfif4 are read as double. Amount columns must therefore
                                // be bigint and percentage columns float.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2)))
                                    Obj.MablagTakhfif2 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2));
                                else
                                    Obj.MablagTakhfif2 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3)))
                                    Obj.MablagTakhfif3 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3));
                                else
                                    Obj.MablagTakhfif3 = 0;
                                // Tedad1 and Tedad2 are double, so fractional quantities survive.
                                // A NULL quantity becomes 0.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad1)))
                                    Obj.Tedad1 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad1));
                                else
                                    Obj.Tedad1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad2)))
                                    Obj.Tedad2 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad2));
                                else
                                    Obj.Tedad2 = 0;
                                // The barcode, number, serial range, size and cabinet columns are
                                // all strings, and each NULL becomes "". None of them is trimmed
                                // or validated here.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala)))
                                    Obj.BarCodeKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala));
                                else
                                    Obj.BarCodeKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumKala)))
                                    Obj.NumKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumKala));
                                else
                                    Obj.NumKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKala)))
                                    Obj.SerialKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKala));
                                else
                                    Obj.SerialKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa)))
                                    Obj.SerialKalaTa = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa));
                                else
                                    Obj.SerialKalaTa = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2)))
                                    Obj.MablagAvarez2 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2));
                                else
                                    Obj.MablagAvarez2 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3)))
                                    Obj.MablagAvarez3 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3));
                                else
                                    Obj.MablagAvarez3 = 0;
                                // DarsadAvarezclmn is a percentage read as double, alongside the
                                // Int64 amounts MablagAvarez1 to MablagAvarez3.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn)))
                                    Obj.DarsadAvarezclmn = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn));
                                else
                                    Obj.DarsadAvarezclmn = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SizeKala)))
                                    Obj.SizeKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SizeKala));
                                else
                                    Obj.SizeKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumCabinet)))
                                    Obj.NumCabinet = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumCabinet));
                                else
                                    Obj.NumCabinet = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn)))
                                    Obj.DarsadTakhfifclmn = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn));
                                else
                                    Obj.DarsadTakhfifclmn = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1)))
                                    Obj.MablagTakhfif1 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1));
                                else
                                    Obj.MablagTakhfif1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
                                    Obj.DarsadTakhfif4 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
                                else
                                    Obj.DarsadTakhfif4 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)))
                                    Obj.MablagTakhfif4 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4));
                                else
                                    Obj.MablagTakhfif4 = 0;
                                
                                // The article is added only after every column has been read
                                // without error, so a row that throws midway is not added.
                                axFak.FaktorArticle.Add(Obj);
                            }
                            // This is reached only when the loop finished without an exception.
                            tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while reading rows, such as a missing column, a type
                            // mismatch or a null nested object, is reported as CanNotAccessDB.
                            tempOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                          
                            // The log entry carries the method signature as context text.
                            Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFak)");
                        }
                        // The reader is closed before the connection. If this close throws, the
                        // middle catch overwrites the status with InvalidArgument.
                        SQLDr.Close();
                        selectConection.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catches failures from Open, ExecuteReader and the closes that
                        // follow the row loop.
                        tempOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        
                        Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches failures from setting up the command and its parameter, from
                // reading axFak.ID, from GeneralDAL.Connection itself, and from disposing the
                // connection.
                tempOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                
                Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFak)");
            }
            // The caller must check this status. No exception leaves this method.
            return (tempOperationStatus);
        }

        /// <summary>
        /// Loads the non-deleted articles of invoice axFak.ID with a text query that also brings
        /// each item's CodeState from tbl_axKalaha. It appends them to axFak.FaktorArticle in an
        /// order that depends on the invoice type. Error handling and status values match the other
        /// two methods.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForSodorBargeAnbar(axFaktorList axFak)
        {
            // Starts as success, so an invoice with no live articles returns OperationSuccessful
            // and adds nothing.
            GeneralDAL.OperationStatus tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {              
                // The LEFT JOIN keeps an article even when no tbl_axKalaha row matches its
                // FK_tbl_axKalaha, and its CodeState then reads as 0 below. The ORDER BY is built
                // from two fixed strings chosen by CodeAnbarSelectTypeForFaktor. For example, rows
                // with (FK_tbl_IvAnbarArticle, SN) of (5,1), (3,2) and (5,3) come back as (3,2),
                // (5,1), (5,3) when the type is 2, and as (5,1), (3,2), (5,3) otherwise.
                // axFak.FK_tbl_axFaktorType must be non-null, or this line throws and the method
                // returns UnhandledError.
                SqlCommand cmd = new SqlCommand(" SELECT tbl_axFaktorArticle.*, tbl_axKalaha.CodeState FROM tbl_axFaktorArticle LEFT  JOIN tbl_axKalaha ON tbl_axFaktorArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 " + " ORDER BY " + (axFak.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2 ? " FK_tbl_IvAnbarArticle, SN_tbl_axFaktorArticle " : " SN_tbl_axFaktorArticle "));
                // Text rather than StoredProcedure, because the statement is built here.
                cmd.CommandType = System.Data.CommandType.Text;
                // The parameter name comes from axFaktorArticle.Parametrs.FaktorHead, but the
                // query text uses @FK_tbl_axFaktorList. The two must be equal for the value to
                // bind, or execution fails and the method returns InvalidArgument.
                SqlParameter pFK_tbl_axFaktorList = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, System.Data.SqlDbType.Int);
                pFK_tbl_axFaktorList.Value = axFak.ID;
                cmd.Parameters.Add(pFK_tbl_axFaktorList);
                // The connection is disposed at the end of this block, whichever path is taken.
                using (var selectConection = GeneralDAL.Connection)
                {
                    cmd.Connection = selectConection;
                    try
                    {
                        // Open and ExecuteReader failures, such as bad SQL or a parameter that did
                        // not bind, go to the middle catch.
                        selectConection.Open();
                        SqlDataReader SQLDr = cmd.ExecuteReader();
                        try
                        {
                            // Rows arrive in the ORDER BY chosen above and are appended in that
                            // order.
                            while ((SQLDr.Read()))
                            {
                                axFaktorArticle Obj = new axFaktorArticle();
                                // The helper receives the reader positioned on the current row
                                // together with the new article. The articles in the list come out
                                // filled by the helper plus CodeState.
                                FetchSQLDRDToFaktorArt(SQLDr, Obj);
                                // CodeState is read by its literal column name from the joined
                                // table, and NULL, including an unmatched LEFT JOIN row, is stored
                                // as 0. It must be SQL int for GetInt32.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal("CodeState")))
                                    Obj.Kala.CodeState = SQLDr.GetInt32(SQLDr.GetOrdinal("CodeState"));
                                else
                                    Obj.Kala.CodeState = 0;
                                // The article is appended only after both the helper and the
                                // CodeState read succeeded.
                                axFak.FaktorArticle.Add(Obj);
                            }
                            // Reached only when every row was read without an exception.
                            tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while reading rows, including one from the helper, is
                            // reported as CanNotAccessDB.
                            tempOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorBargeAnbar(axFaktorList axFak)");
                        }
                        // If closing the reader or connection throws, the status becomes
                        // InvalidArgument in the catch below.
                        SQLDr.Close();
                        selectConection.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catches failures from Open, ExecuteReader and the closes that
                        // follow the row loop.
                        tempOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                      
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorBargeAnbar(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This covers building the query, where axFak and FK_tbl_axFaktorType are read, as
                // well as getting and disposing the connection.
                tempOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
             
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorBargeAnbar(axFaktorList axFak)");
            }
            // Returns the status. Nothing is thrown to the caller.
            return (tempOperationStatus);
        }

        /// <summary>
        /// Reads the articles of invoice axFak.ID through sp_tbl_axFaktorArticleLstForErsal and
        /// appends them to axFak.FaktorArticle. It maps the same columns as FaktorListForSodorSanad
        /// plus GimatFromVahedType, so that procedure's result must include that extra column.
        /// Nothing clears the list first, and failures become statuses in the same three layers.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForErsal(axFaktorList axFak)
        {
            // Starts as success, so an empty result returns OperationSuccessful.
            GeneralDAL.OperationStatus tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command gets its connection only inside the using block below.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorArticleLstForErsal");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The parameter name must match the procedure's parameter, and the value must fit
                // SQL int. A null axFak fails here with UnhandledError.
                SqlParameter pFaktorHead = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, System.Data.SqlDbType.Int);
                pFaktorHead.Value = axFak.ID;
                cmd.Parameters.Add(pFaktorHead);
                // The connection is disposed when this block exits, whether reading succeeded or
                // an inner catch handled an error.
                using (var selectConection = GeneralDAL.Connection)
                {
                    cmd.Connection = selectConection;
                    try
                    {
                        // A failure to open or execute skips the loop and returns InvalidArgument.
                        selectConection.Open();
                        SqlDataReader SQLDr = cmd.ExecuteReader();
                        try
                        {
                            // Each successful Read yields one article. Articles added before a
                            // failing row stay in the list.
                            while ((SQLDr.Read()))
                            {
                                // A fresh article per row. Its nested FaktorHead, Kala, Hesab and
                                // Markaz objects must already exist, because they are written
                                // without being created here.
                                axFaktorArticle Obj = new axFaktorArticle();
                                // Each column is found by name, checked for DBNull and read with a
                                // typed getter, falling back to 0 or "". A missing column or a
                                // mismatched SQL type throws and ends the loop with
                                // CanNotAccessDB.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1)))
                                    Obj.MablagAvarez1 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1));
                                else
                                    Obj.MablagAvarez1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagKhales)))
                                    Obj.MablagKhales = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagKhales));
                                else
                                    Obj.MablagKhales = 0;
                                // Only the nested header's ID is set from the FaktorHead column.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FaktorHead)))
                                    Obj.FaktorHead.ID = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FaktorHead));
                                else
                                    Obj.FaktorHead.ID = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Gimat)))
                                    Obj.Gimat = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    Obj.Gimat = 0;
                                
                                // The ID and FK_tbl_IvAnbarArticle columns must be SQL int for
                                // GetInt32.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.ID)))
                                    Obj.ID = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.ID));
                                else
                                    Obj.ID = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle)))
                                    Obj.FK_tbl_IvAnbarArticle = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle));
                                else
                                    Obj.FK_tbl_IvAnbarArticle = 0;
                                // The Kala, Hesab and Markaz columns carry code strings placed on
                                // the nested objects, with "" for NULL.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Kala)))
                                    Obj.Kala.Code_Kala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Kala));
                                else
                                    Obj.Kala.Code_Kala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Mablag)))
                                    Obj.Mablag = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Mablag));
                                else
                                    Obj.Mablag = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Hesab)))
                                    Obj.Hesab.CodeHesab = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Hesab));
                                else
                                    Obj.Hesab.CodeHesab = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz1)))
                                    Obj.Markaz1.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz1));
                                else
                                    Obj.Markaz1.CodeMarakez = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz2)))
                                    Obj.Markaz2.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz2));
                                else
                                    Obj.Markaz2.CodeMarakez = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz3)))
                                    Obj.Markaz3.CodeMarakez = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Markaz3));
                                else
                                    Obj.Markaz3.CodeMarakez = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Radif)))
                                    Obj.Radif = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Radif));
                                else
                                    Obj.Radif = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Sharh)))
                                    Obj.Sharh = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Sharh));
                                else
                                    Obj.Sharh = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2)))
                                    Obj.MablagTakhfif2 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2));
                                else
                                    Obj.MablagTakhfif2 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3)))
                                    Obj.MablagTakhfif3 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3));
                                else
                                    Obj.MablagTakhfif3 = 0;
                                // GimatFromVahedType is the one column this method reads that the
                                // SodorSanad mapping does not. It is read as Int32, with 0 for
                                // NULL.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatFromVahedType)))
                                    Obj.GimatFromVahedType = SQLDr.GetInt32(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatFromVahedType));
                                else
                                    Obj.GimatFromVahedType = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad1)))
                                    Obj.Tedad1 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad1));
                                else
                                    Obj.Tedad1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad2)))
                                    Obj.Tedad2 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.Tedad2));
                                else
                                    Obj.Tedad2 = 0;
                                // GimatArz is read later here than in FaktorListForSodorSanad.
                                // Lookups are by name, so the position in this sequence does not
                                // affect the value.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatArz)))
                                    Obj.GimatArz = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.GimatArz));
                                else
                                    Obj.GimatArz = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala)))
                                    Obj.BarCodeKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala));
                                else
                                    Obj.BarCodeKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumKala)))
                                    Obj.NumKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumKala));
                                else
                                    Obj.NumKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKala)))
                                    Obj.SerialKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKala));
                                else
                                    Obj.SerialKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa)))
                                    Obj.SerialKalaTa = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa));
                                else
                                    Obj.SerialKalaTa = "";
                                // The fee amounts are Int64 and their percentage DarsadAvarezclmn
                                // is double, as in the other inline mapping.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2)))
                                    Obj.MablagAvarez2 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2));
                                else
                                    Obj.MablagAvarez2 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3)))
                                    Obj.MablagAvarez3 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3));
                                else
                                    Obj.MablagAvarez3 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn)))
                                    Obj.DarsadAvarezclmn = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn));
                                else
                                    Obj.DarsadAvarezclmn = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SizeKala)))
                                    Obj.SizeKala = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.SizeKala));
                                else
                                    Obj.SizeKala = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumCabinet)))
                                    Obj.NumCabinet = SQLDr.GetString(SQLDr.GetOrdinal(axFaktorArticle.Fildes.NumCabinet));
                                else
                                    Obj.NumCabinet = "";
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn)))
                                    Obj.DarsadTakhfifclmn = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn));
                                else
                                    Obj.DarsadTakhfifclmn = 0;
                                // Discount amounts are Int64 and discount percentages are double,
                                // so bigint and float columns are expected respectively.
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1)))
                                    Obj.MablagTakhfif1 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1));
                                else
                                    Obj.MablagTakhfif1 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
                                    Obj.DarsadTakhfif4 = SQLDr.GetDouble(SQLDr.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
                                else
                                    Obj.DarsadTakhfif4 = 0;
                                if (!SQLDr.IsDBNull(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)))
                                    Obj.MablagTakhfif4 = SQLDr.GetInt64(SQLDr.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4));
                                else
                                    Obj.MablagTakhfif4 = 0;
                                
                                // The article is added only once all of its columns were read.
                                axFak.FaktorArticle.Add(Obj);
                            }
                            // Reached only if no row threw.
                            tempOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading rows are reported as CanNotAccessDB and logged
                            // with this method's signature.
                            tempOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            
                            Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForErsal(axFaktorList axFak)");
                        }
                        // A failure while closing replaces the status with InvalidArgument in the
                        // catch below.
                        SQLDr.Close();
                        selectConection.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catches failures from Open, ExecuteReader and the closes that
                        // follow the row loop.
                        tempOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                
                        Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForErsal(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This covers command setup, reading axFak.ID, and getting or disposing the
                // connection.
                tempOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
           
                Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorListForErsal(axFaktorList axFak)");
            }
            // The caller learns the outcome only from this value.
            return (tempOperationStatus);
        }
    }
}
