/*
 * Data-access methods that read and write the tbl_IvAnbar table for IvAnbar objects over
 * SqlClient. Each public method builds one SqlCommand, opens a connection from GeneralDAL, runs
 * the command and maps the result onto the IvAnbar, list or axCodeCheck it was given. The result
 * itself is returned as a GeneralDAL.OperationStatus, never as a thrown exception. Insert, delete,
 * delete-all and the existence check run inside a transaction committed right after the command.
 * The single and list loads share FetchSQLDRD2IvAnbar to copy a row into an IvAnbar, and most
 * SELECTs splice in the text returned by GeneralDAL.LoadKarbarJoinForStatus between the table name
 * and the WHERE clause.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using CL.EntityClasses;
using CL.User;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields, so instances carry no state between calls and each method opens and
    /// disposes its own connection.
    /// </summary>
    public class IvAnbarComponentDB
    {
        /// <summary>
        /// Writes ivAnb through the sp_tbl_IvAnbarIns procedure. Returns OperationSuccessful when
        /// the procedure reports a nonzero affected-row count and InvalidArgument when it reports
        /// zero. It returns CanNotAccessDB when opening, executing or committing throws, and
        /// UnhandledError when building the command throws.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)
        {
            // Starts as success; every path below overwrites it, so the value returned is decided
            // by the last branch reached.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The procedure binds its parameters by name, so the names taken from
                // IvAnbar.Parametrs must match the procedure's parameter names, and each NVarChar
                // size below caps the value length sent.
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_IvAnbarIns");
                sqlCMD.CommandType = CommandType.StoredProcedure;

                // ID is not sent; only the columns the procedure accepts are added, one
                // SqlParameter each, in the order the procedure's caller-facing fields are listed.
                SqlParameter sqlPara0 = new SqlParameter(IvAnbar.Parametrs.CodeAnbar, SqlDbType.Int);
                sqlPara0.Value = ivAnb.CodeAnbar;
                sqlCMD.Parameters.Add(sqlPara0);

                SqlParameter sqlPara1 = new SqlParameter(IvAnbar.Parametrs.NameAnbar, SqlDbType.NVarChar, 50);
                sqlPara1.Value = ivAnb.NameAnbar;
                sqlCMD.Parameters.Add(sqlPara1);

                SqlParameter sqlPara2 = new SqlParameter(IvAnbar.Parametrs.NahveGimatGozari, SqlDbType.Int);
                sqlPara2.Value = ivAnb.NahveGimatGozari;
                sqlCMD.Parameters.Add(sqlPara2);

                // Reads Code_Kala through the nested object, so FK_tbl_axKalahaEnd and
                // FK_tbl_axKalahaStart must both be non-null. A null one throws here, before any
                // connection exists, and the method returns UnhandledError.
                SqlParameter sqlPara3 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axKalahaEnd, SqlDbType.NVarChar, 20);
                sqlPara3.Value = ivAnb.FK_tbl_axKalahaEnd.Code_Kala;
                sqlCMD.Parameters.Add(sqlPara3);

                SqlParameter sqlPara4 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axKalahaStart, SqlDbType.NVarChar, 20);
                sqlPara4.Value = ivAnb.FK_tbl_axKalahaStart.Code_Kala;
                sqlCMD.Parameters.Add(sqlPara4);

                SqlParameter sqlPara5 = new SqlParameter(IvAnbar.Parametrs.Num2JoinByOtherAnbar, SqlDbType.Int);
                sqlPara5.Value = ivAnb.Num2JoinByOtherAnbar;
                sqlCMD.Parameters.Add(sqlPara5);

                SqlParameter sqlPara6 = new SqlParameter(IvAnbar.Parametrs.Num3JoinByOtherAnbar, SqlDbType.Int);
                sqlPara6.Value = ivAnb.Num3JoinByOtherAnbar;
                sqlCMD.Parameters.Add(sqlPara6);

                // The two Control flags go as SqlDbType.Bit, so the bool properties map to 1 or 0
                // in the database.
                SqlParameter sqlPara7 = new SqlParameter(IvAnbar.Parametrs.ControlNum2BargeAnbar, SqlDbType.Bit);
                sqlPara7.Value = ivAnb.ControlNum2BargeAnbar;
                sqlCMD.Parameters.Add(sqlPara7);

                SqlParameter sqlPara8 = new SqlParameter(IvAnbar.Parametrs.ControlNum3BargeAnbar, SqlDbType.Bit);
                sqlPara8.Value = ivAnb.ControlNum3BargeAnbar;
                sqlCMD.Parameters.Add(sqlPara8);

                SqlParameter sqlPara9 = new SqlParameter(IvAnbar.Parametrs.StateTedad1MogodiManfiCodeAnbar, SqlDbType.Int);
                sqlPara9.Value = ivAnb.StateTedad1MogodiManfiCodeAnbar;
                sqlCMD.Parameters.Add(sqlPara9);

                SqlParameter sqlPara10 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axCoding, SqlDbType.NVarChar, 50);
                sqlPara10.Value = ivAnb.FK_tbl_axCoding;
                sqlCMD.Parameters.Add(sqlPara10);

                SqlParameter sqlPara11 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 50);
                sqlPara11.Value = ivAnb.FK_tbl_axMarkaz1;
                sqlCMD.Parameters.Add(sqlPara11);

                SqlParameter sqlPara12 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 50);
                sqlPara12.Value = ivAnb.FK_tbl_axMarkaz2;
                sqlCMD.Parameters.Add(sqlPara12);

                SqlParameter sqlPara13 = new SqlParameter(IvAnbar.Parametrs.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 50);
                sqlPara13.Value = ivAnb.FK_tbl_axMarkaz3;
                sqlCMD.Parameters.Add(sqlPara13);

                // Runs on the complete parameter list just before execution, so any parameter
                // added later would not pass through it.
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                // The using block disposes the connection even if an exception leaves the inner
                // try, so no connection stays open on failure.
                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        CynevoConnection.Open();

                        // The transaction wraps a single procedure call; the command must get both
                        // Connection and Transaction, because a command on a connection with an
                        // open local transaction cannot run without it.
                        using (SqlTransaction sqlTRNS = CynevoConnection.BeginTransaction())
                        {
                            sqlCMD.Connection = CynevoConnection;
                            sqlCMD.Transaction = sqlTRNS;
                            // Holds the affected-row count reported by the procedure; its value
                            // depends on what the procedure does and on its NOCOUNT setting.
                            int sqlTrns = sqlCMD.ExecuteNonQuery();
                            sqlTRNS.Commit();
                            CynevoConnection.Close();
                            // A count of 0 means the call ran and committed but touched no row,
                            // which is reported as InvalidArgument rather than as a database
                            // error.
                            if (sqlTrns != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Removes one row through sp_tbl_IvAnbarDel, keyed only by ivAnb.CodeAnbar. The status
        /// mapping matches InsertAnbar, so deleting a code that matches no row gives
        /// InvalidArgument when the procedure reports 0 rows.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAnbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand sqlCMD = new SqlCommand("sp_tbl_IvAnbarDel");
                sqlCMD.CommandType = CommandType.StoredProcedure;

                // CodeAnbar is the only value read from ivAnb, so the other properties may be
                // empty; ivAnb itself must not be null or the method returns UnhandledError.
                SqlParameter sqlPara0 = new SqlParameter(IvAnbar.Parametrs.CodeAnbar, SqlDbType.Int);
                sqlPara0.Value = ivAnb.CodeAnbar;
                sqlCMD.Parameters.Add(sqlPara0);

                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        CynevoConnection.Open();

                        using (SqlTransaction sqlTRNS = CynevoConnection.BeginTransaction())
                        {
                            sqlCMD.Connection = CynevoConnection;
                            sqlCMD.Transaction = sqlTRNS;
                            int sqlTrns = sqlCMD.ExecuteNonQuery();
                            sqlTRNS.Commit();
                            CynevoConnection.Close();
                            if (sqlTrns != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Fills ivAnb from the first row whose CodeAnbar equals ivAnb.CodeAnbar. If no row
        /// matches, ivAnb keeps every value it had and the status stays OperationSuccessful, so
        /// callers cannot tell a miss from a hit by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The join text from LoadAnbarByKarbarJoinForReportAnbar sits between the FROM
                // table and the WHERE clause, so it must be a clause that can legally appear
                // there; the WHERE refers to @CodeAnbar by literal name.
                SqlCommand sqlCMD = new SqlCommand(" Select TOP 1 * From tbl_IvAnbar  " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbar.CodeAnbar") + " Where CodeAnbar = @CodeAnbar");
                sqlCMD.CommandType = CommandType.Text;
                
                // The query text names @CodeAnbar directly, so IvAnbar.Parametrs.CodeAnbar must
                // hold exactly that name for the value to bind.
                SqlParameter sqlPara24 = new SqlParameter(IvAnbar.Parametrs.CodeAnbar, SqlDbType.Int);
                sqlPara24.Value = ivAnb.CodeAnbar;
                sqlCMD.Parameters.Add(sqlPara24);

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        // No transaction is used for reads; the reader must be closed before the
                        // connection, as done below.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {                            
                            // TOP 1 limits the result to one row, so a single Read decides between
                            // filling ivAnb and leaving it untouched.
                            if (sqlDRD.Read())
                            {
                                this.FetchSQLDRD2IvAnbar(sqlDRD, ivAnb);
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }              
                        sqlDRD.Close();
                        CynevoConnection.Close();                        
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OpStatus;
        }

        /// <summary>
        /// Copies the current reader row into ivAnb column by column, looking each column up by the
        /// name in IvAnbar.Field. A NULL column becomes 0, "" or false, so callers never see null
        /// strings from this mapping. The reader must already be positioned on a row by Read.
        /// </summary>
        private void FetchSQLDRD2IvAnbar(SqlDataReader sqlDRD, IvAnbar ivAnb)
        {
            // Each block follows the same pattern: test for DBNull by ordinal, then read with the
            // typed getter that matches the column's SQL type. An int column read with GetString,
            // for example, throws and ends the mapping at that column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.CodeAnbar)))
            {
                ivAnb.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.CodeAnbar));
            }
            else
            {
                ivAnb.CodeAnbar = 0;
            }

            // Writes into the existing nested object's Code_Kala instead of creating one, so
            // ivAnb.FK_tbl_axKalahaEnd and FK_tbl_axKalahaStart must already be non-null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axKalahaEnd)))
            {
                ivAnb.FK_tbl_axKalahaEnd.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axKalahaEnd));
            }
            else
            {
                ivAnb.FK_tbl_axKalahaEnd.Code_Kala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axKalahaStart)))
            {
                ivAnb.FK_tbl_axKalahaStart.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axKalahaStart));
            }
            else
            {
                ivAnb.FK_tbl_axKalahaStart.Code_Kala = "";
            }

            // ID is read here even though InsertAnbar never sends it, so its value comes from the
            // table itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.ID)))
            {
                ivAnb.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.ID));
            }
            else
            {
                ivAnb.ID = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.NahveGimatGozari)))
            {
                ivAnb.NahveGimatGozari = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.NahveGimatGozari));
            }
            else
            {
                ivAnb.NahveGimatGozari = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)))
            {
                ivAnb.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar));
            }
            else
            {
                ivAnb.NameAnbar = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.Num2JoinByOtherAnbar)))
            {
                ivAnb.Num2JoinByOtherAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.Num2JoinByOtherAnbar));
            }
            else
            {
                ivAnb.Num2JoinByOtherAnbar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.Num3JoinByOtherAnbar)))
            {
                ivAnb.Num3JoinByOtherAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.Num3JoinByOtherAnbar));
            }
            else
            {
                ivAnb.Num3JoinByOtherAnbar = 0;
            }

            // The Control columns are read with GetBoolean, matching the Bit type InsertAnbar
            // writes them as.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.ControlNum2BargeAnbar)))
            {
                ivAnb.ControlNum2BargeAnbar = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbar.Field.ControlNum2BargeAnbar));
            }
            else
            {
                ivAnb.ControlNum2BargeAnbar = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.ControlNum3BargeAnbar)))
            {
                ivAnb.ControlNum3BargeAnbar = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbar.Field.ControlNum3BargeAnbar));
            }
            else
            {
                ivAnb.ControlNum3BargeAnbar = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.StateTedad1MogodiManfiCodeAnbar)))
            {
                ivAnb.StateTedad1MogodiManfiCodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.StateTedad1MogodiManfiCodeAnbar));
            }
            else
            {
                ivAnb.StateTedad1MogodiManfiCodeAnbar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axCoding)))
            {
                ivAnb.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axCoding));
            }
            else
            {
                ivAnb.FK_tbl_axCoding = "";
            }

            // The three Markaz values are plain strings on ivAnb, unlike the Kalaha keys, which
            // live inside nested objects.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz1)))
            {
                ivAnb.FK_tbl_axMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz1));
            }
            else
            {
                ivAnb.FK_tbl_axMarkaz1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz2)))
            {
                ivAnb.FK_tbl_axMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz2));
            }
            else
            {
                ivAnb.FK_tbl_axMarkaz2 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz3)))
            {
                ivAnb.FK_tbl_axMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz3));
            }
            else
            {
                ivAnb.FK_tbl_axMarkaz3 = "";
            }
        }

        /// <summary>
        /// Asks the sp_tbl_IvAnbarNewCode procedure for a code and stores it in ivAnb.CodeAnbar;
        /// nothing else on ivAnb changes. If the procedure returns no row, CodeAnbar keeps its old
        /// value and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus NewAnbar(IvAnbar ivAnb)
        { 
             GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // No parameters are added and FindCorrectSQLParameters is not called, because the
                // procedure is invoked without arguments.
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_IvAnbarNewCode");
                sqlCMD.CommandType = CommandType.StoredProcedure;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Only the first row is read, and it must contain a column named as
                            // IvAnbar.Field.CodeAnbar. A NULL there sets CodeAnbar to 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.CodeAnbar)))
                                {
                                    ivAnb.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbar.Field.CodeAnbar));
                                }
                                else
                                {
                                    ivAnb.CodeAnbar = 0;
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus NewAnbar(IvAnbar ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus NewAnbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewAnbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        /// <summary>
        /// Appends one new IvAnbar per row of tbl_IvAnbar, after the join text is applied, to the
        /// caller's list in ascending CodeAnbar order. The list is not cleared first, so items
        /// already in it stay ahead of the loaded ones, and calling twice with the same list
        /// doubles the entries.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // No WHERE clause is added here, so any limiting of rows comes only from the
                // spliced join text.
                SqlCommand sqlCMD = new SqlCommand("SELECT * FROM tbl_IvAnbar " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbar.CodeAnbar") + " ORDER BY CodeAnbar");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // A fresh IvAnbar is created per row so each list entry is a separate
                            // object; the shared mapper fills it from the current row.
                            while (sqlDRD.Read())
                            {
                                IvAnbar Item = new IvAnbar();
                                FetchSQLDRD2IvAnbar(sqlDRD, Item);
                                ivAnb.Add(Item);
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Loads a filtered list into ivAnb using two inputs from ivFil: StringFilter1 as the
        /// search text and ListIDForFilterIn as an optional code list. As in the other list load,
        /// rows are appended to whatever the list already holds.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, axReportFilterNew ivFil)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The branch is chosen in T-SQL at run time from @NameAnbar. With an empty string
                // it returns rows with SN_tbl_IvAnbar <> 0. Otherwise it returns rows whose
                // NameAnbar contains the text or whose CodeAnbar starts with it: "12" matches any
                // name containing 12 and codes such as 12, 120 or 1234. The code-list filter is
                // appended in both branches, after an existing WHERE.
                SqlCommand sqlCMD = new SqlCommand(" IF(@NameAnbar = N'')   Begin   SELECT * FROM tbl_IvAnbar " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbar.CodeAnbar") + " WHERE SN_tbl_IvAnbar <> 0 " + ReturFilterCodAnbarListFiltered(ivFil) + " ORDER BY CodeAnbar   End   ELSE   Begin   SELECT * FROM tbl_IvAnbar " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbar.CodeAnbar") + " Where ((NameAnbar Like '%' + @NameAnbar + '%')  OR  (CodeAnbar Like @NameAnbar + '%')) " + ReturFilterCodAnbarListFiltered(ivFil) + " ORDER BY CodeAnbar  End");
                sqlCMD.CommandType = CommandType.Text;

                // The text is sent as NVarChar(50), so a longer StringFilter1 is cut to 50
                // characters before it reaches the LIKE tests.
                SqlParameter sqlPara24 = new SqlParameter(IvAnbar.Parametrs.NameAnbar, SqlDbType.NVarChar, 50);
                sqlPara24.Value = ivFil.StringFilter1;
                sqlCMD.Parameters.Add(sqlPara24);

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Each matching row becomes a new IvAnbar through the same mapper used
                            // by the unfiltered load.
                            while (sqlDRD.Read())
                            {
                                IvAnbar Item = new IvAnbar();
                                FetchSQLDRD2IvAnbar(sqlDRD, Item);
                                ivAnb.Add(Item);
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Builds the optional code restriction for the filtered load. With a null or empty
        /// ListIDForFilterIn it returns "", so no extra condition is added. Otherwise it returns "
        /// AND CodeAnbar IN " followed by the helper's rendering of the list, which must be a
        /// parenthesised list valid after IN.
        /// </summary>
        private string ReturFilterCodAnbarListFiltered(axReportFilterNew ivFil)
        {
            // The null check comes first, so a null list never reaches Count.
            if (ivFil.ListIDForFilterIn != null && ivFil.ListIDForFilterIn.Count > 0)
            {
                return " AND CodeAnbar IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(ivFil.ListIDForFilterIn);
            }
            else return "";
        }

        /// <summary>
        /// Deletes every row of tbl_IvAnbar in the database chosen by ReturnDataBaseMagsad, not the
        /// default connection, inside one committed transaction. The join text is not used here, so
        /// no rows are left out of the delete.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllAnbar(DataBaseWork ReturnDataBaseMagsad)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_IvAnbar ");
                sqlCMD.CommandType = CommandType.Text;

                // ReturnConnection picks the connection from the argument, so this method can
                // clear a database other than the one the rest of the class reads.
                using (SqlConnection CynevoConnection = GeneralDAL.ReturnConnection(ReturnDataBaseMagsad))
                {
                    try
                    {
                        CynevoConnection.Open();

                        using (SqlTransaction sqlTRNS = CynevoConnection.BeginTransaction())
                        {
                            sqlCMD.Transaction = sqlTRNS;
                            sqlCMD.Connection = CynevoConnection;

                            int sqlTrns = sqlCMD.ExecuteNonQuery();

                            sqlTRNS.Commit();

                            CynevoConnection.Close();

                            // An already empty table yields 0 deleted rows and therefore
                            // InvalidArgument, even though the statement succeeded and committed.
                            if (sqlTrns != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus DeleteAllAnbar(DataBaseWork ReturnDataBaseMagsad)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllAnbar(DataBaseWork ReturnDataBaseMagsad)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Tests whether check.FK_tbl_IvAnbar.CodeAnbar exists in tbl_IvAnbar and reports the
        /// answer in check.SathCode: 1 when it exists, 0 otherwise. The return status only says
        /// whether the test could be run, not whether the code exists.
        /// </summary>
        public GeneralDAL.OperationStatus CheckAnbar(axCodeCheck check)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Reset before anything can fail, so every failure path leaves SathCode at 0, the same
            // value as "not found".
            check.SathCode = 0;
            try
            {
                // The existence test uses the same FROM clause with the spliced join text as the
                // load queries, so it sees the rows those queries see. The result is passed back
                // through the @State output parameter instead of a result set.
                SqlCommand sqlCMD = new SqlCommand("If(EXISTS(SELECT CodeAnbar FROM tbl_IvAnbar " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbar.CodeAnbar") + " WHERE CodeAnbar = @CodeAnbar)) BEGIN   SET @State = 1   END   ELSE   BEGIN   SET @State = 0   END");
                sqlCMD.CommandType = CommandType.Text;

                // Declared as Output so ExecuteNonQuery can return the value the batch assigns
                // with SET @State.
                SqlParameter sqlPara26 = new SqlParameter("@State", SqlDbType.Int);
                sqlPara26.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(sqlPara26);

                // The batch text names @CodeAnbar directly, so IvAnbar.Parametrs.CodeAnbar must
                // hold exactly that name; check.FK_tbl_IvAnbar must be non-null or the method
                // returns UnhandledError.
                SqlParameter sqlPara24 = new SqlParameter(IvAnbar.Parametrs.CodeAnbar, SqlDbType.Int);
                sqlPara24.Value = check.FK_tbl_IvAnbar.CodeAnbar;
                sqlCMD.Parameters.Add(sqlPara24);


                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        CynevoConnection.Open();

                        using (SqlTransaction sqlTRNS = CynevoConnection.BeginTransaction())
                        {
                            sqlCMD.Connection = CynevoConnection;
                            sqlCMD.Transaction = sqlTRNS;
                            // This batch contains no INSERT, UPDATE or DELETE, and ExecuteNonQuery
                            // returns -1 for such a batch. That is nonzero, so the success branch
                            // below is the one taken on a normal run.
                            int sqlTrns = sqlCMD.ExecuteNonQuery();
                            sqlTRNS.Commit();
                            CynevoConnection.Close();
                            if (sqlTrns != 0)
                            {
                                // The output value is read after the command completed and the
                                // connection closed, which is when SqlClient has filled it. Any
                                // value other than 1 leaves SathCode at 0.
                                if (Convert.ToInt32(sqlPara26.Value) == 1) { check.SathCode = 1; }

                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus CheckAnbar(IvAnbar ivAnb, General.CodeRangeCheck check)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbar(IvAnbar ivAnb, General.CodeRangeCheck check)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Fetches only NameAnbar for ivAnb.CodeAnbar and writes it to ivAnb.NameAnbar. A NULL name
        /// becomes "". If no row matches, NameAnbar keeps its previous value and the status stays
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameAnbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The code is placed into the SQL text through ShartNumberNULL0 rather than bound
                // as a parameter. This query does not splice in the join text, so it can find a
                // row that LoadAnbar would not return.
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbar) + " ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // TOP 1 gives at most one row, so one Read decides the outcome; the
                            // column is looked up by the name in IvAnbar.Field.NameAnbar, which
                            // must match the selected column.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)))
                                {
                                    ivAnb.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar));
                                }
                                else
                                {
                                    ivAnb.NameAnbar = "";
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(List<IvAnbar> ivAnb, IvAnbar ivFil)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Fetches only FK_tbl_axCoding for ivAnb.CodeAnbar into ivAnb.FK_tbl_axCoding, with NULL
        /// mapped to "". It follows the same flow and status rules as ReturnNameAnbar, including
        /// leaving the property unchanged when no row matches.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesabAnbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in ReturnNameAnbar, the code goes into the text through ShartNumberNULL0 and
                // no join text is added.
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 FK_tbl_axCoding FROM tbl_IvAnbar WHERE CodeAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbar) + " ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axCoding)))
                                {
                                    ivAnb.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axCoding));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axCoding = "";
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeHesabAnbar(IvAnbar ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeHesabAnbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesabAnbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Fetches only FK_tbl_axMarkaz1 for ivAnb.CodeAnbar into ivAnb.FK_tbl_axMarkaz1, mapping
        /// NULL to "". The flow matches ReturnCodeHesabAnbar, and a missing row leaves the property
        /// as it was.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeMarkaz1Anbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz1 FROM tbl_IvAnbar WHERE CodeAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbar) + " ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz1)))
                                {
                                    ivAnb.FK_tbl_axMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axMarkaz1 = "";
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz1Anbar(IvAnbar ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz1Anbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeMarkaz1Anbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Same flow as ReturnCodeMarkaz1Anbar, but reads and writes FK_tbl_axMarkaz2; the column
        /// name in the SELECT and the IvAnbar.Field entry must agree for GetOrdinal to find it.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeMarkaz2Anbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz2 FROM tbl_IvAnbar WHERE CodeAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbar) + " ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz2)))
                                {
                                    ivAnb.FK_tbl_axMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axMarkaz2 = "";
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz2Anbar(IvAnbar ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz2Anbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeMarkaz2Anbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Same flow as ReturnCodeMarkaz1Anbar, but reads and writes FK_tbl_axMarkaz3. A connection
        /// or query failure gives CanNotAccessDB and leaves FK_tbl_axMarkaz3 untouched.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeMarkaz3Anbar(IvAnbar ivAnb)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz3 FROM tbl_IvAnbar WHERE CodeAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbar) + " ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection CynevoConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = CynevoConnection;
                    try
                    {
                        CynevoConnection.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz3)))
                                {
                                    ivAnb.FK_tbl_axMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axMarkaz3 = "";
                                }
                            }
                        }
                        catch (Exception excp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz3Anbar(IvAnbar ivAnb)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        CynevoConnection.Close();
                    }
                    catch (Exception excp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, excp, "public GeneralDAL.OperationStatus ReturnCodeMarkaz3Anbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeMarkaz3Anbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }


    }
}
