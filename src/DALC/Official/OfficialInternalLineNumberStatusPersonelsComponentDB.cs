/*
 * Stores and reads rows that pair a user key (FK_tbl_axKarbar) with an internal line number in
 * tbl_OfficialInternalLineNumberStatusPersonels. It inserts one pair, loads every pair for a user
 * key ordered by line number, loads the first pair for a line number, deletes every pair for a
 * user key, and tests whether a user key has any pair. Each method builds a parameterized
 * SqlCommand, takes a connection from GeneralDAL.ConnectionCTL inside a using block, and turns
 * errors into a GeneralDAL.OperationStatus (or false) after logging them. Both loaders share
 * FetchSQLDRD2Class to copy a reader row into an entity. No state is kept on the instance between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using System.Data;


namespace DALC.Official
{
    public class OfficialInternalLineNumberStatusPersonelsComponentDB
    {

        /// <summary>
        /// Adds one row from the entity's FK_tbl_axKarbar and InternalLineNumber; the serial column
        /// is not sent and is not read back, so the entity's
        /// SN_tbl_OfficialInternalLineNumberStatusPersonels stays as it was.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsIns)
        {
            // Overwritten on every path below; the value here is only returned if no branch sets
            // it, which the shown code does not allow.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Values go in through parameters rather than string concatenation, so the two
                // ints are sent typed and never become part of the SQL text.
                SqlCommand SQLCM = new SqlCommand
                    (@" Insert Into tbl_OfficialInternalLineNumberStatusPersonels ( FK_tbl_axKarbar, InternalLineNumber ) VALUES ( @FK_tbl_axKarbar, @InternalLineNumber ) ");


                SQLCM.CommandType = System.Data.CommandType.Text;

                // Parameter names come from the entity's Parametr constants and must match the @
                // names in the INSERT text, or execution fails and the method reports
                // CanNotAccessDB.
                SqlParameter Param_FK_tbl_axKarbar = new SqlParameter(OfficialInternalLineNumberStatusPersonels.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                Param_FK_tbl_axKarbar.Value = OfficialInternalLineNumberStatusPersonelsIns.FK_tbl_axKarbar;
                SQLCM.Parameters.Add(Param_FK_tbl_axKarbar);

                SqlParameter Param_InternalLineNumber = new SqlParameter(OfficialInternalLineNumberStatusPersonels.Parametr.InternalLineNumber, SqlDbType.Int);
                Param_InternalLineNumber.Value = OfficialInternalLineNumberStatusPersonelsIns.InternalLineNumber;
                SQLCM.Parameters.Add(Param_InternalLineNumber);


                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConn.Open();

                        // A single statement runs inside the transaction; if ExecuteNonQuery
                        // throws, the transaction is disposed uncommitted and SqlTransaction rolls
                        // it back.
                        using (SqlTransaction SQLTRN = SQLConn.BeginTransaction())
                        {
                            SQLCM.Connection = SQLConn;
                            SQLCM.Transaction = SQLTRN;

                            int Rows = SQLCM.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLConn.Close();

                            // An INSERT that reports zero affected rows is mapped to
                            // InvalidArgument rather than success.
                            if (Rows != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch(Exception exc)
                    {
                        // Failures while opening, executing or committing land here and report
                        // CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Insert(OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // Only failures before the connection block, such as building the command or
                // obtaining the connection, reach this outer catch and report UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Insert(OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// The reader must already be positioned on a row, and its result set must hold all three
        /// named columns, since GetOrdinal throws for a missing name. A NULL column becomes 0, so a
        /// stored 0 and a NULL cannot be told apart afterwards.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsLoad)
        {

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.SN_tbl_OfficialInternalLineNumberStatusPersonels)))
                OfficialInternalLineNumberStatusPersonelsLoad.SN_tbl_OfficialInternalLineNumberStatusPersonels = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.SN_tbl_OfficialInternalLineNumberStatusPersonels));
            else
                OfficialInternalLineNumberStatusPersonelsLoad.SN_tbl_OfficialInternalLineNumberStatusPersonels = 0;


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.FK_tbl_axKarbar)))
                OfficialInternalLineNumberStatusPersonelsLoad.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.FK_tbl_axKarbar));
            else
                OfficialInternalLineNumberStatusPersonelsLoad.FK_tbl_axKarbar = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.InternalLineNumber)))
                OfficialInternalLineNumberStatusPersonelsLoad.InternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLineNumberStatusPersonels.Field.InternalLineNumber));
            else
                OfficialInternalLineNumberStatusPersonelsLoad.InternalLineNumber = 0;

        }

        /// <summary>
        /// Appends to the caller's list without clearing it, so calling twice with the same list
        /// doubles its rows. With no matching rows the list is untouched and the result stays
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialInternalLineNumberStatusPersonels> OfficialInternalLineNumberStatusPersonelsList, int _FK_tbl_axKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCM = new SqlCommand(@" SELECT * FROM tbl_OfficialInternalLineNumberStatusPersonels Where FK_tbl_axKarbar = @FK_tbl_axKarbar " +
                                                         @" ORDER BY InternalLineNumber ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                SqlParameter Param_FK_tbl_axKarbar = new SqlParameter(OfficialInternalLineNumberStatusPersonels.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                Param_FK_tbl_axKarbar.Value = _FK_tbl_axKarbar;
                SQLCM.Parameters.Add(Param_FK_tbl_axKarbar);


                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    SQLCM.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();

                        SqlDataReader SQLDRD = SQLCM.ExecuteReader();

                        try
                        {
                            while (SQLDRD.Read())
                            {
                                // A new entity is made per row; reusing one instance would leave
                                // every list entry pointing at the same object holding the last
                                // row.
                                OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsA = new OfficialInternalLineNumberStatusPersonels();
                                FetchSQLDRD2Class( SQLDRD, OfficialInternalLineNumberStatusPersonelsA);
                                OfficialInternalLineNumberStatusPersonelsList.Add(OfficialInternalLineNumberStatusPersonelsA);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<OfficialInternalLineNumberStatusPersonels> OfficialInternalLineNumberStatusPersonelsList, OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsfil)");
                            // A failure mid-read returns InvalidArgument, but entities added
                            // before the failure stay in the caller's list.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The inner catch swallows read errors, so execution still reaches these
                        // Close calls and the reader is shut before its connection.
                        SQLDRD.Close();

                        SQLConn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<OfficialInternalLineNumberStatusPersonels> OfficialInternalLineNumberStatusPersonelsList, OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsfil)");
                        // Failures opening the connection or starting the reader report
                        // CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Load(List<OfficialInternalLineNumberStatusPersonels> OfficialInternalLineNumberStatusPersonelsList, OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsfil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Fills the passed entity in place, using only its InternalLineNumber as the key. If no
        /// row matches, the entity keeps its earlier values and the status is still
        /// OperationSuccessful, so callers must check the fields, not the status, to see whether
        /// anything was found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialInternalLineNumberStatusPersonels lod)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCM = new SqlCommand(@" SELECT TOP 1 * FROM tbl_OfficialInternalLineNumberStatusPersonels Where InternalLineNumber = @InternalLineNumber " +
                                                         @" ORDER BY FK_tbl_axKarbar ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                // Despite the variable name, this parameter carries InternalLineNumber, which is
                // the only filter in the query.
                SqlParameter Param_FK_tbl_axKarbar = new SqlParameter(OfficialInternalLineNumberStatusPersonels.Parametr.InternalLineNumber, SqlDbType.Int);
                Param_FK_tbl_axKarbar.Value = lod.InternalLineNumber;
                SQLCM.Parameters.Add(Param_FK_tbl_axKarbar);


                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    SQLCM.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();

                        SqlDataReader SQLDRD = SQLCM.ExecuteReader();

                        try
                        {
                            // At most one row is read; the TOP 1 in the query makes a second Read
                            // unnecessary.
                            if (SQLDRD.Read())
                            {
                                FetchSQLDRD2Class(SQLDRD, lod);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialInternalLineNumberStatusPersonels lod)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDRD.Close();

                        SQLConn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialInternalLineNumberStatusPersonels lod)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialInternalLineNumberStatusPersonels lod)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes every row for the user key in one statement. A user with no rows gives zero
        /// affected rows and is reported as InvalidArgument, so callers clearing a user before
        /// re-inserting may see that status even though nothing went wrong.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(int _FK_tbl_axKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCM = new SqlCommand(@" DELETE FROM tbl_OfficialInternalLineNumberStatusPersonels WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                SqlParameter Param_FK_tbl_axKarbar = new SqlParameter(OfficialInternalLineNumberStatusPersonels.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                Param_FK_tbl_axKarbar.Value = _FK_tbl_axKarbar;
                SQLCM.Parameters.Add(Param_FK_tbl_axKarbar);



                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConn.Open();

                        // The transaction wraps a single DELETE, so all of a user's rows are
                        // removed together or, if execution throws, none are.
                        using (SqlTransaction SQLTRN = SQLConn.BeginTransaction())
                        {
                            SQLCM.Connection = SQLConn;
                            SQLCM.Transaction = SQLTRN;

                            int Rows = SQLCM.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLConn.Close();

                            if (Rows != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Delete(OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Delete(OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Answers whether the user key has at least one row. Every error is logged and swallowed,
        /// so false means no rows, an unreadable result or a failure; a caller cannot tell these
        /// apart.
        /// </summary>
        internal bool IsLoadInternalLineNumberFromPersonel(int iCodeKarbar)
        {
            try
            {
                // COUNT is aliased to the serial column's name, and the reader below looks the
                // value up by that same alias, so the two strings must stay equal.
                SqlCommand SQLCM = new SqlCommand("SELECT Count(SN_tbl_OfficialInternalLineNumberStatusPersonels" +
                    ") as SN_tbl_OfficialInternalLineNumberStatusPersonels FROM tbl_OfficialInternalLineNumberStatusPersonels " +
                    "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                // Uses a literal name here rather than the entity's Parametr constant; it must
                // match @FK_tbl_axKarbar in the query text.
                SqlParameter FK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                FK_tbl_axKarbar.Value = iCodeKarbar;
                SQLCM.Parameters.Add(FK_tbl_axKarbar);


                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    SQLCM.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();
                        SqlDataReader SQLDRD = SQLCM.ExecuteReader();
                        try
                        {
                            if (SQLDRD.Read())
                            {
                                // COUNT returns 0 rather than NULL when nothing matches, so this
                                // check only guards the read; a count of 0 falls through to the
                                // final return false.
                                if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal("SN_tbl_OfficialInternalLineNumberStatusPersonels")))
                                {
                                    int iCount = SQLDRD.GetInt32(SQLDRD.GetOrdinal("SN_tbl_OfficialInternalLineNumberStatusPersonels"));
                                    // Returning here skips the explicit Close calls; the using
                                    // block still disposes the connection as the method exits.
                                    if (iCount > 0)
                                        return true;
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "internal bool IsLoadInternalLineNumberFromPersonel(int iCodeKarbar)");
                        }
                        SQLDRD.Close();
                        SQLConn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "internal bool IsLoadInternalLineNumberFromPersonel(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "internal bool IsLoadInternalLineNumberFromPersonel(int iCodeKarbar)");
            }
            // Reached for a zero count, for no row read, and after any logged exception in the
            // blocks above.
            return false;
        }
    }
}
