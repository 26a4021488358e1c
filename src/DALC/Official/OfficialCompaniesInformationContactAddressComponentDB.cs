/*
 * Stores, deletes and lists company contact addresses in
 * tbl_OfficialCompaniesInformationContactAddress, where rows are grouped by a company code string
 * plus an integer TypeCompanies. Insert goes through the stored procedure
 * sp_tbl_OfficialCompaniesInformationContactAddressIns and copies the key the procedure returns
 * back into the caller's entity. Delete removes every address for one code and type pair, and Load
 * appends the addresses of one potential customer to a list the caller supplies. Each method opens
 * its own connection from GeneralDAL.ConnectionCTL, catches and logs exceptions through Logger,
 * and returns a GeneralDAL.OperationStatus that shows which stage failed.
 */
namespace DALC.Official
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using DALC.LIB;
    using cynevo.Setup.Utility;


    public class OfficialCompaniesInformationContactAddressComponentDB
    {

        /// <summary>
        /// Saves one address through the stored procedure and, on success, writes the output row
        /// key back into the entity. The address type is sent as the nested object's
        /// CodeInformationContactAddressType, so that object must not be null. A null makes
        /// parameter building throw inside the outer try, and the call returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress OfficialCompaniesInformationContactAddressIns)
		{
			GeneralDAL.OperationStatus  ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
			    SqlCommand sqlCMD = new SqlCommand( "sp_tbl_OfficialCompaniesInformationContactAddressIns");
					 sqlCMD.CommandType = CommandType.StoredProcedure;
		SqlParameter prmSN_tbl_OfficialCompaniesInformationContactAddress = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.SN_tbl_OfficialCompaniesInformationContactAddress , SqlDbType.Int );
		 // InputOutput lets the procedure receive the entity's current key and return a key in the
		 // same parameter. The value is read back only after execution.
		 prmSN_tbl_OfficialCompaniesInformationContactAddress.Direction = ParameterDirection.InputOutput;
		prmSN_tbl_OfficialCompaniesInformationContactAddress.Value = OfficialCompaniesInformationContactAddressIns.SN_tbl_OfficialCompaniesInformationContactAddress;
		sqlCMD.Parameters.Add(prmSN_tbl_OfficialCompaniesInformationContactAddress);
		// String parameters have fixed sizes: 20 for the company code and the postal code, 50 for
		// the three place names, and 200 for Address. An input value longer than its size is cut
		// to that length before it is sent.
		SqlParameter prmFK_tbl_OfficialCodeCompanies = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCodeCompanies , SqlDbType.VarChar, 20);
		prmFK_tbl_OfficialCodeCompanies.Value = OfficialCompaniesInformationContactAddressIns.FK_tbl_OfficialCodeCompanies;
		sqlCMD.Parameters.Add(prmFK_tbl_OfficialCodeCompanies);
		SqlParameter prmTypeCompanies = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies , SqlDbType.Int );
		prmTypeCompanies.Value = OfficialCompaniesInformationContactAddressIns.TypeCompanies;
		sqlCMD.Parameters.Add(prmTypeCompanies);
		SqlParameter prmFK_tbl_OfficialCompaniesInformationContactAddressType = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCompaniesInformationContactAddressType , SqlDbType.Int );
		prmFK_tbl_OfficialCompaniesInformationContactAddressType.Value = OfficialCompaniesInformationContactAddressIns.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType;
		sqlCMD.Parameters.Add(prmFK_tbl_OfficialCompaniesInformationContactAddressType);
		SqlParameter prmOstan = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.Ostan , SqlDbType.NVarChar, 50);
		prmOstan.Value = OfficialCompaniesInformationContactAddressIns.Ostan;
		sqlCMD.Parameters.Add(prmOstan);
		SqlParameter prmShahrestan = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.Shahrestan , SqlDbType.NVarChar, 50);
		prmShahrestan.Value = OfficialCompaniesInformationContactAddressIns.Shahrestan;
		sqlCMD.Parameters.Add(prmShahrestan);
		SqlParameter prmShahr = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.Shahr , SqlDbType.NVarChar, 50);
		prmShahr.Value = OfficialCompaniesInformationContactAddressIns.Shahr;
		sqlCMD.Parameters.Add(prmShahr);
		SqlParameter prmAddress = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.Address , SqlDbType.NVarChar, 200);
		prmAddress.Value = OfficialCompaniesInformationContactAddressIns.Address;
		sqlCMD.Parameters.Add(prmAddress);
		SqlParameter prmCodePosti = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.CodePosti , SqlDbType.VarChar, 20);
		prmCodePosti.Value = OfficialCompaniesInformationContactAddressIns.CodePosti;
		// The connection is taken here and disposed when the block ends, on every path.
		sqlCMD.Parameters.Add(prmCodePosti);				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL )
				{			         
					try
					{
					    sqlCon.Open();
						using (SqlTransaction sqlTRN = sqlCon.BeginTransaction())
						{ 
							sqlCMD.Connection=sqlCon;
							sqlCMD.Transaction = sqlTRN;
							// With a stored procedure, the count is whatever the procedure
							// reports. If the procedure turns row counting off, the result is -1,
							// which is not 0 and therefore still counts as success.
							Int32 intRetVal = sqlCMD.ExecuteNonQuery();
							sqlTRN.Commit();
							sqlCon.Close();
							if(intRetVal != 0)
							{
							     // Convert.ToInt32 turns the returned parameter into the key; for
							     // example, an output of 42 sets the entity's SN to 42. This runs
							     // after Commit, so if the procedure leaves the value NULL, the
							     // conversion throws and the inner catch reports CanNotAccessDB
							     // while the row stays saved.
							     OfficialCompaniesInformationContactAddressIns.SN_tbl_OfficialCompaniesInformationContactAddress = Convert.ToInt32(prmSN_tbl_OfficialCompaniesInformationContactAddress.Value); 
								ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
							    // With zero affected rows, the entity's key is left as it was.
							    ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex,
                                    "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactAddress OfficialCompaniesInformationContactAddressIns)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactAddress OfficialCompaniesInformationContactAddressIns)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return ActionStatus;		
		} 

        /// <summary>
        /// Deletes every address row for one company code and company type in a single statement
        /// inside a transaction. For example, a code with three addresses under type 1 gives a
        /// count of 3 and OperationSuccessful, while a pair with no addresses deletes nothing and
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(string _Code ,int _Type)
		{
			GeneralDAL.OperationStatus  ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
			    SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesInformationContactAddress Where FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies AND TypeCompanies = @TypeCompanies ");
				sqlCMD.CommandType = CommandType.Text;
				// Here the code is sent as NVarChar of size 50, whereas Insert and Load send it as
				// VarChar of size 20.
				SqlParameter prmFK_tbl_OfficialCodeCompanies = new SqlParameter(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.NVarChar , 50 );
				prmFK_tbl_OfficialCodeCompanies.Value = _Code;
				sqlCMD.Parameters.Add(prmFK_tbl_OfficialCodeCompanies);
				SqlParameter prmTypeCompanies = new SqlParameter(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies , SqlDbType.Int  );
				prmTypeCompanies.Value = _Type;
				sqlCMD.Parameters.Add(prmTypeCompanies);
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
							// The commit happens before the count is checked, so a zero-row delete
							// is committed too; it simply has no effect.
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
                                    "public GeneralDAL.OperationStatus Delete(string _strCode, int _Type)" );
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus Delete(string _strCode, int _Type)" );
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return ActionStatus;
		}		
	
	

		
		/// <summary>
		/// Appends one entity per matching address row to Lst without clearing the list, so items
		/// already present stay ahead of the new ones. The company code comes from the customer's
		/// CodePotentialCustomer, and TypeCompanies is always set to 1, so addresses stored under
		/// other types are never returned here. When no row matches, Lst is unchanged and the
		/// method returns OperationSuccessful.
		/// </summary>
		public GeneralDAL.OperationStatus Load( System.Collections.Generic.List<CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress> Lst,CL.EntityClasses.Official.OfficialPotentialCustomer fil)
		{
		    OfficialCompaniesInformationContactNumberTypeComponentDB o  = new OfficialCompaniesInformationContactNumberTypeComponentDB();
			GeneralDAL.OperationStatus ActionStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{	
			    // ORDER BY on the row key appends addresses in ascending key order; stored keys 7,
			    // 3 and 12 are added as 3, 7, 12.
			    SqlCommand sqlCMD = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesInformationContactAddress Where TypeCompanies = @TypeCompanies AND FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies ORDER BY SN_tbl_OfficialCompaniesInformationContactAddress ");

				sqlCMD.CommandType = CommandType.Text;
				// The parameter names are taken from the OfficialCompaniesInformationContactNumber
				// entity's Parametr constants. They work only while those constants match the
				// parameter names written in the SQL text above.
				SqlParameter prmFK_tbl_OfficialCodeCompanies = new SqlParameter(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies,SqlDbType.VarChar, 20);
				prmFK_tbl_OfficialCodeCompanies.Value = fil.CodePotentialCustomer;
				sqlCMD.Parameters.Add(prmFK_tbl_OfficialCodeCompanies);
				SqlParameter prmTypeCompanies = new SqlParameter( CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies, SqlDbType.Int);
				prmTypeCompanies.Value = 1;
				sqlCMD.Parameters.Add(prmTypeCompanies);

				using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
				{		
					sqlCMD.Connection = sqlCon;
					try
					{
						sqlCon.Open();
						SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
						try
						{
							// Each row gets a new entity, so list items never share state. A NULL
							// column becomes "" for text and 0 for numbers.
							while(sqlDRD.Read())
							{
								CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress OfficialCompaniesInformationContactAddressLoad = new CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress();
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.SN_tbl_OfficialCompaniesInformationContactAddress))) {
								OfficialCompaniesInformationContactAddressLoad.SN_tbl_OfficialCompaniesInformationContactAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.SN_tbl_OfficialCompaniesInformationContactAddress) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.SN_tbl_OfficialCompaniesInformationContactAddress = 0;
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.FK_tbl_OfficialCodeCompanies))) {
								OfficialCompaniesInformationContactAddressLoad.FK_tbl_OfficialCodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.FK_tbl_OfficialCodeCompanies) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.FK_tbl_OfficialCodeCompanies = "";
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.TypeCompanies))) {
								OfficialCompaniesInformationContactAddressLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.TypeCompanies) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.TypeCompanies = 0;
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.FK_tbl_OfficialCompaniesInformationContactAddressType))) {
								// This write assumes a new entity already holds an address-type
								// object. If it does not, the write throws and the catch below
								// returns InvalidArgument.
								OfficialCompaniesInformationContactAddressLoad.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.FK_tbl_OfficialCompaniesInformationContactAddressType) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.FK_tbl_OfficialCompaniesInformationContactAddressType.CodeInformationContactAddressType = 0;
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Ostan))) {
								OfficialCompaniesInformationContactAddressLoad.Ostan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Ostan) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.Ostan = "";
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Shahrestan))) {
								OfficialCompaniesInformationContactAddressLoad.Shahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Shahrestan) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.Shahrestan = "";
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Shahr))) {
								OfficialCompaniesInformationContactAddressLoad.Shahr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Shahr) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.Shahr = "";
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Address))) {
								OfficialCompaniesInformationContactAddressLoad.Address = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.Address) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.Address = "";
								}
								if(!sqlDRD.IsDBNull( sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.CodePosti))) {
								OfficialCompaniesInformationContactAddressLoad.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Field.CodePosti) );
								} else { 
								 OfficialCompaniesInformationContactAddressLoad.CodePosti = "";
								}
								Lst.Add(OfficialCompaniesInformationContactAddressLoad);
							}
						}
						catch(Exception ex)
						{
						    // Items are added as they are mapped, so if a later row fails, the
						    // rows already added stay in Lst and the status is InvalidArgument.
						    Logger.Log( Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddress> Lst, OfficialPotentialCustomer fil)");
							ActionStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// Runs after a mapping error as well, because the inner catch does not
						// rethrow.
						sqlDRD.Close();
						sqlCon.Close();	
					}
					catch(Exception ex)
					{
						Logger.Log( Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddress> Lst, OfficialPotentialCustomer fil)");
						// Reached when opening the connection or starting the reader fails. In
						// that case nothing has been added to Lst.
						ActionStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception ex)
			{
				Logger.Log( Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddress> Lst, OfficialPotentialCustomer fil)");
				ActionStatus = GeneralDAL.OperationStatus.UnhandledError;
			}			
			return ActionStatus;
		}		
    }
}
