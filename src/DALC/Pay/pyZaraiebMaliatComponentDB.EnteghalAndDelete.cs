/*
 * Three separate operations on tbl_pyZaraiebMaliat. The first lists the group keys that have a row
 * dated on or before a given date. The second removes the latest such row for one key and writes
 * an audit row. The third removes every row dated exactly on a given date. Each method opens its
 * own connection, builds SQL text with the key and date inlined by GeneralDAL helpers, and reports
 * its outcome only as a GeneralDAL.OperationStatus, logging exceptions instead of throwing them.
 * The two deletes commit their transaction before they judge the affected-row count, and none of
 * the methods reads or writes a field, so they keep no state between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using static cynevo.Setup.Entities.ManageApp;

using DALC.LIB;

using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for tax-rate rows (tbl_pyZaraiebMaliat). Each row is grouped under an
    /// FK_tbl_pyZaraiebHogugi key and takes effect from its DateAsar.
    /// </summary>
    public partial class pyZaraiebMaliatComponentDB
    {

        #region LoadZaraiebMaliatForEnteghal

        /// <summary>
        /// لودم زرایب همه حقوقی ها برای اجرای عملیات انتقاد
        /// </summary>
        /// <param name="pyLst">زرایب</param>
        /// <param name="_dt">تاریخ اجرای عملیات</param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadZaraiebMaliatForEnteghal(System.Collections.Generic.List<pyZaraiebMaliat> pyLst, DateTime _dt)
        {
            // Every path below assigns objResult again, so this starting value is overwritten
            // before the return.
            GeneralDAL.OperationStatus objResult = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer catch gets only failures outside the connection's inner try, for example
            // an exception from GeneralDAL.ShartDate while the text is built or from
            // GeneralDAL.Connection; those give UnhandledError.
            try
            {
                // The date is inlined through GeneralDAL.ShartDate rather than passed as a
                // parameter. Grouping returns each group key once if it has any rate in effect on
                // or before _dt. For example, rates dated the 1st and the 10th for group 5, with
                // _dt on the 15th, give one row for 5.
                SqlCommand cmd = new SqlCommand(
                    " Select FK_tbl_pyZaraiebHogugi " +
                    " From tbl_pyZaraiebMaliat " +
                    " Where DateAsar <= " + GeneralDAL.ShartDate(_dt) +
                    " Group By FK_tbl_pyZaraiebHogugi " +
                    " Order By FK_tbl_pyZaraiebHogugi ");

                cmd.CommandType = CommandType.Text;


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    cmd.Connection = myConnection;
                    try
                    {
                        // If opening the connection or ExecuteReader fails, for example on an
                        // unreachable server or bad SQL, control goes to the catch below and the
                        // result is CanNotAccessDB; the reader's own try has not started yet.
                        myConnection.Open();
                        // The reader is not wrapped in using; it is closed explicitly after the
                        // read loop, and that close runs whether the loop finished or its catch
                        // fired.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                pyZaraiebMaliat pyZaraiebMaliatObj = new pyZaraiebMaliat();

                                // GetOrdinal looks the column up by the name held in
                                // pyZaraiebMaliat.Field; if that name does not match the selected
                                // column it throws IndexOutOfRangeException, which the catch below
                                // turns into InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyZaraiebMaliat.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    // GetInt32 needs an int column; any other SQL type throws
                                    // InvalidCastException and also ends as InvalidArgument.
                                    pyZaraiebMaliatObj.FK_tbl_pyZaraiebHogugi = dr.GetInt32(dr.GetOrdinal(pyZaraiebMaliat.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    // A NULL group key becomes 0 in the list.
                                    pyZaraiebMaliatObj.FK_tbl_pyZaraiebHogugi = 0;
                                }

                                // Rows are appended to the caller's list, which this method does
                                // not clear, so items already in it stay. With a null list and no
                                // matching rows the method still returns OperationSuccessful; with
                                // one or more rows, Add throws and the result is InvalidArgument.
                                pyLst.Add(pyZaraiebMaliatObj);
                            }
                            objResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows added before the failure remain in pyLst, so on InvalidArgument
                            // the list can be partly filled.
                            objResult = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZaraiebMaliatForEnteghal(List<pyZaraiebMaliat> pyLst, DateTime _dt)");
                        }

                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZaraiebMaliatForEnteghal(List<pyZaraiebMaliat> pyLst, DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {

                objResult = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZaraiebMaliatForEnteghal(List<pyZaraiebMaliat> pyLst, DateTime _dt)");
            }

            return objResult;
        }

        #endregion - LoadZaraiebMaliatForEnteghal -






        #region DeleteZaraiebMaliat

        /// <summary>
        /// حدصی زرایب مالیاتی
        /// </summary>
        public GeneralDAL.OperationStatus DeleteZaraiebMaliat(pyZaraiebMaliat pyDel)
        {
            GeneralDAL.OperationStatus objResult = GeneralDAL.OperationStatus.OperationSuccessful;

            // A null pyDel throws while the SQL text is built, before any connection is opened,
            // and is reported as UnhandledError.
            try
            {
                // Only the latest rate on or before DateAsar for that group is deleted, not every
                // row on that date. The log row records the requested date with AmaliatType 2.
                SqlCommand cmd = new SqlCommand(
                    " DELETE FROM tbl_pyZaraiebMaliat " +
                    " WHERE SN_tbl_pyZaraiebMaliat = " +
                    " (SELECT Top 1 SN_tbl_pyZaraiebMaliat " +
                    " FROM tbl_pyZaraiebMaliat    " +
                    " Where FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) +
                    " AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) +
                    " ORDER BY DateAsar DESC) " +

                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayZaraiebMaliat (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (" +
                        GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", " +
                        GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) + ", " +
                        GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) ");

                cmd.CommandType = CommandType.Text;


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();
                        // The delete and the audit insert share this transaction; if
                        // ExecuteNonQuery throws, the transaction is disposed without Commit, so
                        // neither change is kept, and the catch returns CanNotAccessDB.
                        using (SqlTransaction sqlTran = myConnection.BeginTransaction())
                        {
                            cmd.Connection = myConnection;
                            cmd.Transaction = sqlTran;


                            // The count covers both statements. When no rate matches, the log
                            // insert is skipped, so the count is 0 and the result is
                            // InvalidArgument.
                            int _SQL = cmd.ExecuteNonQuery();

                            // Commit runs before the count is tested, but when no row matched,
                            // neither statement changed anything, so an InvalidArgument result
                            // leaves nothing behind to undo.
                            sqlTran.Commit();
                            myConnection.Close();
                            // Example: group 5 has rates dated the 1st and the 10th and DateAsar
                            // is the 15th; the subquery picks the row of the 10th, that row is
                            // deleted, one audit row is added, and the count is 2.
                            if (_SQL != 0)
                            {
                                objResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open, BeginTransaction, execution or Commit all arrive here
                        // and become CanNotAccessDB.
                        objResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteZaraiebMaliat(pyZaraiebMaliat pyDel)");

                    }
                }
            }
            catch (Exception ex)
            {

                objResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteZaraiebMaliat(pyZaraiebMaliat pyDel)");
            }

            return objResult;
        }

        #endregion - DeleteZaraiebMaliat -





        #region DeleteAllZaraiebMaliat

        /// <summary>
        /// حدصی  همه زرایب مالیاتی طحقوی ها در تاریخ مورد نطر
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllZaraiebMaliat(DateTime _dt)
        {
            GeneralDAL.OperationStatus objResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The match is exact equality on DateAsar, unlike the <= tests in the two methods
                // above; rows of every group on that date are removed, and no audit row is
                // written.
                SqlCommand cmd = new SqlCommand(
                    " DELETE FROM tbl_pyZaraiebMaliat " +
                    " WHERE DateAsar = " + GeneralDAL.ShartDate(_dt));

                cmd.CommandType = CommandType.Text;


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();
                        using (SqlTransaction sqlTran = myConnection.BeginTransaction())
                        {
                            cmd.Connection = myConnection;
                            cmd.Transaction = sqlTran;

                            // The count is the number of rows removed, for example 3 when three
                            // groups each have a row dated on _dt.
                            int _SQL = cmd.ExecuteNonQuery();

                            sqlTran.Commit();
                            myConnection.Close();
                            // When no rows exist on that date the method returns InvalidArgument,
                            // and the committed transaction has changed nothing.
                            if (_SQL != 0)
                            {
                                objResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllZaraiebMaliat(DateTime _dt)");

                    }
                }
            }
            catch (Exception ex)
            {

                objResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllZaraiebMaliat(DateTime _dt)");
            }

            return objResult;
        }

        #endregion - DeleteAllZaraiebMaliat -
    }
}
