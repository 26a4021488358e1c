/*
 * Reads, pages, soft-deletes and wipes order list records in SQL Server, building each query as
 * text from fragment builders of this partial class (select-column, join, filter and ordering
 * fragments). Delete methods run their whole statement batch inside one transaction, so a batch
 * takes effect entirely or not at all. Loaders either fill a caller-supplied list through a
 * SqlDataReader or map rows with Dapper. GetRowsCount and GetRows share one paging scheme: both
 * wrap the list query as a derived table and filter on its ROWNumber column using the window in
 * the filter object. Errors are logged and turned into an OperationStatus value or an empty list
 * instead of being rethrown.
 */
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace DALC
{
    public partial class frSefareshatListComponentDB
    {
        /// <summary>
        /// Removes every row from the article table and then from the list table, with no WHERE
        /// clause, so soft-deleted rows go as well. No link or user-log rows are touched, unlike
        /// DeleteSefareshat.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSefareshatListALL()
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both DELETE statements travel as one batch in a single command, so they share
                // the transaction opened below.
                StringBuilder queryDeleteTbl_StockTicketOpen = new StringBuilder(" DELETE FROM tbl_frSefareshatArticle " +
                        " DELETE FROM tbl_frSefareshatList ");
                SqlCommand cmdDelete = new SqlCommand(queryDeleteTbl_StockTicketOpen.ToString());
                cmdDelete.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // which rolls it back, so neither table is left half-emptied.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDelete.Connection = conn;
                            cmdDelete.Transaction = transaction;
                            int r = cmdDelete.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }

                    catch (Exception exp)
                    {
                        // Any failure from opening the connection through the commit ends up here
                        // as CanNotAccessDB. The outer catch only sees failures outside this
                        // block, which are reported as UnhandledError.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteSefareshatListALL()");
                    }
                }

            }
            catch (Exception exp)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteSefareshatListALL()");
            }

            return OpStatus;
        }

        /// <summary>
        /// Marks one order and its articles as deleted (IsDelete = 1) rather than removing them,
        /// hard-deletes its rows in the two link tables, and records the action in the user log
        /// with AmaliatType 2. Only frFak.ID is read from the argument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSefareshat(frSefareshatList frFak)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // All five statements use the same @ID parameter. The name written into the text
                // comes from Fields.ID, while the SqlParameter below is named from Parametrs.ID,
                // so the two names must match or the batch fails with an undeclared variable.
                StringBuilder queryDeleteTbl_frSefareshatList = new StringBuilder(" Update " +
                        "	tbl_frSefareshatList " +
                        " SET " +
                        "	IsDelete = 1 " +
                        " WHERE " +
                        "	SN_tbl_frSefareshatList = @" + frSefareshatList.Fields.ID +
                        " Update " +
                        "	tbl_frSefareshatArticle " +
                        " SET " +
                        "	IsDelete = 1 " +
                        " WHERE " +
                        "	FK_tbl_frSefareshatList  = @" + frSefareshatList.Fields.ID + " " +
                        " DELETE FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @" + frSefareshatList.Fields.ID + " " +
                        " DELETE FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_frSefareshatList = @" + frSefareshatList.Fields.ID + " " +
                        " INSERT INTO tbl_axUserLogSefareshatList(FK_tbl_axUserLog, FK_tbl_frSefareshatList, AmaliatType) VALUES (@FK_tbl_axUserLog, @" + frSefareshatList.Fields.ID + ", 2) ");
                SqlCommand cmdDelete = new SqlCommand(queryDeleteTbl_frSefareshatList.ToString());
                cmdDelete.CommandType = CommandType.Text;


                // SqlDbType.Int matches the int ID that GetInt32 reads back in the loaders.
                SqlParameter frSefPrameter = new SqlParameter(frSefareshatList.Parametrs.ID, SqlDbType.Int);
                frSefPrameter.Value = frFak.ID;
                cmdDelete.Parameters.Add(frSefPrameter);

                SqlParameter prmInsertUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The log key is read from the shared UserLog state at call time, so a user-log
                // record must already exist before an order is deleted; a failure here lands in
                // the outer catch as UnhandledError.
                prmInsertUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmdDelete.Parameters.Add(prmInsertUserLog);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The soft deletes, the link deletions and the log insert commit together,
                        // so no log entry is written for a delete that rolled back, and no delete
                        // stands without one.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDelete.Connection = conn;
                            cmdDelete.Transaction = transaction;
                            int r = cmdDelete.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }

                    catch (Exception exp)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteSefareshat(frSefareshatList frFak)");
                    }
                }

            }
            catch (Exception exp)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteSefareshat(frSefareshatList frFak)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Appends rows to axFak without clearing it, so the caller controls whether the list
        /// starts empty. Rows read before a failure stay in the list even though the returned
        /// status reports an error.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshatListLoadForNotify(List<frSefareshatList> axFak, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each select fragment is followed directly by the next column, so
                // sqlStringLoadNameKarbar must end with a comma before the State columns. Likewise
                // each WHERE fragment is followed directly by the IsDelete test, so each must be
                // empty or end with a connector such as AND.
                StringBuilder query = new StringBuilder(" SELECT  "
                    + sqlStringLoadSefareshatList()
                    + sqlStringLoadNameTypeFaktor()
                    + sqlStringLoadNameKarbar()
                    + " tbl_StateDataFormClass.State1, tbl_StateDataFormClass.State2, tbl_StateDataFormClass.State3, tbl_StateDataFormClass.State4 " + Environment.NewLine
                    + " 	FROM         tbl_frSefareshatList "
                        + "Left JOIN tbl_axFaktorType ON  tbl_frSefareshatList.TypeFaktor = tbl_axFaktorType.TypeFaktorType AND tbl_frSefareshatList.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType "
                        + " Left JOIN tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass "
                        + LIB.GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadSefareshatKarbarOtherKarbar("tbl_frSefareshatList.Karbar")
                        + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadSefareshatTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")
                        + sqlStringLeftJoinNameKarbar()
                    + " 	WHERE        "
                    + SqlStringReturnShartAzDate1(axFil) + SqlStringReturnShartTaDate1(axFil)
                    + SqlStringShartStateForm(axFil)
                    + SqlStringShartTashkis(axFil)
                    + " 		tbl_frSefareshatList.IsDelete = 0  "
                    + sqlStringOrderQueryForLoadList(axFil));
                // The faktor-type join matches on two columns (TypeFaktor and code). Because the
                // joins are LEFT joins, an order with no matching type or state row is still
                // returned, with NULLs that the reader turns into "" or 0.
                SqlCommand cmd = new SqlCommand(query.ToString());
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader DR = cmd.ExecuteReader();
                        try
                        {
                            // Columns are looked up by name through GetOrdinal, so column order in
                            // the select list does not matter. A name missing from the result set
                            // throws, which ends the loop in the catch below.
                            while (DR.Read())
                            {
                                frSefareshatList fr = new frSefareshatList();
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.NameKarbar)))
                                {
                                    fr.NameKarbar = DR.GetString(DR.GetOrdinal(frSefareshatList.Fields.NameKarbar));
                                }
                                else
                                {
                                    fr.NameKarbar = "";
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.ID)))
                                {
                                    fr.ID = DR.GetInt32(DR.GetOrdinal(frSefareshatList.Fields.ID));
                                }
                                else
                                {
                                    fr.ID = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.Date1str)))
                                {
                                    fr.Date1str = DR.GetString(DR.GetOrdinal(frSefareshatList.Fields.Date1str));
                                }
                                else
                                {
                                    fr.Date1str = "";
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.GhabelPardakht)))
                                {
                                    // The GhabelPardakht column fills the JamGhabelPardakht
                                    // property. GetInt64 needs a bigint column, and a narrower
                                    // column type throws InvalidCastException.
                                    fr.JamGhabelPardakht = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    fr.JamGhabelPardakht = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.JamAghlam)))
                                {
                                    fr.JamAghlam = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.JamAghlam));
                                }
                                else
                                {
                                    fr.JamAghlam = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.Num1)))
                                {
                                    fr.Num1 = DR.GetInt32(DR.GetOrdinal(frSefareshatList.Fields.Num1));
                                }
                                else
                                {
                                    fr.Num1 = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.Sharh)))
                                {
                                    fr.Sharh = DR.GetString(DR.GetOrdinal(frSefareshatList.Fields.Sharh));
                                }
                                else
                                {
                                    fr.Sharh = "";
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.Tozihat)))
                                {
                                    fr.Tozihat = DR.GetString(DR.GetOrdinal(frSefareshatList.Fields.Tozihat));
                                }
                                else
                                {
                                    fr.Tozihat = "";
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    // This assigns into a nested object, so it relies on a new
                                    // frSefareshatList already holding an FK_tbl_axFaktorType
                                    // instance; otherwise the NullReferenceException ends the read
                                    // in the catch below. The same holds for
                                    // FK_tbl_StateDataFormClass further down.
                                    fr.FK_tbl_axFaktorType.NameFaktorType = DR.GetString(DR.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    fr.FK_tbl_axFaktorType.NameFaktorType = "";
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.JamGimat)))
                                {
                                    fr.JamGimat = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.JamGimat));
                                }
                                else
                                {
                                    fr.JamGimat = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.JamMablag)))
                                {
                                    fr.JamMablag = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.JamMablag));
                                }
                                else
                                {
                                    fr.JamMablag = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.JamMande)))
                                {
                                    fr.JamMande = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.JamMande));
                                }
                                else
                                {
                                    fr.JamMande = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.JamPardakhtShode)))
                                {
                                    fr.JamPardakhtShode = DR.GetInt64(DR.GetOrdinal(frSefareshatList.Fields.JamPardakhtShode));
                                }
                                else
                                {
                                    fr.JamPardakhtShode = 0;
                                }
                                // Only the key and the four State values of the state object are
                                // filled; its other members keep whatever the new instance holds.
                                if (!DR.IsDBNull(DR.GetOrdinal(frSefareshatList.Fields.FK_tbl_StateDataFormClass)))
                                {
                                    fr.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = DR.GetInt32(DR.GetOrdinal(frSefareshatList.Fields.FK_tbl_StateDataFormClass));
                                }
                                else
                                {
                                    fr.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(StateDataFormClass.Field.State1)))
                                {
                                    fr.FK_tbl_StateDataFormClass.State1 = DR.GetInt32(DR.GetOrdinal(StateDataFormClass.Field.State1));
                                }
                                else
                                {
                                    fr.FK_tbl_StateDataFormClass.State1 = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(StateDataFormClass.Field.State2)))
                                {
                                    fr.FK_tbl_StateDataFormClass.State2 = DR.GetInt32(DR.GetOrdinal(StateDataFormClass.Field.State2));
                                }
                                else
                                {
                                    fr.FK_tbl_StateDataFormClass.State2 = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(StateDataFormClass.Field.State3)))
                                {
                                    fr.FK_tbl_StateDataFormClass.State3 = DR.GetInt32(DR.GetOrdinal(StateDataFormClass.Field.State3));
                                }
                                else
                                {
                                    fr.FK_tbl_StateDataFormClass.State3 = 0;
                                }
                                if (!DR.IsDBNull(DR.GetOrdinal(StateDataFormClass.Field.State4)))
                                {
                                    fr.FK_tbl_StateDataFormClass.State4 = DR.GetInt32(DR.GetOrdinal(StateDataFormClass.Field.State4));
                                }
                                else
                                {
                                    fr.FK_tbl_StateDataFormClass.State4 = 0;
                                }
                                axFak.Add(fr);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // A failure while reading rows is reported as CanNotAccessDB.
                            // Execution then continues to the Close calls below, so the reader and
                            // connection are still closed.
                            OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus SefareshatListLoadForNotify(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                        }
                        DR.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        // A failure in Open or ExecuteReader (for example SQL made invalid by the
                        // filter fragments) is reported as InvalidArgument, separately from read
                        // failures.
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus SefareshatListLoadForNotify(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                    }
                }

            }
            catch (Exception exp)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus SefareshatListLoadForNotify(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Runs the report query through Dapper, which maps columns to frSefareshatHeadPrint
        /// properties by name and opens and closes the connection itself. On failure it returns an
        /// empty list, so callers cannot tell an error from a report with no rows.
        /// </summary>
        public List<frSefareshatHeadPrint> SefareshatReportVizhe(axReportFilterNew axFil)
        {
            try
            {
                var query = ReturnspForLoadSefareshatReportVizhe(axFil);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Query<frSefareshatHeadPrint>(query).ToList();
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public List<frSefareshatHeadPrint> SefareshatReportVizhe(axReportFilterNew axFil)");
                return new List<frSefareshatHeadPrint>();
            }
        }

        /// <summary>
        /// Builds the report query from the same column fragment as the other loaders. The trailing
        /// '' as Free column takes up the comma left by that fragment. Every filter fragment is
        /// chained in front of the final IsDelete = 0 test, so an inactive filter must contribute
        /// an empty string.
        /// </summary>
        string ReturnspForLoadSefareshatReportVizhe(axReportFilterNew axFakFilter)
        {
            string SQlString = " SELECT  "
                    + sqlStringLoadSefareshatList()
                    + " '' as Free "
                    + " 	FROM         tbl_frSefareshatList "
                    + "	WHERE        "
                    + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFakFilter, "tbl_frSefareshatList.SN_tbl_frSefareshatList", "", "AND")
                    + SqlStringShartFaktorType(axFakFilter)
                    + SqlStringReturnShartAzDate1(axFakFilter) + SqlStringReturnShartTaDate1(axFakFilter)
                    + SqlStringReturnShartAzGroh1(axFakFilter) + SqlStringReturnShartTaGroh1(axFakFilter)
                    + SqlStringReturnShartAzGroh2(axFakFilter) + SqlStringReturnShartTaGroh2(axFakFilter)
                    + SqlStringReturnShartAzGroh3(axFakFilter) + SqlStringReturnShartTaGroh3(axFakFilter)
                    + SqlStringReturnShartAzGroh4(axFakFilter) + SqlStringReturnShartTaGroh4(axFakFilter)
                    + SqlStringShartAnbarHead(axFakFilter)
                    + SqlStringShartAnbarRadif(axFakFilter)
                    + SqlStringShartKalaRadif(axFakFilter)
                    + SqlStringShartHesabRadif(axFakFilter)
                    + SqlStringShartMarkaz1Radif(axFakFilter)
                    + SqlStringShartMarkaz2Radif(axFakFilter)
                    + SqlStringShartMarkaz3Radif(axFakFilter)
                    + SqlStringShartStateForm(axFakFilter)
                    + SqlStringShartIDFaktorForm(axFakFilter)
                    + SqlStringShartIDAnbarForm(axFakFilter)
                    + SqlStringShartIDSefareshForm(axFakFilter)
                    + SqlStringShartIDReciveServiceHeadForm(axFakFilter)
                    + SqlStringShartControlState(axFakFilter)
                    + SqlStringShartSefareshatKalaStateByResidFilter(axFakFilter)
                    + SqlStringShartSefareshatKalaStateByHavaleFilter(axFakFilter)
                    + SqlStringShartSefareshatKalaStateByKharidFilter(axFakFilter)
                    + SqlStringShartSefareshatKalaStateByForushFilter(axFakFilter)
                    + SqlStringShartTashkis(axFakFilter)
                    + " 		tbl_frSefareshatList.IsDelete = 0  "
                    + sqlStringOrderQueryForLoadList(axFakFilter);
            return SQlString;
        }

        /// <summary>
        /// Wraps the list query as the derived table tblKol, applies the row window and orders by
        /// ROWNumber. The inner query must therefore expose a ROWNumber column and the
        /// SN_tbl_frSefareshatList key.
        /// </summary>
        private string QueryList(axReportFilterNew filter)
        {
            return "SELECT tblKol.* FROM ( "
                + ReturnspForLoadList(filter)
                + " ) as tblKol "
                + ShartRowNumber(filter)
                + " ORDER BY ROWNumber ";
        }
        /// <summary>
        /// Returns one row holding the number of rows inside the window and the position of
        /// CurrentID. With CurrentID = 57 on the row numbered 12, the CASE yields 12 for that row
        /// and 0 for all others, so Max gives 12. If the ID is absent, or CurrentID is 0, the
        /// result is 0.
        /// </summary>
        private string QueryCount(axReportFilterNew filter)
        {
            return " SELECT Count(*) as RowCountAll , "
                + (filter.CurrentID == 0 ? " Convert(bigint, 0) as RowNumberCurrentCode "
                    : " Max(Case When tblKol.SN_tbl_frSefareshatList = " + filter.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode ")
                + " FROM ( "
                + ReturnspForLoadList(filter)
                + " ) as tblKol "
                + ShartRowNumber(filter);
        }
        /// <summary>
        /// BETWEEN is inclusive, so RowNumberAz = 21 and RowNumberTa = 40 select rows 21 through
        /// 40, which is 20 rows. A RowNumberTa of 0 or less disables the window and returns every
        /// row.
        /// </summary>
        private string ShartRowNumber(axReportFilterNew filter)
        {
            if (filter.RowNumberTa > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + " AND "
                    + filter.RowNumberTa.ToString();
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Writes the total and the current row position back into the filter rather than returning
        /// them. Because QueryCount applies the same window, RowCount counts only windowed rows
        /// when RowNumberTa &gt; 0. On failure the error is logged and the filter keeps its
        /// previous values.
        /// </summary>
        public void GetRowsCount(axReportFilterNew filter)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // An aggregate with no GROUP BY always yields exactly one row, so Single does
                    // not throw for lack of rows.
                    var res = conn.Query(QueryCount(filter)).Single();
                    // The row is dynamic, so these casts unbox directly: Count(*) yields an int,
                    // and RowNumberCurrentCode must arrive as a bigint for the (long) cast to
                    // succeed.
                    filter.RowCount = (int)res.RowCountAll;
                    filter.CurrentRowNumber = (long)res.RowNumberCurrentCode;
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public void GetRowsCount(FaktorListForShowFilter filter)");
            }
        }

        /// <summary>
        /// Returns the windowed page that QueryList defines, filled by FetchSqlDrdToList. A failure
        /// at any stage is logged and yields a new empty list rather than a partly filled one.
        /// </summary>
        public List<frSefareshatList> GetRows(axReportFilterNew filter)
        {
            List<frSefareshatList> axFak = new List<frSefareshatList>();
            try
            {
                SqlCommand cmd = new SqlCommand(QueryList(filter));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader DR = cmd.ExecuteReader();
                        try
                        {
                            FetchSqlDrdToList(axFak, DR);
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                            // Returning from inside the using block still disposes the connection.
                            // The reader is not closed explicitly on this path.
                            return new List<frSefareshatList>();
                        }
                        DR.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                        return new List<frSefareshatList>();
                    }
                }

            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                return new List<frSefareshatList>();
            }
            return axFak;
        }

        /// <summary>
        /// Loads the unpaged list query straight into the caller's list, with no ROWNumber window.
        /// Like SefareshatListLoadForNotify, it appends without clearing and maps read, execute and
        /// setup failures to CanNotAccessDB, InvalidArgument and UnhandledError respectively.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(ReturnspForLoadList(axFil));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader DR = cmd.ExecuteReader();
                        try
                        {
                            FetchSqlDrdToList(axFak, DR);
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                        }
                        // The reader is closed before the connection, and both Close calls run
                        // after a read failure as well, since that exception is caught above.
                        DR.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
                    }
                }

            }
            catch (Exception exp)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<frSefareshatList> axFak, axReportFilterNew axFil, axManageFaktor axManFak)");
            }

            return OpStatus;
        }
    }
}
