using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using DALC.LIB;
using Dapper;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so an instance carries no state from one call to the next. The only outside
    /// settings read are CodingKala, which decides the level columns of LoadReportKala, and Naming,
    /// which picks the name sources in LoadReportFaktor. Every method builds a new SqlCommand and
    /// gives up its connection before returning.
    /// </summary>
    public class frCashShiftWorkComponentDB
    {

        /// <summary>
        /// Saves the shift header and opening cash under _Ins.CodeCashShiftWork, which the caller
        /// must already have chosen, for example NewCode's result plus one. The IF/ELSE runs as one
        /// batch, and ExecuteNonQuery reports the rows touched by whichever branch ran, so a single
        /// matching code gives 1 on either path and OperationSuccessful. Calling it again for a
        /// closed shift overwrites the header and sets LockStateFish to the caller's value, while
        /// the totals written by Update stay as they were.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frCashShiftWork _Ins)
        {
            // Every path below assigns ret, either in the row-count test or in one of the two
            // catch blocks, so this starting value is never the one returned.
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command exists before any connection does. Connection and Transaction are
                // attached only after BeginTransaction, because SqlClient will not run a command
                // on a connection with a pending local transaction unless the command carries that
                // transaction.
                SqlCommand SqlCmd = new SqlCommand();
                // This is an upsert keyed on CodeCashShiftWork. For an existing code it overwrites
                // only the header fields and the opening cash, and leaves the closing totals
                // alone. For a new code, every total column not in the list gets the table's own
                // default.
                SqlCmd.CommandText = @" IF(EXISTS(SELECT  CodeCashShiftWork  FROM tbl_frCashShiftWork WHERE CodeCashShiftWork = @CodeCashShiftWork))  
					Begin  
						Update  
							tbl_frCashShiftWork  
						SET  
							CodeCashShiftWork = @CodeCashShiftWork,  
							NameCashShiftWork = @NameCashShiftWork,  
							FK_tbl_Personel = @FK_tbl_Personel,  
							FK_tbl_axBranch = @FK_tbl_axBranch,  
							DateTimeStartShift = @DateTimeStartShift,  
							DateTimeEndShift = @DateTimeEndShift,  
							DateTimeStartShiftStr = @DateTimeStartShiftStr,  
							DateTimeEndShiftStr = @DateTimeEndShiftStr,  
							MablagMogodiCash = @MablagMogodiCash,  
							LockStateFish = @LockStateFish  
						WHERE  
							CodeCashShiftWork = @CodeCashShiftWork  
					End  ELSE  
					Begin  
						Insert  
							Into  
						tbl_frCashShiftWork  
						(  
							CodeCashShiftWork,  
							 NameCashShiftWork,  
							 FK_tbl_Personel,  
							 FK_tbl_axBranch,  
							 DateTimeStartShift,  
							 DateTimeEndShift,  
							 DateTimeStartShiftStr,  
							 DateTimeEndShiftStr,  
							 MablagMogodiCash,  
							 LockStateFish  
						)  
						 VALUES   
						(  
							 @CodeCashShiftWork,  
							 @NameCashShiftWork,  
							 @FK_tbl_Personel,  
							 @FK_tbl_axBranch,  
							 @DateTimeStartShift,  
							 @DateTimeEndShift,  
							 @DateTimeStartShiftStr,  
							 @DateTimeEndShiftStr,  
							 @MablagMogodiCash,  
							 @LockStateFish  
						)  
					End ";
                SqlCmd.CommandType = CommandType.Text;
                // Parameter names come from frCashShiftWork.Parametr and must match the @ names in
                // the SQL text. SqlClient binds by name, so the order here does not matter, but a
                // name the text uses that no parameter supplies makes the execute fail, and that
                // is reported as CanNotAccessDB.
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = _Ins.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);
                // NameCashShiftWork must not be null, because SqlClient treats a null Value as a
                // parameter that was never supplied and the batch then fails. With the declared
                // size of 100, a longer name is cut to its first 100 characters on the way in.
                SqlParameter pNameCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.NameCashShiftWork, SqlDbType.NVarChar, 100); pNameCashShiftWork.Value = _Ins.NameCashShiftWork;
                SqlCmd.Parameters.Add(pNameCashShiftWork);
                SqlParameter pFK_tbl_Personel = new SqlParameter(frCashShiftWork.Parametr.FK_tbl_Personel, SqlDbType.Int); pFK_tbl_Personel.Value = _Ins.FK_tbl_Personel;
                SqlCmd.Parameters.Add(pFK_tbl_Personel);
                SqlParameter pFK_tbl_axBranch = new SqlParameter(frCashShiftWork.Parametr.FK_tbl_axBranch, SqlDbType.Int); pFK_tbl_axBranch.Value = _Ins.FK_tbl_axBranch;
                SqlCmd.Parameters.Add(pFK_tbl_axBranch);
                // SqlDbType.DateTime holds only years 1753 to 9999, so both shift dates must lie
                // in that range. DateTime.MinValue, the value of an unset DateTime, would make the
                // execute throw.
                SqlParameter pDateTimeStartShift = new SqlParameter(frCashShiftWork.Parametr.DateTimeStartShift, SqlDbType.DateTime); pDateTimeStartShift.Value = _Ins.DateTimeStartShift;
                SqlCmd.Parameters.Add(pDateTimeStartShift);
                SqlParameter pDateTimeEndShift = new SqlParameter(frCashShiftWork.Parametr.DateTimeEndShift, SqlDbType.DateTime); pDateTimeEndShift.Value = _Ins.DateTimeEndShift;
                SqlCmd.Parameters.Add(pDateTimeEndShift);
                // The text forms of the dates are columns separate from the DateTime values and
                // are written exactly as given. Nothing in this method keeps the two in step, and
                // any text over 10 characters is cut to 10.
                SqlParameter pDateTimeStartShiftStr = new SqlParameter(frCashShiftWork.Parametr.DateTimeStartShiftStr, SqlDbType.VarChar, 10); pDateTimeStartShiftStr.Value = _Ins.DateTimeStartShiftStr;
                SqlCmd.Parameters.Add(pDateTimeStartShiftStr);
                SqlParameter pDateTimeEndShiftStr = new SqlParameter(frCashShiftWork.Parametr.DateTimeEndShiftStr, SqlDbType.VarChar, 10); pDateTimeEndShiftStr.Value = _Ins.DateTimeEndShiftStr;
                SqlCmd.Parameters.Add(pDateTimeEndShiftStr);
                // Opening cash travels as BigInt and FetchSQLDRD reads it back with GetInt64, so
                // both the entity property and the column need a 64-bit type.
                SqlParameter pMablagMogodiCash = new SqlParameter(frCashShiftWork.Parametr.MablagMogodiCash, SqlDbType.BigInt); pMablagMogodiCash.Value = _Ins.MablagMogodiCash;
                SqlCmd.Parameters.Add(pMablagMogodiCash);
                // Unlike Update, Insert writes the caller's LockStateFish unchanged. A new shift
                // saved with 1 is never returned by LoadThisPersonelShift, which requires 0, and
                // it is a candidate for LoadListForSend straight away.
                SqlParameter pLockStateFish = new SqlParameter(frCashShiftWork.Parametr.LockStateFish, SqlDbType.Int); pLockStateFish.Value = _Ins.LockStateFish;
                SqlCmd.Parameters.Add(pLockStateFish);
                // The using block disposes the connection on every way out, so an exception that
                // skips Cnn.Close below still releases it. The inner catch handles anything thrown
                // from Open onward.
                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        // Disposing an uncommitted SqlTransaction rolls it back. If
                        // ExecuteNonQuery throws, nothing from the batch is kept and the inner
                        // catch reports CanNotAccessDB.
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            // A constraint or type error throws here rather than returning 0, so
                            // such failures come back as CanNotAccessDB. Only a statement that
                            // runs and touches no row yields InvalidArgument below. With SET
                            // NOCOUNT ON in effect the count would be -1, and the test treats that
                            // as success.
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            // The transaction is committed before the connection is closed.
                            // Closing first would leave the write uncommitted, and it would be
                            // rolled back.
                            Cnn.Close();
                            // A zero row count means nothing matched or was written. It is
                            // reported as InvalidArgument, not as a database failure.
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        // Failures inside the connection block, from opening, executing or
                        // committing, map to CanNotAccessDB. Failures while building the command
                        // fall through to the outer handler as UnhandledError.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Insert(frCashShiftWork _Ins)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(frCashShiftWork _Ins)");
            }

            return ret;
        }

        /// <summary>
        /// Writes the close-of-shift figures for _Ins.CodeCashShiftWork and, through the fixed
        /// LockStateFish value below, closes the shift in the same statement. The shift must
        /// already exist, normally from Insert. Of _Ins, only the code and the total fields are
        /// read here, so the header fields in _Ins need not be filled.
        /// </summary>
        public GeneralDAL.OperationStatus Update(frCashShiftWork _Ins)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd = new SqlCommand();

                // Only the closing totals and the lock flag are written here. Name, cashier,
                // branch, dates and opening cash stay as Insert left them. A code that does not
                // exist updates no rows, and the method reports InvalidArgument.
                SqlCmd.CommandText = @" Update  
	tbl_frCashShiftWork  SET  
	KolFaktorTedad = @KolFaktorTedad,  
	KolFaktorMablag = @KolFaktorMablag,  
	CancelFaktorTedad = @CancelFaktorTedad,  
	CancelFaktorMablag = @CancelFaktorMablag,  
	EditedFaktorTedad = @EditedFaktorTedad,  
	MablagPardakhtBeBank = @MablagPardakhtBeBank,  
	MablagPardakhtHazine = @MablagPardakhtHazine,  
	MablagMandeInCash = @MablagMandeInCash,  
	MablagRentFaktors = @MablagRentFaktors,  
	MablagRentDeliveryManFaktors = @MablagRentDeliveryManFaktors,  
	MablagFaktorTasvieNashode = @MablagFaktorTasvieNashode,  
	MablagFishPosRecived = @MablagFishPosRecived,  
	MablagTakhfifFaktors = @MablagTakhfifFaktors,  
	MablagConflict = @MablagConflict,  
	MabParametrsMablag5 = @MabParametrsMablag5,  
	CashMablagNaghd = @CashMablagNaghd,  
	CashMablagPos = @CashMablagPos,  
	CashMablagCheq = @CashMablagCheq,  
	CashMablagAqsat = @CashMablagAqsat,  
	LockStateFish = @LockStateFish  WHERE  
	CodeCashShiftWork = @CodeCashShiftWork ";

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = _Ins.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);
                // Counts and amounts are all sent as BigInt. SQL Server converts on assignment, so
                // an int column takes a value only while it fits in 32 bits. A larger value makes
                // the UPDATE fail, and that surfaces as CanNotAccessDB.
                SqlParameter pKolFaktorTedad = new SqlParameter(frCashShiftWork.Parametr.KolFaktorTedad, SqlDbType.BigInt); pKolFaktorTedad.Value = _Ins.KolFaktorTedad;
                SqlCmd.Parameters.Add(pKolFaktorTedad);
                // Binding is by name, so these parameters need not follow the order of the SET
                // list. Adding a column means adding both a SET entry and a parameter with the
                // same name.
                SqlParameter pKolFaktorMablag = new SqlParameter(frCashShiftWork.Parametr.KolFaktorMablag, SqlDbType.BigInt); pKolFaktorMablag.Value = _Ins.KolFaktorMablag;
                SqlCmd.Parameters.Add(pKolFaktorMablag);
                SqlParameter pCancelFaktorTedad = new SqlParameter(frCashShiftWork.Parametr.CancelFaktorTedad, SqlDbType.BigInt); pCancelFaktorTedad.Value = _Ins.CancelFaktorTedad;
                SqlCmd.Parameters.Add(pCancelFaktorTedad);
                SqlParameter pCancelFaktorMablag = new SqlParameter(frCashShiftWork.Parametr.CancelFaktorMablag, SqlDbType.BigInt); pCancelFaktorMablag.Value = _Ins.CancelFaktorMablag;
                SqlCmd.Parameters.Add(pCancelFaktorMablag);
                SqlParameter pEditedFaktorTedad = new SqlParameter(frCashShiftWork.Parametr.EditedFaktorTedad, SqlDbType.BigInt); pEditedFaktorTedad.Value = _Ins.EditedFaktorTedad;
                SqlCmd.Parameters.Add(pEditedFaktorTedad);
                SqlParameter pMablagPardakhtBeBank = new SqlParameter(frCashShiftWork.Parametr.MablagPardakhtBeBank, SqlDbType.BigInt); pMablagPardakhtBeBank.Value = _Ins.MablagPardakhtBeBank;
                SqlCmd.Parameters.Add(pMablagPardakhtBeBank);
                SqlParameter pMablagPardakhtHazine = new SqlParameter(frCashShiftWork.Parametr.MablagPardakhtHazine, SqlDbType.BigInt); pMablagPardakhtHazine.Value = _Ins.MablagPardakhtHazine;
                SqlCmd.Parameters.Add(pMablagPardakhtHazine);
                SqlParameter pMablagMandeInCash = new SqlParameter(frCashShiftWork.Parametr.MablagMandeInCash, SqlDbType.BigInt); pMablagMandeInCash.Value = _Ins.MablagMandeInCash;
                SqlCmd.Parameters.Add(pMablagMandeInCash);
                SqlParameter pMablagRentFaktors = new SqlParameter(frCashShiftWork.Parametr.MablagRentFaktors, SqlDbType.BigInt); pMablagRentFaktors.Value = _Ins.MablagRentFaktors;
                SqlCmd.Parameters.Add(pMablagRentFaktors);
                SqlParameter pMablagRentDeliveryManFaktors = new SqlParameter(frCashShiftWork.Parametr.MablagRentDeliveryManFaktors, SqlDbType.BigInt); pMablagRentDeliveryManFaktors.Value = _Ins.MablagRentDeliveryManFaktors;
                SqlCmd.Parameters.Add(pMablagRentDeliveryManFaktors);
                SqlParameter pMablagFaktorTasvieNashode = new SqlParameter(frCashShiftWork.Parametr.MablagFaktorTasvieNashode, SqlDbType.BigInt); pMablagFaktorTasvieNashode.Value = _Ins.MablagFaktorTasvieNashode;
                SqlCmd.Parameters.Add(pMablagFaktorTasvieNashode);
                SqlParameter pMablagFishPosRecived = new SqlParameter(frCashShiftWork.Parametr.MablagFishPosRecived, SqlDbType.BigInt); pMablagFishPosRecived.Value = _Ins.MablagFishPosRecived;
                SqlCmd.Parameters.Add(pMablagFishPosRecived);
                SqlParameter pMablagTakhfifFaktors = new SqlParameter(frCashShiftWork.Parametr.MablagTakhfifFaktors, SqlDbType.BigInt); pMablagTakhfifFaktors.Value = _Ins.MablagTakhfifFaktors;
                SqlCmd.Parameters.Add(pMablagTakhfifFaktors);
                SqlParameter pMablagConflict = new SqlParameter(frCashShiftWork.Parametr.MablagConflict, SqlDbType.BigInt); pMablagConflict.Value = _Ins.MablagConflict;
                SqlCmd.Parameters.Add(pMablagConflict);
                SqlParameter pMabParametrsMablag5 = new SqlParameter(frCashShiftWork.Parametr.MabParametrsMablag5, SqlDbType.BigInt); pMabParametrsMablag5.Value = _Ins.MabParametrsMablag5;
                SqlCmd.Parameters.Add(pMabParametrsMablag5);

                // The lock state is always written as 1, whatever _Ins.LockStateFish holds. Saving
                // the totals therefore locks the shift. That takes it out of
                // LoadThisPersonelShift, which needs 0, and makes it eligible for LoadListForSend,
                // which needs 1.
                SqlParameter pLockStateFish = new SqlParameter(frCashShiftWork.Parametr.LockStateFish, SqlDbType.Int); pLockStateFish.Value = 1;

                SqlCmd.Parameters.Add(pLockStateFish);
                // These four parameters use literal names instead of frCashShiftWork.Parametr.
                // FetchSQLDRD also reads these four columns by literal name, so renaming one means
                // changing the SQL text, this parameter name and the FetchSQLDRD lookup together.
                SqlParameter pCashMablagNaghd = new SqlParameter("@CashMablagNaghd", SqlDbType.BigInt); pCashMablagNaghd.Value = _Ins.CashMablagNaghd;
                SqlCmd.Parameters.Add(pCashMablagNaghd);
                SqlParameter pCashMablagPos = new SqlParameter("@CashMablagPos", SqlDbType.BigInt); pCashMablagPos.Value = _Ins.CashMablagPos;
                SqlCmd.Parameters.Add(pCashMablagPos);
                SqlParameter pCashMablagCheq = new SqlParameter("@CashMablagCheq", SqlDbType.BigInt); pCashMablagCheq.Value = _Ins.CashMablagCheq;
                SqlCmd.Parameters.Add(pCashMablagCheq);
                SqlParameter pCashMablagAqsat = new SqlParameter("@CashMablagAqsat", SqlDbType.BigInt); pCashMablagAqsat.Value = _Ins.CashMablagAqsat;
                SqlCmd.Parameters.Add(pCashMablagAqsat);
                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            // This batch is a single UPDATE, so rv is exactly the number of rows
                            // with this code: 1 when the code is unique, and 0 for an unknown
                            // code.
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Update(frCashShiftWork _Ins)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Update(frCashShiftWork _Ins)");
            }

            return ret;
        }

        /// <summary>
        /// Hard delete by code. Its terminal amounts and sync markers are not touched here. A
        /// missing code returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frCashShiftWork _Del)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd = new SqlCommand();
                // Removes the row whatever its LockStateFish or send state. If the database
                // refuses the delete because other rows still refer to the shift, the exception is
                // reported as CanNotAccessDB, not as InvalidArgument.
                SqlCmd.CommandText = @" 	DELETE FROM tbl_frCashShiftWork WHERE CodeCashShiftWork  = @CodeCashShiftWork ";

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = _Del.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            // Every row carrying this code is removed, and rv counts them. Any
                            // count above zero is reported as success.
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Delete(frCashShiftWork _Del)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(frCashShiftWork _Del)");
            }

            return ret;
        }

        /// <summary>
        /// Loads one shift by code into lod. If no row is found, lod is left as it was and the
        /// result is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frCashShiftWork lod)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Select * returns every column of the table. FetchSQLDRD needs that, because it
                // looks up each field by name and throws when a column is absent.
                SqlCommand SqlCmd = new SqlCommand("Select TOP 1 * from tbl_frCashShiftWork Where CodeCashShiftWork = @CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                // Only lod.CodeCashShiftWork is read before the query. On a hit, every field
                // FetchSQLDRD maps is overwritten, so values the caller had put in those fields
                // are replaced.
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = lod.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        // Errors inside the inner try are caught there, so sqlDRD.Close and
                        // Cnn.Close still run. An error from ExecuteReader itself skips both
                        // closes and leaves the cleanup to the disposal of Cnn at the end of the
                        // using block.
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // Errors while mapping the row return InvalidArgument. Errors opening
                            // or executing return CanNotAccessDB.
                            if (sqlDRD.Read())
                            {
                                // If FetchSQLDRD throws part-way, lod holds the fields already
                                // copied plus the caller's values for the rest, and the status is
                                // InvalidArgument. OperationSuccessful means either that the whole
                                // row was mapped or that no row existed.
                                FetchSQLDRD(sqlDRD, lod);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus Load(frCashShiftWork lod)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Load(frCashShiftWork lod)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(frCashShiftWork lod)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Loads one shift like Load, and also fills the synchronisation markers. Received_ID comes
        /// from the receive table and Sended_ID from the send table. Each is null when no marker
        /// exists that has not been soft-deleted.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBySendRecivID(frCashShiftWork lod)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Markers with a non-null DeleteTime are treated as removed. Soft-deleting a
                // marker makes the shift look as if it was never sent or received.
                SqlCommand SqlCmd = new SqlCommand(@"Select TOP 1 *  
,(SELECT TOP 1 Received_ID FROM tbl_frCashShiftWorkReceiveData Where FK_tbl_frCashShiftWork = CodeCashShiftWork AND tbl_frCashShiftWorkReceiveData.FK_tbl_axBranch = tbl_frCashShiftWork.FK_tbl_axBranch AND DeleteTime Is null) as Received_ID  
,(SELECT TOP 1 Received_ID FROM tbl_frCashShiftWorkSendData Where FK_tbl_frCashShiftWork = CodeCashShiftWork AND DeleteTime Is null) as Sended_ID  
from tbl_frCashShiftWork Where CodeCashShiftWork = @CodeCashShiftWork ");

                // In the query above, the receive marker must also match the shift row's
                // FK_tbl_axBranch, while the send marker is matched on the shift code alone. The
                // send table keeps its id in a column that is also named Received_ID, and the
                // aliases Received_ID and Sended_ID tell the two apart in the result. Each
                // subquery uses TOP 1 without ORDER BY, so when several live markers exist, the
                // server decides which one is returned.
                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = lod.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD(sqlDRD, lod);
                                // The marker columns are read only here. FetchSQLDRD does not know
                                // them, so the other loaders leave Received_ID and Sended_ID
                                // untouched.
                                lod.Received_ID = (sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Received_ID"))) ? null : sqlDRD.GetGuid(sqlDRD.GetOrdinal("Received_ID"));
                                // GetGuid requires uniqueidentifier columns in both marker tables.
                                // Any other type throws here, and the method then returns
                                // InvalidArgument with lod only partly filled.
                                lod.Sended_ID = (sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Sended_ID"))) ? null : sqlDRD.GetGuid(sqlDRD.GetOrdinal("Sended_ID"));
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadBySendRecivID(frCashShiftWork lod)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadBySendRecivID(frCashShiftWork lod)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadBySendRecivID(frCashShiftWork lod)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Stores the current highest shift code in newCode.CodeCashShiftWork, not the next free
        /// one; the caller must add to it. An empty table yields NULL from MAX, which is stored as
        /// 0.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frCashShiftWork newCode)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: with codes 1, 2 and 7 in the table, this stores 7 and the caller's next
                // code becomes 8. Because only the maximum is read, gaps such as 3 to 6 are never
                // reused.
                SqlCommand SqlCmd = new SqlCommand("Select Max(CodeCashShiftWork) as CodeCashShiftWork from tbl_frCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // If reading fails, newCode.CodeCashShiftWork keeps the caller's value
                            // and the status is InvalidArgument or CanNotAccessDB. Use the result
                            // only after OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                // The query aliases MAX to CodeCashShiftWork, so this lookup works
                                // only while frCashShiftWork.Field.CodeCashShiftWork holds that
                                // same name. Otherwise GetOrdinal throws and the status is
                                // InvalidArgument.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.CodeCashShiftWork)))
                                {
                                    newCode.CodeCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.CodeCashShiftWork));
                                }
                                else
                                {
                                    // MAX over no rows returns one row holding NULL, so this
                                    // branch is the empty-table case, not "no row read".
                                    newCode.CodeCashShiftWork = 0;
                                }
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus NewCode(frCashShiftWork newCode)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus NewCode(frCashShiftWork newCode)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus NewCode(frCashShiftWork newCode)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// The name filter is added only when a name is given. The parameter is always added and
        /// simply goes unused otherwise. Rows are appended to lst, which is not cleared.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frCashShiftWork> lst, frCashShiftWork frFilter)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SN_tbl_frCashShiftWork > 0 gives the WHERE clause a fixed first condition, so
                // the optional filter can start with AND; it also leaves out rows whose SN is zero
                // or below. The one filter text is tried against both fields. For 12, names
                // containing 12 match, and so do codes such as 12, 120 or 1234, because LIKE
                // compares the int code as text.
                SqlCommand SqlCmd = new SqlCommand(" Select * from tbl_frCashShiftWork WHERE SN_tbl_frCashShiftWork > 0 " + (frFilter.NameCashShiftWork != "" ? " AND ((NameCashShiftWork LIKE  '%' + @NameCashShiftWork + '%') OR (CodeCashShiftWork LIKE @NameCashShiftWork + '%')) " : "") + " Order By CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                // This parameter is sized 50, against 100 in Insert, so a filter over 50
                // characters is cut to its first 50 before matching.
                SqlParameter pNameCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.NameCashShiftWork, SqlDbType.NVarChar, 50); pNameCashShiftWork.Value = frFilter.NameCashShiftWork;
                SqlCmd.Parameters.Add(pNameCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                frCashShiftWork frCashShiftWorkLoad = new frCashShiftWork();
                                FetchSQLDRD(sqlDRD, frCashShiftWorkLoad);
                                // Items keep the query's order by CodeCashShiftWork and come after
                                // whatever lst already held. A mapping error stops the loop, and
                                // the rows added up to that point stay in lst.
                                lst.Add(frCashShiftWorkLoad);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus Load(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Load(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// The cashier filter applies only for a non-zero FK_tbl_Personel. The GeneralDAL helpers
        /// add the user-name columns and their join on FK_tbl_Personel.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<frCashShiftWork> lst, frCashShiftWork frFilter)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: FK_tbl_Personel 5 lists only that cashier's shifts, and 0 lists all of
                // them. The columns added by the GeneralDAL helpers come back in the rows, but
                // FetchSQLDRD reads only the shift fields, so those names do not reach the
                // entities in lst.
                SqlCommand SqlCmd = new SqlCommand(" Select * " + GeneralDAL.ReturnNameFieldNameKarbar(",", " ") + " from tbl_frCashShiftWork " + GeneralDAL.ReturnLeftJoinKarbarName("FK_tbl_Personel") + " WHERE SN_tbl_frCashShiftWork > 0 " + (frFilter.FK_tbl_Personel != 0 ? " AND FK_tbl_Personel = @FK_tbl_Personel " : "") + " Order By CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pFK_tbl_Personel = new SqlParameter(frCashShiftWork.Parametr.FK_tbl_Personel, SqlDbType.Int); pFK_tbl_Personel.Value = frFilter.FK_tbl_Personel;
                SqlCmd.Parameters.Add(pFK_tbl_Personel);
                SqlParameter pNameCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.NameCashShiftWork, SqlDbType.NVarChar, 50); pNameCashShiftWork.Value = frFilter.NameCashShiftWork;
                SqlCmd.Parameters.Add(pNameCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                frCashShiftWork frCashShiftWorkLoad = new frCashShiftWork();
                                FetchSQLDRD(sqlDRD, frCashShiftWorkLoad);
                                lst.Add(frCashShiftWorkLoad);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadList(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadList(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadList(List<frCashShiftWork> lst, frCashShiftWork frFilter)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Lists shifts waiting to be sent: locked shifts (LockStateFish = 1) that have no live
        /// send marker. After InsertDataSend records a marker, the shift drops out of this list
        /// until that marker is soft-deleted.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForSend(List<frCashShiftWork> lst)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // NOT IN yields no rows at all when the subquery returns a NULL, so every live row
                // in tbl_frCashShiftWorkSendData must carry a shift code for this list to fill.
                // Example: shifts 4 and 5 are locked, 4 has a live marker and 5 has only a
                // soft-deleted one, so only shift 5 is listed.
                SqlCommand SqlCmd = new SqlCommand(" Select * from tbl_frCashShiftWork  WHERE LockStateFish = 1 AND CodeCashShiftWork NOT IN (SELECT FK_tbl_frCashShiftWork FROM tbl_frCashShiftWorkSendData Where DeleteTime Is null)  Order By CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                frCashShiftWork frCashShiftWorkLoad = new frCashShiftWork();
                                FetchSQLDRD(sqlDRD, frCashShiftWorkLoad);
                                lst.Add(frCashShiftWorkLoad);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadListForSend(List<frCashShiftWork> lst)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadListForSend(List<frCashShiftWork> lst)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadListForSend(List<frCashShiftWork> lst)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Copies one row into the entity. NULL becomes 0, an empty string or
        /// CL.General.DefaultValues.DateDefaultValue. GetOrdinal throws when a column is absent, so
        /// every query passed here must return all of these columns, including the four CashMablag
        /// columns that are looked up by literal name.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frCashShiftWork frCashShiftWorkLoad)
        {
            // Every field follows the same pattern: IsDBNull on the named column, then a getter
            // that must match the column type exactly, because SqlDataReader getters do not
            // convert. GetInt32 on a bigint column, for example, throws InvalidCastException, and
            // the calling loader reports that as InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.SN_tbl_frCashShiftWork)))
            {
                frCashShiftWorkLoad.SN_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.SN_tbl_frCashShiftWork));
            }
            else
            {
                frCashShiftWorkLoad.SN_tbl_frCashShiftWork = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.CodeCashShiftWork)))
            {
                frCashShiftWorkLoad.CodeCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.CodeCashShiftWork));
            }
            else
            {
                frCashShiftWorkLoad.CodeCashShiftWork = 0;
            }
            // String fields fall back to an empty string rather than null, so code using a loaded
            // shift can compare the name and the two text dates with "" without checking for null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.NameCashShiftWork)))
            {
                frCashShiftWorkLoad.NameCashShiftWork = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashShiftWork.Field.NameCashShiftWork));
            }
            else
            {
                frCashShiftWorkLoad.NameCashShiftWork = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.FK_tbl_Personel)))
            {
                frCashShiftWorkLoad.FK_tbl_Personel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.FK_tbl_Personel));
            }
            else
            {
                frCashShiftWorkLoad.FK_tbl_Personel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.FK_tbl_axBranch)))
            {
                frCashShiftWorkLoad.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.FK_tbl_axBranch));
            }
            else
            {
                frCashShiftWorkLoad.FK_tbl_axBranch = 0;
            }
            // A NULL date becomes CL.General.DefaultValues.DateDefaultValue. Code reading a loaded
            // shift therefore tests for that value to detect an unset date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeStartShift)))
            {
                frCashShiftWorkLoad.DateTimeStartShift = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeStartShift));
            }
            else
            {
                frCashShiftWorkLoad.DateTimeStartShift = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeEndShift)))
            {
                frCashShiftWorkLoad.DateTimeEndShift = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeEndShift));
            }
            else
            {
                frCashShiftWorkLoad.DateTimeEndShift = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeStartShiftStr)))
            {
                frCashShiftWorkLoad.DateTimeStartShiftStr = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeStartShiftStr));
            }
            else
            {
                frCashShiftWorkLoad.DateTimeStartShiftStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeEndShiftStr)))
            {
                frCashShiftWorkLoad.DateTimeEndShiftStr = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashShiftWork.Field.DateTimeEndShiftStr));
            }
            else
            {
                frCashShiftWorkLoad.DateTimeEndShiftStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagMogodiCash)))
            {
                frCashShiftWorkLoad.MablagMogodiCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagMogodiCash));
            }
            else
            {
                frCashShiftWorkLoad.MablagMogodiCash = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.KolFaktorTedad)))
            {
                // The count columns are read as Int32 here, although Update writes them as BigInt.
                // The column type must stay int for GetInt32 to succeed.
                frCashShiftWorkLoad.KolFaktorTedad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.KolFaktorTedad));
            }
            else
            {
                frCashShiftWorkLoad.KolFaktorTedad = 0;
            }
            // Amount fields use GetInt64 and need bigint columns. Codes, counts and LockStateFish
            // use GetInt32 and need int columns. Changing a column's type means changing its
            // getter here as well.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.KolFaktorMablag)))
            {
                frCashShiftWorkLoad.KolFaktorMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.KolFaktorMablag));
            }
            else
            {
                frCashShiftWorkLoad.KolFaktorMablag = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.CancelFaktorTedad)))
            {
                frCashShiftWorkLoad.CancelFaktorTedad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.CancelFaktorTedad));
            }
            else
            {
                frCashShiftWorkLoad.CancelFaktorTedad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.CancelFaktorMablag)))
            {
                frCashShiftWorkLoad.CancelFaktorMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.CancelFaktorMablag));
            }
            else
            {
                frCashShiftWorkLoad.CancelFaktorMablag = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.EditedFaktorTedad)))
            {
                frCashShiftWorkLoad.EditedFaktorTedad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.EditedFaktorTedad));
            }
            else
            {
                frCashShiftWorkLoad.EditedFaktorTedad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagPardakhtBeBank)))
            {
                frCashShiftWorkLoad.MablagPardakhtBeBank = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagPardakhtBeBank));
            }
            else
            {
                frCashShiftWorkLoad.MablagPardakhtBeBank = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagPardakhtHazine)))
            {
                frCashShiftWorkLoad.MablagPardakhtHazine = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagPardakhtHazine));
            }
            else
            {
                frCashShiftWorkLoad.MablagPardakhtHazine = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagRentFaktors)))
            {
                frCashShiftWorkLoad.MablagRentFaktors = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagRentFaktors));
            }
            else
            {
                frCashShiftWorkLoad.MablagRentFaktors = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagRentDeliveryManFaktors)))
            {
                frCashShiftWorkLoad.MablagRentDeliveryManFaktors = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagRentDeliveryManFaktors));
            }
            else
            {
                frCashShiftWorkLoad.MablagRentDeliveryManFaktors = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagFaktorTasvieNashode)))
            {
                frCashShiftWorkLoad.MablagFaktorTasvieNashode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagFaktorTasvieNashode));
            }
            else
            {
                frCashShiftWorkLoad.MablagFaktorTasvieNashode = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagFishPosRecived)))
            {
                frCashShiftWorkLoad.MablagFishPosRecived = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagFishPosRecived));
            }
            else
            {
                frCashShiftWorkLoad.MablagFishPosRecived = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagMandeInCash)))
            {
                frCashShiftWorkLoad.MablagMandeInCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagMandeInCash));
            }
            else
            {
                frCashShiftWorkLoad.MablagMandeInCash = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagTakhfifFaktors)))
            {
                frCashShiftWorkLoad.MablagTakhfifFaktors = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagTakhfifFaktors));
            }
            else
            {
                frCashShiftWorkLoad.MablagTakhfifFaktors = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagConflict)))
            {
                frCashShiftWorkLoad.MablagConflict = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MablagConflict));
            }
            else
            {
                frCashShiftWorkLoad.MablagConflict = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.MabParametrsMablag5)))
            {
                frCashShiftWorkLoad.MabParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frCashShiftWork.Field.MabParametrsMablag5));
            }
            else
            {
                frCashShiftWorkLoad.MabParametrsMablag5 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWork.Field.LockStateFish)))
            {
                frCashShiftWorkLoad.LockStateFish = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWork.Field.LockStateFish));
            }
            else
            {
                frCashShiftWorkLoad.LockStateFish = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CashMablagAqsat")))
            {
                frCashShiftWorkLoad.CashMablagAqsat = sqlDRD.GetInt64(sqlDRD.GetOrdinal("CashMablagAqsat"));
            }
            else
            {
                frCashShiftWorkLoad.CashMablagAqsat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CashMablagCheq")))
            {
                frCashShiftWorkLoad.CashMablagCheq = sqlDRD.GetInt64(sqlDRD.GetOrdinal("CashMablagCheq"));
            }
            else
            {
                frCashShiftWorkLoad.CashMablagCheq = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CashMablagNaghd")))
            {
                frCashShiftWorkLoad.CashMablagNaghd = sqlDRD.GetInt64(sqlDRD.GetOrdinal("CashMablagNaghd"));
            }
            else
            {
                frCashShiftWorkLoad.CashMablagNaghd = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CashMablagPos")))
            {
                frCashShiftWorkLoad.CashMablagPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal("CashMablagPos"));
            }
            else
            {
                frCashShiftWorkLoad.CashMablagPos = 0;
            }
        }

        /// <summary>
        /// Finds the cashier's open shift and fills frFilter in place. A shift qualifies when it
        /// has started, is not locked (LockStateFish = 0), has no end date or an end date still in
        /// the future, and has had activity in the last _DelayTime minutes. If no row matches,
        /// frFilter keeps its previous values and the method still returns OperationSuccessful, so
        /// callers must check the loaded code themselves.
        /// </summary>
        public GeneralDAL.OperationStatus LoadThisPersonelShift(frCashShiftWork frFilter, int _DelayTime)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            // Zero means the 30-minute default. For example, with a delay of 30 at 14:00, the
            // shift's latest live invoice, or its start time if it has none, must be later than
            // 13:30.
            if (_DelayTime == 0)
            {
                _DelayTime = 30;
            }
            try
            {
                // The delay is an int, so concatenating it can only add digits. An end date of
                // '01/01/1800' counts as "no end yet" and is replaced by the current time, which
                // always passes the >= test. The activity time is the newest invoice on the shift
                // that is neither cancelled nor deleted, falling back to DateTimeStartShift. When
                // several shifts qualify, the highest code wins.
                SqlCommand SqlCmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_frCashShiftWork  WHERE FK_tbl_Personel = @FK_tbl_Personel " +
                    " AND DateTimeStartShift <= Getdate() AND  " +
                    "     IsNull((SELECT MAX(Date1) FROM tbl_axFaktorHead Where FK_tbl_frCashShiftWork  = CodeCashShiftWork AND IsCanceledFaktorHead = 0 AND IsDelete = 0 ), DateTimeStartShift) > DateAdd(Minute, -" + _DelayTime.ToString() + " ,Getdate()) " +
                    " AND (CASE WHEN DateTimeEndShift = '01/01/1800' then getDate() else DateTimeEndShift end) >= getDate() AND LockStateFish = 0  Order BY CodeCashShiftWork DESC ");

                // Example for the end-date test: a shift ending at 18:00 qualifies at 17:59 and
                // drops out at 18:01. A shift stored with '01/01/1800' never fails that test, so
                // only the lock or the activity window ends it.
                SqlCmd.CommandType = CommandType.Text;
                // Only the cashier code is taken from frFilter. A matching row then overwrites
                // frFilter through FetchSQLDRD; FK_tbl_Personel receives the value it already
                // held, since the query filters on it.
                SqlParameter pFK_tbl_Personel = new SqlParameter(frCashShiftWork.Parametr.FK_tbl_Personel, SqlDbType.Int); pFK_tbl_Personel.Value = frFilter.FK_tbl_Personel;
                SqlCmd.Parameters.Add(pFK_tbl_Personel);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD(sqlDRD, frFilter);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadThisPersonelShift(List<frCashShiftWork> _lst, frCashShiftWork frFilter)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadThisPersonelShift(List<frCashShiftWork> _lst, frCashShiftWork frFilter)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadThisPersonelShift(List<frCashShiftWork> _lst, frCashShiftWork frFilter)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Dapper opens and closes the connection itself. Any error is logged and returns an empty
        /// list, so an empty result can mean either no data or a failure.
        /// </summary>
        public List<CL.EntityClasses.Pos.frCashShiftWorkClose> LoadReportKol(frCashShiftWork frFilter)
        {
            try
            {
                // Dapper maps each view column to the frCashShiftWorkClose property of the same
                // name, ignoring case, and leaves properties with no matching column at their
                // defaults.
                string sqlString1 = "SELECT * FROM v_tbl_frCashShiftWorkClose Where CodeCashShiftWork = @CodeCashShiftWork ";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // The anonymous object's CodeCashShiftWork property supplies
                    // @CodeCashShiftWork. Query buffers every row by default, and ToList copies
                    // them into the returned list before the using block disposes the connection.
                    return (con.Query<CL.EntityClasses.Pos.frCashShiftWorkClose>(sqlString1, new { CodeCashShiftWork = frFilter.CodeCashShiftWork })).ToList();
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
                return new List<CL.EntityClasses.Pos.frCashShiftWorkClose>();
            }
        }

        /// <summary>
        /// Fills the "Report_CashShiftWorkCloseKala" table with one row per item. Tedad1 and Mablag
        /// are summed over the item's lines. Gimat is a plain average over lines, not weighted by
        /// quantity. Only lines and heads that are not deleted or cancelled, with TypeFatktor 2 and
        /// CashAndBarCodeTypeFaktor 1, are counted.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportKala(DataSet frDt, frCashShiftWork frFilter)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every extra select column must be a function of FK_tbl_axKalaha, the only GROUP
                // BY column. The hierarchy columns and the name lookup meet that rule because they
                // depend on it alone.
                SqlCommand SqlCmd = new SqlCommand(" SELECT " +
                    // از واحد کالا
                    @" tbl_axFaktorArticle.FK_tbl_axKalaha " +

                    ReturnFileldKalaSath() + System.Environment.NewLine +

                    // از واحد مرکزی
                    @" ,IsNull((SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha Where Code_Kala = tbl_axFaktorArticle.FK_tbl_axKalaha), N'') as Kala_Name " +

                    @" ,Sum(tbl_axFaktorArticle.Tedad1) as Tedad1 " +
                    @" ,AVG(tbl_axFaktorArticle.Gimat) as Gimat " +
                    @" ,Sum(tbl_axFaktorArticle.Mablag) as Mablag " +

                    @" FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorArticle.IsDelete = 0 AND IsCanceledFaktorArticle = 0 AND IsCanceledFaktorHead = 0 AND TypeFatktor = 2 AND CashAndBarCodeTypeFaktor = 1 " + System.Environment.NewLine +
                    SqlStringShartDateAndCode(frFilter) +
                    @" GROUP BY tbl_axFaktorArticle.FK_tbl_axKalaha " + System.Environment.NewLine +
                    @" ORDER BY tbl_axFaktorArticle.FK_tbl_axKalaha ");

                // Example of the aggregates: an item with two lines, quantities 1 and 3 at prices
                // 100 and 200, gives Tedad1 4, Mablag as the sum of the two lines' Mablag values,
                // and Gimat 150. A quantity-weighted average would give 175 instead.
                SqlCmd.CommandType = CommandType.Text;
                // The parameter is always added, but the SQL refers to it only when
                // SqlStringShartDateAndCode chose the shift-code form.
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = frFilter.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    // The adapter reuses the connection opened below. Because it finds the
                    // connection open, it leaves it open after Fill, so Cnn.Close is what closes
                    // it. Cnn.Close runs even when Fill throws, because the inner catch handles
                    // that error.
                    SqlDataAdapter dap = new SqlDataAdapter(SqlCmd);
                    try
                    {
                        Cnn.Open();
                        // On first use, Fill creates the table from the query's columns. Which
                        // Kala_CodeSath and Kala_NameSath columns it has therefore depends on the
                        // CodingKala lengths at the time of that call.
                        try
                        {
                            // Fill appends to a table of this name if the DataSet already has one.
                            // Calling twice without clearing it duplicates the rows.
                            dap.Fill(frDt, "Report_CashShiftWorkCloseKala");
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ie)
                        {
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
                        }
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
            }

            return ret;
        }

        /// <summary>
        /// جهت گرفتن فیلد های خط بندی کالا
        /// </summary>
        /// <returns></returns>
        private string ReturnFileldKalaSath()
        {
            // Builds up to nine pairs of code and name columns, one pair per configured level.
            // Each pair starts with a comma so it can follow FK_tbl_axKalaha in the select list.
            // The level numbers are fixed: a level with length zero is skipped and leaves a gap,
            // so Kala_CodeSath3 can appear without Kala_CodeSath2.
            string ret = "";


            // Example: with LenGroh 2 and item code 010305, Kala_CodeSath1 is 01 and
            // Kala_NameSath1 is the name stored under code 01. A code shorter than the prefix
            // gives N'' for both columns.
            if (CodingKala.LenGroh != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenGroh + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh + @" ) else N'' END) As Kala_CodeSath1 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenGroh + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh + @" )) else N'' END) As Kala_NameSath1 ";
            }


            // From here on the prefix length is LenTa*, the total up to this level, so each
            // level's code contains the codes of the levels above it.
            if (CodingKala.LenKol != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaKol + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol + @" ) else N'' END) As Kala_CodeSath2 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaKol + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol + @" )) else N'' END) As Kala_NameSath2 ";
            }


            // Continuing the example: with LenTaKol 4 and LenTaMo1 6, item 010305 gives 0103 for
            // level 2 and 010305 for level 3. A level whose total length is longer than the item
            // code gives N'' for both of its columns.
            if (CodingKala.LenMo1 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1 + @" ) else N'' END) As Kala_CodeSath3 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1 + @" )) else N'' END) As Kala_NameSath3 ";
            }


            // The N'' fallback covers only a code that is too short. When the prefix is long
            // enough but tbl_axKalaha has no row with that code, the correlated TOP 1 lookup
            // yields NULL for the name column.
            if (CodingKala.LenMo2 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2 + @" ) else N'' END) As Kala_CodeSath4 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2 + @" )) else N'' END) As Kala_NameSath4 ";
            }

            if (CodingKala.LenMo3 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3 + @" ) else N'' END) As Kala_CodeSath5 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3 + @" )) else N'' END) As Kala_NameSath5 ";
            }


            if (CodingKala.LenMo4 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4 + @" ) else N'' END) As Kala_CodeSath6 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4 + @" )) else N'' END) As Kala_NameSath6 ";
            }

            // Every level adds two columns of the same shape, and only the LenTa value and the
            // Sath number change. A further level would need a new block with the next Sath
            // number.
            if (CodingKala.LenMo5 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5 + @" then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5 + @" ) else N'' END) As Kala_CodeSath7 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5 + @" )) else N'' END) As Kala_NameSath7 ";
            }


            if (CodingKala.LenMo6 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6 + @" ) else N'' END) As Kala_CodeSath8 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6 + @" )) else N'' END) As Kala_NameSath8 ";
            }

            if (CodingKala.LenMo7 != 0)
            {
                ret +=
                    @",	(Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7 + " then Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7 + @" ) else N'' END) As Kala_CodeSath9 , " +
                     @"   (Case When Len(tbl_axFaktorArticle.FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(tbl_axFaktorArticle.FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7 + @" )) else N'' END) As Kala_NameSath9 ";
            }

            // Returns an empty string when no level is configured. The report then has only the
            // base columns.
            return ret;
        }


        /// <summary>
        /// Fills "Report_CashShiftWorkCloseFaktor" with the shift's live invoice heads, ordered by
        /// time and then by number within the shift. Avarez is the sum of the three levy columns
        /// and Takhfif the sum of the four discount columns. If any one of them is NULL, SQL
        /// addition makes the whole total NULL.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportFaktor(DataSet frDt, frCashShiftWork frFilter)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The source of each name column NameG1 to NameG4 depends on a Naming switch. It
                // is either the coding, cost-centre table, or the generic tbl_axGroh filtered by
                // GrohType. The report schema stays the same either way. NameG5 and NameG6 always
                // come from tbl_axGroh.
                SqlCommand SqlCmd = new SqlCommand(@" SELECT tbl_axFaktorHead.*  
,(Avarez1 + Avarez2 + Avarez3) as Avarez  
,(Takhfif1 + Takhfif2 + Takhfif3 + Takhfif4) as Takhfif " +
    (Naming.UseGroh1ForCodeHesabOnKharidForush ? @" ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where Code_Hesabdari = FK_tbl_axGroh1) as NameG1 " : @" ,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh1 AND GrohType = 1) as NameG1 ") +
   (Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? @" ,(SELECT NameMarkaz1_Fa FROM tbl_axMarkaz1 Where Code_Markaz1 = FK_tbl_axGroh2) as NameG2 " : @" ,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh2 AND GrohType = 2) as NameG2 ") +
    (Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? @" ,(SELECT NameMarkaz2_Fa FROM tbl_axMarkaz2 Where Code_Markaz2 = FK_tbl_axGroh3) as NameG3 " : @" ,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh3 AND GrohType = 3) as NameG3 ") +
    (Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? @" ,(SELECT NameMarkaz3_Fa FROM tbl_axMarkaz3 Where Code_Markaz3 = FK_tbl_axGroh4) as NameG4 " : @" ,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh4 AND GrohType = 4) as NameG4 ") +
    @" ,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh5 AND GrohType = 5) as NameG5  
,(SELECT NameGroh FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh6 AND GrohType = 6) as NameG6  
,NameType  
FROM tbl_axFaktorHead  
INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType  
Where FK_tbl_frCashShiftWork = @CodeCashShiftWork  
 AND tbl_axFaktorHead.IsDelete = 0 AND IsCanceledFaktorHead = 0 AND TypeFatktor = 2 AND CashAndBarCodeTypeFaktor = 1   
ORDER BY Date1, NumFormCashShiftWork ");

                // Unlike LoadReportKala, this report always filters by shift code, and the dates
                // in frFilter play no part. The tbl_axGroh and tbl_axMarkaz lookups have no TOP 1,
                // so each code must match at most one row. A second match makes SQL Server raise
                // an error, and Fill reports InvalidArgument.
                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = frFilter.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    SqlDataAdapter dap = new SqlDataAdapter(SqlCmd);
                    try
                    {
                        Cnn.Open();
                        try
                        {
                            // One DataSet can hold this table together with
                            // Report_CashShiftWorkCloseKala from LoadReportKala and
                            // Report_CashShiftWorkClosePosData from LoadReportCashPosData, because
                            // each method fills its own table name. As in LoadReportKala, a second
                            // call appends to the rows already present.
                            dap.Fill(frDt, "Report_CashShiftWorkCloseFaktor");
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ie)
                        {
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
                        }
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportDeatail(DataSet frDt, frCashShiftWork frFilter)");
            }

            return ret;
        }


        /// <summary>
        /// جهت گرفتن عبارت شرط شمارش و تاریخ
        /// </summary>
        /// <param name="frFilter"></param>
        /// <returns></returns>
        private string SqlStringShartDateAndCode(frCashShiftWork frFilter)
        {
            // Returns the extra WHERE text for LoadReportKala, which either starts with AND or is
            // blank. A non-zero shift code takes priority over any dates. Otherwise
            // ShartCheckMode.ReturnShartMode chooses one of four date forms from the two filter
            // dates.
            if (frFilter.CodeCashShiftWork != 0)
            {
                return " AND FK_tbl_frCashShiftWork = @CodeCashShiftWork \n";
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(frFilter.DateTimeStartShift, frFilter.DateTimeEndShift))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnoTaDate:
                        // Style 101 keeps only the date part, so this matches every invoice on the
                        // start day regardless of time.
                        return " AND Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) = " + GeneralDAL.ShartDate(frFilter.DateTimeStartShift) + " ";

                    // Only an inclusive upper bound, taken from DateTimeEndShift with its time of
                    // day, so earlier qualifying invoices from every shift are included.
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaDate:
                        return " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDateANDTime(frFilter.DateTimeEndShift) + " ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnoTa:
                        // Both bounds are inclusive and include the time of day. The date text
                        // comes from GeneralDAL helpers and is placed in the SQL as a literal, not
                        // as a parameter.
                        return " AND tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDateANDTime(frFilter.DateTimeStartShift) + " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDateANDTime(frFilter.DateTimeEndShift) + " ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualDate:
                        // An exact match on date and time, compared against the end date, not the
                        // start date.
                        return " AND tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDateANDTime(frFilter.DateTimeEndShift) + " ";
                }
                // Any other mode adds no condition, so the report then covers every qualifying
                // invoice regardless of shift or date.
                return " ";
            }
        }

        /// <summary>
        /// Loads into _Last the live invoice with the latest Date1 on the shift named by
        /// _Last.FK_tbl_frCashShiftWork. If none exists, _Last keeps its previous values and the
        /// result is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastFaktor(axFaktorList _Last)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd = new SqlCommand(@" SELECT TOP 1 SN_tbl_axFaktorHead, Num1, NumFormCashShiftWork, GhabelPardakht, Date1, Tedad1Jam, tbl_axFaktorType.NameType 
 FROM tbl_axFaktorHead  
INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType 
Where FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND IsCanceledFaktorHead = 0 AND IsDelete = 0  Order By Date1 Desc ");

                // Only seven columns are selected, so each axFaktorList.Fields name used below
                // must be one of them; the ID lookup succeeds only if its name is
                // SN_tbl_axFaktorHead. With TOP 1 ordered by Date1 descending, two invoices
                // sharing the latest Date1 leave the choice between them to the server.
                SqlCmd.CommandType = CommandType.Text;
                // SqlClient accepts the name without the leading @ and matches it to
                // @FK_tbl_frCashShiftWork in the text.
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter("FK_tbl_frCashShiftWork", SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _Last.FK_tbl_frCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);
                // _Last.FK_tbl_axFaktorType must be set before the call, because its
                // CodeFaktorType is read here and its NameFaktorType is written below. If it is
                // null, the method throws here, outside the connection block, and returns
                // UnhandledError.
                SqlParameter pFK_tbl_axFaktorType = new SqlParameter("FK_tbl_axFaktorType", SqlDbType.Int); pFK_tbl_axFaktorType.Value = _Last.FK_tbl_axFaktorType.CodeFaktorType;
                SqlCmd.Parameters.Add(pFK_tbl_axFaktorType);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // NameType comes from the joined tbl_axFaktorType and goes into
                                // the nested type object, while the head columns go into _Last
                                // itself. Because of the INNER JOIN, an invoice whose type row
                                // does not exist is never returned.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameType")))
                                {
                                    _Last.FK_tbl_axFaktorType.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal("NameType"));
                                }
                                else
                                {
                                    _Last.FK_tbl_axFaktorType.NameFaktorType = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    _Last.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    _Last.ID = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    _Last.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    _Last.Num1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    _Last.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    _Last.NumFormCashShiftWork = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    // The head's GhabelPardakht column is stored in
                                    // JamGhabelPardakht, so the entity names differ from the
                                    // column names here.
                                    _Last.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    _Last.JamGhabelPardakht = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    // The loaded Date1 is the position that LoadUpFaktor and
                                    // LoadDownFaktor compare against, so passing the same object
                                    // on to them steps from the invoice just loaded.
                                    _Last.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    _Last.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                                {
                                    // Tedad1Jam is read as a double, so the column must be float
                                    // for GetDouble to succeed.
                                    _Last.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
                                }
                                else
                                {
                                    _Last.JamTedad1 = 0;
                                }
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadLastFaktor(axFaktorList _Last)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadLastFaktor(axFaktorList _Last)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLastFaktor(axFaktorList _Last)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Steps back one invoice: the newest live invoice on the shift dated strictly before
        /// _Up.Date1. When Date1 is the default date there is no bound, so it returns the newest
        /// invoice, the same as LoadLastFaktor. Navigation is by Date1 alone, so invoices sharing
        /// one timestamp can be skipped.
        /// </summary>
        public GeneralDAL.OperationStatus LoadUpFaktor(axFaktorList _Up)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Uses the same columns and mapping as LoadLastFaktor, and only the Date1 bound
                // differs. The descending order makes TOP 1 the closest earlier invoice.
                SqlCommand SqlCmd = new SqlCommand(@" SELECT TOP 1 SN_tbl_axFaktorHead, Num1, NumFormCashShiftWork, GhabelPardakht, Date1, Tedad1Jam, tbl_axFaktorType.NameType 
  FROM tbl_axFaktorHead  
INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType 
Where FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND IsCanceledFaktorHead = 0 AND IsDelete = 0 " + (_Up.Date1 != CL.General.DefaultValues.DateDefaultValue ? " AND Date1 < @Date1 " : "") + " Order By Date1 Desc ");

                SqlCmd.CommandType = CommandType.Text;
                // The date parameter is always added. When the default date omits the bound from
                // the text, it goes unused.
                SqlParameter pDate1 = new SqlParameter("@Date1", SqlDbType.DateTime); pDate1.Value = _Up.Date1;
                SqlCmd.Parameters.Add(pDate1);
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _Up.FK_tbl_frCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);
                SqlParameter pFK_tbl_axFaktorType = new SqlParameter("FK_tbl_axFaktorType", SqlDbType.Int); pFK_tbl_axFaktorType.Value = _Up.FK_tbl_axFaktorType.CodeFaktorType;
                SqlCmd.Parameters.Add(pFK_tbl_axFaktorType);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // Example: invoices at 10:00, 10:05 and 10:20. Starting from 10:20,
                            // calls return 10:05, then 10:00, then no row. The last call leaves
                            // _Up at 10:00 and still returns OperationSuccessful, so the caller
                            // sees the start of the shift only by comparing ID or Date1 with the
                            // previous values.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameType")))
                                {
                                    _Up.FK_tbl_axFaktorType.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal("NameType"));
                                }
                                else
                                {
                                    _Up.FK_tbl_axFaktorType.NameFaktorType = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    _Up.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    _Up.ID = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    _Up.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    _Up.Num1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    _Up.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    _Up.NumFormCashShiftWork = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    _Up.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    _Up.JamGhabelPardakht = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    _Up.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    _Up.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                                {
                                    _Up.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
                                }
                                else
                                {
                                    _Up.JamTedad1 = 0;
                                }
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadUpFaktor(axFaktorList _Last)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadUpFaktor(axFaktorList _Last)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadUpFaktor(axFaktorList _Last)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Steps forward one invoice: the oldest live invoice dated strictly after _Down.Date1.
        /// When Date1 is the default date it returns the first invoice of the shift. At the end of
        /// the shift no row is read, and _Down keeps its values.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDownFaktor(axFaktorList _Down)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Mirrors LoadUpFaktor with the bound and the order reversed. The ascending order
                // with TOP 1 picks the earliest invoice after Date1, and the strict > leaves out
                // the current one.
                SqlCommand SqlCmd = new SqlCommand(@" SELECT TOP 1 SN_tbl_axFaktorHead, Num1, NumFormCashShiftWork, GhabelPardakht, Date1, Tedad1Jam, tbl_axFaktorType.NameType 
  FROM tbl_axFaktorHead  
INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType 
Where FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND IsCanceledFaktorHead = 0 AND IsDelete = 0 " + (_Down.Date1 != CL.General.DefaultValues.DateDefaultValue ? " AND Date1 > @Date1 " : "") + " Order By Date1 ");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pDate1 = new SqlParameter("@Date1", SqlDbType.DateTime); pDate1.Value = _Down.Date1;
                SqlCmd.Parameters.Add(pDate1);
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _Down.FK_tbl_frCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);
                SqlParameter pFK_tbl_axFaktorType = new SqlParameter("FK_tbl_axFaktorType", SqlDbType.Int); pFK_tbl_axFaktorType.Value = _Down.FK_tbl_axFaktorType.CodeFaktorType;
                SqlCmd.Parameters.Add(pFK_tbl_axFaktorType);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // Example: from 10:00, calls return 10:05, then 10:20. A further call
                            // finds nothing and leaves _Down unchanged with OperationSuccessful,
                            // so the end is detected only by comparing ID or Date1 with the
                            // previous values.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameType")))
                                {
                                    _Down.FK_tbl_axFaktorType.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal("NameType"));
                                }
                                else
                                {
                                    _Down.FK_tbl_axFaktorType.NameFaktorType = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    _Down.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    _Down.ID = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    _Down.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    _Down.Num1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    _Down.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    _Down.NumFormCashShiftWork = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    _Down.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    _Down.JamGhabelPardakht = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    _Down.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    _Down.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                                {
                                    _Down.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
                                }
                                else
                                {
                                    _Down.JamTedad1 = 0;
                                }
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadDownFaktor(axFaktorList _Last)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadDownFaktor(axFaktorList _Last)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadDownFaktor(axFaktorList _Last)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Records one card-terminal amount for a shift. The shift key comes from
        /// frCashShiftWorkIns.CodeCashShiftWork, not from _Ins.FK_tbl_frCashShiftWork, which is
        /// ignored.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashPosData(frCashShiftWorkCashPosData _Ins, frCashShiftWork frCashShiftWorkIns)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd = new SqlCommand(@" Insert Into tbl_frCashShiftWorkCashPosData  
(  
	 FK_tbl_frCashShiftWork,  
	 FK_tbl_frCashPos,  
	 MablagRecived  
)  
 VALUES   
(  
	 @FK_tbl_frCashShiftWork,  
	 @FK_tbl_frCashPos,  
	 @MablagRecived  
)");

                // Each call adds a new row, so repeating it for the same terminal stores a second
                // amount rather than replacing the first. DeleteCashPosData clears all amounts of
                // the shift at once.
                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter(frCashShiftWorkCashPosData.Parametr.FK_tbl_frCashShiftWork, SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = frCashShiftWorkIns.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);
                SqlParameter pFK_tbl_frCashPos = new SqlParameter(frCashShiftWorkCashPosData.Parametr.FK_tbl_frCashPos, SqlDbType.Int); pFK_tbl_frCashPos.Value = _Ins.FK_tbl_frCashPos;
                SqlCmd.Parameters.Add(pFK_tbl_frCashPos);
                SqlParameter pMablagRecived = new SqlParameter(frCashShiftWorkCashPosData.Parametr.MablagRecived, SqlDbType.BigInt); pMablagRecived.Value = _Ins.MablagRecived;
                SqlCmd.Parameters.Add(pMablagRecived);
                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            // A single-row insert, so rv is 1 on success. A constraint violation,
                            // such as a shift code the database refuses, throws instead and is
                            // reported as CanNotAccessDB.
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus InsertCashPosData(frCashShiftWorkCashPosData _Ins, frCashShiftWork frCashShiftWorkIns)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertCashPosData(frCashShiftWorkCashPosData _Ins, frCashShiftWork frCashShiftWorkIns)");
            }

            return ret;
        }

        /// <summary>
        /// Removes every terminal amount for the shift. A shift with no amounts deletes zero rows
        /// and returns InvalidArgument. Callers that clear before re-inserting must treat that as
        /// harmless.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCashPosData(frCashShiftWork _Del)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Matches on the shift code only, so the amounts for all terminals are removed
                // together. This method has no per-terminal delete.
                SqlCommand SqlCmd = new SqlCommand(@" DELETE FROM tbl_frCashShiftWorkCashPosData Where FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter(frCashShiftWorkCashPosData.Parametr.FK_tbl_frCashShiftWork, SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _Del.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus DeleteCashPosData(frCashShiftWork _Del)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteCashPosData(frCashShiftWork _Del)");
            }

            return ret;
        }

        /// <summary>
        /// Reads the terminal amounts from the view, not the table, and appends them to the
        /// caller's list without clearing it first. The view's Mablag column is what fills
        /// MablagRecived.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCashPosData(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork lod)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The view must expose the columns named by frCashShiftWorkCashPosData.Field plus
                // Mablag. Any other view columns are read by no code here.
                SqlCommand SqlCmd = new SqlCommand("SELECT * FROM v_tbl_axCashShiftWorkClosePosDeatail Where FK_tbl_frCashShiftWork = @CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = lod.CodeCashShiftWork;

                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();
                        SqlDataReader sqlDRD = SqlCmd.ExecuteReader();
                        try
                        {
                            // Each row becomes a new object appended to _ReturnListCashPos. A
                            // mapping error stops the loop, and the rows already added stay in the
                            // list.
                            while (sqlDRD.Read())
                            {
                                frCashShiftWorkCashPosData posDt = new frCashShiftWorkCashPosData();
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWorkCashPosData.Field.FK_tbl_frCashShiftWork)))
                                {
                                    posDt.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWorkCashPosData.Field.FK_tbl_frCashShiftWork));
                                }
                                else
                                {
                                    posDt.FK_tbl_frCashShiftWork = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashShiftWorkCashPosData.Field.FK_tbl_frCashPos)))
                                {
                                    posDt.FK_tbl_frCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashShiftWorkCashPosData.Field.FK_tbl_frCashPos));
                                }
                                else
                                {
                                    posDt.FK_tbl_frCashPos = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Mablag")))
                                {
                                    posDt.MablagRecived = sqlDRD.GetInt64(sqlDRD.GetOrdinal("Mablag"));
                                }
                                else
                                {
                                    posDt.MablagRecived = 0;
                                }
                                _ReturnListCashPos.Add(posDt);
                            }
                        }
                        catch (Exception ie)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus Load(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork lod)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus Load(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork lod)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork lod)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ret;
        }

        /// <summary>
        /// Fills "Report_CashShiftWorkClosePosData". The left join keeps amounts whose terminal
        /// code has no matching terminal, and gives them a NULL NameCashPos.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportCashPosData(DataSet frDt, frCashShiftWork frFilter)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Reads the amounts straight from tbl_frCashShiftWorkCashPosData, while
                // LoadCashPosData reads them through the view, so the report shows the stored
                // MablagRecived values.
                SqlCommand SqlCmd = new SqlCommand(" SELECT tbl_frCashShiftWorkCashPosData.*, tbl_frCashPos.NameCashPos FROM tbl_frCashShiftWorkCashPosData " +
                    @" LEFT  JOIN tbl_frCashPos ON tbl_frCashShiftWorkCashPosData.FK_tbl_frCashPos = tbl_frCashPos.CodeCashPos " +
                    @" Where FK_tbl_frCashShiftWork = @CodeCashShiftWork ");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pCodeCashShiftWork = new SqlParameter(frCashShiftWork.Parametr.CodeCashShiftWork, SqlDbType.Int); pCodeCashShiftWork.Value = frFilter.CodeCashShiftWork;
                SqlCmd.Parameters.Add(pCodeCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = Cnn;
                    SqlDataAdapter dap = new SqlDataAdapter(SqlCmd);
                    try
                    {
                        Cnn.Open();
                        try
                        {
                            dap.Fill(frDt, "Report_CashShiftWorkClosePosData");
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ie)
                        {
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ie, "public GeneralDAL.OperationStatus LoadReportCashPosData(DataSet frDt, frCashShiftWork frFilter)");
                        }
                        Cnn.Close();
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus LoadReportCashPosData(DataSet frDt, frCashShiftWork frFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportCashPosData(DataSet frDt, frCashShiftWork frFilter)");
            }

            return ret;
        }

        /// <summary>
        /// Records that a shift's data arrived from a branch. The server generates the marker id
        /// with newid() and returns it through the output parameter. _guid stays Guid.Empty on any
        /// failure or when no row is inserted.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataRecived(int _CodeBranch, int _CodeCashShiftWork, out Guid _guid)
        {
            // An out parameter must be assigned on every path, including the catch paths, so it is
            // set before anything can throw.
            _guid = Guid.Empty;

            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // newid() is assigned inside the batch before the INSERT, so the value stored in
                // the row and the value returned in the output parameter are the same.
                // ExecuteNonQuery counts only the inserted row, not the SET.
                SqlCommand SqlCmd = new SqlCommand(@" SET @Received_ID = newid()

INSERT INTO tbl_frCashShiftWorkReceiveData
           (FK_tbl_frCashShiftWork
           ,FK_tbl_axBranch
           ,Received_ID)
     VALUES
           (@FK_tbl_frCashShiftWork
           ,@FK_tbl_axBranch
           ,@Received_ID)");

                SqlCmd.CommandType = CommandType.Text;
                // The id comes from the server via an output parameter, so the caller never
                // supplies it. Its Value is only filled after ExecuteNonQuery returns.
                SqlParameter pReceived_ID = new SqlParameter("@Received_ID", SqlDbType.UniqueIdentifier); pReceived_ID.Direction = ParameterDirection.Output;
                SqlCmd.Parameters.Add(pReceived_ID);
                // Parameters are matched by name, so they need not follow the order of the SQL
                // text. The output parameter can come first.
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _CodeCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);
                SqlParameter pFK_tbl_axBranch = new SqlParameter("@FK_tbl_axBranch", SqlDbType.Int); pFK_tbl_axBranch.Value = _CodeBranch;
                SqlCmd.Parameters.Add(pFK_tbl_axBranch);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                // The output value is read only after a successful insert. In the
                                // zero-row case _guid keeps Guid.Empty.
                                _guid = (Guid)pReceived_ID.Value;
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus InsertDataRecived(int _CodeBranch, int _CodeCashShiftWork, out Guid _guid)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertDataRecived(int _CodeBranch, int _CodeCashShiftWork, out Guid _guid)");
            }

            return ret;
        }

        /// <summary>
        /// Records that a shift was sent, under the given marker id. Once this row exists and is
        /// not soft-deleted, LoadListForSend no longer returns the shift, and LoadBySendRecivID
        /// reports the id as Sended_ID.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataSend(int _CodeCashShiftWork, Guid _guid)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The caller supplies the marker id, which the send table keeps in a column named
                // Received_ID; LoadBySendRecivID reads it back as Sended_ID. There is no check
                // here that the shift exists or is locked, so a marker recorded for an open shift
                // also keeps that shift out of LoadListForSend once it is locked, for as long as
                // the marker is live.
                SqlCommand SqlCmd = new SqlCommand(@" INSERT INTO tbl_frCashShiftWorkSendData
           (FK_tbl_frCashShiftWork
           ,Received_ID)
     VALUES
           (@FK_tbl_frCashShiftWork
           ,@Received_ID)");

                SqlCmd.CommandType = CommandType.Text;
                SqlParameter pReceived_ID = new SqlParameter("@Received_ID", SqlDbType.UniqueIdentifier); pReceived_ID.Value = _guid;
                SqlCmd.Parameters.Add(pReceived_ID);
                SqlParameter pFK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int); pFK_tbl_frCashShiftWork.Value = _CodeCashShiftWork;
                SqlCmd.Parameters.Add(pFK_tbl_frCashShiftWork);

                using (SqlConnection Cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cnn.Open();
                        using (SqlTransaction objSqlTran = Cnn.BeginTransaction())
                        {
                            SqlCmd.Connection = Cnn;
                            SqlCmd.Transaction = objSqlTran;
                            int rv = SqlCmd.ExecuteNonQuery();
                            objSqlTran.Commit();
                            Cnn.Close();
                            if (rv != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e_in)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e_in, "public GeneralDAL.OperationStatus InsertDataSend(int _CodeCashShiftWork, Guid _guid)");
                    }
                }
            }
            catch (Exception e)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertDataSend(int _CodeCashShiftWork, Guid _guid)");
            }

            return ret;
        }
    }
}
