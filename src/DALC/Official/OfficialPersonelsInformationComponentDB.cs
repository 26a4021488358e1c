/*
 * Reads and writes one row of tbl_OfficialPersonelsInformation keyed by FK_tbl_axKarbar, mapping
 * it to and from an OfficialPersonelsInformation entity. Insert goes through the stored procedure
 * sp_tbl_OfficialPersonelsInformationIns inside a transaction. Load and Delete run parameterized
 * text commands filtered on FK_tbl_axKarbar. Load hands the first reader row to FetchSQLDRD2Class,
 * which fills the caller's entity in place. Every public method opens its own connection from
 * GeneralDAL.ConnectionCTL, logs any exception through Logger and reports the outcome as a
 * GeneralDAL.OperationStatus value instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using DALC.LIB;



namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so each call builds its own command and connection and an instance carries
    /// nothing between calls.
    /// </summary>
    public class OfficialPersonelsInformationComponentDB
    {
		/// <summary>
        /// درج
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialPersonelsInformation OfficialPersonelsInformationIns)
        {
            // Starts as success and is then overwritten by the row-count check or by whichever
            // catch block runs. The outer catch covers failures while building parameters or
            // getting the connection. The inner one covers opening, executing and committing.
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_OfficialPersonelsInformationIns");
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter;

                // Parameter names come from OfficialPersonelsInformation.Parametr rather than
                // being written here, so they must agree with the names the stored procedure
                // expects. The NVarChar sizes 30, 30 and 35 set the declared lengths sent for
                // attribute, name and family.
                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.FK_tbl_axKarbar , SqlDbType.Int);
                parameter.Value = OfficialPersonelsInformationIns.FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.PersonelAttribute , SqlDbType.NVarChar,30);
                parameter.Value = OfficialPersonelsInformationIns.PersonelAttribute;
                cmd.Parameters.Add(parameter);

                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.PersonelName , SqlDbType.NVarChar,30);
                parameter.Value = OfficialPersonelsInformationIns.PersonelName;
                cmd.Parameters.Add(parameter);

                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.PersonelFamily , SqlDbType.NVarChar,35);
                parameter.Value = OfficialPersonelsInformationIns.PersonelFamily;
                cmd.Parameters.Add(parameter);

                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.FK_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.VarChar,20);
                // Reads the key from the nested FK_tbl_OfficialCompaniesInformationContactNumber
                // object, so that object must be non-null. Otherwise the NullReferenceException
                // lands in the outer catch and Insert returns UnhandledError.
                parameter.Value = OfficialPersonelsInformationIns.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConn.Open();
                        // The command runs in its own transaction and commits right after
                        // executing. If ExecuteNonQuery or Commit throws, disposing the
                        // uncommitted transaction rolls it back and the inner catch reports
                        // CanNotAccessDB.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            cmd.Connection = sqlConn;
                            cmd.Transaction = sqlTrans;

                            int res = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            sqlConn.Close();

                            // res is the affected-row count from ExecuteNonQuery. Zero means
                            // nothing was written and is reported as InvalidArgument. Any other
                            // value counts as success, including the -1 that ADO.NET reports when
                            // the procedure turns off row counts.
                            if (res != 0)
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialPersonelsInformation OfficialPersonelsInformationIns)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialPersonelsInformation OfficialPersonelsInformationIns)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }

        /// <summary>
        /// کلاس
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialPersonelsInformation OfficialPersonelsInformationLoad)
        {
			// Copies the current reader row into the given entity, looking each column up by name
			// through OfficialPersonelsInformation.Field, so column order in the result does not
			// matter. A database NULL becomes 0 for integer columns and an empty string for text
			// columns; for example, a row whose PersonelName is NULL leaves PersonelName as "". A
			// missing column, or a type that does not suit GetInt32 or GetString, throws, and Load
			// catches that as InvalidArgument.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.SN_tbl_OfficialPersonelsInformation)))
			{
				OfficialPersonelsInformationLoad.SN_tbl_OfficialPersonelsInformation = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.SN_tbl_OfficialPersonelsInformation));
			}
			else
			{
				OfficialPersonelsInformationLoad.SN_tbl_OfficialPersonelsInformation = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.FK_tbl_axKarbar)))
			{
				OfficialPersonelsInformationLoad.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.FK_tbl_axKarbar));
			}
			else
			{
				OfficialPersonelsInformationLoad.FK_tbl_axKarbar = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelAttribute)))
			{
				OfficialPersonelsInformationLoad.PersonelAttribute = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelAttribute));
			}
			else
			{
				OfficialPersonelsInformationLoad.PersonelAttribute = "";
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelName)))
			{
				OfficialPersonelsInformationLoad.PersonelName = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelName));
			}
			else
			{
				OfficialPersonelsInformationLoad.PersonelName = "";
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelFamily)))
			{
				OfficialPersonelsInformationLoad.PersonelFamily = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.PersonelFamily));
			}
			else
			{
				OfficialPersonelsInformationLoad.PersonelFamily = "";
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.FK_tbl_OfficialCompaniesInformationContactNumber)))
			{
				// Writes into the existing nested contact-number object instead of creating one,
				// so the entity passed in must already hold a non-null
				// FK_tbl_OfficialCompaniesInformationContactNumber.
				OfficialPersonelsInformationLoad.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber = sqlDRD.GetInt32( sqlDRD.GetOrdinal(OfficialPersonelsInformation.Field.FK_tbl_OfficialCompaniesInformationContactNumber));
			}
			else
			{
				OfficialPersonelsInformationLoad.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber = 0;
			}
		}
		
        /// <summary>
        /// لود
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialPersonelsInformation OfficialPersonelsInformationLoad)
        {
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only FK_tbl_axKarbar of the passed entity is used as input; everything else on
                // it is output. TOP 1 has no ORDER BY, so if several rows share the same
                // FK_tbl_axKarbar, which one comes back is not defined by the query.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialPersonelsInformation Where FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;
 
                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parameter.Value = OfficialPersonelsInformationLoad.FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = sqlConn;

                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();

                        try
                        {
                            // When no row matches, the entity is left exactly as the caller passed
                            // it and the status stays OperationSuccessful. "Not found" shows only
                            // in the entity's fields, for example
                            // SN_tbl_OfficialPersonelsInformation keeping its prior value.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialPersonelsInformationLoad);
                            }
                        }
                        catch (Exception e)
                        {
                            // Mapping errors from FetchSQLDRD2Class are caught here so the reader
                            // and connection below still get closed. They are reported as
                            // InvalidArgument, distinct from the CanNotAccessDB used when opening
                            // or executing fails.
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialPersonelsInformation OfficialPersonelsInformationLoad)");
                            DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialPersonelsInformation OfficialPersonelsInformationLoad)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialPersonelsInformation OfficialPersonelsInformationLoad)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }


        /// <summary>
        /// حذف 
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialPersonelsInformation OfficialPersonelsInformationDel)
        {
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Removes every row with the given FK_tbl_axKarbar, not just one; only that field
                // of the passed entity is read.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialPersonelsInformation WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;

                parameter = new SqlParameter(OfficialPersonelsInformation.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parameter.Value = OfficialPersonelsInformationDel.FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            cmd.Connection = sqlConn;
                            cmd.Transaction = sqlTrans;

                            int res = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            sqlConn.Close();

                            // Zero deleted rows, such as a FK_tbl_axKarbar with no record, is
                            // reported as InvalidArgument even though the command itself
                            // succeeded.
                            if (res != 0)
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialPersonelsInformation OfficialPersonelsInformationDel)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialPersonelsInformation OfficialPersonelsInformationDel)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }

	}
}
