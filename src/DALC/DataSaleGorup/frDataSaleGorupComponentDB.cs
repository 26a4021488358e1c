/*
 * Reads and writes rows of tbl_frDataSaleGorup, where several rows share one form number (Num) and
 * each row repeats the form's header fields next to its own CodeKala, CodeMoshtari and quantities.
 * Each write method builds a parameterized command, opens a connection from GeneralDAL.Connection,
 * runs the command inside a transaction, commits, and turns the affected-row count into a
 * GeneralDAL.OperationStatus. Each read method runs a query and copies columns into
 * frDataSaleGorup or axMarakez objects that the caller passes in, turning database nulls into 0,
 * empty strings or false. Every public method catches its own exceptions, logs them through
 * Logger.Log and reports CanNotAccessDB, InvalidArgument or UnhandledError instead of throwing.
 * LoadLastNum supplies the next unused Num, and DeleteDataSaleGorup removes all rows of a form at
 * once.
 */
#region __ REFERENCE __

using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using System.Collections.Generic;

using DALC.LIB;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.DataSaleGorup;

#endregion // // __ REFERENCE __

namespace DALC.DataSaleGorup
{
    /// <summary>
    /// The class holds no fields, so one instance can serve any number of calls. Each public method
    /// builds and runs its own command on its own connection, so the methods are independent and
    /// can be called in any order. The private helpers only return SQL fragments or copy reader
    /// columns into an entity.
    /// </summary>
    public class frDataSaleGorupComponentDB
    {
        #region // __ Insert __

        /// <summary>
        /// Inserts one row of a form from the given entity and binds all ten columns named in
        /// InsertSQLStatement. IsOkForm, IsSodorSefareshKala and Tedad1Ok are not part of the
        /// insert, so they get whatever the table gives omitted columns. Returns
        /// OperationSuccessful when the server reports a row inserted and InvalidArgument when it
        /// reports zero. Returns CanNotAccessDB when open, execute or commit throws, and
        /// UnhandledError when building the command throws, for example when
        /// FK_tbl_pyGadavelParametr1 or FK_tbl_pyGadavelParametr2 is null.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataSaleGorup(frDataSaleGorup frDataSaleGorupIns)
        {
            // The status starts as success, and whichever branch runs last below overwrites it, so
            // the returned value reflects the furthest point reached.
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text uses the placeholders @Num through @FK_tbl_pyGadavelParametr2. The
                // parameters added below bind to them by name, so the names held in
                // frDataSaleGorup.Parametr must equal those placeholders. A new column needs both
                // a placeholder and a parameter.
                SqlCommand oSqlCommand = new SqlCommand(InsertSQLStatement());
                oSqlCommand.CommandType = CommandType.Text;

                // Num is the form number shared by all rows of one form; LoadLastNum computes the
                // next value not yet used in the table.
                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupIns.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP1 = new SqlParameter(frDataSaleGorup.Parametr.Date1, SqlDbType.DateTime);
                oSQLP1.Value = frDataSaleGorupIns.Date1;
                oSqlCommand.Parameters.Add(oSQLP1);

                // The string parameters have fixed sizes of 10, 100, 100, 20 and 20. A longer
                // value is cut to that length when sent rather than rejected.
                SqlParameter oSQLP2 = new SqlParameter(frDataSaleGorup.Parametr.Date1Str, SqlDbType.VarChar, 10);
                oSQLP2.Value = frDataSaleGorupIns.Date1Str;
                oSqlCommand.Parameters.Add(oSQLP2);

                SqlParameter oSQLP3 = new SqlParameter(frDataSaleGorup.Parametr.Sharh, SqlDbType.NVarChar, 100);
                oSQLP3.Value = frDataSaleGorupIns.Sharh;
                oSqlCommand.Parameters.Add(oSQLP3);

                SqlParameter oSQLP4 = new SqlParameter(frDataSaleGorup.Parametr.Tozihat, SqlDbType.NVarChar, 100);
                oSQLP4.Value = frDataSaleGorupIns.Tozihat;
                oSqlCommand.Parameters.Add(oSQLP4);

                SqlParameter oSQLP5 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP5.Value = frDataSaleGorupIns.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP5);

                SqlParameter oSQLP6 = new SqlParameter(frDataSaleGorup.Parametr.CodeMoshtari, SqlDbType.VarChar, 20);
                oSQLP6.Value = frDataSaleGorupIns.CodeMoshtari;
                oSqlCommand.Parameters.Add(oSQLP6);

                // Tedad1 is sent as Float, which corresponds to a C# double; the readers in this
                // class read it back with GetDouble.
                SqlParameter oSQLP7 = new SqlParameter(frDataSaleGorup.Parametr.Tedad1, SqlDbType.Float);
                oSQLP7.Value = frDataSaleGorupIns.Tedad1;
                oSqlCommand.Parameters.Add(oSQLP7);

