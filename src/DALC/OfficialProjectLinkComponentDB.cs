/*
 * Reads, adds and removes rows of tbl_OfficialProjectLink, each of which ties a project code and
 * name to one owning record: an appointment, a call, an event, a letter, an SMS list or a notes
 * entry. Every owner type has the same four methods. A list Insert calls the single-row Insert for
 * each item and stops at the first failure. A Load selects the owner's rows and fills objects
 * through FetchSQLDRD2Class, and a Delete removes all of the owner's rows in one statement. Each
 * database call gets its own connection from GeneralDAL.ConnectionCTL and runs one parameterised
 * command. It logs any exception and reports the outcome as a GeneralDAL.OperationStatus instead
 * of throwing. The class keeps no fields, so its methods share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Stateless: it has no fields, so an instance only groups the methods. Every call builds its
    /// own command, parameters and connection.
    /// </summary>
    public class OfficialProjectLinkComponentDB
    {
        /// <summary>
        /// Copies the current row of an open reader into the given object, so the caller must have
        /// called Read and got true first. Each column is found by the name held in
        /// OfficialProjectLink.Field. A name missing from the result set makes GetOrdinal throw
        /// IndexOutOfRangeException. A column of another type makes GetInt32 or GetString throw
        /// InvalidCastException. The Load methods catch both cases and return InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialProjectLink OfficialProjectLinkLoad)
        {
           

                // A database NULL becomes 0 for the integer columns and an empty string for the
                // text columns. A caller therefore can't tell a stored NULL from a stored 0 or
                // empty string.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.SN_tbl_OfficialProjectLink)))
                {
                    OfficialProjectLinkLoad.SN_tbl_OfficialProjectLink = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialProjectLink.Field.SN_tbl_OfficialProjectLink));
                }
                else
                {
                    OfficialProjectLinkLoad.SN_tbl_OfficialProjectLink = 0;
                }

                // CodeProject is read with GetString, so the column must hold character data; the
                // empty-string fallback mirrors the 0 used for keys.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.CodeProject)))
                {
                    OfficialProjectLinkLoad.CodeProject = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialProjectLink.Field.CodeProject));
                }
                else
                {
                    OfficialProjectLinkLoad.CodeProject = "";
                }
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.NameProject)))
                {
                    OfficialProjectLinkLoad.NameProject = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialProjectLink.Field.NameProject));
                }
                else
                {
                    OfficialProjectLinkLoad.NameProject = "";
                }


                // Each Insert below writes only one of the owner key columns. The other key
                // columns of that row hold whatever the table supplied, which shows up here as 0
                // when it is NULL.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialLetter)))
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialLetter));
                }
                else
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialLetter = 0;
                }
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialAppointment)))
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialAppointment));
                }
                else
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialAppointment = 0;
                }
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialCalls)))
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialCalls));
                }
                else
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialCalls = 0;
                }
                // This is the last column copied. No FK_tbl_OfficialSMSList or
                // FK_tbl_OfficialNotes value is read here, so objects loaded by those owners don't
                // carry the key they were selected by.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialEvent)))
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialProjectLink.Field.FK_tbl_OfficialEvent));
                }
                else
                {
                    OfficialProjectLinkLoad.FK_tbl_OfficialEvent = 0;
                }

            }


      


        /// <summary>
        /// Inserts the links one at a time through the single-row overload, each in its own
        /// connection and transaction. It stops at the first item that does not return
        /// OperationSuccessful and reports UnhandledError, whatever that item's status was. Items
        /// before it stay committed and items after it are never tried. For example, with three
        /// links where the second fails, the first row stays in the table, the third is never sent,
        /// and the caller sees UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialAppointment OfficialAppointmentIns)
        {
            // The loop never changes this, so it is returned only when every item succeeded, or
            // when the list is empty and nothing was sent.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null list is not caught here: foreach throws NullReferenceException straight to
            // the caller.
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                // A null item makes the single-row Insert throw inside its outer try and return
                // UnhandledError, which ends the loop here.
                if (Insert(OfficialProjectLinkItem, OfficialAppointmentIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Adds one row linking the project code and name to the appointment whose key is
        /// OfficialAppointmentIns.SN_tbl_OfficialAppointment. Results: OperationSuccessful when the
        /// statement reports affected rows, and InvalidArgument when it reports zero.
        /// CanNotAccessDB when opening, executing or committing throws. UnhandledError when
        /// building the command or getting the connection throws.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialAppointment OfficialAppointmentIns)
        {
            // Every path below assigns result before the return, so this starting value is never
            // the one returned.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Only CodeProject, NameProject and the appointment key are written;
                // SN_tbl_OfficialProjectLink and the other owner key columns are left to the
                // database, and the new row's key is not read back into OfficialProjectLinkIns.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialAppointment) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                // The name from OfficialProjectLink.Parametr must match @CodeProject in the
                // statement text, or SQL Server rejects the undeclared variable. With a fixed size
                // of 20, SqlClient trims a longer value instead of failing, so a 25-character code
                // is stored as its first 20 characters.
                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                // A null CodeProject leaves Value null, which SqlClient treats as an unsupplied
                // parameter. Execution then throws and the call returns CanNotAccessDB, because
                // only DBNull.Value is sent as NULL.
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                // NVarChar sends the name as Unicode, unlike the VarChar code above; with size
                // 100, a 120-character name is cut to its first 100.
                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                // @ID is written directly instead of through Parametr; here it fills the
                // FK_tbl_OfficialAppointment column of the statement.
                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // The appointment's own key is the only link between the new row and its owner.
                // Whether a key of 0 or an unknown key fails depends on the table's constraints.
                sqlParam.Value = OfficialAppointmentIns.SN_tbl_OfficialAppointment;
                SQLCOMDelete.Parameters.Add(sqlParam);


                
                // The connection from GeneralDAL.ConnectionCTL is disposed when this block ends,
                // including after an exception caught inside it. Because the property is read
                // inside the outer try, its own failure ends in UnhandledError.
                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    // Anything thrown from here on is logged and reported as CanNotAccessDB. That
                    // covers a failed Open, a constraint violation or a failed Commit.
                    try
                    {
                        SQLCONMain.Open();
                        // The single statement runs in an explicit transaction. If ExecuteNonQuery
                        // throws, Commit is skipped, and disposing the uncommitted transaction
                        // rolls it back.
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            // Both properties must be set before execution. SqlCommand throws
                            // InvalidOperationException when its connection has a pending local
                            // transaction that is not assigned to the command.
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Holds the affected-row count reported by the server, which decides
                            // the result below.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            // Committed before the count is checked, so whatever the statement did
                            // is kept even in the branch that returns InvalidArgument.
                            SQLTRAN.Commit();
                            // Closed while still inside the transaction's using; the transaction
                            // is already committed, so its disposal afterwards has nothing to roll
                            // back.
                            SQLCONMain.Close();

                            // Only a count of exactly zero becomes InvalidArgument. Any other
                            // count is success, including -1, which the server returns when row
                            // counting is switched off.
                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This label text is the same for every single-row Insert in this class,
                        // so a log entry alone does not show which owner type was involved.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when something throws before the inner try. Examples are a
                // NullReferenceException from a null OfficialProjectLinkIns or
                // OfficialAppointmentIns, or an exception from ConnectionCTL.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Appends to the caller's list one OfficialProjectLink for each row whose
        /// FK_tbl_OfficialAppointment equals the appointment's key, without clearing the list
        /// first. Calling it twice for the same appointment therefore lists each link twice. No
        /// matching rows still returns OperationSuccessful. A failure while mapping rows returns
        /// InvalidArgument, and the list keeps the objects added before the failing row.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialAppointment OfficialAppointmentLoad)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns whatever columns the table has. FetchSQLDRD2Class looks columns
                // up by name, so their order is irrelevant, but every name it asks for must exist.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialAppointment = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialAppointmentLoad.SN_tbl_OfficialAppointment;
                SQLCOMSelect.Parameters.Add(sqlParam);

                // The command is attached before Open; the reader created below needs this
                // connection to stay open until the reader is closed.
                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        // ExecuteReader runs with default behaviour, so closing the reader does
                        // not close the connection; both are closed explicitly after the loop.
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // Rows arrive in whatever order the server returns them, since the
                            // query has no ORDER BY.
                            while (SQLDR.Read())
                            {
                                // A new object for every row, so list entries never share an
                                // instance.
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                // Added only after it has been filled completely; a row whose
                                // mapping throws is never added.
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Only errors raised while reading or mapping rows end here as
                            // InvalidArgument. Errors from Open or ExecuteReader go to the catch
                            // below as CanNotAccessDB. A null list also lands here, through the
                            // Add call, but only when at least one row matches.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after both a finished and a failed loop, because the catch above
                        // does not rethrow.
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        // When Open or ExecuteReader throws, no reader exists and the two Close
                        // calls are skipped; the using block still disposes the connection.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block, for example a null
                // OfficialAppointmentLoad read while setting the parameter.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes every link row whose FK_tbl_OfficialAppointment equals the appointment's key, in
        /// one statement and one transaction. The tested count is the number of deleted rows, so
        /// the result depends on whether any links existed. For example, an appointment with three
        /// links returns OperationSuccessful and loses all three. Calling Delete again for it
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialAppointment OfficialAppointmentDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only this key column is matched, so links held by other owner types stay
                // untouched even when they carry the same project code.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialAppointment = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialAppointmentDel.SN_tbl_OfficialAppointment;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Number of rows deleted; zero when the appointment had no links.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            // With zero matches nothing changed, and the transaction still ends
                            // committed before the count is tested.
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // If execution throws, for instance on a constraint violation, the
                        // uncommitted transaction is rolled back on disposal, so either all
                        // matching rows go or none do.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when OfficialAppointmentDel is null or the connection can't be obtained,
                // before any SQL is sent.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        #region Insert OfficialCalls
        /// <summary>
        /// Same stop-at-first-failure loop as the appointment overload, writing each link against
        /// the call's key. A failure partway leaves earlier rows committed and reports
        /// UnhandledError. An empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialCalls OfficialCallsIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                if (Insert(OfficialProjectLinkItem, OfficialCallsIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Same steps and result codes as the appointment Insert. The only differences are the
        /// target column FK_tbl_OfficialCalls and the key taken from
        /// OfficialCallsIns.SN_tbl_OfficialCalls.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialCalls OfficialCallsIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // FK_tbl_OfficialAppointment is not written here, so a row created by this method
                // is found by the call-based Load and Delete and not by the appointment ones.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialCalls) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                // The same 20-character limit and trimming apply to the code as in the appointment
                // Insert.
                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // @ID now carries the call's key; the placeholder name is reused across owner
                // types, and only the column it fills changes.
                sqlParam.Value = OfficialCallsIns.SN_tbl_OfficialCalls;
                SQLCOMDelete.Parameters.Add(sqlParam);



                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            // Committed as soon as the one statement succeeds, so in the list
                            // overload each item is committed on its own.
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logged with the same label as the other single-row Insert methods.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // A null OfficialCallsIns or OfficialProjectLinkIns ends here as UnhandledError,
                // before any connection is opened.
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Appends the links whose FK_tbl_OfficialCalls matches the call's key, without clearing
        /// the list. FetchSQLDRD2Class does copy FK_tbl_OfficialCalls, so each loaded object
        /// carries the call key it was selected by. Result codes follow the appointment Load, and
        /// no matches still means OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialCalls OfficialCallsLoad)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Filters on the call key only, so links owned by other record types never appear
                // in this list.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialCalls = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialCallsLoad.SN_tbl_OfficialCalls;
                SQLCOMSelect.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // Each row is mapped and added before the next Read, so a failure on
                            // row five leaves the first four objects in the list.
                            while (SQLDR.Read())
                            {
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Mapping and reading errors become InvalidArgument, matching the
                            // appointment Load.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Deletes all links owned by the call in one transaction. The result is
        /// OperationSuccessful when at least one row went and InvalidArgument when the call had
        /// none. Open or execution failures give CanNotAccessDB, and a null argument gives
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialCalls OfficialCallsDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only rows matched by FK_tbl_OfficialCalls are removed; a link row that also has
                // other key columns set is removed regardless of them.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialCalls = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialCallsDel.SN_tbl_OfficialCalls;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Holds the count of deleted rows that decides the result below.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reported as CanNotAccessDB, and the rollback on disposal leaves every
                        // matching row in place.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion

        #region Insert Event

        /// <summary>
        /// Stop-at-first-failure loop over the event Insert. Earlier items stay committed when a
        /// later one fails, and the caller sees UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                if (Insert(OfficialProjectLinkItem, OfficialEventIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Same steps and result codes as the appointment Insert. It writes the event's
        /// SN_tbl_OfficialEvent into FK_tbl_OfficialEvent.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Only the event key column is set among the owner keys, so this row is reachable
                // through the event-based Load and Delete.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialEvent) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // A null OfficialEventIns throws here, inside the outer try, so the call returns
                // UnhandledError without touching the database.
                sqlParam.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                SQLCOMDelete.Parameters.Add(sqlParam);



                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // The event Insert reads the affected-row count exactly as the
                            // appointment version does: zero means InvalidArgument, any other
                            // value means success.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same label text as the other single-row Insert methods.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Appends the links whose FK_tbl_OfficialEvent equals the event's key. FetchSQLDRD2Class
        /// copies FK_tbl_OfficialEvent back, so the loaded objects show the event key. An empty
        /// result is OperationSuccessful and leaves the list unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialEvent OfficialEventLoad)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The event key is the only filter, so links of other owner types are never
                // returned here.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialEvent = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialEventLoad.SN_tbl_OfficialEvent;
                SQLCOMSelect.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // The loop stops at the end of the result or at the first exception,
                            // whichever comes first.
                            while (SQLDR.Read())
                            {
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading rows become InvalidArgument; the objects added
                            // before the failure stay in the list.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes every link owned by the event in one statement. Zero deleted rows, as for an
        /// event without links, returns InvalidArgument. Any positive count returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialEvent OfficialEventDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Matches the event key only.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialEvent = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialEventDel.SN_tbl_OfficialEvent;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Number of rows deleted, tested against zero below.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The uncommitted delete is rolled back when the transaction is disposed,
                        // so a failure removes nothing.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        #endregion

        #region Insert Letter



        /// <summary>
        /// Stop-at-first-failure loop over the letter Insert. A failure partway leaves earlier rows
        /// committed and returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialLetter OfficialLetterIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                if (Insert(OfficialProjectLinkItem, OfficialLetterIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Same steps and result codes as the appointment Insert. It writes
        /// OfficialLetterIns.SN_tbl_OfficialLetter into FK_tbl_OfficialLetter.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialLetter OfficialLetterIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Only the letter key column is set among the owner keys, so the row belongs to
                // the letter for the letter-based Load and Delete.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialLetter) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // The letter's own key is what ties the new row to it; the value is read when the
                // command is built, not when it runs.
                sqlParam.Value = OfficialLetterIns.SN_tbl_OfficialLetter;
                SQLCOMDelete.Parameters.Add(sqlParam);



                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Letter rows are counted the same way: a count of zero gives
                            // InvalidArgument, anything else gives success.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same label text as the other single-row Insert methods, so the letter
                        // case is not distinguishable in the log.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Appends the links whose FK_tbl_OfficialLetter matches the letter's key, without clearing
        /// the list. FetchSQLDRD2Class reads FK_tbl_OfficialLetter back, so each object carries the
        /// letter key. The result codes match the appointment Load.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialLetter OfficialLetterLoad)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Filters on the letter key only.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialLetter = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialLetterLoad.SN_tbl_OfficialLetter;
                SQLCOMSelect.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // One object per matching row; a letter with two links adds exactly
                            // two entries.
                            while (SQLDR.Read())
                            {
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while mapping rows becomes InvalidArgument, keeping the
                            // objects already added.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes all links owned by the letter in one transaction. InvalidArgument means no row
        /// matched, CanNotAccessDB means execution failed, and UnhandledError means a null argument
        /// or no connection.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialLetter OfficialLetterDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows owned through other key columns are not affected.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialLetter = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialLetterDel.SN_tbl_OfficialLetter;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Count of deleted letter links.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Execution failures roll back on disposal of the transaction, leaving the
                        // letter's links intact.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        #endregion


        #region Insert SMSList



        /// <summary>
        /// Stop-at-first-failure loop over the SMS list Insert, using _ReturnOfficialSMSList as the
        /// owner for every item. Earlier items stay committed if a later one fails.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                if (Insert(OfficialProjectLinkItem, _ReturnOfficialSMSList) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Same steps and result codes as the appointment Insert. It writes
        /// _ReturnOfficialSMSList.SN_tbl_OfficialSMSList into FK_tbl_OfficialSMSList.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // FK_tbl_OfficialSMSList is written here but is not among the columns
                // FetchSQLDRD2Class copies back.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialSMSList) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // A null _ReturnOfficialSMSList throws here and the call returns UnhandledError
                // before any connection is made.
                sqlParam.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCOMDelete.Parameters.Add(sqlParam);



                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // The same zero-versus-nonzero rule on the affected-row count decides
                            // the result.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same label text as the other single-row Insert methods.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Appends the links whose FK_tbl_OfficialSMSList matches the SMS list's key. Because the
        /// mapper copies no FK_tbl_OfficialSMSList value, the loaded objects do not show which SMS
        /// list they came from. The caller already holds that key in _ReturnOfficialSMSList.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialSMSList _ReturnOfficialSMSList)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Filters on the SMS list key only.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialSMSList = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCOMSelect.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // Mapping still reads the six columns named in FetchSQLDRD2Class, so
                            // those columns must exist in the table for this Load to succeed.
                            while (SQLDR.Read())
                            {
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Reading or mapping errors become InvalidArgument, and the list keeps
                            // any objects added before them.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes every link owned by the SMS list in one statement and transaction. It returns
        /// InvalidArgument when the list had no links.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Matches the SMS list key only.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialSMSList = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Count of deleted rows, tested against zero.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed delete is rolled back through the transaction's disposal.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        #endregion

        #region Insert Notes



        /// <summary>
        /// Stop-at-first-failure loop over the notes Insert. An empty list returns
        /// OperationSuccessful without touching the database.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialProjectLink> OfficialProjectLinkIns, OfficialNotes OfficialNotesIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialProjectLink OfficialProjectLinkItem in OfficialProjectLinkIns)
            {
                if (Insert(OfficialProjectLinkItem, OfficialNotesIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return result;
        }
        /// <summary>
        /// Same steps and result codes as the appointment Insert. It writes
        /// OfficialNotesIns.SN_tbl_OfficialNotes into FK_tbl_OfficialNotes.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns, OfficialNotes OfficialNotesIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // As with the SMS list, the key column written here is not copied back by
                // FetchSQLDRD2Class.
                SqlCommand SQLCOMDelete = new SqlCommand(" INSERT INTO tbl_OfficialProjectLink (CodeProject, NameProject, FK_tbl_OfficialNotes) VALUES (@CodeProject, @NameProject, @ID) ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.CodeProject, SqlDbType.VarChar, 20);
                sqlParam.Value = OfficialProjectLinkIns.CodeProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter(OfficialProjectLink.Parametr.NameProject, SqlDbType.NVarChar, 100);
                sqlParam.Value = OfficialProjectLinkIns.NameProject;
                SQLCOMDelete.Parameters.Add(sqlParam);

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                // A null OfficialNotesIns throws here, inside the outer try, giving
                // UnhandledError.
                sqlParam.Value = OfficialNotesIns.SN_tbl_OfficialNotes;
                SQLCOMDelete.Parameters.Add(sqlParam);



                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Zero affected rows gives InvalidArgument; any other count is
                            // success.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same label text as the other single-row Insert methods.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialProjectLink OfficialProjectLinkIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Appends the links whose FK_tbl_OfficialNotes matches the notes entry's key, without
        /// clearing the list. The mapper copies no FK_tbl_OfficialNotes value, so the loaded
        /// objects rely on the caller's OfficialNotesLoad to identify their owner.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialProjectLink> OfficialProjectLinkLoad, OfficialNotes OfficialNotesLoad)
        {

            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Filters on the notes key only.
                SqlCommand SQLCOMSelect = new SqlCommand(" SELECT * FROM tbl_OfficialProjectLink Where FK_tbl_OfficialNotes = @ID ");

                SQLCOMSelect.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialNotesLoad.SN_tbl_OfficialNotes;
                SQLCOMSelect.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    SQLCOMSelect.Connection = SQLCONMain;
                    try
                    {
                        SQLCONMain.Open();
                        SqlDataReader SQLDR;
                        SQLDR = SQLCOMSelect.ExecuteReader();
                        try
                        {
                            // Each row becomes one new object appended in the order the server
                            // returns the rows.
                            while (SQLDR.Read())
                            {
                                OfficialProjectLink FC = new OfficialProjectLink();
                                FetchSQLDRD2Class(SQLDR, FC);
                                OfficialProjectLinkLoad.Add(FC);

                            }
                        }
                        catch (Exception ex)
                        {
                            // Mapping errors become InvalidArgument, with earlier objects left in
                            // the list.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDR.Close();
                        SQLCONMain.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialProjectLink OfficialProjectLinkLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes every link owned by the notes entry in one transaction. A notes entry with no
        /// links returns InvalidArgument, and a failure during execution removes nothing and
        /// returns CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialNotes OfficialNotesDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Matches the notes key only, leaving links of other owner types in place.
                SqlCommand SQLCOMDelete = new SqlCommand(" DELETE FROM tbl_OfficialProjectLink WHERE FK_tbl_OfficialNotes = @ID ");

                SQLCOMDelete.CommandType = CommandType.Text;
                SqlParameter sqlParam;

                sqlParam = new SqlParameter("@ID", SqlDbType.Int);
                sqlParam.Value = OfficialNotesDel.SN_tbl_OfficialNotes;
                SQLCOMDelete.Parameters.Add(sqlParam);

                using (SqlConnection SQLCONMain = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCONMain.Open();
                        using (SqlTransaction SQLTRAN = SQLCONMain.BeginTransaction())
                        {
                            SQLCOMDelete.Connection = SQLCONMain;
                            SQLCOMDelete.Transaction = SQLTRAN;
                            // Number of rows deleted, which decides the result below.
                            int intExecInsert = SQLCOMDelete.ExecuteNonQuery();
                            SQLTRAN.Commit();
                            SQLCONMain.Close();

                            if (intExecInsert != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The uncommitted delete is rolled back when the transaction is disposed.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialProjectLink OfficialProjectLinkDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        #endregion

    
    }
}
