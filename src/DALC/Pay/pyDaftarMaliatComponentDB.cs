/*
 * Stores, reads and deletes rows of the SQL Server table tbl_pyDaftarMaliat, where each
 * CodeDaftarMaliat can have several rows that differ by DateAsar. Most reads pick, for one code,
 * the row with the latest DateAsar that is not after a given date. Every public method takes a
 * connection from GeneralDAL.Connection inside a using block and returns a
 * GeneralDAL.OperationStatus instead of throwing; exceptions are logged through
 * cynevo.Setup.Utility.Logger at the DAL layer. Inserts go through a stored procedure with typed
 * parameters, and the other statements are SQL text built by joining literals with the strings
 * that GeneralDAL.ShartNumberNULL0 and GeneralDAL.ShartDate return. Results are written into the
 * entity or list the caller passes in, and the class has no fields, so calls share no state and
 * need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Every method uses the same layered catches, so the returned status shows where a failure
    /// happened: the outer catch gives UnhandledError (for example a null argument read while the
    /// SQL is built, or a failing GeneralDAL.Connection getter), the catch around Open and Execute
    /// gives CanNotAccessDB, the catch around reading rows gives InvalidArgument, and a write that
    /// affects zero rows also gives InvalidArgument.
    /// </summary>
    public class pyDaftarMaliatComponentDB
    {
        /// <summary>
        /// Sends every field of the entity as a typed parameter to sp_tbl_pyDaftarMaliatIns and
        /// runs it inside a local transaction. The result depends on the row count that
        /// ExecuteNonQuery reports for the procedure, not on any value the procedure returns.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDaftarMaliat(CL.EntityClasses.Pay.pyDaftarMaliat pyDaftarMaliatIns)
        {
            // Every path below assigns this variable again, so this starting value is not what
            // reaches the return statement.
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With CommandType.StoredProcedure, SqlClient passes parameters by name, so the
                // order of the Add calls below does not have to match the procedure's declaration
                // order. The names come from the Parametr constants of the entity class and must
                // match the procedure's parameter names.
                SqlCommand sqlCommand = new SqlCommand("sp_tbl_pyDaftarMaliatIns");
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // SN_tbl_pyDaftarMaliat is the only parameter that is not plain input.
                SqlParameter pySN_tbl_pyDaftarMaliat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.SN_tbl_pyDaftarMaliat, System.Data.SqlDbType.Int);
                pySN_tbl_pyDaftarMaliat.Value = pyDaftarMaliatIns.SN_tbl_pyDaftarMaliat;
                // InputOutput lets the procedure read the caller's value and also set a new one.
                // After execution the new value is in pySN_tbl_pyDaftarMaliat.Value, but this
                // method returns only the status and reads nothing back from the parameter.
                pySN_tbl_pyDaftarMaliat.Direction = System.Data.ParameterDirection.InputOutput;
                sqlCommand.Parameters.Add(pySN_tbl_pyDaftarMaliat);

                // The Int parameters take the entity's integer properties as they are. Zero is
                // sent as zero, not as NULL.
                SqlParameter pyCodeDaftarMaliat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.CodeDaftarMaliat, System.Data.SqlDbType.Int);
                pyCodeDaftarMaliat.Value = pyDaftarMaliatIns.CodeDaftarMaliat;
                sqlCommand.Parameters.Add(pyCodeDaftarMaliat);
                // A fixed Size is given for each variable-length parameter. SqlParameter cuts a
                // longer string to that many characters before sending it, so here a name longer
                // than 50 characters is stored shortened and raises no error.
                SqlParameter pyNameDaftarMaliat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.NameDaftarMaliat, System.Data.SqlDbType.NVarChar, 50);
                pyNameDaftarMaliat.Value = pyDaftarMaliatIns.NameDaftarMaliat;
                sqlCommand.Parameters.Add(pyNameDaftarMaliat);
                // VarChar, unlike the NVarChar parameters, sends non-Unicode text. Characters
                // outside the database code page can therefore change in this field and in the
                // other VarChar fields below.
                SqlParameter pyShomareParvande_TFN = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.ShomareParvande_TFN, System.Data.SqlDbType.VarChar, 12);
                pyShomareParvande_TFN.Value = pyDaftarMaliatIns.ShomareParvande_TFN;
                sqlCommand.Parameters.Add(pyShomareParvande_TFN);
                SqlParameter pyCodeShobe = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.CodeShobe, System.Data.SqlDbType.Int);
                pyCodeShobe.Value = pyDaftarMaliatIns.CodeShobe;
                sqlCommand.Parameters.Add(pyCodeShobe);
                SqlParameter pyNoeMoadi = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.NoeMoadi, System.Data.SqlDbType.Int);
                pyNoeMoadi.Value = pyDaftarMaliatIns.NoeMoadi;
                sqlCommand.Parameters.Add(pyNoeMoadi);
                SqlParameter pyVaziatMoadi = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.VaziatMoadi, System.Data.SqlDbType.Int);
                pyVaziatMoadi.Value = pyDaftarMaliatIns.VaziatMoadi;
                sqlCommand.Parameters.Add(pyVaziatMoadi);
                // NameMoadi is limited to 15 characters, while FamilyMoadi below allows 50. The
                // same 15/50 split recurs in the Nafar1 and Nafar2 name fields.
                SqlParameter pyNameMoadi = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.NameMoadi, System.Data.SqlDbType.NVarChar, 15);
                pyNameMoadi.Value = pyDaftarMaliatIns.NameMoadi;
                sqlCommand.Parameters.Add(pyNameMoadi);
                SqlParameter pyFamilyMoadi = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FamilyMoadi, System.Data.SqlDbType.NVarChar, 50);
                pyFamilyMoadi.Value = pyDaftarMaliatIns.FamilyMoadi;
                sqlCommand.Parameters.Add(pyFamilyMoadi);
                SqlParameter pyNameShobe = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.NameShobe, System.Data.SqlDbType.NVarChar, 30);
                pyNameShobe.Value = pyDaftarMaliatIns.NameShobe;
                sqlCommand.Parameters.Add(pyNameShobe);
                SqlParameter pyShomareEqtesadi = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.ShomareEqtesadi, System.Data.SqlDbType.VarChar, 12);
                pyShomareEqtesadi.Value = pyDaftarMaliatIns.ShomareEqtesadi;
                sqlCommand.Parameters.Add(pyShomareEqtesadi);
                // CodePosti and the Nafar CodeMeli fields are VarChar(10). Longer input is cut to
                // ten characters, as described for the Size above.
                SqlParameter pyCodePosti = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.CodePosti, System.Data.SqlDbType.VarChar, 10);
                pyCodePosti.Value = pyDaftarMaliatIns.CodePosti;
                sqlCommand.Parameters.Add(pyCodePosti);
                SqlParameter pyTel = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Tel, System.Data.SqlDbType.VarChar, 20);
                pyTel.Value = pyDaftarMaliatIns.Tel;
                sqlCommand.Parameters.Add(pyTel);
                // CodeVahedMaliat is sent as NVarChar even though the other code-like fields here
                // are VarChar.
                SqlParameter pyCodeVahedMaliat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.CodeVahedMaliat, System.Data.SqlDbType.NVarChar, 20);
                pyCodeVahedMaliat.Value = pyDaftarMaliatIns.CodeVahedMaliat;
                sqlCommand.Parameters.Add(pyCodeVahedMaliat);
                SqlParameter pyNameEdareKol = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.NameEdareKol, System.Data.SqlDbType.NVarChar, 30);
                pyNameEdareKol.Value = pyDaftarMaliatIns.NameEdareKol;
                sqlCommand.Parameters.Add(pyNameEdareKol);
                // Adress is the longest text parameter at 150 characters.
                SqlParameter pyAdress = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Adress, System.Data.SqlDbType.NVarChar, 150);
                pyAdress.Value = pyDaftarMaliatIns.Adress;
                sqlCommand.Parameters.Add(pyAdress);
                // The Nafar1 and Nafar2 groups each carry the same four fields with the same
                // sizes: CodeMeli, Name, Family and Semat.
                SqlParameter pyNafar1CodeMeli = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar1CodeMeli, System.Data.SqlDbType.VarChar, 10);
                pyNafar1CodeMeli.Value = pyDaftarMaliatIns.Nafar1CodeMeli;
                sqlCommand.Parameters.Add(pyNafar1CodeMeli);
                SqlParameter pyNafar1Name = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar1Name, System.Data.SqlDbType.NVarChar, 15);
                pyNafar1Name.Value = pyDaftarMaliatIns.Nafar1Name;
                sqlCommand.Parameters.Add(pyNafar1Name);
                SqlParameter pyNafar1Family = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar1Family, System.Data.SqlDbType.NVarChar, 50);
                pyNafar1Family.Value = pyDaftarMaliatIns.Nafar1Family;
                sqlCommand.Parameters.Add(pyNafar1Family);
                SqlParameter pyNafar1Semat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar1Semat, System.Data.SqlDbType.NVarChar, 30);
                pyNafar1Semat.Value = pyDaftarMaliatIns.Nafar1Semat;
                sqlCommand.Parameters.Add(pyNafar1Semat);
                SqlParameter pyNafar2CodeMeli = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar2CodeMeli, System.Data.SqlDbType.VarChar, 10);
                pyNafar2CodeMeli.Value = pyDaftarMaliatIns.Nafar2CodeMeli;
                sqlCommand.Parameters.Add(pyNafar2CodeMeli);
                SqlParameter pyNafar2Name = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar2Name, System.Data.SqlDbType.NVarChar, 15);
                pyNafar2Name.Value = pyDaftarMaliatIns.Nafar2Name;
                sqlCommand.Parameters.Add(pyNafar2Name);
                SqlParameter pyNafar2Family = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar2Family, System.Data.SqlDbType.NVarChar, 50);
                pyNafar2Family.Value = pyDaftarMaliatIns.Nafar2Family;
                sqlCommand.Parameters.Add(pyNafar2Family);
                SqlParameter pyNafar2Semat = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.Nafar2Semat, System.Data.SqlDbType.NVarChar, 30);
                pyNafar2Semat.Value = pyDaftarMaliatIns.Nafar2Semat;
                sqlCommand.Parameters.Add(pyNafar2Semat);
                // These eight VarChar(20) link columns, FK_tbl_axCodeHesab1/2 and
                // FK_tbl_axMarkaz11 through FK_tbl_axMarkaz32, are the columns that
                // LoadMaliCodeDaftarMaliat chooses between by type code and level.
                SqlParameter pyFK_tbl_axCodeHesab1 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axCodeHesab1, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axCodeHesab1.Value = pyDaftarMaliatIns.FK_tbl_axCodeHesab1;
                sqlCommand.Parameters.Add(pyFK_tbl_axCodeHesab1);
                SqlParameter pyFK_tbl_axCodeHesab2 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axCodeHesab2, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axCodeHesab2.Value = pyDaftarMaliatIns.FK_tbl_axCodeHesab2;
                sqlCommand.Parameters.Add(pyFK_tbl_axCodeHesab2);
                SqlParameter pyFK_tbl_axMarkaz11 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz11, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz11.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz11;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz11);
                SqlParameter pyFK_tbl_axMarkaz12 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz12, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz12.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz12;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz12);
                SqlParameter pyFK_tbl_axMarkaz21 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz21, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz21.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz21;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz21);
                SqlParameter pyFK_tbl_axMarkaz22 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz22, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz22.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz22;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz22);
                SqlParameter pyFK_tbl_axMarkaz31 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz31, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz31.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz31;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz31);
                SqlParameter pyFK_tbl_axMarkaz32 = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.FK_tbl_axMarkaz32, System.Data.SqlDbType.VarChar, 20);
                pyFK_tbl_axMarkaz32.Value = pyDaftarMaliatIns.FK_tbl_axMarkaz32;
                sqlCommand.Parameters.Add(pyFK_tbl_axMarkaz32);
                // DateAsar is the column that every reader and deleter below compares against. A
                // DateTime outside the SQL datetime range, such as DateTime.MinValue, fails when
                // the command executes and ends in the CanNotAccessDB catch.
                SqlParameter pyDateAsar = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.DateAsar, System.Data.SqlDbType.DateTime);
                pyDateAsar.Value = pyDaftarMaliatIns.DateAsar;
                sqlCommand.Parameters.Add(pyDateAsar);
                // DateAsarStr is stored separately from DateAsar, as text of at most 7 characters.
                // This method does not derive either value from the other, so the caller must keep
                // them consistent.
                SqlParameter pyDateAsarStr = new SqlParameter(CL.EntityClasses.Pay.pyDaftarMaliat.Parametr.DateAsarStr, System.Data.SqlDbType.VarChar, 7);
                pyDateAsarStr.Value = pyDaftarMaliatIns.DateAsarStr;
                sqlCommand.Parameters.Add(pyDateAsarStr);
                
                // The connection getter runs outside the inner try, so a failure here reaches the
                // outer catch and gives UnhandledError, not CanNotAccessDB. The using block
                // disposes the connection on every exit.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection must be open before BeginTransaction can be called on it.
                        sqlConnection.Open();

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted transaction at the end of this using rolls it back, so a
                        // failed insert leaves nothing behind.
                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            // SqlClient requires a command that runs on a connection with a
                            // pending local transaction to have that transaction set as well;
                            // without the next line, execution throws InvalidOperationException.
                            sqlCommand.Connection = sqlConnection;
                            sqlCommand.Transaction = sqlTransaction;
                            // For a stored procedure this is the total of rows affected by its
                            // statements. If the procedure turns off row counts it is -1, which is
                            // not zero and so is treated as success below.
                            int _effectedRecords = sqlCommand.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            // The connection is closed right after the commit. The using block
                            // disposes it again afterwards, which is harmless.
                            sqlConnection.Close();

                            // Zero affected rows counts as a rejected insert and becomes
                            // InvalidArgument, not a database error.
                            if (_effectedRecords != 0)
                            {
                               _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                               _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures of Open, BeginTransaction, execution and commit,
                        // including errors raised inside the procedure, and reports all of them as
                        // CanNotAccessDB.
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDaftarMaliat(pyDaftarMaliat pyDaftarMaliatIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached mainly when the entity is null, since its first property read throws
                // NullReferenceException before any connection is made.
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDaftarMaliat(pyDaftarMaliat pyDaftarMaliatIns)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Fills the given entity from the single row whose CodeDaftarMaliat equals the entity's
        /// code and whose DateAsar is the latest one not after the entity's DateAsar. Only those
        /// two properties are inputs; every mapped property is then overwritten from the row,
        /// including those two.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarMaliat(CL.EntityClasses.Pay.pyDaftarMaliat pyDaftarMaliatLoad)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with ORDER BY DateAsar DESC picks the most recent version in effect on the
                // given date. For example, with rows for code 5 dated D1 < D2 < D3 and a request
                // date between D2 and D3, the D2 row is returned. If two rows share the winning
                // DateAsar, the query does not fix which one comes back.
                String Sql = @"SELECT TOP 1 * FROM tbl_pyDaftarMaliat WHERE CodeDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(pyDaftarMaliatLoad.CodeDaftarMaliat) + @" AND DateAsar <= " + GeneralDAL.ShartDate(pyDaftarMaliatLoad.DateAsar) + @" ORDER BY DateAsar DESC";
                // The values are already spliced into the text, so the command has no parameters.
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner try, and that close is skipped only when ExecuteReader itself
                        // throws, in which case disposing the connection ends it.
                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity keeps every value it had and the
                            // method still returns OperationSuccessful. A caller that needs to
                            // detect "not found" must therefore check the fields itself.
                            if (sqlDataReader.Read())
                            {
                                // Each column follows the same pattern: SQL NULL becomes 0 for
                                // integers, an empty string for text and DateDefaultValue for the
                                // date. A non-null value is read with the getter that matches its
                                // type.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.SN_tbl_pyDaftarMaliat)))
                                {
                                    // GetInt32 throws InvalidCastException if the column is not an
                                    // int. Any such throw lands in the InvalidArgument catch, and
                                    // the fields assigned before it keep their new values, so the
                                    // entity can be left half filled.
                                    pyDaftarMaliatLoad.SN_tbl_pyDaftarMaliat = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.SN_tbl_pyDaftarMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.SN_tbl_pyDaftarMaliat = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat)))
                                {
                                    // This rewrites the code with the value the WHERE clause
                                    // already matched, so it only changes when the stored value is
                                    // NULL and becomes 0.
                                    pyDaftarMaliatLoad.CodeDaftarMaliat = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.CodeDaftarMaliat = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat)))
                                {
                                    // GetOrdinal is looked up by the Field constant's name. A name
                                    // that does not match a returned column throws
                                    // IndexOutOfRangeException, which also ends in
                                    // InvalidArgument.
                                    pyDaftarMaliatLoad.NameDaftarMaliat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.NameDaftarMaliat = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.ShomareParvande_TFN)))
                                {
                                    pyDaftarMaliatLoad.ShomareParvande_TFN = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.ShomareParvande_TFN));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.ShomareParvande_TFN = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeShobe)))
                                {
                                    pyDaftarMaliatLoad.CodeShobe = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeShobe));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.CodeShobe = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NoeMoadi)))
                                {
                                    pyDaftarMaliatLoad.NoeMoadi = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NoeMoadi));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.NoeMoadi = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.VaziatMoadi)))
                                {
                                    pyDaftarMaliatLoad.VaziatMoadi = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.VaziatMoadi));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.VaziatMoadi = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameMoadi)))
                                {
                                    pyDaftarMaliatLoad.NameMoadi = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameMoadi));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.NameMoadi = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FamilyMoadi)))
                                {
                                    pyDaftarMaliatLoad.FamilyMoadi = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FamilyMoadi));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FamilyMoadi = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameShobe)))
                                {
                                    pyDaftarMaliatLoad.NameShobe = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameShobe));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.NameShobe = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.ShomareEqtesadi)))
                                {
                                    pyDaftarMaliatLoad.ShomareEqtesadi = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.ShomareEqtesadi));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.ShomareEqtesadi = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodePosti)))
                                {
                                    pyDaftarMaliatLoad.CodePosti = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodePosti));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.CodePosti = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Tel)))
                                {
                                    pyDaftarMaliatLoad.Tel = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Tel));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Tel = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeVahedMaliat)))
                                {
                                    pyDaftarMaliatLoad.CodeVahedMaliat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeVahedMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.CodeVahedMaliat = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameEdareKol)))
                                {
                                    pyDaftarMaliatLoad.NameEdareKol = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameEdareKol));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.NameEdareKol = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Adress)))
                                {
                                    pyDaftarMaliatLoad.Adress = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Adress));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Adress = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1CodeMeli)))
                                {
                                    pyDaftarMaliatLoad.Nafar1CodeMeli = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1CodeMeli));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar1CodeMeli = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Name)))
                                {
                                    pyDaftarMaliatLoad.Nafar1Name = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Name));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar1Name = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Family)))
                                {
                                    pyDaftarMaliatLoad.Nafar1Family = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Family));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar1Family = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Semat)))
                                {
                                    pyDaftarMaliatLoad.Nafar1Semat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar1Semat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar1Semat = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2CodeMeli)))
                                {
                                    pyDaftarMaliatLoad.Nafar2CodeMeli = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2CodeMeli));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar2CodeMeli = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Name)))
                                {
                                    pyDaftarMaliatLoad.Nafar2Name = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Name));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar2Name = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Family)))
                                {
                                    pyDaftarMaliatLoad.Nafar2Family = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Family));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar2Family = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Semat)))
                                {
                                    pyDaftarMaliatLoad.Nafar2Semat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.Nafar2Semat));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.Nafar2Semat = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axCodeHesab1)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axCodeHesab1 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axCodeHesab1));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axCodeHesab1 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axCodeHesab2)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axCodeHesab2 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axCodeHesab2));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axCodeHesab2 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz11)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz11 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz11));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz11 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz12)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz12 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz12));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz12 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz21)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz21 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz21));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz21 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz22)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz22 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz22));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz22 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz31)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz31 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz31));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz31 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz32)))
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz32 = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.FK_tbl_axMarkaz32));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.FK_tbl_axMarkaz32 = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.DateAsar)))
                                {
                                    // The requested DateAsar is replaced by the date of the row
                                    // actually found, which can be earlier. In the D1/D2/D3
                                    // example, asking with a date between D2 and D3 leaves D2 in
                                    // the entity, and a second Load with that entity returns the
                                    // same row.
                                    pyDaftarMaliatLoad.DateAsar = sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.DateAsar));
                                }
                                else
                                {
                                    // NULL dates map to the shared default in
                                    // CL.General.DefaultValues instead of DateTime's own default.
                                    pyDaftarMaliatLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.DateAsarStr)))
                                {
                                    pyDaftarMaliatLoad.DateAsarStr = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyDaftarMaliatLoad.DateAsarStr = "";
                                }
                            }
                            // Success is reported whether or not a row was found.
                            _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading values, such as a missing column or a type
                            // mismatch, are reported as InvalidArgument because the query ran but
                            // its row could not be mapped.
                            _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
                        }
                        // Both closes sit after the inner catch, so they also run when mapping
                        // fails.
                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures to open the connection or to execute the reader.
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Appends one entity per distinct CodeDaftarMaliat that has at least one row dated on or
        /// before pyFilter.DateAsar. Each entity carries the code and the name from that code's
        /// latest such row. Only pyFilter.DateAsar is used from the filter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarMaliatForList(List<CL.EntityClasses.Pay.pyDaftarMaliat> pyList, CL.EntityClasses.Pay.pyDaftarMaliat pyFilter)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The outer query groups by code, so each code appears once, in ascending code
                // order. The correlated subquery runs per code and picks the name of the newest
                // row not after the date. For example, code 3 with names A at D1 and B at D2,
                // queried at a date after D2, yields (3, B); queried between D1 and D2 it yields
                // (3, A); before D1 code 3 is left out.
                String Sql = @"SELECT CodeDaftarMaliat,  (SELECT TOP 1 NameDaftarMaliat FROM tbl_pyDaftarMaliat as zar where zar.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + @" AND zar.CodeDaftarMaliat = tbl_pyDaftarMaliat.CodeDaftarMaliat Order By DateAsar DESC) AS NameDaftarMaliat  FROM tbl_pyDaftarMaliat Where DateAsar <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + @" GROUP BY CodeDaftarMaliat ORDER  BY CodeDaftarMaliat";
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // Rows are appended to the caller's list, which is not cleared first,
                            // so calling twice with the same list duplicates every entry.
                            while (sqlDataReader.Read())
                            {
                                // Only CodeDaftarMaliat and NameDaftarMaliat are assigned. All
                                // other properties keep whatever the entity's constructor sets.
                                CL.EntityClasses.Pay.pyDaftarMaliat pyDaftarMaliat = new CL.EntityClasses.Pay.pyDaftarMaliat();
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat)))
                                {
                                    pyDaftarMaliat.CodeDaftarMaliat = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliat.CodeDaftarMaliat = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat)))
                                {
                                    pyDaftarMaliat.NameDaftarMaliat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat));
                                }
                                else
                                {
                                    pyDaftarMaliat.NameDaftarMaliat = "";
                                }
                                // If pyList is null, this Add throws inside the inner try and the
                                // method returns InvalidArgument. A null pyFilter fails earlier,
                                // while the SQL is built, and gives UnhandledError.
                                pyList.Add(pyDaftarMaliat);
                            }
                            // An empty result leaves the list unchanged and still counts as
                            // success.
                            _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // If mapping fails partway through, the entities already added stay in
                            // the list.
                            _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForList(List<pyDaftarMaliat> pyList, pyDaftarMaliat pyFilter)");
                        }
                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForList(List<pyDaftarMaliat> pyList, pyDaftarMaliat pyFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForList(List<pyDaftarMaliat> pyList, pyDaftarMaliat pyFilter)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Fills only NameDaftarMaliat, from the same row that LoadDaftarMaliat would select for
        /// the entity's CodeDaftarMaliat and DateAsar. No other property is touched.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNameDaftarMaliat(CL.EntityClasses.Pay.pyDaftarMaliat pyDaf)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Uses the same code, date and ordering rule as LoadDaftarMaliat, so both methods
                // agree on which version is current.
                String Sql = @"SELECT TOP 1 NameDaftarMaliat FROM tbl_pyDaftarMaliat WHERE CodeDaftarMaliat = "+ GeneralDAL.ShartNumberNULL0(pyDaf.CodeDaftarMaliat) +  @" AND DateAsar <= " + GeneralDAL.ShartDate(pyDaf.DateAsar) + @" ORDER BY DateAsar DESC";
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // When no version exists on or before the date, the name keeps its
                            // previous value and the status is still OperationSuccessful.
                            if (sqlDataReader.Read())
                            {
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat)))
                                {
                                    pyDaf.NameDaftarMaliat = sqlDataReader.GetString(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.NameDaftarMaliat));
                                }
                                else
                                {
                                    // A stored NULL name becomes an empty string, which callers
                                    // cannot tell apart from a stored empty name.
                                    pyDaf.NameDaftarMaliat = "";
                                }
                            }
                            _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarMaliat(pyDaftarMaliat pyDaf)");
                        }
                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarMaliat(pyDaftarMaliat pyDaf)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarMaliat(pyDaftarMaliat pyDaf)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Deletes exactly one row: the version that LoadDaftarMaliat would return for the entity's
        /// CodeDaftarMaliat and DateAsar. Older and newer versions of the same code are kept.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDaftarMaliat(CL.EntityClasses.Pay.pyDaftarMaliat pyDel)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery finds the serial number of the newest row not after the date, and
                // the outer DELETE removes only that row. If no row qualifies, the subquery yields
                // NULL; the comparison with NULL matches nothing, so zero rows are affected and
                // the method returns InvalidArgument. For example, with versions at D1 and D2 and
                // a date after D2, only the D2 row is deleted, and a repeated call then deletes
                // D1.
                String sql = @"DELETE FROM tbl_pyDaftarMaliat WHERE SN_tbl_pyDaftarMaliat = (SELECT Top 1 SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat Where CodeDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(pyDel.CodeDaftarMaliat) + @" AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) + @" ORDER BY DateAsar DESC)";
                
                SqlCommand sqlCommand = new SqlCommand(sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConnection.Open();

                        // As in the insert, an exception before Commit leaves the transaction
                        // uncommitted, and disposing it rolls the delete back.
                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            sqlCommand.Connection = sqlConnection;
                            sqlCommand.Transaction = sqlTransaction;
                            // The count is at most 1, because the WHERE clause compares against a
                            // single serial number.
                            int _effectedRecords = sqlCommand.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            sqlConnection.Close();

                            // Zero means nothing matched the code and date, which is reported as
                            // InvalidArgument, not as a database error.
                            if (_effectedRecords != 0)
                            {
                                _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDaftarMaliat(pyDaftarMaliat pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDaftarMaliat(pyDaftarMaliat pyDel)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Appends one entity per distinct CodeDaftarMaliat that has any row dated on or before
        /// _dtAsar. Only the code is set on each entity.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarMaliatForEnteghal(List<CL.EntityClasses.Pay.pyDaftarMaliat> pyLst, DateTime _dtAsar)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same grouping as LoadDaftarMaliatForList without the name subquery,
                // so both methods return the same codes in the same ascending order for the same
                // date.
                String Sql = @"SELECT CodeDaftarMaliat FROM tbl_pyDaftarMaliat Where DateAsar <= " + GeneralDAL.ShartDate(_dtAsar) + @" GROUP BY CodeDaftarMaliat ORDER  BY CodeDaftarMaliat";
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // The list is appended to, not replaced, and a null list fails at Add
                            // with InvalidArgument.
                            while (sqlDataReader.Read())
                            {
                                CL.EntityClasses.Pay.pyDaftarMaliat pyDaftarMaliat = new CL.EntityClasses.Pay.pyDaftarMaliat();
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat)))
                                {
                                    pyDaftarMaliat.CodeDaftarMaliat = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Pay.pyDaftarMaliat.Field.CodeDaftarMaliat));
                                }
                                else
                                {
                                    // A NULL code forms its own group in GROUP BY and arrives here
                                    // as 0.
                                    pyDaftarMaliat.CodeDaftarMaliat = 0;
                                }
                                pyLst.Add(pyDaftarMaliat);
                            }
                            _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForEnteghal(List<pyDaftarMaliat> pyLst, DateTime _dtAsar)");
                        }
                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForEnteghal(List<pyDaftarMaliat> pyLst, DateTime _dtAsar)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarMaliatForEnteghal(List<pyDaftarMaliat> pyLst, DateTime _dtAsar)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Deletes every row whose DateAsar equals _dt, across all codes, in one statement inside a
        /// transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllDaftarMaliat(DateTime _dt)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The test is equality, unlike the <= used by the readers, so only rows stamped
                // with exactly this date are removed. Whether a time part in _dt matters depends
                // on the text that ShartDate produces.
                String Sql = @"DELETE FROM tbl_pyDaftarMaliat WHERE DateAsar = " + GeneralDAL.ShartDate(_dt);
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConnection.Open();

                        // A failure before Commit rolls back the whole delete, so either all rows
                        // for the date go or none do.
                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            sqlCommand.Connection = sqlConnection;
                            sqlCommand.Transaction = sqlTransaction;
                            // This can be any number of rows, one for each code that has a version
                            // on this date.
                            int _effectedRecords = sqlCommand.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            sqlConnection.Close();

                            // No rows for the date gives InvalidArgument, so callers cannot treat
                            // "nothing to delete" as success from this status alone.
                            if (_effectedRecords != 0)
                            {
                                _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllDaftarMaliat(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllDaftarMaliat(DateTime _dt)");
            }
            return _operationStatus;
        }
        /// <summary>
        /// Reads one of the eight link columns from the current version of the entity's code. The
        /// column is chosen by _typeCode and _Level, and the value is returned through
        /// pyDaf.NameDaftarMaliat, not a property of its own.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliCodeDaftarMaliat(CL.EntityClasses.Pay.pyDaftarMaliat pyDaf, CL.General.TypeCode _typeCode, Int32 _Level)
        {
            GeneralDAL.OperationStatus _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column name is built from fixed strings only. The prefix is FK_tbl_axMarkaz1
                // for Tolidi, FK_tbl_axMarkaz2 for Khadamati, FK_tbl_axMarkaz3 for Takhsisi and
                // FK_tbl_axCodeHesab for any other type code, and the suffix is "2" when _Level is
                // 2 and "1" for every other level. For example, Khadamati with level 1 reads
                // FK_tbl_axMarkaz21, and an unlisted type code with level 0 reads
                // FK_tbl_axCodeHesab1.
                String Sql = @"SELECT TOP 1 " + (_typeCode == CL.General.TypeCode.Tolidi ? "FK_tbl_axMarkaz1" : _typeCode == CL.General.TypeCode.Khadamati ? "FK_tbl_axMarkaz2" : _typeCode == CL.General.TypeCode.Takhsisi ? "FK_tbl_axMarkaz3" : "FK_tbl_axCodeHesab") + (_Level == 2 ? "2" : "1") + @" As CodeLink FROM tbl_pyDaftarMaliat WHERE CodeDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(pyDaf.CodeDaftarMaliat) + @" AND DateAsar <= " + GeneralDAL.ShartDate(pyDaf.DateAsar) + @" ORDER BY DateAsar DESC";
                SqlCommand sqlCommand = new SqlCommand(Sql);
                sqlCommand.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                // The chosen column is aliased as CodeLink in the SQL, so this
                                // lookup works whichever column was picked.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CodeLink")))
                                {
                                    // The link value overwrites NameDaftarMaliat, so a caller that
                                    // also needs the real name must read it before this call or
                                    // use another entity. GetString requires a character column,
                                    // which matches the VarChar link parameters used on insert.
                                    pyDaf.NameDaftarMaliat = sqlDataReader.GetString(sqlDataReader.GetOrdinal("CodeLink"));
                                }
                                else
                                {
                                    // A NULL link becomes an empty string. When no version exists,
                                    // NameDaftarMaliat keeps whatever it held before.
                                    pyDaf.NameDaftarMaliat = "";
                                }
                            }
                            // As in the other readers, success does not mean a row was found.
                            _operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Mapping errors here, such as a non-string link column, are reported
                            // as InvalidArgument.
                            _operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarMaliat(pyDaftarMaliat pyDaf, General.TypeCode _typeCode, int iLevel)");
                        }
                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarMaliat(pyDaftarMaliat pyDaf, General.TypeCode _typeCode, int iLevel)");
                    }
                }
            }
            catch (Exception ex)
            {
                _operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarMaliat(pyDaftarMaliat pyDaf, General.TypeCode _typeCode, int iLevel)");
            }
            return _operationStatus;
        }
    }
}
