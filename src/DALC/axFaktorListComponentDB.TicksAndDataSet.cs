/*
 * Records invoice workflow flags and loads invoice rows for reports from SQL Server. Three methods
 * each send an invoice id, a second id where needed and the current user log id to a stored
 * procedure inside one transaction, then turn the affected-row count or any exception into a
 * GeneralDAL.OperationStatus. Another counts the live invoices on one voucher with a parameterised
 * text query and writes the count into the object passed in. The report loader gets one SQL text
 * from ReturnspForLoadListForDataSet and fills a DataSet table with it. That text is assembled
 * from SELECT, JOIN and WHERE fragments, several of them gated by GeneralDAL.IsLoadAndJion flags.
 * The public methods catch their exceptions, log them and return a status instead of rethrowing.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;

using CL.EntityClasses;
using CL.EntityClasses.Anbar;

using DALC.LIB;


namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        /// <summary>
        /// Marks an invoice as having had its voucher issued, through a stored procedure run inside
        /// one transaction. The user log id is passed so the procedure can record who made the
        /// change. The ID and HeaderSanad parameter names come from axFaktorList.Parametrs and must
        /// match the procedure's parameter names.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickSodorSanad(axFaktorList axFaktorlst)
        {
            // Every path below assigns this again, so the value actually returned comes from the
            // count test or from one of the catch blocks.
            GeneralDAL.OperationStatus oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;

            // This outer try catches failures that happen before the inner try starts, such as a
            // null axFaktorlst while reading parameter values or an exception from
            // GeneralDAL.Connection, and reports them as UnhandledError.
            try
            {
                // The command is built fully before any connection exists and is attached to one
                // only inside the using block, so a failure while setting parameters never opens a
                // connection.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadFetchTickSodorSanad");
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter prmIDFaktorList = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                //====================
                prmIDFaktorList.Value = axFaktorlst.ID;
                cmd.Parameters.Add(prmIDFaktorList);
                //=====================
                SqlParameter prmIDHeaderSanad = new SqlParameter(axFaktorList.Parametrs.HeaderSanad, SqlDbType.Int);
                //====================
                prmIDHeaderSanad.Value = axFaktorlst.HeaderSanad.ID;
                // HeaderSanad.ID is read just above, so HeaderSanad must be set before the call; a
                // null there throws before any connection is made and ends in the outer catch.
                cmd.Parameters.Add(prmIDHeaderSanad);
                //=====================
                SqlParameter prmUser = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                //====================
                prmUser.Value = UserLog.SN_tbl_axUserLog;
                // The user id is read from the shared UserLog rather than from the argument, so
                // the call records whatever value UserLog holds at that moment.
                cmd.Parameters.Add(prmUser);
                //=====================
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The inner try covers opening, executing and committing alike, so a SQL error
                    // raised inside the procedure is also reported as CanNotAccessDB; that status
                    // does not by itself mean the server was unreachable.
                    try
                    {
                        // Open must come before BeginTransaction, which requires an open
                        // connection.
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {

                            // Both the connection and the transaction must be set on the command,
                            // because SqlClient refuses to run a command on a connection with a
                            // pending local transaction unless the command is enlisted in it.
                            cmd.Connection = conn;
                            cmd.Transaction = tran;

                            // Result holds the affected-row count reported by the procedure. Zero
                            // means no invoice row was touched and is returned as InvalidArgument.
                            // A -1, as returned when row counting is turned off, is not zero and
                            // so counts as success.
                            int Result = cmd.ExecuteNonQuery();

                            // If anything throws before this commit, disposing the transaction
                            // rolls it back, so a failed call leaves no partial flag.
                            tran.Commit();
                            // Close runs after Commit, so when the transaction is disposed at the
                            // end of this block it has nothing left to roll back; if an earlier
                            // step throws, the outer using still disposes the connection.
                            conn.Close();

                            // Example: if the procedure updates one invoice row and that count
                            // reaches the client, Result is 1 and the call succeeds; an ID that
                            // matches no row gives 0 and InvalidArgument, even though the
                            // transaction has already been committed.
                            if (Result != 0)
                            {
                                // Success here only means that some row count was reported, not
                                // which rows changed.
                                oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument is returned with nothing logged, unlike the two
                                // catch paths.
                                oprstDB = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exceptDB)
                    {
                        oprstDB = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception object goes to the logger together with a fixed text, so
                        // the real cause is in the logged exception rather than in the message.
                        Logger.Log(Logger.LogLayer.DAL, exceptDB, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception exceptDB)
            {
                // This is reached only for failures outside the inner try, because the inner catch
                // absorbs everything that happens after the connection is obtained.
                oprstDB = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exceptDB, "axcCodingComponentDB::CodeHesabDB()");
            }
            // The status is the only result; nothing on axFaktorlst is changed.
            return oprstDB;
        }

        /// <summary>
        /// Same pattern as FetchTickSodorSanad, but only the invoice ID and the user are sent. It
        /// marks the invoice as sent. A zero row count again returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickErsalFaktor(axFaktorList axFaktorlst)
        {
            GeneralDAL.OperationStatus oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;

            // As in FetchTickSodorSanad, a null axFaktorlst fails while reading ID and returns
            // UnhandledError without opening a connection.
            try
            {
                // No voucher id is sent, so axFaktorlst.HeaderSanad is never read here and may be
                // null.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadFetchTickErsalFaktor");
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter prmIDFaktorList = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                //====================
                prmIDFaktorList.Value = axFaktorlst.ID;
                cmd.Parameters.Add(prmIDFaktorList);
                //=====================
                SqlParameter prmUser = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                //====================
                prmUser.Value = UserLog.SN_tbl_axUserLog;
                // The user id again comes from the shared UserLog and not from the argument.
                cmd.Parameters.Add(prmUser);
                //=====================
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Open, execute and commit failures all land in the one catch below and return
                    // CanNotAccessDB.
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {

                            // The command must be enlisted in tran, for the same reason as in
                            // FetchTickSodorSanad.
                            cmd.Connection = conn;
                            cmd.Transaction = tran;

                            // The count rule matches FetchTickSodorSanad: 0 gives InvalidArgument,
                            // and any other value, including -1, gives success.
                            int Result = cmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();

                            if (Result != 0)
                            {
                                oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A missing invoice ID ends here without a log entry.
                                oprstDB = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exceptDB)
                    {
                        oprstDB = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exceptDB, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception exceptDB)
            {
                // Reached only for failures before the inner try starts, such as a null argument
                // or an exception from GeneralDAL.Connection.
                oprstDB = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exceptDB, "axcCodingComponentDB::CodeHesabDB()");
            }
            return oprstDB;
        }





        /// <summary>
        /// Links an invoice to a warehouse issue record. The invoice ID is taken from
        /// ivLst.FK_tbl_axFaktorList and the warehouse list ID from SN_tbl_IvAnbarList. Both must
        /// refer to existing rows for the procedure to touch a row and return success.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickSodorHavale(IvAnbarList ivLst)
        {
            // Every path below overwrites this initial value.
            GeneralDAL.OperationStatus oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only ivLst is read; the invoice itself is reached through the warehouse list's
                // foreign key, so no axFaktorList object is needed.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadFetchTickSodorHavale");
                cmd.CommandType = CommandType.StoredProcedure;
                // The invoice id is sent under the same parameter name as in the two methods
                // above, but its value comes from ivLst.FK_tbl_axFaktorList, so the warehouse list
                // must already carry the invoice it belongs to.
                SqlParameter prmIDFaktorList = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                //====================
                prmIDFaktorList.Value = ivLst.FK_tbl_axFaktorList;
                cmd.Parameters.Add(prmIDFaktorList);
                //=====================
                SqlParameter prmIDIvAnbarList = new SqlParameter(axFaktorList.Parametrs.FK_tbl_IvAnbarList, SqlDbType.Int);
                //====================
                prmIDIvAnbarList.Value = ivLst.SN_tbl_IvAnbarList;
                // The warehouse list id is sent under a name kept in axFaktorList.Parametrs, while
                // its value is the list's own key SN_tbl_IvAnbarList.
                cmd.Parameters.Add(prmIDIvAnbarList);
                //=====================
                SqlParameter prmUser = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                //====================
                prmUser.Value = UserLog.SN_tbl_axUserLog;
                // The user id comes from the shared UserLog, as in the other procedure calls.
                cmd.Parameters.Add(prmUser);
                //=====================
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {

                            // The command has to be enlisted in tran because the connection has a
                            // pending local transaction.
                            cmd.Connection = conn;
                            cmd.Transaction = tran;

                            // Zero affected rows means the procedure touched nothing, which
                            // happens for example when either id matches no row.
                            int Result = cmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();

                            // Example: a list whose SN_tbl_IvAnbarList is 40 and whose
                            // FK_tbl_axFaktorList is 7, with both rows present, gives a non-zero
                            // count and success; a list saved without an invoice key gives 0 and
                            // InvalidArgument.
                            if (Result != 0)
                            {
                                oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprstDB = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exceptDB)
                    {
                        // As in the other procedure calls, a failed execute or commit lands here
                        // together with a failed Open.
                        oprstDB = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log text is this method's signature, so its entries can be told
                        // apart from those of the two methods above.
                        Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FetchTickSodorHavale(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception exceptDB)
            {
                oprstDB = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FetchTickSodorHavale(IvAnbarList ivLst)");
            }
            return oprstDB;
        }






        /// <summary>
        /// Writes into axLink.Marhale the number of non-deleted invoices whose head points at
        /// axLink.FK_tbl_axHeaderSanad. For example, three live invoices and one deleted invoice on
        /// voucher 12 give Marhale = 3.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorLoadCountForSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            // Every path below overwrites this value, including the no-row case.
            GeneralDAL.OperationStatus oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // COUNT of the key column equals the row count here, because the equality test
                // already excludes NULL keys. COUNT always returns exactly one row, never NULL, so
                // the IsDBNull branch below only guards the read.
                SqlCommand cmd = new SqlCommand("SELECT Count(FK_tbl_axHeaderSanad) AS CountFaktor FROM tbl_axFaktorHead WHERE IsDelete = 0 AND FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad");
                cmd.CommandType = CommandType.Text;
                // The head key goes through GeneralDAL.ShartNumberNULL0 before binding, and
                // AddWithValue infers the SQL type from whatever that call returns.
                cmd.Parameters.AddWithValue("@FK_tbl_axHeaderSanad", GeneralDAL.ShartNumberNULL0(axLink.FK_tbl_axHeaderSanad));

                // Unlike the procedure methods, the command gets its connection before Open, and
                // no transaction is used because the query only reads.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;

                    // This middle try covers Open and ExecuteReader, so a failing query returns
                    // CanNotAccessDB as well as a failing connection does.
                    try
                    {
                        conn.Open();

                        // The reader is created with default behaviour, so closing it leaves the
                        // connection open; that is why both dr and conn are closed explicitly
                        // below, with the reader first.
                        SqlDataReader dr = cmd.ExecuteReader();

                        // This inner try covers only reading the row, so an error at that point
                        // becomes InvalidArgument while the reader and connection are still closed
                        // afterwards.
                        try
                        {
                            // If no row is read, Marhale keeps whatever value it held before the
                            // call, and the status is still OperationSuccessful.
                            if (dr.Read())
                            {

                                // The column is looked up by its alias, so CountFaktor in the SQL
                                // text and here must stay identical; a mismatch throws
                                // IndexOutOfRangeException and ends as InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal("CountFaktor")))
                                {
                                    // GetInt32 fits because COUNT returns an int; switching the
                                    // query to COUNT_BIG would require GetInt64 here.
                                    axLink.Marhale = dr.GetInt32(dr.GetOrdinal("CountFaktor"));
                                }
                                else
                                {
                                    axLink.Marhale = 0;

                                }
                            }
                            // Success is set even when no row was read, in which case Marhale
                            // keeps its old value.
                            oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            oprstDB = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(IvAnbarList ivLst)");
                        }

                        // These two lines are skipped when Open or ExecuteReader throws; in that
                        // case dr was never assigned and the using block disposes the connection.
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception exceptDB)
                    {
                        // Covers a failed Open as well as a failed query, because both run inside
                        // the middle try.
                        oprstDB = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception exceptDB)
            {
                oprstDB = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(IvAnbarList ivLst)");
            }
            // Example: axLink with FK_tbl_axHeaderSanad 12 and no live invoices on that voucher
            // ends with Marhale = 0 and OperationSuccessful.
            return oprstDB;

        }





        //FaktorListForShow========================================================================
        public GeneralDAL.OperationStatus FaktorListLoadAll(DataSet FrDt, axReportFilterNew axFil)
        {
            // Fills the table Faktor_Head_Report in FrDt with the rows of the query built from
            // axFil; which columns appear depends on the join flags at the moment the text is
            // built.
            GeneralDAL.OperationStatus oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The SQL text is built before any connection exists, so an exception in any
                // fragment method, such as both filters being null in SqlStringShartFaktorIDList,
                // ends in the outer catch as UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnspForLoadListForDataSet(axFil));
                // No parameters are added to cmd, so every filter value has to be written into the
                // SQL text by the fragment methods.
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;

                    // In this method a failed Open maps to InvalidArgument and a failed Fill maps
                    // to CanNotAccessDB, so callers that test the status must read these codes
                    // with that mapping.
                    try
                    {
                        conn.Open();
                        //=====================
                        try
                        {
                            // The connection is already open here, so Fill leaves it open, and the
                            // explicit Close below is what releases it on success.
                            SqlDataAdapter da = new SqlDataAdapter(cmd);

                            // Fill creates the table on first use, taking column names from the
                            // aliases such as HeaderSanad_ID; if the table already exists, rows
                            // are added to it, so reloading the same DataSet needs the table
                            // cleared first unless a primary key lets Fill update rows in place.
                            da.Fill(FrDt, "Faktor_Head_Report");

                            // Success means the query ran, even when it returned no rows and the
                            // table is empty.
                            oprstDB = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception SqlFaktorListException)
                        {
                            oprstDB = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, SqlFaktorListException, "public GeneralDAL.OperationStatus FaktorListLoadAll(DataSet FrDt, axReportFilterNew axFil, axSetup axSet, axManageFaktor axManageFak)");
                        }

                        // Also reached after a failed Fill, because the inner catch does not
                        // rethrow.
                        conn.Close();
                    }
                    catch (Exception exceptDB)
                    {
                        oprstDB = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FaktorListLoadAll(DataSet FrDt, axReportFilterNew axFil, axSetup axSet, axManageFaktor axManageFak)");
                    }
                }
            }
            catch (Exception exceptDB)
            {
                // Most often reached when building the query text throws, since that happens
                // before the connection is requested.
                oprstDB = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, exceptDB, "public GeneralDAL.OperationStatus FaktorListLoadAll(DataSet FrDt, axReportFilterNew axFil, axSetup axSet, axManageFaktor axManageFak)");
            }
            return oprstDB;
        }


        /// <summary>
        /// Builds the whole report query as one text command. Every filter fragment in the WHERE
        /// part must end in " AND " or be empty, because the fixed "tbl_axFaktorHead.IsDelete = 0"
        /// closes the chain. With no filters set, the clause is just "WHERE
        /// tbl_axFaktorHead.IsDelete = 0". The header voucher fields come last in the SELECT list
        /// because they are the only fragment with no trailing comma. Any fragment added after them
        /// would need a comma put in front of it.
        /// </summary>
        private string ReturnspForLoadListForDataSet(axReportFilterNew axFakFilter)
        {
            // Order matters in every part of this text. The field fragments have no separators of
            // their own, each join fragment ends in a space so the next JOIN keyword stays apart,
            // and a join whose flag is off adds an empty string. The text stays valid only while
            // each field fragment follows the same flag as its join. The fixed condition ends in a
            // newline and a space, so whatever sqlStringOrderQuery returns stays separated from
            // it.
            string spFak =

                         " SELECT  " +
                         sqlStringFieldFaktorHeadForDataSet() +
                         sqlStringFieldFaktorTypeForDataSet() +
                         sqlStringFieldGroh1ForDataSet() +
                         sqlStringFieldGroh2ForDataSet() +
                         sqlStringFieldGroh3ForDataSet() +
                         sqlStringFieldGroh4ForDataSet() +
                         sqlStringFieldHesabForDataSet() +
                         sqlStringFieldMarkaz1ForDataSet() +
                         sqlStringFieldMarkaz2ForDataSet() +
                         sqlStringFieldStateDataFormClassForDataSet() +
                         sqlStringFieldHeaderSanadForDataSet() +
                         " \tFROM         \t\t\ttbl_axFaktorHead" +
                         "         INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                         sqlStringJoinHesabForDataSet() +
                         sqlStringJoinMarkaz1ForDataSet() +
                         sqlStringJoinMarkaz2ForDataSet() +
                         sqlStringJoinMarkaz3ForDataSet() +
                         sqlStringJoinGroh1ForDataSet() +
                         sqlStringJoinGroh2ForDataSet() +
                         sqlStringJoinGroh3ForDataSet() +
                         sqlStringJoinGroh4ForDataSet() +

                         " LEFT JOIN tbl_axHeaderSanad ON tbl_axFaktorHead.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad " +
                         " LEFT JOIN tbl_StateDataFormClass ON tbl_axFaktorHead.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass   " +

        "\tWHERE        " +
                         SqlStringShartFaktorIDList(axFakFilter) +
                         SqlStringShartSefareshatFaktor(axFakFilter) +
                         SqlStringShartAnbarListFaktor(axFakFilter) +
                         SqlStringShartSanadFaktor(axFakFilter) +
                         SqlStringShartAnbarHead(axFakFilter) +
                         SqlStringShartDate(axFakFilter) +
                         SqlStringShartDate2(axFakFilter) +
                         SqlStringShartGroh1(axFakFilter) +
                         SqlStringShartGroh2(axFakFilter) +
                         SqlStringShartGroh3(axFakFilter) +
                         SqlStringShartGroh4(axFakFilter) +
                         SqlStringShartKalaRadif(axFakFilter) +
                         SqlStringShartHesabRadif(axFakFilter) +
                         SqlStringShartMarkaz1Radif(axFakFilter) +
                         SqlStringShartMarkaz2Radif(axFakFilter) +
                         SqlStringShartMarkaz3Radif(axFakFilter) +
                         SqlStringShartControlState(axFakFilter) +
                         SqlStringShartPardakhtType(axFakFilter) +
                         SqlStringShartPardakhtStateFaktor(axFakFilter) +
                         SqlStringShartCanceledType(axFakFilter) +
                         SqlStringShartIsLockType(axFakFilter) +
                         SqlStringShartDarsadAvarezBarge(axFakFilter) +
                         SqlStringShartDarsadAvarezRadif(axFakFilter) +
                         SqlStringShartShiftWork(axFakFilter) +
                         SqlStringShartMablagMandeh(axFakFilter) +
                         SqlStringShartTashkisFaktor(axFakFilter) +
                         SqlStringShartFaktorTypeNew(axFakFilter) +
                         SqlStringShartDateInsertFaktorList(axFakFilter) +
                         SqlStringShartTimeInsertFaktorList(axFakFilter) +
                         SqlStringShartSodorSanadState(axFakFilter) +
                         SqlStringShartSodorAnbarState(axFakFilter) +
                         SqlStringShartSharhRadifKala(axFakFilter) +

                        " \n" +
                         "\t    tbl_axFaktorHead.IsDelete = 0      \n " +
                         sqlStringOrderQuery(axFakFilter);
            // Example: with every join flag off and no filters set, the text holds the head, type
            // and group field fragments, the StateData and HeaderSanad fields, the inner join to
            // tbl_axFaktorType, the two fixed left joins, and WHERE tbl_axFaktorHead.IsDelete = 0
            // followed by the order fragment.
            return spFak;

        }//-------------------------------------

        /// <summary>
        /// A non-null showFilter takes precedence and its Ids are used. Otherwise axFakFilter must
        /// be non-null: if both are null, the NullReferenceException reaches the outer catch of the
        /// caller. A null or empty list adds no condition, so every non-deleted invoice stays in
        /// scope. The fragment ends in " AND " to chain with the next condition.
        /// </summary>
        private string SqlStringShartFaktorIDList(axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter showFilter = null)
        {
            // Example: showFilter null and axFakFilter.ListIDForFilterIn = [5, 9] selects that
            // list. A non-null showFilter whose Ids is empty still wins and adds no condition,
            // even if axFakFilter holds ids.
            System.Collections.Generic.List<int> ListIDFaktorList = (showFilter != null ? showFilter.Ids : axFakFilter.ListIDForFilterIn);

            // An empty list is treated like a null one, so no IN () with nothing inside is ever
            // emitted.
            if (ListIDFaktorList != null && ListIDFaktorList.Count > 0)
            {
                // SN_tbl_axFaktorHead is unqualified, so it must remain unique across all joined
                // tables or the server rejects the query as ambiguous.
                return " SN_tbl_axFaktorHead IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(ListIDFaktorList) + " AND \n";
            }
            else return "";
        }




        //===================================================================================================
        private string sqlStringJoinGroh1ForDataSet()
        {
            // tbl_axGroh is joined up to four times under different aliases. The GrohType test in
            // each ON clause keeps each alias to its own group level, so a code shared by two
            // levels cannot match twice. LEFT JOIN keeps invoices that have no group.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush())

                return "LEFT JOIN tbl_axGroh AS tbl_axGroh1 ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axGroh1.Code_Groh AND tbl_axGroh1.GrohType = 1  ";
            else
                return "";

        }
        /// <summary>
        /// Same pattern as the group-1 join, limited by GrohType 2 and read through FK_tbl_axGroh2.
        /// </summary>
        private string sqlStringJoinGroh2ForDataSet()
        {
            // Any SELECT columns that use the tbl_axGroh2 alias must be emitted under this same
            // flag, or the query names an alias that was never joined.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush())
                return "LEFT JOIN tbl_axGroh AS tbl_axGroh2 ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axGroh2.Code_Groh AND tbl_axGroh2.GrohType = 2  ";
            else
                return "";

        }
        /// <summary>
        /// Same pattern with GrohType 3 and FK_tbl_axGroh3; that column is also read by the Markaz2
        /// join.
        /// </summary>
        private string sqlStringJoinGroh3ForDataSet()
        {
            // When the flag is off, the empty string drops the join without disturbing the joins
            // around it.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush())
                return "LEFT JOIN tbl_axGroh AS tbl_axGroh3 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axGroh3.Code_Groh AND tbl_axGroh3.GrohType = 3  ";
            else
                return "";

        }
        /// <summary>
        /// Same pattern with GrohType 4 and FK_tbl_axGroh4; that column is also read by the Markaz3
        /// join.
        /// </summary>
        private string sqlStringJoinGroh4ForDataSet()
        {
            // Columns that use the tbl_axGroh4 alias must be switched by this same flag.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush())
                return "LEFT JOIN tbl_axGroh AS tbl_axGroh4 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axGroh4.Code_Groh AND tbl_axGroh4.GrohType = 4  ";
            else
                return "";

        }
        /// <summary>
        /// Joins tbl_axCoding on FK_tbl_axGroh1 matched to Code_Hesabdari. This is the same head
        /// column that the group-1 join reads, so both joins can be active at once on one value.
        /// </summary>
        private string sqlStringJoinHesabForDataSet()
        {
            // LEFT JOIN keeps invoices with no matching account code, which then get NULL in every
            // Hesab_ column.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush())
                return "LEFT JOIN tbl_axCoding ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari  ";
            else
                return "";
        }
        /// <summary>
        /// Matches FK_tbl_axGroh2 to Code_Markaz1. The Markaz joins read the same head columns as
        /// the group joins 2 to 4.
        /// </summary>
        private string sqlStringJoinMarkaz1ForDataSet()
        {
            // Turning this flag on only adds columns and never removes invoices, because the join
            // is a LEFT JOIN.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush())
                return "LEFT JOIN tbl_axMarkaz1 ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1  ";
            else
                return "";
        }
        /// <summary>
        /// Joins tbl_axMarkaz2 through FK_tbl_axGroh3, the column the group-3 join also reads; its
        /// columns come from sqlStringFieldMarkaz2ForDataSet under the same flag.
        /// </summary>
        private string sqlStringJoinMarkaz2ForDataSet()
        {
            // Turning the flag off removes both this join and the Markaz2_ columns, so the two
            // always change together.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush())
                return "LEFT JOIN tbl_axMarkaz2 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2  ";
            else
                return "";
        }
        /// <summary>
        /// Joins tbl_axMarkaz3 through FK_tbl_axGroh4 and adds no columns of its own to this
        /// SELECT. Like every LEFT JOIN here it never drops an invoice, but two tbl_axMarkaz3 rows
        /// sharing one Code_Markaz3 would return that invoice twice.
        /// </summary>
        private string sqlStringJoinMarkaz3ForDataSet()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
                return "LEFT  JOIN tbl_axMarkaz3 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3  ";
            else
                return "";
        }


        /// <summary>
        /// Must stay the last field fragment before FROM. Every other field fragment ends with ", "
        /// and relies on this one to close the list. These columns come from an unconditional LEFT
        /// JOIN, so an invoice with no voucher still returns a row, with NULL in every HeaderSanad_
        /// column.
        /// </summary>
        private string sqlStringFieldHeaderSanadForDataSet()
        {
            // The DataSet columns are named after these aliases, so renaming an alias changes the
            // column name that readers of Faktor_Head_Report must use.
            return
                        "tbl_axHeaderSanad.SN_tbl_axHeaderSanad AS HeaderSanad_ID, " +
                        "tbl_axHeaderSanad.Num_Sanad AS HeaderSanad_Num_Sanad, " +
                        "tbl_axHeaderSanad.Num_Atf AS HeaderSanad_Num_Atf, " +
                        "tbl_axHeaderSanad.Num_Peivast AS HeaderSanad_Num_Peivast, " +
                        "tbl_axHeaderSanad.Date_Sanad AS HeaderSanad_Date_Sanad, " +
                        "tbl_axHeaderSanad.Date_Sanadstr AS HeaderSanad_Date_Sanadstr, " +
                        "tbl_axHeaderSanad.Sharh_Sanad AS HeaderSanad_Sharh_Sanad, " +
                        "tbl_axHeaderSanad.Mablag_Sanad AS HeaderSanad_Mablag_Sanad, " +
                        "tbl_axHeaderSanad.Mab_Bedehkar AS HeaderSanad_Mab_Bedehkar, " +
                        "tbl_axHeaderSanad.Mab_Bestankar AS HeaderSanad_Mab_Bestankar, " +
                        "tbl_axHeaderSanad.Arz_Bedehkar AS HeaderSanad_Arz_Bedehkar, " +
                        "tbl_axHeaderSanad.Arz_Bestankar AS HeaderSanad_Arz_Bestankar, " +
                        "tbl_axHeaderSanad.Tedad_ArticleSanad AS HeaderSanad_Tedad_ArticleSanad, " +
                        "tbl_axHeaderSanad.Type_Sanad AS HeaderSanad_Type_Sanad, " +
                        "tbl_axHeaderSanad.Mode_Sanad AS HeaderSanad_Mode_Sanad, " +
                        "tbl_axHeaderSanad.SystemOwner AS HeaderSanad_SystemOwner, " +
                        "tbl_axHeaderSanad.IsDeletedSanad AS HeaderSanad_IsDeletedSanad, " +
                        "tbl_axHeaderSanad.IsGhateiSanad AS HeaderSanad_IsGhateiSanad ";
        }

        /// <summary>
        /// Always emitted, whatever the join flags say, because the LEFT JOIN on
        /// tbl_StateDataFormClass is also always added. Removing that join without removing these
        /// columns makes the query invalid.
        /// </summary>
        private string sqlStringFieldStateDataFormClassForDataSet()
        {
            // The last column ends in a comma because sqlStringFieldHeaderSanadForDataSet always
            // follows it in the SELECT list.
            return
                        "tbl_StateDataFormClass.SN_tbl_StateDataFormClass AS StateData_ID, " +
                        "tbl_StateDataFormClass.Sharh1 AS StateData_Sharh1, " +
                        "tbl_StateDataFormClass.Sharh2 AS StateData_Sharh2, " +
                        "tbl_StateDataFormClass.Sharh3 AS StateData_Sharh3, " +
                        "tbl_StateDataFormClass.Sharh4 AS StateData_Sharh4, " +
                        "tbl_StateDataFormClass.State1 AS StateData_State1, " +
                        "tbl_StateDataFormClass.State2 AS StateData_State2, " +
                        "tbl_StateDataFormClass.State3 AS StateData_State3, " +
                        "tbl_StateDataFormClass.State4 AS StateData_State4, " +
                        "tbl_StateDataFormClass.FK_tbl_Karbar1 AS StateData_FK_tbl_Karbar1, " +
                        "tbl_StateDataFormClass.FK_tbl_Karbar2 AS StateData_FK_tbl_Karbar2, " +
                        "tbl_StateDataFormClass.FK_tbl_Karbar3 AS StateData_FK_tbl_Karbar3, " +
                        "tbl_StateDataFormClass.FK_tbl_Karbar4 AS StateData_FK_tbl_Karbar4, ";
        }

        /// <summary>
        /// Gated by the same flag as sqlStringJoinHesabForDataSet. If one of the two changes
        /// without the other, the SELECT names tbl_axCoding without a join, or joins it without
        /// reading it.
        /// </summary>
        private string sqlStringFieldHesabForDataSet()
        {
            // Example: with the flag on, an invoice whose FK_tbl_axGroh1 has no matching
            // Code_Hesabdari is still returned, with NULL in every Hesab_ column.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush())
                return
                        "tbl_axCoding.NameCode_Fa AS Hesab_NameCode_Fa, " +
                        "tbl_axCoding.NameCode_En AS Hesab_NameCode_En, " +
                        "tbl_axCoding.Rabet AS Hesab_Rabet, " +
                        "tbl_axCoding.Masol AS Hesab_Masol, " +
                        "tbl_axCoding.Adress1 AS Hesab_Adress1, " +
                        "tbl_axCoding.Adress2 AS Hesab_Adress2, " +
                        "tbl_axCoding.Adress3 AS Hesab_Adress3, " +
                        "tbl_axCoding.Adress4 AS Hesab_Adress4, " +
                        "tbl_axCoding.Tel1 AS Hesab_Tel1, " +
                        "tbl_axCoding.Tel2 AS Hesab_Tel2, " +
                        "tbl_axCoding.Tel3 AS Hesab_Tel3, " +
                        "tbl_axCoding.Tel4 AS Hesab_Tel4, " +
                        "tbl_axCoding.Mobile1 AS Hesab_Mobile1, " +
                        "tbl_axCoding.Mobile2 AS Hesab_Mobile2, " +
                        "tbl_axCoding.Faliat AS Hesab_Faliat, " +
                        "tbl_axCoding.WebSait AS Hesab_WebSait, " +
                        "tbl_axCoding.Email AS Hesab_Email, " +
                        "tbl_axCoding.CodePosti AS Hesab_CodePosti, " +
                        "tbl_axCoding.Ostan AS Hesab_Ostan, " +
                        "tbl_axCoding.Shahr AS Hesab_Shahr, " +
                        "tbl_axCoding.Shahrestan AS Hesab_Shahrestan, " +
                        "tbl_axCoding.SabtCode AS Hesab_SabtCode, " +
                        "tbl_axCoding.CodeEghtesadi AS Hesab_CodeEghtesadi, " +
                        "tbl_axCoding.CodeMeli AS Hesab_CodeMeli, " +
                        "tbl_axCoding.GimatIn AS Hesab_GimatIn, " +
                        "tbl_axCoding.GimatOut AS Hesab_GimatOut, " +
                        "tbl_axCoding.TakhfifIn AS Hesab_TakhfifIn, " +
                        "tbl_axCoding.TakhfifOut AS Hesab_TakhfifOut, " +
                        "tbl_axCoding.EtebarMoshtari1 AS Hesab_EtebarMoshtari1, " +
                        "tbl_axCoding.EtebarMoshtari2 AS Hesab_EtebarMoshtari2, " +
                        "tbl_axCoding.DateAzstr AS Hesab_DateAzstr, " +
                        "tbl_axCoding.DateTastr AS Hesab_DateTastr, " +
                        "tbl_axCoding.DateAz AS Hesab_DateAz, " +
                        "tbl_axCoding.DateTa AS Hesab_DateTa, ";
            else
                return "";
        }
        /// <summary>
        /// Shares its flag with sqlStringJoinMarkaz1ForDataSet. The field and join fragments must
        /// always be switched together.
        /// </summary>
        private string sqlStringFieldMarkaz1ForDataSet()
        {
            // The padding spaces inside some of the strings below are ignored by SQL, so those
            // aliases are still plain names such as Markaz1_Ostan.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush())
                return
                        "tbl_axMarkaz1.SN_tbl_axMarkaz1 AS Markaz1_SN_tbl_axMarkaz1, " +
                        "tbl_axMarkaz1.NameMarkaz1_Fa AS Markaz1_NameMarkaz1_Fa, " +
                        "tbl_axMarkaz1.NameMarkaz1_En AS Markaz1_NameMarkaz1_En, " +
                        "tbl_axMarkaz1.Rabet AS Markaz1_Rabet, " +
                        "tbl_axMarkaz1.Masol AS Markaz1_Masol, " +
                        "tbl_axMarkaz1.Adress1 AS Markaz1_Adress1, " +
                        "tbl_axMarkaz1.Adress2 AS Markaz1_Adress2, " +
                        "tbl_axMarkaz1.Adress3 AS Markaz1_Adress3, " +
                        "tbl_axMarkaz1.Adress4 AS Markaz1_Adress4, " +
                        "tbl_axMarkaz1.Tel1 AS Markaz1_Tel1, " +
                        "tbl_axMarkaz1.Tel2 AS Markaz1_Tel2, " +
                        "tbl_axMarkaz1.Tel3 AS Markaz1_Tel3, " +
                        "tbl_axMarkaz1.Tel4 AS Markaz1_Tel4, " +
                        "tbl_axMarkaz1.Mobile1 AS Markaz1_Mobile1, " +
                        "tbl_axMarkaz1.Mobile2 AS Markaz1_Mobile2, " +
                        "tbl_axMarkaz1.Faliat AS Markaz1_Faliat, " +
                        "tbl_axMarkaz1.WebSait AS Markaz1_WebSait, " +
                        "tbl_axMarkaz1.Email AS Markaz1_Email, " +
                        "tbl_axMarkaz1.EtebarMoshtari1 AS Markaz1_EtebarMoshtari1, " +
                        "tbl_axMarkaz1.EtebarMoshtari2 AS Markaz1_EtebarMoshtari2, " +
                        "tbl_axMarkaz1.Ostan AS             Markaz1_Ostan, " +
                        "tbl_axMarkaz1.Shahr AS             Markaz1_Shahr, " +
                        "tbl_axMarkaz1.Shahrestan AS        Markaz1_Shahrestan, " +
                        "tbl_axMarkaz1.SabtCode AS          Markaz1_SabtCode, " +
                        "tbl_axMarkaz1.CodeEghtesadi AS     Markaz1_CodeEghtesadi, " +
                        "tbl_axMarkaz1.CodeMeli AS          Markaz1_CodeMeli, " +
                        "tbl_axMarkaz1.MohasebeAvarez AS    Markaz1_MohasebeAvarez, " +
                        "tbl_axMarkaz1.CodeShahrOstan AS    Markaz1_CodeShahrOstan, " +
                        "tbl_axMarkaz1.PishCodeShahrestan AS Markaz1_PishCodeShahrestan, " +
                        "tbl_axMarkaz1.CodePosti AS         Markaz1_CodePosti, ";
            else
                return "";

        }


        /// <summary>
        /// Lists fewer columns than the Markaz1 fragment, so a report that needs a Markaz2 column
        /// not shown below must have it added here.
        /// </summary>
        private string sqlStringFieldMarkaz2ForDataSet()
        {
            // When the flag is off, the empty string drops out of the SELECT list, and because
            // every fragment ends in a comma the list stays valid.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush())
                return
                        "tbl_axMarkaz2.SN_tbl_axMarkaz2 AS Markaz2_SN_tbl_axMarkaz2, " +
                        "tbl_axMarkaz2.NameMarkaz2_Fa AS Markaz2_NameMarkaz2_Fa, " +
                        "tbl_axMarkaz2.NameMarkaz2_En AS Markaz2_NameMarkaz2_En, " +
                        "tbl_axMarkaz2.Rabet AS Markaz2_Rabet, " +
                        "tbl_axMarkaz2.Masol AS Markaz2_Masol, " +
                        "tbl_axMarkaz2.Adress1 AS Markaz2_Adress1, " +
                        "tbl_axMarkaz2.Adress2 AS Markaz2_Adress2, " +
                        "tbl_axMarkaz2.Adress3 AS Markaz2_Adress3, " +
                        "tbl_axMarkaz2.Adress4 AS Markaz2_Adress4, " +
                        "tbl_axMarkaz2.Tel1 AS Markaz2_Tel1, " +
                        "tbl_axMarkaz2.Tel2 AS Markaz2_Tel2, " +
                        "tbl_axMarkaz2.Tel3 AS Markaz2_Tel3, " +
                        "tbl_axMarkaz2.Tel4 AS Markaz2_Tel4, " +
                        "tbl_axMarkaz2.Mobile1 AS Markaz2_Mobile1, " +
                        "tbl_axMarkaz2.Mobile2 AS Markaz2_Mobile2, " +
                        "tbl_axMarkaz2.Faliat AS Markaz2_Faliat, " +
                        "tbl_axMarkaz2.WebSait AS Markaz2_WebSait, " +
                        "tbl_axMarkaz2.Email AS Markaz2_Email, " +
                        "tbl_axMarkaz2.CodePosti AS Markaz2_CodePosti, ";
            else
                return "";
        }
        //============================================






    }


}
