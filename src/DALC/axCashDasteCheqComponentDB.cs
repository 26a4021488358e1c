/*
 * Reads and writes rows of tbl_axCashDasteCheq, where each row is one serial of a book keyed by
 * CodeDasteCheq, and works out serial states from tbl_axCashArticle and tbl_axCashList. Each
 * method builds its SQL text and parameters, opens its own connection from GeneralDAL, runs the
 * command and either maps result rows onto axCashDasteCheq, axCashArticle or CL.axGroh objects or
 * counts the affected rows. Except for the row counter, every method turns exceptions into a
 * GeneralDAL.OperationStatus and logs them through Logger, so callers must read the returned
 * status. ManageApp.System.ReportFasliTarafBankCode, read while the SQL is built, decides which
 * bank column the list queries and the write-back in ReplaceFK_tbl_axVizheCodeBank use. When a
 * load sees a NULL FK_tbl_axVizheCodeBank, that write-back runs on a second connection.
 */
#region Using ...
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using Dapper;

#endregion

namespace DALC
{
   /// <summary>
   /// Holds no fields, so an instance carries no state between calls and each method opens, uses
   /// and disposes its own SqlConnection; apart from the connection source, the one global input is
   /// the ReportFasliTarafBankCode setting read while SQL text is built.
   /// </summary>
   public class axCashDasteCheqComponentDB
   {

      /// <summary>
      /// Returns OperationSuccessful when the batch touched a row and InvalidArgument when it
      /// touched none. Failures while opening, running or committing give CanNotAccessDB, and
      /// failures while building the command or fetching the connection give UnhandledError. The
      /// same call inserts a serial row the first time and overwrites it on later calls with the
      /// same book code and serial.
      /// </summary>
      public GeneralDAL.OperationStatus InsertCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)
      {
         // Starts as OperationSuccessful, but each path through the try blocks below assigns its
         // own value before the return, so this starting value is never what a caller receives.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         // This outer try covers building the parameters and obtaining the connection; a null
         // axCashDasteCheqIns throws at the first property read below and ends in the outer catch
         // as UnhandledError.
         try
         {
            // Saves one serial row of a cheque book. The existence test and the UPDATE branch both
            // key on book code plus serial, so only that serial row gets these fields and both
            // Is flags.
            // SerialCurrentCheq is never changed by the UPDATE.
            SqlCommand aSqlCommand = new SqlCommand(
                @" IF(EXISTS(SELECT * FROM tbl_axCashDasteCheq WHERE CodeDasteCheq = @CodeDasteCheq And SerialCurrentCheq = @SerialCurrentCheq )) BEGIN " +
                @" UPDATE tbl_axCashDasteCheq SET SharhDasteCheq = @SharhDasteCheq ,DateTahvilDasteCheq = @DateTahvilDasteCheq ,DateTahvilDasteCheqStr = @DateTahvilDasteCheqStr ,TedadSerialDasteCheq = @TedadSerialDasteCheq ,PishSerialDasteCheq = @PishSerialDasteCheq ,AzSerialDasteCheq = @AzSerialDasteCheq " +
                 ",FK_tbl_axBank = @FK_tbl_axBank ,NameShobe = @NameShobe ,FK_tbl_axVizheCodeBank = @FK_tbl_axVizheCodeBank ,FK_tbl_axHesabBank = @FK_tbl_axHesabBank ,FK_tbl_axMarkaz1Bank = @FK_tbl_axMarkaz1Bank " +
                 ",FK_tbl_axMarkaz2Bank = @FK_tbl_axMarkaz2Bank ,FK_tbl_axMarkaz3Bank = @FK_tbl_axMarkaz3Bank ,FK_tbl_axHesabPardakhtani = @FK_tbl_axHesabPardakhtani ,FK_tbl_axMarkaz1Pardakhtani = @FK_tbl_axMarkaz1Pardakhtani " +
                 ",FK_tbl_axMarkaz2Pardakhtani = @FK_tbl_axMarkaz2Pardakhtani ,FK_tbl_axMarkaz3Pardakhtani = @FK_tbl_axMarkaz3Pardakhtani, IsUsedCurrentSerialCheq = @IsUsedCurrentSerialCheq, IsCanceledCurrentSerialCheq = @IsCanceledCurrentSerialCheq WHERE CodeDasteCheq = @CodeDasteCheq And SerialCurrentCheq = @SerialCurrentCheq END ELSE BEGIN  " +
                @" INSERT INTO tbl_axCashDasteCheq (CodeDasteCheq,SharhDasteCheq,DateTahvilDasteCheq,DateTahvilDasteCheqStr,TedadSerialDasteCheq,PishSerialDasteCheq,AzSerialDasteCheq,FK_tbl_axBank,NameShobe,SerialCurrentCheq,FK_tbl_axVizheCodeBank,FK_tbl_axHesabBank,FK_tbl_axMarkaz1Bank,FK_tbl_axMarkaz2Bank,FK_tbl_axMarkaz3Bank,FK_tbl_axHesabPardakhtani,FK_tbl_axMarkaz1Pardakhtani,FK_tbl_axMarkaz2Pardakhtani,FK_tbl_axMarkaz3Pardakhtani,IsUsedCurrentSerialCheq, IsCanceledCurrentSerialCheq)" +
                @"VALUES(@CodeDasteCheq,@SharhDasteCheq,@DateTahvilDasteCheq,@DateTahvilDasteCheqStr,@TedadSerialDasteCheq,@PishSerialDasteCheq,@AzSerialDasteCheq,@FK_tbl_axBank,@NameShobe,@SerialCurrentCheq,@FK_tbl_axVizheCodeBank,@FK_tbl_axHesabBank,@FK_tbl_axMarkaz1Bank,@FK_tbl_axMarkaz2Bank,@FK_tbl_axMarkaz3Bank,@FK_tbl_axHesabPardakhtani,@FK_tbl_axMarkaz1Pardakhtani,@FK_tbl_axMarkaz2Pardakhtani,@FK_tbl_axMarkaz3Pardakhtani,@IsUsedCurrentSerialCheq, @IsCanceledCurrentSerialCheq) END"
                );
            // Text sends the string above as one ad hoc batch, so the existence test and whichever
            // statement it picks run in one round trip under the transaction opened further down.
            aSqlCommand.CommandType = CommandType.Text;

            // Parameter names come from axCashDasteCheq.Parametr, so those constants must equal
            // the @names written in the SQL; a name that does not match leaves a variable
            // undeclared and the batch fails at execution, reported as CanNotAccessDB.
            SqlParameter parCodeDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.CodeDasteCheq, SqlDbType.Int);
            parCodeDasteCheq.Value = axCashDasteCheqIns.CodeDasteCheq;
            aSqlCommand.Parameters.Add(parCodeDasteCheq);

            // A variable-length parameter with an explicit size sends at most that many
            // characters, so a description longer than 50 characters is stored cut to 50 rather
            // than rejected.
            SqlParameter parSharhDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.SharhDasteCheq, SqlDbType.NVarChar, 50);
            parSharhDasteCheq.Value = axCashDasteCheqIns.SharhDasteCheq;
            aSqlCommand.Parameters.Add(parSharhDasteCheq);

