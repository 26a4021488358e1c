/*
 * Saves cash lists and works out the totals of a cash shift. InsertCashList sends one SQL batch
 * inside a transaction. The batch numbers the row, inserts or updates it in tbl_axCashList and
 * writes a matching tbl_axUserLogCashList entry, then the method copies the resulting key and
 * number back onto the entity. LoadForCloseCash sums the article amounts of one shift's lists by
 * payment kind and void flag and stores the eight totals on the shift object it is given. The two
 * methods share no state: each gets its connection from GeneralDAL.Connection and logs failures
 * through Logger.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;

namespace DALC
{
    public partial class axCashListComponentDB
    {
        /// <summary>
        /// Writes axCashlst through one parameterised batch and reports the outcome as an
        /// OperationStatus. On success the entity's ID and Num1 are updated in place, so the caller
        /// must keep using the same object to see the stored key and document number.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashList(CL.EntityClasses.axCashList axCashlst)
        {
            // Every path below overwrites this, so the starting value only matters if no branch
            // assigns one.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try catches failures while the parameters are built, before anything is
            // sent. For example, a null NumFaktor or Groh1Old throws on dereference and ends as
            // UnhandledError with no row written.
            try
            {
                // The batch is one upsert: when @Num1 is 0 it takes the next document number,
                // which is one above the highest Num1 among rows with the same Tashkis and
                // IsDelete = 0, or 1 if there are none. Example: live Num1 values 4 and 7 under
                // one Tashkis give 8. A nonzero @Num1 is kept as given. Deleted rows do not count,
                // so a number freed by a delete can be issued again.
                // Both reads take UPDLOCK, HOLDLOCK, held until the transaction below commits, so two
                // saves under one Tashkis at the same time take turns and never get the same number.
                SqlCommand cmd = new SqlCommand(@"/* شماره سند را مشخص می کند*/          Declare @LastNum1 int           IF(@Num1 = 0)           BEGIN           	IF(EXISTS(SELECT tbl_axCashList.Num1 FROM tbl_axCashList WITH (UPDLOCK, HOLDLOCK) WHERE            				Tashkis = @Tashkis AND           				IsDelete = 0))           	BEGIN           		            		SET @LastNum1 = (SELECT Max(Num1) FROM tbl_axCashList WITH (UPDLOCK, HOLDLOCK) WHERE            				tbl_axCashList.Tashkis = @Tashkis AND           				IsDelete = 0) + 1           	END           	ELSE           	BEGIN           		SET @LastNum1 = 1           	END	           END           ELSE           BEGIN           	SET @LastNum1 = @Num1	           END   Set @Num1 = @LastNum1  /* تمام*/                      		IF(EXISTS(SELECT * FROM tbl_axCashList WHERE SN_tbl_axCashList = @SN_tbl_axCashList))           		BEGIN           			UPDATE          				tbl_axCashList  			SET           				FK_tbl_axFaktorHead		= @FK_tbl_axFaktorHead		,           				Num1					= @Num1,           				Num2					= @Num2,           				Num3					= @Num3,           				TedadArticle			= @TedadArticle,       				Karbar					= @Karbar,           				Date1					= @Date1,           				DateRas					= @DateRas,           				Sharh					= @Sharh,           				Tozihat					= @Tozihat,           				Date1str				= @Date1str,           				DateRasstr				= @DateRasstr,           				FK_tbl_axGroh1			= @FK_tbl_axGroh1,           				FK_tbl_axGroh2			= @FK_tbl_axGroh2,           				FK_tbl_axGroh3			= @FK_tbl_axGroh3,           				FK_tbl_axGroh4			= @FK_tbl_axGroh4,           				IsDelete				= @IsDelete,           				IsErsal					= @IsErsal,           				TedadRuz				= @TedadRuz,           				Nerkh					= @Nerkh,           				Tashkis					= @Tashkis,           				Mablag					= @Mablag,           				MablagBahre				= @MablagBahre       ,       			IsListAvalDore			= @IsListAvalDore  ,      			IsLockedThisForm		= @IsLockedThisForm,     			CashFormInsertMode		= @CashFormInsertMode,     		    IsPardakhtGorohi        = @IsPardakhtGorohi,               FK_tbl_frCashShiftWork  = @FK_tbl_frCashShiftWork            			WHERE           				SN_tbl_axCashList = @SN_tbl_axCashList       IF (@IsDelete = 1)       BEGIN      	INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashList, 2)      END      ELSE IF (@IsDelete = 0)       BEGIN      	INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashList, 1)      END     		END           		ELSE           		BEGIN           		INSERT           			INTO           		tbl_axCashList         			(FK_tbl_axFaktorHead, Num1, Num2, Num3, TedadArticle,           			Karbar, Date1, DateRas, Sharh, Tozihat, Date1str,           			DateRasstr, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3,     			FK_tbl_axGroh4, IsDelete, IsErsal, TedadRuz, Nerkh, Tashkis,           			Mablag, MablagBahre, IsListAvalDore, IsPardakhtGorohi, IsLockedThisForm, CashFormInsertMode, FK_tbl_frCashShiftWork) 		VALUES           			(@FK_tbl_axFaktorHead, @LastNum1, @Num2, @Num3, @TedadArticle,           			@Karbar, @Date1, @DateRas, @Sharh, @Tozihat, @Date1str,           			@DateRasstr, @FK_tbl_axGroh1, @FK_tbl_axGroh2, @FK_tbl_axGroh3,           			@FK_tbl_axGroh4, @IsDelete, @IsErsal, @TedadRuz, @Nerkh, @Tashkis,           			@Mablag, @MablagBahre, @IsListAvalDore, @IsPardakhtGorohi, @IsLockedThisForm, @CashFormInsertMode, @FK_tbl_frCashShiftWork)           		SET @SN_tbl_axCashList = @@IDENTITY                	INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashList, 0)   		END          ");
                // Whether a row with @SN_tbl_axCashList exists decides between update and insert.
                // The log row's AmaliatType is 0 for an insert, 1 for an update with IsDelete 0
                // and 2 for an update with IsDelete 1. An update sent with Num1 = 0 is renumbered
                // too, and its own live row counts in the max, so if it holds the highest number 7
                // it becomes 8.
                cmd.CommandType = CommandType.Text;
                SqlParameter param_ID = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.ID, SqlDbType.Int);
                // InputOutput, so whatever value the batch leaves in this parameter after an
                // insert is read back into axCashlst.ID when the write succeeds.
                param_ID.Direction = ParameterDirection.InputOutput;
                param_ID.Value = axCashlst.ID;
                cmd.Parameters.Add(param_ID);
                SqlParameter param_NumFaktor = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.NumFaktor, SqlDbType.Int);
                // Only the related entity's ID is sent, as an int.
                param_NumFaktor.Value = axCashlst.NumFaktor.ID;
                cmd.Parameters.Add(param_NumFaktor);
                SqlParameter parameter_Date1 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Date1, SqlDbType.DateTime);
                parameter_Date1.Value = axCashlst.Date1;
                cmd.Parameters.Add(parameter_Date1);
                // SqlClient cuts an input value longer than the declared size of 10 down to that
                // size rather than failing.
                SqlParameter parameter_Date1str = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Date1str, SqlDbType.VarChar, 10);
                parameter_Date1str.Value = axCashlst.Date1str;
                cmd.Parameters.Add(parameter_Date1str);
                SqlParameter parameter_DateRas = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.DateRas, SqlDbType.DateTime);
                parameter_DateRas.Value = axCashlst.DateRas;
                cmd.Parameters.Add(parameter_DateRas);
                SqlParameter parameter_DateRasstr = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.DateRasstr, SqlDbType.VarChar, 10);
                parameter_DateRasstr.Value = axCashlst.DateRasstr;
                cmd.Parameters.Add(parameter_DateRasstr);
                SqlParameter parameter_Groh1 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Groh1, SqlDbType.VarChar, 20);
                // Each group is sent as its CodeGroh string from the Groh*Old objects, limited to
                // 20 characters by the declared size.
                parameter_Groh1.Value = axCashlst.Groh1Old.CodeGroh;
                cmd.Parameters.Add(parameter_Groh1);
                SqlParameter parameter_Groh2 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Groh2, SqlDbType.VarChar, 20);
                parameter_Groh2.Value = axCashlst.Groh2Old.CodeGroh;
                cmd.Parameters.Add(parameter_Groh2);
                SqlParameter parameter_Groh3 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Groh3, SqlDbType.VarChar, 20);
                parameter_Groh3.Value = axCashlst.Groh3Old.CodeGroh;
                cmd.Parameters.Add(parameter_Groh3);
                SqlParameter parameter_Groh4 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Groh4, SqlDbType.VarChar, 20);
                parameter_Groh4.Value = axCashlst.Groh4Old.CodeGroh;
                cmd.Parameters.Add(parameter_Groh4);
                SqlParameter parameter_Karbar = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Karbar, SqlDbType.Int);
                parameter_Karbar.Value = axCashlst.Karbar;
                cmd.Parameters.Add(parameter_Karbar);
                SqlParameter param_Num1 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Num1, SqlDbType.Int);
                param_Num1.Value = axCashlst.Num1;
                // InputOutput because the batch may replace it: 0 on the way in asks for the next
                // free number, and on the way out it holds the number actually stored, for example
                // 8.
                param_Num1.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(param_Num1);
                SqlParameter parameter_Num2 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Num2, SqlDbType.Int);
                parameter_Num2.Value = axCashlst.Num2;
                cmd.Parameters.Add(parameter_Num2);
                SqlParameter parameter_Num3 = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Num3, SqlDbType.Int);
                parameter_Num3.Value = axCashlst.Num3;
                cmd.Parameters.Add(parameter_Num3);
                // Sharh and Tozihat are NVarChar(250), so non-Latin text survives and anything
                // longer is cut at 250 characters.
                SqlParameter parameter_Sharh = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                parameter_Sharh.Value = axCashlst.Sharh;
                cmd.Parameters.Add(parameter_Sharh);
                SqlParameter parameter_TedadArticle = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.TedadArticle, SqlDbType.Int);
                parameter_TedadArticle.Value = axCashlst.TedadArticle;
                cmd.Parameters.Add(parameter_TedadArticle);
                SqlParameter parameter_Tozihat = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Tozihat, SqlDbType.NVarChar, 250);
                parameter_Tozihat.Value = axCashlst.Tozihat;
                cmd.Parameters.Add(parameter_Tozihat);
                SqlParameter parameter_IsErsal = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.IsErsal, SqlDbType.Bit);
                parameter_IsErsal.Value = axCashlst.IsErsal;
                cmd.Parameters.Add(parameter_IsErsal);
                SqlParameter parameter_IsDelete = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.IsDelete, SqlDbType.Bit);
                parameter_IsDelete.Value = axCashlst.IsDelete;
                cmd.Parameters.Add(parameter_IsDelete);
                // Amounts travel as BigInt, so Mablag and MablagBahre must fit in a 64-bit
                // integer.
                SqlParameter parameter_Mablag = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Mablag, SqlDbType.BigInt);
                parameter_Mablag.Value = axCashlst.Mablag;
                cmd.Parameters.Add(parameter_Mablag);
                SqlParameter parameter_MablagBahre = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.MablagBahre, SqlDbType.BigInt);
                parameter_MablagBahre.Value = axCashlst.MablagBahre;
                cmd.Parameters.Add(parameter_MablagBahre);
                SqlParameter parameter_Tashkis = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Tashkis, SqlDbType.Int);
                // CashTashkis feeds @Tashkis, the value that scopes numbering, so lists with
                // different Tashkis values count their Num1 sequences separately.
                parameter_Tashkis.Value = axCashlst.CashTashkis;
                cmd.Parameters.Add(parameter_Tashkis);
                SqlParameter parameter_Nerkh = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.Nerkh, SqlDbType.Float);
                parameter_Nerkh.Value = axCashlst.Nerkh;
                cmd.Parameters.Add(parameter_Nerkh);
                SqlParameter parameter_TedadRuz = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.TedadRuz, SqlDbType.Int);
                parameter_TedadRuz.Value = axCashlst.TedadRuz;
                cmd.Parameters.Add(parameter_TedadRuz);
                SqlParameter parameter_IsListAvalDore = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.IsListAvalDore, SqlDbType.Bit);
                parameter_IsListAvalDore.Value = axCashlst.IsListAvalDore;
                cmd.Parameters.Add(parameter_IsListAvalDore);
                SqlParameter parameter_IsPardakhtGorohi = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.IsPardakhtGorohi, SqlDbType.Bit);
                parameter_IsPardakhtGorohi.Value = axCashlst.IsPardakhtGorohi;
                cmd.Parameters.Add(parameter_IsPardakhtGorohi);
                SqlParameter parameter_IsLockedThisForm = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.IsLockedThisForm, SqlDbType.Bit);
                parameter_IsLockedThisForm.Value = axCashlst.IsLockedThisForm;
                cmd.Parameters.Add(parameter_IsLockedThisForm);
                SqlParameter parameter_CashFormInsertMode = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.CashFormInsertMode, SqlDbType.TinyInt);
                parameter_CashFormInsertMode.Value = axCashlst.CashFormInsertMode;
                cmd.Parameters.Add(parameter_CashFormInsertMode);
                SqlParameter parameter_FK_tbl_frCashShiftWork = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.FK_tbl_frCashShiftWork, SqlDbType.Int);
                parameter_FK_tbl_frCashShiftWork.Value = axCashlst.FK_tbl_frCashShiftWork;
                cmd.Parameters.Add(parameter_FK_tbl_frCashShiftWork);
                // Named without the @ prefix; SqlClient still binds it to @FK_tbl_axUserLog in the
                // batch. Its value ties every log row written by this save to
                // UserLog.SN_tbl_axUserLog.
                SqlParameter parameter_FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                parameter_FK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(parameter_FK_tbl_axUserLog);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The numbering locks, the row write and the log insert commit or roll
                        // back together. If ExecuteNonQuery throws, the transaction is disposed
                        // uncommitted and its work is rolled back.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = transaction;
                            // The count adds up the rows touched by the INSERT or UPDATE and by
                            // the log insert, while the EXISTS and MAX reads count nothing. A
                            // fresh insert therefore returns 2.
                            int effectedRows = cmd.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            // The output parameters are read only when something was written, so a
                            // failed or empty run leaves the entity's ID and Num1 as they were.
                            if (effectedRows != 0)
                            {
                                axCashlst.ID = Convert.ToInt32(param_ID.Value);
                                axCashlst.Num1 = Convert.ToInt32(param_Num1.Value);
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A batch that touched no rows is reported as InvalidArgument
                                // rather than as a database error.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from opening, executing or committing lands here, so
                        // CanNotAccessDB also covers SQL errors raised by the batch, not only a
                        // connection that will not open.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            return operationStatus;
        }
        /// <summary>
        /// Fills the eight cash totals of cashShiftWork for the shift whose key is
        /// CodeCashShiftWork, reading the stored articles of that shift's cash lists.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForCloseCash(CL.EntityClasses.KharidForush.frCashShiftWork cashShiftWork)
        {
            // Sums l.Mablag over live articles of live lists in the shift. Each article is sorted
            // by its cash type's ReportCashType (1, 2, 3 or 4 together, and 8) and by EbtalCheq,
            // which picks between the normal and the Ebtal columns. The type join also matches
            // CashTashkis to the list's Tashkis. For example, articles of 100 (type 1, EbtalCheq
            // 0) and 50 (type 3, EbtalCheq 1) give CashMablagNaghd 100 and CashEbtalMablagCheq 50,
            // with 0 in the other six columns. Articles whose type has any other ReportCashType
            // add to no column.
            string query = @" SELECT 
          SUM(case when (t.ReportCashType = 1         and l.EbtalCheq = 0) then l.Mablag else 0 end) CashMablagNaghd 
         ,SUM(case when (t.ReportCashType = 2         and l.EbtalCheq = 0) then l.Mablag else 0 end) CashMablagPos 
         ,SUM(case when (t.ReportCashType IN(3, 4)    and l.EbtalCheq = 0) then l.Mablag else 0 end) CashMablagCheq 
         ,SUM(case when (t.ReportCashType = 8         and l.EbtalCheq = 0) then l.Mablag else 0 end) CashMablagAqsat 
         ,SUM(case when (t.ReportCashType = 1         and l.EbtalCheq = 1) then l.Mablag else 0 end) CashEbtalMablagNaghd 
         ,SUM(case when (t.ReportCashType = 2         and l.EbtalCheq = 1) then l.Mablag else 0 end) CashEbtalMablagPos 
         ,SUM(case when (t.ReportCashType IN(3, 4)    and l.EbtalCheq = 1) then l.Mablag else 0 end) CashEbtalMablagCheq 
         ,SUM(case when (t.ReportCashType = 8         and l.EbtalCheq = 1) then l.Mablag else 0 end) CashEbtalMablagAqsat 
    FROM tbl_axCashArticle l 
    INNER JOIN tbl_axCashList h ON h.SN_tbl_axCashList = l.FK_tbl_axCashList 
    INNER JOIN tbl_axCashType t ON t.Code_CashType = l.FK_tbl_axCashType AND t.CashTashkis = h.Tashkis 
    Where h.FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND l.IsDelete = 0 AND h.IsDelete = 0 ";
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    // An aggregate without GROUP BY always returns exactly one row, and Dapper
                    // maps its columns onto frCashShiftWork properties by their alias names.
                    var item = conn.QueryFirstOrDefault<CL.EntityClasses.KharidForush.frCashShiftWork>(query, new
                    {
                        FK_tbl_frCashShiftWork = cashShiftWork.CodeCashShiftWork
                    });
                    // The totals are copied onto the caller's object rather than replacing it, so
                    // its other fields keep their values.
                    cashShiftWork.CashMablagAqsat = item.CashMablagAqsat;
                    cashShiftWork.CashMablagCheq = item.CashMablagCheq;
                    cashShiftWork.CashMablagNaghd = item.CashMablagNaghd;
                    cashShiftWork.CashMablagPos = item.CashMablagPos;
                    cashShiftWork.CashEbtalMablagAqsat = item.CashEbtalMablagAqsat;
                    cashShiftWork.CashEbtalMablagCheq = item.CashEbtalMablagCheq;
                    cashShiftWork.CashEbtalMablagNaghd = item.CashEbtalMablagNaghd;
                    cashShiftWork.CashEbtalMablagPos = item.CashEbtalMablagPos;
                }
            }
            catch (Exception ex)
            {
                // If the query throws, the exception is logged and none of the eight totals are
                // assigned, so they keep their earlier values.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForCloseCash(frCashShiftWork cashShiftWork)");
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }
    }
}
