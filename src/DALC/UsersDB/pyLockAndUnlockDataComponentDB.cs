/*
 * Stores lock states for dates in tbl_pyLockAndUnlockData and records lock and unlock actions in
 * tbl_axUserLogPayLockUnlock. Locking a date marks that date and every earlier stored date as
 * locked, while unlocking marks that date and every later one as unlocked. LockDates calls
 * InsertLockAndUnlockData once per date and then writes one log row, while UnLockDate does its
 * update and its log insert in a single batch. Each method takes its own connection from
 * GeneralDAL.Connection, and every catch logs through Logger instead of rethrowing. Callers learn
 * of failure only through an OperationStatus or, in LastLockedMonth, a -1.
 */
using static cynevo.Setup.Entities.ManageApp;
namespace DALC.UsersDB
{
    using CL.EntityClasses.Pay;
    using Dapper;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using cynevo.Setup.Utility;

   /// <summary>
   /// No fields, so one instance can serve any number of calls; the only state shared between calls
   /// lives in the database and in UserLog.SN_tbl_axUserLog.
   /// </summary>
   public class pyLockAndUnlockDataComponentDB
    {

       /// <summary>
       /// Upserts the row for the given date and then sets the same state on every row dated on or
       /// before it, inside one transaction.
       /// </summary>
       public global::DALC.LIB.GeneralDAL.OperationStatus InsertLockAndUnlockData(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataIns)
       {

           // Starts as success and is overwritten on every path that reaches the database, so only
           // the catch blocks and the row count decide the final value.
           global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
           try
           {
               // Both branches end with the same range update, so the given row is always among
               // the rows changed. For example, with rows for 1 Jan and 1 Feb and a call for 15
               // Feb with true, a 15 Feb row is inserted and all three rows become true. A call
               // for 1 Feb with true finds the row, skips the insert and sets 1 Jan and 1 Feb.
               SqlCommand comm = new System.Data.SqlClient.SqlCommand(" IF(EXISTS(SELECT  DateLockAndUnlock  FROM tbl_pyLockAndUnlockData WHERE DateLockAndUnlock = @DateLockAndUnlock)) \n  Begin \n    Update \n    tbl_pyLockAndUnlockData \n    SET \n    StateLockAndUnlock = @StateLockAndUnlock \n    WHERE \n    DateLockAndUnlock <= @DateLockAndUnlock \n  End \n  ELSE \n  Begin \n    Insert Into tbl_pyLockAndUnlockData \n    ( \n        DateLockAndUnlock, \n        StateLockAndUnlock \n    ) \n  VALUES \n    ( \n        @DateLockAndUnlock, \n        @StateLockAndUnlock \n    ) \n  Update tbl_pyLockAndUnlockData \n  SET \n    StateLockAndUnlock = @StateLockAndUnlock \n  WHERE \n    DateLockAndUnlock <= @DateLockAndUnlock \n END");

               comm.CommandType = System.Data.CommandType.Text;

               // The parameter names come from pyLockAndUnlockData.Parametr and must match the @
               // placeholders in the SQL text above, or the batch fails and is reported as
               // CanNotAccessDB.
               SqlParameter parDateLockAndUnlock = new SqlParameter(CL.EntityClasses.Pay.pyLockAndUnlockData.Parametr.DateLockAndUnlock, System.Data.SqlDbType.DateTime);
               parDateLockAndUnlock.Value = pyLockAndUnlockDataIns.DateLockAndUnlock;
               comm.Parameters.Add(parDateLockAndUnlock);

               SqlParameter parStateLockAndUnlock = new SqlParameter(CL.EntityClasses.Pay.pyLockAndUnlockData.Parametr.StateLockAndUnlock, System.Data.SqlDbType.Bit);
               parStateLockAndUnlock.Value = pyLockAndUnlockDataIns.StateLockAndUnlock;
               comm.Parameters.Add(parStateLockAndUnlock);

               // Getting the connection sits outside the inner try, so a failure there is reported
               // as UnhandledError rather than CanNotAccessDB.
               using (System.Data.SqlClient.SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   try
                   {
                       conn.Open();
                       // If ExecuteNonQuery throws, disposing the uncommitted transaction rolls
                       // back any insert already made by the batch.
                       using (SqlTransaction tran = conn.BeginTransaction())
                       {
                           comm.Connection = conn;
                           comm.Transaction = tran;
                           // x is the number of rows the batch reports as affected, summed over
                           // the insert and the update.
                           int x = comm.ExecuteNonQuery();
                           tran.Commit();
                           conn.Close();
                           // Because the batch always touches at least the given row, a zero count
                           // is the only case mapped to InvalidArgument here.
                           if (x != 0)
                           {
                               status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                           }
                           else
                           {
                               status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                           }
                       }
                   }
                   catch (System.Exception e)
                   {
                       // Any failure while opening, executing or committing lands here.
                       status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertLockAndUnlockData(pyLockAndUnlockData pyLockAndUnlockDataIns)");
                   }
               }
           }
           catch (System.Exception e)
           {
               // Reached by failures while building the command or its parameters, or while
               // getting the connection.
               status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
               Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertLockAndUnlockData(pyLockAndUnlockData pyLockAndUnlockDataIns)");
           }

           return status;
       }