                // Only the id (SN_tbl_pyGadavel) of each linked tbl_pyGadavel entry is stored, and
                // its SharhGadavel text is looked up later by the joins in LoadListForShowSQLText.
                // Reading SN_tbl_pyGadavel from a null object throws, which ends in the outer
                // catch as UnhandledError.
                SqlParameter oSQLP8 = new SqlParameter(frDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                oSQLP8.Value = frDataSaleGorupIns.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                oSqlCommand.Parameters.Add(oSQLP8);

                SqlParameter oSQLP9 = new SqlParameter(frDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr2, SqlDbType.Int);
                oSQLP9.Value = frDataSaleGorupIns.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel;
                oSqlCommand.Parameters.Add(oSQLP9);

                // This call comes after every parameter has been added and before the command
                // runs. It is made only here in the insert; the other commands in this class skip
                // it.
                GeneralDAL.FindCorrectSQLParameters(oSqlCommand);
                // The using block disposes the connection however the block is left, so an
                // exception in Open or ExecuteNonQuery does not leave it open.
                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection must be open before BeginTransaction, which cannot start
                        // a transaction on a closed connection.
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            // Connection and Transaction must both be set: SqlClient refuses to
                            // execute a command on a connection that has a pending local
                            // transaction unless the command is enlisted in it.
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            // For this single-row INSERT the count is 1 when the row is written; a
                            // count of zero is treated below as a bad argument.
                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            // Commit comes before the count is checked, so whatever was written
                            // stays committed. If ExecuteNonQuery throws, Commit is skipped and
                            // disposing the uncommitted transaction rolls the work back.
                            oSQLT.Commit();
                            // Closing after the commit releases the connection before the using
                            // blocks end; their Dispose calls then find it already closed.
                            oSQLC.Close();

                            // Any nonzero row count counts as success and zero becomes
                            // InvalidArgument; no other counts are distinguished.
                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Every failure from Open, BeginTransaction, ExecuteNonQuery or Commit is
                        // reported as CanNotAccessDB, including a data error such as a constraint
                        // violation raised by the server. The exception is logged and not
                        // rethrown.
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus InsertDataSaleGorup(frDataSaleGorup frDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached when something outside the inner try throws: building a parameter from a
                // null object, the FindCorrectSQLParameters call, or obtaining
                // GeneralDAL.Connection.
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus InsertDataSaleGorup(frDataSaleGorup frDataSaleGorupIns)");
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Runs an UPDATE that writes Tedad1Ok onto existing rows whose Num, CodeKala and
        /// CodeMoshtari equal the entity's; no row is created. If no row matches, the count is 0
        /// and the result is InvalidArgument; if several match, all get the same value. Unlike
        /// InsertDataSaleGorup, it binds only the four parameters it uses and does not call
        /// GeneralDAL.FindCorrectSQLParameters. The transaction, commit and status mapping are the
        /// same as in the insert.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataSaleGorupTedad1Ok(frDataSaleGorup frDataSaleGorupIns)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" UPDATE tbl_frDataSaleGorup SET Tedad1Ok = @Tedad1Ok WHERE Num = @Num AND CodeKala = @CodeKala AND CodeMoshtari = @CodeMoshtari ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupIns.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP5 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP5.Value = frDataSaleGorupIns.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP5);

                SqlParameter oSQLP6 = new SqlParameter(frDataSaleGorup.Parametr.CodeMoshtari, SqlDbType.VarChar, 20);
                oSQLP6.Value = frDataSaleGorupIns.CodeMoshtari;
                oSqlCommand.Parameters.Add(oSQLP6);

                // Tedad1Ok is a Float like Tedad1. A value of 0 is still written, so zero does not
                // mean "leave unchanged".
                SqlParameter oSQLP8 = new SqlParameter(frDataSaleGorup.Parametr.Tedad1Ok, SqlDbType.Float);
                oSQLP8.Value = frDataSaleGorupIns.Tedad1Ok;
                oSqlCommand.Parameters.Add(oSQLP8);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            // A count of 0 means that no row carries this combination of Num,
                            // CodeKala and CodeMoshtari; it is not a database failure.
                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            oSQLT.Commit();
                            oSQLC.Close();

                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus InsertDataSaleGorupTedad1Ok(frDataSaleGorup frDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus InsertDataSaleGorupTedad1Ok(frDataSaleGorup frDataSaleGorupIns)");
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// The column list and the VALUES list are paired by position, so both must keep the same
        /// order. The ten placeholders are bound by name to the parameters built in
        /// InsertDataSaleGorup.
        /// </summary>
        private string InsertSQLStatement()
        {
            return " Insert Into tbl_frDataSaleGorup (Num, Date1, Date1Str, Sharh, Tozihat, CodeKala, CodeMoshtari, Tedad1, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2) VALUES (@Num, @Date1, @Date1Str, @Sharh, @Tozihat, @CodeKala, @CodeMoshtari, @Tedad1, @FK_tbl_pyGadavelParametr1, @FK_tbl_pyGadavelParametr2)";
        }

        #endregion

        #region // __ Delete __

        /// <summary>
        /// Deletes every row whose Num matches, which is the whole form, in one statement inside
        /// one transaction; only Num is read from the entity. A Num with no rows affects nothing
        /// and returns InvalidArgument. A form with six rows returns OperationSuccessful after all
        /// six are removed together by the commit.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDataSaleGorup(frDataSaleGorup frDataSaleGorupDel)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" DELETE FROM tbl_frDataSaleGorup WHERE Num = @Num ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupDel.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            // The count is the number of rows removed, which is the number of rows
                            // the form had.
                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            oSQLT.Commit();
                            oSQLC.Close();

                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteDataSaleGorup(frDataSaleGorup frDataSaleGorupDel)");
                    }
                }
            }
            catch (Exception Ex)
            {
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteDataSaleGorup(frDataSaleGorup frDataSaleGorupDel)");
            }
            return enumOperationStatus;
        }

        #endregion // __ Delete __

        #region // ___________ Number for Append ___________

