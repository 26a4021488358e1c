/*
 * Updates one existing cash-article row from an axCashArticle object and, in the same SQL batch,
 * records a link row in the cash-article user log tagged with the caller's operation type.
 * InsertCashArticle copies the object's scalar fields and the codes of its nested lookup objects
 * into named parameters. It takes the SQL text from ReturnQueryUpdate, runs it inside a
 * transaction on a connection from GeneralDAL, and turns the outcome into a
 * GeneralDAL.OperationStatus. Exceptions are logged and mapped to status values, never rethrown,
 * so callers must inspect the returned status. The only state written back to the object is its
 * ID, and only when a row matched.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DALC.LIB;

using CL.EntityClasses;

using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        /// <summary>
        /// ویرایش تراکنش مالی موجود در سیستم و ثبت آن در لاگ کاربر
        /// </summary>
        /// <param name="axCash">اشیاء کلاس تراکنشهای مالی</param>
        public GeneralDAL.OperationStatus InsertCashArticle(axCashArticle axCash , int _AmaliatType)
        {
            // Starts as success, but each outcome sets its own value: a matched row keeps success,
            // no match gives InvalidArgument, an exception at the database stage gives
            // CanNotAccessDB, and any earlier exception gives UnhandledError.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers parameter building, where the nested lookups are dereferenced:
            // Bank, CashType, CashList, the four Hesab objects, the twelve Markaz objects and
            // CashPos. A null one throws before any connection is opened and ends in
            // UnhandledError.
            try
            {
                #region SQL Command

                // _AmaliatType is not sent as a parameter; ReturnQueryUpdate writes its digits
                // straight into the SQL text, so the command text differs per operation type.
                SqlCommand cmd = new SqlCommand(ReturnQueryUpdate(_AmaliatType));
                cmd.CommandType = CommandType.Text;

                // The row key goes in as InputOutput so that its value can be read back into
                // axCash.ID after execution; it is the only parameter given a direction, so all
                // the others stay Input by default.
                SqlParameter sqlPrmSN_tbl_axCashArticle = new SqlParameter(axCashArticle.Fields.ID, SqlDbType.Int);
                sqlPrmSN_tbl_axCashArticle.Value = axCash.ID;
                sqlPrmSN_tbl_axCashArticle.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(sqlPrmSN_tbl_axCashArticle);

                // Parameter names come from the constant holders axCashArticle.Fields and
                // axCashArticle.Parametrs. Each name must match a placeholder in
                // ReturnQueryUpdate, and the order in which parameters are added does not matter
                // because SQL Server binds them by name.
                SqlParameter sqlPrmFK_tbl_pyFishHogug = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyFishHogug, SqlDbType.Int);
                sqlPrmFK_tbl_pyFishHogug.Value = axCash.FK_tbl_pyFishHogug;
                cmd.Parameters.Add(sqlPrmFK_tbl_pyFishHogug);

                // The SanadM flags and the other Bit parameters below send true as 1 and false as
                // 0.
                SqlParameter sqlPrmSanadM1 = new SqlParameter(axCashArticle.Fields.SanadM1, SqlDbType.Bit);
                sqlPrmSanadM1.Value = axCash.SanadM1;
                cmd.Parameters.Add(sqlPrmSanadM1);

                SqlParameter sqlPrmSanadM2 = new SqlParameter(axCashArticle.Fields.SanadM2, SqlDbType.Bit);
                sqlPrmSanadM2.Value = axCash.SanadM2;
                cmd.Parameters.Add(sqlPrmSanadM2);

                SqlParameter sqlPrmSanadM3 = new SqlParameter(axCashArticle.Fields.SanadM3, SqlDbType.Bit);
                sqlPrmSanadM3.Value = axCash.SanadM3;
                cmd.Parameters.Add(sqlPrmSanadM3);

                SqlParameter sqlPrmSanadBargashti = new SqlParameter(axCashArticle.Fields.SanadBargashti, SqlDbType.Bit);
                sqlPrmSanadBargashti.Value = axCash.SanadBargashti;
                cmd.Parameters.Add(sqlPrmSanadBargashti);

                // These five columns use SqlDbType.DateTime, whose lower bound is far above
                // DateTime.MinValue. An out-of-range value is rejected only when the command
                // executes, inside the inner try, so it surfaces as CanNotAccessDB rather than
                // UnhandledError.
                SqlParameter sqlPrmDateBargasht = new SqlParameter(axCashArticle.Fields.DateBargasht, SqlDbType.DateTime);
                sqlPrmDateBargasht.Value = axCash.DateBargasht;
                cmd.Parameters.Add(sqlPrmDateBargasht);

                SqlParameter sqlPrmDateChec = new SqlParameter(axCashArticle.Fields.DateChec, SqlDbType.DateTime);
                sqlPrmDateChec.Value = axCash.DateChec;
                cmd.Parameters.Add(sqlPrmDateChec);

                SqlParameter sqlPrmDatePishBini = new SqlParameter(axCashArticle.Fields.DatePishBini, SqlDbType.DateTime);
                sqlPrmDatePishBini.Value = axCash.DatePishBini;
                cmd.Parameters.Add(sqlPrmDatePishBini);

                SqlParameter sqlPrmDateVagozari = new SqlParameter(axCashArticle.Fields.DateVagozari, SqlDbType.DateTime);
                sqlPrmDateVagozari.Value = axCash.DateVagozari;
                cmd.Parameters.Add(sqlPrmDateVagozari);

                SqlParameter sqlPrmDateVosol = new SqlParameter(axCashArticle.Fields.DateVosol, SqlDbType.DateTime);
                sqlPrmDateVosol.Value = axCash.DateVosol;
                cmd.Parameters.Add(sqlPrmDateVosol);

                // Bank, cash type and cash list keys are taken from the code or ID of the nested
                // objects, not from fields stored directly on axCash, so those objects must be
                // populated before the call.
                SqlParameter sqlPrmFK_tbl_axBank = new SqlParameter(axCashArticle.Fields.Bank, SqlDbType.Int);
                sqlPrmFK_tbl_axBank.Value = axCash.Bank.CodeBank;
                cmd.Parameters.Add(sqlPrmFK_tbl_axBank);

                SqlParameter sqlPrmFK_tbl_CashType = new SqlParameter(axCashArticle.Fields.CashType, SqlDbType.Int);
                sqlPrmFK_tbl_CashType.Value = axCash.CashType.Code_CashType;
                cmd.Parameters.Add(sqlPrmFK_tbl_CashType);

                SqlParameter sqlPrmFK_tbl_CashList = new SqlParameter(axCashArticle.Fields.CashList, SqlDbType.Int);
                sqlPrmFK_tbl_CashList.Value = axCash.CashList.ID;
                cmd.Parameters.Add(sqlPrmFK_tbl_CashList);

                // Account-group codes are strings of up to 50 characters. With an explicit Size,
                // SqlClient sends at most that many characters, so a 55-character code would
                // arrive as its first 50.
                SqlParameter sqlPrmFK_tbl_HesabMabda = new SqlParameter(axCashArticle.Fields.GrohMabda, SqlDbType.NVarChar, 50);
                sqlPrmFK_tbl_HesabMabda.Value = axCash.HesabMabda.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_HesabMabda);

                SqlParameter sqlPrmFK_tbl_HesabVaset1 = new SqlParameter(axCashArticle.Fields.GrohVaset1, SqlDbType.NVarChar, 50);
                sqlPrmFK_tbl_HesabVaset1.Value = axCash.HesabVaset1.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_HesabVaset1);

                SqlParameter sqlPrmFK_tbl_HesabVaset2 = new SqlParameter(axCashArticle.Fields.GrohVaset2, SqlDbType.NVarChar, 50);
                sqlPrmFK_tbl_HesabVaset2.Value = axCash.HesabVaset2.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_HesabVaset2);

                SqlParameter sqlPrmFK_tbl_HesabMagsad = new SqlParameter(axCashArticle.Fields.GrohMagsad, SqlDbType.NVarChar, 50);
                sqlPrmFK_tbl_HesabMagsad.Value = axCash.HesabMagsad.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_HesabMagsad);



                // Twelve centre codes follow, one for each pairing of Markaz1 to Markaz3 with the
                // Mabda, Vaset1, Vaset2 and Magsad roles. Each is limited to 20 characters,
                // narrower than the 50 allowed for the account-group codes above.
                SqlParameter sqlPrmFK_tbl_axGrohMabdaMarkaz1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz1, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMabdaMarkaz1.Value = axCash.Markaz1Mabda.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMabdaMarkaz1);

                SqlParameter sqlPrmFK_tbl_axGrohVaset1Markaz1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz1, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset1Markaz1.Value = axCash.Markaz1Vaset1.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset1Markaz1);

                SqlParameter sqlPrmFK_tbl_axGrohVaset2Markaz1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz1, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset2Markaz1.Value = axCash.Markaz1Vaset2.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset2Markaz1);

                SqlParameter sqlPrmFK_tbl_axGrohMagsadMarkaz1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz1, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMagsadMarkaz1.Value = axCash.Markaz1Magsad.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMagsadMarkaz1);

                SqlParameter sqlPrmFK_tbl_axGrohMabdaMarkaz2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz2, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMabdaMarkaz2.Value = axCash.Markaz2Mabda.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMabdaMarkaz2);

                SqlParameter sqlPrmFK_tbl_axGrohVaset1Markaz2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz2, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset1Markaz2.Value = axCash.Markaz2Vaset1.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset1Markaz2);

                SqlParameter sqlPrmFK_tbl_axGrohVaset2Markaz2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz2, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset2Markaz2.Value = axCash.Markaz2Vaset2.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset2Markaz2);

                SqlParameter sqlPrmFK_tbl_axGrohMagsadMarkaz2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz2, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMagsadMarkaz2.Value = axCash.Markaz2Magsad.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMagsadMarkaz2);

                SqlParameter sqlPrmFK_tbl_axGrohMabdaMarkaz3 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz3, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMabdaMarkaz3.Value = axCash.Markaz3Mabda.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMabdaMarkaz3);

                SqlParameter sqlPrmFK_tbl_axGrohVaset1Markaz3 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz3, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset1Markaz3.Value = axCash.Markaz3Vaset1.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset1Markaz3);

                SqlParameter sqlPrmFK_tbl_axGrohVaset2Markaz3 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz3, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohVaset2Markaz3.Value = axCash.Markaz3Vaset2.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohVaset2Markaz3);

                SqlParameter sqlPrmFK_tbl_axGrohMagsadMarkaz3 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz3, SqlDbType.NVarChar, 20);
                sqlPrmFK_tbl_axGrohMagsadMarkaz3.Value = axCash.Markaz3Magsad.CodeGroh;
                cmd.Parameters.Add(sqlPrmFK_tbl_axGrohMagsadMarkaz3);

                SqlParameter sqlPrmRadif = new SqlParameter(axCashArticle.Fields.Radif, SqlDbType.Int);
                sqlPrmRadif.Value = axCash.Radif;
                cmd.Parameters.Add(sqlPrmRadif);

                // Amounts are sent as BigInt, so any whole value that fits a 64-bit integer passes
                // unchanged; the currency amount and rate further down use Float instead.
                SqlParameter sqlPrmMablag = new SqlParameter(axCashArticle.Fields.Mablag, SqlDbType.BigInt);
                sqlPrmMablag.Value = axCash.Mablag;
                cmd.Parameters.Add(sqlPrmMablag);

                SqlParameter sqlPrmMablagGestAslVam = new SqlParameter(axCashArticle.Parametrs.MablagGestAslVam, SqlDbType.BigInt);
                sqlPrmMablagGestAslVam.Value = axCash.MablagGestAslVam;
                cmd.Parameters.Add(sqlPrmMablagGestAslVam);

                SqlParameter sqlPrmMablagGestBahreVam = new SqlParameter(axCashArticle.Parametrs.MablagGestBahreVam, SqlDbType.BigInt);
                sqlPrmMablagGestBahreVam.Value = axCash.MablagGestBahreVam;
                cmd.Parameters.Add(sqlPrmMablagGestBahreVam);

                SqlParameter sqlPrmMablagGestGarimeVam = new SqlParameter(axCashArticle.Parametrs.MablagGestGarimeVam, SqlDbType.BigInt);
                sqlPrmMablagGestGarimeVam.Value = axCash.MablagGestGarimeVam;
                cmd.Parameters.Add(sqlPrmMablagGestGarimeVam);

                SqlParameter sqlPrmMablagBahre = new SqlParameter(axCashArticle.Fields.MablagBahre, SqlDbType.BigInt);
                sqlPrmMablagBahre.Value = axCash.MablagBahre;
                cmd.Parameters.Add(sqlPrmMablagBahre);

                // Babat and Sharh allow 250 characters, while Sharh3, Sharh4, Shobe and NumChec
                // allow 50 and AccountNumber 20. The same truncation to Size applies to each of
                // them.
                SqlParameter sqlPrmBabat = new SqlParameter(axCashArticle.Fields.Babat, SqlDbType.NVarChar, 250);
                sqlPrmBabat.Value = axCash.Babat;
                cmd.Parameters.Add(sqlPrmBabat);

                // Each DateTime column above has a text companion limited to 10 characters.
                // Nothing here derives one from the other, so both are sent exactly as the object
                // holds them, and an 11-character string is cut to 10.
                SqlParameter sqlPrmDateBargashtstr = new SqlParameter(axCashArticle.Fields.DateBargashtstr, SqlDbType.NVarChar, 10);
                sqlPrmDateBargashtstr.Value = axCash.DateBargashtstr;
                cmd.Parameters.Add(sqlPrmDateBargashtstr);

                SqlParameter sqlPrmDateChecstr = new SqlParameter(axCashArticle.Fields.DateChecstr, SqlDbType.NVarChar, 10);
                sqlPrmDateChecstr.Value = axCash.DateChecstr;
                cmd.Parameters.Add(sqlPrmDateChecstr);

                SqlParameter sqlPrmDatePishBinistr = new SqlParameter(axCashArticle.Fields.DatePishBinistr, SqlDbType.NVarChar, 10);
                sqlPrmDatePishBinistr.Value = axCash.DatePishBinistr;
                cmd.Parameters.Add(sqlPrmDatePishBinistr);

                SqlParameter sqlPrmDateVagozaristr = new SqlParameter(axCashArticle.Fields.DateVagozaristr, SqlDbType.NVarChar, 10);
                sqlPrmDateVagozaristr.Value = axCash.DateVagozaristr;
                cmd.Parameters.Add(sqlPrmDateVagozaristr);

                SqlParameter sqlPrmDateVosolstr = new SqlParameter(axCashArticle.Fields.DateVosolstr, SqlDbType.NVarChar, 10);
                sqlPrmDateVosolstr.Value = axCash.DateVosolstr;
                cmd.Parameters.Add(sqlPrmDateVosolstr);

                SqlParameter sqlPrmNumChec = new SqlParameter(axCashArticle.Fields.NumChec, SqlDbType.NVarChar, 50);
                sqlPrmNumChec.Value = axCash.NumChec;
                cmd.Parameters.Add(sqlPrmNumChec);

                SqlParameter sqlPrmSharh = new SqlParameter(axCashArticle.Fields.Sharh, SqlDbType.NVarChar, 250);
                sqlPrmSharh.Value = axCash.Sharh;
                cmd.Parameters.Add(sqlPrmSharh);

                SqlParameter sqlPrmSharh3 = new SqlParameter(axCashArticle.Fields.Sharh3, SqlDbType.NVarChar, 50);
                sqlPrmSharh3.Value = axCash.Sharh3;
                cmd.Parameters.Add(sqlPrmSharh3);

                SqlParameter sqlPrmSharh4 = new SqlParameter(axCashArticle.Fields.Sharh4, SqlDbType.NVarChar, 50);
                sqlPrmSharh4.Value = axCash.Sharh4;
                cmd.Parameters.Add(sqlPrmSharh4);

                SqlParameter sqlPrmShobe = new SqlParameter(axCashArticle.Fields.Shobe, SqlDbType.NVarChar, 50);
                sqlPrmShobe.Value = axCash.Shobe;
                cmd.Parameters.Add(sqlPrmShobe);

                SqlParameter sqlPrmAccountNumber = new SqlParameter(axCashArticle.Fields.AccountNumber, SqlDbType.NVarChar, 20);
                sqlPrmAccountNumber.Value = axCash.AccountNumber;
                cmd.Parameters.Add(sqlPrmAccountNumber);

                // RuzNum, ArzMablag and NerkhArzMablag use SqlDbType.Float, which maps to a
                // double-precision value on the server.
                SqlParameter sqlPrmRuzNum = new SqlParameter(axCashArticle.Parametrs.RuzNum, SqlDbType.Float);
                sqlPrmRuzNum.Value = axCash.RuzNum;
                cmd.Parameters.Add(sqlPrmRuzNum);

                SqlParameter sqlPrmKeler = new SqlParameter(axCashArticle.Parametrs.Keler, SqlDbType.Int);
                sqlPrmKeler.Value = axCash.Keler;
                cmd.Parameters.Add(sqlPrmKeler);

                // IsDelete is written like any other column, so this update can also set or clear
                // the row's deleted flag.
                SqlParameter sqlPrmIsDelete = new SqlParameter(axCashArticle.Parametrs.IsDelete, SqlDbType.Bit);
                sqlPrmIsDelete.Value = axCash.IsDelete;
                cmd.Parameters.Add(sqlPrmIsDelete);

                SqlParameter sqlPrmFK_tbl_axArz = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axArz, SqlDbType.Int);
                sqlPrmFK_tbl_axArz.Value = axCash.FK_tbl_axArz;
                cmd.Parameters.Add(sqlPrmFK_tbl_axArz);

                SqlParameter sqlPrmArzMablag = new SqlParameter(axCashArticle.Parametrs.ArzMablag, SqlDbType.Float);
                sqlPrmArzMablag.Value = axCash.ArzMablag;
                cmd.Parameters.Add(sqlPrmArzMablag);

                SqlParameter sqlPrmNerkhArzMablag = new SqlParameter(axCashArticle.Parametrs.NerkhArzMablag, SqlDbType.Float);
                sqlPrmNerkhArzMablag.Value = axCash.NerkhArzMablag;
                cmd.Parameters.Add(sqlPrmNerkhArzMablag);

                // Four NotSodorSanadM flags are sent, one more than the three SanadM flags above.
                SqlParameter sqlPrmNotSodorSanadM1 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM1, SqlDbType.Bit);
                sqlPrmNotSodorSanadM1.Value = axCash.NotSodorSanadM1;
                cmd.Parameters.Add(sqlPrmNotSodorSanadM1);

                SqlParameter sqlPrmNotSodorSanadM2 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM2, SqlDbType.Bit);
                sqlPrmNotSodorSanadM2.Value = axCash.NotSodorSanadM2;
                cmd.Parameters.Add(sqlPrmNotSodorSanadM2);

                SqlParameter sqlPrmNotSodorSanadM3 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM3, SqlDbType.Bit);
                sqlPrmNotSodorSanadM3.Value = axCash.NotSodorSanadM3;
                cmd.Parameters.Add(sqlPrmNotSodorSanadM3);

                SqlParameter sqlPrmNotSodorSanadM4 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM4, SqlDbType.Bit);
                sqlPrmNotSodorSanadM4.Value = axCash.NotSodorSanadM4;
                cmd.Parameters.Add(sqlPrmNotSodorSanadM4);
                
                SqlParameter sqlPrmFK_tbl_pyGadavelFilter1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
                sqlPrmFK_tbl_pyGadavelFilter1.Value = axCash.FK_tbl_pyGadavelFilter1;
                cmd.Parameters.Add(sqlPrmFK_tbl_pyGadavelFilter1);


                SqlParameter sqlPrmFK_tbl_axCashDaryaftBargashtyType = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axCashDaryaftBargashtyType, SqlDbType.Int);
                sqlPrmFK_tbl_axCashDaryaftBargashtyType.Value = axCash.FK_tbl_axCashDaryaftBargashtyType;
                cmd.Parameters.Add(sqlPrmFK_tbl_axCashDaryaftBargashtyType);

                   // Unlike most parameters, this one has its name written as a literal with the @
                   // prefix, and its value comes from the nested CashPos object.
                   SqlParameter sqlPrmFK_tbl_frCashPos = new SqlParameter("@FK_tbl_frCashPos", SqlDbType.Int);
                sqlPrmFK_tbl_frCashPos.Value = axCash.CashPos.CodeCashPos;
                cmd.Parameters.Add(sqlPrmFK_tbl_frCashPos);

                // The value is read from the application-wide ManageApp.UserLog at call time, not
                // from axCash, so the log row is attached to whichever user log is current when
                // the method runs.
                SqlParameter sqlPrmUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                sqlPrmUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(sqlPrmUserLog);

                #endregion

                // Called once the parameter list is complete and before the command is bound to a
                // connection, so whatever it does to the parameters applies to this execution.
                GeneralDAL.FindCorrectSQLParameters(cmd);

                #region Main Execution Code

                // The using block disposes the connection on every path, including when the inner
                // catch handles an exception.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Exceptions from opening, executing or committing land in the inner catch,
                    // which reports CanNotAccessDB whatever the actual cause.
                    try
                    {
                        #region Open Connection
                        // The connection is opened only after every parameter is built, so a
                        // failure while building parameters never holds a connection.
                        conn.Open();
                        #endregion

                        #region Begin Transaction
                        // If ExecuteNonQuery or Commit throws, the transaction is disposed without
                        // a commit, which rolls back the update and the log insert together.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            // Both assignments are needed: SqlClient refuses to run a command on a
                            // connection with a pending local transaction unless the command's
                            // Transaction is set to it.
                            cmd.Connection = conn;
                            cmd.Transaction = tran;

                            // The batch is an UPDATE followed by an INSERT into the user-log
                            // table that runs only when the UPDATE matched a row, so a zero
                            // count means no cash article was updated and no log row was written.
                            int rowAffected = cmd.ExecuteNonQuery();  
                            // Commit happens before the row count is examined, so when nothing
                            // matched, a transaction that changed nothing is committed and the
                            // miss shows only in the status.
                            tran.Commit();
                            // Closing right after the commit frees the connection before the
                            // status is worked out; the surrounding using would also close it.
                            conn.Close();

                            // ExecuteNonQuery sums the counts of both statements in the batch, so
                            // one matched row normally gives 2, one updated and one logged. The
                            // test only separates zero from non-zero.
                            if (rowAffected != 0)
                            {
                                // If the parameter came back as DBNull, ToString yields an empty
                                // string, which the next check skips, leaving axCash.ID unchanged.
                                string strSN = sqlPrmSN_tbl_axCashArticle.Value.ToString();

                                if (string.IsNullOrEmpty(strSN) == false)
                                    axCash.ID = Convert.ToInt32(sqlPrmSN_tbl_axCashArticle.Value.ToString());

                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero count means no row carried the key sent in the ID
                                // parameter. It is reported as InvalidArgument, and the object is
                                // left untouched.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        #endregion
                    }
                    catch (Exception exRun)
                    {
                        // The exception is logged at the DAL layer and swallowed, so the caller
                        // learns of it only through this status.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exRun, "Can Not Be Opened Connection!");
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Reached for failures before the database stage, such as a null nested object
                // while parameters are built.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }

            // Every path ends here, so the method returns a status on all paths and throws on none
            // of them.
            return operationStatus;
        }
        private string ReturnQueryUpdate(int _AmaliatType)
        {
            // @@ROWCOUNT is read immediately after the UPDATE, so the IF tests that statement's
            // count, and any statement placed between them would change what the IF sees. The
            // INSERT reuses @SN_tbl_axCashArticle as the article key, so the log row names the
            // same row that was updated.
            return @"
	UPDATE
		tbl_axCashArticle
	SET
		SanadM1				= @SanadM1			,
		SanadM2				= @SanadM2			,
		SanadM3				= @SanadM3			,
		SandBarghashti		= @SandBarghashti	,
		DateBargasht		= @DateBargasht		,
		DateChec			= @DateChec			,
		DatePishBini		= @DatePishBini		,
		DateVagozari		= @DateVagozari		,
		DateVosol			= @DateVosol			,
    	FK_tbl_axBank		= @FK_tbl_axBank		,
    	FK_tbl_axCashType	= @FK_tbl_axCashType	,
    	FK_tbl_axCashList	= @FK_tbl_axCashList	,
    	FK_tbl_HesabMabda	= @FK_tbl_HesabMabda	,
    	FK_tbl_HesabVaset1	= @FK_tbl_HesabVaset1	,
    	FK_tbl_HesabVaset2	= @FK_tbl_HesabVaset2	,
    	FK_tbl_HesabMagsad	= @FK_tbl_HesabMagsad	,
    	FK_tbl_axGrohMabdaMarkaz1 = @FK_tbl_axGrohMabdaMarkaz1	,
		FK_tbl_axGrohVaset1Markaz1 = @FK_tbl_axGrohVaset1Markaz1	,
		FK_tbl_axGrohVaset2Markaz1 = @FK_tbl_axGrohVaset2Markaz1	,
		FK_tbl_axGrohMagsadMarkaz1 = @FK_tbl_axGrohMagsadMarkaz1	,

		FK_tbl_axGrohMabdaMarkaz2 = @FK_tbl_axGrohMabdaMarkaz2	,
		FK_tbl_axGrohVaset1Markaz2 = @FK_tbl_axGrohVaset1Markaz2	,
		FK_tbl_axGrohVaset2Markaz2 = @FK_tbl_axGrohVaset2Markaz2	,
		FK_tbl_axGrohMagsadMarkaz2 = @FK_tbl_axGrohMagsadMarkaz2	,

		FK_tbl_axGrohMabdaMarkaz3 = @FK_tbl_axGrohMabdaMarkaz3	,
		FK_tbl_axGrohVaset1Markaz3 = @FK_tbl_axGrohVaset1Markaz3	,
		FK_tbl_axGrohVaset2Markaz3 = @FK_tbl_axGrohVaset2Markaz3	,
		FK_tbl_axGrohMagsadMarkaz3 = @FK_tbl_axGrohMagsadMarkaz3	,
		Radif				= @Radif				, 
		Mablag				= @Mablag				, 
		MablagGestAslVam    = @MablagGestAslVam    , 
		MablagGestBahreVam  = @MablagGestBahreVam  , 
		MablagGestGarimeVam = @MablagGestGarimeVam , 
		MablagBahre			= @MablagBahre		, 
		Babat				= @Babat			, 
		DateBargashtstr		= @DateBargashtstr	, 
		DateChecstr			= @DateChecstr		, 
		DatePishBinistr		= @DatePishBinistr	, 
		DateVagozaristr		= @DateVagozaristr	, 
		DateVosolstr		= @DateVosolstr		, 
		NumChec				= @NumChec			, 
		Sharh				= @Sharh			, 
		Sharh3				= @Sharh3			, 
		Sharh4				= @Sharh4			, 
		Shobe				= @Shobe			, 
		AccountNumber		= @AccountNumber	, 
		RuzNum				= @RuzNum			, 
		Keler				= @Keler			, 
		IsDelete			= @IsDelete			, 
		FK_tbl_pyFishHogug = @FK_tbl_pyFishHogug	,
		FK_tbl_axArz = @FK_tbl_axArz				,	
		ArzMablag = @ArzMablag						, 
		NerkhArzMablag = @NerkhArzMablag			, 
		NotSodorSanadM1 = @NotSodorSanadM1			, 
		NotSodorSanadM2 = @NotSodorSanadM2			, 
		NotSodorSanadM3 = @NotSodorSanadM3			,
		NotSodorSanadM4 = @NotSodorSanadM4			,
		FK_tbl_axCashDaryaftBargashtyType = @FK_tbl_axCashDaryaftBargashtyType  ,
		FK_tbl_frCashPos = @FK_tbl_frCashPos, 
		FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1
	WHERE
		SN_tbl_axCashArticle = @SN_tbl_axCashArticle
		IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, " + _AmaliatType.ToString() + ") ";
        }
    }
}
