/*
 * Reads and writes rows of one email contact type table through ADO.NET, and each method builds
 * SQL text, binds typed parameters and opens its own connection from GeneralDAL.ConnectionCTL
 * inside a using block. Insert updates or inserts by code, Delete removes by code, the two Load
 * overloads read one row or an ordered, optionally filtered list, and New proposes the highest
 * stored code plus one. Both Load overloads map rows onto entities through FetchSQLDRD2Class. The
 * five data methods catch and log exceptions and return a GeneralDAL.OperationStatus; the entity
 * argument carries the input and, for the reads and New, receives the output.
 */
using System; 
using System.Data; 
using System.Data.SqlClient;  
using System.Collections.Generic;
using DALC.LIB;

using CL.EntityClasses.Official;
using cynevo.Setup.Utility;
using CL;

namespace DALC.Official
{
	#region OfficialCompaniesInformationContactEmailTypeComponentDB
	//*********************************************************************
	/// <summary>
	/// این شئ واسط بین دیتابیس و برنامه جهت مدیریت و دسترسی به داده های بانک اطلاعاتی می باشد
	/// </summary>
	public class OfficialCompaniesInformationContactEmailTypeComponentDB
	{

		/// <summary>
		///  این متد اطلاعات شئ تایپ ارسالی را درج می کند
		/// </summary>
		/// <param name="OfficialCompaniesInformationContactEmailTypeIns"></param>
		/// <returns></returns>
		public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeIns)
		{
			// The status starts as success and is overwritten only by the rows-affected check or
			// by a catch. A failure before the connection work, such as a null argument at the
			// parameter binding or a throwing ConnectionCTL getter, reaches the outer catch and
			// gives UnhandledError.
			GeneralDAL.OperationStatus oprationStatus =GeneralDAL.OperationStatus.OperationSuccessful;
						
			try
			{  
				// One batch does an update-or-insert keyed on the code. If any row already has
				// this code, its name and type are overwritten and the code is set to itself;
				// otherwise a new row is inserted with the three values. The SN column is not
				// supplied by this statement.
				String strSQLSentence =  

					 @" IF(EXISTS(SELECT " + OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType+ 
					 @"  FROM "+OfficialCompaniesInformationContactEmailType.ViewName.TableName+@" "+
                     @"WHERE " + OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType + " = " + OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType+ @")) " +
					 @"	Begin " +
					 @" 		Update " +
					 @" 			"+OfficialCompaniesInformationContactEmailType.ViewName.TableName+@" " +
					 @" 		SET " +
					 @" 			" + OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType + " = " + OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType + ", " +
					 @" 			" + OfficialCompaniesInformationContactEmailType.Field.NameInformationContactEmailType + " = " + OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType + ", " +
					 @" 			" + OfficialCompaniesInformationContactEmailType.Field.InformationContactEmailType + " = " + OfficialCompaniesInformationContactEmailType.Parametr.InformationContactEmailType + " " +
					 @" 		WHERE " +
					 @" 			" + OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType + " = " + OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType+ " " +
					 @" 	End " +
					 @" 	ELSE " +
					 @" 	Begin " +
					 @" 		Insert " +
					 @" 			Into " +
					 @" 		"+OfficialCompaniesInformationContactEmailType.ViewName.TableName+@" " +
					 @" 		( " +
					 @" 			"+OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType + ", " +
					 @" 			 " + OfficialCompaniesInformationContactEmailType.Field.NameInformationContactEmailType + ", " +
					 @" 			 " + OfficialCompaniesInformationContactEmailType.Field.InformationContactEmailType + " " +
					 @" 		) " +
					 @" 		 VALUES " + 
					 @" 		( " +
					 @" 			" + OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType + ", " +
					 @" 			 "  + OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType + ", "+
                     @" 			 "  + OfficialCompaniesInformationContactEmailType.Parametr.InformationContactEmailType + " " +
					 @" 		) " +
					 @" 	End ";

				SqlCommand oSQLCMD = new SqlCommand ( strSQLSentence );
				oSQLCMD.CommandType = CommandType.Text;

				SqlParameter oParam;

			 
				// The three parameters carry the code, the name as NVarChar(50) and the type, and
				// their names must match the Parametr names placed in the SQL text above.
				oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType,SqlDbType.Int);
				oParam.Value = OfficialCompaniesInformationContactEmailTypeIns.CodeInformationContactEmailType;
				oSQLCMD.Parameters.Add(oParam);
				oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType,SqlDbType.NVarChar,50);
				oParam.Value = OfficialCompaniesInformationContactEmailTypeIns.NameInformationContactEmailType;
				oSQLCMD.Parameters.Add(oParam);
				oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.InformationContactEmailType,SqlDbType.Int);
				oParam.Value = OfficialCompaniesInformationContactEmailTypeIns.InformationContactEmailType;
				oSQLCMD.Parameters.Add(oParam);

				 
				using(SqlConnection oSQLConn = GeneralDAL.ConnectionCTL)
				{
				  try
					{
						oSQLConn.Open();
					  // The command runs inside a transaction that is committed before the
					  // connection is closed. If ExecuteNonQuery or Commit throws, disposing the
					  // uncommitted transaction rolls it back.
					  using(SqlTransaction oSQLTrans = oSQLConn.BeginTransaction())
					  {
						 
						oSQLCMD.Connection = oSQLConn;
						oSQLCMD.Transaction = oSQLTrans;
						int intRowsAffected = oSQLCMD.ExecuteNonQuery();
						oSQLTrans.Commit();
                        oSQLConn.Close();
						// ExecuteNonQuery counts the rows touched by whichever branch ran, so an
						// update of an existing code or a fresh insert gives at least 1 and
						// reports success. A result of 0 maps to InvalidArgument.
						if (intRowsAffected != 0)
							oprationStatus  =GeneralDAL.OperationStatus.OperationSuccessful ;
						else
							oprationStatus  =GeneralDAL.OperationStatus.InvalidArgument;	
					  }
					}
				  catch(Exception exp2)
					{
						// Errors from Open, ExecuteNonQuery or Commit land here and give
						// CanNotAccessDB, whether the connection or the statement itself failed.
						Logger.Log(Logger.LogLayer.DAL,exp2,"public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeIns)");
						oprationStatus  =GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception exp)
			{
				Logger.Log(Logger.LogLayer.DAL,exp,"public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeIns)");
				oprationStatus =GeneralDAL.OperationStatus.UnhandledError;
			}
			return oprationStatus ;
		}

		/// <summary>
		/// این متد اطلاعات مورد نظر را از بانک اطلاعاتی استخراج کرده و در یک شئ تایپ قرار می دهد
		/// </summary>
		/// <param name="OfficialCompaniesInformationContactEmailTypeLoad"></param>
        public void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)
        {
            // Copies the four columns of the reader's current row into the given entity, turning
            // NULL into 0 for the integers and into an empty string for the name, so no field
            // keeps an earlier value. The caller must already have called Read. A column missing
            // from the result makes GetOrdinal throw, which both Load overloads catch.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.SN_tbl_OfficialCompaniesInformationContactEmailType)))
                OfficialCompaniesInformationContactEmailTypeLoad.SN_tbl_OfficialCompaniesInformationContactEmailType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.SN_tbl_OfficialCompaniesInformationContactEmailType));
            else
                OfficialCompaniesInformationContactEmailTypeLoad.SN_tbl_OfficialCompaniesInformationContactEmailType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType)))
                OfficialCompaniesInformationContactEmailTypeLoad.CodeInformationContactEmailType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType));
            else
                OfficialCompaniesInformationContactEmailTypeLoad.CodeInformationContactEmailType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.NameInformationContactEmailType)))
                OfficialCompaniesInformationContactEmailTypeLoad.NameInformationContactEmailType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.NameInformationContactEmailType));
            else
                OfficialCompaniesInformationContactEmailTypeLoad.NameInformationContactEmailType = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.InformationContactEmailType)))
                OfficialCompaniesInformationContactEmailTypeLoad.InformationContactEmailType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.InformationContactEmailType));
            else
                OfficialCompaniesInformationContactEmailTypeLoad.InformationContactEmailType = 0;

        }

		/// <summary>
		/// Fills the given entity from a row whose code matches the entity's
		/// CodeInformationContactEmailType. When no row matches, the entity is left unchanged and
		/// the status stays OperationSuccessful, so a miss does not show in the status.
		/// </summary>
		public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)
		{
			GeneralDAL.OperationStatus oprationStatus =GeneralDAL.OperationStatus.OperationSuccessful;
						
			try
			{  
				// TOP 1 keeps a single row if several share the code; with no ORDER BY, which of
				// them is returned is not fixed.
				String strSQLSentence = 
					 @" SELECT TOP 1 * " +
					 " FROM " + OfficialCompaniesInformationContactEmailType.ViewName.TableName + 

					@" Where "+OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType+@" = @"+OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType+@" ";

				SqlCommand oSQLCMD = new SqlCommand ( strSQLSentence );
				oSQLCMD.CommandType = CommandType.Text;

				SqlParameter oParam;

				 
					oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType,SqlDbType.Int);
					oParam.Value = OfficialCompaniesInformationContactEmailTypeLoad.CodeInformationContactEmailType;
					oSQLCMD.Parameters.Add(oParam);

				using (SqlConnection oSQLConn = GeneralDAL.ConnectionCTL)
				{
					oSQLCMD.Connection = oSQLConn;
					
					try
					{ 
						oSQLConn.Open();
						// Mapping errors are caught separately so that the reader and the
						// connection below are still closed in order, reader first. A failure in
						// Open or ExecuteReader skips straight to the CanNotAccessDB catch.
						SqlDataReader oSQLDRD = oSQLCMD.ExecuteReader();

						try
						{ 
							if( oSQLDRD.Read())
								FetchSQLDRD2Class (oSQLDRD,OfficialCompaniesInformationContactEmailTypeLoad);
						}
						catch(Exception exp3)
						{
							// A failure while mapping the row, such as a missing column, is
							// reported as InvalidArgument rather than CanNotAccessDB.
							Logger.Log(Logger.LogLayer.DAL,exp3,"public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)");
							oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}

						oSQLDRD.Close();
						oSQLConn.Close();
					}
					catch(Exception exp2)
					{
						Logger.Log(Logger.LogLayer.DAL,exp2,"public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)");
						oprationStatus =GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception exp)
			{
				Logger.Log(Logger.LogLayer.DAL,exp,"public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)");
				oprationStatus =GeneralDAL.OperationStatus.UnhandledError;
			}
			return oprationStatus;
		}

		/// <summary>
		/// این متد یک لیست از اطلاعات جدول مورد نظر را بر می گرداند
		/// </summary>
		/// <param name="OfficialCompaniesInformationContactEmailTypeList"></param>
		/// <param name="OfficialCompaniesInformationContactEmailTypefil"></param>
		/// <returns></returns>
		public GeneralDAL.OperationStatus  Load(
			List<OfficialCompaniesInformationContactEmailType> OfficialCompaniesInformationContactEmailTypeList, OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypefil)
		{
			// Appends to the caller's list without clearing it, so calling twice with the same
			// list doubles its contents. Each row gets its own new entity.
			GeneralDAL.OperationStatus oprationStatus =GeneralDAL.OperationStatus.OperationSuccessful;
						
			try
			{  
				// The WHERE clause is added only when the filter's name is not the empty string.
				// It converts the code entry to NVarChar(20), appends the name entry, and keeps
				// rows whose result contains the filter text anywhere, because the pattern wraps
				// the text in % on both sides. Rows always come back in ascending code order.
				String strSQLSentence = @" SELECT * " +
					  " FROM "+OfficialCompaniesInformationContactEmailType.ViewName.TableName+" "+
					(OfficialCompaniesInformationContactEmailTypefil.NameInformationContactEmailType != "" ? @" Where (Convert(Nvarchar(20), "+OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType + @") + "+ OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType + @") Like '%' + @"+OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType+@" + '%' " : @"") +
					@" ORDER BY "+OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType+@" ";

				SqlCommand oSQLCMD = new SqlCommand ( strSQLSentence );
				oSQLCMD.CommandType = CommandType.Text;
				SqlParameter oParam;

				// The name parameter is bound even when the WHERE clause was left out of the text.
				oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.NameInformationContactEmailType, SqlDbType.NVarChar, 50);
				oParam.Value = OfficialCompaniesInformationContactEmailTypefil.NameInformationContactEmailType;
				oSQLCMD.Parameters.Add(oParam);

				using (SqlConnection oSQLConn = GeneralDAL.ConnectionCTL)
				{
					oSQLCMD.Connection = oSQLConn;
					
					try
					{ 
						oSQLConn.Open();
						SqlDataReader oSQLDRD = oSQLCMD.ExecuteReader();

						try
						{ 
							// If mapping fails partway, the entities added so far stay in the list
							// and the status becomes InvalidArgument.
							while (oSQLDRD.Read())
							{
								OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad = new OfficialCompaniesInformationContactEmailType();
								FetchSQLDRD2Class (oSQLDRD,OfficialCompaniesInformationContactEmailTypeLoad);

								OfficialCompaniesInformationContactEmailTypeList.Add(OfficialCompaniesInformationContactEmailTypeLoad);

							}
						}						
						catch(Exception exp3)
						{
							Logger.Log(Logger.LogLayer.DAL,exp3,"public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmailType> OfficialCompaniesInformationContactEmailTypeList, OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypefil)");
							oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}

						oSQLDRD.Close();
						oSQLConn.Close();
					}
					catch(Exception exp2)
					{
						Logger.Log(Logger.LogLayer.DAL,exp2,"public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmailType> OfficialCompaniesInformationContactEmailTypeList, OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypefil)");
						oprationStatus =GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception exp)
			{
				Logger.Log(Logger.LogLayer.DAL,exp,"public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmailType> OfficialCompaniesInformationContactEmailTypeList, OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypefil)");
				oprationStatus =GeneralDAL.OperationStatus.UnhandledError;
			}
			return oprationStatus;
		}

		/// <summary>
		/// این متد اطلاعات مورد نظر را از جدول حدف می کند
		/// </summary>
		/// <param name="OfficialCompaniesInformationContactEmailTypeIns"></param>
		/// <returns></returns>
		public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeIns)
		{
			// Deletes every row carrying the entity's code, and only the code is read from the
			// argument. A code with no row gives 0 rows affected and so InvalidArgument, which
			// separates a missing record from a database failure reported as CanNotAccessDB.
			GeneralDAL.OperationStatus oprationStatus =GeneralDAL.OperationStatus.OperationSuccessful;
						
			try
			{  
				String strSQLSentence = 

					 " DELETE FROM " + OfficialCompaniesInformationContactEmailType.ViewName.TableName +
					 @" WHERE "+OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType+@" = "+OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType+@" ";

				SqlCommand oSQLCMD = new SqlCommand ( strSQLSentence );
				oSQLCMD.CommandType = CommandType.Text;
				
				SqlParameter oParam;
				
				oParam = new SqlParameter(OfficialCompaniesInformationContactEmailType.Parametr.CodeInformationContactEmailType,SqlDbType.Int);
				oParam.Value = OfficialCompaniesInformationContactEmailTypeIns.CodeInformationContactEmailType;
				oSQLCMD.Parameters.Add(oParam);

				using(SqlConnection oSQLConn = GeneralDAL.ConnectionCTL)
				{
				  try
					{
						oSQLConn.Open();
						// As in Insert, an exception before Commit rolls the transaction back when
						// it is disposed and is reported as CanNotAccessDB.
						using(SqlTransaction oSQLTrans = oSQLConn.BeginTransaction())
						{
							oSQLCMD.Connection = oSQLConn;
							oSQLCMD.Transaction = oSQLTrans;
							int intRowsAffected = oSQLCMD.ExecuteNonQuery();
							oSQLTrans.Commit();
						    oSQLConn.Close();
							if (intRowsAffected != 0)
								oprationStatus  =GeneralDAL.OperationStatus.OperationSuccessful ;
							else
								oprationStatus  =GeneralDAL.OperationStatus.InvalidArgument;	
						}
					}
				  catch(Exception exp2)
					{
						Logger.Log(Logger.LogLayer.DAL,exp2,"public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeDel)");
						oprationStatus =GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception exp)
			{
				Logger.Log(Logger.LogLayer.DAL,exp,"public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeDel)");
				oprationStatus =GeneralDAL.OperationStatus.UnhandledError;
			}
			return oprationStatus;
		}

		/// <summary>
		/// این متد یک کد جدید برای شئ تایپ مورد نظر می سازد
		/// </summary>
		/// <param name="OfficialCompaniesInformationContactEmailTypeNew"></param>
		/// <returns></returns>
		public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeNew)
		{
			// Proposes the next code by reading the highest stored code into the entity and then,
			// at the end, adding one to whatever the entity holds. For example, with stored codes
			// 3, 7 and 41 the entity receives 42. On an empty table no row is read, so the
			// caller's own value is incremented, and 0 becomes 1.
			GeneralDAL.OperationStatus oprationStatus =GeneralDAL.OperationStatus.OperationSuccessful;
						
			try
			{  
				// Sorting the codes in descending order and taking TOP 1 yields the current
				// maximum. A NULL code read here is stored as 0, so the result becomes 1.
				String strSQLSentence = 
					 " Select TOP 1 " + OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType + 
					 " From " + OfficialCompaniesInformationContactEmailType.ViewName.TableName +
					 " Order by "+OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType+" DESC  ";
						 
				SqlCommand oSQLCMD = new SqlCommand ( strSQLSentence );
				oSQLCMD.CommandType = CommandType.Text;

				using(SqlConnection oSQLConn = GeneralDAL.ConnectionCTL)
				{
					oSQLCMD.Connection = oSQLConn;
					
					try
					{ 
						oSQLConn.Open();
						SqlDataReader oSQLDRD = oSQLCMD.ExecuteReader();

						try
						{ 
							if( oSQLDRD.Read())
							{					
								if (!oSQLDRD.IsDBNull(oSQLDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType)))
									OfficialCompaniesInformationContactEmailTypeNew.CodeInformationContactEmailType = oSQLDRD.GetInt32(oSQLDRD.GetOrdinal(OfficialCompaniesInformationContactEmailType.Field.CodeInformationContactEmailType));
								else
									OfficialCompaniesInformationContactEmailTypeNew.CodeInformationContactEmailType = 0;
							}
						}
						catch(Exception exp3)
						{
							Logger.Log(Logger.LogLayer.DAL,exp3,"public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeNew)");
							oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}

						oSQLDRD.Close();
						oSQLConn.Close();
					}
					catch(Exception exp2)
					{
						Logger.Log(Logger.LogLayer.DAL,exp2,"public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeNew)");
						oprationStatus =GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch(Exception exp)
			{
				Logger.Log(Logger.LogLayer.DAL,exp,"public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)");
				oprationStatus =GeneralDAL.OperationStatus.UnhandledError;
			}
			// The increment runs after every catch, so it also happens when the query failed,
			// leaving the caller's previous code plus one. Because it sits outside the try blocks,
			// a null argument makes this line throw NullReferenceException out of the method.
			OfficialCompaniesInformationContactEmailTypeNew.CodeInformationContactEmailType++;
			return oprationStatus;
		}
	}
	#endregion	
}