        /// <summary>
        /// Writes the next unused form number into frNum.Num and changes nothing else on the
        /// entity. The status is OperationSuccessful after a normal read, InvalidArgument if
        /// reading the value throws, CanNotAccessDB if opening or executing throws, and
        /// UnhandledError if building the command throws.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastNum(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadLastNumSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                // There is no transaction for this read-only query; the command runs directly on
                // the connection, which the using block disposes.
                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        // The reader is closed explicitly further down instead of by a using
                        // block. Because read errors are caught just below, those Close calls
                        // still run after a failed Read or Get.
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            // An aggregate query without GROUP BY returns one row even from an
                            // empty table, so Read succeeds and the value is assigned.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Num)))
                                {
                                    frNum.Num = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Num));
                                }
                                else
                                {
                                    // The value 1 matches what the SQL itself yields for an empty
                                    // table: IsNull(Max(Num), 0) + 1 = 1.
                                    frNum.Num = 1;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastNum(frDataSaleGorup frNum)");

                            // A failure while reading, such as a column name that GetOrdinal
                            // cannot find, is reported as InvalidArgument rather than as a
                            // connection problem.
                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastNum(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastNum(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        private string LoadLastNumSQLText()
        {
            // The next number is the highest existing Num plus 1, with IsNull turning the null Max
            // of an empty table into 0. Rows with Num 3, 3 and 7 give 8, and no rows give 1. The
            // reader finds this column by frDataSaleGorup.Field.Num, so that name has to match the
            // alias Num.
            return " SELECT (IsNull(Max(Num), 0) + 1) As Num FROM tbl_frDataSaleGorup";
        }

        #endregion // ___________ Number for Append ___________

        #region // __ Load List __

        /// <summary>
        /// This overload passes a freshly constructed entity as the filter, so the conditions it
        /// adds depend on that entity's initial Date1 and FK ids (see ReturnShartQueryForShowList).
        /// The code also relies on a new frDataSaleGorup having non-null FK objects; otherwise
        /// building the filter throws and the result is UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForShow(List<frDataSaleGorup> frNum)
        {
            return LoadListForShow(frNum, new frDataSaleGorup());
        }
        /// <summary>
        /// Appends one summary entry per form to frNum without clearing entries already in the
        /// list. The SQL is joined from three fragments in a fixed order: SELECT with FROM and
        /// joins, then WHERE, then GROUP BY with ORDER BY. Each entry gets the header fields, both
        /// SharhGadavel texts, and the counts of distinct items and customers. If reading fails
        /// partway, entries already added stay in the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForShow(List<frDataSaleGorup> frNum, frDataSaleGorup frFilter)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter values are written into the SQL text by ReturnShartQueryForShowList
                // rather than bound as parameters, so this command has no SqlParameter objects.
                // Any exception while building that text falls to the outer catch.
                SqlCommand oSqlCommand = new SqlCommand(LoadListForShowSQLText() + ReturnShartQueryForShowList(frFilter) + LoadListForShowSQLShartGroopBy());
                oSqlCommand.CommandType = CommandType.Text;

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            frDataSaleGorup frTemp;
                            // A new entity is created for each row; reusing one object would make
                            // every list entry refer to the same instance.
                            while (sqlDRD.Read())
                            {
                                frTemp = new frDataSaleGorup();
                                // The header columns go through the shared mapper, and the columns
                                // that only this query selects are read right after it.
                                FetchSQLDRD2DClassOnlyHeaderData(sqlDRD, frTemp);

                                // SharhParametr1 and SharhParametr2 come from LEFT JOINs, so a
                                // form whose FK id has no tbl_pyGadavel row reads null here, which
                                // becomes an empty string. Writing through
                                // FK_tbl_pyGadavelParametr1 requires the new entity to have
                                // created that object.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SharhParametr1")))
                                {
                                    frTemp.FK_tbl_pyGadavelParametr1.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal("SharhParametr1"));
                                }
                                else
                                {
                                    frTemp.FK_tbl_pyGadavelParametr1.SharhGadavel = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SharhParametr2")))
                                {
                                    frTemp.FK_tbl_pyGadavelParametr2.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal("SharhParametr2"));
                                }
                                else
                                {
                                    frTemp.FK_tbl_pyGadavelParametr2.SharhGadavel = "";
                                }

                                // TedadKala and TedadMoshtari are integer SUMs of the literal 1,
                                // hence GetInt32; a null is read as 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.TedadKala)))
                                {
                                    frTemp.TedadKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.TedadKala));
                                }
                                else
                                {
                                    frTemp.TedadKala = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.TedadMoshtari)))
                                {
                                    frTemp.TedadMoshtari = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.TedadMoshtari));
                                }
                                else
                                {
                                    frTemp.TedadMoshtari = 0;
                                }

                                frNum.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frDataSaleGorup> frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frDataSaleGorup> frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frDataSaleGorup> frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Every row of a form repeats the header columns, so grouping by them in
        /// LoadListForShowSQLShartGroopBy collapses a form's rows into one. Each correlated
        /// subquery returns one row holding 1 for each distinct CodeKala (or CodeMoshtari) under
        /// the outer Num, and SUM adds those rows. For example, rows (K1,M1), (K1,M2) and (K2,M1)
        /// give TedadKala 2 and TedadMoshtari 2. The two aliased joins to tbl_pyGadavel supply the
        /// description for each FK id.
        /// </summary>
        private string LoadListForShowSQLText()
        {
            return " SELECT IsOkForm, IsSodorSefareshKala, Num, Date1Str, Sharh, Tozihat, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, " + 
            " Parametr1Gadavel.SharhGadavel As SharhParametr1, Parametr2Gadavel.SharhGadavel As SharhParametr2, " +
            " (Select Sum(SumKala.Kala) From (SELECT 1 As Kala From tbl_frDataSaleGorup Where tbl_Kol.Num = Num Group By CodeKala) As SumKala) As TedadKala, " +
            " (Select Sum(SumMoshtari.Moshtari) From (SELECT 1 As Moshtari From tbl_frDataSaleGorup Where tbl_Kol.Num = Num Group By CodeMoshtari) As SumMoshtari) As TedadMoshtari " +
            " FROM         tbl_frDataSaleGorup As tbl_Kol " +
            " LEFT  JOIN tbl_pyGadavel As Parametr1Gadavel ON tbl_Kol.FK_tbl_pyGadavelParametr1 = Parametr1Gadavel.SN_tbl_pyGadavel " +
            " LEFT  JOIN tbl_pyGadavel As Parametr2Gadavel ON tbl_Kol.FK_tbl_pyGadavelParametr2 = Parametr2Gadavel.SN_tbl_pyGadavel ";
        }

        /// <summary>
        /// Builds the WHERE clause from the filter. It starts with WHERE 1 = 1 so that each
        /// optional test can begin with AND whichever tests come before it. A test is added only
        /// when the field differs from its unset value: Date1 other than
        /// DefaultValues.DateDefaultValue, or an FK id other than 0. With default Date1, a
        /// Parametr1 id of 3 and a Parametr2 id of 0, only the FK_tbl_pyGadavelParametr1 test is
        /// added. With nothing set, the clause matches every row.
        /// </summary>
        private string ReturnShartQueryForShowList(frDataSaleGorup frFilter)
        {
            string strRetShart = " WHERE  1 = 1 ";

            // GeneralDAL.ShartDateNullEmpty turns the date into SQL text, which is inserted into
            // the statement as an equality test on Date1.
            if (frFilter.Date1 != DefaultValues.DateDefaultValue)
            {
                strRetShart += " AND Date1 = " + GeneralDAL.ShartDateNullEmpty(frFilter.Date1) + " ";
            }

            // An id of 0 means "no filter on this FK", so the list cannot be limited to forms
            // whose stored id is 0.
            if (frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel != 0)
            {
                strRetShart += " AND FK_tbl_pyGadavelParametr1 = " + GeneralDAL.ShartNumberNULL0(frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel) + " ";
            }

            if (frFilter.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel != 0)
            {
                strRetShart += " AND FK_tbl_pyGadavelParametr2 = " + GeneralDAL.ShartNumberNULL0(frFilter.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel) + " ";
            }

            return strRetShart;
        }

        /// <summary>
        /// The GROUP BY must name every non-aggregated column of the SELECT: the eight header
        /// columns and both SharhGadavel expressions. Otherwise the server rejects the query; the
        /// correlated subqueries are not listed. Sorting is by Date1Str and then Num, so dates are
        /// ordered by their text.
        /// </summary>
        private string LoadListForShowSQLShartGroopBy()
        {
            return " GROUP BY IsOkForm, IsSodorSefareshKala, Num, Date1Str, Sharh, Tozihat, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, Parametr1Gadavel.SharhGadavel, Parametr2Gadavel.SharhGadavel " +
            " Order By Date1Str, Num ";
        }

        #region // __ Fetch __

        /// <summary>
        /// Copies the eight header columns of the current reader row into frTemp and replaces nulls
        /// with 0, an empty string or false. The reader must be on a row, with Read having returned
        /// true. Its result must contain all eight columns under the names in
        /// frDataSaleGorup.Field, or GetOrdinal throws; LoadListForShowSQLText and
        /// LoadDataSaleGorupHeaderSQLText both select them. Date1 itself is not read, only its text
        /// form Date1Str.
        /// </summary>
        private void FetchSQLDRD2DClassOnlyHeaderData(SqlDataReader sqlDRD, frDataSaleGorup frTemp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Num)))
            {
                frTemp.Num = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Num));
            }
            else
            {
                frTemp.Num = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Date1Str)))
            {
                frTemp.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Date1Str));
            }
            else
            {
                frTemp.Date1Str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Sharh)))
            {
                frTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Sharh));
            }
            else
            {
                frTemp.Sharh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tozihat)))
            {
                frTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tozihat));
            }
            else
            {
                frTemp.Tozihat = "";
            }

            // Only the FK ids are set here. In the list view, the caller fills each SharhGadavel
            // from the joined columns afterwards.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.FK_tbl_pyGadavelParametr1)))
            {
                frTemp.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.FK_tbl_pyGadavelParametr1));
            }
            else
            {
                frTemp.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.FK_tbl_pyGadavelParametr2)))
            {
                frTemp.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frDataSaleGorup.Field.FK_tbl_pyGadavelParametr2));
            }
            else
            {
                frTemp.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = 0;
            }

            // The flags are read as bit columns with GetBoolean, and a null flag is treated the
            // same as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsOkForm)))
            {
                frTemp.IsOkForm = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsOkForm));
            }
            else
            {
                frTemp.IsOkForm = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsSodorSefareshKala)))
            {
                frTemp.IsSodorSefareshKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsSodorSefareshKala));
            }
            else
            {
                frTemp.IsSodorSefareshKala = false;
            }
        }

        #endregion // __ Fetch __

        #endregion // __ Load List __

        #region // __ Load data __

        /// <summary>
        /// Fills frNum's header fields for the form whose Num it already holds, using the shared
        /// header mapper. Only the first row returned is used. The status mapping is the same as in
        /// the other readers: InvalidArgument for read errors, CanNotAccessDB for open or execute
        /// errors, and UnhandledError for errors while building the command.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadDataSaleGorupHeaderSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            // If no row has this Num, Read returns false, frNum stays as it was
                            // and the status is still OperationSuccessful, so the status alone
                            // does not show whether the form was found.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2DClassOnlyHeaderData(sqlDRD, frNum);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        #region // __ Header __

        /// <summary>
        /// TOP 1 takes a single row of the form; the header columns are repeated on each row of a
        /// form, so any one of them supplies the header. There is no ORDER BY, so if those rows
        /// differed, the row chosen would not be fixed.
        /// </summary>
        private string LoadDataSaleGorupHeaderSQLText()
        {
            return " SELECT TOP 1 IsOkForm " + 
            " , IsSodorSefareshKala " +
            " , Num " +
            " ,Date1Str " +
            " ,Sharh " +
            " ,Tozihat " +
            " ,FK_tbl_pyGadavelParametr1 " +
            " ,FK_tbl_pyGadavelParametr2 " +
            " FROM tbl_frDataSaleGorup " +
            " Where Num = @Num";
        }

        #endregion // __ Header __

        /// <summary>
        /// Appends to frLst one entry per row of form frNum.Num whose Tedad1 + Tedad1Ok is nonzero.
        /// Each entry holds the item code, barcode, customer code, item name (stored in Sharh) and
        /// both quantities. Only Num is read from frNum, and the list is not cleared first. A read
        /// failure keeps the entries added so far and returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForOkForm(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadDataSaleGorupArticleForOkFormSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            frDataSaleGorup frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new frDataSaleGorup();

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala)))
                                {
                                    frTemp.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala));
                                }
                                else
                                {
                                    frTemp.CodeKala = "";
                                }

                                // BarCode_Kala and the item name come from the LEFT JOIN to
                                // tbl_axKalaha, so a CodeKala with no matching item yields nulls,
                                // which are read as empty strings.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("BarCode_Kala")))
                                {
                                    frTemp.BarCodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal("BarCode_Kala"));
                                }
                                else
                                {
                                    frTemp.BarCodeKala = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari)))
                                {
                                    frTemp.CodeMoshtari = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari));
                                }
                                else
                                {
                                    frTemp.CodeMoshtari = "";
                                }

                                // On these detail entries, Sharh holds the item name rather than
                                // the form's description.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala")))
                                {
                                    frTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala"));
                                }
                                else
                                {
                                    frTemp.Sharh = "";
                                }

                                // Both quantities are read with GetDouble to match their Float
                                // columns; a column of another type would throw and end the loop
                                // with InvalidArgument.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frTemp.Tedad1 = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok)))
                                {
                                    frTemp.Tedad1Ok = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok));
                                }
                                else
                                {
                                    frTemp.Tedad1Ok = 0;
                                }

                                frLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForOkForm(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForOkForm(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForOkForm(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Uses the same mapping as LoadDataSaleGorupArticleForOkForm but without the nonzero
        /// filter, so every row of the form is returned, including rows whose quantities are both
        /// zero. Rows are ordered by CodeKala and then CodeMoshtari, and entries are appended to
        /// frLst without clearing it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDataSaleGorupArticle(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The name uses NameKala_En when its first 50 characters are not empty, and
                // NameKala_Fa otherwise. A null NameKala_En makes the comparison unknown, so the
                // ELSE branch applies and NameKala_Fa is returned.
                SqlCommand oSqlCommand = new SqlCommand(" SELECT CodeKala, BarCode_Kala, CodeMoshtari, Tedad1, Tedad1Ok, (Case When SubString(NameKala_En,1,50) <> '' then NameKala_En else NameKala_Fa End) As NameKala FROM tbl_frDataSaleGorup LEFT  JOIN tbl_axKalaha ON CodeKala = Code_Kala WHERE Num = @Num ORDER BY CodeKala, CodeMoshtari");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            frDataSaleGorup frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new frDataSaleGorup();

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala)))
                                {
                                    frTemp.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala));
                                }
                                else
                                {
                                    frTemp.CodeKala = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("BarCode_Kala")))
                                {
                                    frTemp.BarCodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal("BarCode_Kala"));
                                }
                                else
                                {
                                    frTemp.BarCodeKala = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari)))
                                {
                                    frTemp.CodeMoshtari = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari));
                                }
                                else
                                {
                                    frTemp.CodeMoshtari = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala")))
                                {
                                    frTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala"));
                                }
                                else
                                {
                                    frTemp.Sharh = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frTemp.Tedad1 = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok)))
                                {
                                    frTemp.Tedad1Ok = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok));
                                }
                                else
                                {
                                    frTemp.Tedad1Ok = 0;
                                }

                                frLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Returns every row of the form ordered by customer first and item second, so all entries
        /// for one CodeMoshtari are consecutive. The name is NameKala_Fa with no English
        /// alternative. BarCode_Kala is not selected, so BarCodeKala keeps the value a new
        /// frDataSaleGorup starts with.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForSodorSefaresh(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" SELECT CodeMoshtari, CodeKala, Tedad1, Tedad1Ok, NameKala_Fa  As NameKala FROM tbl_frDataSaleGorup LEFT  JOIN tbl_axKalaha ON CodeKala = Code_Kala " +
                " WHERE Num = @Num ORDER BY CodeMoshtari, CodeKala ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            frDataSaleGorup frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new frDataSaleGorup();

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala)))
                                {
                                    frTemp.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeKala));
                                }
                                else
                                {
                                    frTemp.CodeKala = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari)))
                                {
                                    frTemp.CodeMoshtari = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari));
                                }
                                else
                                {
                                    frTemp.CodeMoshtari = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala")))
                                {
                                    frTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala"));
                                }
                                else
                                {
                                    frTemp.Sharh = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frTemp.Tedad1 = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok)))
                                {
                                    frTemp.Tedad1Ok = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok));
                                }
                                else
                                {
                                    frTemp.Tedad1Ok = 0;
                                }

                                frLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForSodorSefaresh(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForSodorSefaresh(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDataSaleGorupArticleForSodorSefaresh(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Appends one axMarakez for each distinct customer code on form iFormNum, ordered by code:
        /// CodeMarakez receives CodeMoshtari and NameMarakez_Fa receives the display name. Grouping
        /// by the code and the computed name removes the repeats caused by one customer appearing
        /// on several item rows. For example, rows (K1,M1), (K2,M1) and (K1,M2) give two entries,
        /// M1 and M2.
        /// </summary>
        public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axMarakez> grpLst, int iFormNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The display name is Rabet when it is not empty, and otherwise the first 50
                // characters of NameMarkaz1_Fa. When the LEFT JOIN finds no tbl_axMarkaz1 row,
                // both are null, so the name is null and reads as an empty string.
                SqlCommand oSqlCommand = new SqlCommand(
                " SELECT CodeMoshtari As CodeMoshtari, (Case When Rabet <> '' then Rabet else Substring(NameMarkaz1_Fa, 1, 50) END) as NameMoshtari FROM tbl_frDataSaleGorup " +
                " LEFT  JOIN tbl_axMarkaz1 ON CodeMoshtari = Code_Markaz1 Where Num = @Num GROUP BY CodeMoshtari, (Case When Rabet <> '' then Rabet else Substring(NameMarkaz1_Fa, 1, 50) END) Order BY CodeMoshtari");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = iFormNum;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            axMarakez frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new axMarakez();

                                // The code is looked up by frDataSaleGorup.Field.CodeMoshtari,
                                // which has to match the alias CodeMoshtari in the query, and is
                                // stored as the axMarakez code.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari)))
                                {
                                    frTemp.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari));
                                }
                                else
                                {
                                    frTemp.CodeMarakez = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameMoshtari")))
                                {
                                    frTemp.NameMarakez_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal("NameMoshtari"));
                                }
                                else
                                {
                                    frTemp.NameMarakez_Fa = "";
                                }

                                grpLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Works like LoadColumnForThisForm but keeps only customers with at least one row on this
        /// form whose Tedad1 + Tedad1Ok is nonzero, the same test LoadDataSaleGorupArticleForOkForm
        /// applies to rows. For example, M1 with 0 and 0 on every item is dropped, while M2 with 5
        /// and 0 on one item stays. There is no ORDER BY, so entries come in whatever order the
        /// server returns.
        /// </summary>
        public GeneralDAL.OperationStatus LoadColumnForThisFormForOkForm(List<axMarakez> grpLst, int iFormNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // @Num appears twice, in the outer WHERE and in the subquery; the single parameter
                // added below supplies both.
                SqlCommand oSqlCommand = new SqlCommand(
                " SELECT CodeMoshtari As CodeMoshtari, (Case When Rabet <> '' then Rabet else Substring(NameMarkaz1_Fa, 1, 50) END) as NameMoshtari FROM tbl_frDataSaleGorup " +
                " LEFT  JOIN tbl_axMarkaz1 ON CodeMoshtari = Code_Markaz1 Where Num = @Num AND CodeMoshtari IN (SELECT SubQuery.CodeMoshtari FROM tbl_frDataSaleGorup As SubQuery WHERE (SubQuery.Tedad1 + SubQuery.Tedad1Ok) <> 0 AND SubQuery.Num = @Num) " +
                " GROUP BY CodeMoshtari, (Case When Rabet <> '' then Rabet else Substring(NameMarkaz1_Fa, 1, 50) END) ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = iFormNum;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            axMarakez frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new axMarakez();

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari)))
                                {
                                    frTemp.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(frDataSaleGorup.Field.CodeMoshtari));
                                }
                                else
                                {
                                    frTemp.CodeMarakez = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameMoshtari")))
                                {
                                    frTemp.NameMarakez_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal("NameMoshtari"));
                                }
                                else
                                {
                                    frTemp.NameMarakez_Fa = "";
                                }

                                grpLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadColumnForThisForm(List<axGroh> grpLst, int iFormNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Writes into frNum.Tedad1 the total quantity of frNum.CodeKala on the same Date1 and
        /// FK_tbl_pyGadavelParametr1 across all other forms, meaning every Num except frNum.Num.
        /// For each row, Tedad1Ok counts if its form has IsOkForm = 1, and Tedad1 counts otherwise.
        /// The caller's Tedad1 is overwritten, and when no rows match, the null SUM becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTedadSaleFromKala(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadTedadSaleFromKalaSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP1 = new SqlParameter(frDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                // The FK_tbl_pyGadavelParametr1 condition is what separates this total from
                // LoadTedadOutFromKala, which sums across every value of it.
                oSQLP1.Value = frNum.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                oSqlCommand.Parameters.Add(oSQLP1);

                SqlParameter oSQLP2 = new SqlParameter(frDataSaleGorup.Parametr.Date1, SqlDbType.DateTime);
                oSQLP2.Value = frNum.Date1;
                oSqlCommand.Parameters.Add(oSQLP2);

                SqlParameter oSQLP3 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP3.Value = frNum.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP3);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY returns one row even when nothing
                            // matches, so Read succeeds; the null check below turns that empty sum
                            // into 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frNum.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frNum.Tedad1 = 0;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Sums Tedad1 for frNum.CodeKala over all other forms on the same Date1, whatever their
        /// FK_tbl_pyGadavelParametr1 or IsOkForm, and stores the result in frNum.Tedad1. If the
        /// other forms on that date hold 4 and 6 of the item, Tedad1 becomes 10; if there are none,
        /// it becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadTedadOutFromKalaSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP1 = new SqlParameter(frDataSaleGorup.Parametr.Date1, SqlDbType.DateTime);
                oSQLP1.Value = frNum.Date1;
                oSqlCommand.Parameters.Add(oSQLP1);

                SqlParameter oSQLP2 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP2.Value = frNum.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP2);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frNum.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frNum.Tedad1 = 0;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Works the same as LoadTedadOutFromKala but sums Tedad1Ok. The result still goes into
        /// frNum.Tedad1, because the query aliases the sum as Tedad1 and the reader looks up that
        /// field.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTedadOkOutFromKala(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(LoadTedadOkOutFromKalaSQLText());
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP1 = new SqlParameter(frDataSaleGorup.Parametr.Date1, SqlDbType.DateTime);
                oSQLP1.Value = frNum.Date1;
                oSqlCommand.Parameters.Add(oSQLP1);

                SqlParameter oSQLP2 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP2.Value = frNum.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP2);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frNum.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frNum.Tedad1 = 0;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOkOutFromKala(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOkOutFromKala(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOkOutFromKala(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }


        /// <summary>
        /// Reads IsOkForm into frNum for the form frNum.Num. FetchTickIsOkKala and
        /// FetchTickIsNotOkKala set the flag on every row of a form, so those rows hold the same
        /// value. If the form has no rows, IsOkForm is left unchanged and the status stays
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIsOkThisForm(frDataSaleGorup frNum)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" SELECT IsOkForm FROM tbl_frDataSaleGorup WHere Num = @Num ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frNum.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read, and any further rows of the form are
                            // left unread when the reader closes.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsOkForm)))
                                {
                                    frNum.IsOkForm = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frDataSaleGorup.Field.IsOkForm));
                                }
                                else
                                {
                                    frNum.IsOkForm = false;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadTedadOutFromKala(frDataSaleGorup frNum)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        #region // __ Sql Text __

        /// <summary>
        /// The filter (Tedad1 + Tedad1Ok) &lt;&gt; 0 drops rows whose quantities are both zero or
        /// cancel out: 4 and 0 stays, 0 and 0 goes, 3 and -3 goes. If either column is null, the
        /// sum is null, the comparison is unknown, and the row is dropped too.
        /// </summary>
        private string LoadDataSaleGorupArticleForOkFormSQLText()
        {
            return " SELECT CodeKala, BarCode_Kala, CodeMoshtari, Tedad1, Tedad1Ok, (Case When SubString(NameKala_En,1,50) <> '' then NameKala_En else NameKala_Fa End) As NameKala FROM tbl_frDataSaleGorup LEFT  JOIN tbl_axKalaha ON CodeKala = Code_Kala " +
            " WHERE (Tedad1 + Tedad1Ok) <> 0 AND Num = @Num ORDER BY CodeKala, CodeMoshtari";
        }
        
        private string LoadTedadSaleFromKalaSQLText()
        {
            return " Select Sum(tblTedad.TedadSale) As Tedad1 FROM " +
            " (SELECT (Case WHEN IsOkForm = 1 then Tedad1Ok else Tedad1 End) As TedadSale, Num, Date1, CodeKala FROM tbl_frDataSaleGorup " +
            " WHERE Num <> @Num AND Date1 = @Date1 AND CodeKala = @CodeKala AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 " +
            " ) As tblTedad ";
        }

        /// <summary>
        /// A plain sum of Tedad1 with no IsOkForm choice and no FK filter; SUM skips null values
        /// and returns null when no row matches.
        /// </summary>
        private string LoadTedadOutFromKalaSQLText()
        {
            return " SELECT Sum(Tedad1) As Tedad1 FROM tbl_frDataSaleGorup WHERE Num <> @Num AND Date1 = @Date1 AND CodeKala = @CodeKala ";
        }

        /// <summary>
        /// The sum is aliased Tedad1, which is the column name LoadTedadOkOutFromKala reads.
        /// </summary>
        private string LoadTedadOkOutFromKalaSQLText()
        {
            return " SELECT Sum(Tedad1Ok) As Tedad1 FROM tbl_frDataSaleGorup WHERE Num <> @Num AND Date1 = @Date1 AND CodeKala = @CodeKala ";
        }

        #endregion // __ Sql Text __

        #endregion // __ Load data __

        #region // __ Fetch Tick data __

        /// <summary>
        /// Sets IsSodorSefareshKala = 1 on every row of form frNum.Num, and only Num is taken from
        /// the entity. Rows already set to 1 still count as affected, so repeating the call
        /// succeeds; only a Num with no rows returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickSodorSefareshKala(frDataSaleGorup frDataSaleGorupIns)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" UPDATE tbl_frDataSaleGorup SET IsSodorSefareshKala = 1 WHERE Num = @Num ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupIns.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            oSQLT.Commit();
                            oSQLC.Close();

                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickSodorSefareshKala(frDataSaleGorup frDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickSodorSefareshKala(frDataSaleGorup frDataSaleGorupIns)");
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Sets IsOkForm = 1 on every row of the form. After that, LoadTedadSaleFromKala counts
        /// this form's Tedad1Ok instead of its Tedad1 when totalling from another form. Repeating
        /// the call succeeds, and an unknown Num returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickIsOkKala(frDataSaleGorup frDataSaleGorupIns)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" UPDATE tbl_frDataSaleGorup SET IsOkForm = 1 WHERE Num = @Num ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupIns.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            oSQLT.Commit();
                            oSQLC.Close();

                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickIsOkKala(frDataSaleGorup frDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickIsOkKala(frDataSaleGorup frDataSaleGorupIns)");
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// Sets IsOkForm back to 0 on every row of the form, undoing FetchTickIsOkKala, so
        /// LoadTedadSaleFromKala again counts this form's Tedad1. The status mapping is the same as
        /// in the other updates.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickIsNotOkKala(frDataSaleGorup frDataSaleGorupIns)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" UPDATE tbl_frDataSaleGorup SET IsOkForm = 0 WHERE Num = @Num ");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frDataSaleGorupIns.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    try
                    {
                        oSQLC.Open();
                        using (SqlTransaction oSQLT = oSQLC.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSQLC;
                            oSqlCommand.Transaction = oSQLT;

                            int iRowAffected = oSqlCommand.ExecuteNonQuery();

                            oSQLT.Commit();
                            oSQLC.Close();

                            if (iRowAffected != 0) { enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else { enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument; }
                        }
                    }
                    catch (Exception Ex)
                    {
                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickIsNotOkKala(frDataSaleGorup frDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FetchTickIsNotOkKala(frDataSaleGorup frDataSaleGorupIns)");
            }
            return enumOperationStatus;
        }

        /// <summary>
        /// For one item on one date and one FK_tbl_pyGadavelParametr1 value, appends one entry per
        /// FK_tbl_pyGadavelParametr2 value found on other forms, that is every Num except
        /// frFilter.Num. Each entry carries that value's SharhGadavel and the summed Tedad1 and
        /// Tedad1Ok, and the FK_tbl_pyGadavelParametr2 id keeps its initial value. For example,
        /// other rows with Parametr2 ids 4, 4 and 9 holding Tedad1 2, 3 and 7 give two entries,
        /// with 5 and 7.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForShoeInDataSaleGroupKala(List<frDataSaleGorup> frLst, frDataSaleGorup frFilter)
        {
            GeneralDAL.OperationStatus enumOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Grouping is by the FK id together with its description, so two ids with the same
                // description still give separate entries. An id with no tbl_pyGadavel match forms
                // its own group, whose empty SharhParametr2 reads back as an empty string. There
                // is no ORDER BY, so entries come in whatever order the server returns.
                SqlCommand oSqlCommand = new SqlCommand(" SELECT tbl_pyGadavel.SharhGadavel As SharhParametr2, Sum(Tedad1) As Tedad1 ,Sum(Tedad1Ok) As Tedad1Ok FROM tbl_frDataSaleGorup LEFT  JOIN tbl_pyGadavel ON tbl_frDataSaleGorup.FK_tbl_pyGadavelParametr2 = tbl_pyGadavel.SN_tbl_pyGadavel " +
                " WHERE Num != @Num AND Date1 = @Date1 AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 AND CodeKala = @CodeKala " + 
                " GROUP By FK_tbl_pyGadavelParametr2 , tbl_pyGadavel.SharhGadavel");
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter oSQLP0 = new SqlParameter(frDataSaleGorup.Parametr.Num, SqlDbType.Int);
                oSQLP0.Value = frFilter.Num;
                oSqlCommand.Parameters.Add(oSQLP0);

                SqlParameter oSQLP1 = new SqlParameter(frDataSaleGorup.Parametr.Date1, SqlDbType.DateTime);
                oSQLP1.Value = frFilter.Date1;
                oSqlCommand.Parameters.Add(oSQLP1);

                SqlParameter oSQLP2 = new SqlParameter(frDataSaleGorup.Parametr.CodeKala, SqlDbType.VarChar, 20);
                oSQLP2.Value = frFilter.CodeKala;
                oSqlCommand.Parameters.Add(oSQLP2);

                SqlParameter oSQLP3 = new SqlParameter(frDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                oSQLP3.Value = frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                oSqlCommand.Parameters.Add(oSQLP3);

                using (SqlConnection oSQLC = GeneralDAL.Connection)
                {
                    oSqlCommand.Connection = oSQLC;
                    try
                    {
                        oSQLC.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            frDataSaleGorup frTemp;
                            while (sqlDRD.Read())
                            {
                                frTemp = new frDataSaleGorup();

                                // SUM over Float columns gives a Float, read with GetDouble; a
                                // group whose values are all null sums to null and is stored as 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1)))
                                {
                                    frTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1));
                                }
                                else
                                {
                                    frTemp.Tedad1 = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok)))
                                {
                                    frTemp.Tedad1Ok = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frDataSaleGorup.Field.Tedad1Ok));
                                }
                                else
                                {
                                    frTemp.Tedad1Ok = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SharhParametr2")))
                                {
                                    frTemp.FK_tbl_pyGadavelParametr2.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal("SharhParametr2"));
                                }
                                else
                                {
                                    frTemp.FK_tbl_pyGadavelParametr2.SharhGadavel = "";
                                }

                                frLst.Add(frTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForShoeInDataSaleGroupKala(List<frDataSaleGorup> frLst, frDataSaleGorup frTemp)");

                            enumOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSQLC.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForShoeInDataSaleGroupKala(List<frDataSaleGorup> frLst, frDataSaleGorup frTemp)");

                        enumOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForShoeInDataSaleGroupKala(List<frDataSaleGorup> frLst, frDataSaleGorup frTemp)");

                enumOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return enumOperationStatus;
        }

        #endregion // __ Fetch Tick data __
    }
}
