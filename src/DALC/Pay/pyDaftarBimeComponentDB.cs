/*
 * Reads and writes insurance-office records in tbl_pyDaftarBime, where one office code can have
 * several versions, each effective from its DateAsar. Every lookup picks the version in force at a
 * given date by taking the newest row whose DateAsar is on or before that date. InsertDaftarBime
 * instead updates or adds the row for one exact code and date. Each public method builds its own
 * SqlCommand, opens a connection from GeneralDAL.Connection in a using block, and catches
 * exceptions, logging them through Logger.Log and turning them into a GeneralDAL.OperationStatus.
 * Writes run inside a transaction, and reads fill the passed pyDaftarBime object or list in place.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using DALC.LIB;
using cynevo.Setup.Utility;


namespace DALC.Pay
{
  /// <summary>
  /// The class has no fields, so an instance carries no state between calls and each method stands
  /// alone. The methods are linked only through the shared table and the dated-version rule they
  /// all apply to it.
  /// </summary>
  public class pyDaftarBimeComponentDB
  {
    /// <summary>
    /// Saves one dated version of an insurance office. The result is InvalidArgument when the
    /// statement reports no affected row. It is CanNotAccessDB when opening, executing or
    /// committing fails, and UnhandledError for failures while building the command.
    /// </summary>
    public GeneralDAL.OperationStatus InsertDaftarBime(pyDaftarBime pyDaftarBimeIns)
    {
      GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The SQL text is fixed and every value reaches the server as a named parameter. Each name
        // taken from pyDaftarBime.Parametr must therefore match an @-placeholder in
        // GetQueryOfInsert. A placeholder with no matching parameter makes execution fail, and
        // that failure is reported as CanNotAccessDB.
        SqlCommand cmd = new SqlCommand(GetQueryOfInsert());
        cmd.CommandType = System.Data.CommandType.Text;

        // Neither branch of the query reads this value; the insert branch only assigns it. Any
        // starting value works, including 0 for a new object.
        SqlParameter SN_tbl_pyDaftarBime = new SqlParameter(pyDaftarBime.Parametr.SN_tbl_pyDaftarBime, System.Data.SqlDbType.Int);
        SN_tbl_pyDaftarBime.Value = pyDaftarBimeIns.SN_tbl_pyDaftarBime;
        // This parameter is InputOutput because the insert branch of the query writes the new
        // identity back into it. The update branch leaves it unchanged. The value is not copied
        // back into pyDaftarBimeIns here.
        SN_tbl_pyDaftarBime.Direction = System.Data.ParameterDirection.InputOutput;
        cmd.Parameters.Add(SN_tbl_pyDaftarBime);
    
        // CodeDaftarBime is used three times in the query: in the EXISTS test, in the WHERE of the
        // update and in the inserted values. The same value therefore decides which branch runs
        // and which row it touches.
        SqlParameter CodeDaftarBime = new SqlParameter(pyDaftarBime.Parametr.CodeDaftarBime, System.Data.SqlDbType.Int);
        CodeDaftarBime.Value = pyDaftarBimeIns.CodeDaftarBime;
        cmd.Parameters.Add(CodeDaftarBime);
    
        // Sent as Bit, so the entity's Bakhshname_140_3 value travels as a single flag.
        // LoadDaftarBime reads it back with GetBoolean.
        SqlParameter Bakhshname_140_3 = new SqlParameter(pyDaftarBime.Parametr.Bakhshname_140_3, System.Data.SqlDbType.Bit);
        Bakhshname_140_3.Value = pyDaftarBimeIns.Bakhshname_140_3;
        cmd.Parameters.Add(Bakhshname_140_3);
    
        SqlParameter RadifPeymanDaftarBime = new SqlParameter(pyDaftarBime.Parametr.RadifPeymanDaftarBime, System.Data.SqlDbType.VarChar,3);
        RadifPeymanDaftarBime.Value = pyDaftarBimeIns.RadifPeymanDaftarBime;
        cmd.Parameters.Add(RadifPeymanDaftarBime);
    
        SqlParameter NameDaftarBime = new SqlParameter(pyDaftarBime.Parametr.NameDaftarBime, System.Data.SqlDbType.NVarChar,30);
        NameDaftarBime.Value = pyDaftarBimeIns.NameDaftarBime;
        cmd.Parameters.Add(NameDaftarBime);
    
        SqlParameter PersonCodeOfKarfarma = new SqlParameter(pyDaftarBime.Parametr.PersonCodeOfKarfarma, System.Data.SqlDbType.VarChar,10);
        PersonCodeOfKarfarma.Value = pyDaftarBimeIns.PersonCodeOfKarfarma;
        cmd.Parameters.Add(PersonCodeOfKarfarma);
    
        SqlParameter NameKarfarma = new SqlParameter(pyDaftarBime.Parametr.NameKarfarma, System.Data.SqlDbType.NVarChar,30);
        NameKarfarma.Value = pyDaftarBimeIns.NameKarfarma;
        cmd.Parameters.Add(NameKarfarma);
    
        SqlParameter NoeFaaliat = new SqlParameter(pyDaftarBime.Parametr.NoeFaaliat, System.Data.SqlDbType.NVarChar,30);
        NoeFaaliat.Value = pyDaftarBimeIns.NoeFaaliat;
        cmd.Parameters.Add(NoeFaaliat);
    
        SqlParameter ShomareKargah = new SqlParameter(pyDaftarBime.Parametr.ShomareKargah, System.Data.SqlDbType.VarChar,10);
        ShomareKargah.Value = pyDaftarBimeIns.ShomareKargah;
        cmd.Parameters.Add(ShomareKargah);
    
        SqlParameter ShomareSabt = new SqlParameter(pyDaftarBime.Parametr.ShomareSabt, System.Data.SqlDbType.VarChar,10);
        ShomareSabt.Value = pyDaftarBimeIns.ShomareSabt;
        cmd.Parameters.Add(ShomareSabt);
    
        SqlParameter Adress = new SqlParameter(pyDaftarBime.Parametr.Adress, System.Data.SqlDbType.NVarChar,40);
        Adress.Value = pyDaftarBimeIns.Adress;
        cmd.Parameters.Add(Adress);
    
        SqlParameter Tel1 = new SqlParameter(pyDaftarBime.Parametr.Tel1, System.Data.SqlDbType.VarChar,10);
        Tel1.Value = pyDaftarBimeIns.Tel1;
        cmd.Parameters.Add(Tel1);
    
        SqlParameter Tel2 = new SqlParameter(pyDaftarBime.Parametr.Tel2, System.Data.SqlDbType.VarChar,10);
        Tel2.Value = pyDaftarBimeIns.Tel2;
        cmd.Parameters.Add(Tel2);
    
        SqlParameter NameShobe = new SqlParameter(pyDaftarBime.Parametr.NameShobe, System.Data.SqlDbType.NVarChar,30);
        NameShobe.Value = pyDaftarBimeIns.NameShobe;
        cmd.Parameters.Add(NameShobe);
    
        // The two account-code columns FK_tbl_axCodeHesab1 and FK_tbl_axCodeHesab2 are what
        // LoadMaliCodeDaftarBime returns when its type code is none of the three eBimeType values.
        SqlParameter FK_tbl_axCodeHesab1 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axCodeHesab1, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axCodeHesab1.Value = pyDaftarBimeIns.FK_tbl_axCodeHesab1;
        cmd.Parameters.Add(FK_tbl_axCodeHesab1);
    
        SqlParameter FK_tbl_axCodeHesab2 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axCodeHesab2, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axCodeHesab2.Value = pyDaftarBimeIns.FK_tbl_axCodeHesab2;
        cmd.Parameters.Add(FK_tbl_axCodeHesab2);
    
        // The six FK_tbl_axMarkaz parameters form three pairs. In LoadMaliCodeDaftarBime, the
        // first digit follows eBimeType1 to eBimeType3 and the second digit follows the level, so
        // eBimeType2 at level 1 reads FK_tbl_axMarkaz21.
        SqlParameter FK_tbl_axMarkaz11 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz11, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz11.Value = pyDaftarBimeIns.FK_tbl_axMarkaz11;
        cmd.Parameters.Add(FK_tbl_axMarkaz11);
    
        SqlParameter FK_tbl_axMarkaz12 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz12, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz12.Value = pyDaftarBimeIns.FK_tbl_axMarkaz12;
        cmd.Parameters.Add(FK_tbl_axMarkaz12);
    
        SqlParameter FK_tbl_axMarkaz21 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz21, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz21.Value = pyDaftarBimeIns.FK_tbl_axMarkaz21;
        cmd.Parameters.Add(FK_tbl_axMarkaz21);
    
        SqlParameter FK_tbl_axMarkaz22 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz22, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz22.Value = pyDaftarBimeIns.FK_tbl_axMarkaz22;
        cmd.Parameters.Add(FK_tbl_axMarkaz22);
    
        SqlParameter FK_tbl_axMarkaz31 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz31, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz31.Value = pyDaftarBimeIns.FK_tbl_axMarkaz31;
        cmd.Parameters.Add(FK_tbl_axMarkaz31);
    
        SqlParameter FK_tbl_axMarkaz32 = new SqlParameter(pyDaftarBime.Parametr.FK_tbl_axMarkaz32, System.Data.SqlDbType.VarChar,20);
        FK_tbl_axMarkaz32.Value = pyDaftarBimeIns.FK_tbl_axMarkaz32;
        cmd.Parameters.Add(FK_tbl_axMarkaz32);
    
        // DateAsar together with CodeDaftarBime identifies a version, so even a one-second
        // difference here creates a separate row rather than updating the existing one.
        SqlParameter DateAsar = new SqlParameter(pyDaftarBime.Parametr.DateAsar, System.Data.SqlDbType.DateTime);
        DateAsar.Value = pyDaftarBimeIns.DateAsar;
        cmd.Parameters.Add(DateAsar);
    
        // The column is varchar(7), so a longer DateAsarStr is rejected or cut by the server.
        // DateAsar, not this string, is what the query matches on.
        SqlParameter DateAsarStr = new SqlParameter(pyDaftarBime.Parametr.DateAsarStr, System.Data.SqlDbType.VarChar,7);
        DateAsarStr.Value = pyDaftarBimeIns.DateAsarStr;
        cmd.Parameters.Add(DateAsarStr);
    

        // The connection is disposed on leaving this block, so it is closed even when an exception
        // skips the explicit Close.
        using (SqlConnection con = GeneralDAL.Connection)
        {
          try
          {
            // Open sits inside the inner try, so an unreachable server is reported as
            // CanNotAccessDB rather than UnhandledError.
            con.Open();
            // The update-or-insert runs as one statement inside a transaction, so it commits as a
            // whole. If execution fails, the transaction is disposed without a commit, and the
            // outer catch reports CanNotAccessDB.
            using (SqlTransaction trans = con.BeginTransaction())
            {
              // The command is tied to the connection and transaction only after Open. SqlClient
              // refuses to run a command on a connection with a pending local transaction unless
              // the command's Transaction property is set to that transaction.
              cmd.Connection = con;
              cmd.Transaction = trans;
              // ExecuteNonQuery reports the rows changed by whichever of the UPDATE or INSERT ran.
              // The EXISTS test and the SET of the identity variable change no rows.
              int iRow = cmd.ExecuteNonQuery();
              // Commit happens before the count is checked, so a zero-row result is committed too.
              // Nothing needs rolling back in that case, because nothing changed.
              trans.Commit();
              con.Close();
              // A zero count reaches this branch only when the statement affects no row; a
              // successful insert or update counts one.
              if (iRow != 0)
              {
                    status = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                    status = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            // Reached when Open, ExecuteNonQuery or Commit throws, for example on a constraint
            // error raised by the server. Leaving the transaction's using block then disposes the
            // uncommitted transaction.
            status = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDaftarBime(pyDaftarBime pyDaftarBimeIns)");
            
          }
        }

      }
      catch (Exception ex)
      {
        // Reached for failures before the connection block. One example is a null pyDaftarBimeIns,
        // which throws as soon as its first property is read to build the parameters.
        status = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDaftarBime(pyDaftarBime pyDaftarBimeIns)");
        
      }
        // Database failures surface to the caller only through this value, so callers must check
        // it.
        return status;
    }

    private string GetQueryOfInsert()
    {
        // The existing row for this office and effective date is updated when present and inserted
        // otherwise, so saving twice with the same CodeDaftarBime and DateAsar overwrites rather
        // than duplicates. A different DateAsar always adds a new dated version beside the older
        // ones.
        return @" IF(EXISTS(SELECT  CodeDaftarBime  FROM tbl_pyDaftarBime WHERE CodeDaftarBime = @CodeDaftarBime AND DateAsar = @DateAsar)) 
  Begin 
  Update 
  tbl_pyDaftarBime 
  SET 
  RadifPeymanDaftarBime = @RadifPeymanDaftarBime, 
  NameDaftarBime = @NameDaftarBime, 
  PersonCodeOfKarfarma = @PersonCodeOfKarfarma, 
  NameKarfarma = @NameKarfarma, 
  NoeFaaliat = @NoeFaaliat, 
  ShomareKargah = @ShomareKargah, 
  ShomareSabt = @ShomareSabt, 
  Adress = @Adress, 
  Tel1 = @Tel1, 
  Tel2 = @Tel2, 
  NameShobe = @NameShobe, 
  FK_tbl_axCodeHesab1 = @FK_tbl_axCodeHesab1, 
  FK_tbl_axCodeHesab2 = @FK_tbl_axCodeHesab2, 
  FK_tbl_axMarkaz11 = @FK_tbl_axMarkaz11, 
  FK_tbl_axMarkaz12 = @FK_tbl_axMarkaz12, 
  FK_tbl_axMarkaz21 = @FK_tbl_axMarkaz21, 
  FK_tbl_axMarkaz22 = @FK_tbl_axMarkaz22, 
  FK_tbl_axMarkaz31 = @FK_tbl_axMarkaz31, 
  FK_tbl_axMarkaz32 = @FK_tbl_axMarkaz32, 
  Bakhshname_140_3 = @Bakhshname_140_3, 
  DateAsar = @DateAsar, 
  DateAsarStr = @DateAsarStr 
  WHERE 
  CodeDaftarBime = @CodeDaftarBime AND DateAsar = @DateAsar 
  End 
  ELSE 
  Begin 
  Insert 
  Into 
  tbl_pyDaftarBime 
  ( 
  CodeDaftarBime, 
  RadifPeymanDaftarBime, 
  NameDaftarBime, 
  PersonCodeOfKarfarma, 
  NameKarfarma, 
  NoeFaaliat, 
  ShomareKargah, 
  ShomareSabt, 
  Adress, 
  Tel1, 
  Tel2, 
  NameShobe, 
  FK_tbl_axCodeHesab1, 
  FK_tbl_axCodeHesab2, 
  FK_tbl_axMarkaz11, 
  FK_tbl_axMarkaz12, 
  FK_tbl_axMarkaz21, 
  FK_tbl_axMarkaz22, 
  FK_tbl_axMarkaz31, 
  FK_tbl_axMarkaz32, 
  Bakhshname_140_3, 
  DateAsar, 
  DateAsarStr 
  ) 
  VALUES 
  ( 
  @CodeDaftarBime, 
  @RadifPeymanDaftarBime, 
  @NameDaftarBime, 
  @PersonCodeOfKarfarma, 
  @NameKarfarma, 
  @NoeFaaliat, 
  @ShomareKargah, 
  @ShomareSabt, 
  @Adress, 
  @Tel1, 
  @Tel2, 
  @NameShobe, 
  @FK_tbl_axCodeHesab1, 
  @FK_tbl_axCodeHesab2, 
  @FK_tbl_axMarkaz11, 
  @FK_tbl_axMarkaz12, 
  @FK_tbl_axMarkaz21, 
  @FK_tbl_axMarkaz22, 
  @FK_tbl_axMarkaz31, 
  @FK_tbl_axMarkaz32, 
  @Bakhshname_140_3, 
  @DateAsar, 
  @DateAsarStr 
  ) 
  SET @SN_tbl_pyDaftarBime = @@IDENTITY 
  End 
 ";
    }
        /// <summary>
        /// Fills pyDaftarBimeLoad with the office version valid at its DateAsar. Both
        /// CodeDaftarBime and DateAsar are inputs and are overwritten by the loaded row. When no
        /// version exists, the result is still OperationSuccessful and the object is left
        /// unchanged, so a caller cannot tell "not found" from the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarBime(pyDaftarBime pyDaftarBimeLoad)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
    // Take versions of an office effective from D1 and D2, with D1 earlier. A lookup at a date
    // between them matches only D1. A lookup on or after D2 matches both, and TOP 1 with ORDER BY
    // DateAsar DESC keeps D2. A lookup before D1 matches nothing. The values are written into the
    // SQL text through GeneralDAL.ShartNumberNULL0 and GeneralDAL.ShartDate rather than passed as
    // parameters.
    string strSelect = "SELECT TOP 1 * FROM " +
             "tbl_pyDaftarBime WHERE "+
             "CodeDaftarBime = " + GeneralDAL.ShartNumberNULL0(pyDaftarBimeLoad.CodeDaftarBime) +" "+
             "AND DateAsar <= "+  GeneralDAL.ShartDate(pyDaftarBimeLoad.DateAsar) +" ORDER BY DateAsar DESC";
            SqlCommand cmd = new SqlCommand(strSelect);
            cmd.CommandType = System.Data.CommandType.Text;

            using (SqlConnection con = GeneralDAL.Connection)
            {
              cmd.Connection = con;
              try
              {
                // Open and ExecuteReader sit in this middle try, so failures there become
                // CanNotAccessDB. Errors from reading columns fall to the inner try and become
                // InvalidArgument.
                con.Open();
                // The reader is closed only after the inner try, so a read error still closes it
                // before the connection. If Read itself fails, the outer catch runs instead.
                SqlDataReader dataReader = cmd.ExecuteReader();
                try
                {
                  // TOP 1 returns at most one row, so a single Read is enough. When Read returns
                  // false, no property of pyDaftarBimeLoad is touched.
                  if (dataReader.Read())
                  {
                    // Every NULL column is mapped to a neutral default: 0 for numbers, an empty
                    // string for text, false for the flag, and DateDefaultValue for the date. This
                    // means callers never see DBNull.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.SN_tbl_pyDaftarBime)))
                             { pyDaftarBimeLoad.SN_tbl_pyDaftarBime = dataReader.GetInt32(dataReader.GetOrdinal(pyDaftarBime.Field.SN_tbl_pyDaftarBime)); }
                         else{ pyDaftarBimeLoad.SN_tbl_pyDaftarBime = 0; }

                    // Each column is located by the name held in pyDaftarBime.Field. If that name
                    // is not a column of SELECT *, GetOrdinal throws and the inner catch reports
                    // InvalidArgument. GetInt32 and GetString also throw when the column's SQL
                    // type does not match. CodeDaftarBime is rewritten with the value the query
                    // filtered on.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)))
                             { pyDaftarBimeLoad.CodeDaftarBime = dataReader.GetInt32(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)); }
                         else{ pyDaftarBimeLoad.CodeDaftarBime = 0; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.PersonCodeOfKarfarma)))
                             { pyDaftarBimeLoad.PersonCodeOfKarfarma = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.PersonCodeOfKarfarma)); }
                         else{ pyDaftarBimeLoad.PersonCodeOfKarfarma = ""; }

                    // A NULL flag becomes false, the same as a stored false, so the loaded object
                    // cannot show that the flag was never set.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.Bakhshname_140_3)))
                             { pyDaftarBimeLoad.Bakhshname_140_3 = dataReader.GetBoolean(dataReader.GetOrdinal(pyDaftarBime.Field.Bakhshname_140_3)); }
                         else{ pyDaftarBimeLoad.Bakhshname_140_3 = false; }

                    // A NULL text column and an empty string both load as an empty string. Saving
                    // the object back through InsertDaftarBime then writes an empty string, not
                    // NULL.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.RadifPeymanDaftarBime)))
                             { pyDaftarBimeLoad.RadifPeymanDaftarBime = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.RadifPeymanDaftarBime)); }
                         else{ pyDaftarBimeLoad.RadifPeymanDaftarBime = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)))
                             { pyDaftarBimeLoad.NameDaftarBime = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)); }
                         else{ pyDaftarBimeLoad.NameDaftarBime = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NameKarfarma)))
                             { pyDaftarBimeLoad.NameKarfarma = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NameKarfarma)); }
                         else{ pyDaftarBimeLoad.NameKarfarma = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NoeFaaliat)))
                             { pyDaftarBimeLoad.NoeFaaliat = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NoeFaaliat)); }
                         else{ pyDaftarBimeLoad.NoeFaaliat = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.ShomareKargah)))
                             { pyDaftarBimeLoad.ShomareKargah = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.ShomareKargah)); }
                         else{ pyDaftarBimeLoad.ShomareKargah = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.ShomareSabt)))
                             { pyDaftarBimeLoad.ShomareSabt = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.ShomareSabt)); }
                         else{ pyDaftarBimeLoad.ShomareSabt = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.Adress)))
                             { pyDaftarBimeLoad.Adress = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.Adress)); }
                         else{ pyDaftarBimeLoad.Adress = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.Tel1)))
                             { pyDaftarBimeLoad.Tel1 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.Tel1)); }
                         else{ pyDaftarBimeLoad.Tel1 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.Tel2)))
                             { pyDaftarBimeLoad.Tel2 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.Tel2)); }
                         else{ pyDaftarBimeLoad.Tel2 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NameShobe)))
                             { pyDaftarBimeLoad.NameShobe = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NameShobe)); }
                         else{ pyDaftarBimeLoad.NameShobe = ""; }

                    // The account and cost-centre codes are read as strings, matching the
                    // VarChar(20) parameters used when saving them.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axCodeHesab1)))
                             { pyDaftarBimeLoad.FK_tbl_axCodeHesab1 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axCodeHesab1)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axCodeHesab1 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axCodeHesab2)))
                             { pyDaftarBimeLoad.FK_tbl_axCodeHesab2 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axCodeHesab2)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axCodeHesab2 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz11)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz11 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz11)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz11 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz12)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz12 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz12)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz12 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz21)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz21 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz21)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz21 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz22)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz22 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz22)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz22 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz31)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz31 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz31)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz31 = ""; }

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz32)))
                             { pyDaftarBimeLoad.FK_tbl_axMarkaz32 = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.FK_tbl_axMarkaz32)); }
                         else{ pyDaftarBimeLoad.FK_tbl_axMarkaz32 = ""; }

                    // DateAsar is replaced by the effective date of the version found, which can
                    // be earlier than the date asked for. A lookup at a date between D1 and D2
                    // leaves DateAsar equal to D1. Saving this object through InsertDaftarBime
                    // then updates the D1 version instead of adding one at the requested date.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.DateAsar)))
                             { pyDaftarBimeLoad.DateAsar = dataReader.GetDateTime(dataReader.GetOrdinal(pyDaftarBime.Field.DateAsar)); }
                         else{ pyDaftarBimeLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue; }

                    // DateAsarStr is loaded as stored and is not derived from DateAsar here, so
                    // the two keep whatever relation they had when saved.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.DateAsarStr)))
                             { pyDaftarBimeLoad.DateAsarStr = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.DateAsarStr)); }
                         else{ pyDaftarBimeLoad.DateAsarStr = ""; }

                  }
                  // Reached whether or not a row was found, which is why a missing version still
                  // reports success.
                  status = GeneralDAL.OperationStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                  // A failure while reading a row is reported as InvalidArgument rather than
                  // CanNotAccessDB, because by this point the database was reached. Fields
                  // assigned before the failure keep their new values.
                  status = GeneralDAL.OperationStatus.InvalidArgument;
                  Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarBime pyDaftarBimeLoad)");
                }
                // Reached only when ExecuteReader succeeded. If ExecuteReader throws, there is no
                // reader to close and control goes straight to the catch below; the using block
                // still disposes the connection.
                dataReader.Close();
                con.Close();
              }
              catch (Exception ex)
              {
                    // Covers Open, ExecuteReader and the two Close calls. If a Close call failed,
                    // pyDaftarBimeLoad may already hold the loaded values.
                    status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarBime pyDaftarBimeLoad)");
                
              }
            }

          }
          catch (Exception ex)
          {
                // Only failures outside the connection block land here, such as a null
                // pyDaftarBimeLoad, whose properties are read while the SQL text is built.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarBime pyDaftarBimeLoad)");
          }
          return status;
        }

        /// <summary>
        /// Appends to pyList, without clearing it first, one entry per office that exists at
        /// pyFilter.DateAsar. Each entry carries only CodeDaftarBime and NameDaftarBime.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarBimeForList(List<pyDaftarBime> pyList, pyDaftarBime pyFilter)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // The outer query yields each office code that has at least one version up to the
            // date. The correlated subquery then picks that office's name from its latest version
            // on or before the same date. As a result, a renamed office shows the name valid at
            // pyFilter.DateAsar.
            string strSelect = "SELECT CodeDaftarBime, " +
                               " (SELECT TOP 1 NameDaftarBime FROM tbl_pyDaftarBime as zar where zar.DateAsar "+
                               " <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND zar.CodeDaftarBime = tbl_pyDaftarBime.CodeDaftarBime"+
                               " Order By DateAsar DESC) AS NameDaftarBime " +
                               " FROM tbl_pyDaftarBime" +
                               " Where DateAsar <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) +
                               " GROUP BY CodeDaftarBime ORDER  BY CodeDaftarBime";
            // The result has just two columns, CodeDaftarBime and the aliased NameDaftarBime, so
            // the names used from pyDaftarBime.Field below must equal those two column names. Take
            // offices 3 and 7, where only office 3 has a version on or before the date: one entry
            // for 3 is added, and office 7, whose first version is later, does not appear.
            SqlCommand cmd = new SqlCommand(strSelect);
            cmd.CommandType = System.Data.CommandType.Text;

            using (SqlConnection con = GeneralDAL.Connection)
            {
              cmd.Connection = con;
              try
              {
                con.Open();
                // If Open or ExecuteReader fails, control leaves before any entry is added, so
                // pyList is unchanged.
                SqlDataReader dataReader = cmd.ExecuteReader();
                try
                {
                  // Rows arrive in CodeDaftarBime order, so the list stays sorted by code as long
                  // as pyList was empty beforehand.
                  while (dataReader.Read())
                  {
                    // A fresh object per row, so entries share nothing. Properties other than the
                    // two read below keep whatever the pyDaftarBime constructor gives them.
                    pyDaftarBime tmp = new pyDaftarBime();
                    
                         if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)))
                                { tmp.CodeDaftarBime = dataReader.GetInt32(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)); }
                            else{ tmp.CodeDaftarBime = 0; }

                         // The subquery takes the latest version on or before the date. If that
                         // version's name is NULL, the entry gets an empty string; it does not
                         // fall back to an older version's name.
                         if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)))
                                { tmp.NameDaftarBime = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)); }
                            else{ tmp.NameDaftarBime = ""; }
                    
                    pyList.Add(tmp);
                  }
                  status = GeneralDAL.OperationStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                  // Entries added before the failing row stay in pyList, so on InvalidArgument the
                  // list can be partly filled.
                  status = GeneralDAL.OperationStatus.InvalidArgument;
                  Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForList(List<pyDaftarBime> pyList, pyDaftarBime pyFilter)");
                }
                dataReader.Close();
                con.Close();
              }
              catch (Exception ex)
              {
                    status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForList(List<pyDaftarBime> pyList, pyDaftarBime pyFilter)");
                
              }
            }

          }
          catch (Exception ex)
          {
                // A null pyFilter fails while the SQL is built and lands here. A null pyList is
                // noticed only at the first Add, inside the inner try, so it reports
                // InvalidArgument instead, and only if at least one row exists.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForList(List<pyDaftarBime> pyList, pyDaftarBime pyFilter)");
          }
          return status;
        }

        /// <summary>
        /// Sets pyDaf.NameDaftarBime to the name valid at pyDaf.DateAsar. When no version exists,
        /// the property keeps its previous value and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNameDaftarBime(pyDaftarBime pyDaf)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // This follows the same dated-version rule as LoadDaftarBime, but reads only the name.
            string strSelect = "SELECT TOP 1 NameDaftarBime " +
                               "FROM tbl_pyDaftarBime " +
                               "WHERE " +
                               "CodeDaftarBime = " + GeneralDAL.ShartNumberNULL0(pyDaf.CodeDaftarBime) + " "+
                               "AND DateAsar <= " + GeneralDAL.ShartDate(pyDaf.DateAsar) + " " +
                               "ORDER BY DateAsar DESC";
            // Only NameDaftarBime is selected, so no other property of pyDaf changes.
            // CodeDaftarBime and DateAsar are only read.
            SqlCommand cmd = new SqlCommand(strSelect);
            cmd.CommandType = System.Data.CommandType.Text;
            using (SqlConnection con = GeneralDAL.Connection)
            {
              cmd.Connection = con;
              try
              {
                con.Open();
                SqlDataReader dataReader = cmd.ExecuteReader();
                try
                {
                  if (dataReader.Read())
                  {
                    // A version whose name is NULL sets the property to an empty string. This
                    // differs from the no-row case, where the previous value stays.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)))
                      { pyDaf.NameDaftarBime = dataReader.GetString(dataReader.GetOrdinal(pyDaftarBime.Field.NameDaftarBime)); }
                    else { pyDaf.NameDaftarBime = ""; }
                  }
                  status = GeneralDAL.OperationStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                  status = GeneralDAL.OperationStatus.InvalidArgument;
                  Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarBime(pyDaftarBime pyDaf)");
                }
                dataReader.Close();
                con.Close();
              }
              catch (Exception ex)
              {
                    status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarBime(pyDaftarBime pyDaf)");
                
              }
            }

          }
          catch (Exception ex)
          {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNameDaftarBime(pyDaftarBime pyDaf)");
          }
          return status;
        }

        /// <summary>
        /// Deletes the version of one office that is in force at pyDel.DateAsar. The result is
        /// InvalidArgument when no such version exists, because no row is affected.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDaftarBime(pyDaftarBime pyDel)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // The subquery picks the SN_tbl_pyDaftarBime of the version in force, and only rows
            // with that one SN value are deleted, so the office's other versions remain. With
            // versions D1 and D2 and a date on or after D2, D2 is deleted, and a later lookup at
            // that date returns D1. With a date between them, D1 is deleted. A date before D1
            // deletes nothing.
            string strDelete = "DELETE FROM " +
                               "tbl_pyDaftarBime " +
                               "WHERE " +
                               "SN_tbl_pyDaftarBime = (SELECT Top 1 SN_tbl_pyDaftarBime FROM tbl_pyDaftarBime "+
                               "Where CodeDaftarBime = " + GeneralDAL.ShartNumberNULL0(pyDel.CodeDaftarBime) + " " +
                               "AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) + " ORDER BY DateAsar DESC)";
            SqlCommand cmd = new SqlCommand(strDelete);
            cmd.CommandType = System.Data.CommandType.Text;
            using (SqlConnection con = GeneralDAL.Connection)
            {
              try
              {
                con.Open();
                // The transaction begins only after Open succeeds. Open sits inside the try, so
                // connection failures are reported as CanNotAccessDB.
                using (SqlTransaction trans = con.BeginTransaction())
                {
                  cmd.Connection = con;
                  cmd.Transaction = trans;
                  // The statement runs inside a transaction that is committed immediately, so a
                  // failure before Commit leaves the table untouched.
                  int iRow = cmd.ExecuteNonQuery();
                  trans.Commit();
                  con.Close();
                  // A zero count means no version of this office was in force at the date. The
                  // statement only removes rows carrying the SN value chosen for this office.
                  if (iRow != 0)
                  {
                        status = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  else
                  {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                  }

  
                }

              }
              catch (Exception ex)
              {
                // Reached when Open, ExecuteNonQuery or Commit throws. The uncommitted transaction
                // is then disposed by its using block.
                status = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDaftarBime(pyDaftarBime pyDel)");
                
              }
            }

          }
          catch (Exception ex)
          {
            status = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDaftarBime(pyDaftarBime pyDel)");
          }
          return status;
        }


        /// <summary>
        /// Appends to pyLst the code of every office that has a version on or before _dtAsar. Each
        /// office appears once because of the GROUP BY, and only CodeDaftarBime is filled.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaftarBimeForEnteghal(List<pyDaftarBime> pyLst, DateTime _dtAsar)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // Unlike LoadDaftarBimeForList, no name subquery runs, so each entry gets only its
            // code. An office whose versions all start after _dtAsar is left out.
            string strSelect = "SELECT CodeDaftarBime " +
                               "FROM tbl_pyDaftarBime " +
                               "Where DateAsar <= " + GeneralDAL.ShartDate(_dtAsar) + " " +
                               "GROUP BY CodeDaftarBime ORDER  BY CodeDaftarBime";
            SqlCommand cmd = new SqlCommand(strSelect);
            cmd.CommandType = System.Data.CommandType.Text;

            using (SqlConnection con = GeneralDAL.Connection)
            {
              cmd.Connection = con;
              try
              {
                con.Open();
                SqlDataReader dataReader = cmd.ExecuteReader();
                try
                {
                  while (dataReader.Read())
                  {
                    pyDaftarBime tmp = new pyDaftarBime();

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)))
                    { tmp.CodeDaftarBime = dataReader.GetInt32(dataReader.GetOrdinal(pyDaftarBime.Field.CodeDaftarBime)); }
                    else { tmp.CodeDaftarBime = 0; }
                    // Entries are appended in ascending code order, after any entries already in
                    // pyLst.
                    pyLst.Add(tmp);
                  }
                  status = GeneralDAL.OperationStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                  // Entries added before the failing row stay in pyLst.
                  status = GeneralDAL.OperationStatus.InvalidArgument;
                  Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForEnteghal(List<pyDaftarBime> pyLst, DateTime _dtAsar)");
                }
                dataReader.Close();
                con.Close();
              }
              catch (Exception ex)
              {
                status = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForEnteghal(List<pyDaftarBime> pyLst, DateTime _dtAsar)");
              }
            }
          }
          catch (Exception ex)
          {
            status = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaftarBimeForEnteghal(List<pyDaftarBime> pyLst, DateTime _dtAsar)");
          }
          return status;
        }

        /// <summary>
        /// Removes all office versions whose effective date is exactly _dt. The result is
        /// InvalidArgument when none had that date.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllDaftarBime(DateTime _dt)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // Unlike DeleteDaftarBime, this matches DateAsar exactly, so it removes every office's
            // version that starts on that date and nothing earlier.
            string strDelete = "DELETE FROM " +
                               "tbl_pyDaftarBime " +
                               "WHERE " +
                               "DateAsar = " + GeneralDAL.ShartDate(_dt);
            // Take offices 3 and 7, both with a version at exactly _dt, where office 3 also has
            // one at an earlier date. Both _dt rows are deleted and office 3's earlier version
            // stays. Lookups at _dt then return that earlier version for office 3, and nothing for
            // office 7 unless it also has an earlier version.
            SqlCommand cmd = new SqlCommand(strDelete);
            cmd.CommandType = System.Data.CommandType.Text;
            using (SqlConnection con = GeneralDAL.Connection)
            {
              try
              {
                con.Open();
                using (SqlTransaction trans = con.BeginTransaction())
                {
                  cmd.Connection = con;
                  cmd.Transaction = trans;
                  // This can affect many rows at once. Because the statement runs inside a single
                  // transaction, a failure part-way leaves no partial delete committed.
                  int iRow = cmd.ExecuteNonQuery();
                  // Commit follows execution directly, and a zero count is committed too, since
                  // nothing changed.
                  trans.Commit();
                  con.Close();
                  // iRow holds the number of deleted versions, but the status only tells zero from
                  // non-zero.
                  if (iRow != 0)
                  {
                    status = GeneralDAL.OperationStatus.OperationSuccessful;
                  }
                  else
                  {
                    status = GeneralDAL.OperationStatus.InvalidArgument;
                  }


                }

              }
              catch (Exception ex)
              {
                status = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllDaftarBime(DateTime _dt)");

              }
            }

          }
          catch (Exception ex)
          {
            status = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllDaftarBime(DateTime _dt)");
          }
          return status;
        }

        /// <summary>
        /// Looks up one linked account or cost-centre code from the version of an office valid at
        /// pyDaf.DateAsar. The column is chosen from _typeCode and _Level.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliCodeDaftarBime(pyDaftarBime pyDaf, General.TypeCode _typeCode, int _Level)
        {
          GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
            // The column name is built only from the literals below. eBimeType1, eBimeType2 and
            // eBimeType3 select FK_tbl_axMarkaz1, FK_tbl_axMarkaz2 or FK_tbl_axMarkaz3, and any
            // other type selects FK_tbl_axCodeHesab. The suffix is 2 only when _Level is exactly
            // 2, otherwise 1. So eBimeType3 at level 2 reads FK_tbl_axMarkaz32, and another type
            // at level 0 or 5 reads FK_tbl_axCodeHesab1.
            string strSelect = "SELECT TOP 1 " +
                               ((_typeCode == General.TypeCode.eBimeType1) ? "FK_tbl_axMarkaz1" :
                                (_typeCode == General.TypeCode.eBimeType2) ? "FK_tbl_axMarkaz2" :
                                (_typeCode == General.TypeCode.eBimeType3) ? "FK_tbl_axMarkaz3" :
                                    "FK_tbl_axCodeHesab") + ((_Level == 2) ? "2" : "1") + " As CodeLink " +
                               "FROM tbl_pyDaftarBime " +
                               "WHERE " +
                               "CodeDaftarBime = " + GeneralDAL.ShartNumberNULL0(pyDaf.CodeDaftarBime) + " " +
                               "AND DateAsar <= " + GeneralDAL.ShartDate(pyDaf.DateAsar) + " " +
                               "ORDER BY DateAsar DESC";
            SqlCommand cmd = new SqlCommand(strSelect);
            cmd.CommandType = System.Data.CommandType.Text;
            using (SqlConnection con = GeneralDAL.Connection)
            {
              cmd.Connection = con;
              try
              {
                con.Open();
                SqlDataReader dataReader = cmd.ExecuteReader();
                try
                {
                  if (dataReader.Read())
                  {
                    // The selected code is returned in pyDaf.NameDaftarBime under the alias
                    // CodeLink, so callers read the account or cost-centre code from that
                    // property. When no version exists on or before DateAsar, the property keeps
                    // whatever value it had before the call.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal("CodeLink")))
                    { pyDaf.NameDaftarBime = dataReader.GetString(dataReader.GetOrdinal("CodeLink")); }
                    else { pyDaf.NameDaftarBime = ""; }
                  }
                  // Success is reported whether or not a version was found. A NULL code yields an
                  // empty string, while a missing version leaves the previous value, so callers
                  // cannot tell the two apart from the status.
                  status = GeneralDAL.OperationStatus.OperationSuccessful;
                }
                catch (Exception ex)
                {
                  status = GeneralDAL.OperationStatus.InvalidArgument;
                  Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarBime(pyDaftarBime pyDaf, General.TypeCode _typeCode, int iLevel)");
                }
                dataReader.Close();
                con.Close();
              }
              catch (Exception ex)
              {
                // When Open or ExecuteReader fails, pyDaf is left unchanged.
                status = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarBime(pyDaftarBime pyDaf, General.TypeCode _typeCode, int iLevel)");
              }
            }
          }
          catch (Exception ex)
          {
            // A null pyDaf fails while the SQL text is built and is reported here as
            // UnhandledError.
            status = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMaliCodeDaftarBime(pyDaftarBime pyDaf, General.TypeCode _typeCode, int iLevel)");
          }
          return status;
        }
  }
}
