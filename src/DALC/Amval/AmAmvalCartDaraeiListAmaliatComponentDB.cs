/*
 * Reads and writes the per-card entries kept in tbl_AmAmvalCartDaraeiListAmaliat, either for one
 * card or for a set of cards picked by range filters. Writes go through a stored procedure
 * (insert) or parameterised text (amount update and two deletes). Each write opens its own
 * connection and transaction, commits right after the single statement runs, and maps the
 * affected-row count to a status. Reads open a connection and either stream rows through a
 * SqlDataReader into caller-supplied lists and objects, or fill a caller-supplied DataSet from a
 * large report query. The filtered delete builds its WHERE from four helper methods driven by
 * ShartCheckMode, and the report query is assembled from ReturnSqlStringForReportEstehlakDaraei
 * and ReturnFieldMablagEstehlak. The class has no fields and each method builds its own command
 * and connection, so calls share no state and need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using CL.EntityClasses.Amval;
using DALC.Amval;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC.Amval
{
   /// <summary>
   /// Data access for the depreciation entries (tbl_AmAmvalCartDaraeiListAmaliat) of an asset card.
   /// Every public method reports its result as a GeneralDAL.OperationStatus instead of throwing,
   /// and logs any exception through Logger.
   /// </summary>
   public class AmAmvalCartDaraeiListAmaliatComponentDB
    {
        /// <summary>
        /// Inserts one depreciation entry through the stored procedure. It returns
        /// OperationSuccessful when at least one row is reported as affected, InvalidArgument when
        /// none is, CanNotAccessDB when opening or executing fails, and UnhandledError for failures
        /// while the command is being built.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAmvalListAmaliat(AmAmvalCartDaraeiListAmaliat AmAmvalCartDaraeiListAmaliatIns)
       {
           // Every path through the try blocks below assigns opStatus again before the return, so
           // this starting value never reaches the caller as it is. The final status is decided by
           // which block completes or which catch runs, not by this initialisation.
           GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
           // An exception from a SqlParameter constructor or from reading an entity property lands
           // in the matching outer catch and becomes UnhandledError. Nothing here is rethrown, so
           // callers learn of a failure only through the returned status and the log entry written
           // by Logger.
           try
           {
               // The column list and any defaults live in the stored procedure, so the parameter
               // names taken from Parametr must stay in step with its signature.
               SqlCommand cmd = new SqlCommand("sp_tbl_AmAmvalCartDaraeiListAmaliatIns");
               // With CommandType.StoredProcedure the text is sent as a procedure name, and each
               // SqlParameter is matched by its name, so the order in which the parameters are
               // added below does not have to follow the order the procedure declares them in.
               cmd.CommandType = CommandType.StoredProcedure;


               // Parameters are built one by one with an explicit SqlDbType instead of
               // AddWithValue, so the server type is fixed here and does not follow the CLR type
               // of the entity property. A property value that cannot be converted to the declared
               // type fails only when the command runs, and the inner catch then reports
               // CanNotAccessDB.
               SqlParameter paramFK_tbl_AmAmvalCartDaraei = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.FK_tbl_AmAmvalCartDaraei,
                                                            System.Data.SqlDbType.Int);
               // The deletes and the report match this column against a card's CodeCartGaranti, so
               // an entry must be inserted with that code here. An entry stored under any other
               // card value would not be found by the single-card delete, the filtered delete's
               // join or the report's join.
               paramFK_tbl_AmAmvalCartDaraei.Value = AmAmvalCartDaraeiListAmaliatIns.FK_tbl_AmAmvalCartDaraei;
               cmd.Parameters.Add(paramFK_tbl_AmAmvalCartDaraei);

               SqlParameter paramDateListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.DateListAmaliat,
                                                          System.Data.SqlDbType.DateTime);
               // DateListAmaliat sets the order in both list loaders and the report, and
               // LoadGimatTamamShode compares it with DateStateChange. A DateTime below the lowest
               // value SQL Server's datetime type can hold, such as DateTime.MinValue, makes the
               // execute call throw, and the result is CanNotAccessDB.
               paramDateListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.DateListAmaliat;
               cmd.Parameters.Add(paramDateListAmaliat); 
                
               // The three text parameters are declared with size 50. A longer value is cut to 50
               // characters when sent, not rejected.
               SqlParameter paramDateListAmaliatStr = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.DateListAmaliatStr,
                                                          System.Data.SqlDbType.NVarChar,50);
               // A C# null in any of the three text properties leaves the parameter's Value null.
               // SqlClient then sends no value and asks for the procedure's default rather than
               // SQL NULL, so the call fails unless the procedure declares a default for that
               // parameter. The date text is stored next to the DateTime, and nothing in this
               // class keeps the two in step.
               paramDateListAmaliatStr.Value = AmAmvalCartDaraeiListAmaliatIns.DateListAmaliatStr;
               cmd.Parameters.Add(paramDateListAmaliatStr);  
                
               SqlParameter paramMablagListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagListAmaliat,
                                                          System.Data.SqlDbType.BigInt);
               // MablagListAmaliat and MablagGimatTamamShodeListAmaliat are written only by this
               // insert. UpdateAmvalListAmaliatMablag changes the other three amounts, so within
               // this class a wrong value in these two can only be replaced by deleting the card's
               // entries and inserting them again.
               paramMablagListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagListAmaliat;
               cmd.Parameters.Add(paramMablagListAmaliat);  
                
               // All amounts are sent as BigInt and read back with GetInt64, so the entity
               // properties must hold whole numbers within the Int64 range.
               SqlParameter paramMablagGimatTamamShodeListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagGimatTamamShodeListAmaliat,
                                                          System.Data.SqlDbType.BigInt);
               // LoadGimatTamamShode reads this column back for the latest entry dated on or
               // before a state-change date. The value stored here is therefore what that method
               // later copies into MablagStateChange, with a NULL read as 0.
               paramMablagGimatTamamShodeListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagGimatTamamShodeListAmaliat;
               cmd.Parameters.Add(paramMablagGimatTamamShodeListAmaliat);  
                
               SqlParameter paramMablagEstehlakAnbashteListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagEstehlakAnbashteListAmaliat,
                                                          System.Data.SqlDbType.BigInt);
               // The three amounts starting here are the ones UpdateAmvalListAmaliatMablag
               // rewrites later by SN. The insert only gives them their first values, while the
               // other two amounts above stay as inserted.
               paramMablagEstehlakAnbashteListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagEstehlakAnbashteListAmaliat;
               cmd.Parameters.Add(paramMablagEstehlakAnbashteListAmaliat);  
                
               SqlParameter paramMablagEstehlakTeyDoreListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagEstehlakTeyDoreListAmaliat,
                                                          System.Data.SqlDbType.BigInt);
               paramMablagEstehlakTeyDoreListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagEstehlakTeyDoreListAmaliat;
               cmd.Parameters.Add(paramMablagEstehlakTeyDoreListAmaliat);  
                
               SqlParameter paramMablagArzeshDaftariListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagArzeshDaftariListAmaliat,
                                                          System.Data.SqlDbType.BigInt);
               paramMablagArzeshDaftariListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagArzeshDaftariListAmaliat;
               cmd.Parameters.Add(paramMablagArzeshDaftariListAmaliat);

               SqlParameter paramSharhListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.SharhListAmaliat,
                                                          System.Data.SqlDbType.NVarChar,50);
               // SharhListAmaliat and TozihatListAmaliat are returned by LoadListAmvalDaraeiList
               // and by the report. LoadCartGarantiStateChangeForFetchMablag does not select them,
               // so entities it builds keep the constructor's values for these two.
               paramSharhListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.SharhListAmaliat;
               cmd.Parameters.Add(paramSharhListAmaliat);  
                
               SqlParameter paramTozihatListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.TozihatListAmaliat,
                                                          System.Data.SqlDbType.NVarChar,50);
               paramTozihatListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.TozihatListAmaliat;
               cmd.Parameters.Add(paramTozihatListAmaliat);  
                
               SqlParameter paramTashkisListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.TashkisListAmaliat,
                                                          System.Data.SqlDbType.Int);
               // TashkisListAmaliat and TypeMohasebeListAmaliat go out as Int and come back
               // through GetInt32, with NULL read as 0. After a read, a stored 0 and a missing
               // value look the same to the caller.
               paramTashkisListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.TashkisListAmaliat;
               cmd.Parameters.Add(paramTashkisListAmaliat);  
                
               SqlParameter paramTypeMohasebeListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.TypeMohasebeListAmaliat,
                                                          System.Data.SqlDbType.Int);
               paramTypeMohasebeListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.TypeMohasebeListAmaliat;
               cmd.Parameters.Add(paramTypeMohasebeListAmaliat);  
                
               // The rate is the only floating-point value and goes as Float, so it is stored with
               // double precision.
               SqlParameter paramNerkhMohasebeListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.NerkhMohasebeListAmaliat,
                                                          System.Data.SqlDbType.Float);
               // A NaN or an infinity in this property cannot be stored in a SQL float, so the
               // execute call fails and the method returns CanNotAccessDB instead of inserting the
               // entry.
               paramNerkhMohasebeListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.NerkhMohasebeListAmaliat;
               cmd.Parameters.Add(paramNerkhMohasebeListAmaliat);

               // IsGhablAzDore marks entries that LoadCartGarantiStateChangeForFetchMablag leaves
               // out.
               SqlParameter paramIsGhablAzDore = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.IsGhablAzDore,
                                                          System.Data.SqlDbType.Bit);
               // The Bit parameter turns true into 1 and false into 0, and the IsGhablAzDore = 0
               // test in the FetchMablag query relies on that. FetchSQLDRD2AmAmval reads the
               // column back with GetBoolean and treats NULL as false.
               paramIsGhablAzDore.Value = AmAmvalCartDaraeiListAmaliatIns.IsGhablAzDore;
               cmd.Parameters.Add(paramIsGhablAzDore);
                
               // This call runs after every parameter has been added and before the command gets a
               // connection, so it sees the full parameter set. Any exception it throws is caught
               // by the outer catch and reported as UnhandledError, not CanNotAccessDB.
               GeneralDAL.FindCorrectSQLParameters(cmd);
            // The inner catch maps connection and execution failures to CanNotAccessDB. The outer
            // catch only sees failures from building the parameters.
            using (SqlConnection sqlCn = GeneralDAL.Connection)
            {
                try
                {
                    // Each call takes its own connection from GeneralDAL.Connection. The enclosing
                    // using disposes it on every path, including when Open itself throws and
                    // control jumps to the catch below.
                    sqlCn.Open();
                    // If control leaves this using before Commit runs, for example because
                    // ExecuteNonQuery throws, disposing the transaction rolls back whatever the
                    // procedure had already done, so no partial insert is kept.
                    using (SqlTransaction sqltrans = sqlCn.BeginTransaction())
                    {
                        // Both the connection and the transaction must be set on the command.
                        // Running a command on a connection that has a pending local transaction,
                        // without setting Transaction, throws InvalidOperationException, which
                        // would surface here as CanNotAccessDB.
                        cmd.Connection = sqlCn;
                        cmd.Transaction = sqltrans;
                        // ExecuteNonQuery returns the affected row count. When the procedure
                        // reports zero, the transaction is still committed, but the call returns
                        // InvalidArgument.
                        int res = cmd.ExecuteNonQuery();
                        // Commit runs before the row count is checked, so a zero-count result is
                        // never rolled back.
                        sqltrans.Commit();
                        // The connection is closed right after Commit, before the status is
                        // chosen. The Dispose that the using block runs later on an already closed
                        // connection does nothing more.
                        sqlCn.Close();
                        // Any non-zero count counts as success, including counts above one. It
                        // also includes -1, which ExecuteNonQuery returns when the procedure runs
                        // with SET NOCOUNT ON, so such a procedure would always be reported as
                        // OperationSuccessful.
                        if (res != 0)
                        {
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        } 
                        
                    }
                }
                catch (Exception ex)
                {
                    // Errors raised by the server while the procedure runs, such as a constraint
                    // or conversion error, also arrive here. CanNotAccessDB therefore does not by
                    // itself mean the database was unreachable, and the logged exception tells the
                    // cases apart.
                    opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "");
                }
            }
           }
           catch (Exception Err)
           {
               // Reached for failures outside the inner try, such as building a parameter, reading
               // GeneralDAL.Connection, or an exception thrown by Logger.Log inside the inner
               // catch.
               opStatus = GeneralDAL.OperationStatus.UnhandledError;
               Logger.Log(Logger.LogLayer.DAL, Err, "");
           }
            // The caller gets one of four values: OperationSuccessful, InvalidArgument for a zero
            // count, CanNotAccessDB for open or execute failures, or UnhandledError for anything
            // thrown outside the inner try.
            return opStatus;
       }

        /// <summary>
        /// Rewrites only the accumulated depreciation, the period depreciation and the book value
        /// of one entry, found by its SN. Date, cost, texts and flags stay as stored.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateAmvalListAmaliatMablag(AmAmvalCartDaraeiListAmaliat AmAmvalCartDaraeiListAmaliatIns)
        {
            // Follows the same layout as the insert. It builds the command first, then runs the
            // single statement on its own connection and transaction, and maps the row count to a
            // status the same way.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // When no row has the given SN, nothing changes and the method returns
                // InvalidArgument.
                SqlCommand cmd = new SqlCommand("UPDATE tbl_AmAmvalCartDaraeiListAmaliat SET MablagEstehlakAnbashteListAmaliat = @MablagEstehlakAnbashteListAmaliat, MablagEstehlakTeyDoreListAmaliat = @MablagEstehlakTeyDoreListAmaliat, MablagArzeshDaftariListAmaliat = @MablagArzeshDaftariListAmaliat WHERE SN_tbl_AmAmvalCartDaraeiListAmaliat = @SN_tbl_AmAmvalCartDaraeiListAmaliat");
                // Only the SN and three amount properties are read from the passed entity, so its
                // other properties may hold anything and are neither checked nor written.
                cmd.CommandType = CommandType.Text;

                // Parameter names come from Parametr and must match the @ names written in the
                // UPDATE text.
                SqlParameter paramSN_tbl_AmAmvalCartDaraeiListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.SN_tbl_AmAmvalCartDaraeiListAmaliat,
                                                             System.Data.SqlDbType.Int);
                // The SN identifies the row to change, so the entity should come from
                // LoadListAmvalDaraeiList or LoadCartGarantiStateChangeForFetchMablag, which both
                // fill it from the table. An entity built by hand for the insert carries whatever
                // SN its constructor set.
                paramSN_tbl_AmAmvalCartDaraeiListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.SN_tbl_AmAmvalCartDaraeiListAmaliat;
                cmd.Parameters.Add(paramSN_tbl_AmAmvalCartDaraeiListAmaliat);
                
                // A text command binds parameters by name, so adding the SN before the SET values
                // makes no difference. A Parametr name that differs from its @ name in the UPDATE
                // text makes the execute call fail, and the method returns CanNotAccessDB.
                SqlParameter paramMablagEstehlakAnbashteListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagEstehlakAnbashteListAmaliat,
                                                           System.Data.SqlDbType.BigInt);
                paramMablagEstehlakAnbashteListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagEstehlakAnbashteListAmaliat;
                cmd.Parameters.Add(paramMablagEstehlakAnbashteListAmaliat);
                
                SqlParameter paramMablagEstehlakTeyDoreListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagEstehlakTeyDoreListAmaliat,
                                                           System.Data.SqlDbType.BigInt);
                paramMablagEstehlakTeyDoreListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagEstehlakTeyDoreListAmaliat;
                cmd.Parameters.Add(paramMablagEstehlakTeyDoreListAmaliat);
                
                SqlParameter paramMablagArzeshDaftariListAmaliat = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.MablagArzeshDaftariListAmaliat,
                                                           System.Data.SqlDbType.BigInt);
                paramMablagArzeshDaftariListAmaliat.Value = AmAmvalCartDaraeiListAmaliatIns.MablagArzeshDaftariListAmaliat;
                cmd.Parameters.Add(paramMablagArzeshDaftariListAmaliat);

                using (SqlConnection sqlCn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCn.Open();
                        using (SqlTransaction sqltrans = sqlCn.BeginTransaction())
                        {
                            cmd.Connection = sqlCn;
                            cmd.Transaction = sqltrans;
                            // For example, an entity loaded with SN 57 and carrying new amounts
                            // changes that one row. The count is 1, so the method returns
                            // OperationSuccessful. An SN that matches no row gives a count of 0
                            // and InvalidArgument, and the committed transaction has changed
                            // nothing.
                            int res = cmd.ExecuteNonQuery();
                            sqltrans.Commit();
                            sqlCn.Close();
                            // If the SN matched more than one row, every matching row would get
                            // the new amounts, and a count above one would still be reported as
                            // success.
                            if (res != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Err)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "");
                    }
                }
            }
            catch (Exception Err)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "");
            }
            return opStatus;
        }

        /// <summary>
        /// Removes every entry of one card in a single statement. An empty set, where the card has
        /// no entries, returns InvalidArgument rather than OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(AmAmvalCartDaraei AmFil)
        {
            // Only AmFil.CodeCartGaranti is read from the card object, so a card object carrying
            // just that code is enough to clear its entries.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deletes by the card column alone, with no join, so it also removes entries whose
                // card no longer exists in tbl_AmAmvalCartGaranti. The filtered overload, by
                // contrast, skips entries without a matching card.
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei");
                cmd.CommandType = CommandType.Text;

                SqlParameter paramFK_tbl_AmAmvalCartDaraei = new SqlParameter(AmAmvalCartDaraeiListAmaliat.Parametr.FK_tbl_AmAmvalCartDaraei,
                                                             System.Data.SqlDbType.Int);
                // The entries' FK_tbl_AmAmvalCartDaraei holds the card's CodeCartGaranti, not its
                // SN. This matches the joins used in the filtered delete and the report.
                paramFK_tbl_AmAmvalCartDaraei.Value = AmFil.CodeCartGaranti;
                cmd.Parameters.Add(paramFK_tbl_AmAmvalCartDaraei);

                using (SqlConnection sqlCn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCn.Open();
                        using (SqlTransaction sqltrans = sqlCn.BeginTransaction())
                        {
                            cmd.Connection = sqlCn;
                            cmd.Transaction = sqltrans;
                            // For example, a card with twelve entries gives a count of 12 and
                            // OperationSuccessful. Running the same call again finds nothing to
                            // delete and returns InvalidArgument, even though the card's entries
                            // are now gone as asked.
                            int res = cmd.ExecuteNonQuery();
                            sqltrans.Commit();
                            sqlCn.Close();
                            if (res != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(AmAmvalCartDaraeiListAmaliat AmFil)");
                        // An error while opening or while running the DELETE is logged and
                        // returned as CanNotAccessDB. The transaction is never committed in that
                        // case, so the card keeps all its entries.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(AmAmvalCartDaraeiListAmaliat AmFil)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }

        /// <summary>
        /// Deletes the entries of every card that matches the range filters in axFil. With all
        /// ranges empty, it removes every entry whose card exists in tbl_AmAmvalCartGaranti.
        /// </summary>
        public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(axReportFilterNew axFil)
        {
            // Unlike the single-card overload, the cards here are chosen through
            // tbl_AmAmvalCartGaranti columns such as NumPelak and the group code. The entries' own
            // columns are used only for the card-code and date ranges.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN keeps entries without a matching card out of the delete. The
                // condition SN <> 0 gives the WHERE a starting clause, so each helper can start
                // its condition with " AND" or return nothing.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_AmAmvalCartDaraeiListAmaliat " +
                                                " FROM tbl_AmAmvalCartDaraeiListAmaliat " + 
                                                "  INNER JOIN tbl_AmAmvalCartGaranti ON tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti" +
                                                " WHERE SN_tbl_AmAmvalCartDaraeiListAmaliat <> 0 " + ReturnShartCodeCartDaraeiForDeleteListAmaliat(axFil) + ReturnShartDateCartDaraeiForDeleteListAmaliat(axFil) + ReturnShartGorohDaraeiForDeleteListAmaliat(axFil) + ReturnShartNumPelakForDeleteListAmaliat(axFil));
                // Worked example: if ReturnShartMode gives AzTaShart for the plate bounds and the
                // default for the other three, the text ends in WHERE
                // SN_tbl_AmAmvalCartDaraeiListAmaliat <> 0 AND tbl_AmAmvalCartGaranti.NumPelak >=
                // @AzNumPelak AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak. The helpers are
                // appended in this order: card code, date, group, plate.
                cmd.CommandType = CommandType.Text;
                // All four parameters are always added, because the helper clauses may refer to
                // any of them. A null bound goes to the server as DBNull.Value.
                cmd.Parameters.AddWithValue("@AzNumPelak", (object)axFil.AzAmvalCartDaraei.NumPelak ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@TaNumPelak", (object)axFil.TaAmvalCartDaraei.NumPelak ?? DBNull.Value);
                // Dereferencing FK_tbl_axCodingGrohDaraei requires both filter cards to carry a
                // group object, even when no group range is chosen.
                cmd.Parameters.AddWithValue("@AzGrohDaraei", (object)axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@TaGrohDaraei", (object)axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab ?? DBNull.Value);

               
                // A single statement inside one transaction removes the entries of every matched
                // card together, or none of them if the statement or the commit fails.
                using (SqlConnection sqlCn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCn.Open();
                        using (SqlTransaction sqltrans = sqlCn.BeginTransaction())
                        {
                            cmd.Connection = sqlCn;
                            cmd.Transaction = sqltrans;
                            // The count covers all matched cards. For example, three cards with
                            // four entries each give 12 and OperationSuccessful, while a filter
                            // that matches cards with no entries gives 0.
                            int res = cmd.ExecuteNonQuery();
                            sqltrans.Commit();
                            sqlCn.Close();
                            // A filter that matches no entries is reported as InvalidArgument, the
                            // same as a failed single-card delete.
                            if (res != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(AmAmvalCartDaraeiListAmaliat AmFil)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus DeletAllTeyDoreAmvalListAmaliat(AmAmvalCartDaraeiListAmaliat AmFil)");
                // As in the other writes, this catch handles failures outside the inner try. Here
                // that includes a null filter card or null group object found while the text and
                // parameters are being built.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }
        /// <summary>
        /// Builds the plate-number condition for the filtered delete. ReturnShartMode decides from
        /// the two bounds whether a lower bound, an upper bound, both, or an exact match applies.
        /// Any other mode adds no condition.
        /// </summary>
        private string ReturnShartNumPelakForDeleteListAmaliat(axReportFilterNew axFil)
        {
            // The caller adds @AzNumPelak and @TaNumPelak on every call, so this clause only names
            // the parameters and never writes plate values into the SQL text. Both bound values
            // are passed to ReturnShartMode, which picks one of the cases below.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.NumPelak, axFil.TaAmvalCartDaraei.NumPelak))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    // Both comparisons are inclusive, so a range whose bounds are both present in
                    // the data keeps the cards at each end as well as those in between.
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak";
                // When both bounds are equal, a single equality on the lower bound is used.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaEqeleShart:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak = @AzNumPelak";
                default:
                    // Any other mode returns an empty string, so the plate number then does not
                    // narrow the delete at all.
                    return "";
            }
        }
        /// <summary>
        /// Builds the date condition on the entry date (DateListAmaliat), using the filter cards'
        /// DateSanadDasti values as bounds. The dates are written into the SQL text by
        /// GeneralDAL.ShartDate, not passed as parameters.
        /// </summary>
        private string ReturnShartDateCartDaraeiForDeleteListAmaliat(axReportFilterNew axFil)
        {
            // The filter card's DateSanadDasti supplies the bounds, but the column compared is the
            // entry's own DateListAmaliat, not the card table's DateSanadDasti column.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateSanadDasti, axFil.TaAmvalCartDaraei.DateSanadDasti))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    // Unlike the plate and group bounds, the date is written into the SQL text
                    // through ShartDate rather than sent as a parameter. The literal's form, and
                    // whether a time part is kept, depends entirely on that helper.
                    return " AND DateListAmaliat >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND DateListAmaliat <= " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    return " AND DateListAmaliat >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti) + " AND DateListAmaliat <= " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaEqeleShart:
                    return " AND DateListAmaliat = " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
                default:
                    // The empty default leaves the date unrestricted, so only the other three
                    // helpers and the join decide which entries go.
                    return "";
            }
        }
        /// <summary>
        /// Builds the card-code condition on FK_tbl_AmAmvalCartDaraei. The numbers are written into
        /// the SQL text through GeneralDAL.ShartNumber.
        /// </summary>
        private string ReturnShartCodeCartDaraeiForDeleteListAmaliat(axReportFilterNew axFil)
        {
            // Compares the entries' own FK column with the filter cards' CodeCartGaranti values.
            // This is the same key the delete joins on, so a code range selects the same cards
            // whether it is applied to the entry or to the card.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.CodeCartGaranti, axFil.TaAmvalCartDaraei.CodeCartGaranti))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    // ShartNumber writes the number into the text, as ShartDate does for dates. No
                    // parameter is involved for the card-code range.
                    return " AND FK_tbl_AmAmvalCartDaraei >= " + GeneralDAL.ShartNumber(axFil.AzAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND FK_tbl_AmAmvalCartDaraei <= " + GeneralDAL.ShartNumber(axFil.TaAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    return " AND FK_tbl_AmAmvalCartDaraei >= " + GeneralDAL.ShartNumber(axFil.AzAmvalCartDaraei.CodeCartGaranti) + " AND FK_tbl_AmAmvalCartDaraei <= " + GeneralDAL.ShartNumber(axFil.TaAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaEqeleShart:
                    return " AND FK_tbl_AmAmvalCartDaraei = " + GeneralDAL.ShartNumber(axFil.AzAmvalCartDaraei.CodeCartGaranti);
                default:
                    return "";
            }
        }
        private string ReturnShartGorohDaraeiForDeleteListAmaliat(axReportFilterNew axFil)
        {
            // Both filter cards' group objects are read while the DELETE text is being
            // concatenated. A null FK_tbl_axCodingGrohDaraei on either card therefore throws here,
            // before any parameter is added, and the caller returns UnhandledError.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab, axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaEqeleShart:
                    // For the equal case only @AzGrohDaraei appears in the text. @TaGrohDaraei is
                    // still added by the caller, and SQL Server accepts a parameter the statement
                    // does not use.
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = @AzGrohDaraei";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Loads into amStateChenge.MablagStateChange the cost (GimatTamamShode) of the latest
        /// entry dated on or before DateStateChange.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatTamamShode(AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with ORDER BY DateListAmaliat DESC picks the most recent qualifying entry.
                // Example: entries dated the 1st and the 20th, with a state-change date of the
                // 15th, pick the entry of the 1st. When two entries share that date, which one is
                // returned is not fixed.
                SqlCommand SqlCmd = new SqlCommand("SELECT TOP 1 MablagGimatTamamShodeListAmaliat As GimatTamamShode FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND DateListAmaliat <= @DateStateChange Order By DateListAmaliat DESC");
                
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paramFK_tbl_AmAmvalCartDaraei = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei,
                                                              System.Data.SqlDbType.Int);
                // The card key comes from the state-change object, so it must hold the same card
                // value that the entries store in FK_tbl_AmAmvalCartDaraei, which is the card's
                // CodeCartGaranti.
                paramFK_tbl_AmAmvalCartDaraei.Value = amStateChenge.FK_tbl_AmAmvalCartDaraei;
                SqlCmd.Parameters.Add(paramFK_tbl_AmAmvalCartDaraei); 
                
                SqlParameter paramDateStateChange = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange,
                                                              System.Data.SqlDbType.DateTime);
                // The comparison includes the time of day. For example, an entry stamped at ten in
                // the morning is left out when DateStateChange is midnight of that same day, and
                // an earlier entry is picked instead.
                paramDateStateChange.Value = amStateChenge.DateStateChange;
                SqlCmd.Parameters.Add(paramDateStateChange);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // The command gets its connection before Open, and no transaction is used,
                    // because this method only reads.
                    SqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        // ExecuteReader runs with default behaviour, so closing the reader leaves
                        // the connection open. The finally below closes the reader first, and the
                        // Close after it then closes the connection.
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // When no entry qualifies, MablagStateChange keeps whatever value it
                            // had, and the status stays OperationSuccessful. Callers that need a
                            // zero must set it first.
                            if (sqlDRD.Read())
                            {
                                // A NULL cost in the chosen entry is read as 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("GimatTamamShode")))
                                {
                                    // GetInt64 requires the column to be bigint. An int column
                                    // would throw InvalidCastException here, and the catch below
                                    // would return InvalidArgument while MablagStateChange keeps
                                    // its old value.
                                    amStateChenge.MablagStateChange = sqlDRD.GetInt64(sqlDRD.GetOrdinal("GimatTamamShode"));
                                }
                                else {
                                    amStateChenge.MablagStateChange = 0;
                                }                              
                                
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadGimatTamamShode(AmAmvalCartDaraeiStateChenge amStateChenge)");
                            // A read failure, such as a column-type mismatch, is reported as
                            // InvalidArgument. Failing to open the connection or execute the
                            // reader gives CanNotAccessDB.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        finally
                        {

                            // The reader is closed in finally, so the connection can be closed
                            // even after a read error.
                            sqlDRD.Close();
                        }
                        // Runs after the finally, so the connection is also closed after a read
                        // error. If Open or ExecuteReader throws instead, control skips this line
                        // and the using block disposes the connection.
                        sqlCon.Close();

                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadGimatTamamShode(AmAmvalCartDaraeiStateChenge amStateChenge)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadGimatTamamShode(AmAmvalCartDaraeiStateChenge amStateChenge)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }

        /// <summary>
        /// Appends every entry of one card to amList in ascending date order. The list is not
        /// cleared first, so existing items stay ahead of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListAmvalDaraeiList(List<AmAmvalCartDaraeiListAmaliat> amList, AmAmvalCartDaraeiListAmaliat amFilter)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * is used because FetchSQLDRD2AmAmval reads every column by name.
                // Dropping a column from the table makes GetOrdinal throw, which returns
                // InvalidArgument.
                SqlCommand SqlCmd = new SqlCommand(" SELECT * FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei Order By DateListAmaliat");

                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paramFK_tbl_AmAmvalCartDaraei = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei,
                                                              System.Data.SqlDbType.Int);
                // Only amFilter.FK_tbl_AmAmvalCartDaraei is read. The parameter name comes from
                // the state-change entity's Parametr and must equal the @FK_tbl_AmAmvalCartDaraei
                // written in the query text.
                paramFK_tbl_AmAmvalCartDaraei.Value = amFilter.FK_tbl_AmAmvalCartDaraei;
                SqlCmd.Parameters.Add(paramFK_tbl_AmAmvalCartDaraei);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        // If ExecuteReader throws, sqlDRD is never assigned and the inner try and
                        // finally are not entered. The outer catch then reports CanNotAccessDB,
                        // and the using block disposes the connection.
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {

                            // Rows read before a failure stay in amList, so a non-successful
                            // status can come with a partly filled list.
                            while (sqlDRD.Read())
                            {
                                // A new entity is created for each row so the list items stay
                                // independent. Reusing one instance would make every item in
                                // amList refer to the last row read.
                                AmAmvalCartDaraeiListAmaliat amInformation = new AmAmvalCartDaraeiListAmaliat();
                                // FetchSQLDRD2AmAmval fills all fifteen properties from the
                                // current row, so every column it names must be present in the
                                // SELECT. SELECT * meets this as long as the table keeps those
                                // columns.
                                FetchSQLDRD2AmAmval(sqlDRD, amInformation);
                                amList.Add(amInformation);

                            }
                        }
                        catch (Exception Err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                            // A column that is missing or of an unexpected type stops the loop at
                            // the failing row. That row is not added, because Add runs only after
                            // the fetch returns, while earlier rows remain in the list.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        finally
                        {

                            sqlDRD.Close();
                        }
                        sqlCon.Close();

                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }

        /// <summary>
        /// Copies one reader row into the entity, turning NULL into 0, an empty string, false, or
        /// CL.General.DefaultValues.DateDefaultValue for the date. The row must contain every
        /// column listed here.
        /// </summary>
        private void FetchSQLDRD2AmAmval(SqlDataReader sqlDRD, AmAmvalCartDaraeiListAmaliat AmAmvalCartDaraeiListAmaliatLoad)
        {
            // Every column follows the same pattern: find the ordinal by name, test IsDBNull, then
            // call the getter matching the type used on insert. Int maps to GetInt32, BigInt to
            // GetInt64, DateTime to GetDateTime, NVarChar to GetString, Float to GetDouble and Bit
            // to GetBoolean.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SN_tbl_AmAmvalCartDaraeiListAmaliat)))
            {
                // The SN comes back through GetInt32, which matches the Int parameter
                // UpdateAmvalListAmaliatMablag uses to find the row again.
                AmAmvalCartDaraeiListAmaliatLoad.SN_tbl_AmAmvalCartDaraeiListAmaliat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SN_tbl_AmAmvalCartDaraeiListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.SN_tbl_AmAmvalCartDaraeiListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.FK_tbl_AmAmvalCartDaraei)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.FK_tbl_AmAmvalCartDaraei = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.FK_tbl_AmAmvalCartDaraei));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.FK_tbl_AmAmvalCartDaraei = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.DateListAmaliat = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliat));
            }
            else
            {
                // A NULL date becomes CL.General.DefaultValues.DateDefaultValue instead of
                // throwing. Callers that sort or compare loaded dates will see that value for such
                // rows.
                AmAmvalCartDaraeiListAmaliatLoad.DateListAmaliat = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliatStr)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.DateListAmaliatStr = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliatStr));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.DateListAmaliatStr = "";
            }
            // All five amount columns are read with GetInt64, so they must be bigint. An int
            // column would throw InvalidCastException, and the calling loader would stop with
            // InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagGimatTamamShodeListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagGimatTamamShodeListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagGimatTamamShodeListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagGimatTamamShodeListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakAnbashteListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagEstehlakAnbashteListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakAnbashteListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagEstehlakAnbashteListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakTeyDoreListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagEstehlakTeyDoreListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakTeyDoreListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagEstehlakTeyDoreListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagArzeshDaftariListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagArzeshDaftariListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagArzeshDaftariListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.MablagArzeshDaftariListAmaliat = 0;
            }
            // Text columns that are NULL come back as empty strings, so a stored empty string and
            // a NULL look the same to callers.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SharhListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.SharhListAmaliat = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SharhListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.SharhListAmaliat = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TozihatListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.TozihatListAmaliat = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TozihatListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.TozihatListAmaliat = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TashkisListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.TashkisListAmaliat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TashkisListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.TashkisListAmaliat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TypeMohasebeListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.TypeMohasebeListAmaliat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.TypeMohasebeListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.TypeMohasebeListAmaliat = 0;
            }
            // The rate is read with GetDouble, which requires the column to be a SQL float.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.NerkhMohasebeListAmaliat)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.NerkhMohasebeListAmaliat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.NerkhMohasebeListAmaliat));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.NerkhMohasebeListAmaliat = 0;
            }
            // GetBoolean requires a bit column. NULL is read as false, the same as an entry that
            // is not marked IsGhablAzDore, although the FetchMablag query's IsGhablAzDore = 0 test
            // does not select rows where the flag is NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.IsGhablAzDore)))
            {
                AmAmvalCartDaraeiListAmaliatLoad.IsGhablAzDore = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.IsGhablAzDore));
            }
            else
            {
                AmAmvalCartDaraeiListAmaliatLoad.IsGhablAzDore = false;
            }
        }

        /// <summary>
        /// Lists one card's entries that are not flagged IsGhablAzDore, in ascending date order,
        /// with only the key, date and amount columns filled. The text, type, rate and flag
        /// properties keep the values set by the entity's constructor.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCartGarantiStateChangeForFetchMablag(List<AmAmvalCartDaraeiListAmaliat> amList, AmAmvalCartDaraeiListAmaliat amFil)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only nine columns are selected, so the rows cannot go through
                // FetchSQLDRD2AmAmval. Its GetOrdinal calls for the other columns would throw.
                SqlCommand SqlCmd = new SqlCommand(" SELECT SN_tbl_AmAmvalCartDaraeiListAmaliat, FK_tbl_AmAmvalCartDaraei, DateListAmaliat, DateListAmaliatStr, MablagListAmaliat, MablagGimatTamamShodeListAmaliat, MablagEstehlakAnbashteListAmaliat, MablagEstehlakTeyDoreListAmaliat, MablagArzeshDaftariListAmaliat " +
                                                   " FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND IsGhablAzDore = 0 Order By DateListAmaliat ");

                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paramFK_tbl_AmAmvalCartDaraei = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei,
                                                              System.Data.SqlDbType.Int);
                // As in LoadListAmvalDaraeiList, only the filter's FK_tbl_AmAmvalCartDaraei is
                // read, so the same filter entity can drive both loaders for one card.
                paramFK_tbl_AmAmvalCartDaraei.Value = amFil.FK_tbl_AmAmvalCartDaraei;
                SqlCmd.Parameters.Add(paramFK_tbl_AmAmvalCartDaraei);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {

                            // The list is appended to, not cleared. Rows read before a failure
                            // remain in it.
                            while (sqlDRD.Read())
                            {
                                AmAmvalCartDaraeiListAmaliat amInformation = new AmAmvalCartDaraeiListAmaliat();
                                
                                // These nine blocks repeat the first nine blocks of
                                // FetchSQLDRD2AmAmval. A change to NULL handling or getter types
                                // there has to be made here as well, or the two loaders will
                                // return different values for the same row.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SN_tbl_AmAmvalCartDaraeiListAmaliat)))
                                {
                                    amInformation.SN_tbl_AmAmvalCartDaraeiListAmaliat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.SN_tbl_AmAmvalCartDaraeiListAmaliat));
                                }
                                else
                                {
                                    amInformation.SN_tbl_AmAmvalCartDaraeiListAmaliat = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.FK_tbl_AmAmvalCartDaraei)))
                                {
                                    amInformation.FK_tbl_AmAmvalCartDaraei = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.FK_tbl_AmAmvalCartDaraei));
                                }
                                else
                                {
                                    amInformation.FK_tbl_AmAmvalCartDaraei = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliat)))
                                {
                                    amInformation.DateListAmaliat = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliat));
                                }
                                else
                                {
                                    amInformation.DateListAmaliat = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliatStr)))
                                {
                                    amInformation.DateListAmaliatStr = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.DateListAmaliatStr));
                                }
                                else
                                {
                                    amInformation.DateListAmaliatStr = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagListAmaliat)))
                                {
                                    amInformation.MablagListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagListAmaliat));
                                }
                                else
                                {
                                    amInformation.MablagListAmaliat = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagGimatTamamShodeListAmaliat)))
                                {
                                    amInformation.MablagGimatTamamShodeListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagGimatTamamShodeListAmaliat));
                                }
                                else
                                {
                                    amInformation.MablagGimatTamamShodeListAmaliat = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakAnbashteListAmaliat)))
                                {
                                    amInformation.MablagEstehlakAnbashteListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakAnbashteListAmaliat));
                                }
                                else
                                {
                                    amInformation.MablagEstehlakAnbashteListAmaliat = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakTeyDoreListAmaliat)))
                                {
                                    amInformation.MablagEstehlakTeyDoreListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagEstehlakTeyDoreListAmaliat));
                                }
                                else
                                {
                                    amInformation.MablagEstehlakTeyDoreListAmaliat = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagArzeshDaftariListAmaliat)))
                                {
                                    amInformation.MablagArzeshDaftariListAmaliat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiListAmaliat.Field.MablagArzeshDaftariListAmaliat));
                                }
                                else
                                {
                                    amInformation.MablagArzeshDaftariListAmaliat = 0;
                                }
                                // Add runs only after all nine reads succeed, so a row that fails
                                // part way is not appended. The rows added before it stay in
                                // amList.
                                amList.Add(amInformation);

                            }
                        }
                        catch (Exception Err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        finally
                        {

                            sqlDRD.Close();
                        }
                        sqlCon.Close();

                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                        // A failure to open the connection or to run the query is reported as
                        // CanNotAccessDB, and amList is left as it was before the call.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }

        /// <summary>
        /// Fills the detailed depreciation report for one card into the DataSet table
        /// "ReportAmvalListAmaliatDaraei". If that table already exists, Fill adds rows to it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListAmvalDaraeiList(DataSet amDataSet, AmAmvalCartDaraeiListAmaliat amFilter)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection exists.
                // ReturnSqlStringForReportEstehlakDaraei reads only
                // amFilter.FK_tbl_AmAmvalCartDaraei, and an exception while building it becomes
                // UnhandledError.
                SqlCommand SqlCmd = new SqlCommand(ReturnSqlStringForReportEstehlakDaraei(amFilter));
                // The report query uses the configured database timeout instead of the 30-second
                // default, because of its many joins and per-row subqueries.
                SqlCmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = sqlCon;

                    // The adapter uses SqlCmd as its select command. Because the connection is
                    // opened explicitly before Fill, Fill leaves it open, and the Close after the
                    // inner try shuts it.
                    SqlDataAdapter Sqladapter = new SqlDataAdapter(SqlCmd);
                    try
                    {
                        sqlCon.Open();

                        try
                        {
                            // Here a failure during Fill is reported as CanNotAccessDB, while a
                            // failure to open the connection is reported as InvalidArgument, the
                            // reverse of the other methods.
                            Sqladapter.Fill(amDataSet, "ReportAmvalListAmaliatDaraei");
                            // OperationSuccessful is set even when Fill adds no rows, as for a
                            // card with no entries. The row count of the
                            // "ReportAmvalListAmaliatDaraei" table shows whether anything came
                            // back.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Err)
                        {
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        sqlCon.Close();

                    }
                    catch (Exception Err)
                    {
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception Err)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)");
            }
            return opStatus;
        }

        /// <summary>
        /// Builds the report SELECT for the card in axFil.FK_tbl_AmAmvalCartDaraei, whose value is
        /// written into the SQL text through GeneralDAL.ShartNumberNULL0. Every join is a LEFT
        /// JOIN, so an entry is still listed when its card or any lookup row is missing, with those
        /// columns NULL. The CASE columns take the manual (Dasti) values when the linked voucher,
        /// invoice or warehouse key is 0, and the linked document's values otherwise. tbl_axCoding
        /// is joined twice, as group and account, and tbl_axGroh four times, told apart by GrohType
        /// 5 to 8. Each alias prefix in the result must stay unique so the DataSet columns do not
        /// clash. ReturnFieldMablagEstehlak ends with a comma, and the constant column after it
        /// closes the select list.
        /// </summary>
        private string ReturnSqlStringForReportEstehlakDaraei(AmAmvalCartDaraeiListAmaliat axFil)
        {
            // The entries table is the root of the FROM, so each result row starts from one entry
            // of the card. If a joined lookup holds more than one row for the same key and filter,
            // that entry appears once for each match. MablagEstehlakPayanDore and
            // BahaieTamamShodeDaraei depend only on the entry's card value, so every row of one
            // card carries the same two figures. The card value is written into the text, and the
            // rows come back in DateListAmaliat order, as in the list loaders.
            return " SELECT " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.SN_tbl_AmAmvalCartDaraeiListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.DateListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.DateListAmaliatStr, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.MablagListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.MablagGimatTamamShodeListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.MablagEstehlakAnbashteListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.MablagEstehlakTeyDoreListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.MablagArzeshDaftariListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.SharhListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.TozihatListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.TashkisListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.TypeMohasebeListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.NerkhMohasebeListAmaliat, " +
                   " tbl_AmAmvalCartDaraeiListAmaliat.IsGhablAzDore, " +
                    
                   " tbl_AmAmvalCartGaranti.SN_tbl_AmAmvalCartGaranti,  " +
                   " tbl_AmAmvalCartGaranti.CodeCartGaranti,  " +
                   " tbl_AmAmvalCartGaranti.NameCartGaranti,  " +
                   " tbl_AmAmvalCartGaranti.NumPelak,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axKalaha,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axGroh5,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axGroh6,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axGroh7,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axGroh8,  " +
                   " tbl_AmAmvalCartGaranti.MahalEsteghrar,  " +
                   " tbl_AmAmvalCartGaranti.SayerMoshakhasat1,  " +
                   " tbl_AmAmvalCartGaranti.SayerMoshakhasat2,  " +
                   " tbl_AmAmvalCartGaranti.SayerMoshakhasat3,  " +
                   " tbl_AmAmvalCartGaranti.TypeMohasebe,  " +
                   " tbl_AmAmvalCartGaranti.NerkhMohasebe,  " +
                   " tbl_AmAmvalCartGaranti.DateBahreBardari,  " +
                   " tbl_AmAmvalCartGaranti.DateBahreBardariStr,  " +
                   " tbl_AmAmvalCartGaranti.DateKharid,  " +
                   " tbl_AmAmvalCartGaranti.DateKharidStr,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 then tbl_AmAmvalCartGaranti.NumSanadDasti else tbl_axHeaderSanad.Num_Sanad End) AS NumSanad,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 then tbl_AmAmvalCartGaranti.NumFareiSanadDasti else tbl_axHeaderSanad.Num_Atf End) AS NumFareiSanad,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 then tbl_AmAmvalCartGaranti.DateSanadDasti else tbl_axHeaderSanad.Date_Sanad End) AS DateSanad,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = 0 then tbl_AmAmvalCartGaranti.DateSanadDastiStr else tbl_axHeaderSanad.Date_SanadStr End) AS DateSanadStr,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 then tbl_AmAmvalCartGaranti.NumFaktorDasti else tbl_axFaktorHead.Num1 End) AS NumFaktor,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 then tbl_AmAmvalCartGaranti.DateFaktorDasti else tbl_axFaktorHead.Date1 End) AS DateFaktor,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = 0 then tbl_AmAmvalCartGaranti.DateFaktorDastiStr else tbl_axFaktorHead.Date1Str End) AS DateFaktorStr,  " +
                   " tbl_AmAmvalCartGaranti.NameMoshtariDasti AS NameMoshtari,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 then tbl_AmAmvalCartGaranti.NumHavaleBargeAnbarDasti else tbl_IvAnbarListHavale.Num1 End) AS NumHavaleBargeAnbar,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 then tbl_AmAmvalCartGaranti.DateHavaleAnbarDasti else tbl_IvAnbarListHavale.Date1 End) AS Date1HavaleBargeAnbar,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = 0 then tbl_AmAmvalCartGaranti.DateHavaleAnbarDastiStr else tbl_IvAnbarListHavale.Date1Str End) AS Date1HavaleBargeAnbarStr,  " +
                   " tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 then tbl_AmAmvalCartGaranti.NumResidBargeAnbarDasti else tbl_IvAnbarListResid.Num1 End) AS NumResidBargeAnbar,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 then tbl_AmAmvalCartGaranti.DateResidAnbarDasti else tbl_IvAnbarListResid.Date1 End) AS Date1ResidBargeAnbar,  " +
                   " (Case When tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = 0 then tbl_AmAmvalCartGaranti.DateResidAnbarDastiStr else tbl_IvAnbarListResid.Date1Str End) AS Date1ResidBargeAnbarStr, " +
                   
                   //گروه دارای
                   " tbl_GrohDaraei.NameCode_Fa AS GrohDaraei_Name,  " +
                   " tbl_GrohDaraei.NameCode_En AS GrohDaraei_NameCode_En,  " +
                   " tbl_GrohDaraei.Rabet AS GrohDaraei_Rabet,  " +
                   " tbl_GrohDaraei.Masol AS GrohDaraei_Masol,  " +
                   " tbl_GrohDaraei.Adress1 AS GrohDaraei_Adress1,  " +
                   " tbl_GrohDaraei.Adress2 AS GrohDaraei_Adress2,  " +
                   " tbl_GrohDaraei.Adress3 AS GrohDaraei_Adress3,  " +
                   " tbl_GrohDaraei.Adress4 AS GrohDaraei_Adress4,  " +
                   " tbl_GrohDaraei.Tel1 AS GrohDaraei_Tel1,  " +
                   " tbl_GrohDaraei.Tel2 AS GrohDaraei_Tel2,  " +
                   " tbl_GrohDaraei.Tel3 AS GrohDaraei_Tel3,  " +
                   " tbl_GrohDaraei.Tel4 AS GrohDaraei_Tel4,  " +
                   " tbl_GrohDaraei.Mobile1 AS GrohDaraei_Mobile1,  " +
                   " tbl_GrohDaraei.Mobile2 AS GrohDaraei_Mobile2,  " +
                   " tbl_GrohDaraei.Faliat AS GrohDaraei_Faliat,  " +
                   " tbl_GrohDaraei.WebSait AS GrohDaraei_WebSait,  " +
                   " tbl_GrohDaraei.Email AS GrohDaraei_Email,  " +
                   " tbl_GrohDaraei.CodePosti AS GrohDaraei_CodePosti,  " +
                   " tbl_GrohDaraei.Ostan AS GrohDaraei_Ostan,  " +
                   " tbl_GrohDaraei.Shahr AS GrohDaraei_Shahr,  " +
                   " tbl_GrohDaraei.Shahrestan AS GrohDaraei_Shahrestan,  " +
                   " tbl_GrohDaraei.SabtCode AS GrohDaraei_SabtCode,  " +
                   " tbl_GrohDaraei.CodeEghtesadi AS GrohDaraei_CodeEghtesadi,  " +
                   " tbl_GrohDaraei.FK_tbl_axCoding AS GrohDaraei_FK_tbl_axCoding,  " +
                   " tbl_GrohDaraei.FK_tbl_axMarkaz1 AS GrohDaraei_FK_tbl_axMarkaz1,  " +
                   " tbl_GrohDaraei.FK_tbl_axMarkaz2 AS GrohDaraei_FK_tbl_axMarkaz2,  " +
                   " tbl_GrohDaraei.FK_tbl_axMarkaz3 AS GrohDaraei_FK_tbl_axMarkaz3,  " +
                   " tbl_GrohDaraei.CodeMeli AS GrohDaraei_CodeMeli,  " +

                   // حساب دارای
                   " tbl_HesabDaraei.NameCode_Fa AS Hesab_Name,  " +
                   " tbl_HesabDaraei.NameCode_En AS Hesab_NameCode_En,  " +
                   " tbl_HesabDaraei.Rabet AS Hesab_Rabet,  " +
                   " tbl_HesabDaraei.Masol AS Hesab_Masol,  " +
                   " tbl_HesabDaraei.Adress1 AS Hesab_Adress1,  " +
                   " tbl_HesabDaraei.Adress2 AS Hesab_Adress2,  " +
                   " tbl_HesabDaraei.Adress3 AS Hesab_Adress3,  " +
                   " tbl_HesabDaraei.Adress4 AS Hesab_Adress4,  " +
                   " tbl_HesabDaraei.Tel1 AS Hesab_Tel1,  " +
                   " tbl_HesabDaraei.Tel2 AS Hesab_Tel2,  " +
                   " tbl_HesabDaraei.Tel3 AS Hesab_Tel3,  " +
                   " tbl_HesabDaraei.Tel4 AS Hesab_Tel4,  " +
                   " tbl_HesabDaraei.Mobile1 AS Hesab_Mobile1,  " +
                   " tbl_HesabDaraei.Mobile2 AS Hesab_Mobile2,  " +
                   " tbl_HesabDaraei.Faliat AS Hesab_Faliat,  " +
                   " tbl_HesabDaraei.WebSait AS Hesab_WebSait,  " +
                   " tbl_HesabDaraei.Email AS Hesab_Email,  " +
                   " tbl_HesabDaraei.CodePosti AS Hesab_CodePosti,  " +
                   " tbl_HesabDaraei.Ostan AS Hesab_Ostan,  " +
                   " tbl_HesabDaraei.Shahr AS Hesab_Shahr,  " +
                   " tbl_HesabDaraei.Shahrestan AS Hesab_Shahrestan,  " +
                   " tbl_HesabDaraei.SabtCode AS Hesab_SabtCode,  " +
                   " tbl_HesabDaraei.CodeEghtesadi AS Hesab_CodeEghtesadi,  " +
                   " tbl_HesabDaraei.FK_tbl_axCoding AS Hesab_FK_tbl_axCoding,  " +
                   " tbl_HesabDaraei.FK_tbl_axMarkaz1 AS Hesab_FK_tbl_axMarkaz1,  " +
                   " tbl_HesabDaraei.FK_tbl_axMarkaz2 AS Hesab_FK_tbl_axMarkaz2,  " +
                   " tbl_HesabDaraei.FK_tbl_axMarkaz3 AS Hesab_FK_tbl_axMarkaz3,  " +
                   " tbl_HesabDaraei.CodeMeli AS Hesab_CodeMeli,  " +
                   

                   // مرکز1 دارای
                   " tbl_Markaz1Daraei.NameMarkaz1_Fa AS Markaz1Daraei_NameMarkaz1,  " +
                   " tbl_Markaz1Daraei.NameMarkaz1_En AS Markaz1Daraei_NameMarkaz1_En,  " +
                   " tbl_Markaz1Daraei.Rabet AS Markaz1Daraei_Rabet,  " + 
			       " tbl_Markaz1Daraei.Masol AS Markaz1Daraei_Masol,  " +
			       " tbl_Markaz1Daraei.Adress1 AS Markaz1Daraei_Adress1,  " +
			       " tbl_Markaz1Daraei.Adress2 AS Markaz1Daraei_Adress2,  " +
			       " tbl_Markaz1Daraei.Adress3 AS Markaz1Daraei_Adress3,  " +
			       " tbl_Markaz1Daraei.Adress4 AS Markaz1Daraei_Adress4,  " +
			       " tbl_Markaz1Daraei.Tel1 AS Markaz1Daraei_Tel1,  " +
			       " tbl_Markaz1Daraei.Tel2 AS Markaz1Daraei_Tel2,  " +
			       " tbl_Markaz1Daraei.Tel3 AS Markaz1Daraei_Tel3,  " +
			       " tbl_Markaz1Daraei.Tel4 AS Markaz1Daraei_Tel4,  " +
			       " tbl_Markaz1Daraei.Mobile1 AS Markaz1Daraei_Mobile1,  " +
			       " tbl_Markaz1Daraei.Mobile2 AS Markaz1Daraei_Mobile2,  " +
			       " tbl_Markaz1Daraei.Faliat AS Markaz1Daraei_Faliat,  " +
			       " tbl_Markaz1Daraei.WebSait AS Markaz1Daraei_WebSait,  " +
			       " tbl_Markaz1Daraei.Email AS Markaz1Daraei_Email,  " +
			       " tbl_Markaz1Daraei.CodePosti AS Markaz1Daraei_CodePosti,  " +
			       " tbl_Markaz1Daraei.Ostan AS Markaz1Daraei_Ostan,  " +
			       " tbl_Markaz1Daraei.Shahr AS Markaz1Daraei_Shahr,  " +
			       " tbl_Markaz1Daraei.Shahrestan AS Markaz1Daraei_Shahrestan,  " +
			       " tbl_Markaz1Daraei.SabtCode AS Markaz1Daraei_SabtCode,  " +
			       " tbl_Markaz1Daraei.CodeEghtesadi AS Markaz1Daraei_CodeEghtesadi,  " +
			       " tbl_Markaz1Daraei.CodeMeli AS Markaz1Daraei_CodeMeli,  " +
			       " tbl_Markaz1Daraei.SharhArticleSanad AS Markaz1Daraei_SharhArticleSanad,  " +
			        
                   //مرکز2 دارای

                   " tbl_Markaz2Daraei.NameMarkaz2_Fa AS Markaz2Daraei_NameMarkaz2,  " +
                   " tbl_Markaz2Daraei.NameMarkaz2_En AS Markaz2Daraei_NameMarkaz2_En,  " +
                   " tbl_Markaz2Daraei.Rabet AS Markaz2Daraei_Rabet,  " + 
			       " tbl_Markaz2Daraei.Masol AS Markaz2Daraei_Masol,  " +
			       " tbl_Markaz2Daraei.Adress1 AS Markaz2Daraei_Adress1,  " +
			       " tbl_Markaz2Daraei.Adress2 AS Markaz2Daraei_Adress2,  " +
			       " tbl_Markaz2Daraei.Adress3 AS Markaz2Daraei_Adress3,  " +
			       " tbl_Markaz2Daraei.Adress4 AS Markaz2Daraei_Adress4,  " +
			       " tbl_Markaz2Daraei.Tel1 AS Markaz2Daraei_Tel1,  " +
			       " tbl_Markaz2Daraei.Tel2 AS Markaz2Daraei_Tel2,  " +
			       " tbl_Markaz2Daraei.Tel3 AS Markaz2Daraei_Tel3,  " +
			       " tbl_Markaz2Daraei.Tel4 AS Markaz2Daraei_Tel4,  " +
			       " tbl_Markaz2Daraei.Mobile1 AS Markaz2Daraei_Mobile1,  " +
			       " tbl_Markaz2Daraei.Mobile2 AS Markaz2Daraei_Mobile2,  " +
			       " tbl_Markaz2Daraei.Faliat AS Markaz2Daraei_Faliat,  " +
			       " tbl_Markaz2Daraei.WebSait AS Markaz2Daraei_WebSait,  " +
			       " tbl_Markaz2Daraei.Email AS Markaz2Daraei_Email,  " +
			       " tbl_Markaz2Daraei.CodePosti AS Markaz2Daraei_CodePosti,  " +
			       " tbl_Markaz2Daraei.Ostan AS Markaz2Daraei_Ostan,  " +
			       " tbl_Markaz2Daraei.Shahr AS Markaz2Daraei_Shahr,  " +
			       " tbl_Markaz2Daraei.Shahrestan AS Markaz2Daraei_Shahrestan,  " +
			       " tbl_Markaz2Daraei.SabtCode AS Markaz2Daraei_SabtCode,  " +
			       " tbl_Markaz2Daraei.CodeEghtesadi AS Markaz2Daraei_CodeEghtesadi,  " +
			       " tbl_Markaz2Daraei.CodeMeli AS Markaz2Daraei_CodeMeli,  " +
			       " tbl_Markaz2Daraei.SharhArticleSanad AS Markaz2Daraei_SharhArticleSanad,  " +
			        
                   //مرکز3 دارای

                   " tbl_Markaz3Daraei.NameMarkaz3_Fa AS Markaz3Daraei_NameMarkaz3,  " +
                   " tbl_Markaz3Daraei.NameMarkaz3_En AS Markaz3Daraei_NameMarkaz3_En,  " +
                   " tbl_Markaz3Daraei.Rabet AS Markaz3Daraei_Rabet,  " + 
			       " tbl_Markaz3Daraei.Masol AS Markaz3Daraei_Masol,  " +
			       " tbl_Markaz3Daraei.Adress1 AS Markaz3Daraei_Adress1,  " +
			       " tbl_Markaz3Daraei.Adress2 AS Markaz3Daraei_Adress2,  " +
			       " tbl_Markaz3Daraei.Adress3 AS Markaz3Daraei_Adress3,  " +
			       " tbl_Markaz3Daraei.Adress4 AS Markaz3Daraei_Adress4,  " +
			       " tbl_Markaz3Daraei.Tel1 AS Markaz3Daraei_Tel1,  " +
			       " tbl_Markaz3Daraei.Tel2 AS Markaz3Daraei_Tel2,  " +
			       " tbl_Markaz3Daraei.Tel3 AS Markaz3Daraei_Tel3,  " +
			       " tbl_Markaz3Daraei.Tel4 AS Markaz3Daraei_Tel4,  " +
			       " tbl_Markaz3Daraei.Mobile1 AS Markaz3Daraei_Mobile1,  " +
			       " tbl_Markaz3Daraei.Mobile2 AS Markaz3Daraei_Mobile2,  " +
			       " tbl_Markaz3Daraei.Faliat AS Markaz3Daraei_Faliat,  " +
			       " tbl_Markaz3Daraei.WebSait AS Markaz3Daraei_WebSait,  " +
			       " tbl_Markaz3Daraei.Email AS Markaz3Daraei_Email,  " +
			       " tbl_Markaz3Daraei.CodePosti AS Markaz3Daraei_CodePosti,  " +
			       " tbl_Markaz3Daraei.Ostan AS Markaz3Daraei_Ostan,  " +
			       " tbl_Markaz3Daraei.Shahr AS Markaz3Daraei_Shahr,  " +
			       " tbl_Markaz3Daraei.Shahrestan AS Markaz3Daraei_Shahrestan,  " +
			       " tbl_Markaz3Daraei.SabtCode AS Markaz3Daraei_SabtCode,  " +
			       " tbl_Markaz3Daraei.CodeEghtesadi AS Markaz3Daraei_CodeEghtesadi,  " +
			       " tbl_Markaz3Daraei.CodeMeli AS Markaz3Daraei_CodeMeli,  " +
			       " tbl_Markaz3Daraei.SharhArticleSanad AS Markaz3Daraei_SharhArticleSanad,  " +

                   // گروه 5

                   " tbl_Groh5Daraei.FK_tbl_axCoding AS Groh5_FK_tbl_axCoding,  " +
                   " tbl_Groh5Daraei.FK_tbl_axMarkaz1 AS Groh5_FK_tbl_axMarkaz1,  " +
                   " tbl_Groh5Daraei.FK_tbl_axMarkaz2 AS Groh5_FK_tbl_axMarkaz2,  " +
                   " tbl_Groh5Daraei.FK_tbl_axMarkaz3 AS Groh5_FK_tbl_axMarkaz3,  " +
                   " tbl_Groh5Daraei.NameGroh AS Groh5_NameGroh,  " +
                   " tbl_Groh5Daraei.NameGroh_En AS Groh5_NameGroh_En,  " +
                   " tbl_Groh5Daraei.Rabet AS Groh5_Rabet,  " +
                   " tbl_Groh5Daraei.Masol AS Groh5_Masol,  " +
                   " tbl_Groh5Daraei.Adress1 AS Groh5_Adress1,  " +
                   " tbl_Groh5Daraei.Adress2 AS Groh5_Adress2,  " +
                   " tbl_Groh5Daraei.Adress3 AS Groh5_Adress3,  " +
                   " tbl_Groh5Daraei.Adress4 AS Groh5_Adress4,  " +
                   " tbl_Groh5Daraei.Tel1 AS Groh5_Tel1,  " +
                   " tbl_Groh5Daraei.Tel2 AS Groh5_Tel2,  " +
                   " tbl_Groh5Daraei.Tel3 AS Groh5_Tel3,  " +
                   " tbl_Groh5Daraei.Tel4 AS Groh5_Tel4,  " +
                   " tbl_Groh5Daraei.Mobile1 AS Groh5_Mobile1,  " +
                   " tbl_Groh5Daraei.Mobile2 AS Groh5_Mobile2,  " +
                   " tbl_Groh5Daraei.Faliat AS Groh5_Faliat,  " +
                   " tbl_Groh5Daraei.WebSait AS Groh5_WebSait,  " +
                   " tbl_Groh5Daraei.Email AS Groh5_Email,  " +
                   " tbl_Groh5Daraei.CodePosti AS Groh5_CodePosti,  " +
                   " tbl_Groh5Daraei.GimatIn AS Groh5_GimatIn,  " +
                   " tbl_Groh5Daraei.GimatOut AS Groh5_GimatOut,  " +
                   " tbl_Groh5Daraei.TakhfifIn AS Groh5_TakhfifIn,  " +
                   " tbl_Groh5Daraei.TakhfifOut AS Groh5_TakhfifOut,  " +
                   " tbl_Groh5Daraei.DateAz AS Groh5_DateAz,  " +
                   " tbl_Groh5Daraei.DateTa AS Groh5_DateTa,  " +
                   " tbl_Groh5Daraei.DateAzstr AS Groh5_DateAzstr, " +
                   " tbl_Groh5Daraei.DateTastr AS Groh5_DateTastr,  " +
                    
                   // گروه 6
                   " tbl_Groh6Daraei.FK_tbl_axCoding AS Groh6_FK_tbl_axCoding,  " +
                   " tbl_Groh6Daraei.FK_tbl_axMarkaz1 AS Groh6_FK_tbl_axMarkaz1,  " +
                   " tbl_Groh6Daraei.FK_tbl_axMarkaz2 AS Groh6_FK_tbl_axMarkaz2,  " +
                   " tbl_Groh6Daraei.FK_tbl_axMarkaz3 AS Groh6_FK_tbl_axMarkaz3,  " +
                   " tbl_Groh6Daraei.NameGroh AS Groh6_NameGroh,  " +
                   " tbl_Groh6Daraei.NameGroh_En AS Groh6_NameGroh_En, " +
                   " tbl_Groh6Daraei.Rabet AS Groh6_Rabet,  " +
                   " tbl_Groh6Daraei.Masol AS Groh6_Masol,  " +
                   " tbl_Groh6Daraei.Adress1 AS Groh6_Adress1,  " +
                   " tbl_Groh6Daraei.Adress2 AS Groh6_Adress2,  " +
                   " tbl_Groh6Daraei.Adress3 AS Groh6_Adress3,  " +
                   " tbl_Groh6Daraei.Adress4 AS Groh6_Adress4,  " +
                   " tbl_Groh6Daraei.Tel1 AS Groh6_Tel1,  " +
                   " tbl_Groh6Daraei.Tel2 AS Groh6_Tel2,  " +
                   " tbl_Groh6Daraei.Tel3 AS Groh6_Tel3,  " +
                   " tbl_Groh6Daraei.Tel4 AS Groh6_Tel4,  " +
                   " tbl_Groh6Daraei.Mobile1 AS Groh6_Mobile1,  " +
                   " tbl_Groh6Daraei.Mobile2 AS Groh6_Mobile2,  " +
                   " tbl_Groh6Daraei.Faliat AS Groh6_Faliat,  " +
                   " tbl_Groh6Daraei.WebSait AS Groh6_WebSait,  " +
                   " tbl_Groh6Daraei.Email AS Groh6_Email,  " +
                   " tbl_Groh6Daraei.CodePosti AS Groh6_CodePosti,  " +
                   " tbl_Groh6Daraei.GimatIn AS Groh6_GimatIn,  " +
                   " tbl_Groh6Daraei.GimatOut AS Groh6_GimatOut,  " +
                   " tbl_Groh6Daraei.TakhfifIn AS Groh6_TakhfifIn,  " +
                   " tbl_Groh6Daraei.TakhfifOut AS Groh6_TakhfifOut,  " +
                   " tbl_Groh6Daraei.DateAz AS Groh6_DateAz,  " +
                   " tbl_Groh6Daraei.DateTa AS Groh6_DateTa,  " +
                   " tbl_Groh6Daraei.DateAzstr AS Groh6_DateAzstr, " +
                   " tbl_Groh6Daraei.DateTastr AS Groh6_DateTastr,  " +
                  
                   // گروه 7
                   " tbl_Groh7Daraei.FK_tbl_axCoding AS Groh7_FK_tbl_axCoding,  " +
                   " tbl_Groh7Daraei.FK_tbl_axMarkaz1 AS Groh7_FK_tbl_axMarkaz1,  " +
                   " tbl_Groh7Daraei.FK_tbl_axMarkaz2 AS Groh7_FK_tbl_axMarkaz2,  " +
                   " tbl_Groh7Daraei.FK_tbl_axMarkaz3 AS Groh7_FK_tbl_axMarkaz3,  " +
                   " tbl_Groh7Daraei.NameGroh AS Groh7_NameGroh,  " +
                   " tbl_Groh7Daraei.NameGroh_En AS Groh7_NameGroh_En, " +
                   " tbl_Groh7Daraei.Rabet AS Groh7_Rabet,  " +
                   " tbl_Groh7Daraei.Masol AS Groh7_Masol,  " +
                   " tbl_Groh7Daraei.Adress1 AS Groh7_Adress1,  " +
                   " tbl_Groh7Daraei.Adress2 AS Groh7_Adress2,  " +
                   " tbl_Groh7Daraei.Adress3 AS Groh7_Adress3,  " +
                   " tbl_Groh7Daraei.Adress4 AS Groh7_Adress4,  " +
                   " tbl_Groh7Daraei.Tel1 AS Groh7_Tel1,  " +
                   " tbl_Groh7Daraei.Tel2 AS Groh7_Tel2,  " +
                   " tbl_Groh7Daraei.Tel3 AS Groh7_Tel3,  " +
                   " tbl_Groh7Daraei.Tel4 AS Groh7_Tel4,  " +
                   " tbl_Groh7Daraei.Mobile1 AS Groh7_Mobile1,  " +
                   " tbl_Groh7Daraei.Mobile2 AS Groh7_Mobile2,  " +
                   " tbl_Groh7Daraei.Faliat AS Groh7_Faliat,  " +
                   " tbl_Groh7Daraei.WebSait AS Groh7_WebSait,  " +
                   " tbl_Groh7Daraei.Email AS Groh7_Email,  " +
                   " tbl_Groh7Daraei.CodePosti AS Groh7_CodePosti,  " +
                   " tbl_Groh7Daraei.GimatIn AS Groh7_GimatIn,  " +
                   " tbl_Groh7Daraei.GimatOut AS Groh7_GimatOut,  " +
                   " tbl_Groh7Daraei.TakhfifIn AS Groh7_TakhfifIn,  " +
                   " tbl_Groh7Daraei.TakhfifOut AS Groh7_TakhfifOut,  " +
                   " tbl_Groh7Daraei.DateAz AS Groh7_DateAz,  " +
                   " tbl_Groh7Daraei.DateTa AS Groh7_DateTa,  " +
                   " tbl_Groh7Daraei.DateAzstr AS Groh7_DateAzstr, " +
                   " tbl_Groh7Daraei.DateTastr AS Groh7_DateTastr,  " +
                   
                   // گروه 8
                   " tbl_Groh8Daraei.FK_tbl_axCoding AS Groh8_FK_tbl_axCoding,  " +
                   " tbl_Groh8Daraei.FK_tbl_axMarkaz1 AS Groh8_FK_tbl_axMarkaz1,  " +
                   " tbl_Groh8Daraei.FK_tbl_axMarkaz2 AS Groh8_FK_tbl_axMarkaz2,  " +
                   " tbl_Groh8Daraei.FK_tbl_axMarkaz3 AS Groh8_FK_tbl_axMarkaz3,  " +
                   " tbl_Groh8Daraei.NameGroh AS Groh8_NameGroh,  " +
                   " tbl_Groh8Daraei.NameGroh_En AS Groh8_NameGroh_En, " +
                   " tbl_Groh8Daraei.Rabet AS Groh8_Rabet,  " +
                   " tbl_Groh8Daraei.Masol AS Groh8_Masol,  " +
                   " tbl_Groh8Daraei.Adress1 AS Groh8_Adress1,  " +
                   " tbl_Groh8Daraei.Adress2 AS Groh8_Adress2,  " +
                   " tbl_Groh8Daraei.Adress3 AS Groh8_Adress3,  " +
                   " tbl_Groh8Daraei.Adress4 AS Groh8_Adress4,  " +
                   " tbl_Groh8Daraei.Tel1 AS Groh8_Tel1,  " +
                   " tbl_Groh8Daraei.Tel2 AS Groh8_Tel2,  " +
                   " tbl_Groh8Daraei.Tel3 AS Groh8_Tel3,  " +
                   " tbl_Groh8Daraei.Tel4 AS Groh8_Tel4,  " +
                   " tbl_Groh8Daraei.Mobile1 AS Groh8_Mobile1,  " +
                   " tbl_Groh8Daraei.Mobile2 AS Groh8_Mobile2,  " +
                   " tbl_Groh8Daraei.Faliat AS Groh8_Faliat,  " +
                   " tbl_Groh8Daraei.WebSait AS Groh8_WebSait,  " +
                   " tbl_Groh8Daraei.Email AS Groh8_Email,  " +
                   " tbl_Groh8Daraei.CodePosti AS Groh8_CodePosti,  " +
                   " tbl_Groh8Daraei.GimatIn AS Groh8_GimatIn,  " +
                   " tbl_Groh8Daraei.GimatOut AS Groh8_GimatOut,  " +
                   " tbl_Groh8Daraei.TakhfifIn AS Groh8_TakhfifIn,  " +
                   " tbl_Groh8Daraei.TakhfifOut AS Groh8_TakhfifOut,  " +
                   " tbl_Groh8Daraei.DateAz AS Groh8_DateAz,  " +
                   " tbl_Groh8Daraei.DateTa AS Groh8_DateTa,  " +
                   " tbl_Groh8Daraei.DateAzstr AS Groh8_DateAzstr, " +
                   " tbl_Groh8Daraei.DateTastr AS Groh8_DateTastr, " +
                   
                    ReturnFieldMablagEstehlak() +
                   " 0 as Teeest " +
                   " FROM " +
                   " tbl_AmAmvalCartDaraeiListAmaliat" +
                   " LEFT  JOIN tbl_AmAmvalCartGaranti " +
                   " ON tbl_AmAmvalCartGaranti.CodeCartGaranti = tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei" +

                   " LEFT  JOIN tbl_IvAnbarList as tbl_IvAnbarListHavale" +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListHavale = tbl_IvAnbarListHavale.SN_tbl_IvAnbarList" +

                   " LEFT  JOIN tbl_IvAnbarList as tbl_IvAnbarListResid " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_IvAnbarListResid = tbl_IvAnbarListResid.SN_tbl_IvAnbarList " +

                   " LEFT  JOIN tbl_axFaktorHead " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +

                   " LEFT  JOIN tbl_axHeaderSanad" +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad" +

                   " LEFT  JOIN tbl_axKalaha " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +

                   " LEFT  JOIN tbl_axCoding AS tbl_GrohDaraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = tbl_GrohDaraei.Code_Hesabdari " +

                   " LEFT  JOIN tbl_axCoding AS tbl_HesabDaraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axCodingHesab = tbl_HesabDaraei.Code_Hesabdari" +

                   " LEFT  JOIN tbl_axMarkaz1 AS tbl_Markaz1Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz1 = tbl_Markaz1Daraei.Code_Markaz1 " +

                   " LEFT  JOIN tbl_axMarkaz2 AS tbl_Markaz2Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz2 = tbl_Markaz2Daraei.Code_Markaz2 " +

                   " LEFT  JOIN tbl_axMarkaz3 AS tbl_Markaz3Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axMarkaz3 = tbl_Markaz3Daraei.Code_Markaz3 " +

                   " LEFT  JOIN tbl_axGroh AS tbl_Groh5Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh5 = tbl_Groh5Daraei.Code_Groh AND tbl_Groh5Daraei.GrohType = 5 " +

                   " LEFT  JOIN tbl_axGroh AS tbl_Groh6Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh6 = tbl_Groh6Daraei.Code_Groh AND tbl_Groh6Daraei.GrohType = 6 " +

                   " LEFT  JOIN tbl_axGroh AS tbl_Groh7Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh7 = tbl_Groh7Daraei.Code_Groh AND tbl_Groh7Daraei.GrohType = 7 " +

                   " LEFT  JOIN tbl_axGroh AS tbl_Groh8Daraei " +
                   " ON tbl_AmAmvalCartGaranti.FK_tbl_axGroh8 = tbl_Groh8Daraei.Code_Groh AND tbl_Groh8Daraei.GrohType = 8" +

                   " Where tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei = " + GeneralDAL.ShartNumberNULL0(axFil.FK_tbl_AmAmvalCartDaraei) +
                   " Order By DateListAmaliat ";
        }

        /// <summary>
        /// Returns the cost and depreciation columns of the report select list. The trailing comma
        /// requires the caller to follow it with another column.
        /// </summary>
        private string ReturnFieldMablagEstehlak()
        {
            // MablagBahaieTamamShodeAvalDore is the purchase amount minus the earlier
            // depreciation. For example, 1,000,000 minus 250,000 gives 750,000; if either value is
            // NULL, the result is NULL. MablagEstehlakPayanDore sums the card's
            // tbl_AmAmvalHistoryDaraei depreciation, gives 0 when there are no history rows, and
            // is rounded to whole units. BahaieTamamShodeDaraei is computed per row by the
            // database function dbo.AmvalReturnGimatTamamShodeDaraei.
            return " tbl_AmAmvalCartGaranti.MablagKharid,   " +
                   " tbl_AmAmvalCartGaranti.MablagEstehlakGhabl,   " +
                   " (tbl_AmAmvalCartGaranti.MablagKharid - tbl_AmAmvalCartGaranti.MablagEstehlakGhabl) As MablagBahaieTamamShodeAvalDore,  " +
                   " Round((SELECT IsNull(Sum(MablagEstehlak),0) FROM tbl_AmAmvalHistoryDaraei WHERE tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei),0)  As MablagEstehlakPayanDore,  " +
                   " dbo.AmvalReturnGimatTamamShodeDaraei(tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei) As BahaieTamamShodeDaraei, ";
        }

    }
}
