/*
 * Stores, reads and removes rows of tbl_OfficialHashtagLink, where each row ties one hashtag text
 * to one owning record through a single foreign-key column: letter, appointment, calls, event, SMS
 * list, notes or potential customer. For each owner kind there is a list insert that calls a
 * one-row insert per item, a load that appends that owner's rows through the shared
 * reader-to-model mapper, and a delete that removes all of that owner's rows. Every database
 * method takes its connection from ConnectionCTL inside its own using block, and the class keeps
 * no fields, so calls share no state here and need no set order. Two further queries list distinct
 * hashtag texts and count how many owner links of each kind one text has. Failures are logged and
 * reported as OperationStatus codes rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Official;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL;
using static DALC.LIB.GeneralDAL;
using static cynevo.Setup.Utility.Logger;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls. Which rows a method touches
    /// is decided only by the key it reads from the entity passed in.
    /// </summary>
    public class OfficialHashtagLinkComponentDB
    {
        #region Fetch Data From SqlDataReader Into Model

        /// <summary>
        /// Copies the current reader row into the given model, looking up each column by name
        /// through OfficialHashtagLink.Field, so the column order produced by SELECT * does not
        /// matter. A database NULL becomes 0 for integer keys and an empty string for text, so
        /// callers see no nulls in these fields. If a named column is absent, GetOrdinal throws
        /// IndexOutOfRangeException, and a column of another type makes GetInt32 or GetString
        /// throw; the Load methods catch both and report InvalidArgument. Properties not assigned
        /// here keep whatever the model's constructor gave them.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialHashtagLink OfficialHashtagLinkLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.SN_tbl_OfficialHashtagLink))) OfficialHashtagLinkLoad.SN_tbl_OfficialHashtagLink = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.SN_tbl_OfficialHashtagLink)); else OfficialHashtagLinkLoad.SN_tbl_OfficialHashtagLink = 0;
            // A NULL hashtag and a stored empty hashtag both come out as "", so a caller cannot
            // tell them apart.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.ValueHashtag))) OfficialHashtagLinkLoad.ValueHashtag = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.ValueHashtag)); else OfficialHashtagLinkLoad.ValueHashtag = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialLetter))) OfficialHashtagLinkLoad.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialLetter)); else OfficialHashtagLinkLoad.FK_tbl_OfficialLetter = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialAppointment))) OfficialHashtagLinkLoad.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialAppointment)); else OfficialHashtagLinkLoad.FK_tbl_OfficialAppointment = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialCalls))) OfficialHashtagLinkLoad.FK_tbl_OfficialCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialCalls)); else OfficialHashtagLinkLoad.FK_tbl_OfficialCalls = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialEvent))) OfficialHashtagLinkLoad.FK_tbl_OfficialEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialEvent)); else OfficialHashtagLinkLoad.FK_tbl_OfficialEvent = 0;
            // This key is read as text, which agrees with the VarChar(20) code that the
            // potential-customer insert, load and delete bind. The other keys are read as 32-bit
            // integers.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialPotentialCustomer))) OfficialHashtagLinkLoad.FK_tbl_OfficialPotentialCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialPotentialCustomer)); else OfficialHashtagLinkLoad.FK_tbl_OfficialPotentialCustomer = "";

        }

        #endregion
        #region Insert Appointment

        /// <summary>
        /// Inserts each hashtag for the appointment by calling the one-row overload once per item,
        /// in list order. Each call commits on its own, so if the third of five items fails, the
        /// first two stay in the table, the loop stops, and items four and five are never tried. An
        /// empty list returns OperationSuccessful without touching the database. A null list throws
        /// NullReferenceException out of foreach to the caller, since nothing here catches it.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialAppointment OfficialAppointmentIns)
        {
            // Only the early return below can change the outcome, so reaching the end of the loop
            // always reports success.
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, OfficialAppointmentIns) != OperationStatus.OperationSuccessful)
                {
                    // Every failing status of the one-row insert (InvalidArgument, CanNotAccessDB
                    // or UnhandledError) collapses to UnhandledError here. The cause appears only
                    // in the log, and only when it came from an exception.
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row that sets ValueHashtag and FK_tbl_OfficialAppointment and leaves every
        /// other column to the table. It returns OperationSuccessful when a row is written and
        /// InvalidArgument when the statement reports zero rows. It returns CanNotAccessDB when
        /// opening, executing or committing throws, and UnhandledError when building the command
        /// throws. For example, a null appointment throws while its key is read, before any
        /// connection is opened.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialAppointment OfficialAppointmentIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The text and the owner key go in as parameters, so the hashtag is never spliced
                // into the SQL string.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialAppointment) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                // Declared as NVarChar of size 30. SqlClient cuts longer input values to the
                // declared size, so a 35-character hashtag is stored as its first 30 characters. A
                // null ValueHashtag leaves the parameter without a value, which SQL Server rejects
                // on execute, and that surfaces as CanNotAccessDB.
                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                // The appointment's SN_tbl_OfficialAppointment is sent exactly as held, including
                // 0.
                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialAppointmentIns.SN_tbl_OfficialAppointment;
                SQLCmd.Parameters.Add(SQLParam_ID);

                // The using block disposes the connection from ConnectionCTL on every exit,
                // including the path through the catch below.
                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // If ExecuteNonQuery throws, Commit is never reached, and disposing the
                        // uncommitted transaction rolls the insert back.
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            // Close comes after Commit, so the row is committed before the
                            // connection is released. Disposing the already committed transaction
                            // afterwards undoes nothing.
                            cn.Close();

                            // ExecuteNonQuery returns the number of rows affected. For this
                            // single-row INSERT, 1 means written, and a count of 0 is mapped to
                            // InvalidArgument rather than treated as a database fault.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Open, execute and commit failures all land here, so a refused connection
                        // and a constraint rejection both give CanNotAccessDB. Log receives the
                        // layer, the exception and a fixed text naming the method.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                // Catches failures from before any database work, such as a null hashtag item or a
                // null appointment, and reports them as UnhandledError.
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load Appointment

        /// <summary>
        /// Appends every hashtag row whose FK_tbl_OfficialAppointment equals the appointment's key
        /// to the caller's list. The list is not cleared first, so loading twice into the same list
        /// holds each row twice. With no matching rows the list is left as it was and the result is
        /// OperationSuccessful. Row order is whatever the server returns, since the query has no
        /// ORDER BY.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialAppointment OfficialAppointmentLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // All columns are fetched, and FetchSQLDRD2Class picks out the ones it maps by
                // name.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialAppointment = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialAppointmentLoad.SN_tbl_OfficialAppointment;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Reading uses no transaction; it needs only the open connection.
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // Each Read moves to the next row. Creating a fresh model per row
                            // keeps every list entry independent of the others.
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while mapping rows is reported as InvalidArgument. Rows
                            // added before the failing one stay in the caller's list, so a partial
                            // list can come back with this status.
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        // Runs after the inner try/catch whether reading finished or failed, so
                        // the reader is closed before the connection it uses.
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Delete Appointment

        /// <summary>
        /// Removes every hashtag row linked to the appointment with one committed DELETE. The
        /// status reports whether anything was removed: deleting three rows gives
        /// OperationSuccessful, but an appointment with no hashtags gives InvalidArgument even
        /// though the statement ran without error. So InvalidArgument from here may only mean there
        /// was nothing to delete.
        /// </summary>
        public OperationStatus Delete(OfficialAppointment OfficialAppointmentDel)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // One statement clears all matching rows, for instance all five hashtags of one
                // appointment at once.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialAppointment = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialAppointmentDel.SN_tbl_OfficialAppointment;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // RowAffect holds the number of rows deleted, which can be any count
                            // from 0 upward.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            // Any positive count counts as success; only 0 turns into
                            // InvalidArgument.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // If the DELETE or the commit throws, disposing the uncommitted
                        // transaction leaves the rows as they were.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Insert Colls

        /// <summary>
        /// Applies the same per-item loop to a calls record. The static type of the second argument
        /// selects the calls overload of the one-row Insert. With two items where the second fails,
        /// one row stays linked to the call and UnhandledError comes back.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialCalls OfficialCallsIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                // The first non-success result ends the loop, so later items are not attempted.
                if (Insert(item, OfficialCallsIns) != OperationStatus.OperationSuccessful)
                {
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row holding the hashtag and FK_tbl_OfficialCalls, taken from
        /// SN_tbl_OfficialCalls. The status mapping is that of the appointment insert: 1 row gives
        /// success and 0 rows give InvalidArgument. An exception in open, execute or commit gives
        /// CanNotAccessDB, and one during command setup gives UnhandledError.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialCalls OfficialCallsIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Only the calls key column is named, so the new row links to exactly one calls
                // record and no other owner.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialCalls) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // A null OfficialCallsIns throws on this read and is caught by the outer handler
                // as UnhandledError.
                SQLParam_ID.Value = OfficialCallsIns.SN_tbl_OfficialCalls;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // Each row gets its own transaction, so a batch from the list overload is
                        // not atomic as a whole.
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            // By this point Commit has returned, so the row is durable even if
                            // something later on this path throws.
                            cn.Close();

                            // A single-row insert normally reports 1; 0 is reported as
                            // InvalidArgument.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // This log text is shared by all the integer-keyed inserts, so the
                        // exception's stack trace is what tells the owner kinds apart in the log.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                // Failures before any connection work, such as a null hashtag item, end here with
                // UnhandledError.
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load Colls

        /// <summary>
        /// Appends to the caller's list every row whose FK_tbl_OfficialCalls matches the call's
        /// key. Each model gets the columns the mapper reads, so its calls key equals the requested
        /// value and the other keys hold what the row stores, with 0 for NULL. No matches leaves
        /// the list untouched and the status at OperationSuccessful.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialCalls OfficialCallsLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The filter compares the calls foreign key only; rows linked to other owner kinds
                // with the same number are not included.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialCalls = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // A call key of 0 is sent as-is, so the result depends on which stored rows hold 0
                // in this column.
                SQLParam_ID.Value = OfficialCallsLoad.SN_tbl_OfficialCalls;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Opening or executing failures skip straight to the catch that reports
                        // CanNotAccessDB.
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                // The new model is added only after mapping succeeds, so a row
                                // that throws during mapping never enters the list.
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // InvalidArgument here means reading stopped part-way; entries already
                            // appended stay in the list.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        // Reached when Open or ExecuteReader throws. No rows have been added on
                        // this path.
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Delete OfficialCalls

        /// <summary>
        /// Deletes every hashtag row tied to the calls record in one committed statement. It
        /// returns OperationSuccessful if at least one row went and InvalidArgument if none
        /// matched. It returns CanNotAccessDB if the database work threw, and UnhandledError for a
        /// null argument.
        /// </summary>
        public OperationStatus Delete(OfficialCalls OfficialCallsDel)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // A single DELETE covers all of the call's links, whatever their number.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialCalls = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // The calls key is read before any connection exists, so a null record fails
                // without opening one.
                SQLParam_ID.Value = OfficialCallsDel.SN_tbl_OfficialCalls;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // The count covers only rows removed by this statement, for example 4
                            // when the call had four hashtags.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero matched rows lands here, which includes a call that simply
                                // had no hashtags.
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // The transaction's using block disposes it without a commit on this path,
                        // so a failed DELETE removes nothing.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Insert Event

        /// <summary>
        /// Inserts each hashtag of the list against the event, one committed row per call, stopping
        /// at the first failure. Rows from earlier items stay. An empty list is a success with no
        /// database access.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialEvent OfficialEventIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, OfficialEventIns) != OperationStatus.OperationSuccessful)
                {
                    // Any failure status of the inner insert is reported as UnhandledError,
                    // whatever its kind.
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row with the hashtag text and FK_tbl_OfficialEvent set from
        /// SN_tbl_OfficialEvent. Other columns take the table's defaults.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialEvent OfficialEventIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The event key column is the only owner column written, so the row belongs to
                // this one event.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialEvent) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // An event whose key is 0 is inserted with 0 as its link, since no check happens
                // before binding.
                SQLParam_ID.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // The transaction wraps just this single INSERT; it keeps the row from
                        // being committed if execution throws.
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            // The connection is closed after the commit has returned; the
                            // surrounding using blocks dispose both objects afterwards.
                            cn.Close();

                            // One affected row means the insert took effect; zero becomes
                            // InvalidArgument.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Connection, execution and commit errors become CanNotAccessDB, after the
                        // exception is logged.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load Event

        /// <summary>
        /// Collects the hashtag rows of one event into the caller's list, appending after anything
        /// already there. With one event holding "sale" and "new", the list grows by two models
        /// carrying those texts and that event's key.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialEvent OfficialEventLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Only rows whose event key equals @ID are returned; every column comes back for
                // the mapper.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialEvent = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialEventLoad.SN_tbl_OfficialEvent;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The reader needs the connection for its whole life, so the connection is
                        // closed only after the reader below.
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                // The list is appended to in read order; there is no sorting here.
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // Mapping failures mark the load InvalidArgument without removing the
                            // rows already added.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        // Closing the reader first frees the connection to be closed on the next
                        // line.
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Delete OfficialEvent

        /// <summary>
        /// Deletes all hashtag links of the event in one committed statement. The result is
        /// OperationSuccessful when any row was removed and InvalidArgument when none matched. It
        /// is CanNotAccessDB on database exceptions and UnhandledError when setup fails.
        /// </summary>
        public OperationStatus Delete(OfficialEvent OfficialEventDel)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Matches on FK_tbl_OfficialEvent only; links to other owner kinds are untouched.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialEvent = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialEventDel.SN_tbl_OfficialEvent;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // Returns how many link rows the DELETE removed.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Nothing matched the event key, which also covers an event with
                                // no hashtags.
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Any exception during open, delete or commit is logged and reported as
                        // CanNotAccessDB.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Insert Letter

        /// <summary>
        /// Adds each hashtag to the letter through the one-row overload, one transaction per item,
        /// and returns UnhandledError at the first failure, keeping the rows inserted before it.
        /// The fully qualified parameter type is what overload resolution uses to route each item
        /// to the letter insert.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, OfficialLetterIns) != OperationStatus.OperationSuccessful)
                {
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row with the hashtag and FK_tbl_OfficialLetter, taken from
        /// SN_tbl_OfficialLetter. It returns OperationSuccessful for one written row and
        /// InvalidArgument for zero. It returns CanNotAccessDB for database exceptions and
        /// UnhandledError for setup failures such as a null letter.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Only the letter key column is filled among the owner columns.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialLetter) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // The letter's integer key is bound without range checks; 0 is stored as given.
                SQLParam_ID.Value = OfficialLetterIns.SN_tbl_OfficialLetter;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // RowAffect is 1 when the insert took effect.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            // A zero count is mapped to InvalidArgument instead of success.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // An exception here rolls the uncommitted insert back as the transaction
                        // is disposed, then reports CanNotAccessDB.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load Letter

        /// <summary>
        /// Appends the hashtag rows of one letter to the caller's list without clearing it. The
        /// result is OperationSuccessful, or InvalidArgument if mapping failed part-way, or
        /// CanNotAccessDB if open or execute failed, or UnhandledError for a null letter.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Selects on the letter key only, with every column returned for the mapper.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialLetter = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialLetterLoad.SN_tbl_OfficialLetter;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // Loops until Read returns false, so every matching row is mapped into
                            // its own model.
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // A partially filled list can come back with this InvalidArgument
                            // status.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion

        #region Delete Letter

        /// <summary>
        /// Removes every link between hashtags and the letter in one committed DELETE. A letter
        /// with no links yields InvalidArgument rather than success.
        /// </summary>
        public OperationStatus Delete(CL.EntityClasses.Official.OfficialLetter OfficialLetterDel)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // All of the letter's rows are removed by this single statement.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialLetter = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialLetterDel.SN_tbl_OfficialLetter;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // The number of rows deleted decides the returned status below.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            // One or more rows deleted counts as success; none gives
                            // InvalidArgument.
                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // A failure during open, execute or commit is logged and returned as
                        // CanNotAccessDB.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Insert SMSList

        /// <summary>
        /// Inserts the list's hashtags against the SMS list, one committed row per item, halting at
        /// the first failing item. Earlier rows remain, and any failure is returned as
        /// UnhandledError.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialSMSList _ReturnOfficialSMSList)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, _ReturnOfficialSMSList) != OperationStatus.OperationSuccessful)
                {
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row with the hashtag and FK_tbl_OfficialSMSList, taken from
        /// SN_tbl_OfficialSMSList. The status mapping is the same as the other integer-keyed
        /// inserts.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialSMSList _ReturnOfficialSMSList)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The SMS-list key is the only owner column set on the new row.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialSMSList) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // The SMS list's key is read here, so a null SMS-list argument fails before a
                // connection is opened and is reported as UnhandledError.
                SQLParam_ID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // Each insert gets its own transaction, committed immediately after
                        // execution.
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row inserted means InvalidArgument is returned.
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Database-side exceptions, after logging, give CanNotAccessDB.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load SMSList

        /// <summary>
        /// Appends every hashtag row linked to the SMS list onto the caller's list, in server
        /// order. An SMS list with no hashtags leaves the list unchanged and returns
        /// OperationSuccessful.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialSMSList _ReturnOfficialSMSList)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Filters on FK_tbl_OfficialSMSList and returns every column.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialSMSList = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // Every matching row becomes one new model; the loop ends when the
                            // reader has no rows left.
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // Reports InvalidArgument when a row cannot be mapped; rows already
                            // added stay in the list.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion

        #region Delete SMSList

        /// <summary>
        /// Deletes all hashtag rows tied to the SMS list in one committed statement, returning
        /// InvalidArgument when no row matched.
        /// </summary>
        public OperationStatus Delete(OfficialSMSList _ReturnOfficialSMSList)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Every row carrying this SMS-list key is removed at once.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialSMSList = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // Holds the count of deleted link rows.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero rows matched; this is also the result for an SMS list that
                                // never had hashtags.
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Insert Notes

        /// <summary>
        /// Inserts each hashtag of the list against the notes record, one committed row per item.
        /// It stops at the first failure and returns UnhandledError, while earlier rows stay
        /// stored.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialNotes OfficialNotesIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, OfficialNotesIns) != OperationStatus.OperationSuccessful)
                {
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Writes one row pairing the hashtag with FK_tbl_OfficialNotes, taken from
        /// SN_tbl_OfficialNotes. One written row gives success, zero gives InvalidArgument,
        /// database exceptions give CanNotAccessDB, and setup failures give UnhandledError.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialNotes OfficialNotesIns)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Only the notes key column is written among the owner links.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialNotes) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                // The notes key is read before the connection is opened, so a null notes object
                // ends in the outer catch.
                SQLParam_ID.Value = OfficialNotesIns.SN_tbl_OfficialNotes;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // An exception here skips the commit, and the transaction's disposal
                            // undoes the insert.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                        // Logged, then reported as CanNotAccessDB.
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load Notes

        /// <summary>
        /// Appends the notes record's hashtag rows to the caller's list and keeps whatever it held
        /// before. Empty results are a success that adds nothing.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialNotes OfficialNotesLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Selects rows by the notes key; all columns come back for the mapper.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialNotes = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialNotesLoad.SN_tbl_OfficialNotes;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // Reads row by row until the reader is exhausted, adding one model per
                            // row.
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // Mapping errors stop the loop and mark the result InvalidArgument,
                            // leaving earlier entries in place.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion

        #region Delete OfficialNotes

        /// <summary>
        /// Deletes every hashtag link of the notes record in one committed statement. The result is
        /// OperationSuccessful if anything was removed and InvalidArgument if nothing matched.
        /// </summary>
        public OperationStatus Delete(OfficialNotes OfficialNotesDel)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // One DELETE clears all links carrying this notes key.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialNotes = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.Int);
                SQLParam_ID.Value = OfficialNotesDel.SN_tbl_OfficialNotes;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // The returned count is the number of links removed.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No rows matched the notes key.
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                        // Failures in open, delete or commit are logged and reported as
                        // CanNotAccessDB; the rows are left as they were.
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialHashtagLink OfficialHashtagLinkDel)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Insert OfficialPotentialCustomer

        /// <summary>
        /// Inserts each hashtag against the potential customer through the one-row overload, one
        /// committed row at a time. It stops at the first failure, keeps rows already written and
        /// returns UnhandledError.
        /// </summary>
        public OperationStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            foreach (OfficialHashtagLink item in OfficialHashtagLinkIns)
            {
                if (Insert(item, _ReturnOfficialPotentialCustomer) != OperationStatus.OperationSuccessful)
                {
                    // Any non-success result of the inner insert is reported as UnhandledError.
                    return OperationStatus.UnhandledError;
                }
            }

            return OpStatus;
        }

        /// <summary>
        /// Links one hashtag to a potential customer by its text code, CodePotentialCustomer,
        /// rather than an integer key. Apart from the key type, the flow and status mapping are
        /// those of the other inserts.
        /// </summary>
        public OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // FK_tbl_OfficialPotentialCustomer is the only owner column given a value.
                SqlCommand SQLCmd = new SqlCommand(" INSERT INTO tbl_OfficialHashtagLink (ValueHashtag, FK_tbl_OfficialPotentialCustomer) VALUES (@ValueHashtag, @ID) ");
                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter(OfficialHashtagLink.Parametr.ValueHashtag, SqlDbType.NVarChar, 30);
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkIns.ValueHashtag;
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                // Bound as VarChar of size 20, so a 25-character code is cut to its first 20
                // characters before it is stored. Two codes that share their first 20 characters
                // would then link to the same stored value.
                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.VarChar, 20);
                SQLParam_ID.Value = _ReturnOfficialPotentialCustomer.CodePotentialCustomer;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        // A connection failure from here on is caught below as CanNotAccessDB.
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Unlike the integer-keyed inserts, this log text names the
                        // potential-customer overload.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }//End using Connection

            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialHashtagLink OfficialHashtagLinkIns, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region Load OfficialPotentialCustomer

        /// <summary>
        /// Appends every row whose potential-customer code equals the given code to the caller's
        /// list. The list is not cleared, and no matches means success with nothing added.
        /// </summary>
        public OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Compares the text foreign key with the bound code.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialPotentialCustomer = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                // The same 20-character VarChar binding as the insert, so lookup and storage cut a
                // long code the same way.
                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.VarChar, 20);
                SQLParam_ID.Value = _ReturnOfficialPotentialCustomer.CodePotentialCustomer;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                // Each mapped model is added after FetchSQLDRD2Class fills it,
                                // including the text key read as a string.
                                FetchSQLDRD2Class(ResultDataReader, OfficialHashtagLinkLoad1);
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reading or mapping failures set InvalidArgument; entries added
                            // before the failure remain.
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion

        #region Delete OfficialPotentialCustomer

        /// <summary>
        /// Deletes every hashtag link of the potential customer, matched by text code, in one
        /// committed statement. It returns InvalidArgument when no row carried that code.
        /// </summary>
        public OperationStatus Delete(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;
            try
            {
                // All rows with this code are removed together.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialPotentialCustomer = @ID ");
                SQLCmd.CommandType = CommandType.Text;

                // The code is bound as VarChar(20), matching how the insert stored it.
                SqlParameter SQLParam_ID = new SqlParameter("@ID", SqlDbType.VarChar, 20);
                SQLParam_ID.Value = _ReturnOfficialPotentialCustomer.CodePotentialCustomer;
                SQLCmd.Parameters.Add(SQLParam_ID);

                using (SqlConnection cn = ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tran = cn.BeginTransaction())
                        {
                            SQLCmd.Connection = cn;
                            SQLCmd.Transaction = tran;
                            // Number of link rows removed for the code.
                            int RowAffect = SQLCmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();

                            if (RowAffect != 0)
                            {
                                OpStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = OperationStatus.InvalidArgument;
                            }

                        } //End Ttransation
                    }
                    catch (Exception ex)
                    {
                        // Database failures are logged with this overload's own text and reported
                        // as CanNotAccessDB.
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }

                }//End using Connection
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region Load All

        /// <summary>
        /// Lists the distinct hashtag texts in the table, optionally only those containing the
        /// filter text, and appends one model per text to the caller's list. Only ValueHashtag is
        /// set on each model. A null filter object throws while the SQL is built and ends as
        /// UnhandledError.
        /// </summary>
        public OperationStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialHashtagLink fil)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The fixed SN <> 0 condition gives the optional filter a WHERE clause to join
                // with AND. It also drops rows whose key is 0 or NULL. The filter clause is added
                // for any value other than "", and that includes null. GROUP BY makes each text
                // appear once, so stored texts "sale", "sale" and "sales" with filter "sal" give
                // two entries. Only a fixed SQL fragment is concatenated; the filter itself stays
                // a parameter.
                SqlCommand SQLCmd = new SqlCommand(" SELECT ValueHashtag FROM tbl_OfficialHashtagLink Where SN_tbl_OfficialHashtagLink <> 0 " + (fil.ValueHashtag != "" ? " AND ValueHashtag LIKE '%' + @ValueHashtag + '%' " : "") + " GROUP BY ValueHashtag ");
                SQLCmd.CommandType = CommandType.Text;

                // No size is given, so SqlClient sizes the parameter from the value it carries.
                SqlParameter SQLParam_ValueHashtag = new SqlParameter("@ValueHashtag", SqlDbType.NVarChar);
                // A null filter is bound as "". Since null also switched the LIKE clause on, the
                // pattern becomes '%%', which matches every non-NULL text. The parameter is bound
                // even when the clause is absent, and an unreferenced parameter is simply declared
                // and ignored. Wildcard characters in the filter keep their LIKE meaning, so
                // "sal_" also matches "sale".
                SQLParam_ValueHashtag.Value = fil.ValueHashtag ?? "";
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The query returns one row per distinct hashtag text, with no ORDER BY,
                        // so list order is up to the server.
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // Each row yields a new model holding just the text.
                            while (ResultDataReader.Read())
                            {
                                OfficialHashtagLink OfficialHashtagLinkLoad1 = new OfficialHashtagLink();
                                // Only ValueHashtag is selected, so only it can be read. Without a
                                // filter, rows with NULL text form one group, which comes back as
                                // a single "" entry.
                                if (!ResultDataReader.IsDBNull(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.ValueHashtag))) OfficialHashtagLinkLoad1.ValueHashtag = ResultDataReader.GetString(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.ValueHashtag)); else OfficialHashtagLinkLoad1.ValueHashtag = "";
                                OfficialHashtagLinkLoad.Add(OfficialHashtagLinkLoad1);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad)");
                            // A read failure returns InvalidArgument with whatever texts were
                            // already appended.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad)");
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
        #region LoadCountUse

        /// <summary>
        /// Counts, for one hashtag text, how many rows link it to letters, appointments, calls and
        /// events. It writes those counts into the same model's FK fields, so after the call those
        /// fields hold counts rather than keys. For rows (Letter 5, Appointment 0), (Letter 0,
        /// Appointment 9) and (Letter 7, Appointment 0), the letter field becomes 2 and the
        /// appointment field 1. If the text is not found, the fields keep their earlier values and
        /// the result is still OperationSuccessful.
        /// </summary>
        public OperationStatus LoadCountUse(OfficialHashtagLink OfficialHashtagLinkLoad)
        {
            OperationStatus OpStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Each CASE adds 1 for a row whose key is not 0. A NULL key fails the = 0 test and
                // falls to ELSE, so it also adds 1. The aliases reuse the FK column names, so the
                // Field constants used by the mapper find these sums. Because of GROUP BY and the
                // exact match on one text, the query yields one row when the hashtag exists and
                // none when it does not.
                SqlCommand SQLCmd = new SqlCommand(
" SELECT   Sum(Case When FK_tbl_OfficialLetter = 0 then 0 else 1 end) As FK_tbl_OfficialLetter " +
" ,Sum(Case When FK_tbl_OfficialAppointment = 0 then 0 else 1 end) as FK_tbl_OfficialAppointment " +
" ,Sum(Case When FK_tbl_OfficialCalls = 0 then 0 else 1 end) as FK_tbl_OfficialCalls " +
" ,Sum(Case When FK_tbl_OfficialEvent = 0 then 0 else 1 end) as FK_tbl_OfficialEvent " +
" ,Sum(Case When FK_tbl_OfficialSMSList = 0 then 0 else 1 end) as FK_tbl_OfficialSMSList " +
" FROM tbl_OfficialHashtagLink  Where ValueHashtag = @ValueHashtag GROUP BY ValueHashtag ");

                SQLCmd.CommandType = CommandType.Text;

                SqlParameter SQLParam_ValueHashtag = new SqlParameter("@ValueHashtag", SqlDbType.NVarChar);
                // A null ValueHashtag is matched as "", so only rows whose stored text is exactly
                // empty are counted.
                SQLParam_ValueHashtag.Value = OfficialHashtagLinkLoad.ValueHashtag ?? "";
                SQLCmd.Parameters.Add(SQLParam_ValueHashtag);

                using (SqlConnection cn = ConnectionCTL)
                {
                    SQLCmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Open or execute failures from here jump to the CanNotAccessDB catch.
                        SqlDataReader ResultDataReader = SQLCmd.ExecuteReader();
                        try
                        {
                            // At most one row can come back, so a single Read is enough. When it
                            // returns false, none of the fields below are assigned.
                            if (ResultDataReader.Read())
                            {
                                // The CASE yields 0 or 1 as an integer, so each sum is an integer
                                // that GetInt32 can read.
                                if (!ResultDataReader.IsDBNull(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialLetter))) OfficialHashtagLinkLoad.FK_tbl_OfficialLetter = ResultDataReader.GetInt32(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialLetter)); else OfficialHashtagLinkLoad.FK_tbl_OfficialLetter = 0;
                                // Appointment count, for example 1 for the sample rows in the
                                // method comment.
                                if (!ResultDataReader.IsDBNull(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialAppointment))) OfficialHashtagLinkLoad.FK_tbl_OfficialAppointment = ResultDataReader.GetInt32(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialAppointment)); else OfficialHashtagLinkLoad.FK_tbl_OfficialAppointment = 0;
                                if (!ResultDataReader.IsDBNull(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialCalls))) OfficialHashtagLinkLoad.FK_tbl_OfficialCalls = ResultDataReader.GetInt32(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialCalls)); else OfficialHashtagLinkLoad.FK_tbl_OfficialCalls = 0;
                                if (!ResultDataReader.IsDBNull(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialEvent))) OfficialHashtagLinkLoad.FK_tbl_OfficialEvent = ResultDataReader.GetInt32(ResultDataReader.GetOrdinal(OfficialHashtagLink.Field.FK_tbl_OfficialEvent)); else OfficialHashtagLinkLoad.FK_tbl_OfficialEvent = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountUse(OfficialHashtagLink OfficialHashtagLinkLoad)");
                            // If a sum column is missing or of another type, this reports
                            // InvalidArgument. Counts assigned before the failing one remain on
                            // the model.
                            OpStatus = OperationStatus.InvalidArgument;
                        }
                        ResultDataReader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountUse(OfficialHashtagLink OfficialHashtagLinkLoad)");
                        // Logged and reported as CanNotAccessDB; the model's fields are not
                        // changed on this path.
                        OpStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountUse(OfficialHashtagLink OfficialHashtagLinkLoad)");
                OpStatus = OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion
    }
}
