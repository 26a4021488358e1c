/*
 * Moves header rows of tbl_axHeaderSanad between SQL Server and axHeaderSanad objects. A private
 * helper copies one reader row into an object, and three public methods write to the table. Each
 * writer builds a SqlCommand with typed parameters, opens a connection from GeneralDAL.Connection,
 * runs the command inside its own transaction, commits, and maps the affected-row count onto
 * GeneralDAL.OperationStatus. InsertHeader goes through a stored procedure and writes the returned
 * key back into the object; the other two writers run inline UPDATE text. Exceptions do not leave
 * these methods: they are logged through Logger and reported as CanNotAccessDB or UnhandledError.
 */
using System;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using CL.EntityClasses;
using static CL.General;
using CL.Security;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        /// <summary>
        /// Fills axTemp in place from the reader's current row and returns nothing, so the caller
        /// must already have moved the reader onto a row with Read(). Each column is found by name
        /// through GetOrdinal, which throws when the query did not select it, so any query feeding
        /// this method must return every column named below. A NULL column gets a fixed fallback
        /// instead of a value: 0 for numbers, "" for text, false for flags and
        /// DefaultValues.DateDefaultValue for dates.
        /// </summary>
        void FetchSqlDRD2axHead(SqlDataReader sqlDRD, axHeaderSanad axTemp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar)))
            {
                // GetInt64 only accepts a bigint column; an int column throws InvalidCastException
                // even when the value would fit, so the SQL type must stay in step with the
                // getter.
                axTemp.MablagBedehkar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar));
            }
            else
            {
                axTemp.MablagBedehkar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar)))
            {
                axTemp.MablagBestankar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar));
            }
            else
            {
                axTemp.MablagBestankar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad)))
            {
                axTemp.Date_Delete_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad));
            }
            else
            {
                // Dates never stay null on the object: a missing delete date, for example, becomes
                // DefaultValues.DateDefaultValue, and code comparing against that value treats it
                // as "not set".
                axTemp.Date_Delete_Sanad = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad)))
            {
                axTemp.Date_Insert_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad));
            }
            else
            {
                axTemp.Date_Insert_Sanad = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad)))
            {
                axTemp.Date_Ok_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad));
            }
            else
            {
                axTemp.Date_Ok_Sanad = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
            {
                axTemp.Date_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
            }
            else
            {
                axTemp.Date_Sanad = DefaultValues.DateDefaultValue;
            }

            // Date_Sanadstr is the only text-form date read here; the object's
            // Date_Insert_Sanadstr, Date_Ok_Sanadstr and Date_Delete_Sanadstr keep whatever they
            // held before the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr)))
            {
                axTemp.Date_Sanadstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr));
            }
            else
            {
                axTemp.Date_Sanadstr = "";
            }

            // The column named by Fields.ID fills the object's ID, the same key that the writers
            // below send back to the database.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.ID)))
            {
                axTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.ID));
            }
            else
            {
                axTemp.ID = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_StateDataFormClass)))
            {
                // Writes into a nested object rather than a plain property, so
                // axTemp.FK_tbl_StateDataFormClass must already be non-null or this line throws
                // NullReferenceException.
                axTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                axTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }

            // Column constant and property names differ here (IsDeletedSanad into
            // Is_Delete_Sanad); the pairing is by hand in each block, so renaming one side needs
            // the other checked.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad)))
            {
                axTemp.Is_Delete_Sanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad));
            }
            else
            {
                axTemp.Is_Delete_Sanad = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsGhateiSanad)))
            {
                axTemp.IsGhateiSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsGhateiSanad));
            }
            else
            {
                axTemp.IsGhateiSanad = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad)))
            {
                axTemp.IsErsalSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad));
            }
            else
            {
                axTemp.IsErsalSanad = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad)))
            {
                axTemp.Mablag_Sanad = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad));
            }
            else
            {
                axTemp.Mablag_Sanad = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad)))
            {
                axTemp.Mode_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad));
            }
            else
            {
                axTemp.Mode_Sanad = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
            {
                axTemp.Num_Atf = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
            }
            else
            {
                axTemp.Num_Atf = 0;
            }

            // The column constant is spelled Num_Peivast and the property Num_Peyvast; both
            // spellings are used as they stand.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
            {
                axTemp.Num_Peyvast = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
            }
            else
            {
                axTemp.Num_Peyvast = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
            {
                axTemp.Num_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
            }
            else
            {
                axTemp.Num_Sanad = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad)))
            {
                axTemp.Sharh_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad));
            }
            else
            {
                axTemp.Sharh_Sanad = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad)))
            {
                // Tedad_ArticleSanad is read into Tedad_Article, another pairing that is kept only
                // by this block.
                axTemp.Tedad_Article = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad));
            }
            else
            {
                axTemp.Tedad_Article = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Type_Sanad)))
            {
                axTemp.Type_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Type_Sanad));
            }
            else
            {
                axTemp.Type_Sanad = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad)))
            {
                axTemp.User_Delete_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad));
            }
            else
            {
                axTemp.User_Delete_Sanad = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad)))
            {
                axTemp.User_Insert_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad));
            }
            else
            {
                axTemp.User_Insert_Sanad = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_OkSanad)))
            {
                axTemp.User_Ok_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.User_OkSanad));
            }
            else
            {
                axTemp.User_Ok_Sanad = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.SystemOwner)))
            {
                axTemp.SystemOwner = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.SystemOwner));
            }
            else
            {
                axTemp.SystemOwner = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_axKarbar)))
            {
                axTemp.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_axKarbar));
            }
            else
            {
                axTemp.FK_tbl_axKarbar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Filter1Sanad)))
            {
                // Filter1Sanad is one of the four columns SaveStateSanadOption writes, together
                // with Type_Sanad, Mode_Sanad and FK_tbl_axKarbar, so a header saved there and
                // read back here shows the new values.
                axTemp.Filter1Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Filter1Sanad));
            }
            else
            {
                axTemp.Filter1Sanad = 0;
            }
        }

        /// <summary>
        /// Inserts one header through sp_tbl_axHeaderSanadIns and, when the procedure reports
        /// affected rows, copies the key it returns into axHeaderForSanad.ID. The result is
        /// OperationSuccessful on a nonzero count, InvalidArgument on zero, CanNotAccessDB when
        /// opening, executing or committing throws, and UnhandledError for anything thrown earlier.
        /// </summary>
        public GeneralDAL.OperationStatus InsertHeader(axHeaderSanad axHeaderForSanad)
        {
            // Every path below reassigns Result, so this starting value is only what the variable
            // holds until one of them runs.
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Parameters are bound to the procedure by name, so the order of the Add calls
                // does not matter but each ParametrsFields name must match a parameter the
                // procedure declares.
                SqlCommand sqlComm = new SqlCommand("sp_tbl_axHeaderSanadIns");
                sqlComm.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter sqlParamID = new SqlParameter(axHeaderSanad.ParametrsFields.ID, System.Data.SqlDbType.Int);
                // InputOutput lets the procedure receive the object's current ID and also hand
                // back the key it assigns, which is read back from this same parameter once the
                // command has run.
                sqlParamID.Direction = System.Data.ParameterDirection.InputOutput;
                sqlParamID.Value = axHeaderForSanad.ID;
                sqlComm.Parameters.Add(sqlParamID);

                SqlParameter SqlParamDate_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanad, System.Data.SqlDbType.DateTime);
                SqlParamDate_Sanad.Value = axHeaderForSanad.Date_Sanad;
                sqlComm.Parameters.Add(SqlParamDate_Sanad);

                // Text dates are declared as nvarchar of size 10; SqlClient cuts longer input
                // values to the declared size instead of rejecting them.
                SqlParameter SqlParamDate_Sanadstr = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanadstr, System.Data.SqlDbType.NVarChar, 10);
                SqlParamDate_Sanadstr.Value = axHeaderForSanad.Date_Sanadstr;
                sqlComm.Parameters.Add(SqlParamDate_Sanadstr);

                SqlParameter SqlParamMablag_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Mablag_Sanad, System.Data.SqlDbType.BigInt);
                SqlParamMablag_Sanad.Value = axHeaderForSanad.Mablag_Sanad;
                sqlComm.Parameters.Add(SqlParamMablag_Sanad);

                SqlParameter SqlParamMode_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Mode_Sanad, System.Data.SqlDbType.Int);
                SqlParamMode_Sanad.Value = axHeaderForSanad.Mode_Sanad;
                sqlComm.Parameters.Add(SqlParamMode_Sanad);

                SqlParameter SqlParamNum_Atf = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Atf, System.Data.SqlDbType.Int);
                SqlParamNum_Atf.Value = axHeaderForSanad.Num_Atf;
                sqlComm.Parameters.Add(SqlParamNum_Atf);

                SqlParameter SqlParamNum_Peivast = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Peivast, System.Data.SqlDbType.Int);
                SqlParamNum_Peivast.Value = axHeaderForSanad.Num_Peyvast;
                sqlComm.Parameters.Add(SqlParamNum_Peivast);

                SqlParameter SqlParamNum_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, System.Data.SqlDbType.Int);
                SqlParamNum_Sanad.Value = axHeaderForSanad.Num_Sanad;
                sqlComm.Parameters.Add(SqlParamNum_Sanad);

                // Sharh_Sanad is capped at 200 characters by this size, and the user-name
                // parameters below at 50, with the same cutting of longer input.
                SqlParameter SqlParamSharh_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Sharh_Sanad, System.Data.SqlDbType.NVarChar, 200);
                SqlParamSharh_Sanad.Value = axHeaderForSanad.Sharh_Sanad;
                sqlComm.Parameters.Add(SqlParamSharh_Sanad);

                SqlParameter SqlParamTedad_ArticleSanad = new SqlParameter(axHeaderSanad.ParametrsFields.Tedad_ArticleSanad, System.Data.SqlDbType.Int);
                SqlParamTedad_ArticleSanad.Value = axHeaderForSanad.Tedad_Article;
                sqlComm.Parameters.Add(SqlParamTedad_ArticleSanad);

                SqlParameter SqlParamType_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Type_Sanad, System.Data.SqlDbType.Int);
                SqlParamType_Sanad.Value = axHeaderForSanad.Type_Sanad;
                sqlComm.Parameters.Add(SqlParamType_Sanad);

                SqlParameter SqlParamUser_InsertSanad = new SqlParameter(axHeaderSanad.ParametrsFields.User_InsertSanad, System.Data.SqlDbType.NVarChar, 50);
                SqlParamUser_InsertSanad.Value = axHeaderForSanad.User_Insert_Sanad;
                sqlComm.Parameters.Add(SqlParamUser_InsertSanad);

                SqlParameter SqlParamDate_InsertSanad = new SqlParameter(axHeaderSanad.ParametrsFields.Date_InsertSanad, System.Data.SqlDbType.DateTime);
                SqlParamDate_InsertSanad.Value = axHeaderForSanad.Date_Insert_Sanad;
                sqlComm.Parameters.Add(SqlParamDate_InsertSanad);

                SqlParameter SqlParamDate_InsertSanadstr = new SqlParameter(axHeaderSanad.ParametrsFields.Date_InsertSanadstr, System.Data.SqlDbType.NVarChar, 10);
                SqlParamDate_InsertSanadstr.Value = axHeaderForSanad.Date_Insert_Sanadstr;
                sqlComm.Parameters.Add(SqlParamDate_InsertSanadstr);

                SqlParameter SqlParamDate_OkSanad = new SqlParameter(axHeaderSanad.ParametrsFields.Date_OkSanad, System.Data.SqlDbType.DateTime);
                SqlParamDate_OkSanad.Value = axHeaderForSanad.Date_Ok_Sanad;
                sqlComm.Parameters.Add(SqlParamDate_OkSanad);

                SqlParameter SqlParamDate_OkSanadstr = new SqlParameter(axHeaderSanad.ParametrsFields.Date_OkSanadstr, System.Data.SqlDbType.NVarChar, 10);
                SqlParamDate_OkSanadstr.Value = axHeaderForSanad.Date_Ok_Sanadstr;
                sqlComm.Parameters.Add(SqlParamDate_OkSanadstr);

                SqlParameter SqlParamDate_DeleteSanad = new SqlParameter(axHeaderSanad.ParametrsFields.Date_DeleteSanad, System.Data.SqlDbType.DateTime);
                SqlParamDate_DeleteSanad.Value = axHeaderForSanad.Date_Delete_Sanad;
                sqlComm.Parameters.Add(SqlParamDate_DeleteSanad);

                SqlParameter SqlParamDate_DeleteSanadstr = new SqlParameter(axHeaderSanad.ParametrsFields.Date_DeleteSanadstr, System.Data.SqlDbType.NVarChar, 10);
                SqlParamDate_DeleteSanadstr.Value = axHeaderForSanad.Date_Delete_Sanadstr;
                sqlComm.Parameters.Add(SqlParamDate_DeleteSanadstr);

                SqlParameter SqlParamUser_OkSanad = new SqlParameter(axHeaderSanad.ParametrsFields.User_OkSanad, System.Data.SqlDbType.NVarChar, 50);
                SqlParamUser_OkSanad.Value = axHeaderForSanad.User_Ok_Sanad;
                sqlComm.Parameters.Add(SqlParamUser_OkSanad);

                SqlParameter SqlParamUser_DeleteSanad = new SqlParameter(axHeaderSanad.ParametrsFields.User_DeleteSanad, System.Data.SqlDbType.NVarChar, 50);
                SqlParamUser_DeleteSanad.Value = axHeaderForSanad.User_Delete_Sanad;
                sqlComm.Parameters.Add(SqlParamUser_DeleteSanad);

                // The bool flags travel as SQL bit values, true as 1 and false as 0.
                SqlParameter SqlParamIsDeletedSanad = new SqlParameter(axHeaderSanad.ParametrsFields.IsDeletedSanad, System.Data.SqlDbType.Bit);
                SqlParamIsDeletedSanad.Value = axHeaderForSanad.Is_Delete_Sanad;
                sqlComm.Parameters.Add(SqlParamIsDeletedSanad);

                SqlParameter SqlParamSystemOwner = new SqlParameter(axHeaderSanad.ParametrsFields.SystemOwner, System.Data.SqlDbType.Int);
                SqlParamSystemOwner.Value = axHeaderForSanad.SystemOwner;
                sqlComm.Parameters.Add(SqlParamSystemOwner);

                SqlParameter SqlParamIsGhateiSanad = new SqlParameter(axHeaderSanad.ParametrsFields.IsGhateiSanad, System.Data.SqlDbType.Bit);
                SqlParamIsGhateiSanad.Value = axHeaderForSanad.IsGhateiSanad;
                sqlComm.Parameters.Add(SqlParamIsGhateiSanad);

                SqlParameter SqlParamFK_tbl_axKarbar = new SqlParameter(axHeaderSanad.ParametrsFields.FK_tbl_axKarbar, System.Data.SqlDbType.Int);
                SqlParamFK_tbl_axKarbar.Value = axHeaderForSanad.FK_tbl_axKarbar;
                sqlComm.Parameters.Add(SqlParamFK_tbl_axKarbar);

                // The last three values come from application-wide state in ManageApp, not from
                // the header, so the same header can be stored differently depending on the
                // session's user log and the current setting flags at call time.
                SqlParameter SqlParamFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                SqlParamFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlComm.Parameters.Add(SqlParamFK_tbl_axUserLog);

                // These two flags are passed straight through; what they change is decided inside
                // the stored procedure.
                SqlParameter SqlParamCheck_AutoNumSanad = new SqlParameter("@Check_AutoNumSanad", System.Data.SqlDbType.Bit);
                SqlParamCheck_AutoNumSanad.Value = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad;
                sqlComm.Parameters.Add(SqlParamCheck_AutoNumSanad);

                SqlParameter SqlParamCheck_PeivastForNum3 = new SqlParameter("@Check_PeivastForNum3", System.Data.SqlDbType.Bit);
                SqlParamCheck_PeivastForNum3.Value = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PeivastForNum3;
                sqlComm.Parameters.Add(SqlParamCheck_PeivastForNum3);

                // The connection is disposed by the using block. Getting it sits outside the inner
                // try, so an exception there reaches the outer catch and gives UnhandledError,
                // while failures when opening or running give CanNotAccessDB.
                using (SqlConnection Sqlconn = GeneralDAL.Connection)
                {
                    try
                    {
                        Sqlconn.Open();

                        // The single command runs inside a transaction; if ExecuteNonQuery throws,
                        // the transaction is disposed without Commit and its work is rolled back.
                        using (SqlTransaction sqlTran = Sqlconn.BeginTransaction())
                        {
                            sqlComm.Connection = Sqlconn;
                            sqlComm.Transaction = sqlTran;
                            // ExecuteNonQuery returns the affected-row count; when the server
                            // suppresses counts it returns -1, which also passes the nonzero test
                            // below.
                            int Manzoor = sqlComm.ExecuteNonQuery();
                            {
                                sqlTran.Commit();
                                // The connection is closed right after the commit; the output
                                // value stays on sqlParamID, so reading it afterwards needs no
                                // open connection.
                                Sqlconn.Close();
                                if (Manzoor != 0)
                                {
                                    // Example: a header sent with ID 0 for which the procedure
                                    // sets the ID parameter to 57 leaves axHeaderForSanad.ID at
                                    // 57; the value goes through ToString and Convert.ToInt32.
                                    axHeaderForSanad.ID = Convert.ToInt32(sqlParamID.Value.ToString());
                                    Result = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // A zero count leaves the object's ID as it was sent and
                                    // reports InvalidArgument rather than an exception.
                                    Result = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                    }
                    catch (Exception eConn)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Unlike the other methods, this log entry carries an empty context
                        // string.
                        Logger.Log(Logger.LogLayer.DAL, eConn, "");
                    }
                }
            }
            catch (Exception e)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "");
            }
            return Result;
        }

        /// <summary>
        /// Changes only four columns of one existing header, Type_Sanad, Mode_Sanad,
        /// FK_tbl_axKarbar and Filter1Sanad, chosen by SN_tbl_axHeaderSanad; all other columns stay
        /// as they are. The status mapping and the two catch levels work as in InsertHeader.
        /// </summary>
        public GeneralDAL.OperationStatus SaveStateSanadOption(axHeaderSanad axHeaderForSanad)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inline SQL names its placeholders directly, so each ParametrsFields value
                // used below must produce exactly these names; ParametrsFields.ID, for instance,
                // has to bind to @SN_tbl_axHeaderSanad or execution fails.
                SqlCommand sqlComm = new SqlCommand("UPDATE tbl_axHeaderSanad SET Type_Sanad = @Type_Sanad ,Mode_Sanad = @Mode_Sanad ,FK_tbl_axKarbar = @FK_tbl_axKarbar, Filter1Sanad = @Filter1Sanad WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad");
                sqlComm.CommandType = System.Data.CommandType.Text;

                // The key parameter is input-only here; it selects the row and receives nothing
                // back.
                SqlParameter sqlParamID = new SqlParameter(axHeaderSanad.ParametrsFields.ID, System.Data.SqlDbType.Int);
                sqlParamID.Value = axHeaderForSanad.ID;
                sqlComm.Parameters.Add(sqlParamID);

                SqlParameter SqlParamMode_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Mode_Sanad, System.Data.SqlDbType.Int);
                SqlParamMode_Sanad.Value = axHeaderForSanad.Mode_Sanad;
                sqlComm.Parameters.Add(SqlParamMode_Sanad);

                SqlParameter SqlParamType_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Type_Sanad, System.Data.SqlDbType.Int);
                SqlParamType_Sanad.Value = axHeaderForSanad.Type_Sanad;
                sqlComm.Parameters.Add(SqlParamType_Sanad);

                SqlParameter SqlParamFK_tbl_axKarbar = new SqlParameter(axHeaderSanad.ParametrsFields.FK_tbl_axKarbar, System.Data.SqlDbType.Int);
                SqlParamFK_tbl_axKarbar.Value = axHeaderForSanad.FK_tbl_axKarbar;
                sqlComm.Parameters.Add(SqlParamFK_tbl_axKarbar);

                SqlParameter SqlParamFilter1Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Filter1Sanad, System.Data.SqlDbType.Int);
                SqlParamFilter1Sanad.Value = axHeaderForSanad.Filter1Sanad;
                sqlComm.Parameters.Add(SqlParamFilter1Sanad);


                using (SqlConnection Sqlconn = GeneralDAL.Connection)
                {
                    try
                    {
                        Sqlconn.Open();

                        using (SqlTransaction sqlTran = Sqlconn.BeginTransaction())
                        {
                            sqlComm.Connection = Sqlconn;
                            sqlComm.Transaction = sqlTran;
                            // The UPDATE matches at most the rows carrying this key, so the count
                            // is normally 0 or 1.
                            int Manzoor = sqlComm.ExecuteNonQuery();
                            {
                                sqlTran.Commit();
                                Sqlconn.Close();
                                // A count of 0 means no header has this key; nothing was changed
                                // and InvalidArgument is returned.
                                if (Manzoor != 0)
                                {
                                    axHeaderForSanad.ID = Convert.ToInt32(sqlParamID.Value.ToString());
                                    Result = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    Result = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                    }
                    catch (Exception eConn)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log context here is the method signature as text, so entries can be
                        // traced to this method.
                        Logger.Log(Logger.LogLayer.DAL, eConn, "public GeneralDAL.OperationStatus SaveStateSanadOption(axHeaderSanad axHeaderForSanad)");
                    }
                }
            }
            catch (Exception e)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus SaveStateSanadOption(axHeaderSanad axHeaderForSanad)");
            }
            return Result;
        }

        /// <summary>
        /// Despite what its name says, this method writes and does not read: it sets
        /// FK_tbl_axKarbar to axKar.CodeKarbar on every header whose User_InsertSanad equals
        /// axKar.NameKarbar, across any number of rows.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows are picked by the stored user-name text, not by a key, so every header that
                // user inserted is updated in one statement.
                SqlCommand sqlComm = new SqlCommand("UPDATE tbl_axHeaderSanad SET FK_tbl_axKarbar = @FK_tbl_axKarbar WHERE User_InsertSanad = @User_InsertSanad");
                sqlComm.CommandType = System.Data.CommandType.Text;

                // The name is sent as nvarchar of size 50, the same size InsertHeader uses for
                // User_InsertSanad, so names are compared at the length under which they were
                // stored.
                SqlParameter sqlParamNameKarbar = new SqlParameter(axHeaderSanad.ParametrsFields.User_InsertSanad, System.Data.SqlDbType.NVarChar, 50);
                sqlParamNameKarbar.Value = axKar.NameKarbar;
                sqlComm.Parameters.Add(sqlParamNameKarbar);

                SqlParameter SqlParamFK_tbl_axKarbar = new SqlParameter(axHeaderSanad.ParametrsFields.FK_tbl_axKarbar, System.Data.SqlDbType.Int);
                // CodeKarbar fills the FK_tbl_axKarbar placeholder; both placeholder names come
                // from axHeaderSanad.ParametrsFields and must match the SQL text above.
                SqlParamFK_tbl_axKarbar.Value = axKar.CodeKarbar;
                sqlComm.Parameters.Add(SqlParamFK_tbl_axKarbar);

                using (SqlConnection Sqlconn = GeneralDAL.Connection)
                {
                    try
                    {
                        Sqlconn.Open();

                        using (SqlTransaction sqlTran = Sqlconn.BeginTransaction())
                        {
                            sqlComm.Connection = Sqlconn;
                            sqlComm.Transaction = sqlTran;
                            int Manzoor = sqlComm.ExecuteNonQuery();
                            {
                                // All matched rows are committed together; if the statement
                                // throws, none of them change.
                                sqlTran.Commit();
                                Sqlconn.Close();
                                // The count covers every matched header: a user with 12 headers
                                // gives 12 and success, while a name that matches none gives 0 and
                                // InvalidArgument.
                                if (Manzoor != 0)
                                {
                                    Result = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    Result = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                    }
                    catch (Exception eConn)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Failures while opening, executing or committing are logged with this
                        // signature as context and reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, eConn, "public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)");
                    }
                }
            }
            catch (Exception e)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                // Anything thrown before the inner try, such as while getting the connection, ends
                // up here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)");
            }
            return Result;
        }

    }
}
