/*
 * Reads and writes the rows of tbl_warReciveServiceHeadPersonels that link a warReciveServiceHead
 * record (by its ID) to tbl_axKarbar users. Each public method builds a parameterized text
 * command, takes a connection from GeneralDAL.Connection, and disposes it through a using block
 * before returning. Failures are reported as a GeneralDAL.OperationStatus rather than thrown, and
 * each exception is logged through Logger. Inserts and deletes run in a transaction of their own,
 * so the list Insert commits item by item. Reads copy columns through FetchSQLDRD2War, and one
 * Load overload fills a DataSet table with user and personnel details instead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;

using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Warranty;
using CL.EntityClasses;
namespace DALC.Warranty
{
    public class warReciveServiceHeadPersonelsComponentDB
    {
        #region Insert
        /// <summary>
        /// Calls the single Insert once per element, in list order, and stops at the first result
        /// that is not OperationSuccessful. An empty list returns OperationSuccessful without
        /// touching the database. A null list is not caught here, so foreach throws.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<warReciveServiceHeadPersonels> _Lst)
        {
            foreach (warReciveServiceHeadPersonels b in _Lst)
            {

                // The specific status is replaced by UnhandledError, and earlier rows stay in
                // place because each single Insert commits its own transaction. For example, if
                // the third of five items fails with CanNotAccessDB, rows one and two remain, and
                // the caller cannot tell from the status which item failed.
                if (Insert(b) != GeneralDAL.OperationStatus.OperationSuccessful)
                {

                    return GeneralDAL.OperationStatus.UnhandledError;
                }

            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Status mapping: an error while building the command, such as a null _Ins at the property
        /// reads, gives UnhandledError from the outer catch. An open, execute or commit error gives
        /// CanNotAccessDB from the inner catch. Zero affected rows gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(warReciveServiceHeadPersonels _Ins)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the two foreign keys are written. SN_tbl_warReciveServiceHeadPersonels is
                // not set by this statement.
                SqlCommand SQLCommand = new SqlCommand(" Insert  "
                                                        + "\tInto  tbl_warReciveServiceHeadPersonels  "
                                                        + "(  "
                                                        + "\tFK_tbl_warReciveServiceHead,  "
                                                        + "\t FK_tbl_axKarbar  )   VALUES   (  "
                                                        + "\t@FK_tbl_warReciveServiceHead,  "
                                                        + "\t @FK_tbl_axKarbar  ) "
                                                       );
                SQLCommand.CommandType = CommandType.Text;

                // Parameter names come from warReciveServiceHeadPersonels.Parametr and must match
                // the @ names in the SQL text, or execution fails and is reported as
                // CanNotAccessDB.
                SqlParameter p4040 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                p4040.Value = _Ins.FK_tbl_warReciveServiceHead;
                SQLCommand.Parameters.Add(p4040);

                SqlParameter p4041 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                p4041.Value = _Ins.FK_tbl_axKarbar;
                SQLCommand.Parameters.Add(p4041);

                // The using block disposes the connection even when an exception is caught below.
                // If Commit is never reached, disposing the transaction rolls it back.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction SQLTran = cn.BeginTransaction())
                        {
                            // Both assignments are required: SqlCommand refuses to execute on a
                            // connection with a pending local transaction unless its Transaction
                            // property is set to that transaction.
                            SQLCommand.Connection = cn;
                            SQLCommand.Transaction = SQLTran;
                            int result = 0;
                            result = SQLCommand.ExecuteNonQuery();
                            SQLTran.Commit();
                            cn.Close();
                            // ExecuteNonQuery returns the affected row count, so a successful
                            // single-row insert yields 1.
                            if (result != 0)
                            {
                                st = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                st = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(warReciveServiceHeadPersonels _Ins)");
                        st = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(warReciveServiceHeadPersonels _Ins)");
                st = GeneralDAL.OperationStatus.UnhandledError;
            }
            return st;
        }
        #endregion

        #region Delete

        /// <summary>
        /// Takes the head record, not a personnel row, and removes every link whose
        /// FK_tbl_warReciveServiceHead equals _del.ID. For example, head ID 15 with three linked
        /// users deletes 3 rows and returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(warReciveServiceHead _del)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCommand = new SqlCommand(" DELETE FROM tbl_warReciveServiceHeadPersonels WHERE FK_tbl_warReciveServiceHead  = @FK_tbl_warReciveServiceHead ");

                SQLCommand.CommandType = CommandType.Text;

                SqlParameter p84810 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                // The head's own ID is bound to the foreign-key parameter, which is the filter
                // column in the WHERE clause.
                p84810.Value = _del.ID;
                SQLCommand.Parameters.Add(p84810);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction SQLTran = cn.BeginTransaction())
                        {
                            SQLCommand.Connection = cn;
                            SQLCommand.Transaction = SQLTran;
                            int result = 0;
                            result = SQLCommand.ExecuteNonQuery();
                            SQLTran.Commit();
                            cn.Close();
                            // A head with no linked rows deletes nothing, so the result is
                            // InvalidArgument even though the statement ran without error.
                            if (result != 0)
                            {
                                st = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                st = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Delete(warReciveServiceHeadPersonels _Del)");
                        st = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Delete(warReciveServiceHeadPersonels _Del)");
                st = GeneralDAL.OperationStatus.UnhandledError;
            }
            return st;
        }
        #endregion

        #region Load

        /// <summary>
        /// Copies the three integer columns of the reader's current row into temp, and stores 0 for
        /// any database NULL. The caller must already have had Read() return true. Each column is
        /// located by name through GetOrdinal, which throws IndexOutOfRangeException if the query
        /// did not return that column.
        /// </summary>
        private void FetchSQLDRD2War(SqlDataReader sqlDRD, warReciveServiceHeadPersonels temp)
        {

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.SN_tbl_warReciveServiceHeadPersonels)))
                temp.SN_tbl_warReciveServiceHeadPersonels = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.SN_tbl_warReciveServiceHeadPersonels));
            else
                temp.SN_tbl_warReciveServiceHeadPersonels = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.FK_tbl_warReciveServiceHead)))
                temp.FK_tbl_warReciveServiceHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.FK_tbl_warReciveServiceHead));
            else
                temp.FK_tbl_warReciveServiceHead = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.FK_tbl_axKarbar)))
                temp.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(warReciveServiceHeadPersonels.Field.FK_tbl_axKarbar));
            else
                temp.FK_tbl_axKarbar = 0;

           

        }

        /// <summary>
        /// Appends rows to _Lst without clearing it first: one entry per link of head _Fil.ID,
        /// ordered by user key, each with its NameKarbar. No matching rows leaves the list
        /// unchanged and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<warReciveServiceHeadPersonels> _Lst, warReciveServiceHead _Fil)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The join text comes from GeneralDAL.ReturnLeftJoinKarbarName, keyed on this
                // table's FK_tbl_axKarbar. NameKarbar is listed after * so that the reader can
                // find it by name.
                SqlCommand SQLCommand = new SqlCommand(" SELECT *, NameKarbar "
                                                     + " FROM tbl_warReciveServiceHeadPersonels  "
                                                     + GeneralDAL.ReturnLeftJoinKarbarName("tbl_warReciveServiceHeadPersonels.FK_tbl_axKarbar")
                                                     + " Where FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead ORDER BY FK_tbl_axKarbar ");
                SQLCommand.CommandType = CommandType.Text;


                SqlParameter p1050 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                p1050.Value = _Fil.ID;
                SQLCommand.Parameters.Add(p1050);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    SQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader SQLDRD = SQLCommand.ExecuteReader();
                        try
                        {
                            while (SQLDRD.Read())
                            {
                                warReciveServiceHeadPersonels temp = new warReciveServiceHeadPersonels();
                                FetchSQLDRD2War(SQLDRD, temp);

                                // NameKarbar is read here rather than in FetchSQLDRD2War, because
                                // the single-row Load does not select it. A NULL name is stored as
                                // an empty string.
                                if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal("NameKarbar")))
                                    temp.NameKarbar = SQLDRD.GetString(SQLDRD.GetOrdinal("NameKarbar"));
                                else
                                    temp.NameKarbar = "";

                                _Lst.Add(temp);
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(List<warReciveServiceHeadPersonels> _Lst, warReciveServiceHead _Fil)");
                            // A failure while reading sets InvalidArgument but keeps any entries
                            // already added to _Lst, so the list can be partial. Execution then
                            // continues to close the reader.
                            st = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        cn.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(List<warReciveServiceHeadPersonels> _Lst, warReciveServiceHead _Fil)");
                        st = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(List<warReciveServiceHeadPersonels> _Lst, warReciveServiceHead _Fil)");
                st = GeneralDAL.OperationStatus.UnhandledError;
            }
            return st;
        }

        /// <summary>
        /// Fills the passed object in place, using its SN_tbl_warReciveServiceHeadPersonels as the
        /// key. If no row matches, the object keeps its previous values and the status is still
        /// OperationSuccessful. NameKarbar is not set, because this query has no join.
        /// </summary>
        public GeneralDAL.OperationStatus Load(warReciveServiceHeadPersonels _lod)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCommand = new SqlCommand(" Select * From tbl_warReciveServiceHeadPersonels"
                                                     + " Where SN_tbl_warReciveServiceHeadPersonels = @SN_tbl_warReciveServiceHeadPersonels "
                                                    );
                SQLCommand.CommandType = CommandType.Text;

                SqlParameter p4150 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.SN_tbl_warReciveServiceHeadPersonels, SqlDbType.Int);
                p4150.Value = _lod.SN_tbl_warReciveServiceHeadPersonels;
                SQLCommand.Parameters.Add(p4150);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    SQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader SQLDRD = SQLCommand.ExecuteReader();
                        try
                        {
                            // Only the first returned row is copied. Any further rows are ignored.
                            if (SQLDRD.Read())
                            {
                                FetchSQLDRD2War(SQLDRD, _lod);
                            }
                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(warReciveServiceHeadPersonels _lod)");
                            st = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        cn.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(warReciveServiceHeadPersonels _lod)");
                        st = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(warReciveServiceHeadPersonels _lod)");
                st = GeneralDAL.OperationStatus.UnhandledError;
            }
            return st;
        }

        /// <summary>
        /// تجميع اسم تحويل دهندگان و تحويل گيرندگان
        /// </summary>

        public GeneralDAL.OperationStatus Load(DataSet axDt, warReciveServiceHead warHead)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Two joins from GeneralDAL add the user code and name plus the personnel
                // attribute, name and family. The result has one row per link of the head, ordered
                // by user key.
                SqlCommand SQLCommand = new SqlCommand(" SELECT tbl_axKarbar.CodeKarbar, tbl_axKarbar.NameKarbar, tbl_OfficialPersonelsInformation.PersonelAttribute, tbl_OfficialPersonelsInformation.PersonelName, tbl_OfficialPersonelsInformation.PersonelFamily "
                                                     + " FROM tbl_warReciveServiceHeadPersonels "
                                                     + GeneralDAL.ReturnLeftJoinKarbarName("tbl_warReciveServiceHeadPersonels.FK_tbl_axKarbar")
                                                     + GeneralDAL.ReturnLeftJoinKarbarPersonelsInformation("tbl_warReciveServiceHeadPersonels.FK_tbl_axKarbar")
                                                     + " Where FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead ORDER BY tbl_warReciveServiceHeadPersonels.FK_tbl_axKarbar ");
                SQLCommand.CommandType = CommandType.Text;

                SqlParameter p4140 = new SqlParameter(warReciveServiceHeadPersonels.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                p4140.Value = warHead.ID;
                SQLCommand.Parameters.Add(p4140);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    SQLCommand.Connection = cn;
                    // The adapter uses the same command, so it carries the head ID parameter and
                    // the connection assigned above.
                    SqlDataAdapter sda = new SqlDataAdapter(SQLCommand);
                    try
                    {
                        cn.Open();
                        try
                        {
                            // Fill appends to the DataSet table named "PersonelsInformation",
                            // creating it if it does not exist. Calling this twice with the same
                            // DataSet therefore doubles the rows.
                            sda.Fill(axDt, "PersonelsInformation");
                            st = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            // In this overload a failed Fill reports CanNotAccessDB, while a
                            // failed Open reports InvalidArgument. This differs from the mapping
                            // used by the other Load methods.
                            st = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");
                        }
                        cn.Close();
                    }
                    catch (Exception err)
                    {
                        st = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");

                    }

                }
            }
            catch (Exception err)
            {
                // Only failures outside the connection block, such as a null warHead when reading
                // its ID, reach this catch and report UnhandledError.
                st = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");
            }
            return st;
        }
        #endregion

    }
}