       /// <summary>
       /// Removes the row whose SN_tbl_pyLockAndUnlockData matches the item. Errors are logged and
       /// swallowed, and a key that matches no row deletes nothing, so the caller cannot tell
       /// either case from success.
       /// </summary>
       public void Delete(pyLockAndUnlockData item)
       {
           try
           {
               string sql = " DELETE FROM [dbo].[tbl_pyLockAndUnlockData] WHERE SN_tbl_pyLockAndUnlockData = @id ";
               using (SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   // Dapper opens the closed connection for this call itself, and the using block
                   // disposes it afterwards.
                   conn.Execute(sql, new { id = item.SN_tbl_pyLockAndUnlockData });

               }
           }
           catch (System.Exception e)
           {
               Logger.Log(Logger.LogLayer.DAL, e, "public void Delete(pyLockAndUnlockData item)");
           }
       }

       /// <summary>
       /// Locks each given date in turn and then writes one log row with AmaliatType 0.
       /// </summary>
       public void LockDates(List<DateTime> dates)
       {
           try
           {
               // Each date runs in its own connection and transaction. A failure on one date is
               // logged inside InsertLockAndUnlockData and ends the method, so no later date is
               // locked and no log row is written.
               foreach (DateTime item in dates)
                    if (InsertLockAndUnlockData(new pyLockAndUnlockData() { DateLockAndUnlock = item, StateLockAndUnlock = true }) != global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        return;

                // AmaliatType 0 is the value written for locking; UnLockDate writes 1 into the
                // same column.
                string sql = " INSERT INTO tbl_axUserLogPayLockUnlock (FK_tbl_axUserLog, DateOfLockUnlock, AmaliatType) VALUES (@FK_tbl_axUserLog, @DateLockAndUnlock, 0) ";
               using (SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   // Only the last element of the list is logged, in list order rather than by
                   // date. An empty list skips the loop and makes Last() throw, which the catch
                   // logs, so nothing is written.
                   conn.Execute(sql, new { DateLockAndUnlock = dates.Last(), FK_tbl_axUserLog = UserLog.SN_tbl_axUserLog });
               }

           }
           catch (System.Exception e)
           {
               Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LockDates(List<DateTime> dates)");
           }
       }

       /// <summary>
       /// Sets every stored date on or after the given date to unlocked and logs the action with
       /// AmaliatType 1.
       /// </summary>
       public void UnLockDate(pyLockAndUnlockData pyLock)
       {
           try
           {
               // The update and the insert go to the server as one batch without an explicit
               // transaction. For example, with locked rows for Jan, Feb and Mar, unlocking Feb
               // leaves Jan locked and unlocks Feb and Mar. The log row is inserted even when no
               // stored date matches.
               string sql = "UPDATE [dbo].[tbl_pyLockAndUnlockData] SET [StateLockAndUnlock] = 0 WHERE [DateLockAndUnlock] >= @DateLockAndUnlock \n" +
                   " INSERT INTO tbl_axUserLogPayLockUnlock (FK_tbl_axUserLog, DateOfLockUnlock, AmaliatType) VALUES (@FK_tbl_axUserLog, @DateLockAndUnlock, 1) " + Environment.NewLine;
               using (SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   // The log row points at UserLog.SN_tbl_axUserLog as it stands at call time.
                   conn.Execute(sql, new { DateLockAndUnlock = pyLock.DateLockAndUnlock, FK_tbl_axUserLog = UserLog.SN_tbl_axUserLog });
               }
           }
           catch (System.Exception e)
           {
               Logger.Log(Logger.LogLayer.DAL, e, "public void UnLockDate(pyLockAndUnlockData pyLock)");
           }
       }

       /// <summary>
       /// Changes the state of the single row picked by its key. It never inserts, and no other
       /// dates are touched, unlike InsertLockAndUnlockData.
       /// </summary>
       public global::DALC.LIB.GeneralDAL.OperationStatus InsertLockAndUnlockDataBySN(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataIns)
       {

           global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
           try
           {
               // A key that matches no row updates nothing, so the affected count checked below is
               // 0 and the method returns InvalidArgument.
               SqlCommand comm = new System.Data.SqlClient.SqlCommand(" Update tbl_pyLockAndUnlockData SET StateLockAndUnlock = @StateLockAndUnlock WHERE SN_tbl_pyLockAndUnlockData = @SN_tbl_pyLockAndUnlockData");

               comm.CommandType = System.Data.CommandType.Text;

               SqlParameter parSN_tbl_pyLockAndUnlockData = new SqlParameter(CL.EntityClasses.Pay.pyLockAndUnlockData.Parametr.SN_tbl_pyLockAndUnlockData, System.Data.SqlDbType.Int);
               parSN_tbl_pyLockAndUnlockData.Value = pyLockAndUnlockDataIns.SN_tbl_pyLockAndUnlockData;
               comm.Parameters.Add(parSN_tbl_pyLockAndUnlockData);

               SqlParameter parStateLockAndUnlock = new SqlParameter(CL.EntityClasses.Pay.pyLockAndUnlockData.Parametr.StateLockAndUnlock, System.Data.SqlDbType.Bit);
               parStateLockAndUnlock.Value = pyLockAndUnlockDataIns.StateLockAndUnlock;
               comm.Parameters.Add(parStateLockAndUnlock);

               using (System.Data.SqlClient.SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   try
                   {
                       conn.Open();
                       using (SqlTransaction tran = conn.BeginTransaction())
                       {
                           comm.Connection = conn;
                           comm.Transaction = tran;
                           int x = comm.ExecuteNonQuery();
                           tran.Commit();
                           conn.Close();
                           if (x != 0)
                           {
                               status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                           }
                           else
                           {
                               status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                           }
                       }
                   }
                   catch (System.Exception e)
                   {
                       status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertLockAndUnlockDataBySN(pyLockAndUnlockData pyLockAndUnlockDataIns)");
                   }
               }
           }
           catch (System.Exception e)
           {
               status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
               Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertLockAndUnlockDataBySN(pyLockAndUnlockData pyLockAndUnlockDataIns)");
           }

           return status;
       }

       /// <summary>
       /// Appends every stored row to the caller's list in ascending date order. Items already in
       /// the list are kept, so repeated calls on one list add the same rows again.
       /// </summary>
       public global::DALC.LIB.GeneralDAL.OperationStatus LoadLockAndUnlockData(List<CL.EntityClasses.Pay.pyLockAndUnlockData> pyLockAndUnlockDatalst)
       {
           global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
          try
           {
               // The reader looks columns up by the names in pyLockAndUnlockData.Field, so those
               // names must match the table's columns returned by this SELECT *.
               SqlCommand comm = new System.Data.SqlClient.SqlCommand("Select * from tbl_pyLockAndUnlockData Order By DateLockAndUnlock ");
               comm.CommandType = System.Data.CommandType.Text;
               using (System.Data.SqlClient.SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   comm.Connection = conn;
                   try
                   {
                       conn.Open();

                       SqlDataReader loader = comm.ExecuteReader();
                     try
                       {
                           while (loader.Read())
                           {
                               CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataVar = new CL.EntityClasses.Pay.pyLockAndUnlockData();
                               // Null columns become 0, DefaultValues.DateDefaultValue and false,
                               // so a row with nulls still yields an item rather than being
                               // skipped.
                               if (!loader.IsDBNull(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.SN_tbl_pyLockAndUnlockData)))
                               {
                                   pyLockAndUnlockDataVar.SN_tbl_pyLockAndUnlockData = loader.GetInt32(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.SN_tbl_pyLockAndUnlockData));
                               }
                               else
                               {
                                   pyLockAndUnlockDataVar.SN_tbl_pyLockAndUnlockData = 0;
                               }

                               if (!loader.IsDBNull(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.DateLockAndUnlock)))
                               {
                                   pyLockAndUnlockDataVar.DateLockAndUnlock = loader.GetDateTime(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.DateLockAndUnlock));
                               }
                               else
                               {
                                   pyLockAndUnlockDataVar.DateLockAndUnlock = CL.General.DefaultValues.DateDefaultValue;
                               }

                               if (!loader.IsDBNull(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.StateLockAndUnlock)))
                               {
                                   pyLockAndUnlockDataVar.StateLockAndUnlock = loader.GetBoolean(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.StateLockAndUnlock));
                               }
                               else
                               {
                                   pyLockAndUnlockDataVar.StateLockAndUnlock = false;
                               }

                               // Rows read before a mid-read failure stay in the list even though
                               // the status then becomes InvalidArgument.
                               pyLockAndUnlockDatalst.Add(pyLockAndUnlockDataVar);
                           }
                       }
                       catch (System.Exception e)
                       {
                           Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(List<pyLockAndUnlockData> pyLockAndUnlockDatalst)");
                           // Only errors while reading rows map to InvalidArgument; a failure in
                           // Open or ExecuteReader is caught by the outer handler as
                           // CanNotAccessDB.
                           status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                       }

