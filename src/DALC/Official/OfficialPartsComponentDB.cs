/*
 * Reads and writes rows of tbl_OfficialParts and its link table tbl_OfficialPartsLinkByPosts in
 * SQL Server, mapping them to OfficialParts and OfficialPosts objects. Each public method builds a
 * parameterized SqlCommand, gets a connection from GeneralDAL.ConnectionCTL, runs one statement
 * and reports the result as a GeneralDAL.OperationStatus instead of throwing, logging any
 * exception through Logger. Write methods wrap their single statement in a local SqlTransaction
 * and commit right after it. Read methods fill objects or lists supplied by the caller, and the
 * part reads share FetchSQLDRD2Class for column mapping. New works out the next part code from the
 * highest existing one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using System.Transactions;
using DALC.Official;

namespace DALC.Official {
	/// <summary>
	/// Holds no fields, so each call stands alone and depends only on its arguments and the
	/// database.
	/// </summary>
	public class OfficialPartsComponentDB	{

		/// <summary>
		/// Runs the stored procedure sp_tbl_OfficialPartsIns with CodeParts and NameParts. A
		/// nonzero affected-row count gives OperationSuccessful and zero gives InvalidArgument. A
		/// failure while opening, executing or committing gives CanNotAccessDB, and a failure while
		/// building the command gives UnhandledError.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(OfficialParts OfficialPartsIns) {
			// Every path below overwrites this default, so the value returned always reflects what
			// actually happened.
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				SqlCommand Cmd = new SqlCommand(@"sp_tbl_OfficialPartsIns");
				Cmd.CommandType = CommandType.StoredProcedure;
				// Parmeters ******
				SqlParameter prmCodeParts = new SqlParameter(OfficialParts.Parametr.CodeParts, SqlDbType.Int);
				prmCodeParts.Value = OfficialPartsIns.CodeParts;
				Cmd.Parameters.Add(prmCodeParts);

				SqlParameter prmNameParts = new SqlParameter(OfficialParts.Parametr.NameParts, SqlDbType.NVarChar, 50);
				prmNameParts.Value = OfficialPartsIns.NameParts;
				Cmd.Parameters.Add(prmNameParts);

			
				// The using block disposes the connection object even when Open, the command or
				// Commit throws; the inner catch only converts the exception into a status.
				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					try {
						Cnn.Open();
						// If ExecuteNonQuery throws, Commit is skipped and disposing the
						// transaction rolls it back, so a failed insert leaves nothing behind.
						using (SqlTransaction trn = Cnn.BeginTransaction()) {
							Cmd.Connection = Cnn;
							Cmd.Transaction = trn;
							// ExecuteNonQuery returns -1 when the procedure suppresses row counts.
							// That value is not 0, so it still counts as OperationSuccessful here.
							Int32 intNumrec = Cmd.ExecuteNonQuery();
							trn.Commit();
							// Closing happens after Commit, so disposing the committed transaction
							// at the end of the block has nothing left to roll back.
							Cnn.Close();
							if (intNumrec != 0) {
								RR = GeneralDAL.OperationStatus.OperationSuccessful;
							} else {
								RR = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Insert(OfficialParts OfficialPartsIns)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Insert(OfficialParts OfficialPartsIns)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}

		/// <summary>
		/// Copies the current reader row into OfficialPartsLoad, so the caller must already have
		/// called Read and got true. Columns are found by the names in OfficialParts.Field, and a
		/// missing column throws. Database NULLs become 0 for the integers and an empty string for
		/// NameParts, so a stored 0 and a NULL look the same afterwards.
		/// </summary>
		private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialParts OfficialPartsLoad) {
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialParts.Field.SN_tbl_OfficialParts))) {
					OfficialPartsLoad.SN_tbl_OfficialParts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialParts.Field.SN_tbl_OfficialParts));
				} else {
					OfficialPartsLoad.SN_tbl_OfficialParts = 0;
				}
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialParts.Field.CodeParts))) {
					OfficialPartsLoad.CodeParts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialParts.Field.CodeParts));
				} else {
					OfficialPartsLoad.CodeParts = 0;
				}
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialParts.Field.NameParts))) {
					OfficialPartsLoad.NameParts = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialParts.Field.NameParts));
				} else {
					OfficialPartsLoad.NameParts = "";
				}
		}

		/// <summary>
		/// Looks up a part by the CodeParts already set on OfficialPartsLoad and writes the other
		/// columns back into the same object. If no row matches, the object is left as it was and
		/// the status is still OperationSuccessful.
		/// </summary>
		public GeneralDAL.OperationStatus Load(OfficialParts OfficialPartsLoad) {
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				// TOP 1 has no ORDER BY, so if several rows share a CodeParts, which one is loaded
				// is up to the server.
				SqlCommand Cmd = new SqlCommand(@" SELECT TOP 1 * FROM tbl_OfficialParts Where CodeParts = @CodeParts ");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmCodeParts = new SqlParameter(OfficialParts.Parametr.CodeParts, SqlDbType.Int);
				prmCodeParts.Value = OfficialPartsLoad.CodeParts;
				Cmd.Parameters.Add(prmCodeParts);
				
				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					Cmd.Connection = Cnn;
					try {
						Cnn.Open();
						SqlDataReader sqlDRD = Cmd.ExecuteReader();
						try {
							if (sqlDRD.Read()) {
								FetchSQLDRD2Class(sqlDRD, OfficialPartsLoad);
							}
						} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(OfficialParts OfficialPartsLoad)");
						RR = GeneralDAL.OperationStatus.InvalidArgument;
					}
						sqlDRD.Close();
						Cnn.Close();
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(OfficialParts OfficialPartsLoad)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(OfficialParts OfficialPartsLoad)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}

		/// <summary>
		/// Appends every matching part to OfficialPartsList, sorted by CodeParts. The list is not
		/// cleared, so rows already in it are kept and the new rows follow them. An empty NameParts
		/// filter returns the whole table.
		/// </summary>
		public GeneralDAL.OperationStatus Load( List< OfficialParts> OfficialPartsList, OfficialParts OfficialPartsfil  ) {
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				// When a filter is given, each row's code is turned into text and joined to its
				// name before the substring test. For example, code 12 with name Finance becomes
				// 12Finance, which the filters 12, 2Fin and ance all match.
				SqlCommand Cmd = new SqlCommand(@" SELECT * FROM tbl_OfficialParts " 
				+ (OfficialPartsfil.NameParts != "" ? @" Where (Convert(Nvarchar(20), CodeParts) + NameParts) Like '%' + @NameParts + '%' " : "") 
				+ " ORDER BY CodeParts ");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmNameParts = new SqlParameter(OfficialParts.Parametr.NameParts, SqlDbType.NVarChar, 50 );
				prmNameParts.Value = OfficialPartsfil.NameParts;
				Cmd.Parameters.Add(prmNameParts);

				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					Cmd.Connection = Cnn;
					try {
						Cnn.Open();
						SqlDataReader sqlDRD = Cmd.ExecuteReader();
						try {
							while (sqlDRD.Read()) {
								OfficialParts OfficialPartsLoad = new  OfficialParts();
								FetchSQLDRD2Class(sqlDRD, OfficialPartsLoad);
								OfficialPartsList.Add(OfficialPartsLoad);
							}
						} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(List<OfficialParts> OfficialPartsList, OfficialParts OfficialPartsfil)");
						RR = GeneralDAL.OperationStatus.InvalidArgument;
					}
						sqlDRD.Close();
						Cnn.Close();
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(List<OfficialParts> OfficialPartsList, OfficialParts OfficialPartsfil)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(List<OfficialParts> OfficialPartsList, OfficialParts OfficialPartsfil)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}

		/// <summary>
		/// Deletes every part row whose CodeParts equals the given value. The result is
		/// InvalidArgument when no row had that code. Link rows in tbl_OfficialPartsLinkByPosts are
		/// not touched here; LinkByPostsDeleteAll removes them separately.
		/// </summary>
		public GeneralDAL.OperationStatus Delete(OfficialParts OfficialPartsIns)
		{
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				SqlCommand Cmd = new SqlCommand(@" DELETE FROM tbl_OfficialParts WHERE CodeParts = @CodeParts ");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmCodeParts = new SqlParameter(OfficialParts.Parametr.CodeParts, SqlDbType.Int);
				prmCodeParts.Value = OfficialPartsIns.CodeParts;
				Cmd.Parameters.Add(prmCodeParts);

				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					try {
						Cnn.Open();
						using (SqlTransaction trn = Cnn.BeginTransaction()) {
							Cmd.Connection = Cnn;
							Cmd.Transaction = trn;
							Int32 intNumrec = Cmd.ExecuteNonQuery();
							trn.Commit();
							Cnn.Close();
							if (intNumrec != 0) {
								RR = GeneralDAL.OperationStatus.OperationSuccessful;
							} else {
								RR = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Delete(OfficialParts OfficialPartsDel)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Delete(OfficialParts OfficialPartsDel)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}

		/// <summary>
		/// Sets OfficialPartsNew.CodeParts to the highest existing CodeParts plus one, reading it
		/// with a descending TOP 1 query. With a highest code of 41, the read sets 41 and the
		/// increment makes it 42.
		/// </summary>
		public GeneralDAL.OperationStatus New(OfficialParts OfficialPartsNew) {
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				SqlCommand Cmd = new SqlCommand(@" Select TOP 1 CodeParts From tbl_OfficialParts Order by CodeParts DESC  ");
				Cmd.CommandType = CommandType.Text;
				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					Cmd.Connection = Cnn;
					try {
						Cnn.Open();
						SqlDataReader sqlDRD = Cmd.ExecuteReader();
						try {
							// On an empty table no row is read, so CodeParts keeps the caller's
							// value before the increment. A caller passing 0 therefore gets 1.
							if (sqlDRD.Read()) {
							// A NULL highest code is treated as 0, which the increment turns into
							// 1.
							if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialParts.Field.CodeParts))) 
									OfficialPartsNew.CodeParts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialParts.Field.CodeParts));
								else
									OfficialPartsNew.CodeParts = 0;
							}
						} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus New(OfficialParts OfficialPartsNew)");
						RR = GeneralDAL.OperationStatus.InvalidArgument;
					}
						sqlDRD.Close();
						Cnn.Close();
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus New(OfficialParts OfficialPartsNew)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus Load(OfficialParts OfficialPartsLoad)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			// The increment runs outside every try block, so it also happens after a failed read.
			// On CanNotAccessDB the result is the caller's original value plus one.
			OfficialPartsNew.CodeParts = OfficialPartsNew.CodeParts + 1;
			return RR;
		}

//================================ OfficialParts

		public GeneralDAL.OperationStatus LinkByPostsDeleteAll(int _Parts) {
			// Deletes every link row whose FK_tbl_OfficialParts equals _Parts, inside a single
			// transaction. A part with no links returns InvalidArgument rather than
			// OperationSuccessful, so callers clearing links before relinking should expect that
			// status on a first save.
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				SqlCommand Cmd = new SqlCommand(@" DELETE FROM tbl_OfficialPartsLinkByPosts WHERE FK_tbl_OfficialParts = @FK_tbl_OfficialParts ");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmFK_tbl_OfficialParts = new SqlParameter("@FK_tbl_OfficialParts", SqlDbType.Int);
				prmFK_tbl_OfficialParts.Value = _Parts;
				Cmd.Parameters.Add(prmFK_tbl_OfficialParts);

				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					try {
						Cnn.Open();
						using (SqlTransaction trn = Cnn.BeginTransaction()) {
							Cmd.Connection = Cnn;
							Cmd.Transaction = trn;
							Int32 intNumrec = Cmd.ExecuteNonQuery();
							trn.Commit();
							Cnn.Close();
							if (intNumrec != 0) {
								RR = GeneralDAL.OperationStatus.OperationSuccessful;
							} else {
								RR = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPosts(int _Secretriat, int _Parts)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPosts(int _Secretriat, int _Parts)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;

		}

		/// <summary>
		/// Inserts one link row pairing _Parts with _Posts. Any error from the insert, such as a
		/// constraint violation, is caught below and returned as CanNotAccessDB, not
		/// InvalidArgument.
		/// </summary>
		public GeneralDAL.OperationStatus LinkByPosts( int _Parts, int _Posts) {
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				SqlCommand Cmd = new SqlCommand(@"INSERT INTO tbl_OfficialPartsLinkByPosts (FK_tbl_OfficialParts, FK_tbl_OfficialPosts) VALUES (@FK_tbl_OfficialParts, @FK_tbl_OfficialPosts)");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmFK_tbl_OfficialParts = new SqlParameter("@FK_tbl_OfficialParts", SqlDbType.Int);
				prmFK_tbl_OfficialParts.Value = _Parts;
				Cmd.Parameters.Add(prmFK_tbl_OfficialParts);

			SqlParameter prmFK_tbl_OfficialPosts = new SqlParameter("@FK_tbl_OfficialPosts", SqlDbType.Int);
				prmFK_tbl_OfficialPosts.Value = _Posts;
				Cmd.Parameters.Add(prmFK_tbl_OfficialPosts);

			
				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					try {
						Cnn.Open();
						using (SqlTransaction trn = Cnn.BeginTransaction()) {
							Cmd.Connection = Cnn;
							Cmd.Transaction = trn;
							Int32 intNumrec = Cmd.ExecuteNonQuery();
							trn.Commit();
							Cnn.Close();
							if (intNumrec != 0) {
								RR = GeneralDAL.OperationStatus.OperationSuccessful;
							} else {
								RR = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPosts(int _Secretriat, int _Parts)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPosts(int _Secretriat, int _Parts)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}

		/// <summary>
		/// Appends one OfficialPosts to Lst for each link whose FK_tbl_OfficialParts equals
		/// offFil.CodeParts, so links are matched against the part code, not SN_tbl_OfficialParts.
		/// Only CodePosts is filled from the link, and the other fields keep their constructor
		/// values.
		/// </summary>
		public GeneralDAL.OperationStatus LinkByPostsLoadAll(List<OfficialPosts> Lst, OfficialParts offFil) {
			GeneralDAL.OperationStatus RR = GeneralDAL.OperationStatus.OperationSuccessful;
			try {
				// Every returned row shares the filtered FK_tbl_OfficialParts value, so this ORDER
				// BY leaves the order of the posts to the server.
				SqlCommand Cmd = new SqlCommand(@" SELECT FK_tbl_OfficialPosts FROM tbl_OfficialPartsLinkByPosts Where FK_tbl_OfficialParts = @FK_tbl_OfficialParts Order By FK_tbl_OfficialParts ");
				Cmd.CommandType = CommandType.Text;
				// Parmeters ******
				SqlParameter prmFK_tbl_OfficialParts = new SqlParameter("@FK_tbl_OfficialParts", SqlDbType.Int);
				prmFK_tbl_OfficialParts.Value = offFil.CodeParts;
				Cmd.Parameters.Add(prmFK_tbl_OfficialParts);
				
				using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL) {
					Cmd.Connection = Cnn;
					try {
						Cnn.Open();
						SqlDataReader sqlDRD = Cmd.ExecuteReader();
						try {
							while (sqlDRD.Read()) {
								OfficialPosts OfficialPosts = new OfficialPosts();
								// A NULL post key becomes CodePosts 0, and that entry is still
								// added to the list.
								if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_OfficialPosts"))) {
									OfficialPosts.CodePosts = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_OfficialPosts"));
								} else {
									OfficialPosts.CodePosts = 0;
									}

								Lst.Add(OfficialPosts);
							}
						} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPostsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");
						RR = GeneralDAL.OperationStatus.InvalidArgument;
					}
						sqlDRD.Close();
						Cnn.Close();
					} catch (Exception E) {
						Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPostsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");
						RR = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} catch (Exception E) {
				Logger.Log(Logger.LogLayer.DAL, E, "public GeneralDAL.OperationStatus LinkByPostsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");
				RR = GeneralDAL.OperationStatus.UnhandledError;
			}
			return RR;
		}
	}
}
