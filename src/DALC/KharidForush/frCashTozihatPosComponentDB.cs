/*
 * Data access for records of tbl_frCashTozihatPos and for their links to goods codes in
 * tbl_frCashTozihatPosLinkKala, all through ADO.NET SQL text. Every public method builds a
 * SqlCommand, opens the connection from GeneralDAL.Connection and reports the outcome as a
 * GeneralDAL.OperationStatus rather than throwing. Results go back by filling the caller's object
 * or list. Write methods run their single statement inside a transaction, and a zero row count is
 * reported as InvalidArgument. Read methods map rows through FetchSQLDRD, so any query that uses
 * it must return the five columns that FetchSQLDRD reads by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

// Custom Usings Code Begin
using CL.EntityClasses.KharidForush;
// Custom Usings Code End

namespace DALC.KharidForush
{
	/// <summary>
	/// Has no fields, so an instance holds no state between calls; each call builds its own command
	/// and uses its own connection.
	/// </summary>
	public class frCashTozihatPosComponentDB
	{
		/// <summary>
		/// ثبت تجهیز صندوق
		/// </summary> 
		public GeneralDAL.OperationStatus Insert(frCashTozihatPos _Ins)
		{
			// The status starts as success and is overwritten by the row-count check or by
			// whichever catch block runs.
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Acts as an upsert keyed on CodeCashTozihat: if a row with that code exists it is
				// updated, otherwise a new row is inserted, so calling Insert twice with the same
				// code leaves one row holding the latest values.
				SqlCommand cmdI = new SqlCommand(@" IF(EXISTS(SELECT  CodeCashTozihat  FROM tbl_frCashTozihatPos WHERE CodeCashTozihat = @CodeCashTozihat))
											 Begin
													Update 
                                    
                          tbl_frCashTozihatPos
                          
                        SET
                          
                          CodeCashTozihat = @CodeCashTozihat,
                          NameCashTozihat = @NameCashTozihat,
                          Sharh = @Sharh,
                          MablagHazine = @MablagHazine
                        
                        WHERE 
                          
                          CodeCashTozihat = @CodeCashTozihat
									End
								ELSE
									Begin
                        Insert
                          Into
                      tbl_frCashTozihatPos
                      (
                        CodeCashTozihat,
                        NameCashTozihat,
                        Sharh,
                        MablagHazine
                        )
                       VALUES 
                      (
                        @CodeCashTozihat,
                        @NameCashTozihat,
                        @Sharh,
                        @MablagHazine
                        )
									End");
				cmdI.CommandType = CommandType.Text;
				// Types and sizes here (int, nvarchar 50, nvarchar 100, bigint) must match the
				// table columns; the names come from frCashTozihatPos.Parametr and must match the
				// @ names in the SQL text.
				SqlParameter parCodeCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.CodeCashTozihat, System.Data.SqlDbType.Int);
				parCodeCashTozihat.Value = _Ins.CodeCashTozihat;
				cmdI.Parameters.Add(parCodeCashTozihat);
				SqlParameter parNameCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.NameCashTozihat, System.Data.SqlDbType.NVarChar, 50);
				parNameCashTozihat.Value = _Ins.NameCashTozihat;
				cmdI.Parameters.Add(parNameCashTozihat);
				SqlParameter parSharh = new SqlParameter(frCashTozihatPos.Parametr.Sharh, System.Data.SqlDbType.NVarChar, 100);
				parSharh.Value = _Ins.Sharh;
				cmdI.Parameters.Add(parSharh);
				SqlParameter parMablagHazine = new SqlParameter(frCashTozihatPos.Parametr.MablagHazine, System.Data.SqlDbType.BigInt);
				parMablagHazine.Value = _Ins.MablagHazine;
				cmdI.Parameters.Add(parMablagHazine);
				
				using (SqlConnection conI = GeneralDAL.Connection)
				{
					try
					{
						conI.Open();
						// If ExecuteNonQuery throws, Commit is skipped, disposing the transaction
						// rolls it back, and the catch below reports CanNotAccessDB.
						using (SqlTransaction transcation = conI.BeginTransaction())
						{
							cmdI.Connection = conI;
							cmdI.Transaction = transcation;
							Int32 rowsAffected = cmdI.ExecuteNonQuery();
							transcation.Commit();
							
							conI.Close();
							
							// Either branch of the upsert touches one row when it succeeds, so a
							// count of 0 is mapped to InvalidArgument.
							if (rowsAffected != 0)
							{
								OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						// This catch covers opening the connection, executing and committing,
						// which sets CanNotAccessDB; errors raised while building the command
						// reach the outer catch instead.
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(frCashTozihatPos _Ins)");
					}
				}
			}
			catch (Exception ex)
			{
				// Reached for failures before any database work, such as reading properties from a
				// null _Ins, and reports UnhandledError.
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(frCashTozihatPos _Ins)");
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// حذف تجهیز صندوق
		/// </summary> 
		public GeneralDAL.OperationStatus Delete(frCashTozihatPos _Del)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Removes only the tbl_frCashTozihatPos row with this code; link rows in
				// tbl_frCashTozihatPosLinkKala are removed separately through DeleteLink.
				SqlCommand cmdD = new SqlCommand(@" 
					DELETE FROM tbl_frCashTozihatPos WHERE CodeCashTozihat  = @CodeCashTozihat ");
				cmdD.CommandType = CommandType.Text;
				SqlParameter parCodeCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.CodeCashTozihat, System.Data.SqlDbType.Int);
				parCodeCashTozihat.Value = _Del.CodeCashTozihat;
				cmdD.Parameters.Add(parCodeCashTozihat);
				
				using (SqlConnection conD = GeneralDAL.Connection)
				{
					try
					{
						conD.Open();
						using (SqlTransaction transcation = conD.BeginTransaction())
						{
							cmdD.Connection = conD;
							cmdD.Transaction = transcation;
							Int32 rowsAffectedD = cmdD.ExecuteNonQuery();
							transcation.Commit();
							
							conD.Close();
							
							// A code that matches no row deletes nothing and is reported as
							// InvalidArgument, not as success.
							if (rowsAffectedD != 0)
							{
								OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(frCashTozihatPos _Del)");
					}
				}
			}
			catch (Exception ex)
			{
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(frCashTozihatPos _Del)");
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// بارگیری تجهیز صندوق
		/// </summary> 
		public GeneralDAL.OperationStatus Load(frCashTozihatPos lod)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Looks up one row by code and fills the passed-in object in place.
				SqlCommand cmdS = new SqlCommand(@"Select TOP 1 * from tbl_frCashTozihatPos Where CodeCashTozihat = @CodeCashTozihat ");
				cmdS.CommandType = CommandType.Text;
				SqlParameter parCodeCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.CodeCashTozihat, System.Data.SqlDbType.Int);
				parCodeCashTozihat.Value = lod.CodeCashTozihat;
				cmdS.Parameters.Add(parCodeCashTozihat);
				
				using (SqlConnection conS = GeneralDAL.Connection)
				{
					cmdS.Connection = conS;
					try
					{
						conS.Open();
						SqlDataReader sqlDRD;
						sqlDRD = cmdS.ExecuteReader();
						try
						{
							// When no row matches, lod is left unchanged and the status stays
							// OperationSuccessful, so the caller cannot tell "not found" from this
							// result alone.
							if (sqlDRD.Read())
							{
								FetchSQLDRD(sqlDRD, lod);
							}
						}
						catch (Exception ex)
						{
              // An exception while mapping the row, such as a column type that does not match the
              // Get call, is logged and reported as InvalidArgument.
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashTozihatPos lod)");
							OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// Runs after the inner catch, so the reader is closed even when mapping
						// failed.
						sqlDRD.Close();
						
						conS.Close();
					}
					catch (Exception ex)
					{
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashTozihatPos lod)");
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashTozihatPos lod)");
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// تعیین کد تجهیز صندوق جدید
		/// </summary> 
		public GeneralDAL.OperationStatus NewCode(frCashTozihatPos newCode)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Returns the current largest code. It does not add one, so the caller must derive
				// a new code from this value.
				SqlCommand cmdS = new SqlCommand(@"Select Max(CodeCashTozihat) as CodeCashTozihat from tbl_frCashTozihatPos ");
				cmdS.CommandType = CommandType.Text;
				using (SqlConnection conS = GeneralDAL.Connection)
				{
					cmdS.Connection = conS;
					try
					{
						conS.Open();
						SqlDataReader sqlDRD;
						sqlDRD = cmdS.ExecuteReader();
						try
						{
							if (sqlDRD.Read())
							{
								// MAX returns one row holding NULL on an empty table, which
								// becomes 0 here. For example, codes 3, 7 and 12 give 12, and an
								// empty table gives 0.
								if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.CodeCashTozihat)))
									newCode.CodeCashTozihat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashTozihatPos.Field.CodeCashTozihat));
								else
									newCode.CodeCashTozihat = 0;
							}
						}
						catch (Exception ex)
						{
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashTozihatPos newCode)");
							OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						
						conS.Close();
					}
					catch (Exception ex)
					{
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashTozihatPos newCode)");
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashTozihatPos newCode)");
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// بارگیری لیست تجهیز صندوقها
		/// </summary> 
		public GeneralDAL.OperationStatus Load(List<frCashTozihatPos> lst, frCashTozihatPos frFilter)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The clause SN_tbl_frCashTozihatPos > 0 gives a WHERE clause that the optional
				// filter can always extend with AND. A non-empty filter text such as "12" matches
				// names that contain "12" or codes whose text starts with "12", such as 12, 120 or
				// 1234. An empty text lists every row, ordered by code.
				SqlCommand cmdS = new SqlCommand(@" Select * from tbl_frCashTozihatPos WHERE SN_tbl_frCashTozihatPos > 0 "+(frFilter.NameCashTozihat != "" ? @" AND ((NameCashTozihat LIKE  '%' + @NameCashTozihat + '%') OR (CodeCashTozihat LIKE @NameCashTozihat + '%')) " : "")+ " Order By CodeCashTozihat ");
				cmdS.CommandType = CommandType.Text;
				SqlParameter parNameCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.NameCashTozihat, System.Data.SqlDbType.NVarChar, 50);
				// The parameter is added even when the filter clause is left out, and in that case
				// the SQL does not refer to it.
				parNameCashTozihat.Value = frFilter.NameCashTozihat;
				cmdS.Parameters.Add(parNameCashTozihat);
				
				using (SqlConnection conS = GeneralDAL.Connection)
				{
					cmdS.Connection = conS;
					try
					{
						conS.Open();
						SqlDataReader sqlDRD;
						sqlDRD = cmdS.ExecuteReader();
						try
						{
							// Rows are appended to the caller's list without clearing it first, so
							// entries already in the list are kept ahead of the new rows.
							while (sqlDRD.Read())
							{
								frCashTozihatPos frCashTozihatPosLoad = new frCashTozihatPos();
								FetchSQLDRD(sqlDRD, frCashTozihatPosLoad);
								lst.Add(frCashTozihatPosLoad);
							}
						}
						catch (Exception ex)
						{
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashTozihatPos> lst, frCashTozihatPos frFilter)");
							OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						
						conS.Close();
					}
					catch (Exception ex)
					{
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashTozihatPos> lst, frCashTozihatPos frFilter)");
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashTozihatPos> lst, frCashTozihatPos frFilter)");
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return OperationStatus;
		}
		/// <summary>
		/// Copies the five named columns of the reader's current row into the target object, with 0
		/// for a null number and "" for a null string, so a null column never reaches the entity.
		/// </summary>
		private void FetchSQLDRD(SqlDataReader sqlDRD, frCashTozihatPos frCashTozihatPosLoad)
		{
			// GetOrdinal throws if the query did not return a column with this name, and the
			// calling method's inner catch then reports InvalidArgument.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.SN_tbl_frCashTozihatPos)))
				frCashTozihatPosLoad.SN_tbl_frCashTozihatPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashTozihatPos.Field.SN_tbl_frCashTozihatPos));
			else
				frCashTozihatPosLoad.SN_tbl_frCashTozihatPos = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.CodeCashTozihat)))
				frCashTozihatPosLoad.CodeCashTozihat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashTozihatPos.Field.CodeCashTozihat));
			else
				frCashTozihatPosLoad.CodeCashTozihat = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.NameCashTozihat)))
				frCashTozihatPosLoad.NameCashTozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashTozihatPos.Field.NameCashTozihat));
			else
				frCashTozihatPosLoad.NameCashTozihat = "";

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.Sharh)))
				frCashTozihatPosLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashTozihatPos.Field.Sharh));
			else
				frCashTozihatPosLoad.Sharh = "";

			// GetInt64 matches the bigint type used when the value is written; a column of a
			// different type would throw here.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashTozihatPos.Field.MablagHazine)))
				frCashTozihatPosLoad.MablagHazine = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashTozihatPos.Field.MablagHazine));
			else
				frCashTozihatPosLoad.MablagHazine = 0;
		}

		/// <summary>
		/// حذف ارتباط تجهیز و کالا
		/// </summary> 
		public GeneralDAL.OperationStatus DeleteLink(frCashTozihatPos _Del)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Removes every goods link of the given code in one statement; the code is matched
				// against the foreign-key column FK_tbl_frCashTozihatPos.
				SqlCommand cmdD = new SqlCommand(@" 
					DELETE FROM tbl_frCashTozihatPosLinkKala WHERE FK_tbl_frCashTozihatPos = @CodeCashTozihat ");
				cmdD.CommandType = CommandType.Text;
				SqlParameter parCodeCashTozihat = new SqlParameter(frCashTozihatPos.Parametr.CodeCashTozihat, System.Data.SqlDbType.Int);
				parCodeCashTozihat.Value = _Del.CodeCashTozihat;
				cmdD.Parameters.Add(parCodeCashTozihat);
				
				using (SqlConnection conD = GeneralDAL.Connection)
				{
					try
					{
						conD.Open();
						using (SqlTransaction transcation = conD.BeginTransaction())
						{
							cmdD.Connection = conD;
							cmdD.Transaction = transcation;
							Int32 rowsAffectedD = cmdD.ExecuteNonQuery();
							transcation.Commit();
							
							conD.Close();
							
							// A code that has no links deletes zero rows and is reported as
							// InvalidArgument even though the database was reached.
							if (rowsAffectedD != 0)
							{
								OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLink(frCashTozihatPos frCashTozihatPosIns)");
					}
				}
			}
			catch (Exception ex)
			{
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLink(frCashTozihatPos frCashTozihatPosIns)");
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// ثبت ارتباط تجهیز و کالا
		/// </summary> 
		public GeneralDAL.OperationStatus InsertLink(frCashTozihatPosLinkKala frLink)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Inserts the pair only when that exact pair of code and goods code is not already
				// stored, so repeated calls never duplicate a link.
				SqlCommand cmdI = new SqlCommand(@" IF(NOT EXISTS(SELECT  FK_tbl_frCashTozihatPos  FROM tbl_frCashTozihatPosLinkKala WHERE FK_tbl_frCashTozihatPos = @FK_tbl_frCashTozihatPos AND FK_tbl_axKalaha = @FK_tbl_axKalaha))
									Begin
                        Insert
                          Into
                      tbl_frCashTozihatPosLinkKala
                      (
                        FK_tbl_frCashTozihatPos,
                        FK_tbl_axKalaha
                        )
                       VALUES 
                      (
                        @FK_tbl_frCashTozihatPos,
                        @FK_tbl_axKalaha
                        )
									End");
				cmdI.CommandType = CommandType.Text;
				SqlParameter parCodeCashTozihat = new SqlParameter(frCashTozihatPosLinkKala.Parametr.FK_tbl_frCashTozihatPos, System.Data.SqlDbType.Int);
				parCodeCashTozihat.Value = frLink.FK_tbl_frCashTozihatPos;
				cmdI.Parameters.Add(parCodeCashTozihat);
				// The goods code is sent as varchar of length 20, so its text must fit that
				// column.
				SqlParameter parCode_Kala = new SqlParameter(frCashTozihatPosLinkKala.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20);
				parCode_Kala.Value = frLink.FK_tbl_axKalaha;
				cmdI.Parameters.Add(parCode_Kala);
				
				using (SqlConnection conI = GeneralDAL.Connection)
				{
					try
					{
						conI.Open();
						using (SqlTransaction transcation = conI.BeginTransaction())
						{
							cmdI.Connection = conI;
							cmdI.Transaction = transcation;
							Int32 rowsAffected = cmdI.ExecuteNonQuery();
							transcation.Commit();
							
							conI.Close();
							
							// An already existing pair skips the insert, gives 0 rows and is
							// reported as InvalidArgument.
							if (rowsAffected != 0)
							{
								OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLink(frCashTozihatPosLinkKala frLink)");
					}
				}
			}
			catch (Exception ex)
			{
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLink(frCashTozihatPosLinkKala frLink)");
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// بارگیری لیست ارتباط تجهیز و کالا
		/// </summary> 
		public GeneralDAL.OperationStatus LoadLink(List<string> lst, frCashTozihatPos frFilter)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The code is placed into the SQL as the text of its integer value, so for code 5
				// the condition reads "= 5". No parameter is used for this query.
				SqlCommand cmdS = new SqlCommand(@" SELECT FK_tbl_axKalaha FROM tbl_frCashTozihatPosLinkKala  Where FK_tbl_frCashTozihatPos = " + frFilter.CodeCashTozihat.ToString() + @"  Order By tbl_frCashTozihatPosLinkKala.FK_tbl_axKalaha ");
				cmdS.CommandType = CommandType.Text;
				
				using (SqlConnection conS = GeneralDAL.Connection)
				{
					cmdS.Connection = conS;
					try
					{
						conS.Open();
						SqlDataReader sqlDRD;
						sqlDRD = cmdS.ExecuteReader();
						try
						{
							axKalahaComponentDB _kalComp = new axKalahaComponentDB();
							while (sqlDRD.Read())
							{
								string str = "";
                // A null goods code is added as "", so the list has one entry per link row.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_axKalaha")))
								{
                  str = sqlDRD.GetString(sqlDRD.GetOrdinal("FK_tbl_axKalaha"));
								}
                else
                {
                  str = "";
                }
                
								// Entries arrive sorted by goods code and are appended after
								// anything already in the caller's list.
								lst.Add(str);
							}
						}
						catch (Exception ex)
						{
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
							OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						
						conS.Close();
					}
					catch (Exception ex)
					{
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return OperationStatus;
		}
		
		/// <summary>
		/// بارگیری لیست تجهیز صندوقهای کالا
		/// </summary> 
		public GeneralDAL.OperationStatus LoadListLink(List<frCashTozihatPos> lst, axKalaha _Kal)
		{
			GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Finds the records linked to one goods code. The inner query keeps that code only
				// if it exists in tbl_axKalaha. Each stored link value is then used as a LIKE
				// pattern against it, so a stored "10%" matches goods code "1005" and a plain
				// value matches only the same text. GROUP BY keeps one entry per linked code, and
				// the outer query returns the full rows ordered by code.
				SqlCommand cmdS = new SqlCommand(@" SELECT * FROM tbl_frCashTozihatPos WHERE CodeCashTozihat IN  (SELECT FK_tbl_frCashTozihatPos FROM tbl_frCashTozihatPosLinkKala  INNER JOIN (SELECT Code_Kala as Col FROM tbl_axKalaha Where Code_Kala = @Code_Kala) as tbl_List ON tbl_List.Col LIKE FK_tbl_axKalaha   GROUP BY FK_tbl_frCashTozihatPos)  ORDER BY CodeCashTozihat ");
				cmdS.CommandType = CommandType.Text;
				// A null goods code is sent as "", which matches only if tbl_axKalaha holds a row
				// whose Code_Kala is empty.
				cmdS.Parameters.AddWithValue("@Code_Kala", (object)_Kal.Code_Kala ?? "");
				
				using (SqlConnection conS = GeneralDAL.Connection)
				{
					cmdS.Connection = conS;
					try
					{
						conS.Open();
						SqlDataReader sqlDRD;
						sqlDRD = cmdS.ExecuteReader();
						try
						{
							// Rows go through FetchSQLDRD, which works because SELECT * returns
							// all columns of tbl_frCashTozihatPos.
							while (sqlDRD.Read())
							{
								frCashTozihatPos frCashTozihatPosLoad = new frCashTozihatPos();
								FetchSQLDRD(sqlDRD, frCashTozihatPosLoad);
								lst.Add(frCashTozihatPosLoad);
							}
						}
						catch (Exception ex)
						{
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListLink(List<frCashTozihatPos> lst, axKalaha _Kal)");
							OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						
						conS.Close();
					}
					catch (Exception ex)
					{
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListLink(List<frCashTozihatPos> lst, axKalaha _Kal)");
						OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListLink(List<frCashTozihatPos> lst, axKalaha _Kal)");
				OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
			}
			return OperationStatus;
		}
	}
}
