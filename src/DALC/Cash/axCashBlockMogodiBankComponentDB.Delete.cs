/*
 * Cancels a cash block record instead of removing it: the row whose SN_tbl_axCashBlockMogodiBank
 * matches the given entity is stamped with the current user's code and the server's current time,
 * and the row stays in the table. LoadList keeps only rows whose cancel date is before 1800/01/02,
 * so a cancelled row drops out of lists, while Load by serial still finds it.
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
        /// Returns OperationSuccessful when at least one row was stamped and InvalidArgument when
        /// no row has the given serial, for example a serial of 0 from an entity never saved. It
        /// returns CanNotAccessDB when opening, executing or committing throws, and UnhandledError
        /// when anything before the connection block throws.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.axCashBlockMogodiBank _Del)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // getdate() takes the database server's clock, not the client's, so every cancel
                // date comes from one clock.
                SqlCommand dbCommand = new SqlCommand("" +
                    " \tUPDATE tbl_axCashBlockMogodiBank SET " + axCashBlockMogodiBank.Field.FK_tbl_axKarbarCanceled + " = " + axCashBlockMogodiBank.Parametr.FK_tbl_axKarbarCanceled + ", " + axCashBlockMogodiBank.Field.DateCanceledBlockMogodiBank + " = getdate() WHERE " + axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank + "  = " + axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank + " ");
                dbCommand.CommandType = CommandType.Text;

                SqlParameter SqlParameter_SN_tbl_axCashBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank, SqlDbType.Int);
                SqlParameter_SN_tbl_axCashBlockMogodiBank.Value = _Del.SN_tbl_axCashBlockMogodiBank;
                dbCommand.Parameters.Add(SqlParameter_SN_tbl_axCashBlockMogodiBank);

                SqlParameter SqlParameter_FK_tbl_axKarbarCanceled = new SqlParameter(axCashBlockMogodiBank.Parametr.FK_tbl_axKarbarCanceled, SqlDbType.Int);
                // The cancelling user comes from the signed-in session, not from _Del, so callers
                // only need to set the serial on the entity.
                SqlParameter_FK_tbl_axKarbarCanceled.Value = Entities.ManageApp.User.CodeKarbar;
                dbCommand.Parameters.Add(SqlParameter_FK_tbl_axKarbarCanceled);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            dbCommand.Connection = connection;
                            dbCommand.Transaction = transaction;
                            int ret = dbCommand.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();

                            if (ret != 0)
                            {
                                OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Errors here come from the database step; the connection's using block
                        // still disposes the connection afterwards.
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Delete(axCashBlockMogodiBank _Del)");
                    }
                }
            }
            catch (Exception Ex)
            {
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
                Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Delete(axCashBlockMogodiBank _Del)");
            }
            return OPStatus;
        }
    }
}
