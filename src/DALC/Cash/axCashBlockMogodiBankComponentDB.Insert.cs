/*
 * Saves a cash block record in one batch that either updates the row with the entity's serial or,
 * when no such row exists, inserts a new one. On insert the batch numbers the record itself, one
 * more than the highest Num1 among rows not cancelled, and reads the new identity back into the
 * serial parameter. The serial and Num1 parameters are InputOutput so the server-side values flow
 * back. After a successful run both values are copied into the entity, so a caller can insert and
 * then keep using the same object with Load or Delete.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using Utility = cynevo.Setup.Utility;
using Entities = cynevo.Setup.Entities;
using CL;
using CL.EntityClasses;

namespace DALC.Cash
{
    public partial class axCashBlockMogodiBankComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful when the batch wrote a row, InvalidArgument when it reported
        /// no affected rows, CanNotAccessDB when opening, executing or committing fails, and
        /// UnhandledError when building the command fails. On success the entity's serial and Num1
        /// match the database; on any other result they are left as passed in.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.axCashBlockMogodiBank axCashBlockMogodiBankIns)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example of the numbering: if the active rows have Num1 values 1, 2 and 5, the
                // new row gets 6, and with no active rows ISNULL turns the missing MAX into 0 so
                // the row gets 1. Cancelled rows are skipped, so a number held only by cancelled
                // rows can be handed out again. Neither branch writes the cancel user or cancel
                // date columns, so saving never cancels or restores a record; only Delete writes
                // them.
                SqlCommand dbCommand = new SqlCommand("" +
                    " IF(EXISTS(SELECT  " + axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank + "  FROM tbl_axCashBlockMogodiBank WHERE " + axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank + ")) " +
	                " Begin " +
		            " 	Update " +
                    "       tbl_axCashBlockMogodiBank " +
                    "    SET " +
                    "       " + axCashBlockMogodiBank.Field.Num1BlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.Num1BlockMogodiBank + ", " +
                    "       " + axCashBlockMogodiBank.Field.Date1BlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.Date1BlockMogodiBank + ", " +
                    "       " + axCashBlockMogodiBank.Field.Date1StrBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.Date1StrBlockMogodiBank + ", " +
                    "       " + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + " = " + axCashBlockMogodiBank.Parametr.FK_tbl_axBankCode + ", " +
                    "       " + axCashBlockMogodiBank.Field.TozihatBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.TozihatBlockMogodiBank + ", " +
                    "       " + axCashBlockMogodiBank.Field.MablagBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.MablagBlockMogodiBank + ", " +
                    "       " + axCashBlockMogodiBank.Field.FK_tbl_axKarbar + " = " + axCashBlockMogodiBank.Parametr.FK_tbl_axKarbar + " " +
                    "    WHERE " +
                    "       " + axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank + " " +
	                " End ELSE " +
	                " Begin " + 
                    " " + 
                    " SET " + axCashBlockMogodiBank.Parametr.Num1BlockMogodiBank + " = ( Isnull((SELECT Max(" + axCashBlockMogodiBank.Field.Num1BlockMogodiBank + ") FROM tbl_axCashBlockMogodiBank Where " + axCashBlockMogodiBank.Field.DateCanceledBlockMogodiBank + " < '1800/01/02' ), 0)) + 1 " +
		            " 	Insert " +
                    "    	 	Into " +
		            "    	tbl_axCashBlockMogodiBank " +
		            "    	( " +
                    "    		" + axCashBlockMogodiBank.Field.Num1BlockMogodiBank + ", " +
                    "    		" + axCashBlockMogodiBank.Field.Date1BlockMogodiBank + ", " +
                    "    		" + axCashBlockMogodiBank.Field.Date1StrBlockMogodiBank + ", " +
                    "    		" + axCashBlockMogodiBank.Field.FK_tbl_axBankCode + ", " +
                    "    		" + axCashBlockMogodiBank.Field.TozihatBlockMogodiBank + ", " +
                    "    		" + axCashBlockMogodiBank.Field.MablagBlockMogodiBank + ", " +
                    "    		" + axCashBlockMogodiBank.Field.FK_tbl_axKarbar + " " +
                    "    	) " +
                    "    	 VALUES " +
                    "    	( " +
                    "    		" + axCashBlockMogodiBank.Parametr.Num1BlockMogodiBank + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.Date1BlockMogodiBank + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.Date1StrBlockMogodiBank + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.FK_tbl_axBankCode + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.TozihatBlockMogodiBank + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.MablagBlockMogodiBank + ", " +
                    "    		 " + axCashBlockMogodiBank.Parametr.FK_tbl_axKarbar + " " +
                    "    	) " +
		            "    	 " +
		            "    SET " + axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank + " = @@IDENTITY  " +
	                " End " +
                    "");

                dbCommand.CommandType = CommandType.Text;

                SqlParameter sqlparam_axCashBlockMogodiBank_SN_tbl_axCashBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank, SqlDbType.Int);
                sqlparam_axCashBlockMogodiBank_SN_tbl_axCashBlockMogodiBank.Value = axCashBlockMogodiBankIns.SN_tbl_axCashBlockMogodiBank;
                // The serial decides the branch: a serial with no matching row, such as the 0 of a
                // new entity, takes the insert path, and the batch then sets this parameter to
                // @@IDENTITY.
                sqlparam_axCashBlockMogodiBank_SN_tbl_axCashBlockMogodiBank.Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_SN_tbl_axCashBlockMogodiBank);


                SqlParameter sqlparam_axCashBlockMogodiBank_Num1BlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.Num1BlockMogodiBank, SqlDbType.Int);
                sqlparam_axCashBlockMogodiBank_Num1BlockMogodiBank.Value = axCashBlockMogodiBankIns.Num1BlockMogodiBank;
                // The update branch stores the caller's Num1 and sends it back unchanged, while
                // the insert branch overwrites it with the computed number before inserting.
                sqlparam_axCashBlockMogodiBank_Num1BlockMogodiBank.Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_Num1BlockMogodiBank);

                SqlParameter sqlparam_axCashBlockMogodiBank_Date1BlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.Date1BlockMogodiBank, SqlDbType.DateTime);
                sqlparam_axCashBlockMogodiBank_Date1BlockMogodiBank.Value = axCashBlockMogodiBankIns.Date1BlockMogodiBank;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_Date1BlockMogodiBank);

                // The string parameters have fixed lengths (50, 20 and 50) that bound what is
                // sent. A null string property leaves its parameter without a value, so SqlClient
                // rejects the command and the method returns CanNotAccessDB.
                SqlParameter sqlparam_axCashBlockMogodiBank_Date1StrBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.Date1StrBlockMogodiBank, SqlDbType.NVarChar, 50);
                sqlparam_axCashBlockMogodiBank_Date1StrBlockMogodiBank.Value = axCashBlockMogodiBankIns.Date1StrBlockMogodiBank;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_Date1StrBlockMogodiBank);

                SqlParameter sqlparam_axCashBlockMogodiBank_FK_tbl_axBankCode = new SqlParameter(axCashBlockMogodiBank.Parametr.FK_tbl_axBankCode, SqlDbType.VarChar, 20);
                sqlparam_axCashBlockMogodiBank_FK_tbl_axBankCode.Value = axCashBlockMogodiBankIns.FK_tbl_axBankCode;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_FK_tbl_axBankCode);

                SqlParameter sqlparam_axCashBlockMogodiBank_TozihatBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.TozihatBlockMogodiBank, SqlDbType.NVarChar, 50);
                sqlparam_axCashBlockMogodiBank_TozihatBlockMogodiBank.Value = axCashBlockMogodiBankIns.TozihatBlockMogodiBank;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_TozihatBlockMogodiBank);

                SqlParameter sqlparam_axCashBlockMogodiBank_MablagBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.MablagBlockMogodiBank, SqlDbType.BigInt);
                sqlparam_axCashBlockMogodiBank_MablagBlockMogodiBank.Value = axCashBlockMogodiBankIns.MablagBlockMogodiBank;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_MablagBlockMogodiBank);

                // The owning user is taken from the entity here, unlike Delete, which takes the
                // cancelling user from the session.
                SqlParameter sqlparam_axCashBlockMogodiBank_FK_tbl_axKarbar = new SqlParameter(axCashBlockMogodiBank.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                sqlparam_axCashBlockMogodiBank_FK_tbl_axKarbar.Value = axCashBlockMogodiBankIns.FK_tbl_axKarbar;
                dbCommand.Parameters.Add(sqlparam_axCashBlockMogodiBank_FK_tbl_axKarbar);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The update, or the numbering and the insert, run inside one transaction;
                        // if execution throws, disposing the uncommitted transaction rolls it
                        // back.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            dbCommand.Connection = connection;
                            dbCommand.Transaction = transaction;
                            int ret = dbCommand.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();

                            // ret counts the rows written by the UPDATE or the INSERT, and the SET
                            // statements add nothing to it, so a successful save gives a non-zero
                            // count.
                            if (ret != 0)
                            {
                                OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                // Output parameter values can be read only after the command has
                                // completed; Convert.ToInt32 turns the boxed results into the
                                // entity's int fields.
                                axCashBlockMogodiBankIns.Num1BlockMogodiBank = Convert.ToInt32(sqlparam_axCashBlockMogodiBank_Num1BlockMogodiBank.Value);
                                axCashBlockMogodiBankIns.SN_tbl_axCashBlockMogodiBank = Convert.ToInt32(sqlparam_axCashBlockMogodiBank_SN_tbl_axCashBlockMogodiBank.Value);
                            }
                            else
                            {
                                OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Insert(axCashBlockMogodiBank _Ins)");
                    }
                }
            }
            catch (Exception Ex)
            {
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
                Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Insert(axCashBlockMogodiBank _Ins)");
            }
            return OPStatus;
        }
    }
}
