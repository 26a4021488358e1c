/*
 * Saves and reads center records (axMarakez) through stored procedures, reporting each outcome as
 * a GeneralDAL.OperationStatus instead of throwing for database errors. The list form of
 * Markaz1Add calls the single-item form once per entity, and that form copies every entity field
 * into a parameter of the insert procedure, runs it in its own connection and transaction, and
 * then copies the generated id back onto the entity. Markaz1Load goes the other way, running the
 * lookup procedure with the entity's CodeMarakez and filling the same entity object from the first
 * row. Each call gets its own connection from GeneralDAL.Connection and logs failures through
 * Logger with the DAL layer. Before an insert, the four parameter-table references on the entity
 * must be set.
 */
using System;
using DALC.LIB;
using CL;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {
        #region OperationDB axMarakez

        /// <summary>
        /// Each item is saved in its own call and transaction, so items already saved stay saved if
        /// a later one fails. The returned status is that of the last failed item, or
        /// OperationSuccessful when every item succeeds; an empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1Add(System.Collections.Generic.List<axMarakez> axForAdd)
        {
            GeneralDAL.OperationStatus tmpOperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null list makes foreach throw a NullReferenceException, which reaches the caller
            // instead of becoming a status.
            foreach (axMarakez item in axForAdd)
            {
                // Exceptions thrown by the single-item overload are not caught here, for example
                // when one of the four parameter-table references is null. They end the loop, so
                // items before it stay committed and items after it are never tried. On success
                // the single-item call writes the new id onto the item itself, so the caller's
                // list objects carry their ids afterwards.
                GeneralDAL.OperationStatus tmpItemResult = Markaz1Add(item);
                // A later failure overwrites an earlier one. For example, if item 1 returns
                // CanNotAccessDB and item 3 returns InvalidArgument, the list call returns
                // InvalidArgument even though item 2 succeeded.
                if (tmpItemResult != GeneralDAL.OperationStatus.OperationSuccessful)
                    tmpOperationResult = tmpItemResult;
            }
            return tmpOperationResult;
        }
        /// <summary>
        /// Inserts one center through sp_tbl_axMarkaz1Ins. On success it writes the new id back
        /// into axForAdd.ID. Database and execution errors are caught and returned as a status, not
        /// thrown.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1Add(axMarakez axForAdd)
        {
            // Every path through the try block below assigns this variable, so the initial value
            // acts only as a default and is never what tells the caller about the outcome.
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The command is built without a connection, and the connection and transaction are
            // attached only once the connection is open.
            SqlCommand tmpSQLCommand = new SqlCommand("sp_tbl_axMarkaz1Ins");
            tmpSQLCommand.CommandType = CommandType.StoredProcedure;
            //=================================================================

            //--------------------Parameter1-------------------------
            SqlParameter ParameterID = new SqlParameter(axMarakez.FieldsParametrMarkaz1.ID, SqlDbType.Int);
            // The procedure fills this output parameter with the new id, which is read back after
            // execution.
            ParameterID.Direction = ParameterDirection.Output;
            // No value is set on the id parameter. Because it is an output parameter, the
            // procedure supplies the value, and the same ParameterID object is read after
            // execution.
            tmpSQLCommand.Parameters.Add(ParameterID);
            //-------------------------------------------------------
            SqlParameter Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.VarChar, 50);
            // String parameters declared with a size send at most that many characters, so longer
            // values are cut to fit rather than rejected. For example, a 60-character code is sent
            // as its first 50.
            Parameter.Value = axForAdd.CodeMarakez;
            // The single Parameter variable is reused for each new parameter. This is fine because
            // the command keeps a reference to each object already added, so reassigning the
            // variable does not change parameters that are already in the collection.
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.NameMarkaz_Fa, SqlDbType.NVarChar, 100);
            Parameter.Value = axForAdd.NameMarakez_Fa;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Rabet, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Rabet;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Masol, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Masol;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Adress1, SqlDbType.NVarChar, 200);
            Parameter.Value = axForAdd.Adress1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Adress2, SqlDbType.NVarChar, 200);
            Parameter.Value = axForAdd.Adress2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Adress3, SqlDbType.NVarChar, 200);
            Parameter.Value = axForAdd.Adress3;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Adress4, SqlDbType.NVarChar, 200);
            Parameter.Value = axForAdd.Adress4;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Tel1, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Tel1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Tel2, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Tel2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Tel3, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Tel3;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Tel4, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Tel4;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Mobile1, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Mobile1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Mobile2, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Mobile2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Faliat, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Faliat;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.WebSait, SqlDbType.NVarChar, 100);
            Parameter.Value = axForAdd.WebSite;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Email, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.Email;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodePosti, SqlDbType.NVarChar, 50);
            Parameter.Value = axForAdd.CodePosti;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeEghtesadi, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.CodeEghtesadi;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SabtCode, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.SabtCode;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Ostan, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.Ostan;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahrestan, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.Shahrestan;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahr, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.Shahr;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMeli, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.CodeMeli;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatIn, SqlDbType.Int);
            // The price and discount fields are sent as SQL int, so the entity values must fit
            // within the 32-bit range.
            Parameter.Value = axForAdd.GimatIn;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatOut, SqlDbType.Int);
            Parameter.Value = axForAdd.GimatOut;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifIn, SqlDbType.Int);
            Parameter.Value = axForAdd.TakhfifIn;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifOut, SqlDbType.Int);
            Parameter.Value = axForAdd.TakhfifOut;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAzstr, SqlDbType.NVarChar, 10);
            // The two text dates are capped at 10 characters by the general size rule, while
            // DateAz and DateTa below travel as real datetime values.
            Parameter.Value = axForAdd.DateAzstr;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTastr, SqlDbType.NVarChar, 10);
            Parameter.Value = axForAdd.DateTastr;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAz, SqlDbType.DateTime);
            // SQL datetime cannot hold DateTime.MinValue, so an unset DateAz or DateTa fails at
            // execution and is reported as CanNotAccessDB.
            Parameter.Value = axForAdd.DateAz;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTa, SqlDbType.DateTime);
            Parameter.Value = axForAdd.DateTa;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SharhArticleSanad, SqlDbType.NVarChar, 2000);
            Parameter.Value = axForAdd.SharhArticleSanad;
            tmpSQLCommand.Parameters.Add(Parameter);

            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axCoding, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.FK_tbl_axCoding;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.FK_tbl_axMarkaz1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.FK_tbl_axMarkaz2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
            Parameter.Value = axForAdd.FK_tbl_axMarkaz3;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SayerCodeLinkHesab1, SqlDbType.VarChar, 20);
            Parameter.Value = axForAdd.SayerCodeLinkHesab1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz2.SayerCodeLinkHesab2, SqlDbType.VarChar, 20);
            Parameter.Value = axForAdd.SayerCodeLinkHesab2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MohasebeAvarez, SqlDbType.Bit);
            Parameter.Value = axForAdd.MohasebeAvarez;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeShahrOstan, SqlDbType.VarChar, 10);
            Parameter.Value = axForAdd.CodeShahrOstan;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.PishCodeShahrestan, SqlDbType.VarChar, 10);
            Parameter.Value = axForAdd.PishCodeShahrestan;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TypeCodeKharidForush, SqlDbType.Int);
            Parameter.Value = axForAdd.TypeCodeKharidForush;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MahiatCodeKharidForush, SqlDbType.Int);
            Parameter.Value = axForAdd.MahiatCodeKharidForush;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
            // The four parameter-table references are dereferenced here, outside the try block. If
            // one of them is null, a NullReferenceException reaches the caller instead of a
            // status.
            Parameter.Value = axForAdd.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_pyGadavelParametr2, SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_pyGadavelParametr3, SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_pyGadavelParametr4, SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.EtebarMoshtari1, SqlDbType.BigInt);
            // The two credit fields are the only ones sent as 64-bit bigint.
            Parameter.Value = axForAdd.EtebarMoshtari1;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.EtebarMoshtari2, SqlDbType.BigInt);
            Parameter.Value = axForAdd.EtebarMoshtari2;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            // The user log id comes from application-wide state, not from the entity, so every
            // insert is tagged with the current session.
            Parameter.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
            // This parameter name is a string literal rather than one of the axMarakez field
            // constants, so it has to match the procedure's parameter name exactly as written.
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_FaktorListGimatKala;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_FaktorListTakhfifKala , SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_FaktorListTakhfifKala;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz1HesabBankPoshtiban, SqlDbType.VarChar, 20);
            Parameter.Value = axForAdd.FK_tbl_axMarkazHesabBankPoshtiban;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------
            Parameter = new SqlParameter(axMarakez.FieldsMar1.FK_tbl_frSectorAddress, SqlDbType.Int);
            Parameter.Value = axForAdd.FK_tbl_frSectorAddress;
            tmpSQLCommand.Parameters.Add(Parameter);
            //-------------------------------------------------------

			SqlTransaction tmpTransaction;
            // This call is made only after the full parameter list is built, the output id
            // included, and before any connection exists.
            GeneralDAL.FindCorrectSQLParameters(tmpSQLCommand);
            // The using block disposes the connection on every exit path, including the catch
            // below, so it is closed even when Open or execution fails.
            using (SqlConnection tmpConnection = GeneralDAL.Connection)
            {
                try
                {
                    // Open happens inside the try block, so a connection that cannot be opened
                    // ends up in the same CanNotAccessDB handler as an execution error.
                    tmpConnection.Open();
                    // If Commit is not reached, disposing the transaction rolls it back, so a
                    // failed insert leaves nothing behind.
                    using (tmpTransaction = tmpConnection.BeginTransaction())
                    {
                        // SqlClient requires a command that runs on a connection with a pending
                        // local transaction to have that transaction assigned. Without the next
                        // line, ExecuteNonQuery would throw an InvalidOperationException.
                        tmpSQLCommand.Connection = tmpConnection;
                        tmpSQLCommand.Transaction = tmpTransaction;
                        // This is the affected-row count. When the procedure suppresses counts it
                        // is -1, which is nonzero and so still counts as success below.
                        int _tmpOperation = tmpSQLCommand.ExecuteNonQuery();
                        // The commit happens before the id is read, but the output value was
                        // already filled in when ExecuteNonQuery returned.
                        tmpTransaction.Commit();
                        // The connection is closed explicitly here, and the disposal at the end of
                        // the using block has no further effect. Reading ParameterID afterwards
                        // still works because its value is held on the parameter object and not on
                        // the connection.
                        tmpConnection.Close();
                        // A zero row count means the procedure ran and changed nothing. That
                        // result has already been committed, so nothing is rolled back, and
                        // axForAdd.ID keeps whatever value it had before.
                        if (_tmpOperation != 0)
                        {
                            // If the procedure leaves the id null, ToString gives an empty string
                            // and ToInt32 throws. That happens after the commit, so the row stays
                            // saved while the status says CanNotAccessDB.
                            axForAdd.ID = Convert.ToInt32(ParameterID.Value.ToString());
                            // The ID assignment comes first, so a failed conversion skips this
                            // line and the catch sets CanNotAccessDB instead.
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            //'GignSql          : Bazgasht dar soorat bar negardan object.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every failure lands here, including open, execution and conversion errors.
                    // Callers therefore cannot tell a missing connection from a rejected row.
                    tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    // The exception is logged with its DAL layer tag before the status is
                    // returned, so the log holds the real cause that the status hides.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");

                }
            }
            // The possible results are OperationSuccessful, InvalidArgument for a zero row count,
            // and CanNotAccessDB for anything that threw inside the connection block. Exceptions
            // raised while building the parameters are not covered and propagate to the caller.
            return tmpOperationStatus;
        }

        /// <summary>
        /// Loads a center by CodeMarakez into axForLoad through sp_tbl_axMarkaz1Sgl. Only the first
        /// returned row is used.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1Load(axMarakez axForLoad)
        {
            // Unlike the insert, every stage here has its own handler, so every failure comes back
            // as a status and none propagates.
            GeneralDAL.OperationStatus tmpOperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is created inside the outermost try, so a failure while building it
                // is reported as UnhandledError.
                SqlCommand _mySQLCommand = new SqlCommand("sp_tbl_axMarkaz1Sgl");
                _mySQLCommand.CommandType = CommandType.StoredProcedure;
                // An empty code sends no parameter, so the procedure runs with its own default for
                // the code.
                if (axForLoad.CodeMarakez != "")
                {
                    
                    // The lookup sends the code as NVarChar of up to 50 characters, whereas the
                    // insert sends it as VarChar of up to 50. A null CodeMarakez is not equal to
                    // "", so it is still added, with a null value.
                    SqlParameter _Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1 , SqlDbType.NVarChar, 50);
                    _Parameter.Value = axForLoad.CodeMarakez;
                    _mySQLCommand.Parameters.Add(_Parameter);
                    
                }
                // Each load opens its own connection. No transaction is used, because the
                // procedure is only read.
                using (SqlConnection _myConnection = GeneralDAL.Connection)
                {
                    // The connection is attached before Open, so that Open and ExecuteReader are
                    // both inside the handler that reports CanNotAccessDB.
                    _mySQLCommand.Connection = _myConnection;
                    try
                    {
                        _myConnection.Open();
                        // The reader uses default behavior, and only one Read call is made, so any
                        // rows after the first are left unread when the reader is closed.
                        SqlDataReader _myDataReader = _mySQLCommand.ExecuteReader();
                        try
                        {
                            // When no row comes back, axForLoad is left untouched and the status
                            // is still OperationSuccessful. Callers must check the loaded fields
                            // to detect a missing center.
                            if (_myDataReader.Read())
                            {
                                // The caller's own object is filled in place, and the method
                                // returns only a status, so the loaded data reaches the caller
                                // through the reference it passed in.
                                FetchSQLDRD2axMarkaz(_myDataReader, axForLoad);
                            }

                            // This is set whether or not a row was read, which is why an unmatched
                            // code also reports success.
                            tmpOperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading or mapping the row is reported as
                            // InvalidArgument. The fields set before the failure stay on
                            // axForLoad.
                            tmpOperationResult = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // The reader is closed after both the success and the mapping-failure
                        // paths. It is not closed if ExecuteReader or Open threw, because control
                        // jumps to the outer handler.
                        _myDataReader.Close();
                        // Closing the reader before the connection follows the order SqlClient
                        // expects, since an open reader holds the connection busy.
                        _myConnection.Close();
                        // This runs only on paths where the command executed, or where the mapping
                        // failure was caught by the inner handler. If Open or ExecuteReader
                        // throws, control skips it.
                        GeneralDAL.ReCorrectSQLParameters(_mySQLCommand);

                    }
                    catch (Exception ex)
                    {
                        // The logged message mentions the connection, but the same handler also
                        // receives execution errors raised by ExecuteReader.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        // This covers failures to open or execute. Mapping failures are caught by
                        // the inner handler and keep their own status.
                        tmpOperationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for errors outside the connection block, such as building the
                // command or parameter.
                tmpOperationResult = GeneralDAL.OperationStatus.UnhandledError;
                // The log text matches the inner mapping handler, so the returned status is what
                // distinguishes an UnhandledError from an InvalidArgument.
                Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
            }
            // The possible results are OperationSuccessful, including when no row is found,
            // InvalidArgument for read or mapping errors, CanNotAccessDB for open or execute
            // errors, and UnhandledError for errors while building the command.
            return tmpOperationResult;
        }

        #endregion
    }
}
