/*
 * Produces the individual lines of year-end closing and carry-forward journal entries from the
 * non-deleted posted lines in SQL Server. Each public method assembles T-SQL text from live
 * settings in ManageApp (special account prefixes, grouping flags, a group code length) and binds
 * the prefixes through AddVizheCodeParameters. It then maps each grouped balance to an
 * axArticleSanad whose side and sign follow the sign of that balance. The SQL builders and the row
 * readers both consult the same ManageApp settings, which must not change between them. Exceptions
 * are logged and turned into a GeneralDAL.OperationStatus instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Entities;
using static CL.General;
using cynevo.Setup.Utility;
namespace DALC
{
    /// <summary>
    /// Builds the year-end closing journal lines. Each public method runs one query, turns each
    /// result row into an axArticleSanad and appends it to the caller's list. Since row numbers are
    /// taken from the list's current count, the order in which the caller runs these methods
    /// decides the row numbers.
    /// </summary>
    public class axBastanHesabComponentDB
    {
        /// <summary>
        /// Each prefix is passed as "" when it is null, so the parameter always exists. The SQL
        /// text of every query can then refer to all eight parameters even when it uses only some
        /// of them.
        /// </summary>
        private void AddVizheCodeParameters(SqlCommand objCom)
        {
            // The prefixes are read from ManageApp.VizheCode when the command is built, so a
            // prefix changed later affects only commands built afterwards. Casting to object lets
            // ?? choose between the prefix and a string literal, so a null prefix is sent as an
            // empty string rather than as a null parameter value. Example: with KharidHesab null,
            // @prmKharidHesab carries ''.
            objCom.Parameters.AddWithValue("@prmKharidHesab", (object)ManageApp.VizheCode.KharidHesab ?? "");
            // The purchase and sales prefixes are the only two that the stock query's CTE compares
            // against directly. Most other batches first copy each parameter through dbo.IsEmpty
            // into a local variable and then compare against that variable.
            objCom.Parameters.AddWithValue("@prmFroushHesab", (object)ManageApp.VizheCode.FroushHesab ?? "");
            objCom.Parameters.AddWithValue("@prmDaryaftaniHesab", (object)ManageApp.VizheCode.DaryaftaniHesab ?? "");
            objCom.Parameters.AddWithValue("@prmDaryaftaniSayerHesab", (object)ManageApp.VizheCode.DaryaftaniSayerHesab ?? "");
            // The six receivable, payable and in-progress prefixes decide which accounts the
            // closing queries leave out and which ones SanadEkhtetamieAsnadModatDar carries
            // forward, so every batch that copies them into locals needs all of them present.
            objCom.Parameters.AddWithValue("@prmPardakhtaniHesab", (object)ManageApp.VizheCode.PardakhtaniHesab ?? "");
            objCom.Parameters.AddWithValue("@prmPardakhtaniSayerHesab", (object)ManageApp.VizheCode.PardakhtaniSayerHesab ?? "");
            objCom.Parameters.AddWithValue("@prmDarGaryanHesab", (object)ManageApp.VizheCode.DarGaryanHesab ?? "");
            objCom.Parameters.AddWithValue("@prmDarGaryanSayerHesab", (object)ManageApp.VizheCode.DarGaryanSayerHesab ?? "");
        }
        /// <summary>
        /// Adds one line per item group holding the remaining quantity at average purchase cost,
        /// posted to the purchase account from
        /// ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew. Rows already in the list stay
        /// there, and new rows are numbered after them.
        /// </summary>
        public GeneralDAL.OperationStatus SanadBastanMogodiKalaNew(List<axArticleSanad> axArt)
        {
            // The status starts as success, but every path through the method assigns it again
            // before returning, so OperationSuccessful reaches the caller only after the read loop
            // has finished without an exception.
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers the steps before the connection is opened: building the SQL
            // text, adding parameters, the account-code lookup and obtaining
            // GeneralDAL.Connection. A failure there, such as a missing ManageApp setting, is
            // reported as UnhandledError and no lines are added.
            try
            {
                // The SQL is built from ManageApp.System.BastanSanadMogodiKalaBeTafkik at call
                // time. The reader below picks its centre column from the same setting, so the
                // setting must not change between building the SQL and reading the rows.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureBastanMogodiKalaNew());
                // The timeout comes from the shared CTLDataBaseProperties setting. A timeout
                // raised by ExecuteReader is caught by the middle handler and reported as
                // InvalidArgument, like any other failure to execute.
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // All eight prefix parameters are attached, though this query's text names only
                // @prmKharidHesab and @prmFroushHesab. The batch simply does not reference the
                // unused ones.
                AddVizheCodeParameters(objCom);
                // The account code is looked up once, not per row, and goes on every stock line.
                // If no purchase line exists or the lookup fails, every line gets "".
                string CodeHesabKharid = ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew();

                // Disposing the connection at the end of the using block also closes the reader
                // opened on it.
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        // Open sits inside the middle try, so a connection that cannot be opened
                        // is reported as InvalidArgument, not CanNotAccessDB. The using block
                        // still disposes it.
                        objCon.Open();
                        // If Open or ExecuteReader throws, control goes to the middle catch
                        // (InvalidArgument). If reading a row throws, control goes to the inner
                        // catch (CanNotAccessDB). Lines added before the failure stay in axArt.
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Each call to Read moves to the next grouped row. When the query
                            // returns no rows, the loop body never runs, nothing is appended and
                            // the method still reports OperationSuccessful.
                            while (dreader.Read())
                            {
                                // A new line object is created for each row. Any field not
                                // assigned below keeps whatever value a freshly constructed
                                // axArticleSanad holds.
                                axArticleSanad ain = new axArticleSanad();
                                ain.CodeHesab_Article_Sanad = CodeHesabKharid;
                                
                                // The item code column is located by the name in
                                // axArticleSanad.Fields, which has to match the column name
                                // produced by the query's SELECT list, because GetOrdinal throws
                                // for an unknown name. A NULL item code is stored as an empty
                                // string.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                    ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                else
                                    ain.CodeKala_Article_Sanad = "";
                                // Reads only the centre column that the query selected for this
                                // setting. GetOrdinal on a column that is not in the result set
                                // throws, which would end the loop with CanNotAccessDB.
                                if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 1)
                                {
                                    // With setting 1, only the CodeMarkaz1 column is in the
                                    // result, and a NULL centre becomes ''. The other two centre
                                    // fields are not assigned on this path.
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 2)
                                {
                                    // Setting 2 reads CodeMarkaz2 only. The query built from the
                                    // same value selected exactly this column next to the item
                                    // code.
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 3)
                                {
                                    // Setting 3 reads CodeMarkaz3 only. For any value outside 1 to
                                    // 3, none of these branches runs, which matches the query that
                                    // groups by item alone.
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }
                                // A null quantity becomes 0 and the string form is left unset.
                                // Such a row is then dropped by the zero check below.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("Tedad1MandePayanDore")))
                                {
                                    // GetDouble needs the summed quantity to arrive as a float.
                                    // The query sums Tedad1_ArticleSanad values without a cast, so
                                    // that column's SQL type decides the result type. A different
                                    // type throws InvalidCastException and ends the loop with
                                    // CanNotAccessDB.
                                    ain.Tedad1_Article_Sanad = dreader.GetDouble(dreader.GetOrdinal("Tedad1MandePayanDore"));
                                    // double.ToString uses the current thread culture, so the
                                    // string form of the quantity follows that culture's number
                                    // format, for example its decimal separator.
                                    ain.Tedad1_Article_SanadStr = ain.Tedad1_Article_Sanad.ToString();
                                }
                                else
                                    ain.Tedad1_Article_Sanad = 0;
                                // Worked example: purchases 10 units for 1000, purchase return 2
                                // units for 200, sales 5, sales return 1. Quantity = (10-2)-(5-1)
                                // = 4 and average = (1000-200)/(10-2) = 100, so Mablag = 400.
                                // Convert.ToInt64 rounds the product to the nearest whole number;
                                // an exact half goes to the even neighbour.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("GimatMianginPayanDore")))
                                    ain.Mablag = Convert.ToInt64(dreader.GetDouble(dreader.GetOrdinal("GimatMianginPayanDore")) * ain.Tedad1_Article_Sanad);
                                else
                                    ain.Mablag = 0;

                                // Every stock line carries this same fixed description, whatever
                                // its item or centre.
                                ain.Sharh_Article_Sanad = "نقل به حساب موجودی کالا";
                                // Row numbers continue from whatever the list already holds,
                                // starting at 1 for an empty list.
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // A positive stock value is posted as a credit with sign "-". A
                                // negative one is posted as a debit with sign "+", and its amount
                                // and quantity are flipped to positive.
                                ain.Tashkis = ain.Mablag < 0 ? "+" : (ain.Mablag > 0 ? "-" : "");
                                // Example of the split: Mablag 400 puts 400 on the credit side and
                                // leaves the debit field unassigned. Mablag -400 puts 400 on the
                                // debit side, and the branch below then makes Mablag and the
                                // quantity positive.
                                if (ain.Mablag > 0)
                                {
                                    ain.MabBestankar_Article_Sanad = ain.Mablag;
                                }
                                else if (ain.Mablag < 0)
                                {
                                    // The debit receives the absolute amount. The credit field is
                                    // not assigned on this path and keeps the new object's value.
                                    ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                    // Mablag, quantity and the quantity string are all made
                                    // positive together, so the line always shows absolute values
                                    // and the side carries the sign.
                                    ain.Mablag = -ain.Mablag;
                                    ain.Tedad1_Article_Sanad = -ain.Tedad1_Article_Sanad;
                                    ain.Tedad1_Article_SanadStr = ain.Tedad1_Article_Sanad.ToString();
                                }
                                else if (ain.Mablag == 0)
                                    ain.Tashkis = "-";
                                // Only lines that move some quantity are kept. The Radif above was
                                // computed before this check, so the next row reuses the number
                                // that a dropped row would have had.
                                if (ain.Tedad1_Article_Sanad != 0)
                                {
                                    // The caller's list is the only output of this method. The
                                    // query only reads, and nothing is written back to the
                                    // database here.
                                    axArt.Add(ain);
                                }
                            }
                            // Reached only after Read has returned false, meaning every row was
                            // processed without an exception.
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            // A failure while reading a row, such as a cast or missing-column
                            // error, stops the loop. Lines appended before it remain in axArt, so
                            // a caller that gets CanNotAccessDB holds a partly filled list.
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The log entry records the layer, the exception and the method
                            // signature as a text label. The three handlers share the same label,
                            // so they can be told apart only by the exception itself.
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanMogodiKalaNew(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        // Failures from Open or ExecuteReader land here before any row is read.
                        // These include a syntax error in the built SQL text and a parameter that
                        // the batch needs but does not find.
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanMogodiKalaNew(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                // Reached for failures before the connection is opened. It also catches anything
                // the two inner handlers let escape, such as an exception thrown while the using
                // block disposes the connection.
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanMogodiKalaNew(List<axArticleSanad> axArt)");
            }
            // Exceptions raised in the body are converted to a status instead of being rethrown,
            // so callers must check this value to detect failure.
            return returnValue;
        }
        /// <summary>
        /// Returns the first account code that begins with the purchase prefix among non-deleted
        /// lines, or "" when there is none or on any failure. "TOP 1" without ORDER BY does not fix
        /// which code is picked when there are several.
        /// </summary>
        private string ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew()
        {
            // Starts empty, so a query that returns no row leaves '' as the result.
            string ReturnValue = "";
            try
            {
                // The prefix length is written into the SQL text while the prefix itself is sent
                // as a parameter. A null KharidHesab makes .Length throw, and the outer catch then
                // returns "".
                SqlCommand objCom = new SqlCommand("(SELECT TOP 1 CodeHesab_ArticleSanad FROM tbl_axArticleSanad as art WHERE IsDeletedArticle = 0 AND LEFT(art.CodeHesab_ArticleSanad, " + ManageApp.VizheCode.KharidHesab.Length.ToString() + ") = @prmKharidHesab GROUP BY CodeHesab_ArticleSanad)");
                // Only @prmKharidHesab is referenced by this text, but the shared helper adds all
                // eight parameters. No CommandTimeout is set, so the SqlCommand default of 30
                // seconds applies here.
                AddVizheCodeParameters(objCom);

                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        // Every handler in this method sets the result back to ''. Any failure,
                        // whether in Open, ExecuteReader or the read, therefore gives the same
                        // answer as finding nothing.
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Only the first row is examined, and the query returns at most one
                            // because of TOP 1.
                            if (dreader.Read())
                            {
                                // The column is found by the Fields name for the account code,
                                // which matches the column selected in the query text above. A
                                // NULL code also yields ''.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ReturnValue = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ReturnValue = "";
                            }
                        }
                        catch (Exception x)
                        {
                            ReturnValue = "";
                            Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew()");
                        }
                    }
                    catch (Exception x)
                    {
                        ReturnValue = "";
                        Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew()");
                    }
                }
            }
            catch (Exception x)
            {
                ReturnValue = "";
                Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnCodeHesabKharidForProcedureBastanMogodiKalaNew()");
            }
            // Callers receive '' both when no purchase line exists and when the lookup failed. In
            // either case the stock lines then carry that empty account code.
            return ReturnValue;
        }
        /// <summary>
        /// Builds the per-item stock query. The "lines" CTE splits each purchase or sales line into
        /// purchase, purchase-return, sale and sale-return columns by its sign: for purchase
        /// accounts "+" is purchase and "-" is return; for sales accounts "-" is sale and "+" is
        /// return. The outer SELECT then nets these per group.
        /// </summary>
        private string CreateStoreProcedureBastanMogodiKalaNew()
        {
            // The remaining quantity is net purchases minus net sales. The average price divides
            // net purchase amount by net purchase quantity only, and it is 0 when net purchase
            // quantity is 0, which avoids dividing by zero. HAVING drops groups whose remaining
            // quantity is exactly zero.
            string procedure =
            "With lines as ( \n" +
            "     SELECT \n" +
            "         a.SN_tbl_axArticleSanad,  \n" +
            " 		a.FK_tbl_axHeaderSanad,  \n" +
            " 		a.ControlArticle,               \n" +
            " 		a.Radif_ArticleSanad,  \n" +
            " 		a.CodeHesab_ArticleSanad,  \n" +
            " 		a.CodeKala_ArticleSanad,                                  \n" +
            " 		a.CodeMarkaz1_ArticleSanad,  \n" +
            " 		a.CodeMarkaz2_ArticleSanad,  \n" +
            " 		a.CodeMarkaz3_ArticleSanad,                                  \n" +
            " 		a.CodeArz_ArticleSanad,  \n" +
            " 		a.Sharh_ArticleSanad,  \n" +
            " 		a.NumAtf_ArticleSanad,                                  \n" +
            " 		a.DateAtf_ArticleSanad,  \n" +
            " 		a.DateAtf_ArticleSanadstr,  \n" +
            " 		a.Tedad1_ArticleSanad,                                  \n" +
            " 		a.Tedad2_ArticleSanad,  \n" +
            " 		a.Tedad1_ArticleSanadstr,  \n" +
            " 		a.Tedad2_ArticleSanadstr,                                  \n" +
            " 		a.MabBedehkar_ArticleSanad,  \n" +
            " 		a.MabBestankar_ArticleSanad,  \n" +
            " 		a.ArzMabBedehkar,                                  \n" +
            " 		a.ArzMabBestankar,  \n" +
            " 		a.Tashkis,  \n" +
            " 		h.Num_Sanad,  \n" +
            " 		h.Num_Atf,                                  \n" +
            " 		h.Num_Peivast,  \n" +
            " 		h.Date_Sanad,  \n" +
            " 		h.Date_Sanadstr,  \n" +
            " 		h.Sharh_Sanad,                                  \n" +
            " 		h.Mab_Bedehkar,  \n" +
            " 		h.Mablag_Sanad,  \n" +
            " 		h.Mab_Bestankar,  \n" +
            " 		h.Arz_Bedehkar,                                  \n" +
            " 		h.Arz_Bestankar,  \n" +
            " 		h.Tedad_ArticleSanad,  \n" +
            " 		h.Type_Sanad,  \n" +
            " 		h.Mode_Sanad,                                  \n" +
            " 		h.SystemOwner,  \n" +
            " 		h.User_InsertSanad,  \n" +
            " 		h.IsGhateiSanad,                                  \n" +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '+' THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1Kharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '+' THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2Kharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '+' THEN MabBedehkar_ArticleSanad ELSE 0 END) AS MablagKharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '-' THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1BargashtKharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '-' THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2BargashtKharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab And a.Tashkis = '-' THEN MabBestankar_ArticleSanad ELSE 0 END) AS MablagBargashtKharid, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '-' THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1Forush, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '-' THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2Forush, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '-' THEN MabBestankar_ArticleSanad ELSE 0 END) AS MablagForush, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '+' THEN Tedad1_ArticleSanad ELSE 0 END) AS Tedad1BargashtForush, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '+' THEN Tedad2_ArticleSanad ELSE 0 END) AS Tedad2BargashtForush, \n " +
            " 		(CASE WHEN LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab And a.Tashkis = '+' THEN MabBedehkar_ArticleSanad ELSE 0 END) AS MablagBargashtForush \n " +
            " \n     FROM dbo.tbl_axArticleSanad a \n " +
            " \n     INNER JOIN dbo.tbl_axHeaderSanad h ON a.FK_tbl_axHeaderSanad = h.SN_tbl_axHeaderSanad \n " +
            " \n     WHERE \n         (a.IsDeletedArticle = 0) AND h.IsDeletedSanad = 0 AND \n         (LEFT(a.CodeHesab_ArticleSanad, LEN(@prmKharidHesab)) = @prmKharidHesab OR LEFT(a.CodeHesab_ArticleSanad, LEN(@prmFroushHesab)) = @prmFroushHesab) \n" +
            " )\n " +
            " SELECT \n " + ReturnColumnsCodeForProcedureBastanMogodiKalaNew() + " , SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)) As Tedad1MandePayanDore  ,(CASE WHEN (SUM(Tedad1Kharid - Tedad1BargashtKharid) <> 0) then SUM(MablagKharid - MablagBargashtKharid)/SUM(Tedad1Kharid - Tedad1BargashtKharid) else 0 end) As GimatMianginPayanDore   " +
           " FROM lines \n " +
           ReturnGroupForProcedureBastanMogodiKalaNew() +
            " HAVING SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)) <> 0 \n " +
            ReturnOrderForProcedureBastanMogodiKalaNew();


            // The text starts with WITH and is sent as a single statement. T-SQL requires a CTE to
            // be the first statement or to follow a semicolon, so anything placed before it in
            // this batch would need a terminating semicolon.
            return procedure;
        }
        /// <summary>
        /// The SELECT, GROUP BY and ORDER BY helpers must name the same columns for each value of
        /// BastanSanadMogodiKalaBeTafkik. A selected column missing from GROUP BY makes SQL Server
        /// reject the query. Any value other than 1 to 3 groups by item only.
        /// </summary>
        private string ReturnColumnsCodeForProcedureBastanMogodiKalaNew()
        {
            // Example: with the setting at 2, the SELECT list begins with 'CodeKala_ArticleSanad ,
            // CodeMarkaz2_ArticleSanad', GROUP BY and ORDER BY name the same pair, and the reader
            // fills only CodeMarkaz2. With 0 or 5, item alone is used throughout.
            if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 1)
                return " CodeKala_ArticleSanad , CodeMarkaz1_ArticleSanad \n";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 2)
                return " CodeKala_ArticleSanad , CodeMarkaz2_ArticleSanad  \n";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 3)
                return " CodeKala_ArticleSanad , CodeMarkaz3_ArticleSanad \n";
            else
                return " CodeKala_ArticleSanad \n";
        }
        /// <summary>
        /// Keeps the output sorted by item, then by centre, in the same column order as the
        /// grouping.
        /// </summary>
        private string ReturnOrderForProcedureBastanMogodiKalaNew()
        {
            // The rows come back in this order and each kept row takes the next number. An item's
            // lines, and within that item its centres, therefore receive consecutive row numbers.
            if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 1)
                return " Order BY CodeKala_ArticleSanad , CodeMarkaz1_ArticleSanad ";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 2)
                return " Order BY CodeKala_ArticleSanad , CodeMarkaz2_ArticleSanad  ";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 3)
                return " Order BY CodeKala_ArticleSanad , CodeMarkaz3_ArticleSanad ";
            else
                return " Order BY CodeKala_ArticleSanad ";
        }
        /// <summary>
        /// No trailing comma, because HAVING follows directly in the SQL text.
        /// </summary>
        private string ReturnGroupForProcedureBastanMogodiKalaNew()
        {
            // Example: with the setting at 0, stock of one item held under several centres is
            // netted into one group and produces a single line. With 1, each CodeMarkaz1 value
            // gets its own line for that item.
            if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 1)
                return " GROUP BY CodeKala_ArticleSanad , CodeMarkaz1_ArticleSanad ";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 2)
                return " GROUP BY CodeKala_ArticleSanad , CodeMarkaz2_ArticleSanad  ";
            else if (ManageApp.System.BastanSanadMogodiKalaBeTafkik == 3)
                return " GROUP BY CodeKala_ArticleSanad , CodeMarkaz3_ArticleSanad ";
            else
                return " GROUP BY CodeKala_ArticleSanad ";
        }
        /// <summary>
        /// Adds one line per sales account, item and, where enabled, centre, with the net balance
        /// reversed out. Quantities are written as 0, so only amounts move.
        /// </summary>
        public GeneralDAL.OperationStatus SanadBastanFroush(List<axArticleSanad> axArt)
        {
            // Same three nested handlers and status mapping as the stock method: UnhandledError
            // before the connection opens, InvalidArgument from Open or ExecuteReader, and
            // CanNotAccessDB while reading rows.
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text depends on the three BastanBeTafkikMarkaz flags at this moment. The
                // reader below tests the same flags for each row, so the flags must stay unchanged
                // until the loop ends.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureBastanFroush());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // This batch copies all eight parameters into local variables at its start, so
                // each one must exist. A missing one would make SQL Server reject the batch at
                // ExecuteReader.
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account code only. All lines of one sales
                            // account therefore sit together, but the query does not fix the order
                            // of items within an account.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                // ReturnSelectedCodeMarkazOnly always selects the account code, so
                                // it is read without a flag test. A NULL code becomes ''.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                    ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                else
                                    ain.CodeKala_Article_Sanad = "";
                                // Each centre column is read only when its BastanBeTafkikMarkaz
                                // flag is set, matching ReturnSelectedCodeMarkazOnly. These flags
                                // are independent of each other, unlike the single setting used
                                // for stock.
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }

                                // GetInt64 requires the summed amount column to come back as
                                // bigint. Any other SQL type throws InvalidCastException, which
                                // ends the loop with CanNotAccessDB.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // Sales closing lines carry no quantity. Both the numeric and the
                                // string forms are set to zero explicitly, so neither depends on
                                // the new object's defaults.
                                ain.Tedad1_Article_Sanad = 0;
                                ain.Tedad1_Article_SanadStr = "0";
                                // All sales closing lines share this fixed description text.
                                ain.Sharh_Article_Sanad = "بستن حسابهای فروش";
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // Mablag is debit minus credit. A positive balance is credited
                                // with sign "+"; a negative one is debited with sign "-" and made
                                // positive. HAVING already excludes zero balances, so every row
                                // here has a side.
                                ain.Tashkis = ain.Mablag < 0 ? "-" : (ain.Mablag > 0 ? "+" : "");
                                // Example: a sales account group with debits 100 and credits 700
                                // has Mablag -600, so Tashkis is '-', the debit is 600 and Mablag
                                // becomes 600. With debits 900 and credits 200, Mablag 700 is
                                // credited under '+'.
                                if (ain.Mablag > 0)
                                {
                                    ain.MabBestankar_Article_Sanad = ain.Mablag;
                                }
                                else if (ain.Mablag < 0)
                                {
                                    ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                    ain.Mablag = -ain.Mablag;
                                }
                                // Unlike the stock lines, every row is appended, with no zero
                                // check.
                                axArt.Add(ain);
                            }
                            // Reached only when every grouped row was read and appended.
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanFroush(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanFroush(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanFroush(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Selects non-deleted lines whose account begins with the sales prefix and does not begin
        /// with any of the other special prefixes. An empty prefix is replaced through dbo.IsEmpty
        /// before any LEFT comparison is made.
        /// </summary>
        private string CreateStoreProcedureBastanFroush()
        {
            // The DECLARE and SET statements and the SELECT are sent as one batch. The local
            // variables exist only inside that batch.
            string procedure=
            "DECLARE @KharidHesab NvarChar(50)        \n" +
            " DECLARE @FroushHesab NvarChar(50) \n" +
            " DECLARE @DaryaftaniHesab NvarChar(50) \n" +
            " DECLARE @DaryaftaniSayerHesab NvarChar(50) \n" +
            " DECLARE @PardakhtaniHesab NvarChar(50) \n" +
            " DECLARE @PardakhtaniSayerHesab NvarChar(50) \n" +
            " DECLARE @DarGaryanHesab NvarChar(50) \n" +
            " DECLARE @DarGaryanSayerHesab NvarChar(50) \n" +

            " SET @KharidHesab =				dbo.IsEmpty(@prmKharidHesab ,N'99999999999999999999')        \n" +
            " SET @FroushHesab =				dbo.IsEmpty(@prmFroushHesab ,N'99999999999999999999')        \n" +
            " SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab ,N'99999999999999999999') \n" +
            " SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab ,N'99999999999999999999') \n" +
            " SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab ,N'99999999999999999999') \n" +
            " SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab ,N'99999999999999999999') \n" +
            " SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab ,N'99999999999999999999') \n" +
            " SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab ,N'99999999999999999999') \n" +
            " SELECT        \n" + ReturnSelectedCodeMarkazOnly() +
            "			 (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag \n" +
            "	FROM         \n" +
            "		tbl_axArticleSanad        \n" +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        \n" +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@KharidHesab)) <> @KharidHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@FroushHesab)) = @FroushHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) <> @DaryaftaniHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) <> @DaryaftaniSayerHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) <> @PardakhtaniHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) <> @PardakhtaniSayerHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) <> @DarGaryanHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) <> @DarGaryanSayerHesab \n" +
            "	GROUP BY  \n" +
            ReturnGroupedCodeMarkazOnly() +
            "	HAVING (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) <> 0 \n" +
            "	ORDER BY CodeHesab_ArticleSanad       ";
            // Example: with only BastanBeTafkikMarkaz2 set, the SELECT list is
            // 'CodeHesab_ArticleSanad, CodeKala_ArticleSanad, CodeMarkaz2_ArticleSanad, (Sum(...))
            // As Mablag'. GROUP BY names the same three columns without the trailing comma.
            return procedure;
        }
        /// <summary>
        /// The result keeps its trailing ", " because the Mablag expression follows it in the
        /// SELECT list.
        /// </summary>
        private string ReturnSelectedCodeMarkazOnly()
        {
            // Account and item are always the first two columns, and enabled centres follow in the
            // order 1, 2, 3. The sales and purchase queries both build their SELECT lists from
            // this helper.
            string ReturnValue = "CodeHesab_ArticleSanad, CodeKala_ArticleSanad, ";
            if (ManageApp.System.BastanBeTafkikMarkaz1)
            {
                // The three flags are tested independently, so any combination of centres can be
                // present, giving eight possible column lists.
                ReturnValue += "CodeMarkaz1_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz2)
            {
                ReturnValue += "CodeMarkaz2_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz3)
            {
                ReturnValue += "CodeMarkaz3_ArticleSanad, ";
            }
            return ReturnValue;
        }
        /// <summary>
        /// Must list the same columns as ReturnSelectedCodeMarkazOnly. The final Remove cuts the
        /// last ", " (two characters) so that HAVING can follow. The string always holds at least
        /// the two fixed columns, so there is always something to cut.
        /// </summary>
        private string ReturnGroupedCodeMarkazOnly()
        {
            string ReturnValue = "CodeHesab_ArticleSanad, CodeKala_ArticleSanad, ";
            if (ManageApp.System.BastanBeTafkikMarkaz1)
            {
                ReturnValue += "CodeMarkaz1_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz2)
            {
                ReturnValue += "CodeMarkaz2_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz3)
            {
                ReturnValue += "CodeMarkaz3_ArticleSanad, ";
            }
            // Example: 'CodeHesab_ArticleSanad, CodeKala_ArticleSanad, CodeMarkaz1_ArticleSanad, '
            // loses its last two characters and then ends with 'CodeMarkaz1_ArticleSanad'.
            ReturnValue = ReturnValue.Remove(ReturnValue.Length - 2, 2);
            return ReturnValue;
        }
        /// <summary>
        /// Closes expense accounts. Only groups with a positive (debit) balance are returned, and
        /// each is credited with its full amount under sign "-".
        /// </summary>
        public GeneralDAL.OperationStatus SanadBastanHazine(List<axArticleSanad> axArt)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The expense batch writes ManageApp.CodingHesab.LenGroh into the text as a
                // literal instead of binding it, so its value is fixed when the string is built.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureBastanHazine());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account code. The query does not order rows
                            // that share an account but differ in other grouping columns.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                // Only the account code is always selected here. Every other
                                // grouping column is read under the same flag that added it to the
                                // SELECT list, because GetOrdinal throws for a column that is not
                                // present.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }
                                // The item and currency columns are read only when their flags are
                                // set, because ReturnSelectedCodeKalaAndMarkaz adds them under the
                                // same flags. Unlike the sales query, the item column is optional
                                // here.
                                if (ManageApp.System.BastanBeTafkikKala)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                        ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                    else
                                        ain.CodeKala_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikArz)
                                {
                                    // GetInt32 needs the currency code column to be a SQL int, and
                                    // another type throws and ends the loop with CanNotAccessDB. A
                                    // NULL currency code is stored as 0.
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad)))
                                        ain.CodeArz_Article_Sanad = dreader.GetInt32(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad));
                                    else
                                        ain.CodeArz_Article_Sanad = 0;
                                }
                                // GetInt64 needs the summed amount to be bigint, as in the other
                                // closing methods. For this query, Mablag is positive on every row
                                // because of HAVING > 0.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // The foreign-currency balance is stored as an absolute value. The
                                // query does not filter on it, so its sign can differ from the
                                // sign of Mablag. GetDouble requires a float result.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("MablagArz")))
                                {
                                    // Example: MablagArz -35.5 is stored as 35.5, while a positive
                                    // Mablag still makes a credit line, so the currency figure
                                    // carries no side of its own.
                                    ain.ArzMablag = dreader.GetDouble(dreader.GetOrdinal("MablagArz"));
                                    if (ain.ArzMablag < 0)
                                        ain.ArzMablag = -ain.ArzMablag;
                                }
                                else
                                    ain.ArzMablag = 0;
                                // All expense closing lines share this fixed description text.
                                ain.Sharh_Article_Sanad = "بستن حسابهای هزینه";
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // The sign and credit side are fixed rather than tested, which
                                // relies on the query's HAVING > 0 guaranteeing a positive Mablag.
                                ain.Tashkis = "-";
                                // Debit is set to 0 explicitly, and the whole positive amount goes
                                // to the credit side. Example: Mablag 1200 gives credit 1200 and
                                // debit 0.
                                ain.MabBedehkar_Article_Sanad = 0;
                                ain.MabBestankar_Article_Sanad = ain.Mablag;
                                ain.Mablag = ain.Mablag;
                                // Every returned row is appended, since the query already dropped
                                // groups whose balance is zero or negative.
                                axArt.Add(ain);
                            }
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanHazine(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanHazine(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanHazine(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Expense query: excludes all special prefixes and keeps accounts whose group-level coding
        /// row has Check_NoeHesab = 0. Groups with a positive net balance are returned.
        /// </summary>
        private string CreateStoreProcedureBastanHazine()
        {
            // The correlated subquery compares the first @Groh characters of each line's account
            // with coding rows whose code is exactly that long. Example: with LenGroh 2, account
            // 6105 is matched with coding row 61. If no such row exists, the subquery yields NULL,
            // NULL = 0 is not true, and the line is left out.
            string procedure =
            "DECLARE @KharidHesab NvarChar(50)       " +
            "DECLARE @FroushHesab NvarChar(50)" +
            "DECLARE @DaryaftaniHesab NvarChar(50)" +
            "DECLARE @DaryaftaniSayerHesab NvarChar(50)" +
            "DECLARE @PardakhtaniHesab NvarChar(50)" +
            "DECLARE @PardakhtaniSayerHesab NvarChar(50)" +
            "DECLARE @DarGaryanHesab NvarChar(50)" +
            "DECLARE @DarGaryanSayerHesab NvarChar(50) " +
            "SET @KharidHesab =				dbo.IsEmpty(@prmKharidHesab ,N'99999999999999999999')        " +
            "SET @FroushHesab =				dbo.IsEmpty(@prmFroushHesab ,N'99999999999999999999')        " +
            "SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab ,N'99999999999999999999') " +
            "SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab ,N'99999999999999999999') " +
            "SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab ,N'99999999999999999999') " +
            "SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab ,N'99999999999999999999')" +
            "DECLARE @Groh int       " +
            "SET @Groh = " + ManageApp.CodingHesab.LenGroh + " " +
            "SELECT      " + ReturnSelectedCodeKalaAndMarkaz() +
            "			 (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag, " +
            "			 (Sum(ArzMabBedehkar)-Sum(ArzMabBestankar)) As MablagArz" +
            "	FROM        " +
            "		tbl_axArticleSanad        " +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        " +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 " +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@KharidHesab)) <> @KharidHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@FroushHesab)) <> @FroushHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) <> @DaryaftaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) <> @DaryaftaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) <> @PardakhtaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) <> @PardakhtaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) <> @DarGaryanHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) <> @DarGaryanSayerHesab" +
            "		AND" +
            "			(SELECT TOP 1 Check_NoeHesab FROM tbl_axCoding WHERE LEFT(Code_Hesabdari,@Groh) = LEFT(CodeHesab_ArticleSanad,@Groh) AND (Len(Code_Hesabdari) = @Groh)) = 0 " +
            "	GROUP BY " + ReturnGroupedCodeKalaAndMarkaz() +
            "	HAVING (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) > 0" +
            "	ORDER BY CodeHesab_ArticleSanad       ";
            // Example: with only BastanBeTafkikKala set, the SELECT list starts
            // 'CodeHesab_ArticleSanad, CodeKala_ArticleSanad, (Sum(...)) As Mablag', and GROUP BY
            // names 'CodeHesab_ArticleSanad, CodeKala_ArticleSanad'.
            return procedure;
        }
        /// <summary>
        /// Must list the same columns in the same order as ReturnSelectedCodeKalaAndMarkaz, minus
        /// the trailing ", " removed at the end.
        /// </summary>
        private string ReturnGroupedCodeKalaAndMarkaz()
        {
            // The account code is the only fixed column, so the string always holds at least one
            // column before Remove cuts the final ', '.
            string ReturnValue = "CodeHesab_ArticleSanad, ";
            if (ManageApp.System.BastanBeTafkikMarkaz1)
            {
                ReturnValue += "CodeMarkaz1_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz2)
            {
                ReturnValue += "CodeMarkaz2_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz3)
            {
                ReturnValue += "CodeMarkaz3_ArticleSanad, ";
            }
            // Turning on item and currency splits an account's balance into one group for each
            // combination of enabled centres, item and currency. Each group becomes its own
            // closing line.
            if (ManageApp.System.BastanBeTafkikKala)
            {
                ReturnValue += "CodeKala_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikArz)
            {
                ReturnValue += "CodeArz_ArticleSanad, ";
            }
            // Example: with no flags set, 'CodeHesab_ArticleSanad, ' becomes
            // 'CodeHesab_ArticleSanad'.
            ReturnValue = ReturnValue.Remove(ReturnValue.Length - 2, 2);
            return ReturnValue;
        }
        /// <summary>
        /// The result keeps its trailing ", " because the Mablag column follows. Only the account
        /// code is always present; the centre, item and currency columns are added by flag.
        /// </summary>
        private string ReturnSelectedCodeKalaAndMarkaz()
        {
            // This helper and ReturnGroupedCodeKalaAndMarkaz are shared by the expense, income,
            // final-closing and open-items queries. A change to either alters all four result sets
            // and the readers that test the same flags.
            string ReturnValue = "CodeHesab_ArticleSanad, ";
            if (ManageApp.System.BastanBeTafkikMarkaz1)
            {
                ReturnValue += "CodeMarkaz1_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz2)
            {
                ReturnValue += "CodeMarkaz2_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikMarkaz3)
            {
                ReturnValue += "CodeMarkaz3_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikKala)
            {
                ReturnValue += "CodeKala_ArticleSanad, ";
            }
            if (ManageApp.System.BastanBeTafkikArz)
            {
                // Currency is the last optional column. Each caller appends its amount or
                // reference columns directly after the trailing ', '.
                ReturnValue += "CodeArz_ArticleSanad, ";
            }
            return ReturnValue;
        }
        /// <summary>
        /// Closes income accounts. Only groups with a negative (credit) balance are returned. Each
        /// is debited with the amount negated, so both Mablag and the debit amount come out
        /// positive.
        /// </summary>
        public GeneralDAL.OperationStatus SanadBastanDaramad(List<axArticleSanad> axArt)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The income method reads its rows the same way as the expense method. Only the
                // fixed side, the sign and the description differ.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureBastanDarAmad());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account code, and every one of them has a
                            // negative Mablag because of the query's HAVING < 0.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikKala)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                        ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                    else
                                        ain.CodeKala_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikArz)
                                {
                                    // A NULL currency code is stored as 0, and GetInt32 needs the
                                    // column to be a SQL int.
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad)))
                                        ain.CodeArz_Article_Sanad = dreader.GetInt32(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad));
                                    else
                                        ain.CodeArz_Article_Sanad = 0;
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // As in the expense closing, the foreign-currency balance is
                                // stored as its absolute value regardless of the sign of Mablag.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("MablagArz")))
                                {
                                    ain.ArzMablag = dreader.GetDouble(dreader.GetOrdinal("MablagArz"));
                                    if (ain.ArzMablag < 0)
                                        ain.ArzMablag = -ain.ArzMablag;
                                }
                                else
                                    ain.ArzMablag = 0;
                                // All income closing lines share this fixed description text.
                                ain.Sharh_Article_Sanad = "بستن حسابهای درآمد";
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // A fixed "+" is consistent only because HAVING < 0 in the query
                                // guarantees Mablag is negative before it is negated.
                                ain.Tashkis = "+";
                                // Example: Mablag -900 gives debit 900 and credit 0, and Mablag
                                // then becomes 900.
                                ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                ain.MabBestankar_Article_Sanad = 0;
                                ain.Mablag = -ain.Mablag;
                                // No zero check is needed, because HAVING already excluded
                                // balances that are zero or positive.
                                axArt.Add(ain);
                            }
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanDaramad(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanDaramad(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanDaramad(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Same filters as the expense query, including Check_NoeHesab = 0, but HAVING keeps
        /// negative balances. Between them, the two queries split these accounts by the sign of
        /// their balance, and zero balances appear in neither.
        /// </summary>
        private string CreateStoreProcedureBastanDarAmad()
        {
            string procedure =
            "DECLARE @KharidHesab NvarChar(50)       " +
            "DECLARE @FroushHesab NvarChar(50)" +
            "DECLARE @DaryaftaniHesab NvarChar(50)" +
            "DECLARE @DaryaftaniSayerHesab NvarChar(50)" +
            "DECLARE @PardakhtaniHesab NvarChar(50)" +
            "DECLARE @PardakhtaniSayerHesab NvarChar(50)" +
            "DECLARE @DarGaryanHesab NvarChar(50)" +
            "DECLARE @DarGaryanSayerHesab NvarChar(50) " +
            "SET @KharidHesab =				dbo.IsEmpty(@prmKharidHesab ,N'99999999999999999999')        " +
            "SET @FroushHesab =				dbo.IsEmpty(@prmFroushHesab ,N'99999999999999999999')        " +
            "SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab ,N'99999999999999999999') " +
            "SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab ,N'99999999999999999999') " +
            "SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab ,N'99999999999999999999') " +
            "SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab ,N'99999999999999999999')" +
            "DECLARE @Groh int       " +
            "SET @Groh = " + ManageApp.CodingHesab.LenGroh + " " +
            "SELECT       " + ReturnSelectedCodeKalaAndMarkaz() +
            "			 (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag, " +
            "			 (Sum(ArzMabBedehkar)-Sum(ArzMabBestankar)) As MablagArz" +
            "	FROM        " +
            "	tbl_axArticleSanad        " +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        " +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 " +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@KharidHesab)) <> @KharidHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@FroushHesab)) <> @FroushHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) <> @DaryaftaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) <> @DaryaftaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) <> @PardakhtaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) <> @PardakhtaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) <> @DarGaryanHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) <> @DarGaryanSayerHesab" +
            "		AND" +
            "			(SELECT TOP 1 Check_NoeHesab FROM tbl_axCoding WHERE LEFT(Code_Hesabdari,@Groh) = LEFT(CodeHesab_ArticleSanad,@Groh)  AND (Len(Code_Hesabdari) = @Groh)) = 0" +
            "	GROUP BY " + ReturnGroupedCodeKalaAndMarkaz() +
            "	HAVING (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) < 0" +
            "	ORDER BY CodeHesab_ArticleSanad       ";
            return procedure;
        }
        /// <summary>
        /// Builds the final closing entry. It first adds one reversing line per group of accounts
        /// whose group-level Check_NoeHesab is 1 or more, and then appends the open receivable,
        /// payable and in-progress items through SanadEkhtetamieAsnadModatDar.
        /// </summary>
        public GeneralDAL.OperationStatus SanadEkhtetamie(List<axArticleSanad> axArt)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query keeps groups whose coding row has Check_NoeHesab of 1 or more, which
                // are the accounts that the expense and income queries leave out by requiring 0.
                // An account whose group has no coding row appears in neither, since the subquery
                // yields NULL.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureSanadEkhtetamie());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account code. Unlike the expense and income
                            // queries, both debit and credit balances come back, so the side is
                            // chosen for each row below.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikKala)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                        ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                    else
                                        ain.CodeKala_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikArz)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad)))
                                        ain.CodeArz_Article_Sanad = dreader.GetInt32(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad));
                                    else
                                        ain.CodeArz_Article_Sanad = 0;
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // The foreign-currency balance is stored as an absolute value,
                                // like the expense and income lines.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("MablagArz")))
                                {
                                    ain.ArzMablag = dreader.GetDouble(dreader.GetOrdinal("MablagArz"));
                                    if (ain.ArzMablag < 0)
                                        ain.ArzMablag = -ain.ArzMablag;
                                }
                                else
                                    ain.ArzMablag = 0;
                                // All lines from this query share this fixed description text. The
                                // open-item lines added afterwards get theirs from
                                // ReturnSharhArticle.
                                ain.Sharh_Article_Sanad = "سند اختتامیه";
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // A debit balance (Mablag > 0) is credited with sign "-", and a
                                // credit balance is debited with sign "+" and made positive. This
                                // is the same convention as the stock lines, not the sales and
                                // purchase one.
                                ain.Tashkis = ain.Mablag < 0 ? "+" : (ain.Mablag > 0 ? "-" : "");
                                // Example: Mablag 2500 is credited 2500 under '-'. A balance of
                                // -2500 is debited 2500 under '+', and Mablag becomes 2500.
                                if (ain.Mablag > 0)
                                {
                                    ain.MabBestankar_Article_Sanad = ain.Mablag;
                                }
                                else if (ain.Mablag < 0)
                                {
                                    ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                    ain.Mablag = -ain.Mablag;
                                }
                                // Nothing is filtered here, because HAVING <> 0 already excluded
                                // balanced groups.
                                axArt.Add(ain);
                            }
                            // This call runs while this method's reader and connection are still
                            // open. It opens its own connection, and its rows are numbered after
                            // the ones added above. Its returned status becomes this method's status.
                            returnValue = SanadEkhtetamieAsnadModatDar(axArt);
                        }
                        catch (Exception x)
                        {
                            // A failure while reading these rows skips the call to
                            // SanadEkhtetamieAsnadModatDar. The list then holds no open-item
                            // lines, only the ones appended before the failure.
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamie(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamie(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamie(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Excludes every special prefix, including receivable, payable and in-progress, because
        /// those are closed item by item in SanadEkhtetamieAsnadModatDar. This keeps each account
        /// from being closed twice.
        /// </summary>
        private string CreateStoreProcedureSanadEkhtetamie()
        {
            // Unlike the expense and income batches, HAVING keeps any nonzero balance. Example:
            // with LenGroh 1, account 2103 is included when the coding row with code 2 has
            // Check_NoeHesab of 1 or more, and its line goes to whichever side its balance needs.
            string procedure =
            "DECLARE @KharidHesab NvarChar(50)        \n" +
            " DECLARE @FroushHesab NvarChar(50) \n" +
            " DECLARE @DaryaftaniHesab NvarChar(50) \n" +
            " DECLARE @DaryaftaniSayerHesab NvarChar(50) \n" +
            " DECLARE @PardakhtaniHesab NvarChar(50) \n" +
            " DECLARE @PardakhtaniSayerHesab NvarChar(50) \n" +
            " DECLARE @DarGaryanHesab NvarChar(50) \n" +
            " DECLARE @DarGaryanSayerHesab NvarChar(50) \n" +

            " SET @KharidHesab =				dbo.IsEmpty(@prmKharidHesab ,N'99999999999999999999')        \n" +
            " SET @FroushHesab =				dbo.IsEmpty(@prmFroushHesab ,N'99999999999999999999')        \n" +
            " SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab ,N'99999999999999999999') \n" +
            " SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab ,N'99999999999999999999') \n" +
            " SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab ,N'99999999999999999999') \n" +
            " SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab ,N'99999999999999999999') \n" +
            " SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab ,N'99999999999999999999') \n" +
            " SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab ,N'99999999999999999999') \n" +
            " DECLARE @Groh int        \n" +
            " SET @Groh = " + ManageApp.CodingHesab.LenGroh + "  \n" +
            " SELECT        \n" + ReturnSelectedCodeKalaAndMarkaz() +
            "			 (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag, " +
            "			 (Sum(ArzMabBedehkar)-Sum(ArzMabBestankar)) As MablagArz" +
            "	FROM         \n" +
            "		tbl_axArticleSanad        \n" +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        \n" +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@KharidHesab)) <> @KharidHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@FroushHesab)) <> @FroushHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) <> @DaryaftaniHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) <> @DaryaftaniSayerHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) <> @PardakhtaniHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) <> @PardakhtaniSayerHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) <> @DarGaryanHesab \n" +
            "		AND \n" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) <> @DarGaryanSayerHesab \n" +
            "		AND \n" +
            "			(SELECT TOP 1 Check_NoeHesab FROM tbl_axCoding WHERE LEFT(Code_Hesabdari,@Groh) = LEFT(CodeHesab_ArticleSanad,@Groh) AND (Len(Code_Hesabdari) = @Groh)) >= 1 \n" +
            "	GROUP BY " +
            " " + ReturnGroupedCodeKalaAndMarkaz() +
            "	HAVING (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) <> 0 \n" +
            "	ORDER BY CodeHesab_ArticleSanad       ";
            return procedure;
        }
        /// <summary>
        /// Adds one closing line per account and reference (number and dates) whose debits and
        /// credits do not cancel. This carries each open document forward separately instead of one
        /// balance per account.
        /// </summary>
        public GeneralDAL.OperationStatus SanadEkhtetamieAsnadModatDar(List<axArticleSanad> axArt)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This method is public and can be called on its own. When SanadEkhtetamie calls
                // it, these rows are numbered after that method's lines, because the same list is
                // passed in.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureSanadEkhtetamieAsnadModatDar());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account, then by reference number and dates,
                            // so an account's open references get consecutive row numbers.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikKala)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                        ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                    else
                                        ain.CodeKala_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikArz)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad)))
                                        ain.CodeArz_Article_Sanad = dreader.GetInt32(dreader.GetOrdinal(axArticleSanad.Fields.CodeArz_ArticleSanad));
                                    else
                                        ain.CodeArz_Article_Sanad = 0;
                                }
                                // GetInt64 needs the summed amount to be bigint. Because HAVING
                                // requires debits and credits to differ, Mablag is nonzero on the
                                // returned rows.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // The reference fields are copied onto the line so that the
                                // carried-forward balance keeps its link to the original document.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NumAtf_ArticleSanad")))
                                    ain.NumAtf_Article_Sanad = dreader.GetString(dreader.GetOrdinal("NumAtf_ArticleSanad"));
                                else
                                    ain.NumAtf_Article_Sanad = "";
                                // The string form of the reference date is read from its own
                                // column and is not derived from the DateTime value read next.
                                // Each is stored exactly as the query returns it.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("DateAtf_ArticleSanadstr")))
                                    ain.DateAtf_Article_Sanadstr = dreader.GetString(dreader.GetOrdinal("DateAtf_ArticleSanadstr"));
                                else
                                    ain.DateAtf_Article_Sanadstr = "";
                                // A null reference date becomes DefaultValues.DateDefaultValue.
                                // This same value is then passed as the date parameter when the
                                // description is looked up.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("DateAtf_ArticleSanad")))
                                    ain.DateAtf_Article_Sanad = dreader.GetDateTime(dreader.GetOrdinal("DateAtf_ArticleSanad"));
                                else
                                    ain.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue;
                                // The description comes from the stored procedure for this account
                                // and reference. If it returns no row, or the call fails,
                                // Sharh_Article_Sanad keeps whatever value the new object had,
                                // because no fixed text is set here. The returned status is
                                // ignored.
                                ReturnSharhArticle(ain);
                                // The row number is taken after ReturnSharhArticle returns. That
                                // call does not receive the list, so it cannot change the count.
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // Same sign rule as the closing lines above: a debit balance is
                                // credited with "-", a credit balance is debited with "+", and the
                                // amount is made positive.
                                ain.Tashkis = ain.Mablag < 0 ? "+" : (ain.Mablag > 0 ? "-" : "");
                                // Example: a reference with Mablag -750 is debited 750 under '+',
                                // and Mablag becomes 750.
                                if (ain.Mablag > 0)
                                {
                                    ain.MabBestankar_Article_Sanad = ain.Mablag;
                                }
                                else if (ain.Mablag < 0)
                                {
                                    ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                    ain.Mablag = -ain.Mablag;
                                }
                                // Every row is appended, since HAVING already dropped references
                                // whose debits equal their credits.
                                axArt.Add(ain);
                            }
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamieAsnadModatDar(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamieAsnadModatDar(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadEkhtetamieAsnadModatDar(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Selects lines under any of the six receivable, payable or in-progress prefixes. The OR
        /// group is enclosed in parentheses so that it stays bound under the deleted-row filters.
        /// Prefixes replaced by dbo.IsEmpty match only accounts that begin with that substitute
        /// text.
        /// </summary>
        private string CreateStoreProcedureSanadEkhtetamieAsnadModatDar()
        {
            // Only the six special prefixes are declared, because this batch does not use the
            // purchase and sales prefixes. @prmKharidHesab and @prmFroushHesab are still attached
            // to the command but are never referenced.
            string procedure =
            "DECLARE @DaryaftaniHesab NvarChar(50)" +
            "DECLARE @DaryaftaniSayerHesab NvarChar(50)" +
            "DECLARE @PardakhtaniHesab NvarChar(50)" +
            "DECLARE @PardakhtaniSayerHesab NvarChar(50)" +
            "DECLARE @DarGaryanHesab NvarChar(50)" +
            "DECLARE @DarGaryanSayerHesab NvarChar(50)" +
            "SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab, N'99999999999999999999')" +
            "SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab, N'99999999999999999999')" +
            "SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab, N'99999999999999999999')" +
            "SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab, N'99999999999999999999')" +
            "SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab, N'99999999999999999999')" +
            "SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab, N'99999999999999999999')" +
            "SELECT       " + ReturnSelectedCodeKalaAndMarkaz() +
            "NumAtf_ArticleSanad ," +
            "DateAtf_ArticleSanad ," +
            "			DateAtf_ArticleSanadstr ," +
            "			(Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag" +
            "	FROM        " +
            "	tbl_axArticleSanad        " +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        " +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 " +
            "		AND" +
            "			(LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) = @DaryaftaniHesab" +
            "		OR" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) = @DaryaftaniSayerHesab" +
            "		OR" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) = @PardakhtaniHesab" +
            "		OR" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) = @PardakhtaniSayerHesab" +
            "		OR" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) = @DarGaryanHesab" +
            "		OR" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) = @DarGaryanSayerHesab)" +
            "	GROUP BY " + ReturnGroupedCodeKalaAndMarkaz() +
            ",NumAtf_ArticleSanad," +
            "DateAtf_ArticleSanad," +
            "DateAtf_ArticleSanadstr," +
            "(MabBedehkar_ArticleSanad+MabBestankar_ArticleSanad)" +
            "	HAVING SUM(MabBedehkar_ArticleSanad) <>  SUM(MabBestankar_ArticleSanad)" +
            "	ORDER BY CodeHesab_ArticleSanad,NumAtf_ArticleSanad,DateAtf_ArticleSanad,DateAtf_ArticleSanadstr";
            // Example: with no grouping flags set, the SELECT list reads 'CodeHesab_ArticleSanad,
            // NumAtf_ArticleSanad ,DateAtf_ArticleSanad ,DateAtf_ArticleSanadstr ,(Sum(...)) As
            // Mablag'. The GROUP BY text puts a comma before NumAtf_ArticleSanad because the
            // grouped helper's text ends without one.
            return procedure;
        }
        /// <summary>
        /// Sets the description of the given line in place from
        /// sp_tbl_axArticleSanadSharhAsnadModatDar, and reads only the first row returned. It uses
        /// its own connection, so it can run while the caller's reader is still open.
        /// </summary>
        private GeneralDAL.OperationStatus ReturnSharhArticle(axArticleSanad axArticleTemp)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With CommandType.StoredProcedure, the text is taken as a procedure name and the
                // three parameters are matched by name. The names come from
                // axArticleSanad.ParametrsFields and have to match the procedure's declared
                // parameters.
                SqlCommand objCom = new SqlCommand("sp_tbl_axArticleSanadSharhAsnadModatDar");
                objCom.CommandType = CommandType.StoredProcedure;
                // The account code and reference number are sent as NVarChar(50). Longer values
                // are cut to 50 characters by the parameter size.
                SqlParameter prmCodeHesab_ArticleSanad = new SqlParameter(axArticleSanad.ParametrsFields.CodeHesab_ArticleSanad, SqlDbType.NVarChar, 50);
                // The row reader turns a NULL account code or reference number into '', so neither
                // Value assigned here is a C# null.
                prmCodeHesab_ArticleSanad.Value = axArticleTemp.CodeHesab_Article_Sanad;
                objCom.Parameters.Add(prmCodeHesab_ArticleSanad);
                SqlParameter prmNumAtf_ArticleSanad = new SqlParameter(axArticleSanad.ParametrsFields.NumAtf_ArticleSanad, SqlDbType.NVarChar, 50);
                prmNumAtf_ArticleSanad.Value = axArticleTemp.NumAtf_Article_Sanad;
                objCom.Parameters.Add(prmNumAtf_ArticleSanad);
                // DateTime parameters take no size. SqlDbType.DateTime cannot hold values before
                // the year 1753, so such a value fails when the command executes and is reported
                // as InvalidArgument.
                SqlParameter prmDateAtf_ArticleSanad = new SqlParameter(axArticleSanad.ParametrsFields.DateAtf_ArticleSanad, SqlDbType.DateTime);
                prmDateAtf_ArticleSanad.Value = axArticleTemp.DateAtf_Article_Sanad;
                objCom.Parameters.Add(prmDateAtf_ArticleSanad);
                // No CommandTimeout is set on this command, so it uses the SqlCommand default of
                // 30 seconds, unlike the queries that read CTLDataBaseProperties.TimeOut.
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            if (dreader.Read())
                            {
                                // A NULL description clears the line's text to '', whereas a
                                // procedure that returns no row leaves the text unassigned.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad)))
                                    axArticleTemp.Sharh_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad));
                                else
                                    axArticleTemp.Sharh_Article_Sanad = "";
                            }
                            ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnSharhArticle(axArticleSanad axArticleTemp)");
                        }
                    }
                    catch (Exception x)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnSharhArticle(axArticleSanad axArticleTemp)");
                    }
                }
            }
            catch (Exception x)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "private string ReturnSharhArticle(axArticleSanad axArticleTemp)");
            }
            // All exceptions here are logged and turned into a status, so a failed lookup does not
            // stop the caller's loop over the remaining rows.
            return ReturnValue;
        }
        /// <summary>
        /// Closes purchase accounts per account, item and enabled centres, with quantities written
        /// as 0. It uses the same side and sign rule as the sales closing: a positive balance is
        /// credited with "+", a negative one is debited with "-" and made positive.
        /// </summary>
        public GeneralDAL.OperationStatus SanadBastanKharid(List<axArticleSanad> axArt)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The purchase query builds its column lists with the same helpers as the sales
                // query. Account and item are therefore always present, and centres follow the
                // BastanBeTafkikMarkaz flags.
                SqlCommand objCom = new SqlCommand(CreateStoreProcedureBastanKharid());
                objCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                AddVizheCodeParameters(objCom);
                using (SqlConnection objCon = GeneralDAL.Connection)
                {
                    objCom.Connection = objCon;
                    try
                    {
                        objCon.Open();
                        SqlDataReader dreader = objCom.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by account code. A NULL account or item code is
                            // stored as ''.
                            while (dreader.Read())
                            {
                                axArticleSanad ain = new axArticleSanad();
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad)))
                                    ain.CodeHesab_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeHesab_ArticleSanad));
                                else
                                    ain.CodeHesab_Article_Sanad = "";
                                // The item column is always read here, because
                                // ReturnSelectedCodeMarkazOnly always selects it.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad)))
                                    ain.CodeKala_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeKala_ArticleSanad));
                                else
                                    ain.CodeKala_Article_Sanad = "";
                                if (ManageApp.System.BastanBeTafkikMarkaz1)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad)))
                                        ain.CodeMarkaz1_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad));
                                    else
                                        ain.CodeMarkaz1_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz2)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad)))
                                        ain.CodeMarkaz2_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad));
                                    else
                                        ain.CodeMarkaz2_Article_Sanad = "";
                                }
                                if (ManageApp.System.BastanBeTafkikMarkaz3)
                                {
                                    if (!dreader.IsDBNull(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad)))
                                        ain.CodeMarkaz3_Article_Sanad = dreader.GetString(dreader.GetOrdinal(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad));
                                    else
                                        ain.CodeMarkaz3_Article_Sanad = "";
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal("Mablag")))
                                    ain.Mablag = dreader.GetInt64(dreader.GetOrdinal("Mablag"));
                                else
                                    ain.Mablag = 0;
                                // Purchase closing lines carry no quantity, so both the numeric
                                // and the string forms are set to zero explicitly.
                                ain.Tedad1_Article_Sanad = 0;
                                ain.Tedad1_Article_SanadStr = "0";
                                // All purchase closing lines share this fixed description text.
                                ain.Sharh_Article_Sanad = "بستن حسابهای خرید";
                                ain.Radif_Article_Sanad = axArt.Count + 1;
                                // Example: debits 5000 and credits 800 give Mablag 4200, so
                                // Tashkis is '+' and the credit is 4200. Debits 300 and credits
                                // 1000 give -700, so Tashkis is '-', the debit is 700 and Mablag
                                // becomes 700.
                                ain.Tashkis = ain.Mablag < 0 ? "-" : (ain.Mablag > 0 ? "+" : "");
                                if (ain.Mablag > 0)
                                {
                                    ain.MabBestankar_Article_Sanad = ain.Mablag;
                                }
                                else if (ain.Mablag < 0)
                                {
                                    ain.MabBedehkar_Article_Sanad = -ain.Mablag;
                                    ain.Mablag = -ain.Mablag;
                                }
                                // Every row is appended, because HAVING <> 0 has already removed
                                // groups that net to zero.
                                axArt.Add(ain);
                            }
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x)
                        {
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanKharid(List<axArticleSanad> axArt)");
                        }
                    }
                    catch (Exception x)
                    {
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanKharid(List<axArticleSanad> axArt)");
                    }
                }
            }
            catch (Exception x)
            {
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus SanadBastanKharid(List<axArticleSanad> axArt)");
            }
            return returnValue;
        }
        /// <summary>
        /// Selects lines that begin with the purchase prefix and with none of the other special
        /// prefixes, grouped by account, item and enabled centres. Groups with a zero net balance
        /// are skipped.
        /// </summary>
        private string CreateStoreProcedureBastanKharid()
        {
            // Apart from layout, the filter differs from the sales batch only in which of the two
            // prefixes must match: here the purchase prefix must match and the sales prefix must
            // not. Example: with purchase prefix 51 and sales prefix 61, account 5102 is selected
            // and 6101 is not.
            string procedure =
            "DECLARE @KharidHesab NvarChar(50)       " +
            "DECLARE @FroushHesab NvarChar(50)" +
            "DECLARE @DaryaftaniHesab NvarChar(50)" +
            "DECLARE @DaryaftaniSayerHesab NvarChar(50)" +
            "DECLARE @PardakhtaniHesab NvarChar(50)" +
            "DECLARE @PardakhtaniSayerHesab NvarChar(50)" +
            "DECLARE @DarGaryanHesab NvarChar(50)" +
            "DECLARE @DarGaryanSayerHesab NvarChar(50) " +
            "SET @KharidHesab =				dbo.IsEmpty(@prmKharidHesab ,N'99999999999999999999')        " +
            "SET @FroushHesab =				dbo.IsEmpty(@prmFroushHesab ,N'99999999999999999999')        " +
            "SET @DaryaftaniHesab =			dbo.IsEmpty(@prmDaryaftaniHesab ,N'99999999999999999999') " +
            "SET @DaryaftaniSayerHesab =		dbo.IsEmpty(@prmDaryaftaniSayerHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniHesab =			dbo.IsEmpty(@prmPardakhtaniHesab ,N'99999999999999999999') " +
            "SET @PardakhtaniSayerHesab =	dbo.IsEmpty(@prmPardakhtaniSayerHesab ,N'99999999999999999999') " +
            "SET @DarGaryanHesab =			dbo.IsEmpty(@prmDarGaryanHesab ,N'99999999999999999999') " +
            "SET @DarGaryanSayerHesab =		dbo.IsEmpty(@prmDarGaryanSayerHesab ,N'99999999999999999999')" +
            "SELECT       " + ReturnSelectedCodeMarkazOnly() +
            "			 (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) As Mablag" +
            "	FROM        " +
            "		tbl_axArticleSanad        " +
            "		Inner join tbl_axHeaderSanad  on SN_tbl_axHeaderSanad  = FK_tbl_axHeaderSanad " +
            "	WHERE	        " +
            "			IsDeletedArticle = 0 and IsDeletedSanad = 0 " +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@KharidHesab)) = @KharidHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@FroushHesab)) <> @FroushHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniHesab)) <> @DaryaftaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DaryaftaniSayerHesab)) <> @DaryaftaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniHesab)) <> @PardakhtaniHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@PardakhtaniSayerHesab)) <> @PardakhtaniSayerHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanHesab)) <> @DarGaryanHesab" +
            "		AND" +
            "			LEFT(CodeHesab_ArticleSanad,LEN(@DarGaryanSayerHesab)) <> @DarGaryanSayerHesab" +
            "	GROUP BY " + ReturnGroupedCodeMarkazOnly() +
            "	HAVING (Sum(MabBedehkar_ArticleSanad)-Sum(MabBestankar_ArticleSanad)) <> 0" +
            "	ORDER BY CodeHesab_ArticleSanad       ";
            return procedure;
        }
    }
}
