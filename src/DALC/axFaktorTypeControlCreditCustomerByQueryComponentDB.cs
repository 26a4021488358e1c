/*
 * Stores, reads, deletes and evaluates per-invoice-type credit-check rules kept in
 * tbl_axFaktorTypeControlCreditCustomerByQuery, where each rule is keyed by the pair
 * FK_tbl_axFaktorType and Tashkis. Insert goes through a stored procedure in a transaction, while
 * load, delete and the existence check use parameterized text commands on the same key pair. To
 * evaluate a rule, a caller first loads it into an axFaktorTypeControlCreditCustomerByQuery and
 * then passes it with an invoice header to MohasebeFaktorTypeControlCreditCustomerByQuery. That
 * method fills the placeholders of the stored SQL expression with header values, runs it as a
 * one-column SELECT and reads the integer result. No method throws: each catches errors, logs them
 * and reports failure through its return value.
 */
using System;
using System.Text;
using DALC.LIB;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data;
using cynevo.Setup.Utility;
using System.Windows.Forms;

namespace DALC
{
    /// <summary>
    /// Holds no state; every method builds its own command and opens a fresh connection from
    /// GeneralDAL.Connection, so calls are independent of one another.
    /// </summary>
    public class axFaktorTypeControlCreditCustomerByQueryComponentDB
    {

        #region BL_tbl_FaktorTypeControlCreditCustomerByQuery

        /// <summary>
        /// فانکشن درج کرایتریا
        /// </summary>
        /// <param name="axFaktorTypeControlCreditCustomerByQueryIns">کانتینر کرایتریا</param>
        public GeneralDAL.OperationStatus InsertFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)
        {
            GeneralDAL.OperationStatus rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The procedure receives all five rule values; the serial column
                // SN_tbl_axFaktorTypeControlCreditCustomerByQuery is not sent, so the database is
                // left to assign it.
                SqlCommand scmd = new SqlCommand("sp_tbl_axFaktorTypeControlCreditCustomerByQueryIns");
                scmd.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlFK_tbl_axFaktorType.Value = axFaktorTypeControlCreditCustomerByQueryIns.FK_tbl_axFaktorType;
                scmd.Parameters.Add(sqlFK_tbl_axFaktorType);

                SqlParameter sqlTashkis = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.Tashkis, SqlDbType.Int);
                sqlTashkis.Value = axFaktorTypeControlCreditCustomerByQueryIns.Tashkis;
                scmd.Parameters.Add(sqlTashkis);

