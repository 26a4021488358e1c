/*
 * Reads and writes rows of tbl_OfficialAppointmentLinkByWarReciveService, where each row ties
 * together three integer keys (FK_tbl_axData, FK_tbl_warReciveServiceHead and
 * FK_tbl_OfficialAppointment) under the row key SN_tbl_OfficialAppointmentLinkByWarReciveService.
 * Each public method builds a parameterized text command and takes a fresh connection from
 * GeneralDAL.ConnectionCTL. It catches exceptions, logs them through Logger at the DAL layer, and
 * returns a GeneralDAL.OperationStatus. Insert and delete run inside a transaction and turn the
 * affected-row count into a status. The two load methods fill the caller's entity in place through
 * the shared private row mapper, and they use only the first matching row.
 */
namespace DALC.Official
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using DALC.LIB;
    using cynevo.Setup.Utility;


    public class OfficialAppointmentLinkByWarReciveServiceComponentDB
    {
        /// <summary>
        /// Adds one link row from the entity's three foreign keys and returns OperationSuccessful
        /// when the insert affected a row. The row key is not read back, so the entity's
        /// SN_tbl_OfficialAppointmentLinkByWarReciveService keeps whatever value it had before the
        /// call.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialAppointmentLinkByWarReciveService( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceIns)
		{
			GeneralDAL.OperationStatus  ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			// The outer catch covers building the parameters and evaluating the ConnectionCTL
			// getter, which runs before the inner try; a failure at either step returns
			// UnhandledError.
			try
			{
			    // The statement lists only the three key columns, so this statement never supplies
			    // the row key.
			    SqlCommand sqlCMD = new SqlCommand(" Insert Into tbl_OfficialAppointmentLinkByWarReciveService ( FK_tbl_axData, FK_tbl_warReciveServiceHead, FK_tbl_OfficialAppointment)" +																 " VALUES ( @FK_tbl_axData, @FK_tbl_warReciveServiceHead, @FK_tbl_OfficialAppointment)");
				sqlCMD.CommandType = CommandType.Text;
		SqlParameter prmSN_tbl_OfficialAppointmentLinkByWarReciveService = new SqlParameter( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.SN_tbl_OfficialAppointmentLinkByWarReciveService , SqlDbType.Int );
		prmSN_tbl_OfficialAppointmentLinkByWarReciveService.Value = OfficialAppointmentLinkByWarReciveServiceIns.SN_tbl_OfficialAppointmentLinkByWarReciveService;
		sqlCMD.Parameters.Add(prmSN_tbl_OfficialAppointmentLinkByWarReciveService);
		// Parameter names come from the entity's Parametr constants and must match the @ names in
		// the SQL text. If they do not match, execution raises a SQL error and the method returns
		// CanNotAccessDB.
		SqlParameter prmFK_tbl_axData = new SqlParameter( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.FK_tbl_axData , SqlDbType.Int );
		prmFK_tbl_axData.Value = OfficialAppointmentLinkByWarReciveServiceIns.FK_tbl_axData;
		sqlCMD.Parameters.Add(prmFK_tbl_axData);
		SqlParameter prmFK_tbl_warReciveServiceHead = new SqlParameter( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.FK_tbl_warReciveServiceHead , SqlDbType.Int );
		prmFK_tbl_warReciveServiceHead.Value = OfficialAppointmentLinkByWarReciveServiceIns.FK_tbl_warReciveServiceHead;
		sqlCMD.Parameters.Add(prmFK_tbl_warReciveServiceHead);
		SqlParameter prmFK_tbl_OfficialAppointment = new SqlParameter( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.FK_tbl_OfficialAppointment , SqlDbType.Int );
		prmFK_tbl_OfficialAppointment.Value = OfficialAppointmentLinkByWarReciveServiceIns.FK_tbl_OfficialAppointment;
		sqlCMD.Parameters.Add(prmFK_tbl_OfficialAppointment);									
				// The connection sits in a using block, so it is disposed on every exit path,
				// including the catch below.
				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
				{			         
					// The inner catch covers opening the connection, starting the transaction,
					// executing and committing. Any SQL error raised by the statement itself is
					// reported as CanNotAccessDB, not UnhandledError.
					try
					{
					    sqlCon.Open();
						// If execution throws before Commit, disposing the uncommitted transaction
						// at the end of this block rolls it back.
						using (SqlTransaction sqlTRN = sqlCon.BeginTransaction())
						{ 
							sqlCMD.Connection=sqlCon;
							sqlCMD.Transaction = sqlTRN;
							Int32 intRetVal = sqlCMD.ExecuteNonQuery();
							sqlTRN.Commit();
							sqlCon.Close();
							// ExecuteNonQuery returns the affected-row count. A normal insert
							// gives 1 and maps to OperationSuccessful, while 0 maps to
							// InvalidArgument.
							if(intRetVal != 0)
							{
								ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
							    ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex,
                                    "public GeneralDAL.OperationStatus OfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceIns)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus OfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceIns)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return ActionStatus;		
		} 
		
		/// <summary>
		/// Removes the row whose key equals the entity's SN; no other property of the entity is
		/// read. For example, an SN that matches a row gives a count of 1 and OperationSuccessful,
		/// while an SN that matches no row deletes nothing and returns InvalidArgument.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteOfficialAppointmentLinkByWarReciveService( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceDel)
		{
			GeneralDAL.OperationStatus  ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
			    SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_OfficialAppointmentLinkByWarReciveService" +
												" WHERE SN_tbl_OfficialAppointmentLinkByWarReciveService = @SN_tbl_OfficialAppointmentLinkByWarReciveService ");
				sqlCMD.CommandType = CommandType.Text;
		SqlParameter prmSN_tbl_OfficialAppointmentLinkByWarReciveService = new SqlParameter( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.SN_tbl_OfficialAppointmentLinkByWarReciveService , SqlDbType.Int );
		prmSN_tbl_OfficialAppointmentLinkByWarReciveService.Value = OfficialAppointmentLinkByWarReciveServiceDel.SN_tbl_OfficialAppointmentLinkByWarReciveService;
		sqlCMD.Parameters.Add(prmSN_tbl_OfficialAppointmentLinkByWarReciveService);
				// The DELETE runs in the same transaction pattern as the insert. An uncommitted
				// transaction is rolled back when its using block disposes it.
				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL )
				{			         
					try
					{
					    sqlCon.Open();
						using (SqlTransaction sqlTRN = sqlCon.BeginTransaction())
						{ 
							sqlCMD.Connection=sqlCon;
							sqlCMD.Transaction = sqlTRN;
							Int32 intRetVal = sqlCMD.ExecuteNonQuery();
							sqlTRN.Commit();
							sqlCon.Close();
							if(intRetVal != 0)
							{
								ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
							    ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex,
                                    "public GeneralDAL.OperationStatus DeleteOfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceDel)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus DeleteOfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceDel)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return ActionStatus;
		}		
	
        /// <summary>
        /// Copies the reader's current row into the given entity by column name and sets any NULL
        /// column to 0. Callers must have called Read() and got true first. If a column name is
        /// missing from the result, GetOrdinal throws; if a column is not an int, GetInt32 throws.
        /// The calling load method reports either case as InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2OfficialAppointmentLinkByWarReciveServiceLetter(SqlDataReader sqlDRD , CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceLoad )
		{
			if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.SN_tbl_OfficialAppointmentLinkByWarReciveService))) {
			   OfficialAppointmentLinkByWarReciveServiceLoad.SN_tbl_OfficialAppointmentLinkByWarReciveService = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.SN_tbl_OfficialAppointmentLinkByWarReciveService) );
			} else { 
			 OfficialAppointmentLinkByWarReciveServiceLoad.SN_tbl_OfficialAppointmentLinkByWarReciveService = 0;
			}
			if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_axData))) {
			   OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_axData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_axData) );
			} else { 
			 OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_axData = 0;
			}
			if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_warReciveServiceHead))) {
			   OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_warReciveServiceHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_warReciveServiceHead) );
			} else { 
			 OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_warReciveServiceHead = 0;
			}
			if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_OfficialAppointment))) {
			   OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Field.FK_tbl_OfficialAppointment) );
			} else { 
			 OfficialAppointmentLinkByWarReciveServiceLoad.FK_tbl_OfficialAppointment = 0;
			}		
		}	
			
		/// <summary>
		/// Looks up one row by the entity's SN and overwrites its four properties in place. When no
		/// row matches, the entity is left untouched and the status stays OperationSuccessful, so
		/// the status alone does not show whether a row was found.
		/// </summary>
		public GeneralDAL.OperationStatus LoadOfficialAppointmentLinkByWarReciveService( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServicelst)
		{
			GeneralDAL.OperationStatus ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{	
			    SqlCommand sqlCMD = new SqlCommand(" Select * From tbl_OfficialAppointmentLinkByWarReciveService" +
													" Where SN_tbl_OfficialAppointmentLinkByWarReciveService = @SN_tbl_OfficialAppointmentLinkByWarReciveService ");
				sqlCMD.CommandType = CommandType.Text;
				SqlParameter prmSN_tbl_OfficialAppointmentLinkByWarReciveService = new SqlParameter(  CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.SN_tbl_OfficialAppointmentLinkByWarReciveService , SqlDbType.Int );
				prmSN_tbl_OfficialAppointmentLinkByWarReciveService.Value = OfficialAppointmentLinkByWarReciveServicelst.SN_tbl_OfficialAppointmentLinkByWarReciveService;
				sqlCMD.Parameters.Add(prmSN_tbl_OfficialAppointmentLinkByWarReciveService);
				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL )
				{		
					// Reads use no transaction; the command is only bound to the connection.
					sqlCMD.Connection = sqlCon;
					try
					{
						sqlCon.Open();
						// If ExecuteReader throws, the inner try below is skipped and the outer
						// handler reports CanNotAccessDB.
						SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
						try
						{
							if(sqlDRD.Read())
							{
								 FetchSQLDRD2OfficialAppointmentLinkByWarReciveServiceLetter(sqlDRD , OfficialAppointmentLinkByWarReciveServicelst );
							}
						}
						catch(Exception ex)
						{
							Logger.Log( Logger.LogLayer.DAL, ex,
                                        "public GeneralDAL.OperationStatus LoadOfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServicelst)" );
							ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// Reached after both a clean read and a mapping error, because the inner
						// catch does not rethrow. That keeps the reader closed before the
						// connection is closed.
						sqlDRD.Close();
						sqlCon.Close();	
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex,
                                    "public GeneralDAL.OperationStatus LoadOfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServicelst)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus LoadOfficialAppointmentLinkByWarReciveServiceLetter(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServicelst)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}			
			return ActionStatus;
		}	

		
		/// <summary>
		/// Finds a link by the entity's FK_tbl_OfficialAppointment instead of its row key. It then
		/// fills the same entity from the first row returned, which also overwrites the entity's
		/// SN. The query has no ORDER BY, so when several rows share the appointment key, the
		/// server's row order decides which one is used.
		/// </summary>
		public GeneralDAL.OperationStatus LoadByAppointmentID( CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService lod)
		{
			GeneralDAL.OperationStatus ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{	
			    SqlCommand sqlCMD = new SqlCommand(" Select * From tbl_OfficialAppointmentLinkByWarReciveService" +
													" Where FK_tbl_OfficialAppointment = @FK_tbl_OfficialAppointment ");
				sqlCMD.CommandType = CommandType.Text;
				SqlParameter prmFK_tbl_OfficialAppointment = new SqlParameter(  CL.EntityClasses.Official.OfficialAppointmentLinkByWarReciveService.Parametr.FK_tbl_OfficialAppointment , SqlDbType.Int );
				prmFK_tbl_OfficialAppointment.Value = lod.FK_tbl_OfficialAppointment;
				sqlCMD.Parameters.Add(prmFK_tbl_OfficialAppointment);
				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL )
				{		
					sqlCMD.Connection = sqlCon;
					try
					{
						sqlCon.Open();
						SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
						try
						{
							// Only the first row is mapped; any further rows are discarded when
							// the reader is closed.
							if(sqlDRD.Read())
							{
								 FetchSQLDRD2OfficialAppointmentLinkByWarReciveServiceLetter(sqlDRD , lod );
							}
						}
						catch(Exception ex)
						{
							Logger.Log( Logger.LogLayer.DAL, ex,
                                        "public GeneralDAL.OperationStatus LoadByAppointmentID(OfficialAppointmentLinkByWarReciveService lod)" );
							ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						sqlCon.Close();	
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex,
                                    "public GeneralDAL.OperationStatus LoadByAppointmentID(OfficialAppointmentLinkByWarReciveService lod)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus LoadByAppointmentID(OfficialAppointmentLinkByWarReciveService lod)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}			
			return ActionStatus;
		}	

    }

}
