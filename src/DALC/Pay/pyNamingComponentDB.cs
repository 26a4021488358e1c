/*
 * Reads and writes naming rows, each a NameField key with NameSystem, NameForm and ValueCheck
 * values, in two tables: tbl_pyNaming through GeneralDAL.Connection and tbl_Naming through
 * GeneralDAL.ConnectionCTL. The CTL-suffixed methods repeat the others against the second table.
 * Writers build a parameterized SqlCommand, run it in a one-statement transaction and turn the
 * outcome into a GeneralDAL.OperationStatus, logging exceptions instead of throwing them. Row
 * loaders fill pyNaming objects through a shared mapping helper, while the Dapper-based loaders
 * fetch many NameForm values in one round trip by fixed or computed keys and strip trailing colons
 * and spaces. No state is kept between calls, and each method works inside its own using block
 * over the connection it obtains.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Dapper;
using DALC.LIB;
using CL.EntityClasses.Pay;
using CL.EntityClasses.React.Setting;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// Instance methods write and delete, and static methods read, so the loaders can be called
    /// without creating the class. Nothing is stored on the instance, so one instance can serve any
    /// number of calls.
    /// </summary>
    public class pyNamingComponentDB
    {
        /// <summary>
        /// Upserts one row keyed by NameField. The batch updates the row when the key exists and
        /// inserts it otherwise, so calling this twice in a row with the same key does not add a
        /// second row. It returns OperationSuccessful when the server reports affected rows,
        /// InvalidArgument when it reports none, CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError when building the command or obtaining the
        /// connection fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertNaming(pyNaming pyNamingIns)
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers command building and getting the connection. The inner try
            // covers open, execute and commit, so the two catches tell these failure stages apart.
            try
            {
                // IF EXISTS picks UPDATE or INSERT on NameField, with every value passed as a
                // parameter. Only the insert branch assigns @@IDENTITY to @SN_tbl_pyNaming, so
                // that variable receives nothing when an existing key is updated.
                SqlCommand sqlCMD = new SqlCommand(
                    " IF(EXISTS(SELECT  NameField  FROM tbl_pyNaming WHERE NameField = @NameField))  " + System.Environment.NewLine +
                    " 	Begin   " + System.Environment.NewLine +
                    " 		Update   " + System.Environment.NewLine +
                    " 			tbl_pyNaming   " + System.Environment.NewLine +
                    " 		SET   " + System.Environment.NewLine +
                    " 			NameSystem = @NameSystem,   " + System.Environment.NewLine +
                    " 			NameForm = @NameForm,   " + System.Environment.NewLine +
                    " 			ValueCheck = @ValueCheck   " + System.Environment.NewLine +
                    " 		WHERE   " + System.Environment.NewLine +
                    " 			NameField = @NameField   " + System.Environment.NewLine +
                    " 	End   " + System.Environment.NewLine +
                    " ELSE   " + System.Environment.NewLine +
                    " 	Begin   " + System.Environment.NewLine +
                    " 		Insert   " + System.Environment.NewLine +
                    " 			Into   " + System.Environment.NewLine +
                    " 		tbl_pyNaming   " + System.Environment.NewLine +
                    " 		(   " + System.Environment.NewLine +
                    " 			NameField,   " + System.Environment.NewLine +
                    " 			NameSystem,   " + System.Environment.NewLine +
                    " 			NameForm,   " + System.Environment.NewLine +
                    " 			ValueCheck  " + System.Environment.NewLine +
                    " 		)   " + System.Environment.NewLine +
                    " 		 VALUES    " + System.Environment.NewLine +
                    " 		(   " + System.Environment.NewLine +
                    " 			@NameField,   " + System.Environment.NewLine +
                    " 			@NameSystem,   " + System.Environment.NewLine +
                    " 			@NameForm,   " + System.Environment.NewLine +
                    " 			@ValueCheck  " + System.Environment.NewLine +
                    " 		)   " + System.Environment.NewLine +
                    " 		SET @SN_tbl_pyNaming = @@IDENTITY    " + System.Environment.NewLine +
                    " 	End " + System.Environment.NewLine
                );
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // This Int parameter has output direction so the batch's identity assignment has a
                // target. Its name comes from pyNaming.Parametr.SN_tbl_pyNaming_SalMali, and its
                // value is not read back after execution, so the caller does not receive the new
                // identity.
                SqlParameter prmSN_tbl_pyNaming = new SqlParameter(pyNaming.Parametr.SN_tbl_pyNaming_SalMali, System.Data.SqlDbType.Int);
                prmSN_tbl_pyNaming.Direction = System.Data.ParameterDirection.Output;
                sqlCMD.Parameters.Add(prmSN_tbl_pyNaming);

                // Size 30 fixes the declared NVarChar length, and SqlClient sends at most 30
                // characters of a longer value. The same limit is applied to NameSystem and
                // NameForm below.
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar, 30);
                prmNameField.Value = pyNamingIns.NameField;
                sqlCMD.Parameters.Add(prmNameField);

                SqlParameter prmNameSystem = new SqlParameter(pyNaming.Parametr.NameSystem, System.Data.SqlDbType.NVarChar, 30);
                prmNameSystem.Value = pyNamingIns.NameSystem;
                sqlCMD.Parameters.Add(prmNameSystem);

                SqlParameter prmNameForm = new SqlParameter(pyNaming.Parametr.NameForm, System.Data.SqlDbType.NVarChar, 30);
                prmNameForm.Value = pyNamingIns.NameForm;
                sqlCMD.Parameters.Add(prmNameForm);

                // TinyInt matches the GetByte read in FetchSQLDRDToClass, so ValueCheck
                // round-trips as a value from 0 to 255.
                SqlParameter prmValueCheck = new SqlParameter(pyNaming.Parametr.ValueCheck, System.Data.SqlDbType.TinyInt);
                prmValueCheck.Value = pyNamingIns.ValueCheck;
                sqlCMD.Parameters.Add(prmValueCheck);

                // This runs on the fully built parameter collection, before a connection or
                // transaction is attached to the command.
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                // The using block disposes whatever GeneralDAL.Connection returns, including when
                // the inner catch has handled an error.
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    try
                    {
                        // The transaction wraps a single batch. If ExecuteNonQuery throws, the
                        // transaction is disposed without Commit, and SqlClient rolls it back.
                        sqlCNN.Open();
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            // Setting Transaction is required. SqlClient refuses to execute a
                            // command on a connection with a pending local transaction unless the
                            // command is enlisted in it.
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            // The count comes from whichever branch ran. A new key gives 1, and an
                            // existing key gives the number of rows that carry it.
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            // The connection is closed right after Commit. The enclosing using
                            // blocks still dispose the transaction and the connection afterwards.
                            sqlCNN.Close();
                            // Zero affected rows is reported as InvalidArgument rather than
                            // success, even though the transaction committed.
                            if (rowEffect != 0)
                            {
                                OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OPstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, BeginTransaction, execute and commit failures all land here, so
                        // callers cannot tell a lost server from a rejected statement by the
                        // status alone.
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNaming(pyNaming pyNamingIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the inner try end here. For example, a null pyNamingIns throws
                // at its first property read while the parameters are built.
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNaming(pyNaming pyNamingIns)");
            }
            return OPstatus;
        }
        /// <summary>
        /// Deletes every tbl_pyNaming row whose NameField equals pyNam.NameField. It returns
        /// OperationSuccessful once the statement commits, even when no row matched.
        /// DeleteAllNaming differs here and reports zero affected rows as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteNaming(pyNaming pyNam)
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_pyNaming WHERE " + " NameField = @NameField");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                // No size is given, so SqlClient infers the declared length from the value sent.
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar);
                // A null NameField is sent as an empty string. It then deletes only rows whose
                // NameField is empty, not rows where it is NULL.
                prmNameField.Value = (object)pyNam.NameField ?? "";
                sqlCMD.Parameters.Add(prmNameField);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCNN.Open();
                        // This uses the same one-statement transaction as InsertNaming. An
                        // execution error disposes the transaction without Commit, which rolls it
                        // back.
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            sqlCNN.Close();
                            OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Connection, execute and commit errors are reported as CanNotAccessDB,
                        // and the exception is logged, not rethrown.
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteNaming(pyNaming pyNam)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyNam throws at the NameField read and is reported as UnhandledError.
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteNaming(pyNaming pyNam)");
            }
            return OPstatus;
        }
        /// <summary>
        /// Removes every row of tbl_pyNaming in one transaction. An already empty table yields zero
        /// affected rows and therefore InvalidArgument, although nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllNaming()
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The statement has no WHERE clause and no parameters, so the parameter
                // preparation step used by the other writers is not called.
                SqlCommand sqlCMD = new
                    SqlCommand
                    (" DELETE FROM tbl_pyNaming " +
                    "");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCNN.Open();
                        // If the DELETE fails part way, disposing the uncommitted transaction
                        // rolls it back, so the table is never left half emptied by this call.
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            sqlCNN.Close();
                            // Any positive count gives OperationSuccessful. For example, a table
                            // holding 12 rows reports 12.
                            if (rowEffect != 0)
                            {
                                OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OPstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, execute and commit failures are logged and reported as
                        // CanNotAccessDB.
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllNaming()");
                    }
                }
            }
            catch (Exception ex)
            {
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllNaming()");
            }
            return OPstatus;
        }
        /// <summary>
        /// Fills pyNam from the first row whose NameField matches pyNam.NameField, and leaves
        /// NameField as given. When no row matches, pyNam stays untouched and OperationSuccessful
        /// is still returned, so the status does not tell found from not found.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadNaming(pyNaming pyNam)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY. If several rows share the key, SQL Server does not define
                // which one comes back.
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 * FROM tbl_PyNaming " + "Where NameField = @NameField");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar);
                // A null key is sent as an empty string, as in DeleteNaming, so it can only match
                // rows whose NameField is empty.
                prmNameField.Value = (object)pyNam.NameField ?? "";
                sqlCMD.Parameters.Add(prmNameField);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                // The read path uses no transaction. The command is bound to the connection before
                // it is opened.
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // mapping try, which also runs when mapping throws.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // At most one row is consumed, which matches the TOP 1 in the query.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDToClass(sqlDRD, pyNam);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Mapping errors are reported as InvalidArgument, such as a column
                            // that GetOrdinal cannot find or a column type that GetInt32,
                            // GetString or GetByte cannot read. Fields assigned before the failure
                            // keep their new values.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(pyNaming pyNam)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This releases the reader before the connection is closed. It is reached
                        // both after success and after a handled mapping error.
                        sqlDRD.Close();
                        sqlCNN.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(pyNaming pyNam)");
                        // Open and ExecuteReader failures are logged and reported as
                        // CanNotAccessDB.
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(pyNaming pyNam)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }
        /// <summary>
        /// Copies the key column, NameSystem, NameForm and ValueCheck from the reader's current row
        /// into pyNam, turning each database NULL into 0 or an empty string. It does not set
        /// NameField: the single-row loader already holds it, and the list loader reads it after
        /// this call. Each column is looked up by name from pyNaming.Field, once for the null test
        /// and again for the read.
        /// </summary>
        private static void FetchSQLDRDToClass(SqlDataReader sqlDRD, pyNaming pyNam)
        {
            // GetInt32 performs no conversion, so the key column must be an int column. A bigint
            // or decimal column throws InvalidCastException, which the callers report as
            // InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.SN_tbl_pyNaming_SalMali)))
            {
                pyNam.SN_tbl_pyNaming = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyNaming.Field.SN_tbl_pyNaming_SalMali));
            }
            else
            {
                // A NULL key maps to 0, so 0 cannot be told apart from a missing key value after
                // loading.
                pyNam.SN_tbl_pyNaming = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameSystem)))
            {
                pyNam.NameSystem = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameSystem));
            }
            else
            {
                // NULL text maps to an empty string, so callers never see null in NameSystem or
                // NameForm from this helper.
                pyNam.NameSystem = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameForm)))
            {
                pyNam.NameForm = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameForm));
            }
            else
            {
                pyNam.NameForm = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.ValueCheck)))
            {
                // GetByte expects a tinyint column, which is the type InsertNaming sends for
                // ValueCheck.
                pyNam.ValueCheck = sqlDRD.GetByte(sqlDRD.GetOrdinal(pyNaming.Field.ValueCheck));
            }
            else
            {
                pyNam.ValueCheck = 0;
            }
        }

        /// <summary>
        /// Appends one pyNaming per row of tbl_PyNaming to the caller's list without clearing it
        /// first, so two calls on the same list double its entries if the table is unchanged. An
        /// empty table leaves the list as it was and returns OperationSuccessful. If mapping fails
        /// part way, rows already appended stay in the list and InvalidArgument is returned.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadNaming(List<pyNaming> pyNam)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // There is no WHERE or ORDER BY, so every row is read, in whatever order SQL
                // Server returns them.
                SqlCommand sqlCMD = new SqlCommand(" SELECT * FROM tbl_PyNaming "
                );
                sqlCMD.CommandType = System.Data.CommandType.Text;
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new object is created per row, so list entries never share
                                // state.
                                pyNaming pyNaming = new pyNaming();
                                FetchSQLDRDToClass(sqlDRD, pyNaming);
                                // The local variable shares its type's name. C# still resolves
                                // pyNaming.Field through the type, because the local is of that
                                // same type.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameField)))
                                {
                                    pyNaming.NameField = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameField));
                                }
                                else
                                {
                                    // A NULL NameField becomes an empty string, the same
                                    // substitution FetchSQLDRDToClass applies to the other text
                                    // columns.
                                    pyNaming.NameField = "";
                                }

                                // Each object is added only after all its columns were read, so a
                                // row that fails to map is never appended.
                                pyNam.Add(pyNaming);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(List<pyNaming> pyNam)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed after the loop, whether it finished or a mapping
                        // error cut it short.
                        sqlDRD.Close();
                        sqlCNN.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(List<pyNaming> pyNam)");
                        // Connection or ExecuteReader failures leave the list unchanged and are
                        // reported as CanNotAccessDB.
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNaming(List<pyNaming> pyNam)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }

        /// <summary>
        /// Reads 29 fixed keys in one round trip. Each column is a scalar subquery returning that
        /// key's NameForm, or an empty string when the key is absent or its NameForm is NULL. The
        /// Select has no FROM, so it always yields exactly one row, which Dapper's QuerySingle maps
        /// onto properties by column alias. On any failure it logs and returns a newly constructed
        /// pyNamingManageFaktorField instead of throwing.
        /// </summary>
        public static pyNamingManageFaktorField LoadManageFaktorField()
        {
            try
            {
                // Keys are compared with =, so each literal must equal the stored NameField
                // exactly. If a key occurs in more than one row, its subquery returns several
                // values, SQL Server raises an error, and the whole call falls back to the catch.
                string sql = " Select \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'clmnNumKalaFaktor'), '') [NumKala],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'clmnNumCabinetFaktor'), '') [NumCabinet],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'clmnSizeKalaFaktor'), '') [SizeKala], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushMablagParametr1'), '') [ParametrsMablag1Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushMablagParametr2'), '') [ParametrsMablag2Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushMablagParametr3'), '') [ParametrsMablag3Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushMablagParametr4'), '') [ParametrsMablag4Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushMablagParametr5'), '') [ParametrsMablag5Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushDateParametr1'), '') [ParametrsDate1Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushDateParametr2'), '') [ParametrsDate2Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushDateParametr3'), '') [ParametrsDate3Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushDateParametr4'), '') [ParametrsDate4Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushDateParametr5'), '') [ParametrsDate5Trade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'KharidForushTypePardakht'), '') [TypePardakhtTrade], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatMablagParametr1'), '') [ParametrsMablag1Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatMablagParametr2'), '') [ParametrsMablag2Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatMablagParametr3'), '') [ParametrsMablag3Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatMablagParametr4'), '') [ParametrsMablag4Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatMablagParametr5'), '') [ParametrsMablag5Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatDateParametr1'), '') [ParametrsDate1Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatDateParametr2'), '') [ParametrsDate2Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatDateParametr3'), '') [ParametrsDate3Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatDateParametr4'), '') [ParametrsDate4Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatDateParametr5'), '') [ParametrsDate5Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatStringParametr1'), '') [ParametrsString1Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatStringParametr2'), '') [ParametrsString2Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatStringParametr3'), '') [ParametrsString3Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatStringParametr4'), '') [ParametrsString4Order], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SefareshatStringParametr5'), '') [ParametrsString5Order] \n";
                // Dapper opens the closed connection for the query and closes it again afterwards.
                // The using block then disposes it.
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    // Each alias, such as ParametrsMablag1Trade, must equal a property name for
                    // Dapper to fill that property.
                    var model = sqlCNN.QuerySingle<pyNamingManageFaktorField>(sql);
                    // TrimEnd removes any trailing run of colons and spaces. For example, 'Cabinet
                    // :' becomes 'Cabinet' and '::' becomes an empty string. Every value here is
                    // non-null because of the IsNull wrapping.
                    model.NumCabinet = model.NumCabinet.TrimEnd(':', ' ');
                    model.NumKala = model.NumKala.TrimEnd(':', ' ');
                    model.SizeKala = model.SizeKala.TrimEnd(':', ' ');
                    model.ParametrsDate1Trade = model.ParametrsDate1Trade.TrimEnd(':', ' ');
                    model.ParametrsDate2Trade = model.ParametrsDate2Trade.TrimEnd(':', ' ');
                    model.ParametrsDate3Trade = model.ParametrsDate3Trade.TrimEnd(':', ' ');
                    model.ParametrsDate4Trade = model.ParametrsDate4Trade.TrimEnd(':', ' ');
                    model.ParametrsDate5Trade = model.ParametrsDate5Trade.TrimEnd(':', ' ');
                    model.ParametrsMablag1Trade = model.ParametrsMablag1Trade.TrimEnd(':', ' ');
                    model.ParametrsMablag2Trade = model.ParametrsMablag2Trade.TrimEnd(':', ' ');
                    model.ParametrsMablag3Trade = model.ParametrsMablag3Trade.TrimEnd(':', ' ');
                    model.ParametrsMablag4Trade = model.ParametrsMablag4Trade.TrimEnd(':', ' ');
                    model.ParametrsMablag5Trade = model.ParametrsMablag5Trade.TrimEnd(':', ' ');
                    model.TypePardakhtTrade = model.TypePardakhtTrade.TrimEnd(':', ' ');
                    model.ParametrsDate1Order = model.ParametrsDate1Order.TrimEnd(':', ' ');
                    model.ParametrsDate2Order = model.ParametrsDate2Order.TrimEnd(':', ' ');
                    model.ParametrsDate3Order = model.ParametrsDate3Order.TrimEnd(':', ' ');
                    model.ParametrsDate4Order = model.ParametrsDate4Order.TrimEnd(':', ' ');
                    model.ParametrsDate5Order = model.ParametrsDate5Order.TrimEnd(':', ' ');
                    model.ParametrsMablag1Order = model.ParametrsMablag1Order.TrimEnd(':', ' ');
                    model.ParametrsMablag2Order = model.ParametrsMablag2Order.TrimEnd(':', ' ');
                    model.ParametrsMablag3Order = model.ParametrsMablag3Order.TrimEnd(':', ' ');
                    model.ParametrsMablag4Order = model.ParametrsMablag4Order.TrimEnd(':', ' ');
                    model.ParametrsMablag5Order = model.ParametrsMablag5Order.TrimEnd(':', ' ');
                    model.ParametrsString1Order = model.ParametrsString1Order.TrimEnd(':', ' ');
                    model.ParametrsString2Order = model.ParametrsString2Order.TrimEnd(':', ' ');
                    model.ParametrsString3Order = model.ParametrsString3Order.TrimEnd(':', ' ');
                    model.ParametrsString4Order = model.ParametrsString4Order.TrimEnd(':', ' ');
                    model.ParametrsString5Order = model.ParametrsString5Order.TrimEnd(':', ' ');
                    // The query has no separate order payment-type column, so the order value is
                    // copied from the already trimmed trade value read for
                    // KharidForushTypePardakht.
                    model.TypePardakhtOrder = model.TypePardakhtTrade;
                    return model;
                }
            }
            catch (Exception ex)
            {
                // Query, mapping or trimming errors all end here, and the caller receives a
                // default object rather than an exception.
                Logger.Log(Logger.LogLayer.DAL, ex, "public static pyNamingManageFaktorField LoadManageFaktorField()");
                return new pyNamingManageFaktorField();
            }
        }

        /// <summary>
        /// Follows the same single-row pattern as LoadManageFaktorField for 23 fixed keys, mapped
        /// onto pyNamingBasicNamingField. Absent keys come back as empty strings. Duplicate keys,
        /// or any other failure, make it log and return a new pyNamingBasicNamingField.
        /// </summary>
        public static pyNamingBasicNamingField LoadBaseFieldNaming()
        {
            try
            {
                // Each literal is compared with =, so it must equal the stored NameField exactly,
                // suffix included. A key that matches nothing silently yields an empty string, not
                // an error.
                string sql = " Select \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'TechnicalInfo1Kalaha'), '') [Kala_TechnicalInfo1],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'TechnicalInfo2Kalaha'), '') [Kala_TechnicalInfo2],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'TechnicalInfo3Kalaha'), '') [Kala_TechnicalInfo3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'ShomareTartibKalaha'), '') [Kala_ShomareTartib],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MahaleEsteghrar1Kalaha'), '') [Kala_MahaleEsteghrar1],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MahaleEsteghrar2Kalaha'), '') [Kala_MahaleEsteghrar2],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MahaleEsteghrar3Kalaha'), '') [Kala_MahaleEsteghrar3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SayerMoshakhasat1Kalaha'), '') [Kala_SayerMoshakhasat1],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SayerMoshakhasat2Kalaha'), '') [Kala_SayerMoshakhasat2],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'SayerMoshakhasat3Kalaha'), '') [Kala_SayerMoshakhasat3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush1Kalaha'), '') [Kala_MablagFroush1],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush2Kalaha'), '') [Kala_MablagFroush2],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush3Kalaha'), '') [Kala_MablagFroush3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush4Kalaha'), '') [Kala_MablagFroush4],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush5Kalaha'), '') [Kala_MablagFroush5],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush6Kalaha'), '') [Kala_MablagFroush6],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush7Kalaha'), '') [Kala_MablagFroush7],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush8Kalaha'), '') [Kala_MablagFroush8],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush9Kalaha'), '') [Kala_MablagFroush9],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagFroush10Kalaha'), '') [Kala_MablagFroush10],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagKharid1Kakaha'), '') [Kala_MablagKharid1],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagKharid2Kakaha'), '') [Kala_MablagKharid2],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField = 'MablagKharid3Kakaha'), '') [Kala_MablagKharid3]  \n";
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    // Aliases such as Kala_TechnicalInfo1 must equal the property names for Dapper
                    // to fill them. The query always returns one row, so QuerySingle does not fail
                    // for lack of rows.
                    var model = sqlCNN.QuerySingle<pyNamingBasicNamingField>(sql);
                    // Trailing colons and spaces are stripped, as in LoadManageFaktorField. For
                    // example, 'Info 1:' becomes 'Info 1'.
                    model.Kala_TechnicalInfo1 = model.Kala_TechnicalInfo1.TrimEnd(':', ' ');
                    model.Kala_TechnicalInfo2 = model.Kala_TechnicalInfo2.TrimEnd(':', ' ');
                    model.Kala_TechnicalInfo3 = model.Kala_TechnicalInfo3.TrimEnd(':', ' ');
                    model.Kala_ShomareTartib = model.Kala_ShomareTartib.TrimEnd(':', ' ');

                    model.Kala_MahaleEsteghrar1 = model.Kala_MahaleEsteghrar1.TrimEnd(':', ' ');
                    model.Kala_MahaleEsteghrar2 = model.Kala_MahaleEsteghrar2.TrimEnd(':', ' ');
                    model.Kala_MahaleEsteghrar3 = model.Kala_MahaleEsteghrar3.TrimEnd(':', ' ');
                    model.Kala_SayerMoshakhasat1 = model.Kala_SayerMoshakhasat1.TrimEnd(':', ' ');
                    model.Kala_SayerMoshakhasat2 = model.Kala_SayerMoshakhasat2.TrimEnd(':', ' ');
                    model.Kala_SayerMoshakhasat3 = model.Kala_SayerMoshakhasat3.TrimEnd(':', ' ');
                    model.Kala_MablagFroush1 = model.Kala_MablagFroush1.TrimEnd(':', ' ');
                    model.Kala_MablagFroush2 = model.Kala_MablagFroush2.TrimEnd(':', ' ');
                    model.Kala_MablagFroush3 = model.Kala_MablagFroush3.TrimEnd(':', ' ');
                    model.Kala_MablagFroush4 = model.Kala_MablagFroush4.TrimEnd(':', ' ');
                    model.Kala_MablagFroush5 = model.Kala_MablagFroush5.TrimEnd(':', ' ');
                    model.Kala_MablagFroush6 = model.Kala_MablagFroush6.TrimEnd(':', ' ');
                    model.Kala_MablagFroush7 = model.Kala_MablagFroush7.TrimEnd(':', ' ');
                    model.Kala_MablagFroush8 = model.Kala_MablagFroush8.TrimEnd(':', ' ');
                    model.Kala_MablagFroush9 = model.Kala_MablagFroush9.TrimEnd(':', ' ');
                    model.Kala_MablagFroush10 = model.Kala_MablagFroush10.TrimEnd(':', ' ');
                    model.Kala_MablagKharid1 = model.Kala_MablagKharid1.TrimEnd(':', ' ');
                    model.Kala_MablagKharid2 = model.Kala_MablagKharid2.TrimEnd(':', ' ');
                    model.Kala_MablagKharid3 = model.Kala_MablagKharid3.TrimEnd(':', ' ');
                    return model;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public static pyNamingManageFaktorField LoadManageFaktorField()");
                return new pyNamingBasicNamingField();
            }
        }

        /// <summary>
        /// Looks up trade-specific labels whose keys are built from trade.Tashkis and trade.Code,
        /// and puts them, without their trailing colon, in the trade's Title fields. Failures are
        /// logged and not rethrown.
        /// </summary>
        public static void FetchTradeTitle(Trade trade)
        {
            try
            {
                // Keys are matched with LIKE, so the underscore in the Avarez3 and Takhfif3 keys
                // matches any single character, and a % inside Tashkis or Code would act as a
                // wildcard. If Tashkis or Code is null, string.Format inserts nothing for it, so
                // the key gets shorter. Each subquery may match only one row; more raise an error,
                // and the trade keeps its earlier titles.
                string sql = " Select \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Avarez3), '') [Avarez3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Takhfif3), '') [Takhfif3],  \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Date2), '') [Date2], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Num2), '') [Num2], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Num3), '') [Num3], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Sharh), '') [Sharh], \n" +
    " IsNull((Select NameForm from tbl_pyNaming where NameField like @Tozihat), '') [Tozihat] \n";
                // Each key is the prefix followed by Tashkis and Code, as the invoice form names its
                // labels. For example, Tashkis 2 and Code 12 give "KharidForushDate2212".
                var prm = new
                {
                    Avarez3 = string.Format("KharidForushAvarez3_{0}{1}", trade.Tashkis, trade.Code),
                    Takhfif3 = string.Format("KharidForushTakhfif3_{0}{1}", trade.Tashkis, trade.Code),
                    Date2 = string.Format("KharidForushDate2{0}{1}", trade.Tashkis, trade.Code),
                    Num2 = string.Format("KharidForushNum2{0}{1}", trade.Tashkis, trade.Code),
                    Num3 = string.Format("KharidForushNum3{0}{1}", trade.Tashkis, trade.Code),
                    Sharh = string.Format("KharidForushSharh{0}{1}", trade.Tashkis, trade.Code),
                    Tozihat = string.Format("KharidForushTozihat{0}{1}", trade.Tashkis, trade.Code)
                };

                // Dapper opens and closes this connection itself, and the using block disposes it
                // afterwards.
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    // The untyped QuerySingle returns a dynamic row whose members are named by the
                    // column aliases, so the reads below bind only at run time.
                    var model = sqlCNN.QuerySingle(sql, prm);

                    // Every value is non-null because of the IsNull wrapping, so TrimEnd runs on
                    // each. For example, a stored 'Avarez :' becomes 'Avarez'.
                    trade.TitleAvarez3 = model.Avarez3.TrimEnd(':', ' ');
                    trade.TitleTakhfif3 = model.Takhfif3.TrimEnd(':', ' ');
                    trade.TitleDate2 = model.Date2.TrimEnd(':', ' ');
                    trade.TitleNum2 = model.Num2.TrimEnd(':', ' ');
                    trade.TitleNum3 = model.Num3.TrimEnd(':', ' ');
                    trade.TitleSharh = model.Sharh.TrimEnd(':', ' ');
                    trade.TitleTozihat = model.Tozihat.TrimEnd(':', ' ');
                }
            }
            catch (Exception ex)
            {
                // Failures are logged only. The trade keeps whatever Title values it had when the
                // exception was thrown.
                Logger.Log(Logger.LogLayer.DAL, ex, "public static void FetchTradeTitle(Trade trade)");
            }
        }

        public static void FetchOrderTitle(Order order)
        {
        }

        public static void FetchOrderTitle(OrderProductionType order)
        {
        }

        public GeneralDAL.OperationStatus InsertNamingCTL(pyNaming pyNamingIns)
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The table name appears three times in this batch, and all three must change
                // together if the target table changes.
                SqlCommand sqlCMD = new SqlCommand(
                    " IF(EXISTS(SELECT  NameField  FROM tbl_Naming WHERE NameField = @NameField))  " + System.Environment.NewLine +
                    " 	Begin   " + System.Environment.NewLine +
                    " 		Update   " + System.Environment.NewLine +
                    " 			tbl_Naming   " + System.Environment.NewLine +
                    " 		SET   " + System.Environment.NewLine +
                    " 			NameSystem = @NameSystem,   " + System.Environment.NewLine +
                    " 			NameForm = @NameForm,   " + System.Environment.NewLine +
                    " 			ValueCheck = @ValueCheck" + System.Environment.NewLine +
                    " 		WHERE   " + System.Environment.NewLine +
                    " 			NameField = @NameField   " + System.Environment.NewLine +
                    " 	End   " + System.Environment.NewLine +
                    " ELSE   " + System.Environment.NewLine +
                    " 	Begin   " + System.Environment.NewLine +
                    " 		Insert   " + System.Environment.NewLine +
                    " 			Into   " + System.Environment.NewLine +
                    " 		tbl_Naming   " + System.Environment.NewLine +
                    " 		(   " + System.Environment.NewLine +
                    " 			NameField,   " + System.Environment.NewLine +
                    " 			NameSystem,   " + System.Environment.NewLine +
                    " 			NameForm,   " + System.Environment.NewLine +
                    " 			ValueCheck  " + System.Environment.NewLine +
                    " 		)   " + System.Environment.NewLine +
                    " 		 VALUES    " + System.Environment.NewLine +
                    " 		(   " + System.Environment.NewLine +
                    " 			@NameField,   " + System.Environment.NewLine +
                    " 			@NameSystem,   " + System.Environment.NewLine +
                    " 			@NameForm,   " + System.Environment.NewLine +
                    " 			@ValueCheck  " + System.Environment.NewLine +
                    " 		)   " + System.Environment.NewLine +
                    " 		SET @SN_tbl_Naming = @@IDENTITY    " + System.Environment.NewLine +
                    " 	End " + System.Environment.NewLine
                );
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // The output value is not read back after execution, so the caller does not
                // receive the new identity.
                SqlParameter prmSN_tbl_pyNaming = new SqlParameter(pyNaming.Parametr.SN_tbl_Naming_CTL, System.Data.SqlDbType.Int);
                prmSN_tbl_pyNaming.Direction = System.Data.ParameterDirection.Output;
                sqlCMD.Parameters.Add(prmSN_tbl_pyNaming);

                // Size 30 caps what is sent, so a longer NameField is cut to 30 characters before
                // the EXISTS check and the write.
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar, 30);
                prmNameField.Value = pyNamingIns.NameField;
                sqlCMD.Parameters.Add(prmNameField);

                SqlParameter prmNameSystem = new SqlParameter(pyNaming.Parametr.NameSystem, System.Data.SqlDbType.NVarChar, 30);
                prmNameSystem.Value = pyNamingIns.NameSystem;
                sqlCMD.Parameters.Add(prmNameSystem);

                SqlParameter prmNameForm = new SqlParameter(pyNaming.Parametr.NameForm, System.Data.SqlDbType.NVarChar, 30);
                prmNameForm.Value = pyNamingIns.NameForm;
                sqlCMD.Parameters.Add(prmNameForm);

                SqlParameter prmValueCheck = new SqlParameter(pyNaming.Parametr.ValueCheck, System.Data.SqlDbType.TinyInt);
                prmValueCheck.Value = pyNamingIns.ValueCheck;
                sqlCMD.Parameters.Add(prmValueCheck);

                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                // ConnectionCTL decides which database receives the write. The transaction and
                // status logic below repeat InsertNaming.
                using (SqlConnection sqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCNN.Open();
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            // The count comes from whichever branch ran. Zero leads to
                            // InvalidArgument below, as in InsertNaming.
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            sqlCNN.Close();
                            if (rowEffect != 0)
                            {
                                OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OPstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNamingCTL(pyNaming pyNamingIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNamingCTL(pyNaming pyNamingIns)");
            }
            return OPstatus;
        }
        /// <summary>
        /// Deletes tbl_Naming rows with the given NameField through ConnectionCTL. Like
        /// DeleteNaming, it reports OperationSuccessful even when nothing matched, and it sends a
        /// null NameField as an empty string.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteNamingCTL(pyNaming pyNam)
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_Naming WHERE " + " NameField = @NameField");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar);
                prmNameField.Value = (object)pyNam.NameField ?? "";
                sqlCMD.Parameters.Add(prmNameField);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCNN.Open();
                        // An error inside ExecuteNonQuery disposes the transaction without Commit,
                        // which rolls it back.
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            sqlCNN.Close();
                            OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteNamingCTL(pyNaming pyNam)");
                    }
                }
            }
            catch (Exception ex)
            {
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteNamingCTL(pyNaming pyNam)");
            }
            return OPstatus;
        }
        /// <summary>
        /// Empties tbl_Naming through ConnectionCTL in one transaction. Zero affected rows, as with
        /// an already empty table, gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllNamingCTL()
        {
            GeneralDAL.OperationStatus OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new
                    SqlCommand
                    (" DELETE FROM tbl_Naming " +
                    "");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                using (SqlConnection sqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCNN.Open();
                        using (SqlTransaction sqlTSN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTSN;
                            int rowEffect = sqlCMD.ExecuteNonQuery();
                            sqlTSN.Commit();
                            sqlCNN.Close();
                            // Any positive count, such as 5 for a five-row table, gives
                            // OperationSuccessful.
                            if (rowEffect != 0)
                            {
                                OPstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OPstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        OPstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllNamingCTL()");
                    }
                }
            }
            catch (Exception ex)
            {
                OPstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllNamingCTL()");
            }
            return OPstatus;
        }
        /// <summary>
        /// Mirrors the single-row LoadNaming against tbl_Naming and maps the row with
        /// FetchSQLDRDToClassCTL. A missing key leaves pyNam unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadNamingCTL(pyNaming pyNam)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY leaves the choice among rows sharing a key to SQL Server.
                SqlCommand sqlCMD = new SqlCommand("SELECT TOP 1 * FROM tbl_Naming " + "Where NameField = @NameField");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                SqlParameter prmNameField = new SqlParameter(pyNaming.Parametr.NameField, System.Data.SqlDbType.NVarChar);
                prmNameField.Value = (object)pyNam.NameField ?? "";
                sqlCMD.Parameters.Add(prmNameField);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlCNN = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // The CTL mapper is required here because the key column of
                                // tbl_Naming has a different name from the one FetchSQLDRDToClass
                                // reads.
                                FetchSQLDRDToClassCTL(sqlDRD, pyNam);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(pyNaming pyNam)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed whether mapping succeeded or the inner catch
                        // handled an error.
                        sqlDRD.Close();
                        sqlCNN.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(pyNaming pyNam)");
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(pyNaming pyNam)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }
        /// <summary>
        /// Differs from FetchSQLDRDToClass only in the key column it reads,
        /// pyNaming.Field.SN_tbl_NamingCTL, whose value still lands in SN_tbl_pyNaming, so one
        /// entity type carries rows from both tables. NULLs map to 0 or empty strings, and
        /// NameField is left for the caller to set.
        /// </summary>
        private static void FetchSQLDRDToClassCTL(SqlDataReader sqlDRD, pyNaming pyNam)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.SN_tbl_NamingCTL)))
            {
                pyNam.SN_tbl_pyNaming = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyNaming.Field.SN_tbl_NamingCTL));
            }
            else
            {
                pyNam.SN_tbl_pyNaming = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameSystem)))
            {
                pyNam.NameSystem = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameSystem));
            }
            else
            {
                pyNam.NameSystem = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameForm)))
            {
                pyNam.NameForm = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameForm));
            }
            else
            {
                pyNam.NameForm = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.ValueCheck)))
            {
                // GetByte requires a tinyint column. Any other type throws, and the caller reports
                // it as InvalidArgument.
                pyNam.ValueCheck = sqlDRD.GetByte(sqlDRD.GetOrdinal(pyNaming.Field.ValueCheck));
            }
            else
            {
                pyNam.ValueCheck = 0;
            }
        }
        /// <summary>
        /// Appends every tbl_Naming row to the caller's list through ConnectionCTL. It shares the
        /// behavior of the tbl_PyNaming list loader: no clearing first, rows kept after a part-way
        /// mapping failure, and success on an empty table.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadNamingCTL(List<pyNaming> pyNam)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(" SELECT * FROM tbl_Naming "
                );
                sqlCMD.CommandType = System.Data.CommandType.Text;
                using (SqlConnection sqlCNN = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                pyNaming pyNaming = new pyNaming();
                                // The CTL mapper is used so the key is read from tbl_Naming's own
                                // key column. NameField is filled separately just below.
                                FetchSQLDRDToClassCTL(sqlDRD, pyNaming);
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyNaming.Field.NameField)))
                                {
                                    pyNaming.NameField = sqlDRD.GetString(sqlDRD.GetOrdinal(pyNaming.Field.NameField));
                                }
                                else
                                {
                                    pyNaming.NameField = "";
                                }

                                // Each row is added only once fully mapped, so a failing row never
                                // reaches the list.
                                pyNam.Add(pyNaming);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(List<pyNaming> pyNam)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCNN.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(List<pyNaming> pyNam)");
                        // Open or ExecuteReader failures leave the list unchanged and are reported
                        // as CanNotAccessDB.
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNamingCTL(List<pyNaming> pyNam)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }
    }
}