                SqlParameter sqlIsControlCreditCustomer1 = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.IsControlCreditCustomer1, SqlDbType.Bit);
                sqlIsControlCreditCustomer1.Value = axFaktorTypeControlCreditCustomerByQueryIns.IsControlCreditCustomer1;
                scmd.Parameters.Add(sqlIsControlCreditCustomer1);

                // VarChar with no size: the parameter size follows the length of the assigned
                // string, so a query of any length is passed through.
                SqlParameter sqlQueryControlCreditCustomer1 = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.QueryControlCreditCustomer1, SqlDbType.VarChar);
                sqlQueryControlCreditCustomer1.Value = axFaktorTypeControlCreditCustomerByQueryIns.QueryControlCreditCustomer1;
                scmd.Parameters.Add(sqlQueryControlCreditCustomer1);

                // Declared with a size of 200, so the message is limited to 200 characters as sent
                // to the procedure.
                SqlParameter sqlMessageControlCreditCustomer1 = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.MessageControlCreditCustomer1, SqlDbType.NVarChar, 200);
                sqlMessageControlCreditCustomer1.Value = axFaktorTypeControlCreditCustomerByQueryIns.MessageControlCreditCustomer1;
                scmd.Parameters.Add(sqlMessageControlCreditCustomer1);

                // The using block disposes the connection even when the inner catch has handled an
                // exception, so no connection is left open on failure.
                using (System.Data.SqlClient.SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // The single command runs inside its own transaction, so a failure before
                        // Commit leaves nothing written, and disposing the uncommitted transaction
                        // rolls it back.
                        using (System.Data.SqlClient.SqlTransaction trans = cn.BeginTransaction())
                        {
                            scmd.Connection = cn;
                            scmd.Transaction = trans;
                            // ExecuteNonQuery returns the affected row count, or -1 when the
                            // procedure suppresses counts; -1 is also not zero, so that case is
                            // reported as success.
                            int r = scmd.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();
                            // Zero affected rows is read as the procedure rejecting the values,
                            // not as a database fault, hence InvalidArgument rather than
                            // CanNotAccessDB.
                            if (r != 0)
                            {
                                rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                rstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)");
            }
            return rstatus;
        }
        /// <summary>
        /// فانکشن نمایش کرایتریا
        /// </summary>
        /// <param name="axFaktorTypeControlCreditCustomerByQueryLoad">کانتینر کرایتریا</param>
        public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryLoad)
        {
            GeneralDAL.OperationStatus rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 picks one row if several share the same key pair; without an ORDER BY,
                // which one is returned is left to the database.
                SqlCommand scmd = new SqlCommand(" Select TOP 1 * From tbl_axFaktorTypeControlCreditCustomerByQuery Where FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis ");
                scmd.CommandType = System.Data.CommandType.Text;

                SqlParameter sqlFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlFK_tbl_axFaktorType.Value = axFaktorTypeControlCreditCustomerByQueryLoad.FK_tbl_axFaktorType;
                scmd.Parameters.Add(sqlFK_tbl_axFaktorType);

                SqlParameter sqlTashkis = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.Tashkis, SqlDbType.Int);
                sqlTashkis.Value = axFaktorTypeControlCreditCustomerByQueryLoad.Tashkis;
                scmd.Parameters.Add(sqlTashkis);

                using (System.Data.SqlClient.SqlConnection cn = GeneralDAL.Connection)
                {
                    // The command is bound before Open, which is fine because a SqlCommand only
                    // needs an open connection when it executes.
                    scmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        System.Data.SqlClient.SqlDataReader dr = scmd.ExecuteReader();

                        try
                        {
                            // Read returns false when nothing matches, which skips every
                            // assignment below.
                            if (dr.Read())
                            {
                                // Each column is looked up by name through the Field constants,
                                // and a NULL is turned into a default (0, false or an empty
                                // string). A missing column name throws from GetOrdinal and is
                                // caught below.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.SN_tbl_axFaktorTypeControlCreditCustomerByQuery)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.SN_tbl_axFaktorTypeControlCreditCustomerByQuery = dr.GetInt32(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.SN_tbl_axFaktorTypeControlCreditCustomerByQuery));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.SN_tbl_axFaktorTypeControlCreditCustomerByQuery = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.FK_tbl_axFaktorType)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.FK_tbl_axFaktorType = dr.GetInt32(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.FK_tbl_axFaktorType));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.FK_tbl_axFaktorType = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.Tashkis)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.Tashkis = dr.GetInt32(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.Tashkis));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.Tashkis = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.IsControlCreditCustomer1)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.IsControlCreditCustomer1 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.IsControlCreditCustomer1));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.IsControlCreditCustomer1 = false;

                                // QueryControlCreditCustomer1 ends up as an empty string rather
                                // than null when the column is NULL, so the object passed later to
                                // the evaluation code holds a non-null query after a successful
                                // read.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.QueryControlCreditCustomer1)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.QueryControlCreditCustomer1 = dr.GetString(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.QueryControlCreditCustomer1));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.QueryControlCreditCustomer1 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.MessageControlCreditCustomer1)))
                                    axFaktorTypeControlCreditCustomerByQueryLoad.MessageControlCreditCustomer1 = dr.GetString(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.MessageControlCreditCustomer1));
                                else
                                    axFaktorTypeControlCreditCustomerByQueryLoad.MessageControlCreditCustomer1 = "";
                            }

                        }
                        catch (Exception ex)
                        {
                            // A failure while reading fields, such as a column type mismatch,
                            // leaves the object partly filled with the values assigned before the
                            // fault and returns InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                            rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached after either the success or the read-error path, so the reader
                        // and connection are closed in both cases; an exception during Open or
                        // ExecuteReader goes straight to the outer catch instead.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                        // Failures in Open or ExecuteReader end up here and report CanNotAccessDB.
                        rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rstatus;
        }
        /// <summary>
        /// فانکشن حذف کرایتریا
        /// </summary>
        /// <param name="axFaktorTypeControlCreditCustomerByQueryIns">کانتینر کرایتریا</param>
        public GeneralDAL.OperationStatus DeleteFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)
        {
            GeneralDAL.OperationStatus rstatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Plain text command inside a transaction, so if several rows share the key pair,
                // all of them are removed or none are.
                SqlCommand scmd = new SqlCommand(" DELETE FROM tbl_axFaktorTypeControlCreditCustomerByQuery WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType  AND Tashkis = @Tashkis ");
                scmd.CommandType = System.Data.CommandType.Text;

                SqlParameter sqlFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlFK_tbl_axFaktorType.Value = axFaktorTypeControlCreditCustomerByQueryIns.FK_tbl_axFaktorType;
                scmd.Parameters.Add(sqlFK_tbl_axFaktorType);

                SqlParameter sqlTashkis = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.Tashkis, SqlDbType.Int);
                sqlTashkis.Value = axFaktorTypeControlCreditCustomerByQueryIns.Tashkis;
                scmd.Parameters.Add(sqlTashkis);

                using (System.Data.SqlClient.SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (System.Data.SqlClient.SqlTransaction trans = cn.BeginTransaction())
                        {
                            scmd.Connection = cn;
                            scmd.Transaction = trans;
                            int r = scmd.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();
                            // r counts every deleted row, so deleting three duplicates still
                            // reports success, the same as deleting one.
                            if (r != 0)
                            {
                                rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                rstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQueryIns)");
            }
            return rstatus;
        }
        /// <summary>
        /// جستجو برای کرایتریای کنترل اعتباری
        /// </summary>
        public bool IsHaveQueryForMohasebeFaktor(axFaktorType _ReturnFaktorType)
        {
            bool IsTrue = false;
            try
            {
                SqlCommand scmd = new SqlCommand(" Select TOP 1 SN_tbl_axFaktorTypeControlCreditCustomerByQuery From tbl_axFaktorTypeControlCreditCustomerByQuery Where FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis AND IsControlCreditCustomer1 = 1 ");
                scmd.CommandType = System.Data.CommandType.Text;

                SqlParameter sqlFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                // The invoice type's CodeFaktorType is bound to the FK_tbl_axFaktorType parameter,
                // which ties the rule table's foreign key to that code.
                sqlFK_tbl_axFaktorType.Value = _ReturnFaktorType.CodeFaktorType;
                scmd.Parameters.Add(sqlFK_tbl_axFaktorType);

                SqlParameter sqlTashkis = new SqlParameter(axFaktorTypeControlCreditCustomerByQuery.Parametr.Tashkis, SqlDbType.Int);
                sqlTashkis.Value = _ReturnFaktorType.Tashkis;
                scmd.Parameters.Add(sqlTashkis);

                using (System.Data.SqlClient.SqlConnection cn = GeneralDAL.Connection)
                {
                    scmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        System.Data.SqlClient.SqlDataReader dr = scmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {
                                int SN_tbl_axFaktorTypeControlCreditCustomerByQuery = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.SN_tbl_axFaktorTypeControlCreditCustomerByQuery)))
                                    SN_tbl_axFaktorTypeControlCreditCustomerByQuery = dr.GetInt32(dr.GetOrdinal(axFaktorTypeControlCreditCustomerByQuery.Field.SN_tbl_axFaktorTypeControlCreditCustomerByQuery));

                                // A serial of 0, whether read from the database or left at 0
                                // because the column was NULL, counts as no rule; for example, a
                                // matching row with serial 12 returns true.
                                IsTrue = SN_tbl_axFaktorTypeControlCreditCustomerByQuery != 0;
                            }

                        }
                        catch (Exception ex)
                        {
                            // This catch and the two below only log; IsTrue keeps its last value,
                            // which is false unless the assignment above already ran.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");

                        }
                        dr.Close();
                        cn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");

            }
            return IsTrue;
        }

        public int MohasebeFaktorTypeControlCreditCustomerByQuery(axFaktorList axHeadSave, axFaktorTypeControlCreditCustomerByQuery axFakMohasebe)
        {
            int IsTrue = 0;
            try
            {
                // The SQL text is built before any connection is opened, so an exception while
                // building it, such as a null query string or a null Groh object on the header, is
                // caught by the outer handler and returns 0.
                SqlCommand scmd = new SqlCommand(ReturnQueryForMohasebe(axHeadSave, axFakMohasebe));
                // No parameters are attached: the header values are written into the SQL text
                // itself by ReturnQueryForMohasebeReplaced.
                scmd.CommandType = System.Data.CommandType.Text;
                

                using (System.Data.SqlClient.SqlConnection cn = GeneralDAL.Connection)
                {
                    scmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        System.Data.SqlClient.SqlDataReader dr = scmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // GetInt32 needs the expression to yield a SQL int. Any other
                                // result type throws here, is caught below and returns 0.
                                if (!dr.IsDBNull(dr.GetOrdinal("ValQuery")))
                                    IsTrue = dr.GetInt32(dr.GetOrdinal("ValQuery"));
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                            IsTrue = 0;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                        IsTrue = 0;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery axFaktorTypeControlCreditCustomerByQuerylod)");
                IsTrue = 0;

            }
            return IsTrue;
        }

        /// <summary>
        /// Wraps the expression as a single-column SELECT named ValQuery, which is the column name
        /// MohasebeFaktorTypeControlCreditCustomerByQuery reads; the expression must therefore be a
        /// scalar that is valid in a SELECT list.
        /// </summary>
        private string ReturnQueryForMohasebe(axFaktorList axHeadSave, axFaktorTypeControlCreditCustomerByQuery axFakMohasebe)
        {
            string BackQuery = " SELECT  " + ReturnQueryForMohasebeReplaced(axHeadSave, axFakMohasebe.QueryControlCreditCustomer1) + " AS ValQuery ";
            return BackQuery;
        }

        /// <summary>
        /// Turns the whole stored expression to upper case and then swaps each placeholder for a
        /// value from the header, so placeholders match whatever case they were written in.
        /// Literals and identifiers inside the expression are upper-cased too. Each Date, Groh and
        /// payable value is inserted once per occurrence, as text produced by the GeneralDAL
        /// helpers or by ToString.
        /// </summary>
        private string ReturnQueryForMohasebeReplaced(axFaktorList axHeadSave, string _Query)
        {
            // Order matters because Replace matches substrings: @DATE1STR must be replaced before
            // @DATE1, or @DATE1 would consume the first part of @DATE1STR and leave STR behind;
            // the same holds for @DATE2STR and @DATE2. For example, @DATE1STR becomes the
            // ShartStringEmptyVarChar text of Date1str before the shorter token is searched for.
            return _Query.ToUpper().Replace("@Date1str".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Date1str))
                .Replace("@Date2str".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Date2str))
                .Replace("@Date1".ToUpper(), GeneralDAL.ShartDate(axHeadSave.Date1))
                .Replace("@Date2".ToUpper(), GeneralDAL.ShartDate(axHeadSave.Date2))
                .Replace("@GhabelPardakht".ToUpper(), axHeadSave.JamGhabelPardakht.ToString())
                .Replace("@FK_tbl_axGroh1".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Groh1.CodeGroh))
                .Replace("@FK_tbl_axGroh2".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Groh2.CodeGroh))
                .Replace("@FK_tbl_axGroh3".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Groh3.CodeGroh))
                .Replace("@FK_tbl_axGroh4".ToUpper(), GeneralDAL.ShartStringEmptyVarChar(axHeadSave.Groh4.CodeGroh));
        }
        #endregion
    }
}
