/*
 * Reads and deletes rows of tbl_pyZaraiebHogugi, where one CodeGharadad can have several rows told
 * apart by DateAsar, and the row in effect for a date is the one with the latest DateAsar on or
 * before that date. Every query is built as text, with GeneralDAL.ShartDate, ShartNumber and
 * ShartNumberNULL0 turning values into SQL literals. Each method opens its own connection from
 * GeneralDAL.Connection and fills the list or entity passed in. Outcomes come back as an
 * OperationStatus instead of an exception: errors while reading rows become InvalidArgument,
 * errors opening or executing become CanNotAccessDB, and anything else becomes UnhandledError,
 * each one logged. The two delete methods run inside a transaction and report zero affected rows
 * as InvalidArgument.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Pay;
using static CL.General;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC.Pay
{

    public partial class pyZaraiebHogugiComponentDB
    {
        /// <summary>
        /// Adds one entry to pyList for each distinct CodeGharadad that has a row effective on or
        /// before pyFilter.DateAsar, in ascending code order, with the name taken from that code's
        /// latest such row. The list is not cleared first, so entries the caller already put in it
        /// stay ahead of the new ones. Example: if code 5 has rows effective at t1 named "A" and at
        /// t3 named "B", a filter date of t2 (between them) yields {5, "A"}.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZarayebForList(List<pyZaraiebHogugi> pyList, pyZaraiebHogugi pyFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery is tied to the outer row through tbl_pyZaraiebHogugi.CodeGharadad
                // and uses the same date bound as the outer WHERE. A group exists only when the
                // code has a row up to that date, so the subquery finds a name for every group.
                SqlCommand sqlCmd = new SqlCommand(
                      "SELECT CodeGharadad" +
                      ",  (SELECT TOP 1 NameGharadad FROM tbl_pyZaraiebHogugi as zar where zar.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND zar.CodeGharadad = tbl_pyZaraiebHogugi" +
                      ".CodeGharadad Order By DateAsar DESC) AS NameGharadad " +
                      " FROM tbl_pyZaraiebHogugi " +
                      " Where DateAsar <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " GROUP BY CodeGharadad ORDER " +
                      " BY CodeGharadad");

                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        using (SqlDataReader dbReader = sqlCmd.ExecuteReader())
                        {
                            try
                            {
                                while (dbReader.Read())
                                {
                                    pyZaraiebHogugi pyZarayebHogugi = new pyZaraiebHogugi();

                                    // A NULL code is stored as 0 and a NULL name as an empty
                                    // string, so the entity never holds database nulls.
                                    if (!dbReader.IsDBNull(dbReader.GetOrdinal(pyZaraiebHogugi.Field.CodeGharadad)))
                                    {
                                        pyZarayebHogugi.CodeGharadad = dbReader.GetInt32(dbReader.GetOrdinal(pyZaraiebHogugi.Field.CodeGharadad));
                                    }
                                    else { pyZarayebHogugi.CodeGharadad = 0; }

                                    if (!dbReader.IsDBNull(dbReader.GetOrdinal(pyZaraiebHogugi.Field.NameGharadad)))
                                    {
                                        pyZarayebHogugi.NameGharadad = dbReader.GetString(dbReader.GetOrdinal(pyZaraiebHogugi.Field.NameGharadad));
                                    }
                                    else { pyZarayebHogugi.NameGharadad = ""; }

                                    pyList.Add(pyZarayebHogugi);
                                }
                                // Also reached when the query returns no rows, so an empty result
                                // still counts as success and leaves pyList unchanged.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                // Covers failures inside the read loop, including a null pyList.
                                // Rows added before the failure stay in the list.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForList(List<pyZaraiebHogugi> pyList, pyZaraiebHogugi pyFilter)");
                            }
                            // The using blocks would also dispose the reader and connection. These
                            // explicit closes release them before the status is returned.
                            dbReader.Close();
                            sqlConn.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached when the connection cannot open or ExecuteReader fails, for
                        // example because of an SQL error in the built text.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForList(List<pyZaraiebHogugi> pyList, pyZaraiebHogugi pyFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised while building the command, such as a null pyFilter,
                // because pyFilter.DateAsar is read before any connection exists.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForList(List<pyZaraiebHogugi> pyList, pyZaraiebHogugi pyFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Writes into pyZar.NameGharadad the name from the latest row for pyZar.CodeGharadad
        /// effective on or before pyZar.DateAsar. If no row matches, the name is left as it was and
        /// the status is still OperationSuccessful, so the caller cannot tell a miss from a hit by
        /// the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNameZarayeb(pyZaraiebHogugi pyZar)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with ORDER BY DateAsar DESC picks the definition in effect at the given
                // date, the same rule the list query uses per code.
                SqlCommand sqlCmd = new SqlCommand("SELECT TOP 1 NameGharadad" +
                      " FROM tbl_pyZaraiebHogugi WHERE CodeGharadad" +
                      " = " + GeneralDAL.ShartNumberNULL0(pyZar.CodeGharadad) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyZar.DateAsar) +
                      " ORDER BY DateAsar DESC");
                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        using (SqlDataReader dbReader = sqlCmd.ExecuteReader())
                        {
                            try
                            {
                                // Only the first row is read, and a missing row is not treated as
                                // an error.
                                if (dbReader.Read())
                                {
                                    if (!dbReader.IsDBNull(dbReader.GetOrdinal(pyZaraiebHogugi.Field.NameGharadad)))
                                    {
                                        pyZar.NameGharadad = dbReader.GetString(dbReader.GetOrdinal(pyZaraiebHogugi.Field.NameGharadad));
                                    }
                                    else { pyZar.NameGharadad = ""; }
                                }
                                // Also set when no row was found.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameZarayeb(pyZaraiebHogugi payZarb)");
                            }
                            dbReader.Close();
                            sqlConn.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameZarayeb(pyZaraiebHogugi payZarb)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameZarayeb(pyZaraiebHogugi payZarb)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Fills pyList with only the CodeGharadad of each code that has any row effective on or
        /// before _dt, one entry per code in ascending order. Names and other fields keep their
        /// constructor defaults. As with the list load, existing entries in pyList are kept.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZarayebForEnteghal(List<pyZaraiebHogugi> pyList, DateTime _dt)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // GROUP BY here only removes duplicate codes. No aggregate is read.
                SqlCommand sqlCmd = new SqlCommand(
                      "SELECT CodeGharadad FROM tbl_pyZaraiebHogugi  Where DateAsar <= " + GeneralDAL.ShartDate(_dt) +
                      " GROUP BY CodeGharadad ORDER  BY CodeGharadad");

                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        using (SqlDataReader dbReader = sqlCmd.ExecuteReader())
                        {
                            try
                            {
                                while (dbReader.Read())
                                {
                                    pyZaraiebHogugi pyZarayebHogugi = new pyZaraiebHogugi();

                                    if (!dbReader.IsDBNull(dbReader.GetOrdinal(pyZaraiebHogugi.Field.CodeGharadad)))
                                    {
                                        pyZarayebHogugi.CodeGharadad = dbReader.GetInt32(dbReader.GetOrdinal(pyZaraiebHogugi.Field.CodeGharadad));
                                    }
                                    else { pyZarayebHogugi.CodeGharadad = 0; }

                                    pyList.Add(pyZarayebHogugi);
                                }
                                // An empty result is reported as success.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                // Read failures leave any codes already added in pyList.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForEnteghal(List<pyZaraiebHogugi> pyList, DateTime _dt)");
                            }
                            dbReader.Close();
                            sqlConn.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForEnteghal(List<pyZaraiebHogugi> pyList, DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayebForEnteghal(List<pyZaraiebHogugi> pyList, DateTime _dt)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Deletes only the single latest definition of pyDel.CodeGharadad effective on or before
        /// pyDel.DateAsar, then, when a row was deleted, writes an audit row with action type 2 for the current user log.
        /// Both statements run in one batch inside one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteZarayeb(pyZaraiebHogugi pyDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery picks the serial of the one row in effect for the code at
                // pyDel.DateAsar, so only that row is deleted. If no row qualifies, the comparison
                // with an empty subquery matches nothing, @@ROWCOUNT is 0 and the audit insert is
                // skipped. The audit row stores pyDel.CodeGharadad and pyDel.DateAsar with
                // UserLog.SN_tbl_axUserLog, not the serial of the deleted row.
                SqlCommand sqlCmd = new SqlCommand(
                      "DELETE FROM tbl_pyZaraiebHogugi WHERE SN_tbl_pyZaraiebHogugi" +
                      " = (SELECT Top 1 SN_tbl_pyZaraiebHogugi" +
                      " FROM tbl_pyZaraiebHogugi Where CodeGharadad = " +
                      GeneralDAL.ShartNumberNULL0(pyDel.CodeGharadad) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) + " ORDER BY DateAsar DESC)" +
                      " IF @@ROWCOUNT > 0 " +
                      " INSERT INTO tbl_axUserLogPayZaraiebMaliat (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog" +
                      ", AmaliatType) VALUES (" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", " + GeneralDAL.ShartNumber(pyDel.CodeGharadad) +
                      ", " + GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) ");
                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside this try means a connection failure is reported as
                        // CanNotAccessDB and not UnhandledError.
                        sqlConn.Open();
                        using (SqlTransaction dbTran = sqlConn.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlConn;
                            sqlCmd.Transaction = dbTran;
                            // ExecuteNonQuery adds up the rows affected by the whole batch, so a
                            // delete plus its audit insert normally gives 2, and nothing matched
                            // gives 0.
                            int affectedRow = sqlCmd.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is never reached and disposing the
                            // uncommitted transaction rolls it back, so the delete and the audit
                            // row are kept or dropped together.
                            dbTran.Commit();
                            sqlConn.Close();
                            if (affectedRow != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means nothing qualified for deletion. The
                                // commit changed nothing, but the caller sees InvalidArgument.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteZarayeb(pyZaraiebHogugi pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteZarayeb(pyZaraiebHogugi pyDel)");
            }
            return operationStatus;
        }


        /// <summary>
        /// Deletes every row whose DateAsar equals _dt exactly, across all codes. This is an
        /// equality test, unlike the "on or before" rule of the other methods, and no audit row is
        /// written. Example: rows of codes 3 and 7 effective at _dt are both removed, while a code
        /// 3 row effective earlier stays and becomes the one in effect again.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllZarayeb(DateTime _dt)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("DELETE FROM tbl_pyZaraiebHogugi" +
                      " WHERE DateAsar = " + GeneralDAL.ShartDate(_dt));
                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction dbTran = sqlConn.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlConn;
                            sqlCmd.Transaction = dbTran;
                            // The count is the number of rows deleted. Any exception before Commit
                            // rolls the transaction back when it is disposed.
                            int affectedRow = sqlCmd.ExecuteNonQuery();
                            dbTran.Commit();
                            sqlConn.Close();
                            if (affectedRow != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row had that exact date, so InvalidArgument is returned even
                                // though nothing failed.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllZarayeb(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllZarayeb(DateTime _dt)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Reads one link column from the row in effect for pyZar.CodeGharadad at pyZar.DateAsar
        /// and stores it in pyZar.NameGharadad, replacing the name. If no row matches, the name is
        /// left untouched and the status is success.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliCodeZaraiebHogugi(pyZaraiebHogugi pyZar, CL.General.TypeCode _typeCode, int _Level)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column name is joined from two parts. Company gives FK_tbl_axMarkaz1, Manage
                // gives FK_tbl_axMarkaz2, HesabDari gives FK_tbl_axMarkaz3, and any other type
                // gives FK_tbl_axCodeHesab. A suffix of "2" is added when _Level is 2 and "1" for
                // every other level. Example: Manage at level 2 reads FK_tbl_axMarkaz22, and
                // Company at level 5 reads FK_tbl_axMarkaz11. The alias CodeLink lets the reader
                // use one name for every choice.
                SqlCommand sqlCmd = new SqlCommand(
                      "SELECT TOP 1 " + (_typeCode == CL.General.TypeCode.Company ? "FK_tbl_axMarkaz1" : (_typeCode == CL.General.TypeCode.Manage ? "FK_tbl_axMarkaz2" : (_typeCode == CL.General.TypeCode.HesabDari ? "FK_tbl_axMarkaz3" : "FK_tbl_axCodeHesab"))) + (_Level == 2 ? "2" : "1") +
                      " As CodeLink FROM tbl_pyZaraiebHogugi WHERE CodeGharadad = " +
                      GeneralDAL.ShartNumberNULL0(pyZar.CodeGharadad) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyZar.DateAsar) + " ORDER BY DateAsar DESC");
                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        using (SqlDataReader dbReader = sqlCmd.ExecuteReader())
                        {
                            try
                            {
                                if (dbReader.Read())
                                {
                                    if (!dbReader.IsDBNull(dbReader.GetOrdinal("CodeLink")))
                                    {
                                        // GetString needs a string column. A column of another SQL
                                        // type raises InvalidCastException, which the catch below
                                        // reports as InvalidArgument.
                                        pyZar.NameGharadad = dbReader.GetString(dbReader.GetOrdinal("CodeLink"));
                                    }
                                    else { pyZar.NameGharadad = ""; }
                                }
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeZaraiebHogugi(pyZaraiebHogugi pyZar, General.TypeCode _typeCode, int iLevel)");
                            }
                            dbReader.Close();
                            sqlConn.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A column name made from a type and level that does not exist in the
                        // table fails at ExecuteReader and ends up here.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeZaraiebHogugi(pyZaraiebHogugi pyZar, General.TypeCode _typeCode, int iLevel)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeZaraiebHogugi(pyZaraiebHogugi pyZar, General.TypeCode _typeCode, int iLevel)");
            }
            return operationStatus;
        }

    }
}