            // A value outside the SQL datetime range makes execution throw, which the inner catch
            // reports as CanNotAccessDB, and the disposed transaction keeps nothing.
            SqlParameter parDateTahvilDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.DateTahvilDasteCheq, SqlDbType.DateTime);
            parDateTahvilDasteCheq.Value = axCashDasteCheqIns.DateTahvilDasteCheq;
            aSqlCommand.Parameters.Add(parDateTahvilDasteCheq);

            // The string column is stored beside DateTahvilDasteCheq and is not derived from it
            // here; both come from the entity as the caller set them, and VarChar(10) keeps at
            // most 10 characters.
            SqlParameter parDateTahvilDasteCheqStr = new SqlParameter(axCashDasteCheq.Parametr.DateTahvilDasteCheqStr, SqlDbType.VarChar, 10);
            parDateTahvilDasteCheqStr.Value = axCashDasteCheqIns.DateTahvilDasteCheqStr;
            aSqlCommand.Parameters.Add(parDateTahvilDasteCheqStr);

            // TedadSerialDasteCheq is written to this serial row as given. The list loaders
            // further down put a computed position into the same entity field, so an entity filled
            // by them carries that position here, not the stored value.
            SqlParameter parTedadSerialDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.TedadSerialDasteCheq, SqlDbType.Int);
            parTedadSerialDasteCheq.Value = axCashDasteCheqIns.TedadSerialDasteCheq;
            aSqlCommand.Parameters.Add(parTedadSerialDasteCheq);

            // PishSerialDasteCheq and AzSerialDasteCheq are copied as given; no serial is
            // generated from them in this class, so the caller must already have set
            // SerialCurrentCheq for each row it saves.
            SqlParameter parPishSerialDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.PishSerialDasteCheq, SqlDbType.NVarChar, 10);
            parPishSerialDasteCheq.Value = axCashDasteCheqIns.PishSerialDasteCheq;
            aSqlCommand.Parameters.Add(parPishSerialDasteCheq);

            SqlParameter parAzSerialDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.AzSerialDasteCheq, SqlDbType.NVarChar, 10);
            parAzSerialDasteCheq.Value = axCashDasteCheqIns.AzSerialDasteCheq;
            aSqlCommand.Parameters.Add(parAzSerialDasteCheq);

            // FK_tbl_axBank is an int key. An entity value of 0 is stored as 0, and the loaders
            // map a NULL back to 0, so a 0 read back does not show which of the two was stored.
            SqlParameter parFK_tbl_axBank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axBank, SqlDbType.Int);
            parFK_tbl_axBank.Value = axCashDasteCheqIns.FK_tbl_axBank;
            aSqlCommand.Parameters.Add(parFK_tbl_axBank);

            SqlParameter parNameShobe = new SqlParameter(axCashDasteCheq.Parametr.NameShobe, SqlDbType.NVarChar, 50);
            parNameShobe.Value = axCashDasteCheqIns.NameShobe;
            aSqlCommand.Parameters.Add(parNameShobe);

            // SerialCurrentCheq is part of the key the IF tests. It is declared NVarChar(10) here,
            // while LoadCashDasteCheqFromSerial and CheckNumDasteCheqFromSerial send it as
            // NVarChar(20), so a serial must fit in 10 characters to be found again exactly as
            // passed.
            SqlParameter parSerialCurrentCheq = new SqlParameter(axCashDasteCheq.Parametr.SerialCurrentCheq, SqlDbType.NVarChar, 10);
            parSerialCurrentCheq.Value = axCashDasteCheqIns.SerialCurrentCheq;
            aSqlCommand.Parameters.Add(parSerialCurrentCheq);

            // The code columns from here down are VarChar(20). Whichever of FK_tbl_axHesabBank or
            // the three Markaz bank columns ReportFasliTarafBankCode selects is the one the list
            // and bank queries read as CodeBank, and the one ReplaceFK_tbl_axVizheCodeBank copies
            // when FK_tbl_axVizheCodeBank is NULL.
            SqlParameter parFK_tbl_axVizheCodeBank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axVizheCodeBank, SqlDbType.VarChar, 20);
            parFK_tbl_axVizheCodeBank.Value = axCashDasteCheqIns.FK_tbl_axVizheCodeBank;
            aSqlCommand.Parameters.Add(parFK_tbl_axVizheCodeBank);

            SqlParameter parFK_tbl_axHesabBank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axHesabBank, SqlDbType.VarChar, 20);
            parFK_tbl_axHesabBank.Value = axCashDasteCheqIns.FK_tbl_axHesabBank;
            aSqlCommand.Parameters.Add(parFK_tbl_axHesabBank);

            SqlParameter parFK_tbl_axMarkaz1Bank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz1Bank, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz1Bank.Value = axCashDasteCheqIns.FK_tbl_axMarkaz1Bank;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz1Bank);

            SqlParameter parFK_tbl_axMarkaz2Bank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz2Bank, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz2Bank.Value = axCashDasteCheqIns.FK_tbl_axMarkaz2Bank;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz2Bank);

            SqlParameter parFK_tbl_axMarkaz3Bank = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz3Bank, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz3Bank.Value = axCashDasteCheqIns.FK_tbl_axMarkaz3Bank;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz3Bank);

            // The three Pardakhtani columns are sized like the bank columns, but no query in this
            // class chooses among them; they are only saved and loaded as they are.
            SqlParameter parFK_tbl_axHesabPardakhtani = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axHesabPardakhtani, SqlDbType.VarChar, 20);
            parFK_tbl_axHesabPardakhtani.Value = axCashDasteCheqIns.FK_tbl_axHesabPardakhtani;
            aSqlCommand.Parameters.Add(parFK_tbl_axHesabPardakhtani);

            SqlParameter parFK_tbl_axMarkaz1Pardakhtani = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz1Pardakhtani, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz1Pardakhtani.Value = axCashDasteCheqIns.FK_tbl_axMarkaz1Pardakhtani;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz1Pardakhtani);

            SqlParameter parFK_tbl_axMarkaz2Pardakhtani = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz2Pardakhtani, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz2Pardakhtani.Value = axCashDasteCheqIns.FK_tbl_axMarkaz2Pardakhtani;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz2Pardakhtani);

            SqlParameter parFK_tbl_axMarkaz3Pardakhtani = new SqlParameter(axCashDasteCheq.Parametr.FK_tbl_axMarkaz3Pardakhtani, SqlDbType.VarChar, 20);
            parFK_tbl_axMarkaz3Pardakhtani.Value = axCashDasteCheqIns.FK_tbl_axMarkaz3Pardakhtani;
            aSqlCommand.Parameters.Add(parFK_tbl_axMarkaz3Pardakhtani);

            // Both bit flags are saved on this one serial row. The availability query in
            // LoadCashDasteCheqAndNotPassedSerial leaves out any serial text whose row has either
            // flag set, and CheckNumDasteCheqFromSerial reports -2 or -1 for such serials.
            SqlParameter parIsUsedCurrentSerialCheq = new SqlParameter(axCashDasteCheq.Parametr.IsUsedCurrentSerialCheq, SqlDbType.Bit);
            parIsUsedCurrentSerialCheq.Value = axCashDasteCheqIns.IsUsedCurrentSerialCheq;
            aSqlCommand.Parameters.Add(parIsUsedCurrentSerialCheq);

            SqlParameter parIsCanceledCurrentSerialCheq = new SqlParameter(axCashDasteCheq.Parametr.IsCanceledCurrentSerialCheq, SqlDbType.Bit);
            parIsCanceledCurrentSerialCheq.Value = axCashDasteCheqIns.IsCanceledCurrentSerialCheq;
            aSqlCommand.Parameters.Add(parIsCanceledCurrentSerialCheq);


            // Runs after every parameter is in place and before a connection exists, so whatever
            // it does applies to the complete parameter list; an exception from it is caught by
            // the outer handler as UnhandledError.
            GeneralDAL.FindCorrectSQLParameters(aSqlCommand);
            // The connection is fetched on each call, and the using block disposes it on every
            // exit, including when the inner catch has already handled an exception.
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               try
               {
                  cn.Open();
                  // A transaction disposed without Commit is rolled back, so if ExecuteNonQuery
                  // throws, neither the UPDATE nor the INSERT is kept.
                  using (SqlTransaction aSqlTransaction = cn.BeginTransaction())
                  {
                     // SqlCommand refuses to run on a connection with a pending local transaction
                     // unless its Transaction property names that transaction, so both assignments
                     // are needed before execution.
                     aSqlCommand.Connection = cn;
                     aSqlCommand.Transaction = aSqlTransaction;
                     // For this IF/ELSE batch the count is the rows touched by whichever UPDATE or
                     // INSERT ran. Zero is reported as InvalidArgument even though the transaction
                     // has already committed.
                     int aInt32 = aSqlCommand.ExecuteNonQuery();
                     aSqlTransaction.Commit();
                     // The connection is closed before the status is chosen; the count is already
                     // held in aInt32 and nothing more is read from the server.
                     cn.Close();
                     // For a new serial the INSERT reports 1. For an existing one the UPDATE
                     // reports every row with that book code and serial, so two duplicate rows
                     // give 2, which still counts as success.
                     if (aInt32 != 0)
                     {
                        myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                     }
                     else
                     {
                        myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     }
                  }
               }
               catch (Exception aException)
               {
                  // Any failure from opening, executing or committing is reported as
                  // CanNotAccessDB. The outer catch only sees failures while building the command.
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  // The logged text is the method signature and serves only as a label for the log
                  // entry.
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus InsertCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)");
               }
            }
         }
         catch (Exception aException)
         {
            // Reached only for failures before the inner try, such as a null entity or an
            // exception from FindCorrectSQLParameters or from fetching GeneralDAL.Connection.
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus InsertCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)");
         }
         // Exceptions from the body are turned into a status, so callers must check this value
         // instead of relying on an exception.
         return myOperationStatus;
      }

      /// <summary>
      /// Removes every serial row that shares this book code, not a single serial. If no row
      /// matches, it returns InvalidArgument.
      /// </summary>
      public GeneralDAL.OperationStatus DeleteCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)
      {
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         // Same status scheme as InsertCashDasteCheq: any deleted row gives OperationSuccessful, a
         // code with no rows gives InvalidArgument, and the two catch blocks split failures by
         // stage.
         try
         {
            // The WHERE uses CodeDasteCheq alone, so rows are removed whatever their
            // IsUsedCurrentSerialCheq and IsCanceledCurrentSerialCheq flags hold and whether or
            // not an article refers to their serial.
            SqlCommand aSqlCommand = new SqlCommand(
                @" DELETE FROM tbl_axCashDasteCheq WHERE CodeDasteCheq = @CodeDasteCheq "
                );
            aSqlCommand.CommandType = CommandType.Text;

            SqlParameter parCodeDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.CodeDasteCheq, SqlDbType.Int);
            // Only CodeDasteCheq is read from the entity, so its serial and other fields do not
            // narrow the delete; a null entity throws here and the outer catch returns
            // UnhandledError.
            parCodeDasteCheq.Value = axCashDasteCheqIns.CodeDasteCheq;
            aSqlCommand.Parameters.Add(parCodeDasteCheq);


            // Runs the same GeneralDAL parameter pass as InsertCashDasteCheq, here over the single
            // parameter, before any connection is opened.
            GeneralDAL.FindCorrectSQLParameters(aSqlCommand);
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               try
               {
                  cn.Open();
                  // If execution throws, disposing the uncommitted transaction rolls it back, so
                  // the book keeps all of its rows.
                  using (SqlTransaction aSqlTransaction = cn.BeginTransaction())
                  {
                     aSqlCommand.Connection = cn;
                     aSqlCommand.Transaction = aSqlTransaction;
                     // The count is the number of serial rows removed: a book stored as 25 serial
                     // rows returns 25 and is a success, while a code with no rows returns 0.
                     int aInt32 = aSqlCommand.ExecuteNonQuery();
                     aSqlTransaction.Commit();
                     cn.Close();
                     if (aInt32 != 0)
                     {
                        myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                     }
                     else
                     {
                        myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     }
                  }
               }
               catch (Exception aException)
               {
                  // Every exception from Open, ExecuteNonQuery or Commit lands here, so an error
                  // raised by the server during the delete is also reported as CanNotAccessDB.
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus DeleteCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus DeleteCashDasteCheq(axCashDasteCheq axCashDasteCheqIns)");
         }
         return myOperationStatus;
      }
      
      /// <summary>
      /// Fills the list with one entry per book. Grouping on code and description collapses the
      /// serial rows, so a book whose rows differ in SharhDasteCheq appears once per distinct text.
      /// </summary>
      public GeneralDAL.OperationStatus LoadCashDasteCheqOnly(List<axCashDasteCheq> axDasteCheq)
      {
         // The list is only appended to, never cleared, so calling twice with the same list
         // doubles its entries. A null list throws at the first Add when the table has rows and is
         // reported as InvalidArgument; with no rows it passes unnoticed.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            // No ORDER BY is given, so entries arrive in whatever order the server produces the
            // groups. A book whose SharhDasteCheq is NULL on some rows forms one more group, so it
            // is listed once more with the description mapped to "".
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT CodeDasteCheq, SharhDasteCheq FROM tbl_axCashDasteCheq Group By CodeDasteCheq, SharhDasteCheq "
                );
            aSqlCommand.CommandType = CommandType.Text;
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               // The command is tied to the connection before Open, and Open runs inside the try,
               // so a failure to connect is reported as CanNotAccessDB rather than UnhandledError.
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  // The reader is closed by hand after the inner try and catch instead of by a
                  // using block, so it is closed on both the success path and the mapping-failure
                  // path before the connection.
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     while (aSqlDataReader.Read())
                     {
                        axCashDasteCheq aaxDasteCheq = new axCashDasteCheq();
                        // Ordinals are looked up by the names in axCashDasteCheq.Field, so those
                        // constants must equal the SELECT's column names; an unknown name throws
                        // IndexOutOfRangeException and the inner catch returns InvalidArgument,
                        // after earlier rows were already added.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq)))
                        {
                           // GetInt32 needs an int column; any other SQL type throws
                           // InvalidCastException and ends the loop with InvalidArgument.
                           aaxDasteCheq.CodeDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq));
                        }
                        else
                        {
                           // A NULL book code becomes 0, so it cannot be told apart from a stored
                           // code 0 in the list.
                           aaxDasteCheq.CodeDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq)))
                        {
                           aaxDasteCheq.SharhDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SharhDasteCheq = "";
                        }
                        axDasteCheq.Add(aaxDasteCheq);
                     }
                     // Set only after the whole result set was read without an exception.
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     // Reached from any failure while reading rows; entries added before the
                     // failure stay in the caller's list.
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  // Open and ExecuteReader failures land here; if ExecuteReader throws, no reader
                  // exists and the Close calls are skipped along with the rest of the try.
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
         }
         return myOperationStatus;
      }
      
      /// <summary>
      /// Writes the highest book code into axCashDasteCheqLoad.CodeDasteCheq. On an empty table MAX
      /// yields NULL, which is stored as 0, so a caller adding 1 starts numbering at 1.
      /// </summary>
      public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(axCashDasteCheq axCashDasteCheqLoad)
      {
         // Only axCashDasteCheqLoad.CodeDasteCheq is written, and every other field keeps its
         // value. A null argument throws at that assignment, after the query ran, and is reported
         // as InvalidArgument.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            // MAX takes the largest code, not a count: codes 1, 2 and 7 give 7, a caller adding 1
            // gets 8, and the gap from 3 to 6 is not reused.
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT Max(CodeDasteCheq) As CodeDasteCheq FROM tbl_axCashDasteCheq "
                );
            aSqlCommand.CommandType = CommandType.Text;
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     // MAX with no GROUP BY always returns exactly one row, so this branch runs
                     // whenever the query succeeds.
                     if (aSqlDataReader.Read())
                     {
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq)))
                        {
                           // The alias CodeDasteCheq in the SQL is what lets the usual Field
                           // constant find the MAX column by name.
                           axCashDasteCheqLoad.CodeDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.CodeDasteCheq = 0;
                        }
                     }
                     // Also reached when Read returns false, which leaves the code field
                     // unchanged.
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
         }
         return myOperationStatus;
      }
      
      /// <summary>
      /// Loads the first row found for the book code into axCashDasteCheqLoad. When no row matches,
      /// the object is left untouched and the status is still OperationSuccessful.
      /// </summary>
      public GeneralDAL.OperationStatus LoadCashDasteCheq(axCashDasteCheq axCashDasteCheqLoad)
      {
         // Fields the mapping below does not set, including CodeDasteCheq, SerialCurrentCheq and
         // both Is flags, keep the values the caller set.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT TOP 1 SN_tbl_axCashDasteCheq, SharhDasteCheq ,DateTahvilDasteCheq ,DateTahvilDasteCheqStr ,TedadSerialDasteCheq ,PishSerialDasteCheq ,AzSerialDasteCheq ,FK_tbl_axBank " +
                @",NameShobe ,SerialCurrentCheq ,FK_tbl_axVizheCodeBank ,FK_tbl_axHesabBank ,FK_tbl_axMarkaz1Bank ,FK_tbl_axMarkaz2Bank ,FK_tbl_axMarkaz3Bank ,FK_tbl_axHesabPardakhtani " +
                @",FK_tbl_axMarkaz1Pardakhtani ,FK_tbl_axMarkaz2Pardakhtani ,FK_tbl_axMarkaz3Pardakhtani FROM tbl_axCashDasteCheq Where CodeDasteCheq = @CodeDasteCheq "
                );
            // TOP 1 has no ORDER BY, so which serial row of the book supplies the values is up to
            // the server; the result is only stable when the book-level columns agree on all rows
            // of that book.
            aSqlCommand.CommandType = CommandType.Text;

            // The code comes from the entity, so it must be set before the call; left at 0, the
            // query matches only rows stored with code 0.
            SqlParameter parCodeDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.CodeDasteCheq, SqlDbType.Int);
            parCodeDasteCheq.Value = axCashDasteCheqLoad.CodeDasteCheq;
            aSqlCommand.Parameters.Add(parCodeDasteCheq);
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     if (aSqlDataReader.Read())
                     {
                        // SN must be read before the FK_tbl_axVizheCodeBank fallback further down,
                        // because ReplaceFK_tbl_axVizheCodeBank looks the row up by
                        // SN_tbl_axCashDasteCheq.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq)))
                        {
                           axCashDasteCheqLoad.SN_tbl_axCashDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.SN_tbl_axCashDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq)))
                        {
                           axCashDasteCheqLoad.SharhDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.SharhDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheq)))
                        {
                           // GetDateTime needs a datetime-type column. A NULL takes
                           // CL.General.DefaultValues.DateDefaultValue, as in
                           // LoadDasteCheqForEnteghal, and that value is what marks an absent date
                           // in the entity.
                           axCashDasteCheqLoad.DateTahvilDasteCheq = aSqlDataReader.GetDateTime(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.DateTahvilDasteCheq = CL.General.DefaultValues.DateDefaultValue;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheqStr)))
                        {
                           axCashDasteCheqLoad.DateTahvilDasteCheqStr = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheqStr));
                        }
                        else
                        {
                           axCashDasteCheqLoad.DateTahvilDasteCheqStr = "";
                        }
                        // Here TedadSerialDasteCheq is the stored column, unlike the list loaders
                        // that put a computed position into this field.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.TedadSerialDasteCheq)))
                        {
                           axCashDasteCheqLoad.TedadSerialDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.TedadSerialDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.TedadSerialDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.PishSerialDasteCheq)))
                        {
                           axCashDasteCheqLoad.PishSerialDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.PishSerialDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.PishSerialDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.AzSerialDasteCheq)))
                        {
                           axCashDasteCheqLoad.AzSerialDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.AzSerialDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.AzSerialDasteCheq = "";
                        }
                        // Read with GetInt32, and NULL becomes 0, matching the int parameter used
                        // when saving.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axBank = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axBank = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe)))
                        {
                           axCashDasteCheqLoad.NameShobe = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe));
                        }
                        else
                        {
                           axCashDasteCheqLoad.NameShobe = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank)))
                        {
                           // A non-NULL value is taken as stored, including ""; only NULL starts
                           // the write-back below.
                           axCashDasteCheqLoad.FK_tbl_axVizheCodeBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank));
                        }
                        else
                        {
                            axCashDasteCheqLoad.FK_tbl_axVizheCodeBank = "";
                            // A NULL special bank code is filled from the account column chosen by
                            // ReportFasliTarafBankCode and written back to the table. This opens a
                            // second connection while the reader is still open on this one. If
                            // that lookup fails, the field stays "".
                            ReplaceFK_tbl_axVizheCodeBank(axCashDasteCheqLoad);
                        }
                        // ReplaceFK_tbl_axVizheCodeBank reads the source bank column from the
                        // table by SN, not from this entity, so reading FK_tbl_axHesabBank and the
                        // Markaz columns after it does not change what it copies.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabBank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabPardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabPardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Pardakhtani = "";
                        }
                     }
                     // Reached whether or not a row matched; only exceptions change the status.
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     // Exceptions inside ReplaceFK_tbl_axVizheCodeBank do not reach this handler,
                     // because that method catches its own; only failures while reading this row's
                     // columns do.
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
         }
         return myOperationStatus;
      }


      /// <summary>
      /// Copies the configured bank account column into FK_tbl_axVizheCodeBank for the row
      /// identified by _DasteCheq.SN_tbl_axCashDasteCheq. The new value is returned through an
      /// output parameter. The column choice must stay the same as in ReturnCodeBankForDastecheq:
      /// 1, 2 and 3 pick the Markaz columns, and anything else picks FK_tbl_axHesabBank.
      /// </summary>
      private GeneralDAL.OperationStatus ReplaceFK_tbl_axVizheCodeBank(axCashDasteCheq _DasteCheq)
      {
          GeneralDAL.OperationStatus myOperationStatus;
          myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // IsNull turns a missing row or a NULL source column into ''. The UPDATE then
              // affects zero rows when the SN does not exist.
              SqlCommand aSqlCommand = new SqlCommand(
                        @" SET @FK_tbl_axVizheCodeBank = IsNull((SELECT " + (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1 ? "FK_tbl_axMarkaz1Bank" : cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2 ? "FK_tbl_axMarkaz2Bank" : cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3 ? "FK_tbl_axMarkaz3Bank" : "FK_tbl_axHesabBank") + " FROM tbl_axCashDasteCheq Where SN_tbl_axCashDasteCheq = @SN_tbl_axCashDasteCheq), '') " +
                        @" UPDATE tbl_axCashDasteCheq SET FK_tbl_axVizheCodeBank = @FK_tbl_axVizheCodeBank Where SN_tbl_axCashDasteCheq = @SN_tbl_axCashDasteCheq "
              );
              // The column name is spliced into the text when the command is built, so the setting
              // in effect at that moment decides which column is copied; the SN and the result
              // travel as parameters.
              aSqlCommand.CommandType = CommandType.Text;

              SqlParameter parSN_tbl_axCashDasteCheq = new SqlParameter(axCashDasteCheq.Parametr.SN_tbl_axCashDasteCheq, SqlDbType.Int);
              // The row is addressed by SN alone, so the entity must carry the SN read from the
              // same row; its CodeDasteCheq and serial play no part.
              parSN_tbl_axCashDasteCheq.Value = _DasteCheq.SN_tbl_axCashDasteCheq;
              aSqlCommand.Parameters.Add(parSN_tbl_axCashDasteCheq);

              // Variable-length output parameters need a size; 20 matches the VarChar(20) that
              // InsertCashDasteCheq uses for FK_tbl_axVizheCodeBank, so a longer source value
              // comes back cut to 20 characters.
              SqlParameter paraFK_tbl_axVizheCodeBank = new SqlParameter("@FK_tbl_axVizheCodeBank", SqlDbType.VarChar, 20);
              // The output parameter is what carries the chosen code back, so it is read only
              // after execution.
              paraFK_tbl_axVizheCodeBank.Direction = ParameterDirection.Output;
              aSqlCommand.Parameters.Add(paraFK_tbl_axVizheCodeBank);

              using (SqlConnection cn = GeneralDAL.Connection)
              {
                  try
                  {
                      cn.Open();
                      // The SET and the UPDATE run under one transaction, so an UPDATE that throws
                      // leaves FK_tbl_axVizheCodeBank as it was.
                      using (SqlTransaction aSqlTransaction = cn.BeginTransaction())
                      {
                          aSqlCommand.Connection = cn;
                          aSqlCommand.Transaction = aSqlTransaction;
                          // The count comes from the UPDATE alone, since SET affects no rows; one
                          // row per SN gives 1.
                          int aInt32 = aSqlCommand.ExecuteNonQuery();
                          aSqlTransaction.Commit();
                          cn.Close();
                          // With zero rows updated, the object keeps the value the caller set
                          // before the call ("" in every caller shown).
                          if (aInt32 != 0)
                          {
                              // The output holds the copied code, or "" when the source was NULL.
                              // Once "" is stored the column is no longer NULL, so later loads of
                              // this row read it directly and do not start the write-back again.
                              _DasteCheq.FK_tbl_axVizheCodeBank = paraFK_tbl_axVizheCodeBank.Value.ToString();
                              myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                          }
                          else
                          {
                              myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                          }
                      }
                  }
                  catch (Exception aException)
                  {
                      // Failures inside the connection block are reported as InvalidArgument here,
                      // not CanNotAccessDB as in the public methods.
                      myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                      // The label text is the same one the outer handler logs.
                      Logger.Log(Logger.LogLayer.DAL, aException, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
                  }
              }

          }
          catch (Exception aException)
          {
              // Reached when building the command or fetching the connection fails, including a
              // null _DasteCheq.
              myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.DAL, aException, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
          }

          // The three callers in this class do not read this value; they use only the entity field
          // it may have set.
          return myOperationStatus;
      }

      /// <summary>
      /// Lists serials that are still free to write: not on any non-deleted, non-bounced article in
      /// a list with Tashkis = 0, and not flagged used or cancelled. Row fields are reused:
      /// NumberCheq goes into TedadSerialDasteCheq, the bank code into FK_tbl_axHesabBank and the
      /// bank name into FK_tbl_axHesabPardakhtani.
      /// </summary>
      public GeneralDAL.OperationStatus LoadCashDasteCheqAndNotPassedSerial(List<axCashDasteCheq> axDasteCheq, axReportFilterNew axFil)
      {
         // A null axFil or axFil.AzCashArticle throws while the SQL text is built and returns
         // UnhandledError. The list is appended to, not cleared.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            // NumberCheq is the serial's position within its book. It counts the rows of the same
            // book whose serial is less than or equal to this one. The comparison is on text, so
            // for serials "100", "101", "102" the last gets 3, but "99" would sort after "100".
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT (Select Count(1) FROM tbl_axCashDasteCheq As Counter Where Counter.CodeDasteCheq = tbl_axCashDasteCheq.CodeDasteCheq And Counter.SerialCurrentCheq <= tbl_axCashDasteCheq.SerialCurrentCheq) As NumberCheq, CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq, " +
                @" " + ReturnCodeBankForDastecheq() + " As CodeBank , " + ReturnNameBankForDastecheq() + " " +
                @" FROM tbl_axCashDasteCheq Where SerialCurrentCheq Not In (SELECT tbl_axCashArticle.NumChec FROM tbl_axCashArticle " +
                @"INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList Where tbl_axCashList.Tashkis = 0 AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.DateBargashtstr = '' And tbl_axCashArticle.NumChec <> '') AND SerialCurrentCheq NOT IN (SELECT SerialCurrentCheq FROM tbl_axCashDasteCheq Where IsUsedCurrentSerialCheq = 1 OR IsCanceledCurrentSerialCheq = 1 ) " +
                (axFil.AzCashArticle.NumChec != "" ? (" AND SerialCurrentCheq Like @FilterNumChec + '%' ") : "") +
                (axFil.AzCashArticle.Shobe != "" ? (" AND " + ReturnCodeBankForDastecheq() + " = @FilterShobe ") : "") +
                (axFil.AzCashArticle.Bank.CodeBank != 0 ? ( " AND CodeDasteCheq = " + axFil.AzCashArticle.Bank.CodeBank.ToString() + " ") : "") +
                ReturnShartNotShowUsedNumCheqOnThisForm(axFil) +
                @" Group By " + ReturnCodeBankForDastecheq() + ", CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq " +
                @"  Order By " + (axFil.BooleanFilter ? (ReturnCodeBankForDastecheq() + ",") : "") + " CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq  " +
                @" "
                );
            // The optional filters are decided while the text is built. A NumChec or Shobe that is
            // not "" adds a parameterised test, and a non-zero Bank.CodeBank is written in as a
            // literal compared with CodeDasteCheq. A null NumChec also counts as not "", so it
            // adds the LIKE test with "" from the ?? below, and that test matches every serial.
            aSqlCommand.CommandType = CommandType.Text;

            // Each parameter is added only when its filter text appears in the SQL above. The two
            // conditions must stay identical, or the query names an undeclared parameter.
            if (axFil.AzCashArticle.NumChec != "")
            {
               // NVarChar with no size lets ADO.NET size the parameter from the value, so the
               // prefix is sent in full.
               SqlParameter parFilterNumChec = new SqlParameter("@FilterNumChec", SqlDbType.NVarChar);
               // NumChec is matched as a prefix. For example, "12" matches serials "120" through
               // "129" and "12".
               parFilterNumChec.Value = axFil.AzCashArticle.NumChec ?? "";
               aSqlCommand.Parameters.Add(parFilterNumChec);
            }
            if (axFil.AzCashArticle.Shobe != "")
            {
               // Shobe is tested for equality with the chosen bank code column, not with
               // NameShobe, and the same ReturnCodeBankForDastecheq call decides which column that
               // is.
               SqlParameter parFilterShobe = new SqlParameter("@FilterShobe", SqlDbType.NVarChar);
               parFilterShobe.Value = axFil.AzCashArticle.Shobe ?? "";
               aSqlCommand.Parameters.Add(parFilterShobe);
            }
            // The flag test matches on serial text alone, across every book, so a serial flagged
            // used or cancelled in one book also hides an equal serial in any other book.
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  // Grouping on the bank column, book code, description and serial folds duplicate
                  // serial rows into one result row. With BooleanFilter true the bank column
                  // becomes the first sort key; otherwise rows come book by book in serial text
                  // order.
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     while (aSqlDataReader.Read())
                     {
                        axCashDasteCheq aaxDasteCheq = new axCashDasteCheq();
                        // COUNT returns int, so GetInt32 reads NumberCheq directly. It counts
                        // every row of the book, used or not, so the position does not shift when
                        // earlier serials are filtered out: with serials 100, 101 and 102 and 100
                        // used, the list shows 101 as 2 and 102 as 3.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("NumberCheq")))
                        {
                           aaxDasteCheq.TedadSerialDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal("NumberCheq"));
                        }
                        else
                        {
                           aaxDasteCheq.TedadSerialDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq)))
                        {
                           aaxDasteCheq.CodeDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.CodeDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq)))
                        {
                           aaxDasteCheq.SharhDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SharhDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq)))
                        {
                           aaxDasteCheq.SerialCurrentCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SerialCurrentCheq = "";
                        }
                        // CodeBank holds whichever column ReturnCodeBankForDastecheq chose and
                        // goes into FK_tbl_axHesabBank for every setting, so in this list that
                        // field does not hold the stored FK_tbl_axHesabBank column.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("CodeBank")))
                        {
                           aaxDasteCheq.FK_tbl_axHesabBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("CodeBank"));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabBank = "";
                        }
                        // NameBank is NULL when the chosen code has no match in its lookup table,
                        // and then becomes "".
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("NameBank")))
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("NameBank"));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = "";
                        }
                        axDasteCheq.Add(aaxDasteCheq);
                     }
                     // Set only after every row was mapped and added.
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAndNotPassedSerial(List<axCashDasteCheq> axDasteCheq, axReportFilterNew axFil)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  // A statement the server rejects, such as a NOT IN list that does not parse,
                  // fails in ExecuteReader and is reported here as CanNotAccessDB rather than
                  // InvalidArgument.
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAndNotPassedSerial(List<axCashDasteCheq> axDasteCheq, axReportFilterNew axFil)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAndNotPassedSerial(List<axCashDasteCheq> axDasteCheq, axReportFilterNew axFil)");
         }
         return myOperationStatus;
      }

      /// <summary>
      /// Excludes serials already in ListCodeForFilterIn, so serials picked elsewhere in the
      /// current form are not offered again. A null or empty list adds no condition.
      /// </summary>
      private string ReturnShartNotShowUsedNumCheqOnThisForm(axReportFilterNew axFil)
      {
          // The returned text starts with a space and AND, so it can only follow a WHERE that
          // already has a condition, which the one caller always has.
          if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
          {
              // The list text follows NOT IN directly, so StringShartInVarchar must return a
              // parenthesised list of quoted values; these serials are spliced into the text, not
              // sent as parameters.
              return " AND SerialCurrentCheq NOT IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeForFilterIn) + " ";
          }

          return "";
      }

      /// <summary>
      /// Returns the column name holding the bank code, chosen by ReportFasliTarafBankCode: 1, 2
      /// and 3 give the Markaz columns, and any other value gives FK_tbl_axHesabBank. The
      /// surrounding spaces are part of the contract with the concatenating callers.
      /// </summary>
      private string ReturnCodeBankForDastecheq()
      {
          // The setting is read on every call, and one query calls this method up to four times,
          // so the setting must not change while a query string is being built.
          if(cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
          {
              return " FK_tbl_axMarkaz1Bank ";
          }
          else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
          {
              return " FK_tbl_axMarkaz2Bank ";
          }
          else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
          {
              return " FK_tbl_axMarkaz3Bank ";
          }
          else
          {
              // Any value other than 1, 2 or 3, including 0 or a negative number, lands here.
              return " FK_tbl_axHesabBank ";
          }
      }
      
      /// <summary>
      /// Returns a correlated subquery aliased NameBank that gives the name for the column chosen
      /// by ReturnCodeBankForDastecheq. The two methods must pick the same level for the same
      /// setting. TOP 1 keeps the subquery scalar if a code appears twice in the lookup table.
      /// </summary>
      private object ReturnNameBankForDastecheq()
      {
          // Each branch pairs a lookup table with the column ReturnCodeBankForDastecheq returns
          // for the same setting. The value is returned as object, and string concatenation turns
          // it back into the same text.
          if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
          {
              return " ( SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 = FK_tbl_axMarkaz1Bank  ) As NameBank";
          }
          else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
          {
              return " ( SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE Code_Markaz2 = FK_tbl_axMarkaz2Bank  ) As NameBank";
          }
          else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
          {
              return " ( SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE Code_Markaz3 = FK_tbl_axMarkaz3Bank  ) As NameBank";
          }
          else
          {
              // The account-level name comes from tbl_axCoding by Code_Hesabdari; TOP 1 has no
              // ORDER BY, so a duplicated code gives whichever name the server finds first.
              return " ( SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = FK_tbl_axHesabBank ) As NameBank";
          }
      }

      /// <summary>
      /// Fills _LstBank with one entry per distinct bank code used by any serial row, sorted by
      /// code. The name is put in NameGroh.
      /// </summary>
      public GeneralDAL.OperationStatus LoadListBank(List<CL.axGroh> _LstBank)
      {
         // A null _LstBank throws at the first Add and returns InvalidArgument; with no qualifying
         // rows the list stays empty and the status is OperationSuccessful.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT " + ReturnCodeBankForDastecheq() + " As CodeBank , " + ReturnNameBankForDastecheq() + " " +
                @" FROM tbl_axCashDasteCheq Where " + ReturnCodeBankForDastecheq() + " <> ''  Group By " + ReturnCodeBankForDastecheq() +
                @"Order By " + ReturnCodeBankForDastecheq() + " "
                );
            // The WHERE drops both "" and NULL codes, because NULL <> '' is not true, so books
            // with no chosen bank code add no entry. The trailing space in the column text keeps
            // the GROUP BY column apart from the following Order By, giving text such as
            // FK_tbl_axHesabBank Order By.
            aSqlCommand.CommandType = CommandType.Text;
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     while (aSqlDataReader.Read())
                     {
                        CL.axGroh aaxGroh = new CL.axGroh();
                        // GetString needs the chosen bank column to be a character type, as the
                        // VarChar(20) saves in InsertCashDasteCheq give it.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("CodeBank")))
                        {
                           aaxGroh.CodeGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("CodeBank"));
                        }
                        else
                        {
                           aaxGroh.CodeGroh = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("NameBank")))
                        {
                           // NULL here means the code has no match in the lookup table, so the
                           // entry keeps its code with an empty name.
                           aaxGroh.NameGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("NameBank"));
                        }
                        else
                        {
                           aaxGroh.NameGroh = "";
                        }
                        _LstBank.Add(aaxGroh);
                     }
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadListBank(List<axGroh> _LstBank)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadListBank(List<axGroh> _LstBank)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadListBank(List<axGroh> _LstBank)");
         }
         return myOperationStatus;
      }
      
      /// <summary>
      /// Lists every serial row with its state from dbo.CashReturnStateSerialDasteCheq and its
      /// position within the book. The row fields are reused in the same way as in
      /// LoadCashDasteCheqAndNotPassedSerial. When _ShowByBankTafkik is true, the bank code becomes
      /// the first sort key.
      /// </summary>
      public GeneralDAL.OperationStatus LoadCashDasteCheqAll(List<CL.EntityClasses.axCashDasteCheq> axDasteCheq, bool _ShowByBankTafkik)
      {
         // Unlike LoadCashDasteCheqAndNotPassedSerial, no WHERE is applied, so used, cancelled and
         // article-bound serials all appear, told apart only by StateCheck.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT dbo.CashReturnStateSerialDasteCheq(SerialCurrentCheq) As StateCheck,    (Select Count(1) FROM tbl_axCashDasteCheq As Counter Where Counter.CodeDasteCheq = tbl_axCashDasteCheq.CodeDasteCheq And Counter.SerialCurrentCheq <= tbl_axCashDasteCheq.SerialCurrentCheq) As NumberCheq, " +
                @" CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq, " + ReturnCodeBankForDastecheq() + " As CodeBank , " + ReturnNameBankForDastecheq() + " " +
                @" FROM tbl_axCashDasteCheq  Group By " + ReturnCodeBankForDastecheq() + ", CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq " +
                @"  Order By " + (_ShowByBankTafkik ? (ReturnCodeBankForDastecheq() + ",") : "") + " CodeDasteCheq, SharhDasteCheq, SerialCurrentCheq  "
                );
            // dbo.CashReturnStateSerialDasteCheq runs on the server once for each result row.
            // _ShowByBankTafkik changes only the ordering; the grouping and columns are the same
            // either way.
            aSqlCommand.CommandType = CommandType.Text;
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     while (aSqlDataReader.Read())
                     {
                        axCashDasteCheq aaxDasteCheq = new axCashDasteCheq();
                        
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("NumberCheq")))
                        {
                           aaxDasteCheq.TedadSerialDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal("NumberCheq"));
                        }
                        else
                        {
                           aaxDasteCheq.TedadSerialDasteCheq = 0;
                        }
                        // StateCheck must come back as int for GetInt32; a NULL is mapped to 0, so
                        // it cannot be told apart from a real state 0.
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck)))
                        {
                           aaxDasteCheq.StateCheck = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck));
                        }
                        else
                        {
                           aaxDasteCheq.StateCheck = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq)))
                        {
                           aaxDasteCheq.CodeDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.CodeDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq)))
                        {
                           aaxDasteCheq.SharhDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SharhDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq)))
                        {
                           aaxDasteCheq.SerialCurrentCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SerialCurrentCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("CodeBank")))
                        {
                           aaxDasteCheq.FK_tbl_axHesabBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("CodeBank"));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabBank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal("NameBank")))
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal("NameBank"));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = "";
                        }
                        
                        axDasteCheq.Add(aaxDasteCheq);
                     }
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAll(List<axCashDasteCheq> axDasteCheq, bool _ShowByBankTafkik)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAll(List<axCashDasteCheq> axDasteCheq, bool _ShowByBankTafkik)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadCashDasteCheqAll(List<axCashDasteCheq> axDasteCheq, bool _ShowByBankTafkik)");
         }
         return myOperationStatus;
      }

      /// <summary>
      /// Loads the book data for a single serial, taking the first match if the serial appears in
      /// more than one row. When no row matches, the object is unchanged and the status is still
      /// OperationSuccessful.
      /// </summary>
      public GeneralDAL.OperationStatus LoadCashDasteCheqFromSerial(axCashDasteCheq axCashDasteCheqLoad)
      {
         // Looks up by SerialCurrentCheq alone, across every book. CodeDasteCheq, SharhDasteCheq,
         // the dates, the count and the serial-range columns are not selected, so those entity
         // fields keep the caller's values.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT TOP 1 SN_tbl_axCashDasteCheq, dbo.CashReturnStateSerialDasteCheq(SerialCurrentCheq) As StateCheck, FK_tbl_axBank " +
                @",NameShobe ,FK_tbl_axVizheCodeBank, FK_tbl_axHesabBank ,FK_tbl_axMarkaz1Bank ,FK_tbl_axMarkaz2Bank ,FK_tbl_axMarkaz3Bank ,FK_tbl_axHesabPardakhtani " +
                @",FK_tbl_axMarkaz1Pardakhtani ,FK_tbl_axMarkaz2Pardakhtani ,FK_tbl_axMarkaz3Pardakhtani FROM tbl_axCashDasteCheq Where SerialCurrentCheq = @SerialCurrentCheq "
                );
            aSqlCommand.CommandType = CommandType.Text;

            // NVarChar(20) here against NVarChar(10) on save: a serial longer than 10 characters
            // was cut when saved and will not equal the longer text sent here.
            SqlParameter parSerialCurrentCheq = new SqlParameter(axCashDasteCheq.Parametr.SerialCurrentCheq, SqlDbType.NVarChar, 20);
            parSerialCurrentCheq.Value = axCashDasteCheqLoad.SerialCurrentCheq;
            aSqlCommand.Parameters.Add(parSerialCurrentCheq);
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     if (aSqlDataReader.Read())
                     {
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq)))
                        {
                           axCashDasteCheqLoad.SN_tbl_axCashDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq));
                        }
                        else
                        {
                           axCashDasteCheqLoad.SN_tbl_axCashDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck)))
                        {
                           // The state comes from dbo.CashReturnStateSerialDasteCheq for this
                           // serial text, not from the stored Is flags, which are not selected.
                           axCashDasteCheqLoad.StateCheck = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck));
                        }
                        else
                        {
                           axCashDasteCheqLoad.StateCheck = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axBank = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axBank = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe)))
                        {
                           axCashDasteCheqLoad.NameShobe = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe));
                        }
                        else
                        {
                           axCashDasteCheqLoad.NameShobe = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank)))
                        {
                           // As in LoadCashDasteCheq, only NULL starts the write-back below; a
                           // stored "" is kept as it is.
                           axCashDasteCheqLoad.FK_tbl_axVizheCodeBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank));
                        }
                        else
                        {
                            axCashDasteCheqLoad.FK_tbl_axVizheCodeBank = "";
                            // The same write-back as in LoadCashDasteCheq. It depends on
                            // SN_tbl_axCashDasteCheq having been read above.
                            ReplaceFK_tbl_axVizheCodeBank(axCashDasteCheqLoad);
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabBank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabPardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axHesabPardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz1Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz2Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani)))
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani));
                        }
                        else
                        {
                           axCashDasteCheqLoad.FK_tbl_axMarkaz3Pardakhtani = "";
                        }
                     }
                     // Reached whether or not the serial was found.
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadLastNumCashDasteCheq(List<axCashDasteCheq> axDasteCheq)");
         }
         return myOperationStatus;
      }

      /// <summary>
      /// Puts a state code for the serial into axCashDasteCheqLoad.StateCheck. The branches are
      /// tested in order, so a cancel flag wins over the used flag, and both win over anything on
      /// articles. The codes are: -2 cancelled, -1 flagged used, -3 on no article and not in any
      /// book, 0 free book serial, 1 latest article has EbtalCheq, 2 latest article has a bounce
      /// date, 3 latest article not yet cashed, 4 cashed.
      /// </summary>
      public GeneralDAL.OperationStatus CheckNumDasteCheqFromSerial(axCashDasteCheq axCashDasteCheqLoad, int _IDCurrentRow)
      {
         // Only StateCheck is written to axCashDasteCheqLoad, and the caller must set
         // SerialCurrentCheq first. A non-zero _IDCurrentRow is compared with
         // SN_tbl_axCashArticle, and that one article is left out of the existence test only.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            // Worked case: serial 100 appears only on article 57. With _IDCurrentRow 57 the
            // existence test finds nothing, so the result is 0 if a book holds 100 and -3 if none
            // does. With _IDCurrentRow 0 the test finds article 57, and the later branches judge
            // the newest article by Date1 on EbtalCheq, DateBargashtstr and DateVosolstr.
            SqlCommand aSqlCommand = new SqlCommand(
                @" Declare @return int " +
                @" if (IsNull((SELECT TOP 1 IsCanceledCurrentSerialCheq FROM tbl_axCashDasteCheq Where SerialCurrentCheq = @SerialCurrentCheq), 0) = 1) " +
                @" BEGIN " +
                @"	set @return = -2  " +
                @" END " +
                @" ELSE IF (IsNull((SELECT TOP 1 IsUsedCurrentSerialCheq FROM tbl_axCashDasteCheq Where SerialCurrentCheq = @SerialCurrentCheq), 0) = 1) " +
                @" BEGIN " +
                @"	set @return = -1 " +
                @" END " +
                @" ELSE IF (Not exists (SELECT NumChec from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq" + (_IDCurrentRow != 0 ? (" AND SN_tbl_axCashArticle <> " + _IDCurrentRow.ToString() + " ") : "") + ")) " +
                @" BEGIN " +
                @"	IF (Not exists (SELECT SerialCurrentCheq FROM tbl_axCashDasteCheq Where SerialCurrentCheq = @SerialCurrentCheq)) " +
                @"	BEGIN " +
                @"		set @return = -3 " +
                @"	END " +
                @"	ELSE " +
                @"	BEGIN " +
                @"		set @return = 0 " +
                @"	END " +
                @" END " +
                @" ELSE IF (IsNull((SELECT TOP 1 EbtalCheq from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq Order By tbl_axCashList.Date1 DESC), 0) = 1) " +
                @" BEGIN " +
                @"	set @return = 1 " +
                @" END " +
                @" ELSE IF (IsNull((SELECT TOP 1 DateBargashtstr from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq Order By tbl_axCashList.Date1 DESC), '') <> '') " +
                @" BEGIN " +
                @"	set @return = 2  " +
                @" END " +
                @" ELSE IF (IsNull((SELECT TOP 1 DateVosolstr from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq  Order By tbl_axCashList.Date1 DESC), '') = '') " +
                @" BEGIN " +
                @"	set @return = 3 " +
                @" END " +
                @" ELSE IF (IsNull((SELECT TOP 1 DateVosolstr from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq Order By tbl_axCashList.Date1 DESC), '') <> '') " +
                @" BEGIN " +
                @"	set @return = 4 " +
                @" END " +
                @" ELSE " +
                @" BEGIN " +
                @"	set @return = 5 " +
                @" END " +
                @"  " +
                @" Select @return as StateCheck "
                );
            // Every branch assigns @return and the batch ends in one SELECT, so a successful run
            // always yields exactly one row. Branches 2 to 4 consider only articles with EbtalCheq
            // = 0, while branch 1 looks at the newest of all live articles.
            aSqlCommand.CommandType = CommandType.Text;

            SqlParameter parSerialCurrentCheq = new SqlParameter(axCashDasteCheq.Parametr.SerialCurrentCheq, SqlDbType.NVarChar, 20);
            // The serial is matched by plain equality, with no prefix match, so 0100 and 100 are
            // different serials.
            parSerialCurrentCheq.Value = axCashDasteCheqLoad.SerialCurrentCheq;
            aSqlCommand.Parameters.Add(parSerialCurrentCheq);
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     if (aSqlDataReader.Read())
                     {
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck)))
                        {
                           // Since every branch sets @return, the 0 fallback below is not reached
                           // on a successful run.
                           axCashDasteCheqLoad.StateCheck = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck));
                        }
                        else
                        {
                           axCashDasteCheqLoad.StateCheck = 0;
                        }
                     }
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus CheckNumDasteCheqFromSerial(List<axCashDasteCheq> axDasteCheq, int _IDCurrentRow)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus CheckNumDasteCheqFromSerial(List<axCashDasteCheq> axDasteCheq, int _IDCurrentRow)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus CheckNumDasteCheqFromSerial(List<axCashDasteCheq> axDasteCheq, int _IDCurrentRow)");
         }
         return myOperationStatus;
      }


      /// <summary>
      /// Puts the state of tmpArt.NumChec into tmpArt.Keler, along with amount, dates and source
      /// accounts from the newest article using that serial. Only the first row read is used.
      /// </summary>
      public GeneralDAL.OperationStatus LoadOnlyStateSerial(axCashArticle tmpArt)
      {
          // Reads tmpArt.NumChec and writes Keler, the three date strings, ID, Mablag and four
          // CodeGroh values. HesabMabda and the three Markaz objects must be non-null, or the
          // first access throws and the status is InvalidArgument.
          GeneralDAL.OperationStatus myOperationStatus;
          myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // Part A returns at most one row, the newest live article by Date1 in a Tashkis = 0
              // list. The part after UNION ALL always adds one row whose StateCheck comes from the
              // book flags: -2 when cancelled, -1 when used, 0 otherwise, and NULL when no book
              // row has this serial.
              SqlCommand aSqlCommand = new SqlCommand(
                  @" SELECT T.* FROM ( SELECT A.* FROM ( " +
                  @" SELECT Top 1 dbo.CashReturnStateSerialDasteCheq(tbl_axCashArticle.NumChec) AS StateCheck, SN_tbl_axCashArticle, tbl_axCashArticle.Mablag, tbl_axCashArticle.DateChecstr, tbl_axCashArticle.DateVosolstr, tbl_axCashArticle.DateBargashtstr, " +
                  @" tbl_axCashArticle.FK_tbl_HesabMabda, tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1, tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2, tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 " +
                  @" from tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashList.Tashkis = 0 AND NumChec = @SerialCurrentCheq Order By tbl_axCashList.Date1 DESC ) As A " +
                  @" UNION ALL " +
                  @" SELECT (SELECT TOP 1 ( CASE WHEN IsCanceledCurrentSerialCheq = 1 THEN -2 WHEN IsUsedCurrentSerialCheq = 1 THEN -1 ELSE 0 END ) FROM tbl_axCashDasteCheq Where SerialCurrentCheq = @SerialCurrentCheq) As StateCheck, 0 as SN_tbl_axCashArticle, 0 as Mablag, '' as DateChecstr, '' as DateVosolstr, '' as DateBargashtstr, " +
                  @" '' as FK_tbl_HesabMabda, '' as FK_tbl_axGrohMabdaMarkaz1, '' as FK_tbl_axGrohMabdaMarkaz2, '' as FK_tbl_axGrohMabdaMarkaz3 " +
                  @" ) As T "
                  );
              // When no article uses the serial, the second part is the only row, so Keler becomes
              // -2, -1 or 0 (a NULL reads as 0) and the article fields become 0 or "".
              aSqlCommand.CommandType = CommandType.Text;

              // Declared as NVarChar(10), so a NumChec longer than 10 characters is cut before
              // matching.
              SqlParameter parSN_tbl_axCashArticle = new SqlParameter(axCashDasteCheq.Parametr.SerialCurrentCheq, SqlDbType.NVarChar, 10);
              parSN_tbl_axCashArticle.Value = tmpArt.NumChec;
              aSqlCommand.Parameters.Add(parSN_tbl_axCashArticle);

              using (SqlConnection cn = GeneralDAL.Connection)
              {
                  aSqlCommand.Connection = cn;
                  try
                  {
                      cn.Open();
                      SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                      try
                      {
                          // Only one Read is made, so when both parts return rows, the values come
                          // from whichever row the server sends first.
                          if (aSqlDataReader.Read())
                          {
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck)))
                              {
                                  tmpArt.Keler = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.StateCheck));
                              }
                              else
                              {
                                  tmpArt.Keler = 0;
                              }
                              // Each Fields constant must name a column of this select list, or
                              // GetOrdinal throws and the status becomes InvalidArgument.
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateBargashtstr)))
                              {
                                  tmpArt.DateBargashtstr = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateBargashtstr));
                              }
                              else
                              {
                                  tmpArt.DateBargashtstr = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateChecstr)))
                              {
                                  tmpArt.DateChecstr = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateChecstr));
                              }
                              else
                              {
                                  tmpArt.DateChecstr = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateVosolstr)))
                              {
                                  tmpArt.DateVosolstr = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.DateVosolstr));
                              }
                              else
                              {
                                  tmpArt.DateVosolstr = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.ID)))
                              {
                                  tmpArt.ID = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashArticle.Fields.ID));
                              }
                              else
                              {
                                  tmpArt.ID = 0;
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.Mablag)))
                              {
                                  // GetInt64 needs Mablag to come back as bigint.
                                  tmpArt.Mablag = aSqlDataReader.GetInt64(aSqlDataReader.GetOrdinal(axCashArticle.Fields.Mablag));
                              }
                              else
                              {
                                  tmpArt.Mablag = 0;
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.GrohMabda)))
                              {
                                  // Only the code is set on HesabMabda and the Markaz objects; no
                                  // names are loaded.
                                  tmpArt.HesabMabda.CodeGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.GrohMabda));
                              }
                              else
                              {
                                  tmpArt.HesabMabda.CodeGroh = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1)))
                              {
                                  tmpArt.Markaz1Mabda.CodeGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1));
                              }
                              else
                              {
                                  tmpArt.Markaz1Mabda.CodeGroh = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2)))
                              {
                                  tmpArt.Markaz2Mabda.CodeGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2));
                              }
                              else
                              {
                                  tmpArt.Markaz2Mabda.CodeGroh = "";
                              }
                              if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3)))
                              {
                                  tmpArt.Markaz3Mabda.CodeGroh = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3));
                              }
                              else
                              {
                                  tmpArt.Markaz3Mabda.CodeGroh = "";
                              }
                          }
                          myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                      }
                      catch (Exception aException)
                      {
                          myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                          Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadOnlyStateSerial(axCashDasteCheq axCashDasteCheqLoad)");
                      }
                      aSqlDataReader.Close();
                      cn.Close();
                  }
                  catch (Exception aException)
                  {
                      myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                      Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadOnlyStateSerial(axCashDasteCheq axCashDasteCheqLoad)");
                  }
              }
          }
          catch (Exception aException)
          {
              myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadOnlyStateSerial(axCashDasteCheq axCashDasteCheqLoad)");
          }
          return myOperationStatus;
      }



      /// <summary>
      /// Fills _LST with every serial row of each book that still has at least one free serial.
      /// IsUsedCurrentSerialCheq here is recomputed: true for any non-zero state from
      /// dbo.CashReturnStateSerialDasteCheq, not the stored flag.
      /// </summary>
      public GeneralDAL.OperationStatus LoadDasteCheqForEnteghal(List<axCashDasteCheq> _LST)
      {
         // Appends to _LST. Each row whose FK_tbl_axVizheCodeBank is NULL starts a write-back
         // while this reader is still open, so there is one extra connection for every such row.
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
            SqlCommand aSqlCommand = new SqlCommand(
                @" SELECT SN_tbl_axCashDasteCheq, CodeDasteCheq, SharhDasteCheq, DateTahvilDasteCheq, DateTahvilDasteCheqStr, TedadSerialDasteCheq, PishSerialDasteCheq, " +
                @"AzSerialDasteCheq, FK_tbl_axBank, NameShobe, SerialCurrentCheq, FK_tbl_axVizheCodeBank, FK_tbl_axHesabBank, FK_tbl_axMarkaz1Bank, FK_tbl_axMarkaz2Bank, " +
                @"FK_tbl_axMarkaz3Bank, FK_tbl_axHesabPardakhtani, FK_tbl_axMarkaz1Pardakhtani, FK_tbl_axMarkaz2Pardakhtani, FK_tbl_axMarkaz3Pardakhtani, " + 
                @"  ( CASE WHEN dbo.CashReturnStateSerialDasteCheq(SerialCurrentCheq) = 0 Then Convert(bit, 0) ELSE Convert(bit, 1) END ) AS IsUsedCurrentSerialCheq " +
                @"FROM tbl_axCashDasteCheq WHERE CodeDasteCheq IN (SELECT CodeDasteCheq FROM tbl_axCashDasteCheq " +
                @"  Where SerialCurrentCheq Not In (SELECT NumChec FROM tbl_axCashArticle Where tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.DateBargashtstr = '' And tbl_axCashArticle.NumChec != '') AND SerialCurrentCheq NOT IN (SELECT SerialCurrentCheq FROM tbl_axCashDasteCheq Where IsUsedCurrentSerialCheq  = 1 OR IsCanceledCurrentSerialCheq = 1 ) Group BY CodeDasteCheq) "
                );
            // A book qualifies when any one of its serials is free, and then all of that book's
            // rows are returned, free or not. The article test here has no join to tbl_axCashList,
            // so articles in every list count, not only those with Tashkis = 0 as in
            // LoadCashDasteCheqAndNotPassedSerial.
            aSqlCommand.CommandType = CommandType.Text;
            using (SqlConnection cn = GeneralDAL.Connection)
            {
               aSqlCommand.Connection = cn;
               try
               {
                  cn.Open();
                  SqlDataReader aSqlDataReader = aSqlCommand.ExecuteReader();
                  try
                  {
                     while (aSqlDataReader.Read())
                     {
                        axCashDasteCheq aaxDasteCheq = new axCashDasteCheq();
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq)))
                        {
                           aaxDasteCheq.SN_tbl_axCashDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SN_tbl_axCashDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SN_tbl_axCashDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq)))
                        {
                           aaxDasteCheq.CodeDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.CodeDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.CodeDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq)))
                        {
                           aaxDasteCheq.SharhDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SharhDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SharhDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheq)))
                        {
                           aaxDasteCheq.DateTahvilDasteCheq = aSqlDataReader.GetDateTime(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.DateTahvilDasteCheq = CL.General.DefaultValues.DateDefaultValue;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheqStr)))
                        {
                           aaxDasteCheq.DateTahvilDasteCheqStr = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.DateTahvilDasteCheqStr));
                        }
                        else
                        {
                           aaxDasteCheq.DateTahvilDasteCheqStr = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.TedadSerialDasteCheq)))
                        {
                           // Here TedadSerialDasteCheq is the stored column, as in
                           // LoadCashDasteCheq, not the computed position.
                           aaxDasteCheq.TedadSerialDasteCheq = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.TedadSerialDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.TedadSerialDasteCheq = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.PishSerialDasteCheq)))
                        {
                           aaxDasteCheq.PishSerialDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.PishSerialDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.PishSerialDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.AzSerialDasteCheq)))
                        {
                           aaxDasteCheq.AzSerialDasteCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.AzSerialDasteCheq));
                        }
                        else
                        {
                           aaxDasteCheq.AzSerialDasteCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank)))
                        {
                           aaxDasteCheq.FK_tbl_axBank = aSqlDataReader.GetInt32(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axBank));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axBank = 0;
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe)))
                        {
                           aaxDasteCheq.NameShobe = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.NameShobe));
                        }
                        else
                        {
                           aaxDasteCheq.NameShobe = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq)))
                        {
                           aaxDasteCheq.SerialCurrentCheq = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.SerialCurrentCheq));
                        }
                        else
                        {
                           aaxDasteCheq.SerialCurrentCheq = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank)))
                        {
                           // This is read before FK_tbl_axVizheCodeBank here; since the write-back
                           // reads from the table, the order does not change what it copies.
                           aaxDasteCheq.FK_tbl_axHesabBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabBank));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabBank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank)))
                        {
                           aaxDasteCheq.FK_tbl_axVizheCodeBank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axVizheCodeBank));
                        }
                        else
                        {
                            aaxDasteCheq.FK_tbl_axVizheCodeBank = "";
                            // The write-back runs against the default connection, not a target
                            // database, and needs SN read first.
                            ReplaceFK_tbl_axVizheCodeBank(aaxDasteCheq);
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz1Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Bank));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz1Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz2Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Bank));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz2Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz3Bank = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Bank));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz3Bank = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani)))
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axHesabPardakhtani));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axHesabPardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz1Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz1Pardakhtani));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz1Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz2Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz2Pardakhtani));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz2Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani)))
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz3Pardakhtani = aSqlDataReader.GetString(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.FK_tbl_axMarkaz3Pardakhtani));
                        }
                        else
                        {
                           aaxDasteCheq.FK_tbl_axMarkaz3Pardakhtani = "";
                        }
                        if (!aSqlDataReader.IsDBNull(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.IsUsedCurrentSerialCheq)))
                        {
                           // The CASE yields a bit, which GetBoolean reads as true for every
                           // non-zero state. IsCanceledCurrentSerialCheq is not selected, so the
                           // entity's cancel flag stays as the new object left it.
                           aaxDasteCheq.IsUsedCurrentSerialCheq = aSqlDataReader.GetBoolean(aSqlDataReader.GetOrdinal(axCashDasteCheq.Field.IsUsedCurrentSerialCheq));
                        }
                        else
                        {
                           aaxDasteCheq.IsUsedCurrentSerialCheq = false;
                        }
                        // Every row of a qualifying book is added, including ones whose recomputed
                        // flag is true.
                        _LST.Add(aaxDasteCheq);
                     }
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  catch (Exception aException)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadDasteCheqForEnteghal(List<axCashDasteCheq> _LST)");
                  }
                  aSqlDataReader.Close();
                  cn.Close();
               }
               catch (Exception aException)
               {
                  myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadDasteCheqForEnteghal(List<axCashDasteCheq> _LST)");
               }
            }
         }
         catch (Exception aException)
         {
            myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus LoadDasteCheqForEnteghal(List<axCashDasteCheq> _LST)");
         }
         return myOperationStatus;
      }



      /// <summary>
      /// Deletes all rows of tbl_axCashDasteCheq in the database given by _DataBaseMagsad. An
      /// already empty table yields InvalidArgument because no rows were affected.
      /// </summary>
      public GeneralDAL.OperationStatus DeleteCashDasteCheq(CL.User.DataBaseWork _DataBaseMagsad)
      {
         GeneralDAL.OperationStatus myOperationStatus;
         myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
         // Building the command sits outside any try, so only failures from connecting onward are
         // caught and logged.
         SqlCommand aSqlCommand = new SqlCommand(
            @" DELETE FROM tbl_axCashDasteCheq "
            );
         aSqlCommand.CommandType = CommandType.Text;
         // The connection comes from GeneralDAL.ReturnConnection for the given database, not
         // GeneralDAL.Connection. An exception from ReturnConnection itself reaches the caller,
         // because that call sits before the try.
         using (SqlConnection cn = GeneralDAL.ReturnConnection(_DataBaseMagsad))
         {
            try
            {
               cn.Open();
               using (SqlTransaction aSqlTransaction = cn.BeginTransaction())
               {
                  aSqlCommand.Connection = cn;
                  aSqlCommand.Transaction = aSqlTransaction;
                  // The count is every row removed: a table of 40 rows gives 40 and success.
                  int aInt32 = aSqlCommand.ExecuteNonQuery();
                  aSqlTransaction.Commit();
                  cn.Close();
                  if (aInt32 != 0)
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  else
                  {
                     myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                  }
               }
            }
            catch (Exception aException)
            {
               // All failures from Open through Commit become CanNotAccessDB; there is no
               // UnhandledError path in this overload.
               Logger.Log(Logger.LogLayer.DAL, aException, "public GeneralDAL.OperationStatus DeleteCashDasteCheq(DataBaseWork _DataBaseMagsad)!");
               myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            }
         }
         return myOperationStatus;
      }

      /// <summary>
      /// Returns the row count of tbl_axCashDasteCheq in the given database, or -1 on any failure.
      /// This keeps an error distinct from an empty table (0).
      /// </summary>
      public int LoadCountCashDasteCheqRowExcist(CL.User.DataBaseWork _DataBaseMagsad)
      {
         try
         {
            // Dapper maps the single column to int by position, so the CountRow alias only names
            // it. COUNT(*) is int, so a row count above int's maximum raises an overflow error and
            // ends as -1.
            string qryCountRow = @"SELECT COUNT(*) CountRow FROM tbl_axCashDasteCheq";

            // The definition carries no parameters and no transaction, only the text and the
            // Buffered flag.
            CommandDefinition cmdDefCountRow = new CommandDefinition(qryCountRow, flags: CommandFlags.Buffered);
            // ReturnConnection is called inside the try here, so unlike
            // DeleteCashDasteCheq(DataBaseWork) a failure to create the connection also returns
            // -1.
            using (SqlConnection cn = DALC.LIB.GeneralDAL.ReturnConnection(_DataBaseMagsad))
            {
               cn.Open();
               // COUNT(*) always returns exactly one row, so QuerySingle does not throw on an
               // empty table.
               int RowExcist = cn.QuerySingle<int>(cmdDefCountRow);
               cn.Close();
               // A return of 0 means the table exists and is empty; a table that does not exist
               // makes the query throw and gives -1.
               return RowExcist;
            }
         }
         catch (Exception ex)
         {
            Logger.Log(Logger.LogLayer.DAL, ex, "public int LoadCountCashDasteCheqRowExcist(DataBaseWork _DataBaseMagsad)");
         }

         // Reached only through the catch, since the try returns on success.
         return -1;
      }
   }
}
