/*
 * Reads and writes monthly payment-list rows in tbl_pyMaliatListPardakhty, and builds one report
 * query that joins those rows to tbl_pyDaftarMaliat. Each public method builds a SqlCommand with
 * typed parameters and takes a connection from GeneralDAL.Connection inside a using block. It logs
 * any exception through Logger and turns it into a GeneralDAL.OperationStatus. The row methods use
 * one pyMaliatListPardakhty object to carry the key and to receive the results, so the caller sets
 * FK_tbl_pyDaftarMaliat and DateAsar before calling insert, load, delete or the earlier-months
 * total. The DataSet overload fills a report table whose column names come from the private query
 * builder. The class has no fields, so nothing is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using static CL.General;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;


namespace DALC.Pay
{
    /// <summary>
    /// Data access for one tax office's monthly payment list rows in tbl_pyMaliatListPardakhty. A
    /// row is identified by the pair FK_tbl_pyDaftarMaliat and DateAsar. Every public method
    /// returns a status code and logs the exception instead of throwing it.
    /// </summary>
    public class pyMaliatListPardakhtyComponentDB
    {
        #region InsertMaliatListPardakhty
        /// <summary>
        /// Saves one month's record as an upsert keyed on FK_tbl_pyDaftarMaliat plus DateAsar. If a
        /// row already exists for that office and month, every column is overwritten. Otherwise a
        /// new row is inserted. Calling it twice with the same key therefore leaves one row, not
        /// two.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyIns)
        {
            // This starting value never reaches the caller unchanged: the success test and each of
            // the three catch blocks assign their own status before the return.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // If the argument is null, the first property read below throws
            // NullReferenceException. That happens before any connection exists, so the outer
            // catch reports UnhandledError and nothing is written.
            try
            {
                // The EXISTS test and the UPDATE both match on the same two parameters as the
                // INSERT. Any change to the key must be made in all three places, or updates will
                // miss rows and duplicates will appear.
                SqlCommand tblCommandIns = new SqlCommand(@" IF(EXISTS(SELECT  FK_tbl_pyDaftarMaliat "
                                                          + " FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat AND DateAsar = @DateAsar)) " + Environment.NewLine
                                                          + " \tBegin " + Environment.NewLine
                                                          + " \t\tUpdate " + Environment.NewLine
                                                          + " \t\t\ttbl_pyMaliatListPardakhty " + Environment.NewLine
                                                          + " \t\tSET " + Environment.NewLine
                                                          + " \t\t\tFK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat, " + Environment.NewLine
                                                          + " \t\t\tDateAsar = @DateAsar, " + Environment.NewLine
                                                          + " \t\t\tDateAsarStr = @DateAsarStr, " + Environment.NewLine
                                                          + " \t\t\tTedadNafarat = @TedadNafarat, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif4 = @FieldRadif4, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif5 = @FieldRadif5, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif6 = @FieldRadif6, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif7 = @FieldRadif7, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif8 = @FieldRadif8, " + Environment.NewLine
                                                          + " \t\t\tFieldRadif9 = @FieldRadif9, " + Environment.NewLine
                                                          + " \t\t\tBedehiMaliatiMahGozashte = @BedehiMaliatiMahGozashte, " + Environment.NewLine
                                                          + " \t\t\tDateSabtDaftar = @DateSabtDaftar, " + Environment.NewLine
                                                          + " \t\t\tDateSabtDaftarStr = @DateSabtDaftarStr, " + Environment.NewLine
                                                          + " \t\t\tTypePardakht = @TypePardakht, " + Environment.NewLine
                                                          + " \t\t\tNumCheq = @NumCheq, " + Environment.NewLine
                                                          + " \t\t\tDateCheq = @DateCheq, " + Environment.NewLine
                                                          + " \t\t\tDateCheqStr = @DateCheqStr, " + Environment.NewLine
                                                          + " \t\t\tCodeBank = @CodeBank, " + Environment.NewLine
                                                          + " \t\t\tShobeBank = @ShobeBank, " + Environment.NewLine
                                                          + " \t\t\tShomareHesab = @ShomareHesab, " + Environment.NewLine
                                                          + " \t\t\tMablagPardakhty = @MablagPardakhty, " + Environment.NewLine
                                                          + " \t\t\tDatePardakhtKhazane = @DatePardakhtKhazane, " + Environment.NewLine
                                                          + " \t\t\tDatePardakhtKhazaneStr = @DatePardakhtKhazaneStr, " + Environment.NewLine
                                                          + " \t\t\tMablagPardakhtyKhazane = @MablagPardakhtyKhazane " + Environment.NewLine
                                                          + " \t\tWHERE " + Environment.NewLine
                                                          + " \t\t\tFK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat AND DateAsar = @DateAsar " + Environment.NewLine
                                                          + " \tEnd " + Environment.NewLine
                                                          + " ELSE " + Environment.NewLine
                                                          + " \tBegin " + Environment.NewLine
                                                          + " \t\tInsert " + Environment.NewLine
                                                          + " \t\t\tInto " + Environment.NewLine
                                                          + " \t\ttbl_pyMaliatListPardakhty " + Environment.NewLine
                                                          + " \t\t( " + Environment.NewLine
                                                          + " \t\t\tFK_tbl_pyDaftarMaliat, " + Environment.NewLine
                                                          + " \t\t\t DateAsar, " + Environment.NewLine
                                                          + " \t\t\t DateAsarStr, " + Environment.NewLine
                                                          + " \t\t\t TedadNafarat, " + Environment.NewLine
                                                          + " \t\t\t FieldRadif4,  " + Environment.NewLine
                                                          + " \t\t\t FieldRadif5,  " + Environment.NewLine
                                                          + " \t\t\t FieldRadif6,  " + Environment.NewLine
                                                          + " \t\t\t FieldRadif7,  " + Environment.NewLine
                                                          + " \t\t\t FieldRadif8,  " + Environment.NewLine
                                                          + " \t\t\t FieldRadif9,  " + Environment.NewLine
                                                          + " \t\t\t BedehiMaliatiMahGozashte,  " + Environment.NewLine
                                                          + " \t\t\t DateSabtDaftar, " + Environment.NewLine
                                                          + " \t\t\t DateSabtDaftarStr, " + Environment.NewLine
                                                          + " \t\t\t TypePardakht, " + Environment.NewLine
                                                          + " \t\t\t NumCheq, " + Environment.NewLine
                                                          + " \t\t\t DateCheq, " + Environment.NewLine
                                                          + " \t\t\t DateCheqStr, " + Environment.NewLine
                                                          + " \t\t\t CodeBank, " + Environment.NewLine
                                                          + " \t\t\t ShobeBank, " + Environment.NewLine
                                                          + " \t\t\t ShomareHesab, " + Environment.NewLine
                                                          + " \t\t\t MablagPardakhty, " + Environment.NewLine
                                                          + " \t\t\t DatePardakhtKhazane, " + Environment.NewLine
                                                          + " \t\t\t DatePardakhtKhazaneStr, " + Environment.NewLine
                                                          + " \t\t\t MablagPardakhtyKhazane " + Environment.NewLine
                                                          + " \t\t) " + Environment.NewLine
                                                          + " \t\t VALUES  " + Environment.NewLine
                                                          + " \t\t( " + Environment.NewLine
                                                          + " \t\t\t@FK_tbl_pyDaftarMaliat, " + Environment.NewLine
                                                          + " \t\t\t @DateAsar, " + Environment.NewLine
                                                          + " \t\t\t @DateAsarStr, " + Environment.NewLine
                                                          + " \t\t\t @TedadNafarat, " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif4,  " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif5,  " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif6,  " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif7,  " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif8,  " + Environment.NewLine
                                                          + " \t\t\t @FieldRadif9,  " + Environment.NewLine
                                                          + " \t\t\t @BedehiMaliatiMahGozashte,  " + Environment.NewLine
                                                          + " \t\t\t @DateSabtDaftar, " + Environment.NewLine
                                                          + " \t\t\t @DateSabtDaftarStr, " + Environment.NewLine
                                                          + " \t\t\t @TypePardakht, " + Environment.NewLine
                                                          + " \t\t\t @NumCheq, " + Environment.NewLine
                                                          + " \t\t\t @DateCheq, " + Environment.NewLine
                                                          + " \t\t\t @DateCheqStr, " + Environment.NewLine
                                                          + " \t\t\t @CodeBank, " + Environment.NewLine
                                                          + " \t\t\t @ShobeBank, " + Environment.NewLine
                                                          + " \t\t\t @ShomareHesab, " + Environment.NewLine
                                                          + " \t\t\t @MablagPardakhty, " + Environment.NewLine
                                                          + " \t\t\t @DatePardakhtKhazane, " + Environment.NewLine
                                                          + " \t\t\t @DatePardakhtKhazaneStr, " + Environment.NewLine
                                                          + " \t\t\t @MablagPardakhtyKhazane " + Environment.NewLine
                                                          + " \t\t) " + Environment.NewLine
                                                          + " \tEnd ");
                // The whole IF/ELSE text runs as one batch with each parameter bound once. The
                // same @FK_tbl_pyDaftarMaliat and @DateAsar values therefore feed the EXISTS test,
                // the UPDATE's WHERE clause and the INSERT's VALUES list.
                tblCommandIns.CommandType = CommandType.Text;

                // The names from pyMaliatListPardakhty.Parametr must produce exactly the @
                // placeholders written in the SQL text above. If a name differs, that placeholder
                // stays undeclared, and the execute fails inside the inner try with
                // CanNotAccessDB.
                SqlParameter FK_tbl_pyDaftarMaliatIns = new SqlParameter(pyMaliatListPardakhty.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                // This value is the office half of the key. The report query matches it against
                // tbl_pyDaftarMaliat.CodeDaftarMaliat, so the same number must be used here and in
                // the report filter.
                FK_tbl_pyDaftarMaliatIns.Value = pyMaliatListPardakhtyIns.FK_tbl_pyDaftarMaliat;
                tblCommandIns.Parameters.Add(FK_tbl_pyDaftarMaliatIns);

                // DateAsar is matched as a full datetime, time of day included. For example, 1 Mar
                // 00:00 and 1 Mar 12:00 are different keys and produce two rows. A date outside
                // the SQL datetime range (before 1753) makes the execute throw, which is reported
                // as CanNotAccessDB.
                SqlParameter DateAsarIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsar, SqlDbType.DateTime);
                DateAsarIns.Value = pyMaliatListPardakhtyIns.DateAsar;
                tblCommandIns.Parameters.Add(DateAsarIns);

                // Sized parameters send at most their declared length, so longer strings are cut
                // on the way to the server. DateAsarStr keeps 7 characters, the other date strings
                // 10, NumCheq 6, ShobeBank 25 and ShomareHesab 20.
                SqlParameter DateAsarStrIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                // A null string property is not sent as SQL NULL. SqlClient omits a parameter
                // whose Value is null, so the query reports a missing parameter and the call
                // returns CanNotAccessDB. Nothing here checks that DateAsarStr agrees with
                // DateAsar.
                DateAsarStrIns.Value = pyMaliatListPardakhtyIns.DateAsarStr;
                tblCommandIns.Parameters.Add(DateAsarStrIns);

                // TedadNafarat is stored as int. The report query sums it over earlier months into
                // MaliatList_TedadNafaratSum, but LoadMaliatListPardakhtyTaInMah does not total
                // it.
                SqlParameter TedadNafaratIns = new SqlParameter(pyMaliatListPardakhty.Parametr.TedadNafarat, SqlDbType.Int);
                TedadNafaratIns.Value = pyMaliatListPardakhtyIns.TedadNafarat;
                tblCommandIns.Parameters.Add(TedadNafaratIns);

                // The FieldRadif and amount columns travel as BigInt. LoadMaliatListPardakhty
                // reads them back with GetInt64, so both sides must change together.
                SqlParameter FieldRadif4Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif4, SqlDbType.BigInt);
                // FieldRadif4 to FieldRadif9 are the six values that
                // LoadMaliatListPardakhtyTaInMah and the report query both total over earlier
                // months. Their types here, in the loaders and in the table must stay bigint
                // together.
                FieldRadif4Ins.Value = pyMaliatListPardakhtyIns.FieldRadif4;
                tblCommandIns.Parameters.Add(FieldRadif4Ins);

                SqlParameter FieldRadif5Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif5, SqlDbType.BigInt);
                FieldRadif5Ins.Value = pyMaliatListPardakhtyIns.FieldRadif5;
                tblCommandIns.Parameters.Add(FieldRadif5Ins);

                SqlParameter FieldRadif6Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif6, SqlDbType.BigInt);
                FieldRadif6Ins.Value = pyMaliatListPardakhtyIns.FieldRadif6;
                tblCommandIns.Parameters.Add(FieldRadif6Ins);

                SqlParameter FieldRadif7Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif7, SqlDbType.BigInt);
                FieldRadif7Ins.Value = pyMaliatListPardakhtyIns.FieldRadif7;
                tblCommandIns.Parameters.Add(FieldRadif7Ins);

                SqlParameter FieldRadif8Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif8, SqlDbType.BigInt);
                FieldRadif8Ins.Value = pyMaliatListPardakhtyIns.FieldRadif8;
                tblCommandIns.Parameters.Add(FieldRadif8Ins);

                SqlParameter FieldRadif9Ins = new SqlParameter(pyMaliatListPardakhty.Parametr.FieldRadif9, SqlDbType.BigInt);
                FieldRadif9Ins.Value = pyMaliatListPardakhtyIns.FieldRadif9;
                tblCommandIns.Parameters.Add(FieldRadif9Ins);

                // BedehiMaliatiMahGozashte is saved and loaded with the row. Neither total query
                // sums it, and the report query does not select it at all.
                SqlParameter BedehiMaliatiMahGozashteIns = new SqlParameter(pyMaliatListPardakhty.Parametr.BedehiMaliatiMahGozashte, SqlDbType.BigInt);
                BedehiMaliatiMahGozashteIns.Value = pyMaliatListPardakhtyIns.BedehiMaliatiMahGozashte;
                tblCommandIns.Parameters.Add(BedehiMaliatiMahGozashteIns);

                // Each date is stored twice, as a DateTime and as a separate string column
                // (DateSabtDaftarStr next). The two are written independently, and nothing keeps
                // them in step.
                SqlParameter DateSabtDaftarIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateSabtDaftar, SqlDbType.DateTime);
                DateSabtDaftarIns.Value = pyMaliatListPardakhtyIns.DateSabtDaftar;
                tblCommandIns.Parameters.Add(DateSabtDaftarIns);

                SqlParameter DateSabtDaftarStrIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateSabtDaftarStr, SqlDbType.VarChar, 10);
                DateSabtDaftarStrIns.Value = pyMaliatListPardakhtyIns.DateSabtDaftarStr;
                tblCommandIns.Parameters.Add(DateSabtDaftarStrIns);

                // Every column is written on every call, whatever TypePardakht holds. The cheque
                // and bank fields below are stored as given, even when they do not apply to the
                // chosen payment type.
                SqlParameter TypePardakhtIns = new SqlParameter(pyMaliatListPardakhty.Parametr.TypePardakht, SqlDbType.Int);
                TypePardakhtIns.Value = pyMaliatListPardakhtyIns.TypePardakht;
                tblCommandIns.Parameters.Add(TypePardakhtIns);

                // A cheque number longer than six characters is cut to six by the sized parameter,
                // so the saved value can differ from the object's value without any error.
                SqlParameter NumCheqIns = new SqlParameter(pyMaliatListPardakhty.Parametr.NumCheq, SqlDbType.VarChar, 6);
                NumCheqIns.Value = pyMaliatListPardakhtyIns.NumCheq;
                tblCommandIns.Parameters.Add(NumCheqIns);

                // A row loaded and then saved again round-trips its defaults. Load turns a NULL
                // date into DefaultValues.DateDefaultValue, a NULL string into "" and a NULL
                // number into 0, and this method then writes those values back instead of NULL.
                SqlParameter DateCheqIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateCheq, SqlDbType.DateTime);
                DateCheqIns.Value = pyMaliatListPardakhtyIns.DateCheq;
                tblCommandIns.Parameters.Add(DateCheqIns);

                SqlParameter DateCheqStrIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DateCheqStr, SqlDbType.VarChar, 10);
                DateCheqStrIns.Value = pyMaliatListPardakhtyIns.DateCheqStr;
                tblCommandIns.Parameters.Add(DateCheqStrIns);

                // CodeBank is stored as a plain int. No lookup or range check happens here, so any
                // integer, including 0, is accepted.
                SqlParameter CodeBankIns = new SqlParameter(pyMaliatListPardakhty.Parametr.CodeBank, SqlDbType.Int);
                CodeBankIns.Value = pyMaliatListPardakhtyIns.CodeBank;
                tblCommandIns.Parameters.Add(CodeBankIns);

                // ShobeBank is the only Unicode parameter in the command; the other strings travel
                // as VarChar. Non-Latin text therefore survives the trip for this field only, as
                // far as the column type allows.
                SqlParameter ShobeBankIns = new SqlParameter(pyMaliatListPardakhty.Parametr.ShobeBank, SqlDbType.NVarChar, 25);
                ShobeBankIns.Value = pyMaliatListPardakhtyIns.ShobeBank;
                tblCommandIns.Parameters.Add(ShobeBankIns);

                // The account number travels as text, so leading zeros and separators are kept
                // exactly as given, up to twenty characters.
                SqlParameter ShomareHesabIns = new SqlParameter(pyMaliatListPardakhty.Parametr.ShomareHesab, SqlDbType.VarChar, 20);
                ShomareHesabIns.Value = pyMaliatListPardakhtyIns.ShomareHesab;
                tblCommandIns.Parameters.Add(ShomareHesabIns);

                // MablagPardakhty is totaled over earlier months by the report query
                // (MaliatList_MablagPardakhtySum), but LoadMaliatListPardakhtyTaInMah does not
                // total it.
                SqlParameter MablagPardakhtyIns = new SqlParameter(pyMaliatListPardakhty.Parametr.MablagPardakhty, SqlDbType.BigInt);
                MablagPardakhtyIns.Value = pyMaliatListPardakhtyIns.MablagPardakhty;
                tblCommandIns.Parameters.Add(MablagPardakhtyIns);

                // DatePardakhtKhazane follows the same rule as the other dates: a value outside
                // the SQL datetime range fails the whole save, not just this column.
                SqlParameter DatePardakhtKhazaneIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DatePardakhtKhazane, SqlDbType.DateTime);
                DatePardakhtKhazaneIns.Value = pyMaliatListPardakhtyIns.DatePardakhtKhazane;
                tblCommandIns.Parameters.Add(DatePardakhtKhazaneIns);

                SqlParameter DatePardakhtKhazaneStrIns = new SqlParameter(pyMaliatListPardakhty.Parametr.DatePardakhtKhazaneStr, SqlDbType.VarChar, 10);
                DatePardakhtKhazaneStrIns.Value = pyMaliatListPardakhtyIns.DatePardakhtKhazaneStr;
                tblCommandIns.Parameters.Add(DatePardakhtKhazaneStrIns);

                // MablagPardakhtyKhazane is the last column in both the UPDATE list and the INSERT
                // list. A new column must be added to both lists and given a parameter here, or
                // one branch will silently leave it unset.
                SqlParameter MablagPardakhtyKhazaneIns = new SqlParameter(pyMaliatListPardakhty.Parametr.MablagPardakhtyKhazane, SqlDbType.BigInt);
                MablagPardakhtyKhazaneIns.Value = pyMaliatListPardakhtyIns.MablagPardakhtyKhazane;
                tblCommandIns.Parameters.Add(MablagPardakhtyKhazaneIns);

                // The using block disposes the connection whether the inner try succeeds or is
                // caught. The inner catch sits inside this block, so logging happens before
                // disposal.
                using (SqlConnection cnt = GeneralDAL.Connection)
                {
                    try
                    {
                        // Connection or execution failures land in the inner catch and report
                        // CanNotAccessDB. The outer catch, reporting UnhandledError, only sees
                        // failures from building the command and its parameters.
                        cnt.Open();
                        // If ExecuteNonQuery or Commit throws, control leaves this using block
                        // without a commit, and disposing the uncommitted SqlTransaction rolls it
                        // back.
                        using(SqlTransaction aTransaction = cnt.BeginTransaction())
                        {
                            // Both properties must be set. SqlClient refuses to run a command on a
                            // connection with a pending local transaction unless the command's
                            // Transaction is that same transaction.
                            tblCommandIns.Connection = cnt;
                            tblCommandIns.Transaction = aTransaction;
                            // The row count comes from whichever branch ran. It is 1 for a single
                            // updated or inserted row, and 0 only if nothing was written.
                            int RetVal1 = tblCommandIns.ExecuteNonQuery();
                            // The commit happens before the count is checked. A zero count
                            // therefore still leaves the transaction committed and is reported as
                            // InvalidArgument.
                            aTransaction.Commit();
                            // The connection is closed before the status is chosen. The enclosing
                            // using blocks then dispose a committed transaction and an already
                            // closed connection.
                            cnt.Close();
                            // Example: an update of the existing month returns 1, and so does a
                            // fresh insert; either gives OperationSuccessful.
                            if (RetVal1 != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here only means the batch wrote no row; the
                                // transaction has already been committed.
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // This covers failures in Open, BeginTransaction, ExecuteNonQuery and
                        // Commit, including a missing parameter or an out-of-range date rejected
                        // during execution.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyIns)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reaching here means the failure happened before the connection block, for
                // example a null argument or a failing property getter while the parameters were
                // built.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyIns)");
            }
            // The caller must check this status, because no exception ever leaves the method.
            return OpStatus;
        }
        #endregion

        #region LoadMaliatListPardakhty
        /// <summary>
        /// Fills the passed object from the row matching its FK_tbl_pyDaftarMaliat and DateAsar.
        /// Both key values must be set by the caller before the call.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)
        {
            // Each later step overwrites this value, so a successful return is set explicitly
            // after the read.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The result columns are found by name through GetOrdinal, so their order in the
                // table does not matter. If a name in pyMaliatListPardakhty.Field is missing from
                // the result, GetOrdinal throws and the call returns InvalidArgument.
                SqlCommand tblCommandLoad = new SqlCommand(@"SELECT * FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat AND DateAsar = @DateAsar");
                tblCommandLoad.CommandType = CommandType.Text;

                // Only the two key values are sent. All other properties of the object are ignored
                // on the way in and only serve as outputs.
                SqlParameter FK_tbl_pyDaftarMaliatLoad = new SqlParameter(pyMaliatListPardakhty.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                FK_tbl_pyDaftarMaliatLoad.Value = pyMaliatListPardakhtyLoad.FK_tbl_pyDaftarMaliat;
                tblCommandLoad.Parameters.Add(FK_tbl_pyDaftarMaliatLoad);

                SqlParameter DateAsarLoad = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsar, SqlDbType.DateTime);
                DateAsarLoad.Value = pyMaliatListPardakhtyLoad.DateAsar;
                tblCommandLoad.Parameters.Add(DateAsarLoad);

                using (SqlConnection cnt = GeneralDAL.Connection)
                {
                    // The command is attached to the connection before Open. A failure to open is
                    // caught below and reported as CanNotAccessDB.
                    tblCommandLoad.Connection = cnt;
                    try
                    {
                        cnt.Open();
                        // The reader is opened with default behaviour, so it does not close the
                        // connection by itself. It is closed explicitly below, before the
                        // connection.
                        SqlDataReader dr = tblCommandLoad.ExecuteReader();
                        try
                        {
                            // When no row matches, the object keeps every value it came in with,
                            // and the status is still OperationSuccessful. Callers cannot tell
                            // "not found" from "found" by the return value.
                            if (dr.Read())
                            {
                                // Each column is mapped the same way: a NULL becomes 0, an empty
                                // string or DefaultValues.DateDefaultValue. The object never keeps
                                // a stale value for a column that exists but is NULL.
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.SN_tbl_pyMaliatListPardakhty))))
                                {
                                    // GetInt32 needs an int column. A column of another type
                                    // throws, and the call reports InvalidArgument with the
                                    // earlier fields already assigned.
                                    pyMaliatListPardakhtyLoad.SN_tbl_pyMaliatListPardakhty = dr.GetInt32(dr.GetOrdinal(pyMaliatListPardakhty.Field.SN_tbl_pyMaliatListPardakhty));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.SN_tbl_pyMaliatListPardakhty = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FK_tbl_pyDaftarMaliat))))
                                {
                                    pyMaliatListPardakhtyLoad.FK_tbl_pyDaftarMaliat = dr.GetInt32(dr.GetOrdinal(pyMaliatListPardakhty.Field.FK_tbl_pyDaftarMaliat));
                                }
                                else
                                {
                                    // A NULL key column can never satisfy the =
                                    // @FK_tbl_pyDaftarMaliat condition, so for a returned row this
                                    // branch cannot run. It only keeps the pattern uniform.
                                    pyMaliatListPardakhtyLoad.FK_tbl_pyDaftarMaliat = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateAsar))))
                                {
                                    // The stored DateAsar equals the one sent, since the WHERE
                                    // clause matched it exactly. Reading it back still replaces
                                    // the object's value.
                                    pyMaliatListPardakhtyLoad.DateAsar = dr.GetDateTime(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateAsar));
                                }
                                else
                                {
                                    // As with the office key, a NULL DateAsar cannot match the
                                    // equality test, so no returned row reaches this default.
                                    pyMaliatListPardakhtyLoad.DateAsar = DefaultValues.DateDefaultValue;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateAsarStr))))
                                {
                                    // GetString works for both varchar and nvarchar columns. The
                                    // string is returned as stored, with no trimming.
                                    pyMaliatListPardakhtyLoad.DateAsarStr = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DateAsarStr = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.TedadNafarat))))
                                {
                                    pyMaliatListPardakhtyLoad.TedadNafarat = dr.GetInt32(dr.GetOrdinal(pyMaliatListPardakhty.Field.TedadNafarat));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.TedadNafarat = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif4))))
                                {
                                    // GetInt64 requires the column to come back as bigint. A
                                    // column of any other integer type throws here and the call
                                    // reports InvalidArgument.
                                    pyMaliatListPardakhtyLoad.FieldRadif4 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif4 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif5))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif5 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif5 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif6))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif6 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif6 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif7))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif7 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif7));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif7 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif8))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif8 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif8));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif8 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif9))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif9 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif9));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif9 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.BedehiMaliatiMahGozashte))))
                                {
                                    // This column is loaded but never totaled.
                                    // LoadMaliatListPardakhtyTaInMah leaves whatever this method
                                    // put here.
                                    pyMaliatListPardakhtyLoad.BedehiMaliatiMahGozashte = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.BedehiMaliatiMahGozashte));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.BedehiMaliatiMahGozashte = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateSabtDaftar))))
                                {
                                    pyMaliatListPardakhtyLoad.DateSabtDaftar = dr.GetDateTime(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateSabtDaftar));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DateSabtDaftar = DefaultValues.DateDefaultValue;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateSabtDaftarStr))))
                                {
                                    pyMaliatListPardakhtyLoad.DateSabtDaftarStr = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateSabtDaftarStr));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DateSabtDaftarStr = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.TypePardakht))))
                                {
                                    // TypePardakht is read as a bare int, and no translation to a
                                    // named type happens at this layer.
                                    pyMaliatListPardakhtyLoad.TypePardakht = dr.GetInt32(dr.GetOrdinal(pyMaliatListPardakhty.Field.TypePardakht));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.TypePardakht = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.NumCheq))))
                                {
                                    pyMaliatListPardakhtyLoad.NumCheq = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.NumCheq));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.NumCheq = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateCheq))))
                                {
                                    pyMaliatListPardakhtyLoad.DateCheq = dr.GetDateTime(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateCheq));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DateCheq = DefaultValues.DateDefaultValue;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateCheqStr))))
                                {
                                    pyMaliatListPardakhtyLoad.DateCheqStr = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.DateCheqStr));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DateCheqStr = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.CodeBank))))
                                {
                                    pyMaliatListPardakhtyLoad.CodeBank = dr.GetInt32(dr.GetOrdinal(pyMaliatListPardakhty.Field.CodeBank));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.CodeBank = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.ShobeBank))))
                                {
                                    // ShobeBank comes back as stored; text that was cut to 25
                                    // characters on save stays cut.
                                    pyMaliatListPardakhtyLoad.ShobeBank = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.ShobeBank));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.ShobeBank = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.ShomareHesab))))
                                {
                                    pyMaliatListPardakhtyLoad.ShomareHesab = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.ShomareHesab));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.ShomareHesab = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.MablagPardakhty))))
                                {
                                    pyMaliatListPardakhtyLoad.MablagPardakhty = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.MablagPardakhty));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.MablagPardakhty = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DatePardakhtKhazane))))
                                {
                                    pyMaliatListPardakhtyLoad.DatePardakhtKhazane = dr.GetDateTime(dr.GetOrdinal(pyMaliatListPardakhty.Field.DatePardakhtKhazane));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DatePardakhtKhazane = DefaultValues.DateDefaultValue;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.DatePardakhtKhazaneStr))))
                                {
                                    pyMaliatListPardakhtyLoad.DatePardakhtKhazaneStr = dr.GetString(dr.GetOrdinal(pyMaliatListPardakhty.Field.DatePardakhtKhazaneStr));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.DatePardakhtKhazaneStr = "";
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.MablagPardakhtyKhazane))))
                                {
                                    pyMaliatListPardakhtyLoad.MablagPardakhtyKhazane = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.MablagPardakhtyKhazane));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.MablagPardakhtyKhazane = 0;
                                }
                                
                            }
                            // This line runs whether or not a row was found, so the caller gets
                            // the same status for both outcomes.
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Errors while reading or converting the row are reported as
                            // InvalidArgument. Fields assigned before the failing column keep
                            // their new values.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // The message text names the method signature so that log entries from
                            // the two LoadMaliatListPardakhty overloads can be told apart.
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
                        }
                        // The reader is closed on both the success path and the read-error path.
                        // If ExecuteReader itself threw, this line is skipped, and only the
                        // connection's using block cleans up.
                        dr.Close();
                        cnt.Close();
                    }
                    catch (Exception e)
                    {
                        // Reached when Open or ExecuteReader fails, for example an unreachable
                        // server or a date parameter out of range. Errors while reading rows were
                        // already handled by the inner catch.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
                    }
                }
            }
            catch (Exception e)
            {
                // A null argument lands here, because the first key read for the parameters throws
                // before any connection is made.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
            }
            // When several rows share the key, only the first one read fills the object; the rest
            // are ignored.
            return OpStatus;
        }
        #endregion
		
		#region LoadMaliatListPardakhtyTaInMah
        /// <summary>
        /// Overwrites FieldRadif4 to FieldRadif9 on the passed object with their totals over all
        /// earlier months of the same office, that is, rows with DateAsar strictly before the given
        /// one. The given month itself is not included. All other fields of the object are left as
        /// they were.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliatListPardakhtyTaInMah(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)
        {
            // Every path below assigns its own status before the return.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each sum is aliased to the plain column name, so the pyMaliatListPardakhty.Field
                // names used with GetOrdinal below still resolve.
                SqlCommand tblCommandLoad = new SqlCommand(@"SELECT Sum(FieldRadif4) as FieldRadif4 " + 
				                                                         ",Sum(FieldRadif5) as FieldRadif5 " + 
																		 ",Sum(FieldRadif6) As FieldRadif6 " +
																		 ",Sum(FieldRadif7) as FieldRadif7 " +
																		 ",Sum(FieldRadif8) as FieldRadif8 " + 
																		 ",Sum(FieldRadif9) As FieldRadif9 " + 
				                                                         "FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat " +
																			"AND DateAsar < @DateAsar");
                // The query has no ORDER BY and no GROUP BY. It yields one aggregate row no matter
                // how many months match.
                tblCommandLoad.CommandType = CommandType.Text;

                SqlParameter FK_tbl_pyDaftarMaliatLoad = new SqlParameter(pyMaliatListPardakhty.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                // The office key must be set by the caller. A 0 or an unknown office simply
                // matches nothing, and all six totals become 0.
                FK_tbl_pyDaftarMaliatLoad.Value = pyMaliatListPardakhtyLoad.FK_tbl_pyDaftarMaliat;
                tblCommandLoad.Parameters.Add(FK_tbl_pyDaftarMaliatLoad);

                SqlParameter DateAsarLoad = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsar, SqlDbType.DateTime);
                // DateAsar is an exclusive upper bound that includes the time of day. Example: if
                // months are stored at midnight and 1 Mar 10:00 is passed, the 1 Mar row counts as
                // earlier and is included in the totals.
                DateAsarLoad.Value = pyMaliatListPardakhtyLoad.DateAsar;
                tblCommandLoad.Parameters.Add(DateAsarLoad);

                using (SqlConnection cnt = GeneralDAL.Connection)
                {
                    tblCommandLoad.Connection = cnt;
                    try
                    {
                        cnt.Open();
                        // The reader holds the single aggregate row. It is closed below before the
                        // connection.
                        SqlDataReader dr = tblCommandLoad.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY always returns exactly one row. When
                            // no earlier months exist, every SUM is NULL, and the checks below
                            // turn them into 0. Example: months of 100 and 250 before the given
                            // date give FieldRadif4 = 350; no earlier months give 0.
                            if (dr.Read())
                            {
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif4))))
                                {
                                    // SUM over a bigint column returns bigint, so GetInt64 matches
                                    // only while these columns stay bigint, as the insert
                                    // parameters send them.
                                    pyMaliatListPardakhtyLoad.FieldRadif4 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif4 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif5))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif5 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif5 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif6))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif6 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif6 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif7))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif7 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif7));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif7 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif8))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif8 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif8));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif8 = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif9))))
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif9 = dr.GetInt64(dr.GetOrdinal(pyMaliatListPardakhty.Field.FieldRadif9));
                                }
                                else
                                {
                                    pyMaliatListPardakhtyLoad.FieldRadif9 = 0;
                                }
                            }
                            // Success is reported even when all totals are 0, so 0 cannot be used
                            // to tell "no earlier months" from "earlier months summing to zero".
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Reached when a name lookup or type conversion fails while reading.
                            // Totals assigned before the failing column keep their new values.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhtyTaInMah(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
                        }
                        // Closing the reader before the connection follows the same order as in
                        // the single-row loader.
                        dr.Close();
                        cnt.Close();
                    }
                    catch (Exception e)
                    {
                        // Reached when Open or ExecuteReader fails. None of the six fields have
                        // been changed at that point.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhtyTaInMah(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
                    }
                }
            }
            catch (Exception e)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhtyTaInMah(pyMaliatListPardakhty pyMaliatListPardakhtyLoad)");
            }
            // Only FieldRadif4 to FieldRadif9 may have changed when this returns
            // OperationSuccessful.
            return OpStatus;
        }
        #endregion

        #region DeleteMaliatListPardakhty
        /// <summary>
        /// Deletes the single month identified by FK_tbl_pyDaftarMaliat and DateAsar. If no row
        /// matched, the status is InvalidArgument, and the empty delete is still committed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyDel)
        {
            // Every path below assigns its own status before the return.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The DELETE removes every row that matches the key, not just one. If duplicates
                // exist, RetVal1 counts them all. For example, 2 deleted rows give 2, which is
                // still reported as OperationSuccessful.
                SqlCommand tblCommandDel = new SqlCommand(@"DELETE FROM tbl_pyMaliatListPardakhty " +
                                                           " WHERE FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat AND DateAsar = @DateAsar");
                tblCommandDel.CommandType = CommandType.Text;

                SqlParameter FK_tbl_pyDaftarMaliatDel = new SqlParameter(pyMaliatListPardakhty.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                FK_tbl_pyDaftarMaliatDel.Value = pyMaliatListPardakhtyDel.FK_tbl_pyDaftarMaliat;
                tblCommandDel.Parameters.Add(FK_tbl_pyDaftarMaliatDel);

                SqlParameter DateAsarDel = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsar, SqlDbType.DateTime);
                // As with the insert, the date matches only an identical datetime value. A
                // DateAsar that differs by a time of day deletes nothing and yields
                // InvalidArgument.
                DateAsarDel.Value = pyMaliatListPardakhtyDel.DateAsar;
                tblCommandDel.Parameters.Add(DateAsarDel);

                using (SqlConnection cnt = GeneralDAL.Connection)
                {
                    try
                    {
                        cnt.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without a commit
                        // and rolled back, so no partial delete remains.
                        using(SqlTransaction aTransaction = cnt.BeginTransaction())
                        {
                            tblCommandDel.Connection = cnt;
                            tblCommandDel.Transaction = aTransaction;
                            // RetVal1 is the number of rows deleted.
                            int RetVal1 = tblCommandDel.ExecuteNonQuery();
                            aTransaction.Commit();
                            cnt.Close();
                            // Any nonzero count counts as success; the count itself is not
                            // returned to the caller.
                            if (RetVal1 != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Covers Open, BeginTransaction, ExecuteNonQuery and Commit failures, the
                        // same set as in the insert method.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyDel)");
                    }
                }
            }
            catch (Exception e)
            {
                // A null argument is reported here, before any connection is made.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMaliatListPardakhty(pyMaliatListPardakhty pyMaliatListPardakhtyDel)");
            }
            return OpStatus;
        }
        #endregion
		
		#region LoadMaliatListPardakhty
        /// <summary>
        /// Fills the table "tbl_pyMaliatListPardakhty" in pyDt for the report. It holds the one
        /// month given by axFil.AzPersonel.DateAsar, with running totals and the tax office details
        /// valid at that month. Fill adds rows to that table, so rows from an earlier fill into the
        /// same DataSet remain.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliatListPardakhty(DataSet pyDt, axReportFilterNew axFil)
        {
            // Every path below assigns its own status before the return.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query text does not depend on axFil, so every value that varies reaches the
                // server through the three parameters added below.
                SqlCommand tblCommandSel = new SqlCommand(ReturnSqlStringListPardakhty(axFil));
                // The query runs one correlated subquery per total, so it uses the configured
                // timeout rather than the default.
                tblCommandSel.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // Text command; the three parameters below are the only inputs the SQL text
                // declares.
                tblCommandSel.CommandType = CommandType.Text;

                SqlParameter FK_tbl_pyDaftarMaliatSel = new SqlParameter(pyMaliatListPardakhty.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                // axFil.AzPersonel must not be null. If it is, this line throws and the outer
                // catch reports UnhandledError. The same office number filters the main row and
                // each running-total subquery, and it also selects the office record through
                // CodeDaftarMaliat.
                FK_tbl_pyDaftarMaliatSel.Value = axFil.AzPersonel.FK_tbl_pyDaftarMaliat;
                tblCommandSel.Parameters.Add(FK_tbl_pyDaftarMaliatSel);

				// The running-total subqueries use a strict DateAsar > @DateStart. Moving the
				// start back one day makes a month dated exactly on DateStart count toward the
				// totals. Example: DateStart 1 Jan and DateAsar 1 Mar send 31 Dec, so the rows of
				// 1 Jan and 1 Feb are summed for the 1 Mar row. When DateStart equals DateAsar, it
				// is sent unchanged. No date is then both after DateStart and before DateAsar, so
				// every total is 0.
				SqlParameter DateStartSel = new SqlParameter("DateStart", SqlDbType.DateTime);
				// When DateStart is after DateAsar, the range is also empty. Example: DateStart 1
				// Apr and DateAsar 1 Mar send 31 Mar, no month lies after 31 Mar and before 1 Mar,
				// and every total is 0.
				DateStartSel.Value = (axFil.AzPersonel.DateStart == axFil.AzPersonel.DateAsar ? 
				                      axFil.AzPersonel.DateStart : axFil.AzPersonel.DateStart.AddDays(-1));
                // This parameter is named directly as "DateStart" rather than through
                // pyMaliatListPardakhty.Parametr. The name must keep matching the @DateStart
                // placeholder in the query text.
                tblCommandSel.Parameters.Add(DateStartSel);

                SqlParameter DateAsarSel = new SqlParameter(pyMaliatListPardakhty.Parametr.DateAsar, SqlDbType.DateTime);
                // This value is used twice: the main WHERE clause keeps only the row dated exactly
                // @DateAsar, and each subquery's upper bound is that row's own DateAsar. If no row
                // has that exact date, the fill adds no rows.
                DateAsarSel.Value = axFil.AzPersonel.DateAsar;
                tblCommandSel.Parameters.Add(DateAsarSel);

                using (SqlConnection cnt = GeneralDAL.Connection)
                {
                    tblCommandSel.Connection = cnt;
                    // The adapter uses the already configured command as its SelectCommand. The
                    // connection is opened explicitly below, so Fill leaves it open, and it is
                    // closed right after the fill.
                    SqlDataAdapter adapter = new SqlDataAdapter(tblCommandSel);
                    try
                    {
                        // Failures opening the connection report InvalidArgument, and failures
                        // while filling report CanNotAccessDB.
                        cnt.Open();
                        try
                        {
                            // Rows go into the table named "tbl_pyMaliatListPardakhty", with
                            // columns named by the query's MaliatList_ and DaftarMaliat_ aliases.
                            // If that table already exists without some of these columns, Fill
                            // adds them under its default schema handling.
                            adapter.Fill(pyDt, "tbl_pyMaliatListPardakhty");
                            // Success is reported even when the fill added no rows, so an empty
                            // report table is not an error here.
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Close is skipped if Open failed. The using block disposes the connection
                        // in either case.
                        cnt.Close();
                    }
                    catch (Exception e)
                    {
                        // Reached mainly when Open fails; the fill has its own catch above. This
                        // status mapping differs from the other methods, where a failed Open
                        // reports CanNotAccessDB.
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached when axFil or axFil.AzPersonel is null, because their properties are
                // read while the parameters are built.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMaliatListPardakhty(DataSet pyDt, axReportFilterNew axFil)");
            }
            // The status is the only result besides the rows added to pyDt; the method never
            // throws.
            return OpStatus;
        }
        #endregion

        #region  Private Methods && Functions
		/// <summary>
		/// Builds the report query. axFil is not used in the text; all values arrive as parameters.
		/// Each column is aliased with a MaliatList_ or DaftarMaliat_ prefix, and the report reads
		/// the columns by these names.
		/// </summary>
		private string ReturnSqlStringListPardakhty(axReportFilterNew axFil)
		{
		    // Every ...Sum column adds up the same office's rows dated after @DateStart and
		    // strictly before the current row's DateAsar. The totals therefore exclude the current
		    // month, and IsNull turns an empty range into 0. The office is picked by matching
		    // FK_tbl_pyDaftarMaliat against CodeDaftarMaliat, not against SN_tbl_pyDaftarMaliat.
		    // Of its dated versions, the latest with DateAsar on or before the month wins. The
		    // LEFT JOIN keeps the month even when no such version exists, and the DaftarMaliat_
		    // columns are then NULL.
		    return @" SELECT tbl_pyMaliatListPardakhty.SN_tbl_pyMaliatListPardakhty AS MaliatList_SN_tbl_pyMaliatListPardakhty, 
  tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat AS MaliatList_FK_tbl_pyDaftarMaliat, 
  tbl_pyMaliatListPardakhty.DateAsar AS MaliatList_DateAsar, 
  tbl_pyMaliatListPardakhty.DateAsarStr AS MaliatList_DateAsarStr, 
  tbl_pyMaliatListPardakhty.TedadNafarat AS MaliatList_TedadNafarat, 
  (SELECT IsNull(Sum(TedadNafarat), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_TedadNafaratSum, 
  tbl_pyMaliatListPardakhty.FieldRadif4 AS MaliatList_FieldRadif4, 
  (SELECT IsNull(Sum(FieldRadif4), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif4Sum, 
  tbl_pyMaliatListPardakhty.FieldRadif5 AS MaliatList_FieldRadif5, 
  (SELECT IsNull(Sum(FieldRadif5), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif5Sum, 
  tbl_pyMaliatListPardakhty.FieldRadif6 AS MaliatList_FieldRadif6, 
  (SELECT IsNull(Sum(FieldRadif6), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif6Sum, 
  tbl_pyMaliatListPardakhty.FieldRadif7 AS MaliatList_FieldRadif7, 
  (SELECT IsNull(Sum(FieldRadif7), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif7Sum, 
  tbl_pyMaliatListPardakhty.FieldRadif8 AS MaliatList_FieldRadif8, 
  (SELECT IsNull(Sum(FieldRadif8), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif8Sum, 
  tbl_pyMaliatListPardakhty.FieldRadif9 AS MaliatList_FieldRadif9, 
  (SELECT IsNull(Sum(FieldRadif9), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_FieldRadif9Sum, 
  tbl_pyMaliatListPardakhty.DateSabtDaftar AS MaliatList_DateSabtDaftar, 
  tbl_pyMaliatListPardakhty.DateSabtDaftarStr AS MaliatList_DateSabtDaftarStr, 
  tbl_pyMaliatListPardakhty.TypePardakht AS MaliatList_TypePardakht, 
  tbl_pyMaliatListPardakhty.NumCheq AS MaliatList_NumCheq, 
  tbl_pyMaliatListPardakhty.DateCheq AS MaliatList_DateCheq, 
  tbl_pyMaliatListPardakhty.DateCheqStr AS MaliatList_DateCheqStr, 
  tbl_pyMaliatListPardakhty.CodeBank AS MaliatList_CodeBank, 
  tbl_pyMaliatListPardakhty.ShobeBank AS MaliatList_ShobeBank , 
  tbl_pyMaliatListPardakhty.ShomareHesab AS MaliatList_ShomareHesab , 
  tbl_pyMaliatListPardakhty.MablagPardakhty AS MaliatList_MablagPardakhty, 
  (SELECT IsNull(Sum(MablagPardakhty), 0) FROM tbl_pyMaliatListPardakhty As tbl_pyMaliat Where  tbl_pyMaliat.DateAsar > @DateStart AND tbl_pyMaliat.DateAsar < tbl_pyMaliatListPardakhty.DateAsar AND tbl_pyMaliat.FK_tbl_pyDaftarMaliat = tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat) As MaliatList_MablagPardakhtySum, 
  tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat AS DaftarMaliat_SN_tbl_pyDaftarMaliat, 
  tbl_pyDaftarMaliat.CodeDaftarMaliat AS DaftarMaliat_CodeDaftarMaliat, 
  tbl_pyDaftarMaliat.NameDaftarMaliat AS DaftarMaliat_NameDaftarMaliat, 
  tbl_pyDaftarMaliat.ShomareParvande_TFN AS DaftarMaliat_ShomareParvande_TFN, 
  tbl_pyDaftarMaliat.CodeShobe AS DaftarMaliat_CodeShobe, 
  tbl_pyDaftarMaliat.NoeMoadi AS DaftarMaliat_NoeMoadi, 
  tbl_pyDaftarMaliat.VaziatMoadi AS DaftarMaliat_VaziatMoadi, 
  tbl_pyDaftarMaliat.NameMoadi AS DaftarMaliat_NameMoadi, 
  tbl_pyDaftarMaliat.FamilyMoadi AS DaftarMaliat_FamilyMoadi, 
  tbl_pyDaftarMaliat.NameShobe AS DaftarMaliat_NameShobe, 
  tbl_pyDaftarMaliat.ShomareEqtesadi AS DaftarMaliat_ShomareEqtesadi, 
  tbl_pyDaftarMaliat.CodePosti AS DaftarMaliat_CodePosti, 
  tbl_pyDaftarMaliat.Tel AS DaftarMaliat_Tel, 
  tbl_pyDaftarMaliat.CodeVahedMaliat AS DaftarMaliat_CodeVahedMaliat, 
  tbl_pyDaftarMaliat.NameEdareKol AS DaftarMaliat_NameEdareKol, 
  tbl_pyDaftarMaliat.Adress AS DaftarMaliat_Adress, 
  tbl_pyDaftarMaliat.Nafar1CodeMeli AS DaftarMaliat_Nafar1CodeMeli, 
  tbl_pyDaftarMaliat.Nafar1Name AS DaftarMaliat_Nafar1Name, 
  tbl_pyDaftarMaliat.Nafar1Family AS DaftarMaliat_Nafar1Family, 
  tbl_pyDaftarMaliat.Nafar1Semat AS DaftarMaliat_Nafar1Semat, 
  tbl_pyDaftarMaliat.Nafar2CodeMeli AS DaftarMaliat_Nafar2CodeMeli, 
  tbl_pyDaftarMaliat.Nafar2Name AS DaftarMaliat_Nafar2Name, 
  tbl_pyDaftarMaliat.Nafar2Family AS DaftarMaliat_Nafar2Family, 
  tbl_pyDaftarMaliat.Nafar2Semat AS DaftarMaliat_Nafar2Semat, 
  tbl_pyDaftarMaliat.DateAsar AS DaftarMaliat_DateAsar, 
  tbl_pyDaftarMaliat.DateAsarStr AS DaftarMaliat_DateAsarStr 
  FROM tbl_pyMaliatListPardakhty Left  JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat AS tbl_DafMaliat WHERE (tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat = tbl_DafMaliat.CodeDaftarMaliat) AND (tbl_DafMaliat.DateAsar <= tbl_pyMaliatListPardakhty.DateAsar) ORDER BY tbl_DafMaliat.DateAsar DESC) 
  WHERE tbl_pyMaliatListPardakhty.FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat AND tbl_pyMaliatListPardakhty.DateAsar = @DateAsar";
		}
		#endregion
    }
       
}
