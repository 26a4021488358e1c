/*
 * Maintains the links between a budget type code and account codes in
 * tbl_bgBudgetTypeLinkByHesabs. Insert adds one link row per list item for a given code, Delete
 * removes all links for a code, and LoadList reads them back into bgBudgetTypeLinkByHesabs objects
 * through FetchSQLDRD. Each call opens its own connection from GeneralDAL.Connection and returns a
 * GeneralDAL.OperationStatus. Errors are logged and mapped the same way in every method: command
 * setup gives UnhandledError, database work gives CanNotAccessDB, and row reading gives
 * InvalidArgument.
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
   public class bgBudgetTypeLinkByHesabsComponentDB
{
   /// <summary>
   /// Links every item of _lst to budget type _Code, using each item's CodeString as the account
   /// code. One command is prepared and only its FK_tbl_axCoding value changes per item, while
   /// _Code stays bound for the whole loop.
   /// </summary>
   public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> _lst, int _Code)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
     
      try
      {
			SqlCommand sqlCmd = new SqlCommand(" Insert Into  tbl_bgBudgetTypeLinkByHesabs " + " ( FK_tbl_axCoding," + " FK_tbl_bgBudgetType )" + "  VALUES  " + " ( @FK_tbl_axCoding," + " @FK_tbl_bgBudgetType )");
			sqlCmd.CommandType = CommandType.Text;
			// Account codes are sent as varchar(20), with the value filled in per item inside the
			// loop below.
			SqlParameter prm_FK_tbl_axCoding = new SqlParameter(bgBudgetTypeLinkByHesabs.Parametr.FK_tbl_axCoding, SqlDbType.VarChar, 20);
			sqlCmd.Parameters.Add(prm_FK_tbl_axCoding);
			SqlParameter prm_FK_tbl_bgBudgetType = new SqlParameter(bgBudgetTypeLinkByHesabs.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
			prm_FK_tbl_bgBudgetType.Value = _Code;
			sqlCmd.Parameters.Add(prm_FK_tbl_bgBudgetType);
       using (SqlConnection sqlCntn = GeneralDAL.Connection)
         {
            try
            {
               sqlCntn.Open();
               // All inserts share one transaction, so they are committed together. If any insert
               // throws, Commit is skipped and disposing the transaction rolls back the rows
               // already added.
               using (SqlTransaction sqlTrn = sqlCntn.BeginTransaction())
               {
                  sqlCmd.Connection = sqlCntn;
						sqlCmd.Transaction  = sqlTrn;
                  int rows = 0;
                  foreach(axCodeStatusKarbar itm in _lst){	
                     prm_FK_tbl_axCoding.Value = itm.CodeString;
                     rows = rows + sqlCmd.ExecuteNonQuery();
				      }
                  sqlTrn.Commit();
                  sqlCntn.Close();
						// rows sums the counts of all inserts. An empty _lst runs no insert,
						// commits an empty transaction and yields InvalidArgument.
						if (rows != 0)
							sttus = GeneralDAL.OperationStatus.OperationSuccessful;
						else
							sttus = GeneralDAL.OperationStatus.InvalidArgument;
               }
            }
            catch (Exception ex)
            {
               // Reached when opening, any insert or the commit fails; none of this call's rows
               // are kept because nothing was committed.
               sttus = GeneralDAL.OperationStatus.CanNotAccessDB;
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> _lst, int _Code)");
            }

         }
      }
      catch (Exception ex)
      {
			sttus = GeneralDAL.OperationStatus.UnhandledError;
			cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> _lst, int _Code)");
      }
      return sttus;
   }


   /// <summary>
   /// Removes every link row for budget type _Code and leaves the budget type row itself in place.
   /// If the code has no links, the status is InvalidArgument.
   /// </summary>
   public GeneralDAL.OperationStatus Delete(int _Code)
   {
      GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;
     
      try
      {
			SqlCommand sqlCmd = new SqlCommand(" DELETE FROM tbl_bgBudgetTypeLinkByHesabs WHERE FK_tbl_bgBudgetType " + " = @FK_tbl_bgBudgetType " + "");
			sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_FK_tbl_bgBudgetType = new SqlParameter(bgBudgetTypeLinkByHesabs.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
			prm_FK_tbl_bgBudgetType.Value = _Code;
			sqlCmd.Parameters.Add(prm_FK_tbl_bgBudgetType);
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
						if (rows != 0)
							sttus = GeneralDAL.OperationStatus.OperationSuccessful;
						else
							sttus = GeneralDAL.OperationStatus.InvalidArgument;
               }
            }
            catch (Exception ex)
            {
               sttus = GeneralDAL.OperationStatus.CanNotAccessDB;
               cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(int _Code)");
            }
         }
      }
      catch (Exception ex)
      {
			sttus = GeneralDAL.OperationStatus.UnhandledError;
			cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(int _Code)");
      }
      return sttus;				 
  	}


   /// <summary>
   /// Appends the links of budget type _Code to lst, which is not cleared first.
   /// </summary>
   public GeneralDAL.OperationStatus LoadList(List<bgBudgetTypeLinkByHesabs> lst, int _Code)
   {
	   GeneralDAL.OperationStatus sttus = GeneralDAL.OperationStatus.OperationSuccessful;

	   try
	   {
			SqlCommand sqlCmd = new SqlCommand(" SELECT * FROM tbl_bgBudgetTypeLinkByHesabs " + " Where FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType " + " Order By FK_tbl_bgBudgetType ");
		   sqlCmd.CommandType = CommandType.Text;
			SqlParameter prm_FK_tbl_bgBudgetType = new SqlParameter(bgBudgetTypeLinkByHesabs.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
			prm_FK_tbl_bgBudgetType.Value = _Code;
			sqlCmd.Parameters.Add(prm_FK_tbl_bgBudgetType);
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
							bgBudgetTypeLinkByHesabs _new = new bgBudgetTypeLinkByHesabs();
							FetchSQLDRD(sqlDRD, _new);
							lst.Add(_new);
						}
					}
					catch (Exception ex)
					{
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,  "public GeneralDAL.OperationStatus LoadList(List<bgBudgetTypeLinkByHesabs> lst, int _Code)");
						sttus  = GeneralDAL.OperationStatus.InvalidArgument;
					}
                sqlDRD.Close();
                sqlCntn.Close();
			   }
			   catch (Exception ex)
			   {
					cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetTypeLinkByHesabs> lst, int _Code)");
					sttus  = GeneralDAL.OperationStatus.CanNotAccessDB;
			   }
		   }
	   }
	   catch (Exception ex)
	   {
		   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetTypeLinkByHesabs> lst, int _Code)");
		   sttus = GeneralDAL.OperationStatus.UnhandledError;
	   }
	   return sttus;
   }


   /// <summary>
   /// Copies one link row into the object by column name and uses 0 or the empty string for
   /// database nulls. A missing column makes GetOrdinal throw, and LoadList reports that as
   /// InvalidArgument.
   /// </summary>
   private void FetchSQLDRD(SqlDataReader sqlDRD, bgBudgetTypeLinkByHesabs bgBudgetTypeLinkByHesabsLoad)
   {
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.SN_tbl_bgBudgetTypeLinkByHesabs)))
		{
			bgBudgetTypeLinkByHesabsLoad.SN_tbl_bgBudgetTypeLinkByHesabs = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.SN_tbl_bgBudgetTypeLinkByHesabs));
		}
		else
		{
			bgBudgetTypeLinkByHesabsLoad.SN_tbl_bgBudgetTypeLinkByHesabs = 0;
		}
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.FK_tbl_axCoding)))
		{
			bgBudgetTypeLinkByHesabsLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.FK_tbl_axCoding));
		}
		else
		{
			bgBudgetTypeLinkByHesabsLoad.FK_tbl_axCoding = "";
		}
		if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.FK_tbl_bgBudgetType)))
		{
			bgBudgetTypeLinkByHesabsLoad.FK_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetTypeLinkByHesabs.Field.FK_tbl_bgBudgetType));
		}
		else
		{
			bgBudgetTypeLinkByHesabsLoad.FK_tbl_bgBudgetType = 0;
		}
   }
}
}
