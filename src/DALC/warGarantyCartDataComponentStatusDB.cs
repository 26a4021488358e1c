/*
 * Stores and reads warGarantyCartData records through stored procedures, converting between the
 * entity and SQL parameters or reader columns. Each public method builds its own SqlCommand, takes
 * a connection from GeneralDAL.Connection inside a using block, and reports its outcome as a
 * GeneralDAL.OperationStatus value; failures caught inside its try blocks are returned as a status
 * rather than thrown. The insert and delete paths run their command inside a transaction and
 * commit before they judge the affected-row count. The load paths turn NULL columns into fixed
 * defaults: 0, an empty string or CL.General.DefaultValues.DateDefaultValue. Both single-record
 * loaders use FetchSqlTowarGaranty to copy the first returned row into the caller's object, while
 * the list and DataSet loaders append into containers the caller owns, and every handled failure
 * is passed to Logger.Log before the status is returned.
 */
using CL.EntityClasses;
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Collections.Generic;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so every call is independent: each method creates its own command and
    /// connection and keeps no state between calls.
    /// </summary>
    public class warGarantyCartDataComponentStatusDB
    {
        /// <summary>
        /// Sends every column of warMan to sp_tbl_warGarantyCartDataIns and maps the result. It
        /// returns OperationSuccessful when the procedure reports any nonzero affected count,
        /// InvalidArgument when it reports 0, and CanNotAccessDB when opening, executing or
        /// committing throws. The nine nested objects FK_tbl_axGroh1 to FK_tbl_axGroh8 and
        /// FK_tbl_axKalaha are dereferenced while the parameters are built, outside any try, so a
        /// null one throws to the caller instead of becoming a status.
        /// </summary>
        public GeneralDAL.OperationStatus InsertwarGaranty(warGarantyCartData warMan)
        {
            // Every path that reaches the return overwrites this initial value, either in the
            // count check or in the catch.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // The command is built before the connection exists and is attached only after the
            // connection opens, so all parameters are in place before anything touches the
            // database.
            SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataIns");
            sqlComm.CommandType = CommandType.StoredProcedure;

            // Each date is sent twice: as a DateTime here and, in the next parameter, as a string
            // of at most 10 characters taken from the matching str property. The two are passed
            // independently, and nothing here checks that they agree.
            SqlParameter InsertDateFaktorParam = new SqlParameter(warGarantyCartData.Parametrs.DateFaktor, SqlDbType.DateTime);
            InsertDateFaktorParam.Value = warMan.DateFaktor;
            sqlComm.Parameters.Add(InsertDateFaktorParam);

            SqlParameter InsertDateFaktorstrParam = new SqlParameter(warGarantyCartData.Parametrs.DateFaktorstr, SqlDbType.NVarChar, 10);
            InsertDateFaktorstrParam.Value = warMan.DateFaktorstr;
            sqlComm.Parameters.Add(InsertDateFaktorstrParam);

            SqlParameter InsertDateGarantyEndParam = new SqlParameter(warGarantyCartData.Parametrs.DateGarantyEnd, SqlDbType.DateTime);
            InsertDateGarantyEndParam.Value = warMan.DateGarantyEnd;
            sqlComm.Parameters.Add(InsertDateGarantyEndParam);

            SqlParameter InsertDateGarantyEndstrParam = new SqlParameter(warGarantyCartData.Parametrs.DateGarantyEndstr, SqlDbType.NVarChar, 10);
            InsertDateGarantyEndstrParam.Value = warMan.DateGarantyEndstr;
            sqlComm.Parameters.Add(InsertDateGarantyEndstrParam);

            SqlParameter InsertDateGarantyStartParam = new SqlParameter(warGarantyCartData.Parametrs.DateGarantyStart, SqlDbType.DateTime);
            InsertDateGarantyStartParam.Value = warMan.DateGarantyStart;
            sqlComm.Parameters.Add(InsertDateGarantyStartParam);

            SqlParameter InsertDateGarantyStartstrParam = new SqlParameter(warGarantyCartData.Parametrs.DateGarantyStartstr, SqlDbType.NVarChar, 10);
            InsertDateGarantyStartstrParam.Value = warMan.DateGarantyStartstr;
            sqlComm.Parameters.Add(InsertDateGarantyStartstrParam);

            // Only the CodeGroh of each group object is sent. Other data on the nested object,
            // such as the NameGroh that the list loader fills, is not sent on insert.
            SqlParameter InsertFK_tbl_axGroh1Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh1, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh1Param.Value = warMan.FK_tbl_axGroh1.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh1Param);

            SqlParameter InsertFK_tbl_axGroh2Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh2, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh2Param.Value = warMan.FK_tbl_axGroh2.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh2Param);

            SqlParameter InsertFK_tbl_axGroh3Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh3, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh3Param.Value = warMan.FK_tbl_axGroh3.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh3Param);

            SqlParameter InsertFK_tbl_axGroh4Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh4, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh4Param.Value = warMan.FK_tbl_axGroh4.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh4Param);

            SqlParameter InsertFK_tbl_axGroh5Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh5, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh5Param.Value = warMan.FK_tbl_axGroh5.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh5Param);

            SqlParameter InsertFK_tbl_axGroh6Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh6, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh6Param.Value = warMan.FK_tbl_axGroh6.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh6Param);

            SqlParameter InsertFK_tbl_axGroh7Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh7, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh7Param.Value = warMan.FK_tbl_axGroh7.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh7Param);

            SqlParameter InsertFK_tbl_axGroh8Param = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axGroh8, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axGroh8Param.Value = warMan.FK_tbl_axGroh8.CodeGroh;
            sqlComm.Parameters.Add(InsertFK_tbl_axGroh8Param);

            // For FK_tbl_axKalaha the value sent is Code_Kala, the same property the loaders fill
            // from the FK_tbl_axKalaha column.
            SqlParameter InsertFK_tbl_axKalahaParam = new SqlParameter(warGarantyCartData.Parametrs.FK_tbl_axKalaha, SqlDbType.NVarChar, 50);
            InsertFK_tbl_axKalahaParam.Value = warMan.FK_tbl_axKalaha.Code_Kala;
            sqlComm.Parameters.Add(InsertFK_tbl_axKalahaParam);

            // ModatZemanat and NumFaktor are sent as SqlDbType.Int. The loaders read the same
            // columns back with GetInt32 and turn NULL into 0.
            SqlParameter InsertModatZemanatParam = new SqlParameter(warGarantyCartData.Parametrs.ModatZemanat, SqlDbType.Int);
            InsertModatZemanatParam.Value = warMan.ModatZemanat;
            sqlComm.Parameters.Add(InsertModatZemanatParam);

            SqlParameter InsertNumFaktorParam = new SqlParameter(warGarantyCartData.Parametrs.NumFaktor, SqlDbType.Int);
            InsertNumFaktorParam.Value = warMan.NumFaktor;
            sqlComm.Parameters.Add(InsertNumFaktorParam);

            // The value comes from the entity property SerilaKala, while the parameter name comes
            // from Parametrs.SerialKala; every method here that filters or deletes by serial uses
            // the same pairing.
            SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
            InsertSerialKalaParam.Value = warMan.SerilaKala;
            sqlComm.Parameters.Add(InsertSerialKalaParam);

            // Sharh is the widest text parameter, at 300 characters; NumGaranty, below, is
            // declared at 20.
            SqlParameter InsertSharhParam = new SqlParameter(warGarantyCartData.Parametrs.Sharh, SqlDbType.NVarChar, 300);
            InsertSharhParam.Value = warMan.Sharh;
            sqlComm.Parameters.Add(InsertSharhParam);

            SqlParameter InsertNumGarantyParam = new SqlParameter(warGarantyCartData.Parametrs.NumGaranty, SqlDbType.NVarChar, 20);
            InsertNumGarantyParam.Value = warMan.NumGaranty;
            sqlComm.Parameters.Add(InsertNumGarantyParam);

            // Runs after all parameters have been added and before the command is attached to a
            // connection, so it sees the full parameter set.
            GeneralDAL.FindCorrectSQLParameters(sqlComm);
            // The using disposes the connection even when the catch below handles an exception.
            // The call to GeneralDAL.Connection itself sits outside the try, so an exception from
            // it is not turned into a status.
            using (SqlConnection Con = GeneralDAL.Connection)
            {
                try
                {

                    // Opening happens inside the try, so a connection failure is reported as
                    // CanNotAccessDB.
                    Con.Open();
                    // The transaction wraps a single ExecuteNonQuery. If that call or Commit
                    // throws, the transaction is disposed without a commit, its work is rolled
                    // back, and the catch sets CanNotAccessDB.
                    using (SqlTransaction transactipn = Con.BeginTransaction())
                    {
                        // Both Connection and Transaction must be set. SqlClient refuses to
                        // execute a command on a connection with a pending local transaction
                        // unless the command's Transaction property refers to it.
                        sqlComm.Connection = Con;
                        sqlComm.Transaction = transactipn;
                        // count is the affected-row count reported for the procedure. ADO.NET
                        // returns -1 when no count is reported, for example under SET NOCOUNT ON.
                        int count = sqlComm.ExecuteNonQuery();
                        // Commit runs before count is examined, so a call that affected no rows is
                        // still committed and only then reported as InvalidArgument.
                        transactipn.Commit();

                        // The connection is closed here explicitly and is also disposed when the
                        // using block ends.
                        Con.Close();

                        // Only exactly 0 maps to InvalidArgument; a count of 1 and a count of -1
                        // both give OperationSuccessful.
                        if (count != 0)
                        {
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (System.Exception excep)
                {
                    // Every exception from Open, ExecuteNonQuery or Commit lands here and is
                    // logged, so the status alone cannot tell a connection failure apart from a
                    // procedure error.
                    result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus InsertwarManage(warGarantyCartDataManage warMan)");
                }
            }
            // The possible results are OperationSuccessful, InvalidArgument and CanNotAccessDB;
            // this method never returns UnhandledError.
            return result;
        }

        /// <summary>
        /// Runs sp_tbl_warGarantyCartDataLst with no parameters and appends one new
        /// warGarantyCartData per returned row to warMan, filling both the key columns and the
        /// joined name columns. The list is not cleared first, so new rows follow anything it
        /// already holds. If mapping fails partway, the rows already appended stay in the list and
        /// the status becomes InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)
        {
            // The value stays OperationSuccessful when the reader returns no rows, so an empty
            // result leaves warMan unchanged and still reports success.
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataLst");
                sqlComm.CommandType = CommandType.StoredProcedure;

                // Three nested handlers give three statuses. CanNotAccessDB covers opening the
                // connection, running the reader and closing. InvalidArgument covers failures
                // while reading rows. UnhandledError covers anything thrown outside those, such as
                // by GeneralDAL.Connection.
                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    sqlComm.Connection = Con;
                    try
                    {
                        Con.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // row loop, and that close runs whether the loop finished or its catch
                        // handled an exception.
                        SqlDataReader dreader = sqlComm.ExecuteReader();
                        try
                        {

                            // Each row produces a fresh entity, so no values carry over from one
                            // row to the next.
                            while (dreader.Read())
                            {
                                // The code below assigns into FK_tbl_axGroh1 to FK_tbl_axGroh8,
                                // FK_tbl_axKalaha, FK_tbl_axCoding and FK_tbl_axMarakez1 to
                                // FK_tbl_axMarakez3 of this new object, so those nested objects
                                // must already exist on a freshly constructed instance. A null one
                                // throws and is reported as InvalidArgument.
                                warGarantyCartData warMan2 = new warGarantyCartData();

                                // Each column is found by name with GetOrdinal, so the result set
                                // must contain every column read here. A missing name throws
                                // IndexOutOfRangeException and ends the loop through the catch. A
                                // NULL ID becomes 0.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.ID)))
                                {
                                    warMan2.ID = dreader.GetInt32(dreader.GetOrdinal(warGarantyCartData.Fields.ID));
                                }
                                else
                                {
                                    warMan2.ID = 0;
                                }
                                // A NULL date becomes CL.General.DefaultValues.DateDefaultValue
                                // rather than a nullable value, so callers detect a missing date
                                // by comparing against that default.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateFaktor)))
                                {
                                    warMan2.DateFaktor = dreader.GetDateTime(dreader.GetOrdinal(warGarantyCartData.Fields.DateFaktor));
                                }
                                else
                                {
                                    warMan2.DateFaktor = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // The string forms of the dates are read separately from the
                                // DateTime columns. A NULL string becomes "" even when its
                                // DateTime partner is present.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateFaktorstr)))
                                {
                                    warMan2.DateFaktorstr = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.DateFaktorstr));
                                }
                                else
                                {
                                    warMan2.DateFaktorstr = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyEnd)))
                                {
                                    warMan2.DateGarantyEnd = dreader.GetDateTime(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyEnd));
                                }
                                else
                                {
                                    warMan2.DateGarantyEnd = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyEndstr)))
                                {
                                    warMan2.DateGarantyEndstr = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyEndstr));
                                }
                                else
                                {
                                    warMan2.DateGarantyEndstr = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyStart)))
                                {
                                    warMan2.DateGarantyStart = dreader.GetDateTime(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyStart));
                                }
                                else
                                {
                                    warMan2.DateGarantyStart = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyStartstr)))
                                {
                                    warMan2.DateGarantyStartstr = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.DateGarantyStartstr));
                                }
                                else
                                {
                                    warMan2.DateGarantyStartstr = "";
                                }
                                // The eight group codes are stored on the nested group objects'
                                // CodeGroh, mirroring what the insert sends; NULL becomes "".
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh1)))
                                {
                                    warMan2.FK_tbl_axGroh1.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh1));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh1.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh2)))
                                {
                                    warMan2.FK_tbl_axGroh2.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh2));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh2.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh3)))
                                {
                                    warMan2.FK_tbl_axGroh3.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh3));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh3.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh4)))
                                {
                                    warMan2.FK_tbl_axGroh4.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh4));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh4.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh5)))
                                {
                                    warMan2.FK_tbl_axGroh5.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh5));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh5.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh6)))
                                {
                                    warMan2.FK_tbl_axGroh6.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh6));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh6.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh7)))
                                {
                                    warMan2.FK_tbl_axGroh7.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh7));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh7.CodeGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh8)))
                                {
                                    warMan2.FK_tbl_axGroh8.CodeGroh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh8));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh8.CodeGroh = "";
                                }
                                // The FK_tbl_axKalaha column goes into FK_tbl_axKalaha.Code_Kala,
                                // the same property the insert sends.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axKalaha)))
                                {
                                    warMan2.FK_tbl_axKalaha.Code_Kala = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                // GetInt32 requires ModatZemanat and NumFaktor to be SQL int
                                // columns. Any other numeric type throws InvalidCastException,
                                // which is reported as InvalidArgument. NULL becomes 0.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.ModatZemanat)))
                                {
                                    warMan2.ModatZemanat = dreader.GetInt32(dreader.GetOrdinal(warGarantyCartData.Fields.ModatZemanat));
                                }
                                else
                                {
                                    warMan2.ModatZemanat = 0;
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.NumFaktor)))
                                {
                                    warMan2.NumFaktor = dreader.GetInt32(dreader.GetOrdinal(warGarantyCartData.Fields.NumFaktor));
                                }
                                else
                                {
                                    warMan2.NumFaktor = 0;
                                }
                                // The SerialKala column is stored in the entity property
                                // SerilaKala.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.SerialKala)))
                                {
                                    warMan2.SerilaKala = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.SerialKala));
                                }
                                else
                                {
                                    warMan2.SerilaKala = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.Sharh)))
                                {
                                    warMan2.Sharh = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.Sharh));
                                }
                                else
                                {
                                    warMan2.Sharh = "";
                                }
                                // From here on, columns are read by literal names rather than
                                // warGarantyCartData.Fields constants. These name columns are read
                                // only by this overload; FetchSqlTowarGaranty reads none of them,
                                // and the filter overload reads only NameKala.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh1")))
                                {
                                    warMan2.FK_tbl_axGroh1.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh1"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh1.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh2")))
                                {
                                    warMan2.FK_tbl_axGroh2.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh2"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh2.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh3")))
                                {
                                    warMan2.FK_tbl_axGroh3.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh3"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh3.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh4")))
                                {
                                    warMan2.FK_tbl_axGroh4.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh4"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh4.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh5")))
                                {
                                    warMan2.FK_tbl_axGroh5.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh5"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh5.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh6")))
                                {
                                    warMan2.FK_tbl_axGroh6.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh6"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh6.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh7")))
                                {
                                    warMan2.FK_tbl_axGroh7.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh7"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh7.NameGroh = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameGroh8")))
                                {
                                    warMan2.FK_tbl_axGroh8.NameGroh = dreader.GetString(dreader.GetOrdinal("NameGroh8"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axGroh8.NameGroh = "";
                                }

                                // NameHesab fills FK_tbl_axCoding.NameHesab_Fa. InsertwarGaranty
                                // has no parameter that corresponds to this value.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameHesab")))
                                {
                                    warMan2.FK_tbl_axCoding.NameHesab_Fa = dreader.GetString(dreader.GetOrdinal("NameHesab"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axCoding.NameHesab_Fa = "";
                                }

                                // The three NameMarkaz columns map by position: NameMarkazN fills
                                // FK_tbl_axMarakezN.NameMarakez_Fa. Like NameHesab, the insert
                                // sends nothing for them.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameMarkaz1")))
                                {
                                    warMan2.FK_tbl_axMarakez1.NameMarakez_Fa = dreader.GetString(dreader.GetOrdinal("NameMarkaz1"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axMarakez1.NameMarakez_Fa = "";
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameMarkaz2")))
                                {
                                    warMan2.FK_tbl_axMarakez2.NameMarakez_Fa = dreader.GetString(dreader.GetOrdinal("NameMarkaz2"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axMarakez2.NameMarakez_Fa = "";
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameMarkaz3")))
                                {
                                    warMan2.FK_tbl_axMarakez3.NameMarakez_Fa = dreader.GetString(dreader.GetOrdinal("NameMarkaz3"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axMarakez3.NameMarakez_Fa = "";
                                }

                                // NameKala fills the name field of the same FK_tbl_axKalaha object
                                // whose Code_Kala was set above, so the code and the name end up
                                // together on one nested object.
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameKala")))
                                {
                                    warMan2.FK_tbl_axKalaha.NameKala_Fa = dreader.GetString(dreader.GetOrdinal("NameKala"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                // Each field has its own ordinal lookup, so the order of these
                                // reads does not matter for correctness.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.NumGaranty)))
                                {
                                    warMan2.NumGaranty = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.NumGaranty));
                                }
                                else
                                {
                                    warMan2.NumGaranty = "";
                                }

                                // The entity is appended only after all columns are mapped. A row
                                // that throws midway is not added, but earlier rows remain.
                                warMan.Add(warMan2);
                            }
                        }
                        catch (System.Exception excep)
                        {
                            // Failures while mapping rows, such as a missing column or a type
                            // mismatch, are logged and reported as InvalidArgument. Execution then
                            // continues to the Close calls below.
                            retValue = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
                        }
                        // The reader is closed before the connection; the connection is also
                        // disposed when the using block ends.
                        dreader.Close();
                        Con.Close();
                    }
                    catch (System.Exception excep)
                    {
                        // Reached when Open, ExecuteReader or either Close call throws.
                        retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
                    }
                }
            }
            catch (System.Exception excep)
            {
                // Catches exceptions raised outside the inner handlers, such as while building the
                // command or obtaining GeneralDAL.Connection.
                retValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
            }
            // Callers should check the status and not just the list, because an empty list can
            // mean either no rows or an early failure.
            return retValue;
        }

        /// <summary>
        /// Fetches one record by serial through sp_tbl_warGarantyCartDataSql and copies the first
        /// returned row into warMan itself, overwriting its mapped fields, SerilaKala included. If
        /// no row comes back, warMan is left exactly as passed and the status is still
        /// OperationSuccessful, so an unchanged warMan is the only sign that nothing matched.
        /// </summary>
        public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)
        {
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the serial is sent, so none of warMan's other values affect which row comes
                // back.
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataSql");
                sqlComm.CommandType = CommandType.StoredProcedure;

                SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                InsertSerialKalaParam.Value = warMan.SerilaKala;
                sqlComm.Parameters.Add(InsertSerialKalaParam);

                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    sqlComm.Connection = Con;
                    try
                    {
                        Con.Open();
                        SqlDataReader dreader = sqlComm.ExecuteReader();
                        try
                        {

                            // The first row is read with if rather than while, so any further rows
                            // returned for the same serial are ignored.
                            if (dreader.Read())
                            {
                                // FetchSqlTowarGaranty reads only the entity's own columns, so
                                // NameGroh, NameKala and the other nested name fields on warMan
                                // keep the values they had before the call.
                                FetchSqlTowarGaranty(dreader, warMan);
                            }
                        }
                        catch (System.Exception excep)
                        {
                            // Failures inside FetchSqlTowarGaranty land here. Because fields are
                            // assigned one at a time, warMan may then hold a mix of new and old
                            // values.
                            retValue = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
                        }
                        // Runs after the try and catch, whether a row was found, none was, or
                        // mapping failed.
                        dreader.Close();
                        Con.Close();
                    }
                    catch (System.Exception excep)
                    {
                        // Reached when Open, ExecuteReader or a Close call throws. warMan is
                        // untouched unless the failure happened only during closing.
                        retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
                    }
                }
            }
            catch (System.Exception excep)
            {
                // UnhandledError covers failures outside the inner handlers, such as while
                // building the command or obtaining the connection.
                retValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
            }
            return retValue;
        }

        /// <summary>
        /// Copies the current row of sqlDRD into warMan field by field and expects the caller to
        /// have already advanced the reader with Read; with no current row, the first IsDBNull call
        /// throws. NULL handling matches the list loader: integers become 0, dates become
        /// CL.General.DefaultValues.DateDefaultValue, and strings become "".
        /// </summary>
        private void FetchSqlTowarGaranty(SqlDataReader sqlDRD, warGarantyCartData warMan)
        {
            // Every field is assigned on both branches, so after a successful call none of these
            // properties keeps its previous value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.ID)))
            {
                warMan.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warGarantyCartData.Fields.ID));
            }
            else
            {
                warMan.ID = 0;
            }
            // Dates come from the DateTime columns. Their string companions are read separately
            // below and are not derived from them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateFaktor)))
            {
                warMan.DateFaktor = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateFaktor));
            }
            else
            {
                warMan.DateFaktor = CL.General.DefaultValues.DateDefaultValue;
            }
            // A NULL string date becomes "", independent of whether the DateTime column above had
            // a value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateFaktorstr)))
            {
                warMan.DateFaktorstr = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateFaktorstr));
            }
            else
            {
                warMan.DateFaktorstr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyEnd)))
            {
                warMan.DateGarantyEnd = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyEnd));
            }
            else
            {
                warMan.DateGarantyEnd = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyEndstr)))
            {
                warMan.DateGarantyEndstr = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyEndstr));
            }
            else
            {
                warMan.DateGarantyEndstr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyStart)))
            {
                warMan.DateGarantyStart = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyStart));
            }
            else
            {
                warMan.DateGarantyStart = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyStartstr)))
            {
                warMan.DateGarantyStartstr = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.DateGarantyStartstr));
            }
            else
            {
                warMan.DateGarantyStartstr = "";
            }
            // Only CodeGroh is written on each group object; NameGroh is left as it was, unlike in
            // the list overload, which also reads NameGroh1 to NameGroh8.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh1)))
            {
                warMan.FK_tbl_axGroh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh1));
            }
            else
            {
                warMan.FK_tbl_axGroh1.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh2)))
            {
                warMan.FK_tbl_axGroh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh2));
            }
            else
            {
                warMan.FK_tbl_axGroh2.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh3)))
            {
                warMan.FK_tbl_axGroh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh3));
            }
            else
            {
                warMan.FK_tbl_axGroh3.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh4)))
            {
                warMan.FK_tbl_axGroh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh4));
            }
            else
            {
                warMan.FK_tbl_axGroh4.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh5)))
            {
                warMan.FK_tbl_axGroh5.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh5));
            }
            else
            {
                warMan.FK_tbl_axGroh5.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh6)))
            {
                warMan.FK_tbl_axGroh6.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh6));
            }
            else
            {
                warMan.FK_tbl_axGroh6.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh7)))
            {
                warMan.FK_tbl_axGroh7.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh7));
            }
            else
            {
                warMan.FK_tbl_axGroh7.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh8)))
            {
                warMan.FK_tbl_axGroh8.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axGroh8));
            }
            else
            {
                warMan.FK_tbl_axGroh8.CodeGroh = "";
            }
            // The code goes into FK_tbl_axKalaha.Code_Kala, and the item's name is not read here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axKalaha)))
            {
                warMan.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.FK_tbl_axKalaha));
            }
            else
            {
                warMan.FK_tbl_axKalaha.Code_Kala = "";
            }
            // GetInt32 requires these columns to be SQL int. Any other numeric type throws, and
            // the calling method reports InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.ModatZemanat)))
            {
                warMan.ModatZemanat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warGarantyCartData.Fields.ModatZemanat));
            }
            else
            {
                warMan.ModatZemanat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.NumFaktor)))
            {
                warMan.NumFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warGarantyCartData.Fields.NumFaktor));
            }
            else
            {
                warMan.NumFaktor = 0;
            }
            // The row's serial overwrites warMan.SerilaKala, which was also the key passed to the
            // procedure.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.SerialKala)))
            {
                warMan.SerilaKala = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.SerialKala));
            }
            else
            {
                warMan.SerilaKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.Sharh)))
            {
                warMan.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.Sharh));
            }
            else
            {
                warMan.Sharh = "";
            }
            // NumGaranty is the last field copied, and the callers read nothing further from the
            // row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warGarantyCartData.Fields.NumGaranty)))
            {
                warMan.NumGaranty = sqlDRD.GetString(sqlDRD.GetOrdinal(warGarantyCartData.Fields.NumGaranty));
            }
            else
            {
                warMan.NumGaranty = "";
            }
        }

        /// <summary>
        /// Performs the same steps as the single-record LoadwarGaranty overload: the same
        /// procedure, the same serial parameter, the same first-row copy through
        /// FetchSqlTowarGaranty and the same status mapping. A change made to one of the two does
        /// not carry over to the other.
        /// </summary>
        public GeneralDAL.OperationStatus LoadwarGarantyFor(warGarantyCartData warMan)
        {
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Uses the same procedure as the LoadwarGaranty(warGarantyCartData) overload and
                // the DataSet overload, keyed only by serial.
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataSql");
                sqlComm.CommandType = CommandType.StoredProcedure;

                SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                InsertSerialKalaParam.Value = warMan.SerilaKala;
                sqlComm.Parameters.Add(InsertSerialKalaParam);

                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    sqlComm.Connection = Con;
                    try
                    {
                        Con.Open();
                        SqlDataReader dreader = sqlComm.ExecuteReader();
                        try
                        {

                            // As in the other single-record loader, no matching row leaves warMan
                            // unchanged and still reports OperationSuccessful.
                            if (dreader.Read())
                            {
                                FetchSqlTowarGaranty(dreader, warMan);
                            }
                        }
                        catch (System.Exception excep)
                        {
                            retValue = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
                        }
                        dreader.Close();
                        Con.Close();
                    }
                    catch (System.Exception excep)
                    {
                        retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
                    }
                }
            }
            catch (System.Exception excep)
            {
                retValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(warGarantyCartData warMan)");
            }
            // The statuses mean the same as in the other single-record loader: InvalidArgument for
            // mapping failures, CanNotAccessDB for database access and closing, and UnhandledError
            // for everything else.
            return retValue;
        }

        /// <summary>
        /// Deletes by serial through sp_tbl_warGarantyCartDataDel inside a transaction, using only
        /// SerilaKala from warMan. It returns OperationSuccessful when the procedure reports any
        /// nonzero count and InvalidArgument when it reports 0. It returns CanNotAccessDB when
        /// opening, executing or committing throws, and UnhandledError for failures outside that,
        /// such as obtaining the connection.
        /// </summary>
        public GeneralDAL.OperationStatus DeletewarGaranty(warGarantyCartData warMan)
        {
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataDel");
                sqlComm.CommandType = CommandType.StoredProcedure;

                // The entity's ID is not sent, so which rows are removed depends only on how the
                // procedure uses this serial.
                SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                InsertSerialKalaParam.Value = warMan.SerilaKala;
     
                sqlComm.Parameters.Add(InsertSerialKalaParam);
                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        // Transaction and Connection can be set in either order, as long as both
                        // are set before ExecuteNonQuery.
                        using (SqlTransaction transactipn = Con.BeginTransaction())
                        {
                            sqlComm.Transaction = transactipn;
                            sqlComm.Connection = Con;
                            int count = sqlComm.ExecuteNonQuery();
                            // Commit precedes the count check, so the delete is final before the
                            // status is chosen. If the execute or the commit throws, the commit is
                            // skipped and the disposed transaction rolls back.
                            transactipn.Commit();
                            Con.Close();

                            // For example, a serial matching no row gives count 0 and
                            // InvalidArgument, while a procedure that reports -1 under SET NOCOUNT
                            // ON still gives OperationSuccessful.
                            if (count != 0)
                            {
                                retValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                retValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception excep)
                    {
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus DeletewarGaranty(warGarantyCartData warMan)");
                        // Exceptions from Open, ExecuteNonQuery or Commit are all reported as
                        // CanNotAccessDB.
                        retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception excep)
            {
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus DeletewarGaranty(warGarantyCartData warMan)");
                // This outer status is reached when building the command or obtaining the
                // connection throws, or when warMan is null.
                retValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return retValue;
        }
        /// <summary>
        /// Appends to warLst one partly filled entity per row of
        /// sp_tbl_warGarantyCartDataLstFilter, using axFil only as the source of the serial filter.
        /// Only ID, SerilaKala, NumGaranty and FK_tbl_axKalaha.NameKala_Fa are read. Every other
        /// property of each new entity keeps whatever the warGarantyCartData constructor gives it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warLst, warGarantyCartData axFil)
        {
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // GetOrdinal needs each of the four columns read below to be present in this
                // procedure's result; any other columns it returns are ignored.
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataLstFilter");
                sqlComm.CommandType = CommandType.StoredProcedure;
                // axFil contributes only its SerilaKala; how that value narrows the rows is
                // decided in the procedure, not here.
                SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                InsertSerialKalaParam.Value = axFil.SerilaKala;

                sqlComm.Parameters.Add(InsertSerialKalaParam);
                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    sqlComm.Connection = Con;
                    try
                    {
                        Con.Open();
                        SqlDataReader dreader = sqlComm.ExecuteReader();
                        try
                        {
                            // Rows are appended in the order the reader returns them, and warLst
                            // is not cleared first.
                            while (dreader.Read())
                            {
                                // FK_tbl_axKalaha must already exist on a newly constructed
                                // entity, because its NameKala_Fa is assigned below. A null one
                                // throws and is reported as InvalidArgument.
                                warGarantyCartData warMan2 = new warGarantyCartData();

                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.ID)))
                                {
                                    warMan2.ID = dreader.GetInt32(dreader.GetOrdinal(warGarantyCartData.Fields.ID));
                                }
                                else
                                {
                                    warMan2.ID = 0;
                                }

                                // NULL values in these columns become 0 for the ID and "" for the
                                // strings, the same rule the other loaders use.
                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.SerialKala)))
                                {
                                    warMan2.SerilaKala = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.SerialKala));
                                }
                                else
                                {
                                    warMan2.SerilaKala = "";
                                }

                                if (!dreader.IsDBNull(dreader.GetOrdinal(warGarantyCartData.Fields.NumGaranty)))
                                {
                                    warMan2.NumGaranty = dreader.GetString(dreader.GetOrdinal(warGarantyCartData.Fields.NumGaranty));
                                }
                                else
                                {
                                    warMan2.NumGaranty = "";
                                }
                                if (!dreader.IsDBNull(dreader.GetOrdinal("NameKala")))
                                {
                                    warMan2.FK_tbl_axKalaha.NameKala_Fa = dreader.GetString(dreader.GetOrdinal("NameKala"));
                                }
                                else
                                {
                                    warMan2.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                // A row is added only after all four columns are mapped. If a
                                // later row fails, earlier rows stay in warLst.
                                warLst.Add(warMan2);
                            }
                        }
                        catch (System.Exception excep)
                        {
                            // Mapping failures are reported as InvalidArgument, and the reader and
                            // connection are still closed afterwards.
                            retValue = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
                        }
                        dreader.Close();
                        Con.Close();
                    }
                    catch (System.Exception excep)
                    {
                        retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
                    }
                }
            }
            catch (System.Exception excep)
            {
                retValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(List<warGarantyCartData> warMan)");
            }
            return retValue;
        }


        /// <summary>
        /// Fills axDt with the rows that sp_tbl_warGarantyCartDataSql returns for war.SerilaKala,
        /// placing them in a DataTable named after the procedure instead of mapping them to
        /// entities. The status mapping here is not the same as in the reader-based loaders: a
        /// failure in Open yields InvalidArgument, a failure in Fill yields CanNotAccessDB, and
        /// anything outside those yields UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadwarGaranty(DataSet axDt, warGarantyCartData war)
        {
            GeneralDAL.OperationStatus retValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand("sp_tbl_warGarantyCartDataSql");
                sqlComm.CommandType = CommandType.StoredProcedure;

                SqlParameter InsertSerialKalaParam = new SqlParameter(warGarantyCartData.Parametrs.SerialKala, SqlDbType.NVarChar, 50);
                InsertSerialKalaParam.Value = war.SerilaKala;
                sqlComm.Parameters.Add(InsertSerialKalaParam);

                using (SqlConnection Con = GeneralDAL.Connection)
                {
                    sqlComm.Connection = Con;

                    // The adapter uses sqlComm as its select command, including its serial
                    // parameter and connection.
                    System.Data.SqlClient.SqlDataAdapter sqlAdp = new SqlDataAdapter(sqlComm);
                    try
                    {

                        // Because the connection is opened explicitly, Fill leaves it open, and
                        // the Close below is what closes it. If the connection were closed, Fill
                        // would open and close it itself.
                        Con.Open();
                        try
                        {
                            // All returned rows go into the table named
                            // "sp_tbl_warGarantyCartDataSql". If axDt already holds a table with
                            // that name, Fill adds the rows to the existing table rather than
                            // creating a new one.
                            sqlAdp.Fill(axDt, "sp_tbl_warGarantyCartDataSql");
                            // A Fill that returns no rows also counts as success and adds no new
                            // rows to the table.
                            retValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception excep)
                        {
                            // Errors raised while Fill executes the procedure or reads its rows
                            // are reported as CanNotAccessDB.
                            retValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(DataSet axDt, warGarantyCartData war)");
                        }

                        // Runs after either outcome of Fill; an exception here falls to the catch
                        // below.
                        Con.Close();
                    }
                    catch (System.Exception excep)
                    {
                        // Covers failures in Open and in Close.
                        retValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(DataSet axDt, warGarantyCartData war)");
                    }

                }
            }
            catch (System.Exception excep)
            {
                // Covers failures building the command, the parameter or the adapter, or obtaining
                // the connection; a null war also ends here, because its SerilaKala is read inside
                // the try.
                retValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, excep, "public GeneralDAL.OperationStatus LoadwarGaranty(DataSet axDt, warGarantyCartData war)");
            }
            return retValue;
        }


    }
}
