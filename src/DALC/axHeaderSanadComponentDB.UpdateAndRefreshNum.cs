/*
 * Reads and writes rows of tbl_axHeaderSanad through GeneralDAL connections, in two groups:
 * updating one header through a stored procedure, and renumbering headers. For Num_Sanad
 * renumbering, a query builder first reads the latest row with IsGhateiSanad = 1 and, when the
 * passed entity has a date, the last number on or before that date. It stores the chosen base
 * number in that entity's Num_Peyvast, then returns either a SELECT (the RefreshNumSanad overloads
 * append its rows to a caller's list) or a single ROW_NUMBER UPDATE (RefreshNumSanadNew).
 * SaveRefreshedNumSanad writes caller-supplied ID and Num_Sanad pairs back one at a time, and
 * RefreshNumAtfSanadNew renumbers Num_Atf. Every public method opens its own connection, catches
 * all exceptions, logs them and reports the outcome as an OperationStatus instead of throwing.
 */
using System;
using System.Collections.Generic;
using DALC.LIB;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using static CL.General;
using System.Text;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        #region UpdateHeader
        /// <summary>
        /// Sends every header field to sp_tbl_axHeaderSanadUpd in one transaction. Errors are
        /// reported in layers: failures while building parameters give UnhandledError, while
        /// failures opening, executing or committing give CanNotAccessDB. Num_Peyvast goes into the
        /// Num_Peivast parameter and Tedad_Article goes into Tedad_ArticleSanad, so parameter names
        /// and entity property names do not line up one to one.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateHeader(CL.EntityClasses.axHeaderSanad axHeaderForSanad)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axHeaderSanadUpd");
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter IDParam = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                IDParam.Value = axHeaderForSanad.ID;
                cmd.Parameters.Add(IDParam);
                SqlParameter Date_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanad, SqlDbType.DateTime);
                Date_SanadParam.Value = axHeaderForSanad.Date_Sanad;
                cmd.Parameters.Add(Date_SanadParam);
                // The string date columns are sent with a declared size of 10 characters, user
                // names with 50, and the description with 200.
                SqlParameter Date_SanadstrParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanadstr, SqlDbType.NVarChar, 10);
                Date_SanadstrParam.Value = axHeaderForSanad.Date_Sanadstr;
                cmd.Parameters.Add(Date_SanadstrParam);
                SqlParameter Mablag_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Mablag_Sanad, SqlDbType.BigInt);
                Mablag_SanadParam.Value = axHeaderForSanad.Mablag_Sanad;
                cmd.Parameters.Add(Mablag_SanadParam);
                SqlParameter Mode_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Mode_Sanad, SqlDbType.Int);
                Mode_SanadParam.Value = axHeaderForSanad.Mode_Sanad;
                cmd.Parameters.Add(Mode_SanadParam);
                SqlParameter Num_AtfParam = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Atf, SqlDbType.Int);
                Num_AtfParam.Value = axHeaderForSanad.Num_Atf;
                cmd.Parameters.Add(Num_AtfParam);
                SqlParameter Num_PeivastParam = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Peivast, SqlDbType.Int);
                Num_PeivastParam.Value = axHeaderForSanad.Num_Peyvast;
                cmd.Parameters.Add(Num_PeivastParam);
                SqlParameter Num_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);
                Num_SanadParam.Value = axHeaderForSanad.Num_Sanad;
                cmd.Parameters.Add(Num_SanadParam);
                SqlParameter Sharh_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Sharh_Sanad, SqlDbType.NVarChar, 200);
                Sharh_SanadParam.Value = axHeaderForSanad.Sharh_Sanad;
                cmd.Parameters.Add(Sharh_SanadParam);
                SqlParameter Tedad_ArticleSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Tedad_ArticleSanad, SqlDbType.Int);
                Tedad_ArticleSanadParam.Value = axHeaderForSanad.Tedad_Article;
                cmd.Parameters.Add(Tedad_ArticleSanadParam);
                SqlParameter Type_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Type_Sanad, SqlDbType.Int);
                Type_SanadParam.Value = axHeaderForSanad.Type_Sanad;
                cmd.Parameters.Add(Type_SanadParam);
                SqlParameter User_InsertSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.User_InsertSanad, SqlDbType.NVarChar, 50);
                User_InsertSanadParam.Value = axHeaderForSanad.User_Insert_Sanad;
                cmd.Parameters.Add(User_InsertSanadParam);
                SqlParameter Date_InsertSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_InsertSanad, SqlDbType.DateTime);
                Date_InsertSanadParam.Value = axHeaderForSanad.Date_Insert_Sanad;
                cmd.Parameters.Add(Date_InsertSanadParam);
                SqlParameter Date_InsertSanadstrParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_InsertSanadstr, SqlDbType.NVarChar, 10);
                Date_InsertSanadstrParam.Value = axHeaderForSanad.Date_Insert_Sanadstr;
                cmd.Parameters.Add(Date_InsertSanadstrParam);
                SqlParameter Date_OkSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_OkSanad, SqlDbType.DateTime);
                Date_OkSanadParam.Value = axHeaderForSanad.Date_Ok_Sanad;
                cmd.Parameters.Add(Date_OkSanadParam);
                SqlParameter Date_OkSanadstrParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_OkSanadstr, SqlDbType.NVarChar, 10);
                Date_OkSanadstrParam.Value = axHeaderForSanad.Date_Ok_Sanadstr;
                cmd.Parameters.Add(Date_OkSanadstrParam);
                SqlParameter Date_DeleteSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_DeleteSanad, SqlDbType.DateTime);
                Date_DeleteSanadParam.Value = axHeaderForSanad.Date_Delete_Sanad;
                cmd.Parameters.Add(Date_DeleteSanadParam);
                SqlParameter Date_DeleteSanadstrParam = new SqlParameter(axHeaderSanad.ParametrsFields.Date_DeleteSanadstr, SqlDbType.NVarChar, 10);
                Date_DeleteSanadstrParam.Value = axHeaderForSanad.Date_Delete_Sanadstr;
                cmd.Parameters.Add(Date_DeleteSanadstrParam);
                SqlParameter User_OkSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.User_OkSanad, SqlDbType.NVarChar, 50);
                User_OkSanadParam.Value = axHeaderForSanad.User_Ok_Sanad;
                cmd.Parameters.Add(User_OkSanadParam);
                SqlParameter User_DeleteSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.User_DeleteSanad, SqlDbType.NVarChar, 50);
                User_DeleteSanadParam.Value = axHeaderForSanad.User_Delete_Sanad;
                cmd.Parameters.Add(User_DeleteSanadParam);
                SqlParameter IsDeleteSanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.IsDeletedSanad, SqlDbType.Bit);
                IsDeleteSanadParam.Value = axHeaderForSanad.Is_Delete_Sanad;
                cmd.Parameters.Add(IsDeleteSanadParam);
                SqlParameter SystemOwnerParam = new SqlParameter(axHeaderSanad.ParametrsFields.SystemOwner, SqlDbType.Int);
                SystemOwnerParam.Value = axHeaderForSanad.SystemOwner;
                cmd.Parameters.Add(SystemOwnerParam);
                // This runs after all parameters are added and before the command gets a
                // connection, so it sees the complete parameter list.
                GeneralDAL.FindCorrectSQLParameters(cmd);
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            // Any nonzero count counts as success, including the -1 that ADO.NET
                            // returns when the procedure suppresses row counts. Only an exact 0 is
                            // treated as a bad argument.
                            int result = cmd.ExecuteNonQuery();
                            // The commit happens before the row count is checked, so a call that
                            // touched no rows is still committed and only reported as
                            // InvalidArgument afterwards.
                            trans.Commit();
                            cnn.Close();
                            if (result != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows usually means no row matched the given ID,
                                // and this is reported as InvalidArgument, not as a database
                                // error.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This covers connection, transaction and execution failures. Because the
                        // using block disposes the transaction, an uncommitted transaction is
                        // rolled back.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
            }
            return status;
        }
        #endregion
        #region RefreshNumSanad

        /// <summary>
        /// Each list item gets its own command, connection and transaction, so items committed
        /// before a failure stay committed. The status is overwritten on every pass, so the
        /// returned value reflects only the last item. For example, if item 1 fails with
        /// CanNotAccessDB and item 2 succeeds, the method returns OperationSuccessful. An empty
        /// list returns OperationSuccessful without touching the database. A null list makes
        /// foreach throw, and the outer catch turns that into UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus SaveRefreshedNumSanad(List<axHeaderSanad> axHeaderForSanadList)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axHeaderSanad axHeaderForSanad in axHeaderForSanadList)
                {

                    // Only the ID and the new Num_Sanad are passed, so the procedure receives no
                    // other header fields.
                    SqlCommand cmd = new SqlCommand("sp_tbl_axHeaderSanadRefreshNumSanadIns");
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlParameter IDParam = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                    IDParam.Value = axHeaderForSanad.ID;
                    cmd.Parameters.Add(IDParam);
                    SqlParameter Num_SanadParam = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);
                    Num_SanadParam.Value = axHeaderForSanad.Num_Sanad;
                    cmd.Parameters.Add(Num_SanadParam);

                    using (SqlConnection cnn = GeneralDAL.Connection)
                    {
                        try
                        {
                            cnn.Open();
                            using (SqlTransaction trans = cnn.BeginTransaction())
                            {
                                cmd.Connection = cnn;
                                cmd.Transaction = trans;
                                int result = cmd.ExecuteNonQuery();
                                trans.Commit();
                                cnn.Close();
                                // As in UpdateHeader, an item that affected zero rows sets
                                // InvalidArgument, but the loop continues and a later item can
                                // overwrite that status.
                                if (result != 0)
                                {
                                    status = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    status = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing item is logged and skipped. The loop goes on with the next
                            // item, each on a fresh connection.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
            }
            return status;
        }

        /// <summary>
        /// Fills the caller's list with the rows that need a new Num_Sanad, using an empty header,
        /// so no date filter comes from the caller. The list is appended to, not cleared. Rows read
        /// before a failure stay in it. Building the query already runs one or two separate
        /// database reads on their own connections before this command's connection opens.
        /// </summary>
        public GeneralDAL.OperationStatus RefreshNumSanad(List<axHeaderSanad> axHeadForRefNum)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The fresh entity passed here is also changed by the builder, which sets its
                // Num_Peyvast, but that value is discarded because the entity is not kept.
                SqlCommand cmd = new SqlCommand(ReturnSqlQueryForListSanadForRefresh(new CL.EntityClasses.axHeaderSanad()));
                cmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // Exceptions from ExecuteReader are caught by the outer handler of this
                        // block and reported as InvalidArgument. Exceptions while reading rows are
                        // reported as CanNotAccessDB, which is the reverse of the mapping used by
                        // UpdateHeader.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axHeaderSanad axHeadForRefreshNum = new axHeaderSanad();

                                // Columns are located by the names in axHeaderSanad.Fields. If a
                                // name does not match a column returned by the SELECT, GetOrdinal
                                // throws IndexOutOfRangeException, which ends the loop with
                                // CanNotAccessDB. NULL values become 0 or an empty string instead
                                // of failing.
                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.ID)))
                                {
                                    axHeadForRefreshNum.ID = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.ID));
                                }
                                else
                                {
                                    axHeadForRefreshNum.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHeadForRefreshNum.Num_Sanad = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHeadForRefreshNum.Num_Sanad = 0;
                                }


                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr)))
                                {
                                    axHeadForRefreshNum.Date_Sanadstr = reader.GetString(reader.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr));
                                }
                                else
                                {
                                    axHeadForRefreshNum.Date_Sanadstr = "";
                                }


                                // Rows are added in the SQL order: by date, with unnumbered rows
                                // (Num_Sanad 0) after numbered ones on the same date.
                                axHeadForRefNum.Add(axHeadForRefreshNum);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                        }
                        // The reader and connection are closed after the inner try/catch, so they
                        // are closed both after a full read and after a read error caught there.
                        reader.Close();
                        cnn.Close();

                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception ex)
                    {
                        // This is reached when opening the connection or executing the reader
                        // fails. The reader is then never created, so nothing else needs closing
                        // here.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the query text fails before any connection exists.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
            }
            return status;
        }

        /// <summary>
        /// Same as the other overload, but the filter comes from NewHeadSan. When its Date_Sanad is
        /// set, only rows from that date onward are listed. Its ID is always added through an OR.
        /// As a side effect, NewHeadSan.Num_Peyvast is overwritten with the base number that new
        /// numbering should continue from. Unlike the other overload, Date_Sanadstr is not copied
        /// into the list items, even though the SELECT returns it.
        /// </summary>
        public GeneralDAL.OperationStatus RefreshNumSanad(List<axHeaderSanad> axHeadForRefNum, CL.EntityClasses.axHeaderSanad NewHeadSan)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Num_Peyvast on the caller's object is changed here, before any row is read. The
                // caller can use it as the offset to add to each row's position in the list.
                SqlCommand cmd = new SqlCommand(ReturnSqlQueryForListSanadForRefresh(NewHeadSan));
                cmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axHeaderSanad axHeadForRefreshNum = new axHeaderSanad();

                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.ID)))
                                {
                                    axHeadForRefreshNum.ID = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.ID));
                                }
                                else
                                {
                                    axHeadForRefreshNum.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHeadForRefreshNum.Num_Sanad = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHeadForRefreshNum.Num_Sanad = 0;
                                }

                                // Only ID and Num_Sanad are filled, which is all that
                                // SaveRefreshedNumSanad sends back.
                                axHeadForRefNum.Add(axHeadForRefreshNum);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                        }
                        reader.Close();
                        cnn.Close();

                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex);
            }
            return status;
        }

        /// <summary>
        /// Renumbers in a single UPDATE what the RefreshNumSanad overload would list. Each selected
        /// row gets its 1-based position plus NewHeadSan.Num_Peyvast. Because it is one statement
        /// in one transaction, either all rows get new numbers or none do. NewHeadSan.Num_Peyvast
        /// is overwritten with the offset that was used.
        /// </summary>
        public GeneralDAL.OperationStatus RefreshNumSanadNew(CL.EntityClasses.axHeaderSanad NewHeadSan)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The builder performs its own reads, on separate connections, before this UPDATE
                // runs. Rows inserted in between are therefore not reflected in the base number.
                SqlCommand cmd = new SqlCommand(ReturnSqlQueryForListSanadForRefreshNew(NewHeadSan));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            int result = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();
                            // Zero rows updated, for example when no non-deleted, non-final header
                            // matches and the ID matches no row, is reported as InvalidArgument,
                            // not as success.
                            if (result != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Connection, transaction and execution failures are logged with a fixed
                        // text naming the method.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus RefreshNumSanadNew(axHeaderSanad NewHeadSan)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus RefreshNumSanadNew(axHeaderSanad NewHeadSan)");
            }
            return status;
        }

        /// <summary>
        /// Renumbers Num_Atf across all non-deleted headers with IsGhateiSanad = 0 in one UPDATE
        /// and one transaction. If no such header exists, zero rows are affected and the result is
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus RefreshNumAtfSanadNew(int _StartNumFrom)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only a positive _StartNumFrom shifts the numbers. Zero or a negative value gives
                // plain 1, 2, 3 and so on.
                SqlCommand cmd = new SqlCommand(ReturnSqlQueryForListSanadForRefreshNumAtf(_StartNumFrom));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            int result = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();
                            if (result != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus RefreshNumSanadNew(axHeaderSanad NewHeadSan)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus RefreshNumSanadNew(axHeaderSanad NewHeadSan)");
            }
            return status;
        }

        /// <summary>
        /// Builds an UPDATE through a derived table so that each row's ROW_NUMBER can be written
        /// back into its own Num_Atf. Rows are ordered by Date_Sanad, then Num_Sanad, with the old
        /// Num_Atf breaking ties. For example, with _StartNumFrom = 100 and three matching rows,
        /// the new Num_Atf values are 101, 102 and 103. With 0, they are 1, 2 and 3.
        /// </summary>
        private string ReturnSqlQueryForListSanadForRefreshNumAtf(int _StartNumFrom)
        {
            // The offset clause is placed directly after NewNumber, so the SET expression reads
            // "NewNumber + n" only when n is positive, and otherwise just "NewNumber".
            return
                " UPDATE SELECTED SET SELECTED.Num_Atf = SELECTED.NewNumber " +
                 (_StartNumFrom > 0 ? " + " + _StartNumFrom.ToString() + " " : "") +
                "FROM (  SELECT Num_Atf ,(ROW_NUMBER() OVER (ORDER BY Date_Sanad, Num_Sanad, Num_Atf )) As NewNumber  FROM tbl_axHeaderSanad  WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 0  ) as SELECTED ";
        }

        /// <summary>
        /// Builds the SELECT for the RefreshNumSanad overloads and sets NewHeadSan.Num_Peyvast to
        /// the number that renumbering should continue from.
        /// </summary>
        private string ReturnSqlQueryForListSanadForRefresh(CL.EntityClasses.axHeaderSanad NewHeadSan)
        {
            // A separate entity receives the latest final header, so NewHeadSan's own Num_Sanad
            // and Date_Sanad are not overwritten by that lookup.
            axHeaderSanad axHeadLastSanad = new axHeaderSanad();
            LoadNumAndDateLastSanadGhatei(axHeadLastSanad);
            // First guess for the base: the number of the latest final header. The order of these
            // steps matters. The date lookup below can replace this value, and if the two steps
            // were swapped, the final header's number would overwrite the date-based one.
            NewHeadSan.Num_Peyvast = axHeadLastSanad.Num_Sanad;

            // The date lookup only changes Num_Peyvast when it finds a row. Otherwise the final
            // header's number from the step above is kept.
            if (NewHeadSan.Date_Sanad != DefaultValues.DateDefaultValue)
            {
                LoadLastNumSanadFromDateForRefreshNumSanad(NewHeadSan);
            }

            // AND binds tighter than OR, so the trailing OR adds the row with NewHeadSan.ID
            // regardless of the deleted, final and date filters. Within one date, rows with
            // Num_Sanad 0 sort after every numbered row, because 9999999999 is larger than any int
            // value. For example, rows (day 5, number 3), (day 5, number 0) and (day 6, number 1)
            // come out in that order.
            return
                " SELECT SN_tbl_axHeaderSanad ,Num_Sanad ,Date_Sanadstr " +
                "      FROM tbl_axHeaderSanad " +
                " WHERE " +
                " IsDeletedSanad = 0 " +
                " AND " +
                " IsGhateiSanad = 0 " +
                ReturnShartDateGhateiForListSanadForRefresh(axHeadLastSanad) +
                ReturnShartAzDateForListSanadForRefresh(NewHeadSan) +
                " OR " +
                " SN_tbl_axHeaderSanad = " + GeneralDAL.ShartNumberNULL0(NewHeadSan.ID) + " " +
                " ORDER BY Date_Sanad, (Case When Num_Sanad = 0 then 9999999999 else Num_Sanad End) ";
        }

        /// <summary>
        /// Same filters and ordering as ReturnSqlQueryForListSanadForRefresh, but the result is an
        /// UPDATE that writes the numbers directly. For example, if the last number on or before
        /// NewHeadSan's date is 40 and three rows qualify, they get 41, 42 and 43 in date order.
        /// </summary>
        private string ReturnSqlQueryForListSanadForRefreshNew(CL.EntityClasses.axHeaderSanad NewHeadSan)
        {
            axHeaderSanad axHeadLastSanad = new axHeaderSanad();
            LoadNumAndDateLastSanadGhatei(axHeadLastSanad);
            // The same step order as in ReturnSqlQueryForListSanadForRefresh applies: take the
            // final header's number first, then let the date lookup replace it if that lookup
            // finds a row.
            NewHeadSan.Num_Peyvast = axHeadLastSanad.Num_Sanad;

            if (NewHeadSan.Date_Sanad != DefaultValues.DateDefaultValue)
            {
                LoadLastNumSanadFromDateForRefreshNumSanad(NewHeadSan);
            }

            // Num_Peyvast is read only after both lookups have run, so the offset built into the
            // text is the final base value. It is embedded as a literal, not sent as a parameter.
            return
                " UPDATE SELECTED SET SELECTED.Num_Sanad = (SELECTED.NewNumber + " + NewHeadSan.Num_Peyvast.ToString() + ") " +
                "FROM (  SELECT Num_Sanad ,(ROW_NUMBER() OVER (ORDER BY Date_Sanad, (Case When Num_Sanad = 0 then 9999999999 else Num_Sanad End))) As NewNumber  FROM tbl_axHeaderSanad  WHERE  IsDeletedSanad = 0  AND  IsGhateiSanad = 0 " +
                ReturnShartDateGhateiForListSanadForRefresh(axHeadLastSanad) +
                ReturnShartAzDateForListSanadForRefresh(NewHeadSan) +
                " OR  SN_tbl_axHeaderSanad = " + GeneralDAL.ShartNumberNULL0(NewHeadSan.ID) + "  ) as SELECTED ";
        }

        /// <summary>
        /// Limits renumbering to rows that come after NewHeadSan's date in numbering order. Rows on
        /// that same date are included only while still unnumbered (Num_Sanad 0), and every row on
        /// a later date is included. For example, with a date of day 10: (day 10, number 5) is left
        /// alone, (day 10, number 0) is included, and (day 11, number 7) is included.
        /// </summary>
        private string ReturnShartAzDateForListSanadForRefresh(CL.EntityClasses.axHeaderSanad NewHeadSan)
        {
            // With no date set on NewHeadSan, no date restriction is added and the earlier filters
            // decide the rows.
            if (NewHeadSan.Date_Sanad != DefaultValues.DateDefaultValue)
            {
                return " AND (" +
                    " (Date_Sanad >= " + GeneralDAL.ShartDate(NewHeadSan.Date_Sanad) +
                    " AND Num_Sanad = 0) " +
                    "OR " +
                    "(Date_Sanad > " + GeneralDAL.ShartDate(NewHeadSan.Date_Sanad) + ")) ";
            }
            return "";
        }

        /// <summary>
        /// Keeps renumbering from reaching back before the date of the latest final header. Rows on
        /// that same date are still included, subject to the other filters.
        /// </summary>
        private string ReturnShartDateGhateiForListSanadForRefresh(CL.EntityClasses.axHeaderSanad axHeadLastSanad)
        {
                // When the lookup read a NULL date, it stored DateDefaultValue, and then no lower
                // bound is added.
                if (axHeadLastSanad.Date_Sanad != DefaultValues.DateDefaultValue)
                {
                    return " AND " +
                        " Date_Sanad >= " + GeneralDAL.ShartDate(axHeadLastSanad.Date_Sanad) + " ";
                }
            return "";
        }

        /// <summary>
        /// Stores in axHead.Num_Peyvast, not Num_Sanad, the highest Num_Sanad among non-deleted,
        /// numbered headers dated on or before axHead.Date_Sanad. The header with axHead.ID is
        /// excluded so that it does not count as its own predecessor. Final and non-final headers
        /// both count here. If no row matches, Num_Peyvast is left unchanged, and the status is
        /// still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastNumSanadFromDateForRefreshNumSanad(CL.EntityClasses.axHeaderSanad axHead)
        {

            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // Sorting by date descending and then by number descending makes the single row
                // returned the highest number on the latest qualifying date.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 Num_Sanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0  AND Num_Sanad <> 0 AND Date_Sanad <= " + GeneralDAL.ShartDate(axHead.Date_Sanad) +
                " AND SN_tbl_axHeaderSanad <> " + GeneralDAL.ShartNumberNULL0(axHead.ID)  +  " ORDER BY Date_Sanad DESC , Num_Sanad Desc");
                cmd.CommandType = CommandType.Text;



                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Read is called once, and TOP 1 limits the result to at most one row.
                            if (reader.Read())
                            {

                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHead.Num_Peyvast = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHead.Num_Peyvast = 0;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastNumSanadFromDateForRefreshNumSanad(axHeaderSanad axHead)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection or ExecuteReader failures leave Num_Peyvast unchanged and are
                        // reported as InvalidArgument.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastNumSanadFromDateForRefreshNumSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastNumSanadFromDateForRefreshNumSanad(axHeaderSanad axHead)");
            }
            return status;
        }

        /// <summary>
        /// Loads the Num_Sanad and Date_Sanad of the latest non-deleted header with IsGhateiSanad =
        /// 1 into axHead, taking the highest number on the latest date. If no such header exists,
        /// axHead is left as it was and the status is still OperationSuccessful. A NULL date
        /// becomes DateDefaultValue and a NULL number becomes 0. Callers read these two fields
        /// afterwards to build their date bound and base number.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNumAndDateLastSanadGhatei(CL.EntityClasses.axHeaderSanad axHead)
        {

            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                SqlCommand cmd = new SqlCommand("SELECT TOP 1 Num_Sanad, Date_Sanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 1 ORDER BY Date_Sanad DESC , Num_Sanad Desc");
                cmd.CommandType = CommandType.Text;



                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // Storing DateDefaultValue for a NULL date makes
                                // ReturnShartDateGhateiForListSanadForRefresh skip its lower
                                // bound.
                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                {
                                    axHead.Date_Sanad = reader.GetDateTime(reader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                }
                                else
                                {
                                    axHead.Date_Sanad = DefaultValues.DateDefaultValue;
                                }



                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHead.Num_Sanad = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHead.Num_Sanad = 0;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastDateSanadGhatei(axHeaderSanad axHead)");
                        }
                        reader.Close();
                        cnn.Close();

                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception ex)
                    {
                        // Opening the connection or executing the query failed. axHead keeps its
                        // previous values, so callers continue with them.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastDateSanadGhatei(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastDateSanadGhatei(axHeaderSanad axHead)");
            }
            return status;
        }
        #endregion
    }

}
