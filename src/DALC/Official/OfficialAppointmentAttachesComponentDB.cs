/*
 * Reads and writes rows of tbl_OfficialAppointmentAttaches, each pairing an appointment key with a
 * file name and the file's bytes, and reports every outcome as a GeneralDAL.OperationStatus
 * instead of throwing. Insert and Delete each take their own connection from
 * GeneralDAL.ConnectionCTL and run one parameterised statement inside their own transaction. The
 * list form of Insert calls the single-row form once per item. Both Load methods run a SELECT *
 * and pass each row to FetchSQLDRD2OfficialAppointmentAttaches, which copies columns into entity
 * properties and substitutes defaults for NULLs. Exceptions are logged through Logger at the DAL
 * layer and mapped to a status according to the stage at which they were raised.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses.Official;     // برای جداول اصلی
using cynevo.Setup.Utility;     // برای نوشتن در فایل لاگ
using CL;
using DALC.LIB;         // برای جداول اصلی


namespace DALC.Official
{
	/// <summary>
	/// Holds no fields: every method builds its own command and connection, so nothing carries over
	/// between calls.
	/// </summary>
	public class OfficialAppointmentAttachesComponentDB
	{
		/// <summary>
		/// An empty list inserts nothing and returns OperationSuccessful.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialAppointmentAttaches> OfficialAppointmentAttachesLst)
		{
			foreach (OfficialAppointmentAttaches o in OfficialAppointmentAttachesLst)
			{
				GeneralDAL.OperationStatus operationStatusLocal = Insert(o);
				// The loop stops at the first row whose insert does not succeed and reports
				// UnhandledError, whatever status that row returned. Each row commits in its own
				// transaction, so rows inserted before it stay in the table and rows after it are
				// never attempted.
				if (operationStatusLocal != GeneralDAL.OperationStatus.OperationSuccessful)
				{
					return GeneralDAL.OperationStatus.UnhandledError;
				}//End of if (operationStatusLocal != GeneralDAL.OperationStatus.OperationSuccessful)
			}//End of foreach
			return GeneralDAL.OperationStatus.OperationSuccessful;
		}//End of  public GeneralDAL.OperationStatus Insert(List<OfficialAppointmentAttaches> OfficialAppointmentAttachesLst)

		/// <summary>
		/// SN_tbl_OfficialAppointmentAttaches is not part of the INSERT, and this method does not
		/// write any key back into the passed object.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(OfficialAppointmentAttaches OfficialAppointmentAttachesIns)
		{
			// Every path below overwrites this value with success, InvalidArgument, CanNotAccessDB
			// or UnhandledError.
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand cmdCommand = new SqlCommand(" Insert Into tbl_OfficialAppointmentAttaches ( FK_tbl_OfficialAppointment, NameFile, ContentFile) VALUES ( @FK_tbl_OfficialAppointment, @NameFile, @ContentFile )");
				cmdCommand.CommandType = System.Data.CommandType.Text;
				//
				SqlParameter sqlParameter = new SqlParameter(OfficialAppointmentAttaches.Parametr.FK_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
				sqlParameter.Value = OfficialAppointmentAttachesIns.FK_tbl_OfficialAppointment;
				cmdCommand.Parameters.Add(sqlParameter);
				//
				SqlParameter sqlParameter1 = new SqlParameter(OfficialAppointmentAttaches.Parametr.NameFile, System.Data.SqlDbType.NVarChar, 100);
				sqlParameter1.Value = OfficialAppointmentAttachesIns.NameFile;
				cmdCommand.Parameters.Add(sqlParameter1);
				//
				SqlParameter sqlParameter2 = new SqlParameter(OfficialAppointmentAttaches.Parametr.ContentFile, System.Data.SqlDbType.Binary, OfficialAppointmentAttachesIns.ContentFile.Length );
				sqlParameter2.Value = OfficialAppointmentAttachesIns.ContentFile;
				cmdCommand.Parameters.Add(sqlParameter2);
				//
                using (SqlConnection connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // A failure from here on (opening, beginning the transaction, executing or
                        // committing) lands in the inner catch and reports CanNotAccessDB. An
                        // exception before Commit leaves the transaction uncommitted, and
                        // disposing it at the end of the using block rolls it back.
                        connection.Open();
                        using (SqlTransaction sqlTransaction = connection.BeginTransaction())
                        {
                            cmdCommand.Connection = connection;
                            cmdCommand.Transaction = sqlTransaction;
                            // _result is the affected-row count: one inserted row gives 1, which
                            // maps to OperationSuccessful, while 0 maps to InvalidArgument.
                            int _result = cmdCommand.ExecuteNonQuery();
                            // The commit comes before the row count is examined, so the status
                            // chosen below never changes what is stored.
                            sqlTransaction.Commit();
                            //
                            connection.Close();
                            //
                            if (_result != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }//End of if (_result != 0)...else
                        }//End of  using (SqlTransaction sqlTransaction = connection.BeginTransaction())
                    }//End of  try
                    catch (Exception e)
                    {
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus OfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttachesIns)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//End of try - catch (Exception e)
                }//End of using (SqlConnection connection = GeneralDAL.ConnectionCTL)
			}//End of try
			catch (Exception exc)
			{
			   // This catch covers work done before the connection is used, such as building
			   // parameters, reading entity properties and obtaining the connection from
			   // GeneralDAL.ConnectionCTL.
			   Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus OfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttachesIns)");
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}//End of try - catch(Exception exc)
            return operationStatus;
        }//End of public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialAppointmentAttaches OfficialAppointmentAttachesIns)

        /// <summary>
        /// Deletes by SN_tbl_OfficialAppointmentAttaches alone; the object's other properties are
        /// ignored.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialAppointmentAttaches OfficialAppointmentAttachesDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdCommand = new SqlCommand(" DELETE FROM tbl_OfficialAppointmentAttaches WHERE SN_tbl_OfficialAppointmentAttaches = @SN_tbl_OfficialAppointmentAttaches ");
                cmdCommand.CommandType = System.Data.CommandType.Text;
                //
                SqlParameter sqlParameter = new SqlParameter(OfficialAppointmentAttaches.Parametr.SN_tbl_OfficialAppointmentAttaches, System.Data.SqlDbType.Int);
                sqlParameter.Value = OfficialAppointmentAttachesDel.SN_tbl_OfficialAppointmentAttaches;
                cmdCommand.Parameters.Add(sqlParameter);
                //
                using (SqlConnection connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction sqlTransaction = connection.BeginTransaction())
                        {
                            cmdCommand.Connection = connection;
                            cmdCommand.Transaction = sqlTransaction;
                            // No row with that key, for example one already deleted, gives 0 rows
                            // and therefore InvalidArgument rather than an error status.
                            int _result = cmdCommand.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            //
                            connection.Close();
                            //
                            if (_result != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }//End of if (_result != 0)...else
                        }//End of  using (SqlTransaction sqlTransaction = connection.BeginTransaction())
                    }//End of  try
                    catch (Exception e)
                    {
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteOfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttachesDel)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//End of try - catch (Exception e)
                }//End of using (SqlConnection connection = GeneralDAL.ConnectionCTL)
            }//End of try
            catch (Exception exc)
            {
               Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteOfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttachesDel)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }//End of try - catch(Exception exc)
            //
            return operationStatus;
        }//End of   public GeneralDAL.OperationStatus Delete(OfficialAppointmentAttaches OfficialAppointmentAttachesDel)
        
        
      


		/// <summary>
		/// Copies the reader's current row into temp. Each column is found by name through the
		/// Field constants, so column order in SELECT * does not matter. A named column missing
		/// from the result makes GetOrdinal throw, and the calling Load turns that into
		/// InvalidArgument.
		/// </summary>
		private void FetchSQLDRD2OfficialAppointmentAttaches(SqlDataReader sqlDRD, OfficialAppointmentAttaches temp)
		{
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.SN_tbl_OfficialAppointmentAttaches)))
			{
                // GetInt32 needs the column to be an SQL int, and any other type throws.
                temp.SN_tbl_OfficialAppointmentAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.SN_tbl_OfficialAppointmentAttaches));
			}
			else
			{
				// A NULL key becomes 0, so afterwards it cannot be told apart from a stored 0.
				temp.SN_tbl_OfficialAppointmentAttaches = 0;
			}
            //
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.FK_tbl_OfficialAppointment)))
			{
                temp.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.FK_tbl_OfficialAppointment));
			}
			else
			{
				temp.FK_tbl_OfficialAppointment = 0;
			}
            //
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.NameFile)))
            {
                // GetString needs a character column.
                temp.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.NameFile));
            }
            else
            {
                // A NULL name becomes an empty string rather than null.
                temp.NameFile = "";
            }
            //
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.ContentFile)))
            {
                // GetValue returns the whole binary value in one call, and the cast throws if the
                // column does not hold bytes.
                temp.ContentFile = (byte[])(sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialAppointmentAttaches.Field.ContentFile)));
            }
            else
            {
                // Unlike NameFile, NULL content stays null, so code reading ContentFile.Length
                // must check for it. Passing such an entity back to Insert fails while its
                // parameters are being built.
                temp.ContentFile = null;
            }
        }


        
        /// <summary>
        /// Appends to the caller's list without clearing it, so repeated calls add duplicates. The
        /// filter value is offFil.SN_tbl_OfficialAppointment, and rows arrive in ascending SN
        /// order. When nothing matches, the list is unchanged and the status is
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialAppointmentAttaches> OfficialAppointmentAttacheslst, OfficialAppointment offFil)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
                SqlCommand cmdCommand = new SqlCommand(" Select * From tbl_OfficialAppointmentAttaches Where FK_tbl_OfficialAppointment = @FK_tbl_OfficialAppointment Order By SN_tbl_OfficialAppointmentAttaches ");
				cmdCommand.CommandType = System.Data.CommandType.Text;
				//
                SqlParameter sqlParameter = new SqlParameter(OfficialAppointmentAttaches.Parametr.FK_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
				sqlParameter.Value = offFil.SN_tbl_OfficialAppointment;
				cmdCommand.Parameters.Add(sqlParameter);
				//
				using (SqlConnection connection = GeneralDAL.ConnectionCTL)
				{
					cmdCommand.Connection = connection;
					try
					{
						connection.Open();
						SqlDataReader sqlDRD = cmdCommand.ExecuteReader();
						try
						{
							// If mapping a row throws, the loop stops, rows already added stay in
							// the list, and the status becomes InvalidArgument.
							while (sqlDRD.Read())
							{
								OfficialAppointmentAttaches temp = new OfficialAppointmentAttaches();
								FetchSQLDRD2OfficialAppointmentAttaches(sqlDRD, temp);
								OfficialAppointmentAttacheslst.Add(temp);
							}//End of while (sqlDRD.Read())
						}//End of try
						catch (Exception exc)
						{
							Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialAppointment(List<OfficialAppointment> OfficialAppointmentlst, axReportFilterNew axFil)");
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}//End of try - catch (Exception exc)
						// Reached after a read failure as well, since the inner catch does not
						// rethrow, so the reader is closed before the connection in both cases.
						sqlDRD.Close();
						connection.Close();
					}//End of try
					catch (Exception e)
					{
						Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadOfficialAppointment(List<OfficialAppointment> OfficialAppointmentlst, axReportFilterNew axFil)");
						// Raised when opening the connection or executing the reader fails; the
						// list is then left as the caller passed it.
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}//End of try - catch (Exception e)
				}//End of using(SqlConnection connection = GeneralDAL.ConnectionCTL)
			}//End of try
			catch (Exception exc)
			{
				Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialAppointment(List<OfficialAppointment> OfficialAppointmentlst, axReportFilterNew axFil)");
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}//End of try - catch(Exception exc)
			return operationStatus;
		}//End of public GeneralDAL.OperationStatus Load(List<OfficialAppointmentAttaches> OfficialAppointmentAttacheslst, OfficialAppointment offFil)

        /// <summary>
        /// Fills the passed object in place, using its own SN_tbl_OfficialAppointmentAttaches as
        /// the key. If no row matches, the object keeps its current values and the status is still
        /// OperationSuccessful, so the status alone does not distinguish a missing row from a found
        /// one.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialAppointmentAttaches OfficialAppointmentAttacheslst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdCommand = new SqlCommand(" Select * From tbl_OfficialAppointmentAttaches Where SN_tbl_OfficialAppointmentAttaches = @SN_tbl_OfficialAppointmentAttaches ");
                cmdCommand.CommandType = System.Data.CommandType.Text;
                //
                SqlParameter sqlParameter = new SqlParameter(OfficialAppointmentAttaches.Parametr.SN_tbl_OfficialAppointmentAttaches, System.Data.SqlDbType.Int);
                sqlParameter.Value = OfficialAppointmentAttacheslst.SN_tbl_OfficialAppointmentAttaches;
                cmdCommand.Parameters.Add(sqlParameter);
                //
                using (SqlConnection connection = GeneralDAL.ConnectionCTL)
                {
                    cmdCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader sqlDRD = cmdCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read; any further rows with the same key are
                            // ignored.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialAppointmentAttaches(sqlDRD, OfficialAppointmentAttacheslst);
                            }//End of  if (sqlDRD.Read())
                        }//End of try
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttacheslst)");
                            // A mapping failure can leave the object partly overwritten, because
                            // FetchSQLDRD2OfficialAppointmentAttaches assigns properties one at a
                            // time.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }//End of try - catch (Exception exc)
                        sqlDRD.Close();
                        connection.Close();
                    }//End of try
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadOfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttacheslst)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//End of try - catch (Exception e)
                }//End of using(SqlConnection connection = GeneralDAL.ConnectionCTL)
            }//End of try
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialAppointmentAttachesAppointment(OfficialAppointmentAttaches OfficialAppointmentAttacheslst)");
                // Reached for failures before the connection is used, for example when building
                // the parameter or obtaining the connection.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }//End of try - catch(Exception exc)
            return operationStatus;
        }//End of public GeneralDAL.OperationStatus Load(OfficialAppointmentAttaches OfficialAppointmentAttacheslst)




	}//End of public class OfficialAppointmentAttachesComponentDB
}//End of namespace DALC.Official
