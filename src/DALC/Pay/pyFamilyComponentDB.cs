/*
 * Reads, inserts and deletes rows of tbl_pyFamily, and copies values between those rows and a
 * pyFamily entity. Each row belongs to a person through FK_tbl_pyPersonel and carries a DateAsar.
 * LoadFamily and DeleteFamily both pick the one row for a person whose DateAsar is the latest on
 * or before a given date, so one person can hold several dated rows and the date chooses which one
 * applies. InsertFamily sends every entity field to the stored procedure sp_tbl_pyFamilyIns, while
 * the other methods run inline SQL. Each method gets its connection from GeneralDAL.Connection
 * inside a using block, logs any exception through Logger with its own signature as context, and
 * reports the outcome only as a GeneralDAL.OperationStatus. The class keeps no state of its own,
 * so its methods can be called in any order; InsertFamily and DeleteFamily also read the current
 * user-log key from cynevo.Setup.Entities.ManageApp.UserLog.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Pay;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. Each call builds its own
    /// command and disposes its own connection.
    /// </summary>
    public class pyFamilyComponentDB
    {

        /// <summary>
        /// Writes the entity through sp_tbl_pyFamilyIns inside a transaction and maps the outcome
        /// to a status. OperationSuccessful means the procedure reported any affected count other
        /// than 0, and InvalidArgument means it reported 0. CanNotAccessDB means opening, executing
        /// or committing threw, and UnhandledError means building the parameters or getting the
        /// connection threw. The entity is only read, never changed.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFamily(pyFamily pyFamilyIns)
        {
            // Every path below assigns this again before the return, so this starting value is
            // never what the caller receives.
            GeneralDAL.OperationStatus ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try covers parameter building and getting the connection. An exception
            // thrown there never reaches the inner catch and is reported as UnhandledError.
            try
            {
                // Only the procedure name is given as text. With CommandType.StoredProcedure,
                // ADO.NET sends the parameters below by name, so their order in the collection
                // does not tie them to positions in the procedure.
                SqlCommand command = new SqlCommand("sp_tbl_pyFamilyIns");
                command.CommandType = CommandType.StoredProcedure;
                // One SqlParameter variable is reused. Each line below creates a new parameter,
                // sets its Value from the matching pyFamily property and adds it before the
                // variable is overwritten.
                SqlParameter param;
                // Parameter names come from the pyFamily.Parametr constants, so renaming a
                // procedure parameter means changing that constant rather than this call. The key
                // value is passed exactly as the entity holds it, including 0.
                param = new SqlParameter(pyFamily.Parametr.SN_tbl_pyFamily, SqlDbType.Int); param.Value = pyFamilyIns.SN_tbl_pyFamily; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.FK_tbl_pyPersonel; command.Parameters.Add(param);
                // Lookup references are sent as the SN_tbl_pyGadavel of the nested object, so
                // FK_tbl_pyGadavelVaziatTahol and every other nested lookup must be non-null. A
                // null one throws NullReferenceException here, before any connection opens, and
                // the method returns UnhandledError.
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelVaziatTahol, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelVaziatTahol.SN_tbl_pyGadavel; command.Parameters.Add(param);
                // String parameters carry a declared size: NVarChar 20 for names, NVarChar 25 for
                // family names, and VarChar 10 or 15 for CodeMeliHamsar and the Shenasname fields.
                // Values are assigned as they are, with no trimming and no null-to-DBNull
                // conversion in this method.
                param = new SqlParameter(pyFamily.Parametr.NameHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.NameHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FamilyHamsar, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.FamilyHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.CodeMeliHamsar, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.CodeMeliHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.ShomareShenasnameHamsar, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.ShomareShenasnameHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.MosalsalShenasnameHamsar, SqlDbType.VarChar, 15); param.Value = pyFamilyIns.MosalsalShenasnameHamsar; command.Parameters.Add(param);
                // Each date is sent twice, once as a DateTime value and once as its Str string
                // companion. The two are separate parameters, and nothing here checks that they
                // agree.
                param = new SqlParameter(pyFamily.Parametr.DateTavalodHamsar, SqlDbType.DateTime); param.Value = pyFamilyIns.DateTavalodHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateTavalodHamsarStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.DateTavalodHamsarStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.MahalTavalodHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.MahalTavalodHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateSodorHamsar, SqlDbType.DateTime); param.Value = pyFamilyIns.DateSodorHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateSodorHamsarStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.DateSodorHamsarStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.MahalSodorHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.MahalSodorHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.NamePedarHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.NamePedarHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FamilyPedarHamsar, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.FamilyPedarHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.NameMadarHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.NameMadarHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FamilyMadarHamsar, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.FamilyMadarHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateEzdevag, SqlDbType.DateTime); param.Value = pyFamilyIns.DateEzdevag; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateEzdevagStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.DateEzdevagStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateMotareke, SqlDbType.DateTime); param.Value = pyFamilyIns.DateMotareke; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateMotarekeStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.DateMotarekeStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateVafatHamsar, SqlDbType.DateTime); param.Value = pyFamilyIns.DateVafatHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.DateVafatHamsarStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.DateVafatHamsarStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.ShoghlHamsar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.ShoghlHamsar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelVaziatMaskan, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelVaziatMaskan.SN_tbl_pyGadavel; command.Parameters.Add(param);
                // The four Tedad counts are sent as plain Int values. Nothing here checks
                // TedadFarzandan against the sum of TedadFarzandanPesar and
                // TedadFarzandanDokhtars.
                param = new SqlParameter(pyFamily.Parametr.TedadTahteTakafol, SqlDbType.Int); param.Value = pyFamilyIns.TedadTahteTakafol; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.TedadFarzandan, SqlDbType.Int); param.Value = pyFamilyIns.TedadFarzandan; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.TedadFarzandanPesar, SqlDbType.Int); param.Value = pyFamilyIns.TedadFarzandanPesar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.TedadFarzandanDokhtars, SqlDbType.Int); param.Value = pyFamilyIns.TedadFarzandanDokhtars; command.Parameters.Add(param);
                // There are six fixed Nafar slots, numbered 1 to 6. Each slot gets a name, family,
                // MahalSodor, NamePedar, CodeMeli, a Nesbat lookup and a DateTavalod pair, and
                // unused slots are sent with whatever the entity holds for them.
                param = new SqlParameter(pyFamily.Parametr.Nafar1Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar1Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar2Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar3Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar4Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar5Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6Name, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar6Name; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar1Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar1Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar2Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar3Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar4Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar5Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6Family, SqlDbType.NVarChar, 25); param.Value = pyFamilyIns.Nafar6Family; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar1MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar1MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar2MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar3MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar4MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar5MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6MahalSodor, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar6MahalSodor; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar1NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar1NamePedar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar2NamePedar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar3NamePedar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar4NamePedar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar5NamePedar; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6NamePedar, SqlDbType.NVarChar, 20); param.Value = pyFamilyIns.Nafar6NamePedar; command.Parameters.Add(param);
                // Nafar CodeMeli values are declared NVarChar 50, unlike CodeMeliHamsar above,
                // which is VarChar 10. Keep these widths in step with the procedure's own
                // declarations when editing either one.
                param = new SqlParameter(pyFamily.Parametr.Nafar1CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar1CodeMeli; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar2CodeMeli; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar3CodeMeli; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar4CodeMeli; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar5CodeMeli; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6CodeMeli, SqlDbType.NVarChar, 50); param.Value = pyFamilyIns.Nafar6CodeMeli; command.Parameters.Add(param);
                // As with the other lookups, each NafarNesbat object must exist even for an empty
                // slot, because its SN_tbl_pyGadavel is read unconditionally.
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar1Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar1Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar2Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar2Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar3Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar3Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar4Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar4Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar5Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar5Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.FK_tbl_pyGadavelNafar6Nesbat, SqlDbType.Int); param.Value = pyFamilyIns.FK_tbl_pyGadavelNafar6Nesbat.SN_tbl_pyGadavel; command.Parameters.Add(param);
                // DateTavalod and DateTavalodStr alternate per slot here, while the name fields
                // above are grouped by kind. The order of the Add calls only changes the order of
                // the collection, since parameters are bound by name.
                param = new SqlParameter(pyFamily.Parametr.Nafar1DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar1DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar1DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar1DateTavalodStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar2DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar2DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar2DateTavalodStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar3DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar3DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar3DateTavalodStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar4DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar4DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar4DateTavalodStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar5DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar5DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar5DateTavalodStr; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6DateTavalod, SqlDbType.DateTime); param.Value = pyFamilyIns.Nafar6DateTavalod; command.Parameters.Add(param);
                param = new SqlParameter(pyFamily.Parametr.Nafar6DateTavalodStr, SqlDbType.VarChar, 10); param.Value = pyFamilyIns.Nafar6DateTavalodStr; command.Parameters.Add(param);
                // DateAsar is the value that LoadFamily and DeleteFamily later compare against
                // when they pick the latest row on or before a requested date. The value written
                // here therefore decides from which date on this record applies.
                param = new SqlParameter(pyFamily.Parametr.DateAsar, SqlDbType.DateTime); param.Value = pyFamilyIns.DateAsar; command.Parameters.Add(param);
                // DateAsarStr is declared VarChar 7, shorter than the other Str date parameters,
                // which are VarChar 10.
                param = new SqlParameter(pyFamily.Parametr.DateAsarStr, SqlDbType.VarChar, 7); param.Value = pyFamilyIns.DateAsarStr; command.Parameters.Add(param);
                // This is the only parameter named by a literal rather than a Parametr constant,
                // and the literal has no @ prefix, unlike the inline SQL in the other methods. Its
                // value is the static UserLog key as it stands when the method runs.
                param = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int); param.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog; command.Parameters.Add(param);
                // Called once, after the last parameter is added and before the connection opens,
                // so it sees the complete parameter collection. Any parameter added after this
                // line would not be in the collection when it runs.
                GeneralDAL.FindCorrectSQLParameters(command);
                // The using block disposes the connection even when the inner catch handles an
                // exception.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // This inner try covers open, execute and commit. Any failure there, including
                    // an error raised inside the procedure, becomes CanNotAccessDB.
                    try
                    {
                        connection.Open();
                        // The single command runs inside a transaction. If ExecuteNonQuery or
                        // Commit throws, the transaction is disposed uncommitted, which rolls back
                        // whatever the procedure had written.
                        using (SqlTransaction trans = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = trans;
                            // ExecuteNonQuery returns the number of rows the procedure reports as
                            // affected, or -1 when no counts are reported. Because -1 is not 0, it
                            // is treated as success below.
                            int result = command.ExecuteNonQuery();
                            // Commit runs before the result is checked, so a count of 0 still
                            // commits. Nothing here rolls back on InvalidArgument.
                            trans.Commit();
                            // The connection closes after Commit while the transaction object is
                            // still in scope. Its work is already committed, so disposing it
                            // afterwards undoes nothing.
                            connection.Close();
                            // Example: if the procedure inserts one row and reports 1, the status
                            // is success; if it inserts nothing and reports 0, the status is
                            // InvalidArgument.
                            if (result != 0)
                            {
                                ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ReturnedValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged with the DAL layer and this method's signature
                        // as context, then not rethrown; callers see only the status.
                        ReturnedValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFamily(pyFamily pyFamilyIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the connection block, such as a null nested lookup
                // object or GeneralDAL.Connection throwing.
                ReturnedValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFamily(pyFamily pyFamilyIns)");
            }
            // Exceptions from the command work reach the caller only as one of the statuses above,
            // not as rethrown exceptions.
            return ReturnedValue;
        }
        /// <summary>
        /// Fills the passed entity in place from the tbl_pyFamily row that applies to its
        /// FK_tbl_pyPersonel at its DateAsar, meaning the row with the latest DateAsar not after
        /// that date. The caller must set those two properties first. Afterwards, DateAsar holds
        /// the matched row's own DateAsar, not the requested date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFamily(pyFamily pyFamilyLoad)
        {
            // The default of success also covers the case where no row is found. Nothing is
            // assigned then, the entity keeps its incoming values, and the status stays
            // OperationSuccessful.
            GeneralDAL.OperationStatus ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: a person has rows dated day 10 and day 40. Requesting day 25 returns
                // the day-10 row, day 40 or later returns the day-40 row, and day 5 returns
                // nothing. TOP 1 with ORDER BY DateAsar DESC keeps the result to one row, and two
                // rows with the same DateAsar leave the choice between them to the server.
                SqlCommand command = new SqlCommand("SELECT TOP 1 * FROM tbl_pyFamily WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= @DateAsar ORDER BY DateAsar DESC"); command.CommandType = CommandType.Text;
                SqlParameter param;
                // A null person key is sent as DBNull, and an = comparison with NULL matches no
                // row, so the entity stays as it was and the method still reports success.
                // Declaring VarChar without a size lets ADO.NET size the parameter from the value.
                param = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar); param.Value = (object)pyFamilyLoad.FK_tbl_pyPersonel ?? DBNull.Value; command.Parameters.Add(param);
                // DateAsar is sent unchanged. A value outside the range of SQL datetime makes
                // ExecuteReader throw, and the catch below turns that into CanNotAccessDB.
                param = new SqlParameter("@DateAsar", SqlDbType.DateTime); param.Value = pyFamilyLoad.DateAsar; command.Parameters.Add(param);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // Unlike the write methods, this read runs without a transaction.
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // mapping's own try/catch, so it is closed whether or not the mapping
                        // throws.
                        SqlDataReader dataReader = command.ExecuteReader();
                        // This try covers only reading and mapping. Failures here become
                        // InvalidArgument instead of CanNotAccessDB: for example, GetOrdinal
                        // throws when a column is missing, and GetInt32, GetString or GetDateTime
                        // throw when a column's type differs from the getter.
                        try
                        {
                            //load all
                            if (dataReader.Read())
                            {
                                // Each column is located by its name in pyFamily.Field and tested
                                // with IsDBNull before reading, because the typed getters throw on
                                // NULL. NULL becomes 0 for integers, an empty string for text and
                                // CL.General.DefaultValues.DateDefaultValue for dates. Because the
                                // query uses SELECT *, every column named in Field must exist in
                                // the table.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.SN_tbl_pyFamily))) { pyFamilyLoad.SN_tbl_pyFamily = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.SN_tbl_pyFamily)); } else { pyFamilyLoad.SN_tbl_pyFamily = 0; }
                                // Assignments run in order and are not undone. If a later column
                                // fails, the properties already copied keep their new values, the
                                // rest keep their old ones, and the status is InvalidArgument.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyPersonel))) { pyFamilyLoad.FK_tbl_pyPersonel = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyPersonel)); } else { pyFamilyLoad.FK_tbl_pyPersonel = ""; }
                                // Lookup columns are written into SN_tbl_pyGadavel of the existing
                                // nested objects, so those objects must already be non-null; a
                                // null one throws here and the load ends as InvalidArgument. No
                                // other property of the nested objects is loaded.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelVaziatTahol))) { pyFamilyLoad.FK_tbl_pyGadavelVaziatTahol.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelVaziatTahol)); } else { pyFamilyLoad.FK_tbl_pyGadavelVaziatTahol.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.NameHamsar))) { pyFamilyLoad.NameHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.NameHamsar)); } else { pyFamilyLoad.NameHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FamilyHamsar))) { pyFamilyLoad.FamilyHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.FamilyHamsar)); } else { pyFamilyLoad.FamilyHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.CodeMeliHamsar))) { pyFamilyLoad.CodeMeliHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.CodeMeliHamsar)); } else { pyFamilyLoad.CodeMeliHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.ShomareShenasnameHamsar))) { pyFamilyLoad.ShomareShenasnameHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.ShomareShenasnameHamsar)); } else { pyFamilyLoad.ShomareShenasnameHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.MosalsalShenasnameHamsar))) { pyFamilyLoad.MosalsalShenasnameHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.MosalsalShenasnameHamsar)); } else { pyFamilyLoad.MosalsalShenasnameHamsar = ""; }
                                // Date columns are read with GetDateTime, which needs a SQL
                                // date/time column. A NULL date becomes DateDefaultValue rather
                                // than a nullable value.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateTavalodHamsar))) { pyFamilyLoad.DateTavalodHamsar = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateTavalodHamsar)); } else { pyFamilyLoad.DateTavalodHamsar = CL.General.DefaultValues.DateDefaultValue; }
                                // Each Str companion is loaded separately from its DateTime
                                // column, so a NULL in one does not affect the other.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateTavalodHamsarStr))) { pyFamilyLoad.DateTavalodHamsarStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateTavalodHamsarStr)); } else { pyFamilyLoad.DateTavalodHamsarStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.MahalTavalodHamsar))) { pyFamilyLoad.MahalTavalodHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.MahalTavalodHamsar)); } else { pyFamilyLoad.MahalTavalodHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateSodorHamsar))) { pyFamilyLoad.DateSodorHamsar = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateSodorHamsar)); } else { pyFamilyLoad.DateSodorHamsar = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateSodorHamsarStr))) { pyFamilyLoad.DateSodorHamsarStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateSodorHamsarStr)); } else { pyFamilyLoad.DateSodorHamsarStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.MahalSodorHamsar))) { pyFamilyLoad.MahalSodorHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.MahalSodorHamsar)); } else { pyFamilyLoad.MahalSodorHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.NamePedarHamsar))) { pyFamilyLoad.NamePedarHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.NamePedarHamsar)); } else { pyFamilyLoad.NamePedarHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FamilyPedarHamsar))) { pyFamilyLoad.FamilyPedarHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.FamilyPedarHamsar)); } else { pyFamilyLoad.FamilyPedarHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.NameMadarHamsar))) { pyFamilyLoad.NameMadarHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.NameMadarHamsar)); } else { pyFamilyLoad.NameMadarHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FamilyMadarHamsar))) { pyFamilyLoad.FamilyMadarHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.FamilyMadarHamsar)); } else { pyFamilyLoad.FamilyMadarHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateEzdevag))) { pyFamilyLoad.DateEzdevag = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateEzdevag)); } else { pyFamilyLoad.DateEzdevag = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateEzdevagStr))) { pyFamilyLoad.DateEzdevagStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateEzdevagStr)); } else { pyFamilyLoad.DateEzdevagStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateMotareke))) { pyFamilyLoad.DateMotareke = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateMotareke)); } else { pyFamilyLoad.DateMotareke = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateMotarekeStr))) { pyFamilyLoad.DateMotarekeStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateMotarekeStr)); } else { pyFamilyLoad.DateMotarekeStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateVafatHamsar))) { pyFamilyLoad.DateVafatHamsar = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateVafatHamsar)); } else { pyFamilyLoad.DateVafatHamsar = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateVafatHamsarStr))) { pyFamilyLoad.DateVafatHamsarStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateVafatHamsarStr)); } else { pyFamilyLoad.DateVafatHamsarStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.ShoghlHamsar))) { pyFamilyLoad.ShoghlHamsar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.ShoghlHamsar)); } else { pyFamilyLoad.ShoghlHamsar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelVaziatMaskan))) { pyFamilyLoad.FK_tbl_pyGadavelVaziatMaskan.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelVaziatMaskan)); } else { pyFamilyLoad.FK_tbl_pyGadavelVaziatMaskan.SN_tbl_pyGadavel = 0; }
                                // Count columns are read with GetInt32, which needs an int column;
                                // a bigint or smallint column would make it throw.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.TedadTahteTakafol))) { pyFamilyLoad.TedadTahteTakafol = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.TedadTahteTakafol)); } else { pyFamilyLoad.TedadTahteTakafol = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandan))) { pyFamilyLoad.TedadFarzandan = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandan)); } else { pyFamilyLoad.TedadFarzandan = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandanPesar))) { pyFamilyLoad.TedadFarzandanPesar = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandanPesar)); } else { pyFamilyLoad.TedadFarzandanPesar = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandanDokhtars))) { pyFamilyLoad.TedadFarzandanDokhtars = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.TedadFarzandanDokhtars)); } else { pyFamilyLoad.TedadFarzandanDokhtars = 0; }
                                // The six Nafar slots are loaded the same way as the Hamsar
                                // fields, one property per column, with NULL giving an empty
                                // string.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1Name))) { pyFamilyLoad.Nafar1Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1Name)); } else { pyFamilyLoad.Nafar1Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2Name))) { pyFamilyLoad.Nafar2Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2Name)); } else { pyFamilyLoad.Nafar2Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3Name))) { pyFamilyLoad.Nafar3Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3Name)); } else { pyFamilyLoad.Nafar3Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4Name))) { pyFamilyLoad.Nafar4Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4Name)); } else { pyFamilyLoad.Nafar4Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5Name))) { pyFamilyLoad.Nafar5Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5Name)); } else { pyFamilyLoad.Nafar5Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6Name))) { pyFamilyLoad.Nafar6Name = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6Name)); } else { pyFamilyLoad.Nafar6Name = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1Family))) { pyFamilyLoad.Nafar1Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1Family)); } else { pyFamilyLoad.Nafar1Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2Family))) { pyFamilyLoad.Nafar2Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2Family)); } else { pyFamilyLoad.Nafar2Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3Family))) { pyFamilyLoad.Nafar3Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3Family)); } else { pyFamilyLoad.Nafar3Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4Family))) { pyFamilyLoad.Nafar4Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4Family)); } else { pyFamilyLoad.Nafar4Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5Family))) { pyFamilyLoad.Nafar5Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5Family)); } else { pyFamilyLoad.Nafar5Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6Family))) { pyFamilyLoad.Nafar6Family = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6Family)); } else { pyFamilyLoad.Nafar6Family = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1MahalSodor))) { pyFamilyLoad.Nafar1MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1MahalSodor)); } else { pyFamilyLoad.Nafar1MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2MahalSodor))) { pyFamilyLoad.Nafar2MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2MahalSodor)); } else { pyFamilyLoad.Nafar2MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3MahalSodor))) { pyFamilyLoad.Nafar3MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3MahalSodor)); } else { pyFamilyLoad.Nafar3MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4MahalSodor))) { pyFamilyLoad.Nafar4MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4MahalSodor)); } else { pyFamilyLoad.Nafar4MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5MahalSodor))) { pyFamilyLoad.Nafar5MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5MahalSodor)); } else { pyFamilyLoad.Nafar5MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6MahalSodor))) { pyFamilyLoad.Nafar6MahalSodor = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6MahalSodor)); } else { pyFamilyLoad.Nafar6MahalSodor = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1NamePedar))) { pyFamilyLoad.Nafar1NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1NamePedar)); } else { pyFamilyLoad.Nafar1NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2NamePedar))) { pyFamilyLoad.Nafar2NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2NamePedar)); } else { pyFamilyLoad.Nafar2NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3NamePedar))) { pyFamilyLoad.Nafar3NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3NamePedar)); } else { pyFamilyLoad.Nafar3NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4NamePedar))) { pyFamilyLoad.Nafar4NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4NamePedar)); } else { pyFamilyLoad.Nafar4NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5NamePedar))) { pyFamilyLoad.Nafar5NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5NamePedar)); } else { pyFamilyLoad.Nafar5NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6NamePedar))) { pyFamilyLoad.Nafar6NamePedar = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6NamePedar)); } else { pyFamilyLoad.Nafar6NamePedar = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1CodeMeli))) { pyFamilyLoad.Nafar1CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1CodeMeli)); } else { pyFamilyLoad.Nafar1CodeMeli = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2CodeMeli))) { pyFamilyLoad.Nafar2CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2CodeMeli)); } else { pyFamilyLoad.Nafar2CodeMeli = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3CodeMeli))) { pyFamilyLoad.Nafar3CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3CodeMeli)); } else { pyFamilyLoad.Nafar3CodeMeli = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4CodeMeli))) { pyFamilyLoad.Nafar4CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4CodeMeli)); } else { pyFamilyLoad.Nafar4CodeMeli = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5CodeMeli))) { pyFamilyLoad.Nafar5CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5CodeMeli)); } else { pyFamilyLoad.Nafar5CodeMeli = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6CodeMeli))) { pyFamilyLoad.Nafar6CodeMeli = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6CodeMeli)); } else { pyFamilyLoad.Nafar6CodeMeli = ""; }
                                // The Nesbat lookups need non-null nested objects for all six
                                // slots, even for slots whose other columns are NULL.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar1Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar1Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar1Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar1Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar2Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar2Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar2Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar2Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar3Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar3Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar3Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar3Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar4Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar4Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar4Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar4Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar5Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar5Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar5Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar5Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar6Nesbat))) { pyFamilyLoad.FK_tbl_pyGadavelNafar6Nesbat.SN_tbl_pyGadavel = dataReader.GetInt32(dataReader.GetOrdinal(pyFamily.Field.FK_tbl_pyGadavelNafar6Nesbat)); } else { pyFamilyLoad.FK_tbl_pyGadavelNafar6Nesbat.SN_tbl_pyGadavel = 0; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1DateTavalod))) { pyFamilyLoad.Nafar1DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar1DateTavalod)); } else { pyFamilyLoad.Nafar1DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar1DateTavalodStr))) { pyFamilyLoad.Nafar1DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar1DateTavalodStr)); } else { pyFamilyLoad.Nafar1DateTavalodStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2DateTavalod))) { pyFamilyLoad.Nafar2DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar2DateTavalod)); } else { pyFamilyLoad.Nafar2DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar2DateTavalodStr))) { pyFamilyLoad.Nafar2DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar2DateTavalodStr)); } else { pyFamilyLoad.Nafar2DateTavalodStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3DateTavalod))) { pyFamilyLoad.Nafar3DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar3DateTavalod)); } else { pyFamilyLoad.Nafar3DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar3DateTavalodStr))) { pyFamilyLoad.Nafar3DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar3DateTavalodStr)); } else { pyFamilyLoad.Nafar3DateTavalodStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4DateTavalod))) { pyFamilyLoad.Nafar4DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar4DateTavalod)); } else { pyFamilyLoad.Nafar4DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar4DateTavalodStr))) { pyFamilyLoad.Nafar4DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar4DateTavalodStr)); } else { pyFamilyLoad.Nafar4DateTavalodStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5DateTavalod))) { pyFamilyLoad.Nafar5DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar5DateTavalod)); } else { pyFamilyLoad.Nafar5DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar5DateTavalodStr))) { pyFamilyLoad.Nafar5DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar5DateTavalodStr)); } else { pyFamilyLoad.Nafar5DateTavalodStr = ""; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6DateTavalod))) { pyFamilyLoad.Nafar6DateTavalod = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.Nafar6DateTavalod)); } else { pyFamilyLoad.Nafar6DateTavalod = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.Nafar6DateTavalodStr))) { pyFamilyLoad.Nafar6DateTavalodStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.Nafar6DateTavalodStr)); } else { pyFamilyLoad.Nafar6DateTavalodStr = ""; }
                                // This overwrites the requested DateAsar with the row's own date.
                                // A second LoadFamily on the same entity then asks for that
                                // earlier date, which still returns the same row.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateAsar))) { pyFamilyLoad.DateAsar = dataReader.GetDateTime(dataReader.GetOrdinal(pyFamily.Field.DateAsar)); } else { pyFamilyLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyFamily.Field.DateAsarStr))) { pyFamilyLoad.DateAsarStr = dataReader.GetString(dataReader.GetOrdinal(pyFamily.Field.DateAsarStr)); } else { pyFamilyLoad.DateAsarStr = ""; }
                            }
                            // This is set even when Read returned false, so the status alone does
                            // not show whether a row matched.
                            ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The reader is still open here. Because the exception is handled at
                            // this point, execution continues to the Close below.
                            ReturnedValue = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFamily(pyFamily pyFamilyLoad)");
                        }
                        dataReader.Close();

                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws, for example when the server
                        // cannot be reached, the table no longer fits the query, or @DateAsar is
                        // out of range.
                        ReturnedValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFamily(pyFamily pyFamilyLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only when building the command or getting the connection throws, before
                // any database work starts.
                ReturnedValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFamily(pyFamily pyFamilyLoad)");
            }
            return ReturnedValue;
        }

        /// <summary>
        /// Deletes the tbl_pyFamily row that applies to the entity's FK_tbl_pyPersonel at its
        /// DateAsar, the same row LoadFamily would return, and logs the deletion in
        /// tbl_axUserLogPayFamily in the same batch. Only those two properties of the entity are
        /// read.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFamily(pyFamily pyDel)
        {
            GeneralDAL.OperationStatus ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: with rows dated day 10 and day 40 and a request for day 25, the
                // subquery picks the day-10 row and deletes it; @@ROWCOUNT is 1, so one audit row
                // is inserted. A repeat call for day 25 finds no row, deletes nothing, skips the
                // insert and returns InvalidArgument. The audit row stores the requested @DateAsar
                // (25), not the deleted row's own date (10), along with the literal 2 as
                // AmaliatType. @@ROWCOUNT must be tested right after the DELETE, because any
                // statement placed between them would reset it.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_pyFamily WHERE SN_tbl_pyFamily = (SELECT Top 1 SN_tbl_pyFamily FROM tbl_pyFamily Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= @DateAsar ORDER BY DateAsar DESC) IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayFamily (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 2) "); command.CommandType = CommandType.Text;
                SqlParameter param;
                // A null person key becomes DBNull. The subquery then matches nothing and no
                // family row is deleted, so the audit INSERT is skipped as well.
                param = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar); param.Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value; command.Parameters.Add(param);
                // The same date drives both which row is deleted and the DateAsarLog value in the
                // audit row.
                param = new SqlParameter("@DateAsar", SqlDbType.DateTime); param.Value = pyDel.DateAsar; command.Parameters.Add(param);
                // The UserLog key is read when the method runs, so the audit row names whichever
                // user log is current at that moment.
                param = new SqlParameter("@FK_tbl_axUserLog", SqlDbType.Int); param.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog; command.Parameters.Add(param);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The transaction ties the delete and its audit insert together. If the
                        // batch raises an error, Commit is skipped and disposing the transaction
                        // rolls back the delete as well.
                        using (SqlTransaction trans = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = trans;
                            // The result is nonzero when the delete removed a row, since the audit
                            // insert only adds to that count. When no row qualified, neither
                            // statement changes anything and the result is 0.
                            int result = command.ExecuteNonQuery();
                            trans.Commit();
                            connection.Close();
                            // Success therefore means a family row was removed and its audit row
                            // was inserted in the same commit.
                            if (result != 0)
                            {
                                ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here means the person has no row dated on or
                                // before DateAsar; this includes a null FK_tbl_pyPersonel.
                                ReturnedValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers connection failures and SQL errors in either statement. Any work
                        // the batch had already done is rolled back with the transaction.
                        ReturnedValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFamily(pyFamily pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                ReturnedValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFamily(pyFamily pyDel)");
            }
            return ReturnedValue;
        }

        /// <summary>
        /// Deletes every tbl_pyFamily row, for all persons, whose DateAsar equals _dt. Unlike
        /// DeleteFamily, it writes no audit row. It returns InvalidArgument when no row has that
        /// date.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllFamily(DateTime _dt)
        {
            GeneralDAL.OperationStatus ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is equality on the full datetime value, not a range. A _dt that carries a
                // time of day matches only rows stored with that same time, and rows dated before
                // or after _dt are untouched, so a person whose applicable row is older keeps it.
                SqlCommand command = new SqlCommand("DELETE FROM tbl_pyFamily Where DateAsar = @DateAsar"); command.CommandType = CommandType.Text;
                SqlParameter param;
                param = new SqlParameter("@DateAsar", SqlDbType.DateTime); param.Value = _dt; command.Parameters.Add(param);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The transaction makes the multi-row delete all or nothing: after an
                        // error, the transaction is disposed without Commit and everything rolls
                        // back.
                        using (SqlTransaction trans = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = trans;
                            // This is the count of deleted rows across all persons. For example,
                            // three persons with a row at _dt give 3 and success.
                            int result = command.ExecuteNonQuery();
                            trans.Commit();
                            connection.Close();
                            if (result != 0)
                            {
                                ReturnedValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A count of 0 here only means no row had that exact DateAsar; the
                                // table is unchanged.
                                ReturnedValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logged and reported as CanNotAccessDB, so the caller cannot tell a
                        // connection failure from an SQL error.
                        ReturnedValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFamily(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                ReturnedValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFamily(DateTime _dt)");
            }
            // Only a status is returned; the number of deleted rows is not.
            return ReturnedValue;
        }
    }
}