                       loader.Close();
                       conn.Close();
                   }
                   catch (System.Exception e)
                   {
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(List<pyLockAndUnlockData> pyLockAndUnlockDatalst)");
                       status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
          }
          catch (System.Exception e)
          {
              Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(List<pyLockAndUnlockData> pyLockAndUnlockDatalst)");
              status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
          }

          return status;
       }

       /// <summary>
       /// Fills StateLockAndUnlock on the given object from the row whose date equals its
       /// DateLockAndUnlock exactly, including the time part.
       /// </summary>
       public global::DALC.LIB.GeneralDAL.OperationStatus LoadLockAndUnlockData(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataSql)
       {
          global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
          try
           {
               // Only the state column is selected, so the ordinal lookup below must use the same
               // column name.
               SqlCommand comm = new System.Data.SqlClient.SqlCommand("Select TOP 1 StateLockAndUnlock from tbl_pyLockAndUnlockData Where DateLockAndUnlock = @DateLockAndUnlock ");
               comm.CommandType = System.Data.CommandType.Text;
               SqlParameter parDateLockAndUnlock = new SqlParameter(CL.EntityClasses.Pay.pyLockAndUnlockData.Parametr.DateLockAndUnlock, System.Data.SqlDbType.DateTime);
               parDateLockAndUnlock.Value = pyLockAndUnlockDataSql.DateLockAndUnlock;
               comm.Parameters.Add(parDateLockAndUnlock);
               using (System.Data.SqlClient.SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   comm.Connection = conn;
                   try
                   {
                       conn.Open();

                       SqlDataReader loader = comm.ExecuteReader();
                     try
                       {
                           // With no matching row, the object's StateLockAndUnlock keeps its
                           // previous value and the status stays OperationSuccessful.
                           if (loader.Read())
                           {
                               if (!loader.IsDBNull(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.StateLockAndUnlock)))
                               {
                                   pyLockAndUnlockDataSql.StateLockAndUnlock = loader.GetBoolean(loader.GetOrdinal(CL.EntityClasses.Pay.pyLockAndUnlockData.Field.StateLockAndUnlock));
                               }
                               else
                               {
                                   pyLockAndUnlockDataSql.StateLockAndUnlock = false;
                               }
                           }
                       }
                       catch (System.Exception e)
                       {
                           Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(pyLockAndUnlockData pyLockAndUnlockDataSql)");
                           status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                       }

                       loader.Close();
                       conn.Close();

                   }
                   catch (System.Exception e)
                   {
                       Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(pyLockAndUnlockData pyLockAndUnlockDataSql)");
                       status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                   }
               }
          }
          catch (System.Exception e)
          {
              Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLockAndUnlockData(pyLockAndUnlockData pyLockAndUnlockDataSql)");
              status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
          }

          return status;
       }

       /// <summary>
       /// Finds the latest locked date and converts it to a month number through
       /// cynevoUtility.DateConvertor.GetMonthShamsi.
       /// </summary>
       public static int LastLockedMonth()
       {
           try
           {
               using (SqlConnection conn = global::DALC.LIB.GeneralDAL.Connection)
               {
                   // Dapper's QuerySingle throws when the query returns no row, so a table with no
                   // locked dates goes to the catch block.
                   DateTime shamsiLockDate = conn.QuerySingle<DateTime>("SELECT Top 1 [DateLockAndUnlock] FROM [dbo].[tbl_pyLockAndUnlockData] Where StateLockAndUnlock = 1 Order by DateLockAndUnlock desc",
                       null);

                   int shamsiMonth = cynevoUtility.DateConvertor.GetMonthShamsi(shamsiLockDate);
                   return shamsiMonth;
               }
           }
           catch (System.Exception e)
           {
               Logger.Log(Logger.LogLayer.DAL, e, "public pyLockAndUnlockData LastLockedMonth()");
               // -1 stands for both "no locked date" and "database error"; callers cannot tell the
               // two apart.
               return -1;
           }

       }
    }
}
