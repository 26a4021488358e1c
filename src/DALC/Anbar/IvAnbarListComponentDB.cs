/*
 * Stores and edits header rows of tbl_IvAnbarList. One method inserts a row through the stored
 * procedure sp_tbl_IvAnbarListIns. One rewrites a fixed set of editable columns through Dapper.
 * One sets a single row's FK_tbl_StateDataFormClass, and one fills FK_tbl_Users on every row
 * written under a given user name. The three ADO.NET methods share one pattern: build parameters,
 * open a connection from GeneralDAL.Connection, run one command inside a transaction, commit, and
 * turn the affected-row count into a GeneralDAL.OperationStatus. The only state they share is that
 * connection source and the UserLog value sent on insert.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;
using CL.EntityClasses.Anbar;
using CL.Security;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// Inserts the header described by IvAnbarListIns and then writes the procedure's output
        /// key and numbers back into that same object, so callers read the new identity from their
        /// own instance. The result is OperationSuccessful when the row count is non-zero, and
        /// InvalidArgument when it is zero. Failures after the connection is obtained give
        /// CanNotAccessDB; failures while building parameters or getting the connection give
        /// UnhandledError. Exceptions are logged, never rethrown.
        /// </summary>
        public GeneralDAL.OperationStatus InsertIvAnbarList(IvAnbarList IvAnbarListIns)
        {
            // This starting value is a default only: every path below, success or failure, assigns
            // operationStatus again before the return.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd = new SqlCommand(@"sp_tbl_IvAnbarListIns");
                SqlCmd.CommandType = CommandType.StoredProcedure;

                // The key goes out as InputOutput so the procedure can send back the identity it
                // assigned. The value passed in is whatever the entity holds, for example 0 for a
                // new record.
                SqlParameter PmSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                PmSN_tbl_IvAnbarList.Direction = ParameterDirection.InputOutput;
                PmSN_tbl_IvAnbarList.Value = IvAnbarListIns.SN_tbl_IvAnbarList;
                SqlCmd.Parameters.Add(PmSN_tbl_IvAnbarList);
                // Num1 to Num3 are also InputOutput, and their returned values replace the
                // entity's values after a successful insert.
                SqlParameter PmNum1 = new SqlParameter(IvAnbarList.Parametr.Num1, SqlDbType.Int);
                PmNum1.Direction = ParameterDirection.InputOutput;
                PmNum1.Value = IvAnbarListIns.Num1;
                SqlCmd.Parameters.Add(PmNum1);
                SqlParameter PmNum2 = new SqlParameter(IvAnbarList.Parametr.Num2, SqlDbType.Int);
                PmNum2.Direction = ParameterDirection.InputOutput;
                PmNum2.Value = IvAnbarListIns.Num2;
                SqlCmd.Parameters.Add(PmNum2);
                SqlParameter PmNum3 = new SqlParameter(IvAnbarList.Parametr.Num3, SqlDbType.Int);
                PmNum3.Direction = ParameterDirection.InputOutput;
                PmNum3.Value = IvAnbarListIns.Num3;
                SqlCmd.Parameters.Add(PmNum3);

                // Each date is sent twice, once as DateTime and once in a separate 10-character
                // text form. The procedure receives both exactly as the entity holds them, and
                // nothing here checks that the two agree.
                SqlParameter PmDate1 = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
                PmDate1.Value = IvAnbarListIns.Date1;
                SqlCmd.Parameters.Add(PmDate1);
                SqlParameter PmDate1str = new SqlParameter(IvAnbarList.Parametr.Date1str, SqlDbType.NVarChar, 10);
                PmDate1str.Value = IvAnbarListIns.Date1str;
                SqlCmd.Parameters.Add(PmDate1str);
                SqlParameter PmDate2 = new SqlParameter(IvAnbarList.Parametr.Date2, SqlDbType.DateTime);
                PmDate2.Value = IvAnbarListIns.Date2;
                SqlCmd.Parameters.Add(PmDate2);
                SqlParameter PmDate2str = new SqlParameter(IvAnbarList.Parametr.Date2str, SqlDbType.NVarChar, 10);
                PmDate2str.Value = IvAnbarListIns.Date2str;
                SqlCmd.Parameters.Add(PmDate2str);

                SqlParameter PmControl = new SqlParameter(IvAnbarList.Parametr.Control, SqlDbType.Bit);
                PmControl.Value = IvAnbarListIns.Control;
                SqlCmd.Parameters.Add(PmControl);
                SqlParameter PmSharh = new SqlParameter(IvAnbarList.Parametr.Sharh, SqlDbType.NVarChar, 250);
                PmSharh.Value = IvAnbarListIns.Sharh;
                SqlCmd.Parameters.Add(PmSharh);
                SqlParameter PmTozihat = new SqlParameter(IvAnbarList.Parametr.Tozihat, SqlDbType.NVarChar, 250);
                PmTozihat.Value = IvAnbarListIns.Tozihat;
                SqlCmd.Parameters.Add(PmTozihat);

                // The eight group parameters read CodeGroh from nested objects, so FK_tbl_axGroh1
                // through FK_tbl_axGroh8 must all be non-null. A null one throws here, before any
                // connection exists, and the method returns UnhandledError.
                SqlParameter PmCodeGroh1 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh1, SqlDbType.VarChar, 20);
                PmCodeGroh1.Value = IvAnbarListIns.FK_tbl_axGroh1.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh1);

                SqlParameter PmCodeGroh2 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh2, SqlDbType.VarChar, 20);
                PmCodeGroh2.Value = IvAnbarListIns.FK_tbl_axGroh2.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh2);

                SqlParameter PmCodeGroh3 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh3, SqlDbType.VarChar, 20);
                PmCodeGroh3.Value = IvAnbarListIns.FK_tbl_axGroh3.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh3);

                SqlParameter PmCodeGroh4 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh4, SqlDbType.VarChar, 20);
                PmCodeGroh4.Value = IvAnbarListIns.FK_tbl_axGroh4.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh4);

                SqlParameter PmCodeGroh5 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh5, SqlDbType.VarChar, 20);
                PmCodeGroh5.Value = IvAnbarListIns.FK_tbl_axGroh5.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh5);

                SqlParameter PmCodeGroh6 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh6, SqlDbType.VarChar, 20);
                PmCodeGroh6.Value = IvAnbarListIns.FK_tbl_axGroh6.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh6);

                SqlParameter PmCodeGroh7 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh7, SqlDbType.VarChar, 20);
                PmCodeGroh7.Value = IvAnbarListIns.FK_tbl_axGroh7.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh7);

                SqlParameter PmCodeGroh8 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axGroh8, SqlDbType.VarChar, 20);
                PmCodeGroh8.Value = IvAnbarListIns.FK_tbl_axGroh8.CodeGroh;
                SqlCmd.Parameters.Add(PmCodeGroh8);

                // The warehouse and counterpart-warehouse parameters carry CodeAnbar from their
                // nested objects, not a serial key, and both objects must be non-null.
                SqlParameter PmFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                PmFK_tbl_IvAnbar.Value = IvAnbarListIns.FK_tbl_IvAnbar.CodeAnbar;
                SqlCmd.Parameters.Add(PmFK_tbl_IvAnbar);

                SqlParameter PmFK_tbl_IvAnbarMoghabel = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarMoghabel, SqlDbType.Int);
                PmFK_tbl_IvAnbarMoghabel.Value = IvAnbarListIns.FK_tbl_IvAnbarMoghabel.CodeAnbar;
                SqlCmd.Parameters.Add(PmFK_tbl_IvAnbarMoghabel);

                // Quantities go as Float and the article count as Int, while the discount and
                // charge amounts below go as BigInt. The SqlDbType chosen for each field fixes how
                // its value is sent.
                SqlParameter PmTedad1Jam = new SqlParameter(IvAnbarList.Parametr.Tedad1Jam, SqlDbType.Float);
                PmTedad1Jam.Value = IvAnbarListIns.Tedad1Jam;
                SqlCmd.Parameters.Add(PmTedad1Jam);
                SqlParameter PmTedad2Jam = new SqlParameter(IvAnbarList.Parametr.Tedad2Jam, SqlDbType.Float);
                PmTedad2Jam.Value = IvAnbarListIns.Tedad2Jam;
                SqlCmd.Parameters.Add(PmTedad2Jam);
                SqlParameter PmTedad3Jam = new SqlParameter(IvAnbarList.Parametr.Tedad3Jam, SqlDbType.Float);
                PmTedad3Jam.Value = IvAnbarListIns.Tedad3Jam;
                SqlCmd.Parameters.Add(PmTedad3Jam);
                SqlParameter PmTedadArticle = new SqlParameter(IvAnbarList.Parametr.TedadArticle, SqlDbType.Int);
                PmTedadArticle.Value = IvAnbarListIns.TedadArticle;
                SqlCmd.Parameters.Add(PmTedadArticle);

                // The two percentages are Float, but the three discount and three charge amounts,
                // the total and the remainder are BigInt. Only MablagArz is sent as a Float
                // amount.
                SqlParameter PmDarsadAvarez = new SqlParameter(IvAnbarList.Parametr.DarsadAvarez, SqlDbType.Float);
                PmDarsadAvarez.Value = IvAnbarListIns.DarsadAvarez;
                SqlCmd.Parameters.Add(PmDarsadAvarez);
                SqlParameter PmDarsadTakhfif = new SqlParameter(IvAnbarList.Parametr.DarsadTakhfif, SqlDbType.Float);
                PmDarsadTakhfif.Value = IvAnbarListIns.DarsadTakhfif;
                SqlCmd.Parameters.Add(PmDarsadTakhfif);
                SqlParameter PmTakhfif1 = new SqlParameter(IvAnbarList.Parametr.Takhfif1, SqlDbType.BigInt);
                PmTakhfif1.Value = IvAnbarListIns.Takhfif1;
                SqlCmd.Parameters.Add(PmTakhfif1);
                SqlParameter PmTakhfif2 = new SqlParameter(IvAnbarList.Parametr.Takhfif2, SqlDbType.BigInt);
                PmTakhfif2.Value = IvAnbarListIns.Takhfif2;
                SqlCmd.Parameters.Add(PmTakhfif2);
                SqlParameter PmTakhfif3 = new SqlParameter(IvAnbarList.Parametr.Takhfif3, SqlDbType.BigInt);
                PmTakhfif3.Value = IvAnbarListIns.Takhfif3;
                SqlCmd.Parameters.Add(PmTakhfif3);
                SqlParameter PmAvarez1 = new SqlParameter(IvAnbarList.Parametr.Avarez1, SqlDbType.BigInt);
                PmAvarez1.Value = IvAnbarListIns.Avarez1;
                SqlCmd.Parameters.Add(PmAvarez1);
                SqlParameter PmAvarez2 = new SqlParameter(IvAnbarList.Parametr.Avarez2, SqlDbType.BigInt);
                PmAvarez2.Value = IvAnbarListIns.Avarez2;
                SqlCmd.Parameters.Add(PmAvarez2);
                SqlParameter PmAvarez3 = new SqlParameter(IvAnbarList.Parametr.Avarez3, SqlDbType.BigInt);
                PmAvarez3.Value = IvAnbarListIns.Avarez3;
                SqlCmd.Parameters.Add(PmAvarez3);
                SqlParameter PmMablagJam = new SqlParameter(IvAnbarList.Parametr.MablagJam, SqlDbType.BigInt);
                PmMablagJam.Value = IvAnbarListIns.MablagJam;
                SqlCmd.Parameters.Add(PmMablagJam);
                SqlParameter PmMandeJam = new SqlParameter(IvAnbarList.Parametr.MandeJam, SqlDbType.BigInt);
                PmMandeJam.Value = IvAnbarListIns.MandeJam;
                SqlCmd.Parameters.Add(PmMandeJam);
                SqlParameter PmMablagArz = new SqlParameter(IvAnbarList.Parametr.MablagArz, SqlDbType.Float);
                PmMablagArz.Value = IvAnbarListIns.MablagArz;
                SqlCmd.Parameters.Add(PmMablagArz);

                // Two parameters come from the same FK_tbl_IvAnbarType object: this one takes its
                // SN_tbl_IvAnbarType key, and the next takes its CodeAnbarType. That object must
                // be non-null, or the insert ends with UnhandledError.
                SqlParameter PmFK_tbl_IvAnbarTypeID = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarTypeID, SqlDbType.Int);
                PmFK_tbl_IvAnbarTypeID.Value = IvAnbarListIns.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType;
                SqlCmd.Parameters.Add(PmFK_tbl_IvAnbarTypeID);

                SqlParameter PmFK_tbl_IvAnbarType = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                PmFK_tbl_IvAnbarType.Value = IvAnbarListIns.FK_tbl_IvAnbarType.CodeAnbarType;
                SqlCmd.Parameters.Add(PmFK_tbl_IvAnbarType);

                // Tashkis, Moghabel, IsDeleteHead and FK_tbl_Users are copied straight from the
                // entity, with Moghabel and IsDeleteHead sent as Bit.
                SqlParameter PmTashkis = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                PmTashkis.Value = IvAnbarListIns.Tashkis;
                SqlCmd.Parameters.Add(PmTashkis);
                SqlParameter PmMoghabel = new SqlParameter(IvAnbarList.Parametr.Moghabel, SqlDbType.Bit);
                PmMoghabel.Value = IvAnbarListIns.Moghabel;
                SqlCmd.Parameters.Add(PmMoghabel);
                SqlParameter PmIsDeleteHead = new SqlParameter(IvAnbarList.Parametr.IsDeleteHead, SqlDbType.Bit);
                PmIsDeleteHead.Value = IvAnbarListIns.IsDeleteHead;
                SqlCmd.Parameters.Add(PmIsDeleteHead);
                SqlParameter PmFK_tbl_Users = new SqlParameter(IvAnbarList.Parametr.FK_tbl_Users, SqlDbType.Int);
                PmFK_tbl_Users.Value = IvAnbarListIns.FK_tbl_Users;
                SqlCmd.Parameters.Add(PmFK_tbl_Users);

                // The five Mablag Parametr amounts are sent as BigInt. UpdateDataHeadOnlyEdit
                // later rewrites these same five columns.
                SqlParameter PmMablag1Parametr = new SqlParameter(IvAnbarList.Parametr.Mablag1Parametr, SqlDbType.BigInt);
                PmMablag1Parametr.Value = IvAnbarListIns.Mablag1Parametr;
                SqlCmd.Parameters.Add(PmMablag1Parametr);
                SqlParameter PmMablag2Parametr = new SqlParameter(IvAnbarList.Parametr.Mablag2Parametr, SqlDbType.BigInt);
                PmMablag2Parametr.Value = IvAnbarListIns.Mablag2Parametr;
                SqlCmd.Parameters.Add(PmMablag2Parametr);
                SqlParameter PmMablag3Parametr = new SqlParameter(IvAnbarList.Parametr.Mablag3Parametr, SqlDbType.BigInt);
                PmMablag3Parametr.Value = IvAnbarListIns.Mablag3Parametr;
                SqlCmd.Parameters.Add(PmMablag3Parametr);
                SqlParameter PmMablag4Parametr = new SqlParameter(IvAnbarList.Parametr.Mablag4Parametr, SqlDbType.BigInt);
                PmMablag4Parametr.Value = IvAnbarListIns.Mablag4Parametr;
                SqlCmd.Parameters.Add(PmMablag4Parametr);
                SqlParameter PmMablag5Parametr = new SqlParameter(IvAnbarList.Parametr.Mablag5Parametr, SqlDbType.BigInt);
                PmMablag5Parametr.Value = IvAnbarListIns.Mablag5Parametr;
                SqlCmd.Parameters.Add(PmMablag5Parametr);

                // UserNameInsert is limited to 50 characters. FetchCodeKarbarFromNameKarbar later
                // matches rows on this stored name.
                SqlParameter PmUserNameInsert = new SqlParameter(IvAnbarList.Parametr.UserNameInsert, SqlDbType.NVarChar, 50);
                PmUserNameInsert.Value = IvAnbarListIns.UserNameInsert;
                SqlCmd.Parameters.Add(PmUserNameInsert);

                // These links are plain integers on the entity rather than nested objects, so they
                // cannot fail on a null reference here.
                SqlParameter PmFK_tbl_AnbarListMoghabel = new SqlParameter(IvAnbarList.Parametr.FK_tbl_AnbarListMoghabel, SqlDbType.Int);
                PmFK_tbl_AnbarListMoghabel.Value = IvAnbarListIns.FK_tbl_AnbarListMoghabel;
                SqlCmd.Parameters.Add(PmFK_tbl_AnbarListMoghabel);

                SqlParameter PmFK_tbl_axFaktorList = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                PmFK_tbl_axFaktorList.Value = IvAnbarListIns.FK_tbl_axFaktorList;
                SqlCmd.Parameters.Add(PmFK_tbl_axFaktorList);

                SqlParameter PmFK_tbl_axArz = new SqlParameter(IvAnbarList.Parametr.FK_tbl_axArz, SqlDbType.Int);
                PmFK_tbl_axArz.Value = IvAnbarListIns.FK_tbl_axArz;
                SqlCmd.Parameters.Add(PmFK_tbl_axArz);

                // The comment-form link reads SN_tbl_frCommentForms from a nested object that must
                // be non-null.
                SqlParameter PmFK_tbl_frCommentForms = new SqlParameter(IvAnbarList.Parametr.FK_tbl_frCommentForms, SqlDbType.Int);
                PmFK_tbl_frCommentForms.Value = IvAnbarListIns.FK_tbl_frCommentForms.SN_tbl_frCommentForms;
                SqlCmd.Parameters.Add(PmFK_tbl_frCommentForms);

                // The user-log key comes from the UserLog member of ManageApp, not from the
                // entity. Every insert is therefore tied to whatever log entry that member holds
                // at call time.
                SqlParameter PmtblAxUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                PmtblAxUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmd.Parameters.Add(PmtblAxUserLog);

                // The connection comes from GeneralDAL.Connection, and the using block disposes it
                // even when the inner catch handles an error.
                using (System.Data.SqlClient.SqlConnection SqlCon = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the inner try means an unreachable server is reported as
                        // CanNotAccessDB rather than UnhandledError.
                        SqlCon.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and the uncommitted
                        // transaction is disposed when the using block ends. The insert is then
                        // not kept, and the status is CanNotAccessDB.
                        using (System.Data.SqlClient.SqlTransaction SqlTrs = SqlCon.BeginTransaction())
                        {
                            SqlCmd.Connection = SqlCon;
                            SqlCmd.Transaction = SqlTrs;
                            // The count is taken before commit, but it is only tested after
                            // commit. A zero count still commits whatever the procedure did.
                            int rowCount = SqlCmd.ExecuteNonQuery();
                            SqlTrs.Commit();
                            // The connection is closed before the output parameters are read.
                            // Their values were already filled in when ExecuteNonQuery returned,
                            // so they stay readable after the close.
                            SqlCon.Close();
                            // The test is only "not zero", so a count of -1 also counts as
                            // success. ADO.NET returns -1 when the procedure reports no row
                            // counts.
                            if (rowCount != 0)
                            {
                                // If the procedure leaves the key as SQL NULL, Value is DBNull and
                                // ToString gives an empty string. In that case the write-back is
                                // skipped and the entity keeps its old key, although the status is
                                // still OperationSuccessful.
                                string SN_tbl_IvAnbarList = PmSN_tbl_IvAnbarList.Value.ToString();
                                if (!String.IsNullOrEmpty(SN_tbl_IvAnbarList))
                                {
                                    // Convert.ToInt32 assumes the returned numbers fit in Int. If
                                    // Num1 to Num3 come back NULL while the key is set, the
                                    // conversion throws, and the inner catch turns a committed
                                    // insert into CanNotAccessDB.
                                    IvAnbarListIns.SN_tbl_IvAnbarList = Convert.ToInt32(PmSN_tbl_IvAnbarList.Value);
                                    IvAnbarListIns.Num1 = Convert.ToInt32(PmNum1.Value);
                                    IvAnbarListIns.Num2 = Convert.ToInt32(PmNum2.Value);
                                    IvAnbarListIns.Num3 = Convert.ToInt32(PmNum3.Value);
                                }
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument, and the
                                // entity is left unchanged.
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from open, execute, commit or write-back land here, are
                        // logged with this method's signature as context, and are not rethrown.
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarList(IvAnbarList IvAnbarListIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch covers parameter building, such as a null nested object, and getting
                // the connection from GeneralDAL.Connection.
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarList(IvAnbarList IvAnbarListIns)");
            }
            return operationStatus;
        }
        #region fixing fetching tools
        /// <summary>
        /// استفاده در اصلاح سند
        /// </summary>
        /// <param name="anbarList"></param>
        /// <returns></returns>
        public bool UpdateDataHeadOnlyEdit(IvAnbarList anbarList)
        {
            // Rewrites only Num2, Num3, Date2, Date2str, Control, Sharh, Tozihat and the five
            // Mablag Parametr amounts for the row matching SN_tbl_IvAnbarList. Every other column,
            // including Num1, Date1, groups, warehouses and totals, is left as it was. The method
            // returns true whenever Execute does not throw, even when no row matches the key,
            // because the affected count is not read.
            try
            {
                string qry = @" UPDATE tbl_IvAnbarList 
    SET Num2 = @Num2 
       ,Num3 = @Num3 
       ,Date2 = @Date2 
       ,Date2str = @Date2str 
       ,Control = @Control 
       ,Sharh = @Sharh 
       ,Tozihat = @Tozihat 
       ,Mablag1Parametr = @Mablag1Parametr 
       ,Mablag2Parametr = @Mablag2Parametr 
       ,Mablag3Parametr = @Mablag3Parametr 
       ,Mablag4Parametr = @Mablag4Parametr 
       ,Mablag5Parametr = @Mablag5Parametr 
  WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList 
";
                // No explicit Open is needed: Dapper opens a closed connection for the call and
                // closes it afterwards. No transaction is used, so the single UPDATE commits on
                // its own.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper binds each property of this anonymous object to the @ placeholder
                    // with the same name in qry, so a renamed property or placeholder breaks the
                    // binding.
                    var parameters = new
                    {
                        SN_tbl_IvAnbarList = anbarList.SN_tbl_IvAnbarList,
                        Num2 = anbarList.Num2,
                        Num3 = anbarList.Num3,
                        Date2 = anbarList.Date2,
                        Date2str = anbarList.Date2str,
                        Control = anbarList.Control,
                        Sharh = anbarList.Sharh,
                        Tozihat = anbarList.Tozihat,
                        Mablag1Parametr = anbarList.Mablag1Parametr,
                        Mablag2Parametr = anbarList.Mablag2Parametr,
                        Mablag3Parametr = anbarList.Mablag3Parametr,
                        Mablag4Parametr = anbarList.Mablag4Parametr,
                        Mablag5Parametr = anbarList.Mablag5Parametr
                    };
                    conn.Execute(qry, parameters);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and turned into false, so callers cannot tell a
                // connection failure from a bad value.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool UpdateDataHeadOnlyEdit(IvAnbarList anbarList)"); return false;
            }
        }
        #endregion
        #region
        /// <summary>
        /// بروز رسانی شماره سند در ایستا
        /// برای ارسال به ایستا
        /// </summary>
        /// <param name="ivAnbList"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus InsertUpdateStateSanad(IvAnbarList ivAnbList)
        {
            // Sets only FK_tbl_StateDataFormClass on the single row with the given
            // SN_tbl_IvAnbarList. It returns OperationSuccessful when a row is changed,
            // InvalidArgument when no row has that key, CanNotAccessDB on database failure and
            // UnhandledError on earlier failure.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is plain SQL text, so the parameter names from IvAnbarList.Parametr must
                // match the @SN_tbl_IvAnbarList and @FK_tbl_StateDataFormClass placeholders
                // written here.
                SqlCommand SqlCmd = new SqlCommand(@" UPDATE tbl_IvAnbarList SET FK_tbl_StateDataFormClass = @FK_tbl_StateDataFormClass WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList ");
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter PmSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                PmSN_tbl_IvAnbarList.Value = ivAnbList.SN_tbl_IvAnbarList;
                SqlCmd.Parameters.Add(PmSN_tbl_IvAnbarList);
                // The value is sent as Int exactly as the entity holds it. No check is made that
                // it refers to an existing state record.
                SqlParameter PmFK_tbl_StateDataFormClass = new SqlParameter(IvAnbarList.Parametr.FK_tbl_StateDataFormClass, SqlDbType.Int);
                PmFK_tbl_StateDataFormClass.Value = ivAnbList.FK_tbl_StateDataFormClass;
                SqlCmd.Parameters.Add(PmFK_tbl_StateDataFormClass);

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlCon.Open();
                        // The transaction wraps a single UPDATE. It commits that statement, and a
                        // throw before Commit leaves nothing applied.
                        using (SqlTransaction SqlTrs = SqlCon.BeginTransaction())
                        {
                            SqlCmd.Connection  = SqlCon;
                            SqlCmd.Transaction = SqlTrs;
                            int rowCount = SqlCmd.ExecuteNonQuery();
                            SqlTrs.Commit();
                            SqlCon.Close();
                            // The key is unique in the WHERE clause only if the table makes it so.
                            // Any non-zero count is success, and 0 means the key was not found.
                            if (rowCount != 0)
                            {
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {   
                        // The cause is logged with this method's signature, and the caller
                        // receives only the status code.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(IvAnbarList ivAnbList)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(IvAnbarList ivAnbList)");
            }
            return res;
        }
        #endregion
        #region
        /// <summary>
        /// پر کردم فیلد کد کاربر
        /// برای همه رکورد های قبلی
        /// ک نال بود چون خالی بود
        /// </summary>
        /// <param name="axKar"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)
        {
            // Copies axKar.CodeKarbar into FK_tbl_Users on every row whose UserNameInsert equals
            // axKar.NameKarbar. Rows that already hold a user code are overwritten too, because
            // the WHERE clause tests only the name. For example, a name found on 5 rows changes 5
            // rows and gives OperationSuccessful, while a name on no rows gives InvalidArgument.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This single statement can change many rows, and the transaction commits them all
                // together or none if execution throws.
                SqlCommand SqlCmd = new SqlCommand(@"UPDATE tbl_IvAnbarList SET FK_tbl_Users = @FK_tbl_Users WHERE UserNameInsert = @UserNameInsert");
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter PmFK_tbl_Users = new SqlParameter(IvAnbarList.Parametr.FK_tbl_Users, SqlDbType.Int);
                // CodeKarbar is sent as Int and NameKarbar as NVarChar 50, matching the size the
                // insert uses for UserNameInsert. The name comparison uses the column's collation.
                PmFK_tbl_Users.Value = axKar.CodeKarbar;
                SqlCmd.Parameters.Add(PmFK_tbl_Users);

                SqlParameter PmUserNameInsert = new SqlParameter(IvAnbarList.Parametr.UserNameInsert, SqlDbType.NVarChar,50);
                PmUserNameInsert.Value = axKar.NameKarbar;
                SqlCmd.Parameters.Add(PmUserNameInsert);

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlCon.Open();
                        using (SqlTransaction SqlTrs = SqlCon.BeginTransaction())
                        {
                            SqlCmd.Connection = SqlCon;
                            SqlCmd.Transaction = SqlTrs;
                            int rowCount = SqlCmd.ExecuteNonQuery();
                            SqlTrs.Commit();
                            SqlCon.Close();
                            // A non-zero count only shows that at least one row carried this name,
                            // not how many rows were changed.
                            if (rowCount != 0)
                            {
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The connection is still disposed by the surrounding using, and the error
                        // is logged with this method's signature before the status is returned.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)");
                    }
                }
            }
            catch(Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)");
            }
            return res;

        }
        #endregion
    }
}
