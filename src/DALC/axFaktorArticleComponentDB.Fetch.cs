/*
 * Loads the article rows that belong to one head record, either into a DataSet or from a data
 * reader into an axFaktorArticle object. FaktorArticleLoad asks ReturnSqlStringFaktorArticleLoad
 * for the SELECT text, binds the head key as a parameter, opens the connection and fills a named
 * table, and reports the outcome as a GeneralDAL.OperationStatus instead of throwing.
 * ReturnKalaSathForFaktorArticleLoad adds one pair of columns per code level, based on the
 * ManageApp.CodingKala length settings current at the time the SQL is built.
 * FetchSQLDRDToFaktorArt copies the columns of the reader's current row into an object and turns
 * each NULL into a fixed default.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using static CL.General;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;
using cynevo.Setup.Entities;
using System.Dynamic;

namespace DALC
{
	public partial class axFaktorArticleComponentDB
	{


		/// <summary>
		/// Copies the reader's current row into axFakTemp, so the caller must already have called
		/// Read() and got true. Each column is found by name through GetOrdinal, which throws if
		/// the result set has no column with that name. The typed getters need the exact SQL type
		/// (GetInt64 for bigint, GetInt32 for int, GetDouble for float); a mismatch throws
		/// InvalidCastException. A NULL becomes 0, an empty string, false or null, so a stored zero
		/// and a NULL read back the same.
		/// </summary>
		private void FetchSQLDRDToFaktorArt(SqlDataReader sqlDRD, axFaktorArticle axFakTemp)
		{ 	 			 		 	 		 	 		 	 	 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez1 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagKhales = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagKhales = 0;; 
			 	 			 } 
			 	 			 // Only the ID of the nested FaktorHead object is set, so
			 	 			 // axFakTemp.FaktorHead must already be non-null or this throws
			 	 			 // NullReferenceException. The same holds for Kala, Hesab and Markaz1
			 	 			 // to Markaz3 below.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead))) 
			 	 			 { 
			 	 			 	axFakTemp.FaktorHead.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.FaktorHead.ID = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat))) 
			 	 			 { 
			 	 			 	axFakTemp.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Gimat = 0;; 
			 	 			 } 
			 	 			 // This column name comes from frSefareshatArticle.Fildes, not
			 	 			 // axFaktorArticle.Fildes, so the reader must expose a column under
			 	 			 // that name. It is the only field whose NULL maps to null rather than
			 	 			 // 0.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime))) 
			 	 			 { 
			 	 			 	axFakTemp.GimatAutoOnTime = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frSefareshatArticle.Fildes.GimatAutoOnTime)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.GimatAutoOnTime = null;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID))) 
			 	 			 { 
			 	 			 	axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.ID = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle))) 
			 	 			 { 
			 	 			 	axFakTemp.FK_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.FK_tbl_IvAnbarArticle = 0;; 
			 	 			 } 
			 	 			 // Only the code string of the nested Kala object is filled here; any
			 	 			 // other member of Kala keeps whatever value it already had.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala))) 
			 	 			 { 
			 	 			 	axFakTemp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Kala.Code_Kala = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag))) 
			 	 			 { 
			 	 			 	axFakTemp.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Mablag = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Hesab))) 
			 	 			 { 
			 	 			 	axFakTemp.Hesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Hesab)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Hesab.CodeHesab = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1))) 
			 	 			 { 
			 	 			 	axFakTemp.Markaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Markaz1.CodeMarakez = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2))) 
			 	 			 { 
			 	 			 	axFakTemp.Markaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Markaz2.CodeMarakez = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3))) 
			 	 			 { 
			 	 			 	axFakTemp.Markaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Markaz3.CodeMarakez = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif))) 
			 	 			 { 
			 	 			 	axFakTemp.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Radif = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh))) 
			 	 			 { 
			 	 			 	axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Sharh = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif2 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif3 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatFromVahedType))) 
			 	 			 { 
			 	 			 	axFakTemp.GimatFromVahedType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatFromVahedType)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.GimatFromVahedType = 0;; 
			 	 			 } 
			 	 			 // Tedad1 and Tedad2 are read as double, unlike the amount fields,
			 	 			 // which are read as Int64.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1))) 
			 	 			 { 
			 	 			 	axFakTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Tedad1 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2))) 
			 	 			 { 
			 	 			 	axFakTemp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.Tedad2 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz))) 
			 	 			 { 
			 	 			 	axFakTemp.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.GimatArz = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala))) 
			 	 			 { 
			 	 			 	axFakTemp.BarCodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.BarCodeKala = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala))) 
			 	 			 { 
			 	 			 	axFakTemp.NumKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.NumKala = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala))) 
			 	 			 { 
			 	 			 	axFakTemp.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.SerialKala = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa))) 
			 	 			 { 
			 	 			 	axFakTemp.SerialKalaTa = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.SerialKalaTa = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez2 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagAvarez3 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn))) 
			 	 			 { 
			 	 			 	axFakTemp.DarsadAvarezclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.DarsadAvarezclmn = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala))) 
			 	 			 { 
			 	 			 	axFakTemp.SizeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.SizeKala = "";; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet))) 
			 	 			 { 
			 	 			 	axFakTemp.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.NumCabinet = "";; 
			 	 			 } 
			 	 			 // A NULL flag reads as false, the same as a row that is not marked
			 	 			 // canceled.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle))) 
			 	 			 { 
			 	 			 	axFakTemp.IsCanceledFaktorArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.IsCanceledFaktorArticle = false;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn))) 
			 	 			 { 
			 	 			 	axFakTemp.DarsadTakhfifclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.DarsadTakhfifclmn = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif1 = 0;; 
			 	 			 } 
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4))) 
			 	 			 { 
			 	 			 	axFakTemp.DarsadTakhfif4 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.DarsadTakhfif4 = 0;; 
			 	 			 } 
			 	 			 // Last mapped field; columns the query returns but this method never
			 	 			 // reads, such as the joined barcode and the level columns, are
			 	 			 // ignored here.
			 	 			 if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4))) 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)); 
			 	 			 } 
			 	 			 else 
			 	 			 { 
			 	 			 	axFakTemp.MablagTakhfif4 = 0;; 
			 	 			 }
		}








		/// <summary>
		/// Fills the table "sp_tbl_axFaktorArticleLst" in axDt with the rows whose list key equals
		/// axFakArt.ID, and returns a status instead of throwing. Fill adds rows to a table that
		/// already exists, so loading twice into the same DataSet without clearing it repeats rows
		/// unless that table has a primary key.
		/// </summary>
		public GeneralDAL.OperationStatus FaktorArticleLoad(DataSet axDt, axFaktorArticle axFakArt)
		{


			// Starts as success and is overwritten on each failure path.
			GeneralDAL.OperationStatus axResult = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{



				// The SQL text is built before any connection work, so it reflects the
				// ManageApp.CodingKala settings at the moment of the call.
				string strSQL = this.ReturnSqlStringFaktorArticleLoad( axFakArt);
				SqlCommand cmd = new SqlCommand(strSQL);
				cmd.CommandType = CommandType.Text;

				SqlParameter para;
			 
			  // The query text refers to @FK_tbl_axFaktorList, so the name held in
			  // axFaktorArticle.Parametrs.FaktorHead has to match it for the value to bind. The
			  // value is axFakArt.ID, so the caller passes an object whose ID is the head key. A
			  // null axFakArt throws here and ends in the outer catch as UnhandledError.
			  para = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, SqlDbType.Int);
				para.Value = axFakArt.ID;
				cmd.Parameters.Add(para);
			 


				// The using block disposes the connection returned by GeneralDAL.Connection when
				// the block ends, including when an exception escapes it.
				using (SqlConnection cn = GeneralDAL.Connection)
				{




					cmd.Connection = cn;
					// Data Adapters
				
					SqlDataAdapter da = new SqlDataAdapter(cmd);

				

					// opening the connection
					try
					{
						// If Open throws, the Fill step is skipped and the catch below returns
						// InvalidArgument.
						cn.Open();

						// The inner catch keeps a failed Fill from skipping the Close call that
						// follows.
						try
						{

							// loading up to a datatable
						 
							da.Fill(axDt, "sp_tbl_axFaktorArticleLst");


							axResult = GeneralDAL.OperationStatus.OperationSuccessful; 
						
						}
						catch (Exception ex2)
						{
							// A failure while running the query or reading its rows is reported as
							// CanNotAccessDB.
							axResult = GeneralDAL.OperationStatus.CanNotAccessDB;
							Logger.Log(Logger.LogLayer.DAL, ex2, "GeneralDAL.OperationStatus FaktorArticleLoad(DataSet axDt, axFaktorArticle axFakArt)");
						}

						// Reached after both a successful and a failed Fill, because the inner
						// catch does not rethrow.
						cn.Close();
					}
					catch (Exception ex)
					{
						// This status covers failures of Open or Close, not only bad arguments.
						axResult = GeneralDAL.OperationStatus.InvalidArgument;
						Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorArticleLoad(DataSet axDt, axFaktorArticle axFakArt)");
					}
				}
			}
			catch (Exception ex)
			{
				// Catches anything thrown outside the connection block, such as a null axFakArt or
				// a failure while building the SQL text.
				axResult = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorArticleLoad(DataSet axDt, axFaktorArticle axFakArt)");
			}



			// On any failure the error is logged with the method signature as context, and the
			// status is the only signal the caller gets.
			return axResult;


		}

		 
 
		 
		/// <summary>
		/// Selects every column of tbl_axFaktorArticle, the item barcode, and the order list key
		/// and Num1 under alias names, followed by the optional level columns. Both joins are LEFT
		/// joins, so rows with no matching order or item are still returned, with NULL in the
		/// joined columns. Rows flagged IsDelete = 1 are left out, and the result is sorted by
		/// Radif. Each level fragment starts with its own comma, so an empty fragment still yields
		/// valid SQL.
		/// </summary>
		private string ReturnSqlStringFaktorArticleLoad( axFaktorArticle axFakArt ) 
		{
			return " SELECT tbl_axFaktorArticle.* , tbl_axKalaha.BarCode_Kala, tbl_frSefareshatList.SN_tbl_frSefareshatList As FK_tbl_frSefareshatList, tbl_frSefareshatList.Num1 as FK_tbl_frSefareshatList_Num1 " +  ReturnKalaSathForFaktorArticleLoad()  + " FROM tbl_axFaktorArticle " + 
                    " Left Join tbl_frSefareshatList ON tbl_axFaktorArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList  " +
						" Left Join tbl_axKalaha ON tbl_axFaktorArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala  " +
						" WHERE tbl_axFaktorArticle.FK_tbl_axFaktorList = @FK_tbl_axFaktorList " +
						" AND tbl_axFaktorArticle.IsDelete = 0 " +
						" ORDER BY tbl_axFaktorArticle.Radif ";

		}



        /// <summary>
        /// Builds up to seven column pairs, Kala_CodeSathN and Kala_NameSathN, one pair for each
        /// code level whose length setting is non-zero. The Sath numbers are fixed per level and
        /// are not renumbered, so if LenKol is 0 but LenMo1 is not, Kala_CodeSath3 appears without
        /// a Kala_CodeSath2. The integer settings are joined directly into the SQL text.
        /// </summary>
        private string ReturnKalaSathForFaktorArticleLoad()
        { 
            // With every length setting at 0 the result stays empty, and the query carries no
            // level columns.
            string axResult = ""; 
            if (ManageApp.CodingKala.LenGroh != 0)
            {
                // If LenGroh is 2 and FK_tbl_axKalaha is "1020304", Kala_CodeSath1 is "10". A code
                // shorter than 2 characters gives N''. The name is looked up with TOP 1 on
                // tbl_axKalaha by that prefix, and it comes back NULL when no item has that code.
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenGroh  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenGroh  + " ) else N'' END) As Kala_CodeSath1 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenGroh  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenGroh  + " )) else N'' END) As Kala_NameSath1 ";

            }
            if (ManageApp.CodingKala.LenKol != 0)
            {
                // The test reads LenKol, but the prefix length and the length check use LenTaKol.
                // For example, with LenTaKol at 5, "1020304" gives "10203".
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaKol  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaKol  + " ) else N'' END) As Kala_CodeSath2 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaKol  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaKol  + " )) else N'' END) As Kala_NameSath2 ";

            }
            if (ManageApp.CodingKala.LenMo1 != 0)
            {
                // From this level on, each block tests a LenMoN setting and cuts the prefix with
                // the matching LenTaMoN value, using the same CASE and TOP 1 pattern.
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo1  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo1  + " ) else N'' END) As Kala_CodeSath3 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo1  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo1  + " )) else N'' END) As Kala_NameSath3 ";

            }
            if (ManageApp.CodingKala.LenMo2 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo2  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo2  + " ) else N'' END) As Kala_CodeSath4 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo2  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo2  + " )) else N'' END) As Kala_NameSath4 ";

            }
            if (ManageApp.CodingKala.LenMo3 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo3  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo3  + " ) else N'' END) As Kala_CodeSath5 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo3  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo3  + " )) else N'' END) As Kala_NameSath5 ";

            }
            if (ManageApp.CodingKala.LenMo4 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo4  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo4  + " ) else N'' END) As Kala_CodeSath6 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo4  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo4  + " )) else N'' END) As Kala_NameSath6 ";

            }
            if (ManageApp.CodingKala.LenMo5 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo5  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo5  + " ) else N'' END) As Kala_CodeSath7 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo5  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo5  + " )) else N'' END) As Kala_NameSath7 ";

            }
            if (ManageApp.CodingKala.LenMo6 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo6  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo6  + " ) else N'' END) As Kala_CodeSath8 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo6  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo6  + " )) else N'' END) As Kala_NameSath8 ";

            }
            // Last level. Its columns are named Kala_CodeSath9 and Kala_NameSath9 because the
            // numbering counts the first two levels before the LenMo levels.
            if (ManageApp.CodingKala.LenMo7 != 0)
            {
                axResult = axResult + ",	(Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo7  + " then Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo7  + " ) else N'' END) As Kala_CodeSath9 ,   (Case When Len(FK_tbl_axKalaha) >= "+ ManageApp.CodingKala.LenTaMo7  + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , "+ ManageApp.CodingKala.LenTaMo7  + " )) else N'' END) As Kala_NameSath9 ";

            }
            return axResult;
        }
    }
}
