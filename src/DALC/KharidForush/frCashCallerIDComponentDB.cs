/*
 * Reads and writes rows of tbl_frCashCallerID, which hold a caller ID device's code, name, type,
 * connection type, web API address and serial port settings. The operations are an upsert, a
 * delete, a single load by code, a read of the highest code, and two filtered list loads. Each
 * method builds a parameterized SqlCommand, opens a connection from GeneralDAL.Connection, runs
 * the command, and copies each result row into a frCashCallerID through FetchSQLDRD. Exceptions
 * are caught, logged and turned into a GeneralDAL.OperationStatus return value. Results go back
 * through the objects or lists the caller passes in.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using GeneralDAL = DALC.LIB.GeneralDAL;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace DALC.KharidForush
{
    /// <summary>
    /// Has no fields, so no state carries from one call to the next, and each method opens and
    /// disposes its own connection.
    /// </summary>
    public class frCashCallerIDComponentDB
    {
        #region DBMethod

        /// <summary>
        /// Despite its name this is an upsert keyed on CodeCallerID: an existing row with that code
        /// has every other column overwritten, otherwise a new row is inserted. Returns
        /// OperationSuccessful when the batch reports changed rows, InvalidArgument when it reports
        /// none, CanNotAccessDB when opening, executing or committing fails, and UnhandledError for
        /// failures while building the command.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frCashCallerID _Ins)
        {
            // Every path that reaches the return reassigns this, so this starting value is never
            // returned as is.
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The existence check and the write go in one batch, so they run inside the same
                // transaction opened below. Neither branch writes SN_tbl_frCashCallerID, so that
                // column is never set by this method.
                SqlCommand cmd = new SqlCommand(@" IF(EXISTS(SELECT  CodeCallerID  FROM tbl_frCashCallerID WHERE CodeCallerID = @CodeCallerID))
	Begin
		Update
			tbl_frCashCallerID
		SET
			NameCallerID = @NameCallerID,
			TypeCallerID = @TypeCallerID,
			CominicationType = @CominicationType,
			AddressWebApi = @AddressWebApi,
			BaudRate = @BaudRate,
			DataBits = @DataBits,
			Parity = @Parity,
			PortName = @PortName,
			StopBits = @StopBits,
			DtrEnable = @DtrEnable,
			RtsEnable = @RtsEnable
		WHERE
			CodeCallerID = @CodeCallerID
	End
ELSE
	Begin
		Insert
			Into
		tbl_frCashCallerID
		(
			CodeCallerID,
			 NameCallerID,
			 CominicationType,
			 AddressWebApi,
			 BaudRate,
			 TypeCallerID,
			 DataBits,
			 Parity,
			 PortName,
			 StopBits,
			 DtrEnable,
			 RtsEnable
		)
		 VALUES 
		(
			@CodeCallerID,
			 @NameCallerID,
			 @CominicationType,
			 @AddressWebApi,
			 @BaudRate,
			 @TypeCallerID,
			 @DataBits,
			 @Parity,
			 @PortName,
			 @StopBits,
			 @DtrEnable,
			 @RtsEnable
		)
	End ");

                #region Mapping

                // Parameter names come from frCashCallerID.Parametr and must match the @ names in
                // the SQL text. SqlClient binds by name, so the order of the Add calls does not
                // matter.
                cmd.CommandType = CommandType.Text;
                SqlParameter prm;

                prm = new SqlParameter(frCashCallerID.Parametr.CodeCallerID, SqlDbType.Int);
                prm.Value = _Ins.CodeCallerID;
                cmd.Parameters.Add(prm); 
                // With Size fixed at 50, SqlParameter cuts a longer string to 50 characters before
                // sending it.
                prm = new SqlParameter(frCashCallerID.Parametr.NameCallerID, SqlDbType.NVarChar, 50);
                prm.Value = _Ins.NameCallerID;
                cmd.Parameters.Add(prm);
                // TinyInt holds only 0 to 255, which matches the GetByte read in FetchSQLDRD.
                prm = new SqlParameter(frCashCallerID.Parametr.CominicationType, SqlDbType.TinyInt);
                prm.Value = _Ins.CominicationType;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.AddressWebApi, SqlDbType.NVarChar, 50);
                prm.Value = _Ins.AddressWebApi;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.TypeCallerID, SqlDbType.Int);
                prm.Value = _Ins.TypeCallerID;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.BaudRate, SqlDbType.Int);
                prm.Value = _Ins.BaudRate;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.DataBits, SqlDbType.Int);
                prm.Value = _Ins.DataBits;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.Parity, SqlDbType.Int);
                prm.Value = _Ins.Parity;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.PortName, SqlDbType.NVarChar, 50);
                prm.Value = _Ins.PortName;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.StopBits, SqlDbType.Int);
                prm.Value = _Ins.StopBits;
                cmd.Parameters.Add(prm);
                // Bit parameters carry the two boolean line flags. FetchSQLDRD reads them back
                // with GetBoolean.
                prm = new SqlParameter(frCashCallerID.Parametr.DtrEnable, SqlDbType.Bit);
                prm.Value = _Ins.DtrEnable;
                cmd.Parameters.Add(prm);
                prm = new SqlParameter(frCashCallerID.Parametr.RtsEnable, SqlDbType.Bit);
                prm.Value = _Ins.RtsEnable;
                cmd.Parameters.Add(prm);

                #endregion

                // The using block disposes the connection when the block ends, including when an
                // exception was caught inside it.
                using (SqlConnection db = GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // uncommitted transaction rolls it back, so a half-run batch leaves
                        // nothing behind.
                        using (SqlTransaction trn = db.BeginTransaction())
                        {
                            cmd.Connection = db;
                            cmd.Transaction = trn;

                            int n = cmd.ExecuteNonQuery();

                            trn.Commit();
                            db.Close();

                            // n is the row count ExecuteNonQuery reports for the batch. Zero is
                            // treated as nothing written and reported as InvalidArgument.
                            if (n != 0)
                                err = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                err = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exp)
                    {
                        // Covers Open, BeginTransaction, ExecuteNonQuery and Commit. The last Log
                        // argument is only a text tag naming the method in the log.
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Insert(frCashCallerID _Ins)");
                    }
                }
            }
            catch (Exception exp)
            {
                // Catches failures outside the inner try. For example, a null _Ins makes the read
                // of _Ins.CodeCallerID throw before any connection is opened, and that ends here
                // as UnhandledError.
                err = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Insert(frCashCallerID _Ins)");
            }

            return err;
        }

        #endregion

        #region DBMethod

        /// <summary>
        /// Deletes every row whose CodeCallerID equals _Del.CodeCallerID. A code with no matching
        /// row deletes nothing and returns InvalidArgument, so callers can tell a missing code from
        /// a real delete.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frCashCallerID _Del)
        {
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only CodeCallerID is used, so the other properties of _Del have no effect.
                SqlCommand cmd = new SqlCommand(@" 	DELETE FROM tbl_frCashCallerID WHERE CodeCallerID  = @CodeCallerID ");

                #region Mapping

                cmd.CommandType = CommandType.Text;
                SqlParameter prm;
                prm = new SqlParameter(frCashCallerID.Parametr.CodeCallerID, SqlDbType.Int);
                // Same integer binding as in Insert, so the column is compared with an int value.
                prm.Value = _Del.CodeCallerID; cmd.Parameters.Add(prm);

                #endregion

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();
                        using (SqlTransaction trn = db.BeginTransaction())
                        {
                            cmd.Connection = db;
                            cmd.Transaction = trn;

                            int n = cmd.ExecuteNonQuery();

                            trn.Commit();
                            db.Close();

                            // Same rule as Insert: a nonzero count means success and zero means
                            // InvalidArgument.
                            if (n != 0)
                                err = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                err = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exp)
                    {
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Delete(frCashCallerID _Del)");
                    }
                }
            }
            catch (Exception exp)
            {
                err = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Delete(frCashCallerID _Del)");
            }

            return err;
        }

        #endregion

        #region DBMethod

        /// <summary>
        /// Fills the passed object in place from the row with its CodeCallerID. When no row
        /// matches, lod is left unchanged and the result is still OperationSuccessful, so callers
        /// cannot detect a missing code from the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frCashCallerID lod)
        {
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("Select TOP 1 * from tbl_frCashCallerID Where CodeCallerID = @CodeCallerID ");

                #region Mapping

                cmd.CommandType = CommandType.Text;
                SqlParameter prm;
                prm = new SqlParameter(frCashCallerID.Parametr.CodeCallerID, SqlDbType.Int);
                prm.Value = lod.CodeCallerID; cmd.Parameters.Add(prm);

                #endregion

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    cmd.Connection = db;
                    try
                    {
                        db.Open();
                        // The reader is not in a using block. The inner catch below keeps a failed
                        // read or mapping from skipping the Close calls that follow it.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // TOP 1 in the query means at most one row comes back, so a single
                            // Read is enough.
                            if (sqlDRD.Read())
                                FetchSQLDRD(sqlDRD, lod);
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(frCashCallerID lod)");
                            // A mapping failure, such as a column that GetOrdinal cannot find or a
                            // wrong column type, ends here. lod may then be partly filled with the
                            // fields copied before the failure.
                            err = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before the connection it reads from.
                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(frCashCallerID lod)");
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(frCashCallerID lod)");
                err = GeneralDAL.OperationStatus.UnhandledError;
            }

            return err;
        }

        #endregion

        #region DBMethod

        /// <summary>
        /// Writes the current highest CodeCallerID into newCode.CodeCallerID, not a next free
        /// value. For example, with codes 3, 7 and 12 stored it sets 12, and with an empty table it
        /// sets 0.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frCashCallerID newCode)
        {
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MAX over no rows still returns one row holding NULL, so Read succeeds and the
                // NULL branch below handles the empty table.
                SqlCommand cmd = new SqlCommand("Select Max(CodeCallerID) as CodeCallerID from tbl_frCashCallerID ");

                #region Mapping

                cmd.CommandType = CommandType.Text;

                #endregion

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    cmd.Connection = db;
                    try
                    {
                        db.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // The column alias in the query is CodeCallerID, so looking it up
                                // through Field.CodeCallerID finds the aggregate result.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.CodeCallerID)))
                                    newCode.CodeCallerID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.CodeCallerID));
                                else
                                    newCode.CodeCallerID = 0;
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus NewCode(frCashCallerID newCode)");
                            // Only the newCode object is touched, so a failure here leaves its
                            // CodeCallerID as it was before the call.
                            err = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus NewCode(frCashCallerID newCode)");
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus NewCode(frCashCallerID newCode)");
                err = GeneralDAL.OperationStatus.UnhandledError;
            }

            return err;
        }

        #endregion

        #region DBMethod

        /// <summary>
        /// Appends matching rows to lst without clearing it first, ordered by CodeCallerID. A
        /// non-empty NameCallerID in frFilter limits the rows to names that contain it anywhere or
        /// codes that start with it.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)
        {
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The base condition SN_tbl_frCashCallerID > 0 lets the optional clause begin with
                // AND. With "12" as the filter, names containing 12 match, and so do codes 12, 120
                // and 1234, because the integer code is compared as text by LIKE.
                SqlCommand cmd = new SqlCommand(@" Select * from tbl_frCashCallerID WHERE SN_tbl_frCashCallerID > 0 " + (frFilter.NameCallerID != "" ? " AND ((NameCallerID LIKE  '%' + @NameCallerID + '%') OR (CodeCallerID LIKE @NameCallerID + '%')) " : "") + " Order By CodeCallerID ");

                #region Mapping

                cmd.CommandType = CommandType.Text;
                SqlParameter prm;
                // The parameter is added even when the clause is left out of the text. An unused
                // parameter has no effect on the query.
                prm = new SqlParameter(frCashCallerID.Parametr.NameCallerID, SqlDbType.NVarChar, 50);
                prm.Value = frFilter.NameCallerID; cmd.Parameters.Add(prm);

                #endregion

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    cmd.Connection = db;
                    try
                    {
                        db.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Each row gets a fresh object. If mapping fails partway, the rows
                            // read before the failure stay in lst and the method returns
                            // InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                frCashCallerID loFrCashCallerID = new frCashCallerID();
                                FetchSQLDRD(sqlDRD, loFrCashCallerID);
                                lst.Add(loFrCashCallerID);
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                            err = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                err = GeneralDAL.OperationStatus.UnhandledError;
            }

            return err;
        }

        /// <summary>
        /// Works like the overload above, but takes the search text from frFilter.StringFilter1 and
        /// can also limit rows to a list of codes through ReturnShartFilterCode. Matching rows are
        /// appended to lst in CodeCallerID order.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, axReportFilterNew frFilter)
        {
            GeneralDAL.OperationStatus err = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The code IN clause is joined after the text clause, so when both are present a
                // row must satisfy both.
                SqlCommand cmd = new SqlCommand(@" Select * from tbl_frCashCallerID WHERE SN_tbl_frCashCallerID > 0 " + (frFilter.StringFilter1 != "" ? " AND ((NameCallerID LIKE  '%' + @NameCallerID + '%') OR (CodeCallerID LIKE @NameCallerID + '%')) " : "") + ReturnShartFilterCode(frFilter) + " Order By CodeCallerID ");

                #region Mapping

                cmd.CommandType = CommandType.Text;
                SqlParameter prm;
                prm = new SqlParameter(frCashCallerID.Parametr.NameCallerID, SqlDbType.NVarChar, 50);
                // The search text is bound under the NameCallerID parameter name used in the SQL
                // text, even though it comes from StringFilter1.
                prm.Value = frFilter.StringFilter1; cmd.Parameters.Add(prm);

                #endregion

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    cmd.Connection = db;
                    try
                    {
                        db.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Same row-by-row mapping as the other list overload. Rows added
                            // before a failure stay in lst.
                            while (sqlDRD.Read())
                            {
                                frCashCallerID loFrCashCallerID = new frCashCallerID();
                                FetchSQLDRD(sqlDRD, loFrCashCallerID);
                                lst.Add(loFrCashCallerID);
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                            err = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                        err = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<frCashCallerID> lst, frCashCallerID frFilter)");
                err = GeneralDAL.OperationStatus.UnhandledError;
            }

            return err;
        }


        /// <summary>
        /// Returns an AND clause limiting CodeCallerID to frFilter.ListIDForFilterIn, with the list
        /// text built by GeneralDAL.CreateStringShartIn.StringShartInNumber. A null or empty list
        /// returns "", so no code restriction is applied.
        /// </summary>
        private string ReturnShartFilterCode(axReportFilterNew frFilter)
        {
            if (frFilter.ListIDForFilterIn != null && frFilter.ListIDForFilterIn.Count > 0)
            {
                return " AND CodeCallerID IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(frFilter.ListIDForFilterIn) + " ";
            }
            else return "";
        }

        #endregion

        #region Fetch

        /// <summary>
        /// Copies the reader's current row into frCashCallerIDLoad, looking up each column by its
        /// name from frCashCallerID.Field. A NULL column becomes 0, "" or false, so a loaded
        /// default cannot be told apart from a stored NULL. Every named column must be in the
        /// result set, or GetOrdinal throws. The callers use SELECT * for this reason.
        /// </summary>
        private void FetchSQLDRD(
SqlDataReader sqlDRD,
 frCashCallerID frCashCallerIDLoad)
        {
            // SN_tbl_frCashCallerID is read here even though Insert never writes it, and the list
            // loads filter on it being greater than 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.SN_tbl_frCashCallerID)))
                frCashCallerIDLoad.SN_tbl_frCashCallerID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.SN_tbl_frCashCallerID));
            else
                frCashCallerIDLoad.SN_tbl_frCashCallerID = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.CodeCallerID)))
                frCashCallerIDLoad.CodeCallerID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.CodeCallerID));
            else
                frCashCallerIDLoad.CodeCallerID = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.NameCallerID)))
                frCashCallerIDLoad.NameCallerID = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashCallerID.Field.NameCallerID));
            else
                frCashCallerIDLoad.NameCallerID = "";

            // GetByte needs the column to be tinyint. Any other SQL type throws
            // InvalidCastException, which the callers report as InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.CominicationType)))
                frCashCallerIDLoad.CominicationType = sqlDRD.GetByte(sqlDRD.GetOrdinal(frCashCallerID.Field.CominicationType));
            else
                frCashCallerIDLoad.CominicationType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.AddressWebApi)))
                frCashCallerIDLoad.AddressWebApi = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashCallerID.Field.AddressWebApi));
            else
                frCashCallerIDLoad.AddressWebApi = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.TypeCallerID)))
                frCashCallerIDLoad.TypeCallerID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.TypeCallerID));
            else
                frCashCallerIDLoad.TypeCallerID = 0;

            // BaudRate, DataBits, Parity and StopBits are all read as plain int values, the same
            // types Insert binds them with.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.BaudRate)))
                frCashCallerIDLoad.BaudRate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.BaudRate));
            else
                frCashCallerIDLoad.BaudRate = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.DataBits)))
                frCashCallerIDLoad.DataBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.DataBits));
            else
                frCashCallerIDLoad.DataBits = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.Parity)))
                frCashCallerIDLoad.Parity = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.Parity));
            else
                frCashCallerIDLoad.Parity = 0;

            // PortName follows the same NULL-to-empty-string rule as the other text columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.PortName)))
                frCashCallerIDLoad.PortName = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashCallerID.Field.PortName));
            else
                frCashCallerIDLoad.PortName = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.StopBits)))
                frCashCallerIDLoad.StopBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerID.Field.StopBits));
            else
                frCashCallerIDLoad.StopBits = 0;

            // The bit columns map to bool through GetBoolean, and NULL becomes false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.DtrEnable)))
                frCashCallerIDLoad.DtrEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frCashCallerID.Field.DtrEnable));
            else
                frCashCallerIDLoad.DtrEnable = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerID.Field.RtsEnable)))
                frCashCallerIDLoad.RtsEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frCashCallerID.Field.RtsEnable));
            else
                frCashCallerIDLoad.RtsEnable = false;
        }

        #endregion
    }
}
