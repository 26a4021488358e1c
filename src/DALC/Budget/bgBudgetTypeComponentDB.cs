/*
 * Reads and writes budget types in tbl_bgBudgetType with one SQL Server command per public call.
 * Each public method opens its own connection from GeneralDAL.Connection and copies values between
 * a bgBudgetType object and SQL parameters or reader columns. It reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing, and logs every failure. The status depends on
 * where the failure happens: building the command gives UnhandledError, opening or executing gives
 * CanNotAccessDB, and reading rows gives InvalidArgument. New proposes the next code, CheckCode
 * tests whether a code is taken, Insert saves by code, Delete removes a code and its links, and
 * Load and LoadList fill objects through the shared FetchSQLDRD mapper.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.Budget;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using CL.EntityClasses;
namespace DALC.Budget
{
   public class bgBudgetTypeComponentDB
{
   /// <summary>
   /// Saves the budget type as an upsert keyed on CodeBudgetType. When a row with that code exists,
   /// its name and TashkisBudgetType are overwritten; otherwise a new row is inserted, so saving
   /// the same code twice still leaves one row. SN_tbl_bgBudgetType is not sent, and
   /// bgBudgetTypeIns is not updated with any value from the database.
   /// </summary>
   public GeneralDAL.OperationStatus Insert(bgBudgetType bgBudgetTypeIns)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
     
      try
      {
			SqlCommand sqlCmd = new SqlCommand(" IF(EXISTS(SELECT " + "  CodeBudgetType "  + " FROM tbl_bgBudgetType WHERE " + " CodeBudgetType " + " = @CodeBudgetType ))\n" +

" BEGIN\n" +
"	UPDATE\n" +
"	\n" +
"		tbl_bgBudgetType\n" +
"	\n" +
"	SET\n" +
"	\n" +
"		NameBudgetType = @NameBudgetType,\n" +
"		TashkisBudgetType = @TashkisBudgetType\n" +
"	WHERE\n" +
"	\n" +
"		" + " CodeBudgetType " +  " = @CodeBudgetType \n" +
"	\n" +
" END\n" +
" ELSE\n" +
" BEGIN\n" +
"	INSERT\n" +
"	\n" +
"	INTO\n" +
"	tbl_bgBudgetType\n" +
"	(\n" +
"		CodeBudgetType,\n" +
" 		NameBudgetType,\n" +
" 		TashkisBudgetType\n" +
"	)\n" +
"	 VALUES \n" +
"	(\n" +
"		@CodeBudgetType,\n" +
" 		@NameBudgetType,\n" +
" 		@TashkisBudgetType\n" +
"	)\n" +
" END");
			sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_CodeBudgetType = new SqlParameter(bgBudgetType.Parametr.CodeBudgetType, SqlDbType.Int);
			prm_CodeBudgetType.Value = bgBudgetTypeIns.CodeBudgetType;
			sqlCmd.Parameters.Add(prm_CodeBudgetType);
			SqlParameter prm_NameBudgetType = new SqlParameter(bgBudgetType.Parametr.NameBudgetType, SqlDbType.NVarChar, 50);
			prm_NameBudgetType.Value = bgBudgetTypeIns.NameBudgetType;
			sqlCmd.Parameters.Add(prm_NameBudgetType);
			// TashkisBudgetType is sent as tinyint, the same type FetchSQLDRD reads back with
			// GetByte.
			SqlParameter prm_TashkisBudgetType = new SqlParameter(bgBudgetType.Parametr.TashkisBudgetType, SqlDbType.TinyInt);
			prm_TashkisBudgetType.Value = bgBudgetTypeIns.TashkisBudgetType;
			sqlCmd.Parameters.Add(prm_TashkisBudgetType);
       using (SqlConnection sqlCntn = GeneralDAL.Connection)
         {
            try
            {
               sqlCntn.Open();
               // The batch runs inside a transaction that is committed only after ExecuteNonQuery
               // returns. An exception before Commit leaves the using block, which disposes the
               // transaction uncommitted.
               using (SqlTransaction sqlTrn = sqlCntn.BeginTransaction())
               {
                  sqlCmd.Connection = sqlCntn;
						sqlCmd.Transaction  = sqlTrn;
                  int rows = sqlCmd.ExecuteNonQuery();
                  sqlTrn.Commit();
                  sqlCntn.Close();

						// A zero row count from the batch is reported as InvalidArgument rather
						// than success.
						if (rows != 0)
							sttus = GeneralDAL.OperationStatus.OperationSuccessful;
						else
							sttus = GeneralDAL.OperationStatus.InvalidArgument;
               }
            }
            catch (Exception ex)
            {
               // Connection, execution and commit failures land here; the status is returned and
               // the exception is not rethrown.
               sttus = GeneralDAL.OperationStatus.CanNotAccessDB;
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(bgBudgetType _Ins)");
            }

         }
      }
      catch (Exception ex)
      {
			// Reached only by errors raised outside the connection block, such as while building
			// the command or its parameters.
			sttus = GeneralDAL.OperationStatus.UnhandledError;
			cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(bgBudgetType _Ins)");
      }
      return sttus;
   }


      /// <summary>
      /// Deletes the budget type whose code is _Del.CodeBudgetType, together with its account
      /// links. Only the code is read from _Del.
      /// </summary>
      public GeneralDAL.OperationStatus Delete(bgBudgetType _Del)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
     
      try
      {
			// The batch first removes the rows in tbl_bgBudgetTypeLinkByHesabs that point at the
			// code, then the budget type row itself, so no link row is left referring to a removed
			// code. Both deletes share the one transaction opened below.
			SqlCommand sqlCmd = new SqlCommand(" DELETE FROM tbl_bgBudgetTypeLinkByHesabs WHERE FK_tbl_bgBudgetType "  + " = @CodeBudgetType " + " DELETE FROM tbl_bgBudgetType WHERE CodeBudgetType " + " = @CodeBudgetType " + "");
			sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_CodeBudgetType = new SqlParameter(bgBudgetType.Parametr.CodeBudgetType, SqlDbType.Int);
			prm_CodeBudgetType.Value = _Del.CodeBudgetType;
			sqlCmd.Parameters.Add(prm_CodeBudgetType);
       using (SqlConnection sqlCntn = GeneralDAL.Connection)
         {
            try
            {
               sqlCntn.Open();
               using (SqlTransaction sqlTrn = sqlCntn.BeginTransaction())
               {
                  sqlCmd.Connection = sqlCntn;

						sqlCmd.Transaction  = sqlTrn;
                  int rows = sqlCmd.ExecuteNonQuery();
                  sqlTrn.Commit();
                  sqlCntn.Close();
						// rows is the count ExecuteNonQuery reports for the batch; when it is
						// zero, nothing with this code existed and InvalidArgument is returned.
						if (rows != 0)
							sttus = GeneralDAL.OperationStatus.OperationSuccessful;
						else
							sttus = GeneralDAL.OperationStatus.InvalidArgument;
               }
            }
            catch (Exception ex)
            {
               sttus = GeneralDAL.OperationStatus.CanNotAccessDB;
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(bgBudgetType _Del)");
            }
         }
      }
      catch (Exception ex)
      {
			sttus = GeneralDAL.OperationStatus.UnhandledError;
			cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(bgBudgetType _Del)");
      }
      return sttus;				 
  	}


   /// <summary>
   /// Proposes the next code without writing anything: it reads the largest CodeBudgetType and
   /// stores that value plus one in _new.CodeBudgetType. For example, with codes 3, 7 and 12
   /// present, the DESC order returns 12 first and _new gets 13. No other field of _new is touched.
   /// </summary>
   public GeneralDAL.OperationStatus New(bgBudgetType _new)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
			SqlCommand sqlCmd = new SqlCommand(" Select TOP 1 CodeBudgetType From tbl_bgBudgetType Order By " + "CodeBudgetType" + " DESC ");
			sqlCmd.CommandType = CommandType.Text;
       using (SqlConnection sqlCntn = GeneralDAL.Connection)
         {
            sqlCmd.Connection = sqlCntn;
            try
            {
               sqlCntn.Open();
					SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
					try
					{
						// When the table is empty no row is read and the code is reset to 0.
						// It then gets incremented, giving 1.
						if (sqlDRD.Read() && !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.CodeBudgetType)))
						{
							_new.CodeBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetType.Field.CodeBudgetType));
						}
						else
						{
							_new.CodeBudgetType = 0;
						}
                  _new.CodeBudgetType = _new.CodeBudgetType + 1;
					}
					catch (Exception ex)
					{
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,  "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
						sttus  = GeneralDAL.OperationStatus.InvalidArgument;
					}
                // The reader and connection are closed both on success and after the inner catch,
                // because that catch does not leave this block.
                sqlDRD.Close();
                sqlCntn.Close();
            }
            catch (Exception ex)
            {
					cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
					sttus  = GeneralDAL.OperationStatus.CanNotAccessDB;
            }
         }
      }
      catch (Exception ex)
      {
         cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
         sttus = GeneralDAL.OperationStatus.UnhandledError;
      }
      return sttus;
   }


   /// <summary>
   /// Fills lod from the row whose code equals lod.CodeBudgetType. If no row matches, lod is left
   /// unchanged and the status stays OperationSuccessful, so the status alone does not tell a
   /// missing code from a found one.
   /// </summary>
   public GeneralDAL.OperationStatus Load(bgBudgetType lod)
   {
	   GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;

	   try
	   {
			// TOP 1 limits the copy to a single row even if the code were stored more than once.
			SqlCommand sqlCmd = new SqlCommand(" Select TOP 1 * From tbl_bgBudgetType Where CodeBudgetType = @CodeBudgetType ");
			sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_CodeBudgetType = new SqlParameter(bgBudgetType.Parametr.CodeBudgetType, SqlDbType.Int);
			prm_CodeBudgetType.Value = lod.CodeBudgetType;
			sqlCmd.Parameters.Add(prm_CodeBudgetType);
		   using (SqlConnection sqlCntn = GeneralDAL.Connection)
		   {
			   sqlCmd.Connection = sqlCntn;
			   try
			   {
				   sqlCntn.Open();
					SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
					try
					{
						if (sqlDRD.Read())
						{
						FetchSQLDRD(sqlDRD, lod);
						}
					}
					catch (Exception ex)
					{
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,  "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
						sttus  = GeneralDAL.OperationStatus.InvalidArgument;
					}
                sqlDRD.Close();
                sqlCntn.Close();
			   }
			   catch (Exception ex)
			   {
					cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
					sttus  = GeneralDAL.OperationStatus.CanNotAccessDB;
			   }
		   }
	   }
	   catch (Exception ex)
	   {
		   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetType lod)");
		   sttus = GeneralDAL.OperationStatus.UnhandledError;
	   }
	   return sttus;
   }


   /// <summary>
   /// Appends matching budget types to lst, ordered by CodeBudgetType; lst is not cleared first. An
   /// empty NameBudgetType in bgFilter returns every row, and any other value is used as a
   /// substring search.
   /// </summary>
   public GeneralDAL.OperationStatus LoadList(List<bgBudgetType> lst, bgBudgetType bgFilter)
   {
	   GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;

	   try
	   {
			// The searched text is the code converted to varchar followed directly by the name, so
			// the filter can match either part or a span across both. For example, code 12 with
			// name Salary gives 12Salary, which matches the filter 2Sal. The filter value stays a
			// parameter; only the parameter name is spliced into the SQL.
			SqlCommand sqlCmd = new SqlCommand(" SELECT * FROM tbl_bgBudgetType " + 
" " + (bgFilter.NameBudgetType == "" ? "" : (" Where (Convert(varchar(20), CodeBudgetType) + NameBudgetType) Like '%' + " + bgBudgetType.Parametr.NameBudgetType + " + '%' ") + " ") + " Order By CodeBudgetType ");
		   sqlCmd.CommandType = CommandType.Text;
			// The parameter is added only when the WHERE clause was added, which keeps the two in
			// step. A null NameBudgetType is not equal to the empty string, so it adds the clause
			// with a DBNull value. Under SQL Server's default null concatenation the pattern then
			// becomes null and no rows match.
			if (bgFilter.NameBudgetType != "")
			{
				SqlParameter prm_NameBudgetType = new SqlParameter(bgBudgetType.Parametr.NameBudgetType, SqlDbType.NVarChar);
				prm_NameBudgetType.Value = (object)bgFilter.NameBudgetType ?? DBNull.Value;
				sqlCmd.Parameters.Add(prm_NameBudgetType);
			}
		   using (SqlConnection sqlCntn = GeneralDAL.Connection)
		   {
			   sqlCmd.Connection = sqlCntn;
			   try
			   {
				   sqlCntn.Open();
					SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
					try
					{
						while (sqlDRD.Read())
						{
							bgBudgetType _new = new bgBudgetType();
							FetchSQLDRD(sqlDRD, _new);
							lst.Add(_new);
						}
					}
					catch (Exception ex)
					{
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,  "public GeneralDAL.OperationStatus LoadList(List<bgBudgetType> lst, bgBudgetType bgFilter)");
						sttus  = GeneralDAL.OperationStatus.InvalidArgument;
					}
                sqlDRD.Close();
                sqlCntn.Close();
			   }
			   catch (Exception ex)
			   {
					cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetType> lst, bgBudgetType bgFilter)");
					sttus  = GeneralDAL.OperationStatus.CanNotAccessDB;
			   }
		   }
	   }
	   catch (Exception ex)
	   {
		   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetType> lst, bgBudgetType bgFilter)");
		   sttus = GeneralDAL.OperationStatus.UnhandledError;
	   }
	   return sttus;
   }


   /// <summary>
   /// Copies one reader row into bgBudgetTypeLoad by column name and maps each database null to 0
   /// or the empty string. GetOrdinal throws if a column is absent, and the callers turn that into
   /// InvalidArgument. Load and LoadList select every column, so all four columns are present.
   /// </summary>
   private void FetchSQLDRD(SqlDataReader sqlDRD, bgBudgetType bgBudgetTypeLoad)
   {
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.SN_tbl_bgBudgetType)))
		{
			bgBudgetTypeLoad.SN_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetType.Field.SN_tbl_bgBudgetType));
		}
		else
		{
			bgBudgetTypeLoad.SN_tbl_bgBudgetType = 0;
		}
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.CodeBudgetType)))
		{
			bgBudgetTypeLoad.CodeBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetType.Field.CodeBudgetType));
		}
		else
		{
			bgBudgetTypeLoad.CodeBudgetType = 0;
		}
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.NameBudgetType)))
		{
			bgBudgetTypeLoad.NameBudgetType = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetType.Field.NameBudgetType));
		}
		else
		{
			bgBudgetTypeLoad.NameBudgetType = "";
		}
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.TashkisBudgetType)))
		{
			bgBudgetTypeLoad.TashkisBudgetType = sqlDRD.GetByte(sqlDRD.GetOrdinal(bgBudgetType.Field.TashkisBudgetType));
		}
		else
		{
			bgBudgetTypeLoad.TashkisBudgetType = 0;
		}
   }


   /// <summary>
   /// Checks whether CodeBudgetType is already in use and, if it is, writes that row's
   /// SN_tbl_bgBudgetType into _check. When no row matches, the field keeps the value it had before
   /// the call and the status is still OperationSuccessful. A caller reading the result therefore
   /// needs that field set to a known value, such as 0, beforehand.
   /// </summary>
   public GeneralDAL.OperationStatus CheckCode(bgBudgetType _check)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
			// Only the serial column is selected, which is all this check fills.
			SqlCommand sqlCmd = new SqlCommand(" Select TOP 1 SN_tbl_bgBudgetType From tbl_bgBudgetType Where CodeBudgetType = @CodeBudgetType ");
			sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_CodeBudgetType = new SqlParameter(bgBudgetType.Parametr.CodeBudgetType, SqlDbType.Int);
			prm_CodeBudgetType.Value = _check.CodeBudgetType;
			sqlCmd.Parameters.Add(prm_CodeBudgetType);
		   using (SqlConnection sqlCntn = GeneralDAL.Connection)
		   {
			   sqlCmd.Connection = sqlCntn;
			   try
			   {
				   sqlCntn.Open();
					SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
					try
					{
						if (sqlDRD.Read())
						{
						if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetType.Field.SN_tbl_bgBudgetType)))
						{
						_check.SN_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetType.Field.SN_tbl_bgBudgetType));
						}
						else
						{
						_check.SN_tbl_bgBudgetType = 0;
						}
						}
					}
					catch (Exception ex)
					{
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,  "public GeneralDAL.OperationStatus CheckCode(bgBudgetType _check)");
						sttus  = GeneralDAL.OperationStatus.InvalidArgument;
					}
                sqlDRD.Close();
                sqlCntn.Close();
			   }
			   catch (Exception ex)
			   {
					cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(bgBudgetType _check)");
					sttus  = GeneralDAL.OperationStatus.CanNotAccessDB;
			   }
		   }
	   }
	   catch (Exception ex)
	   {
		   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(bgBudgetType _check)");
		   sttus = GeneralDAL.OperationStatus.UnhandledError;
	   }
	   return sttus;
   }
}
}
