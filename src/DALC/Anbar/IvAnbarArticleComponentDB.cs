/*
 * Reads and writes stock document lines, and the links between them, in SQL Server, using ADO.NET
 * commands for most work and Dapper for a single count. Writes bind their values as SqlParameters
 * and run one stored procedure or statement in a per-call transaction that is committed before any
 * affected-row count is checked. Ids, prices and amounts are then copied back onto the caller's
 * objects from output parameters. Reads stream rows through one of two mappers into new
 * IvAnbarArticle objects, which are appended to lists on the header or line passed in, so the
 * caller's objects carry all results and the class itself holds no fields. Some methods chain
 * others: the header-level insert calls the single-line insert for each line, and the
 * voucher-transfer load calls the component and serial loaders for each row while its own reader
 * is still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

namespace DALC.Anbar
{
  /// <summary>
  /// Data access for stock document lines (tbl_IvAnbarArticle). Each public method opens its own
  /// connection from GeneralDAL.Connection and returns a GeneralDAL.OperationStatus instead of
  /// throwing. The outer catch maps to UnhandledError, the connection-level catch maps to
  /// CanNotAccessDB, and a failure while reading rows maps to InvalidArgument. Callers get no
  /// exception and must check the returned status.
  /// </summary>
  public class IvAnbarArticleComponentDB
  {
    /// <summary>
    /// Inserts one line through sp_tbl_IvAnbarArticleIns. It also passes header fields (pricing
    /// method, warehouse, Tashkis, Date1) so the procedure can work with the line in the context of
    /// its document. On success the line object receives its new id and its parameter row is saved.
    /// </summary>
    public GeneralDAL.OperationStatus InsertIvAnbarArticle(IvAnbarArticle IvAnbarArticleIns, IvAnbarList ivHead)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The command and all its parameters are built before any connection exists. A null
        // header, or a null nested object such as FK_tbl_IvAnbarType or FK_tbl_axHesab, throws
        // NullReferenceException while this block runs. That skips the connection block and lands
        // in the outer catch as UnhandledError, with nothing sent to the database.
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleIns");
        // Only this method sets CommandTimeout from the shared setting. Every other command in
        // this class keeps the SqlCommand default of 30 seconds, so a slow pricing procedure or
        // bulk update elsewhere times out after that default regardless of this setting.
        command.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
        command.CommandType = CommandType.StoredProcedure;
        // The first four values come from the header, not from the line. Every line inserted for
        // the same header therefore carries the same pricing method, warehouse code, Tashkis and
        // date into the procedure, and the header's nested FK_tbl_IvAnbarType and FK_tbl_IvAnbar
        // objects must be filled before any line is saved. Names come from the entity's Parametr
        // constants, which must match the procedure's declared parameter names.
        SqlParameter param = new SqlParameter(IvAnbarType.Parametr.MohasebeGimat, SqlDbType.Int);
        param.Value = ivHead.FK_tbl_IvAnbarType.MohasebeGimat;
        command.Parameters.Add(param);
        param = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
        param.Value = ivHead.FK_tbl_IvAnbar.CodeAnbar;
        command.Parameters.Add(param);
        param = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
        param.Value = ivHead.Tashkis;
        command.Parameters.Add(param);
        param = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
        param.Value = ivHead.Date1;
        command.Parameters.Add(param);
        // InputOutput so the procedure can send back the id it assigned. paramId keeps a handle to
        // this parameter because param is reassigned for every later field.
        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Direction = ParameterDirection.InputOutput;
        // The line's current id goes in as the input half. If the procedure never assigns the
        // parameter, SQL Server returns that same input value, so the id read back later equals
        // the id that was sent.
        param.Value = IvAnbarArticleIns.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);
        SqlParameter paramId = param;

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        // The header id is taken from the line's own nested FK_tbl_IvAnbarList, not from
        // ivHead.SN_tbl_IvAnbarList. When InsertIvAnbarArticle(IvAnbarList) loops over a header,
        // each line must already hold that header's id. Otherwise the line is saved under whatever
        // id its nested object holds.
        param.Value = IvAnbarArticleIns.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleGimatSource, SqlDbType.Int);
        // Price source and production source are plain ints. The mappers turn a NULL link into 0,
        // so when a loaded line is saved again it sends 0 for an absent link rather than NULL, and
        // the procedure receives the same value in both cases.
        param.Value = IvAnbarArticleIns.FK_tbl_IvAnbarArticleGimatSource;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleTolidSource, SqlDbType.Int);
        param.Value = IvAnbarArticleIns.FK_tbl_IvAnbarArticleTolidSource;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Radif, SqlDbType.Int);
        param.Value = IvAnbarArticleIns.Radif;
        command.Parameters.Add(param);

        // String codes are declared NVarChar with a size of 20 characters. SqlClient sends at most
        // Size characters of an input string, so a longer item code reaches the procedure cut to
        // its first 20 characters instead of raising an error. A null FK_tbl_axKalaha object
        // throws on this read and is reported as UnhandledError.
        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axKalaha.Code_Kala;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axHesab, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axHesab.CodeHesab;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axMarkaz1.CodeMarakez;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axMarkaz2.CodeMarakez;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axMarkaz3.CodeMarakez;
        command.Parameters.Add(param);

        // The BOM code is bound under the FK_tbl_IvAnbarBOMArticle parameter name.
        // FetchSQLDRD2IvAnbarArticle reads the same column back into
        // FK_tbl_IvAnbarBOMList.CodeBOM, so both sides must keep this pairing.
        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarBOMArticle, SqlDbType.Int);
        param.Value = IvAnbarArticleIns.FK_tbl_IvAnbarBOMList.CodeBOM;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Sharh, SqlDbType.NVarChar, 250);
        // A null string is stored in Value as is, not as DBNull. SqlClient treats a parameter
        // whose Value is null as not supplied, so the procedure either uses its declared default
        // for Sharh or fails at execution, and the inner catch then returns CanNotAccessDB. The
        // same holds for every string field on this command.
        param.Value = IvAnbarArticleIns.Sharh;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.NumCabinet, SqlDbType.NVarChar, 50);
        param.Value = IvAnbarArticleIns.NumCabinet;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.AzSerial, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.AzSerial;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.TaSerial, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.TaSerial;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Num, SqlDbType.NVarChar, 50);
        param.Value = IvAnbarArticleIns.Num;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.SizeKala, SqlDbType.NVarChar, 50);
        param.Value = IvAnbarArticleIns.SizeKala;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Tedad1, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.Tedad1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Tedad2, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.Tedad2;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Tedad3, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.Tedad3;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.GimatArz, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.GimatArz;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Gimat, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.Gimat;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Mablag, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.Mablag;
        command.Parameters.Add(param);

        // Discount and surcharge each have one percentage and three amounts. All four values are
        // sent exactly as the object holds them, and nothing in this method derives an amount from
        // a percentage.
        param = new SqlParameter(IvAnbarArticle.Parametr.DarsadTakhfif1, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.DarsadTakhfif1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagTakhfif1, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagTakhfif1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagTakhfif2, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagTakhfif2;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagTakhfif3, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagTakhfif3;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.DarsadAvarez1, SqlDbType.Float);
        param.Value = IvAnbarArticleIns.DarsadAvarez1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagAvarez1, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagAvarez1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagAvarez2, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagAvarez2;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.MablagAvarez3, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagAvarez3;
        command.Parameters.Add(param);

        // MablagMande is sent as the caller supplies it. For lines priced from components,
        // InsertMablagRadifResidTolid and InsertMablagRadifHavaleBargashtTolid later overwrite it
        // with the same value they write to Mablag.
        param = new SqlParameter(IvAnbarArticle.Parametr.MablagMande, SqlDbType.BigInt);
        param.Value = IvAnbarArticleIns.MablagMande;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.IsDeleteArticle, SqlDbType.Bit);
        // Every inline SELECT in this class filters on IsDeleteArticle = 0, so a line inserted
        // with the flag set does not appear in those loads. The hard deletes below still remove
        // such a line along with the others.
        param.Value = IvAnbarArticleIns.IsDeleteArticle;
        command.Parameters.Add(param);

        // Runs after every parameter has been added, so it sees the complete parameter set.
        GeneralDAL.FindCorrectSQLParameters(command);

        // GeneralDAL.Connection is read once per call and disposed by this using block, which also
        // closes the connection when Open or ExecuteNonQuery throws. Each method here opens its
        // own connection this way, so no connection or transaction is shared between two calls,
        // and two calls cannot be grouped into one transaction.
        using (SqlConnection conn = GeneralDAL.Connection)
        {
          // This catch covers opening, executing, committing, reading the output id and saving the
          // parameter row. A FormatException from the id conversion, or any exception thrown by
          // IvAnbarArticleParametersComponentDB.Save, is therefore reported as CanNotAccessDB even
          // though the line itself was already committed at that point.
          try
          {
            conn.Open();
            // Disposing a SqlTransaction that was never committed rolls it back. When
            // ExecuteNonQuery throws, this using block therefore undoes whatever the procedure did
            // before the exception reaches the catch below.
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // ExecuteNonQuery returns the total number of rows affected by all statements the
              // procedure runs, or -1 when the procedure sets NOCOUNT ON. Only zero is treated as
              // failure, so a procedure that inserts one row returns 1 and succeeds, and one
              // running with NOCOUNT ON returns -1 and also reaches the success branch.
              int count = command.ExecuteNonQuery();
              // The commit comes before the id is read and before the parameter row is saved. If
              // that later save fails, the line itself stays committed.
              tran.Commit();
              // Closing the connection here does not lose the output id. SqlClient copies output
              // and InputOutput values into the parameter objects when ExecuteNonQuery returns, so
              // paramId.Value stays readable after Close. The already committed transaction is
              // disposed when the using block ends.
              conn.Close();

              // A count of zero from the procedure is reported as InvalidArgument, even when
              // nothing threw.
              if (count != 0)
              {
                // An empty output value leaves the caller's id untouched and skips the parameter
                // save, but the result is still OperationSuccessful.
                string res = paramId.Value.ToString();
                // DBNull.ToString() returns an empty string, which is how a NULL that the
                // procedure writes into the id parameter reaches the skip branch.
                if (string.IsNullOrEmpty(res) != true)
                {
                  // The id is parsed from its string form. A non-numeric value throws
                  // FormatException after the commit, which the inner catch reports as
                  // CanNotAccessDB, while the inserted row stays in the table and the object keeps
                  // its old id.
                  IvAnbarArticleIns.SN_tbl_IvAnbarArticle = Convert.ToInt32(paramId.Value.ToString());
                  // This runs after conn.Close() above, so
                  // IvAnbarArticleParametersComponentDB.Save receives a closed connection.
                  IvAnbarArticleParametersComponentDB.Save(conn, IvAnbarArticleIns);
                }

                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                // InvalidArgument here undoes nothing, because the transaction was already
                // committed. Whatever the procedure changed while reporting zero rows stays in
                // place, and the caller's object keeps its old id.
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticle(IvAnbarArticle ivArt)");
          }
        }
      }
      catch (Exception ex)
      {
        // Reached only for exceptions raised outside the connection block: while the header and
        // line fields are read to build parameters, for example a null ivHead or a null nested
        // object such as FK_tbl_axHesab, or when GeneralDAL.Connection itself throws.
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticle(IvAnbarArticle ivArt)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Selects the non-deleted lines of one item in one warehouse, dated from the earlier of the
    /// new and old header dates. Rows are ordered by date, then Tashkis, then id. Each id is read
    /// into a local and discarded, so the only effect of this method is the status it returns.
    /// </summary>
    public GeneralDAL.OperationStatus TESTLoadAndUpdateAllRadifAfterThisRadifMogodiKalaAndGimat(IvAnbarArticle IvAnbarArticleIns, IvAnbarList ivHead)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The INNER JOIN drops lines whose header row does not exist. The filter combines
        // warehouse, date and item, so a line for the same item in another warehouse, or dated
        // before the computed start date, is never read.
        SqlCommand command = new SqlCommand(" SELECT SN_tbl_IvAnbarArticle FROM tbl_IvAnbarArticle INNER JOIN " +
          " tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
          " Where IsDeleteArticle = 0 AND tbl_IvAnbarList.FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND tbl_IvAnbarList.Date1 >= @Date1 " +
          " AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha ORDER BY tbl_IvAnbarList.Date1 " +
          " , tbl_IvAnbarList.Tashkis , tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
        // The warehouse comes from the header argument, not from the line, so the scan covers the
        // document's warehouse whatever header the line object itself points to.
        param.Value = ivHead.FK_tbl_IvAnbar.CodeAnbar;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
        // Takes the earlier of the two dates so the scan covers lines on both sides of a date
        // change. Example: a date moved from the 10th to the 5th makes the scan start at the 5th.
        param.Value = (ivHead.Date1 > ivHead.Date1OLD) ? ivHead.Date1OLD : ivHead.Date1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
        param.Value = IvAnbarArticleIns.FK_tbl_axKalaha.Code_Kala;
        command.Parameters.Add(param);

        // The SQL text does not refer to @SN_tbl_IvAnbarArticle, so this value has no effect on
        // the query.
        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = IvAnbarArticleIns.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;

          try
          {
            conn.Open();
            // The reader is not in a using block. When Read or the column access throws, the inner
            // catch runs and the reader is still closed below. When ExecuteReader itself throws,
            // no reader exists, control goes to the connection catch, and the using on the
            // connection releases it.
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              // Each matching row is read and its id checked, so the cost grows with the number of
              // later lines for the item. The loop keeps nothing: temp is overwritten on every row
              // and dropped at the end of each iteration.
              while (dr.Read())
              {
                int temp = 0;
                // GetOrdinal is called for every row. If the id column were absent from the
                // result, it would throw IndexOutOfRangeException, which the catch below reports
                // as InvalidArgument.
                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle)))
                {
                  temp = dr.GetInt32(dr.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle));
                }
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "private GeneralDAL.OperationStatus LoadAndUpdateAllRadifAfterThisRadifMogodiKalaAndGimat(IvAnbarArticle IvAnbarArticleIns, IvAnbarList ivHead)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "private GeneralDAL.OperationStatus LoadAndUpdateAllRadifAfterThisRadifMogodiKalaAndGimat(IvAnbarArticle IvAnbarArticleIns, IvAnbarList ivHead)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }

        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "private GeneralDAL.OperationStatus LoadAndUpdateAllRadifAfterThisRadifMogodiKalaAndGimat(IvAnbarArticle IvAnbarArticleIns, IvAnbarList ivHead)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }
      return operationStatus;
    }

    /// <summary>
    /// Runs sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimat for a single line id inside its
    /// own transaction. A count of zero is reported as InvalidArgument.
    /// </summary>
    public GeneralDAL.OperationStatus UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(int id)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Only the line id is passed, so any other value the procedure works with has to come from
        // what is already stored. The line must therefore be saved before this call for the id to
        // match a row.
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimat");
        command.CommandType = CommandType.StoredProcedure;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = id;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // As with the insert, only a total of exactly zero is treated as failure. The count
              // sums every statement in the procedure, so a call that touches many later lines
              // returns their combined total.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(int id)");
          }

        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(int id)");
      }

      return operationStatus;
    }

    /// <summary>
    /// Inserts every line of the header, one call and one transaction per line. The first failing
    /// line's status is returned, and later lines are still attempted. An empty
    /// list returns OperationSuccessful.
    /// </summary>
    public GeneralDAL.OperationStatus InsertIvAnbarArticle(IvAnbarList ivHead)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      // The loop is not inside a try, so a null ListAnbarArticle throws NullReferenceException out
      // of this method instead of producing a status. Lines are inserted in list order.
      foreach (IvAnbarArticle ivArt in ivHead.ListAnbarArticle)
      {
        // Each line gets its own connection and its own committed transaction, so a failure does
        // not undo earlier lines. Example: three lines returning OperationSuccessful,
        // InvalidArgument and CanNotAccessDB leave the first line saved and make this method
        // report InvalidArgument. The third line's CanNotAccessDB shows up only in the log.
        GeneralDAL.OperationStatus lineStatus = InsertIvAnbarArticle(ivArt, ivHead);
        if (operationStatus == GeneralDAL.OperationStatus.OperationSuccessful)
        {
          operationStatus = lineStatus;
        }
      }

      return operationStatus;
    }

    /// <summary>
    /// Relinks a line to the line it takes its price from. If no row matches the id, the result is
    /// InvalidArgument.
    /// </summary>
    public GeneralDAL.OperationStatus UpdateIvAnbarArticleGimatSource(IvAnbarArticle ivArt)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Only the price-source column is changed. This statement does not reprice the line, so
        // the stored Gimat and Mablag keep their current values.
        SqlCommand command = new SqlCommand(" UPDATE tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleGimatSource = @FK_tbl_IvAnbarArticleGimatSource WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        // SqlClient binds text-command parameters by name, so adding @SN_tbl_IvAnbarArticle before
        // @FK_tbl_IvAnbarArticleGimatSource has no effect, even though the SQL text mentions them
        // in the opposite order.
        param.Value = ivArt.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleGimatSource, SqlDbType.Int);
        // A source id of 0 is written as 0, not NULL. After a reload the mappers cannot tell it
        // apart from a NULL link, since both come back as 0.
        param.Value = ivArt.FK_tbl_IvAnbarArticleGimatSource;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();

            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              // The count equals the number of lines carrying this id, so 0 means no line has it,
              // and that is the InvalidArgument case.
              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus UpdateIvAnbarArticleGimatSource(IvAnbarArticle ivArt)");
          }

        }

      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus UpdateIvAnbarArticleGimatSource(IvAnbarArticle ivArt)");
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads the lines of one header through sp_tbl_IvAnbarArticleLst. Rows are appended to
    /// ListAnbarArticle, so the list should be cleared first to avoid duplicates. The result set
    /// must include Parameter1Column to Parameter5Column, because FetchSQLDRD2IvAnbarArticle reads
    /// them.
    /// </summary>
    public GeneralDAL.OperationStatus LoadIvAnbarArticle(IvAnbarList _ReturnAnbarListInsUpd)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleLst");
        command.CommandType = CommandType.StoredProcedure;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        // Only the header id is sent. None of the header object's other fields affects which rows
        // come back.
        param.Value = _ReturnAnbarListInsUpd.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                // Rows are appended as they are read. If the mapper throws on the fifth row, the
                // four earlier rows stay in ListAnbarArticle and the status becomes
                // InvalidArgument, so the list is complete only when the status is
                // OperationSuccessful.
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
                _ReturnAnbarListInsUpd.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads the non-deleted lines of one header in id order, for linking price sources. An empty
    /// _CodeKala returns every item. Any other value restricts the result to that item.
    /// </summary>
    public GeneralDAL.OperationStatus LoadIvAnbarArticleForGimatSourceLink(IvAnbarList _ReturnAnbarListInsUpd, string _CodeKala)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        // SELECT * already includes the parameter columns from alias p. They are listed again so
        // the reader finds them under their bare names, which FetchSQLDRD2IvAnbarArticle looks up.
        // The LEFT JOIN returns NULL for lines that have no parameter row, and NULL becomes "".
        SqlCommand command = new SqlCommand(" SELECT  *  , p.Parameter1Column \n" +
  "   , p.Parameter2Column \n" +
  "   , p.Parameter3Column \n" +
  "   , p.Parameter4Column \n" +
  "   , p.Parameter5Column \n" +
  "   FROM tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_IvAnbarArticleParameters p on p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
                                       " Where FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND IsDeleteArticle = 0 " +
                                       ((_CodeKala == "") ? "" : " AND FK_tbl_axKalaha = @FK_tbl_axKalaha ") +
                                       " Order By SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = _ReturnAnbarListInsUpd.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        // Bound even when the filter above is left out. SQL Server ignores a parameter that the
        // text does not use.
        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
        // The code is declared VarChar, so it is sent as a non-Unicode string, unlike the NVarChar
        // used for the same code in the insert. A null _CodeKala does not equal the empty string,
        // so the item filter is added. A null Value then leaves the parameter unsupplied, the
        // query fails at execution, and the result is CanNotAccessDB.
        param.Value = _CodeKala;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
                // Appended like in the other loaders. Calling this method with an empty filter and
                // then with an item code on the same header lists that item's lines twice.
                _ReturnAnbarListInsUpd.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForGimatSourceLink(IvAnbarList ivAnblst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForGimatSourceLink(IvAnbarList ivAnblst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForGimatSourceLink(IvAnbarList ivAnblst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads the component lines that point to the given production line through
    /// FK_tbl_IvAnbarArticleTolid, in id order. They are appended to KalaBOMListArticle on that
    /// line.
    /// </summary>
    public GeneralDAL.OperationStatus LoadAllSanadTolidRadif(IvAnbarArticle IvAnbarArticleLoad)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        // Component lines are found through their FK_tbl_IvAnbarArticleTolid link, not through a
        // header. Components stored under several different headers can therefore all appear under
        // one production line.
        SqlCommand command = new SqlCommand(
          "  SELECT  *  , p.Parameter1Column \n" +
  "   , p.Parameter2Column \n" +
  "   , p.Parameter3Column \n" +
  "   , p.Parameter4Column \n" +
  "   , p.Parameter5Column \n" +
  "   FROM tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_IvAnbarArticleParameters p on p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
          " WHERE FK_tbl_IvAnbarArticleTolid = @FK_tbl_IvAnbarArticleTolid AND  tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
          " ORDER BY SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleTolid, SqlDbType.Int);
        // The line's own id is matched against the component link. For an unsaved line with id 0,
        // the query returns every non-deleted line whose Tolid link is 0.
        param.Value = IvAnbarArticleLoad.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
                // KalaBOMListArticle is not cleared first, so a second call on the same object
                // lists every component twice.
                IvAnbarArticleLoad.KalaBOMListArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Counts the non-deleted component lines tied to a production line. Any error is logged and
    /// returns 0, which callers cannot tell apart from "no components".
    /// </summary>
    public int CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM(IvAnbarArticle art)
    {
      try
      {
        using (SqlConnection conn = GeneralDAL.Connection)
        {
          // Dapper opens the closed connection for this query and closes it again afterwards.
          // COUNT always yields exactly one row, so QuerySingle does not fail on the row count. A
          // line with no components returns 0 through this normal path as well as through the
          // catch.
          int res = conn.QuerySingle<int>(" SELECT count(SN_tbl_IvAnbarArticle) as count " +
          " FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 AND FK_tbl_IvAnbarArticleTolid = @SN_tbl_IvAnbarArticle ",
           new { SN_tbl_IvAnbarArticle = art.SN_tbl_IvAnbarArticle });

          return res;
        }
      }
      catch (Exception ex)
      {
        Logger.Log(Logger.LogLayer.PRL, ex, "public int CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM(IvAnbarArticle art)");
        return 0;
      }
    }

    /// <summary>
    /// Same as LoadAllSanadTolidRadif, but follows the production return link
    /// FK_tbl_IvAnbarArticleBargashtTolid.
    /// </summary>
    public GeneralDAL.OperationStatus LoadAllSanadBargashtTolidRadif(IvAnbarArticle IvAnbarArticleLoad)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand(
          "  SELECT  *  , p.Parameter1Column \n" +
  "   , p.Parameter2Column \n" +
  "   , p.Parameter3Column \n" +
  "   , p.Parameter4Column \n" +
  "   , p.Parameter5Column \n" +
  "   FROM tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_IvAnbarArticleParameters p on p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
          " WHERE FK_tbl_IvAnbarArticleBargashtTolid = @FK_tbl_IvAnbarArticleBargashtTolid AND  tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
          " ORDER BY SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleBargashtTolid, SqlDbType.Int);
        // The same id rule as in LoadAllSanadTolidRadif applies: an id of 0 matches every line
        // whose return link is 0.
        param.Value = IvAnbarArticleLoad.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
                // Components are appended to the same KalaBOMListArticle used for production
                // components. Calling both loaders on one line mixes production and return
                // components in a single list, with nothing to show which link each one came from.
                IvAnbarArticleLoad.KalaBOMListArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadBargashtTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadBargashtTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadBargashtTolidRadif(IvAnbarArticle IvAnbarArticleLoad)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Maps the current reader row onto a line. Every column named here must be in the result set,
    /// or GetOrdinal throws. That is why each query that uses this method selects Parameter1Column
    /// to Parameter5Column. NULL numbers become 0 and NULL strings become "". The nested objects
    /// (FK_tbl_axKalaha, FK_tbl_IvAnbarList and the others) must already exist on a new
    /// IvAnbarArticle.
    /// </summary>
    private void FetchSQLDRD2IvAnbarArticle(SqlDataReader sqlDRD, IvAnbarArticle IvAnbarArticleLoad)
    {
      // Each field is looked up by name twice, once for IsDBNull and once for the typed getter. A
      // wrong name in IvAnbarArticle.Field makes GetOrdinal throw IndexOutOfRangeException on the
      // first row, so every loader using this mapper returns InvalidArgument with no rows added.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle)))
      {
        IvAnbarArticleLoad.SN_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle));
      }
      else
      {
        IvAnbarArticleLoad.SN_tbl_IvAnbarArticle = 0;
      }

      // NULL and 0 both become 0 for every link read here, so after loading, a line with no price
      // source cannot be told apart from one linked to id 0.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleGimatSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleGimatSource = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleTolidSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleTolidSource = 0;
      }

      // The counterpart link is read here but is not sent by InsertIvAnbarArticle.
      // InsertSanadGabegaeiMoghabel and InsertIvAnbarArticleGimatSystem pass it to their
      // procedures, and RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid resets
      // it to 0.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleMoghabel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleMoghabel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarList)))
      {
        // The header id is written into the line's nested header object, not into the IvAnbarList
        // passed to the loader, so loading never changes the caller's header.
        IvAnbarArticleLoad.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarList));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Radif)))
      {
        IvAnbarArticleLoad.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Radif));
      }
      else
      {
        IvAnbarArticleLoad.Radif = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
      {
        // GetString performs no conversion, so this column and the other code columns must be
        // character types in the database. A numeric column would throw InvalidCastException,
        // which the calling loader reports as InvalidArgument.
        IvAnbarArticleLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axKalaha.Code_Kala = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axHesab)))
      {
        IvAnbarArticleLoad.FK_tbl_axHesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axHesab));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axHesab.CodeHesab = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz1.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz2.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz3.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarBOMList.CodeBOM = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarBOMList.CodeBOM = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh)))
      {
        IvAnbarArticleLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh));
      }
      else
      {
        IvAnbarArticleLoad.Sharh = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.NumCabinet)))
      {
        IvAnbarArticleLoad.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.NumCabinet));
      }
      else
      {
        IvAnbarArticleLoad.NumCabinet = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.AzSerial)))
      {
        IvAnbarArticleLoad.AzSerial = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.AzSerial));
      }
      else
      {
        IvAnbarArticleLoad.AzSerial = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.TaSerial)))
      {
        IvAnbarArticleLoad.TaSerial = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.TaSerial));
      }
      else
      {
        IvAnbarArticleLoad.TaSerial = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Num)))
      {
        IvAnbarArticleLoad.Num = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Num));
      }
      else
      {
        IvAnbarArticleLoad.Num = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SizeKala)))
      {
        IvAnbarArticleLoad.SizeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SizeKala));
      }
      else
      {
        IvAnbarArticleLoad.SizeKala = "";
      }

      // Tedad1 to Tedad3 are three independent quantities. A NULL becomes 0, so any product such
      // as Tedad1 * Gimat on such a line gives 0 rather than NULL.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1)))
      {
        IvAnbarArticleLoad.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1));
      }
      else
      {
        IvAnbarArticleLoad.Tedad1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad2)))
      {
        IvAnbarArticleLoad.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad2));
      }
      else
      {
        IvAnbarArticleLoad.Tedad2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad3)))
      {
        IvAnbarArticleLoad.Tedad3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad3));
      }
      else
      {
        IvAnbarArticleLoad.Tedad3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz)))
      {
        IvAnbarArticleLoad.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz));
      }
      else
      {
        IvAnbarArticleLoad.GimatArz = 0;
      }

      // MablagArzRadif is read here but is not sent by InsertIvAnbarArticle.
      // FetchMablagArzRadifFromTedadAndGimatArz sets it in bulk.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif)))
      {
        IvAnbarArticleLoad.MablagArzRadif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif));
      }
      else
      {
        IvAnbarArticleLoad.MablagArzRadif = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat)))
      {
        IvAnbarArticleLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat));
      }
      else
      {
        IvAnbarArticleLoad.Gimat = 0;
      }

      // Amounts are read with GetInt64 and prices with GetDouble. These must match the BigInt and
      // Float types used when writing, or the reader throws an invalid cast.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag)))
      {
        IvAnbarArticleLoad.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag));
      }
      else
      {
        IvAnbarArticleLoad.Mablag = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadTakhfif1)))
      {
        IvAnbarArticleLoad.DarsadTakhfif1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadTakhfif1));
      }
      else
      {
        IvAnbarArticleLoad.DarsadTakhfif1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif1)))
      {
        IvAnbarArticleLoad.MablagTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif1));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif2)))
      {
        IvAnbarArticleLoad.MablagTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif2));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif3)))
      {
        IvAnbarArticleLoad.MablagTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif3));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadAvarez1)))
      {
        IvAnbarArticleLoad.DarsadAvarez1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadAvarez1));
      }
      else
      {
        IvAnbarArticleLoad.DarsadAvarez1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez1)))
      {
        IvAnbarArticleLoad.MablagAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez1));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez2)))
      {
        IvAnbarArticleLoad.MablagAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez2));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez3)))
      {
        IvAnbarArticleLoad.MablagAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez3));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagMande)))
      {
        IvAnbarArticleLoad.MablagMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagMande));
      }
      else
      {
        IvAnbarArticleLoad.MablagMande = 0;
      }

      // The parameter columns are named by literal strings here. In the queries that use SELECT *
      // plus p.Parameter1Column, this column appears twice with the same value, so whichever
      // occurrence GetOrdinal finds gives the same result. For a line with no parameter row, both
      // occurrences are NULL and the field becomes an empty string.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Parameter1Column")))
      {
        IvAnbarArticleLoad.Parameter1Column = sqlDRD.GetString(sqlDRD.GetOrdinal("Parameter1Column"));
      }
      else
      {
        IvAnbarArticleLoad.Parameter1Column = "";
      }
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Parameter2Column")))
      {
        IvAnbarArticleLoad.Parameter2Column = sqlDRD.GetString(sqlDRD.GetOrdinal("Parameter2Column"));
      }
      else
      {
        IvAnbarArticleLoad.Parameter2Column = "";
      }
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Parameter3Column")))
      {
        IvAnbarArticleLoad.Parameter3Column = sqlDRD.GetString(sqlDRD.GetOrdinal("Parameter3Column"));
      }
      else
      {
        IvAnbarArticleLoad.Parameter3Column = "";
      }
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Parameter4Column")))
      {
        IvAnbarArticleLoad.Parameter4Column = sqlDRD.GetString(sqlDRD.GetOrdinal("Parameter4Column"));
      }
      else
      {
        IvAnbarArticleLoad.Parameter4Column = "";
      }
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Parameter5Column")))
      {
        IvAnbarArticleLoad.Parameter5Column = sqlDRD.GetString(sqlDRD.GetOrdinal("Parameter5Column"));
      }
      else
      {
        IvAnbarArticleLoad.Parameter5Column = "";
      }
    }

    /// <summary>
    /// Fills an existing line object by id through sp_tbl_IvAnbarArticleSql. If no row is found,
    /// the object is left as it was and the result is still OperationSuccessful.
    /// </summary>
    public GeneralDAL.OperationStatus LoadIvAnbarArticle(IvAnbarArticle ivArt)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleSql");
        command.CommandType = CommandType.StoredProcedure;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        // The id already on the object selects the row, so the object must hold a saved id. With
        // id 0, the outcome depends entirely on what the procedure returns for 0.
        param.Value = ivArt.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              // Only the first row is mapped. Any further rows returned by the procedure are
              // ignored.
              if (dr.Read())
              {
                // The mapper overwrites every field it reads, the id included. Fields it does not
                // read, such as GimatSystem, SerialKalaList and KalaBOMListArticle, keep the
                // values they had before the call.
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticle(IvAnbarArticle ivArt)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticle(IvAnbarArticle ivArt)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticle(IvAnbarArticle ivArt)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads a header's lines with item, account, unit and center names, for building an accounting
    /// voucher. SodorSanadRowsOnlyCodeKalaStateType selects which items are included: 1 keeps
    /// CodeState 0, 2 keeps CodeState 1, 3 keeps CodeState 99, and any other value keeps all items.
    /// </summary>
    internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The account join matches the line's account code against tbl_axCoding.Code_Hesabdari.
        // Because these are LEFT joins, a line with no matching item, center or unit still
        // appears, with "" or 0 in those fields. A filter on CodeState drops it, because NULL
        // never equals a number.
        SqlCommand command = new SqlCommand(" SELECT     tbl_IvAnbarArticle.*, tbl_axKalaha.SN_tbl_axKalaha, tbl_axKalaha.Code_Kala, tbl_axKalaha.NameKala_Fa \n " +
" , p.Parameter1Column \n "+
" , p.Parameter2Column \n  "+
" , p.Parameter3Column \n  "+
" , p.Parameter4Column \n  "+
" , p.Parameter5Column \n  "+
" , tbl_axKalaha.NameKala_En, tbl_axKalaha.Code_HesabDari, tbl_axKalaha.CodeState, " +
    " tbl_axCoding.NameCode_Fa, tbl_axCoding.NameCode_En, tbl_axVahed1.NameVahed AS NameVahed1, tbl_axVahed2.NameVahed AS NameVahed2, " +
    " tbl_axMarkaz1.NameMarkaz1_Fa, tbl_axMarkaz1.NameMarkaz1_En, tbl_axMarkaz2.NameMarkaz2_Fa, tbl_axMarkaz2.NameMarkaz2_En, " +
    " tbl_axMarkaz3.NameMarkaz3_Fa, tbl_axMarkaz3.NameMarkaz3_En " +
   " FROM         tbl_IvAnbarArticle " +
 " LEFT " +
 " JOIN " +
 " tbl_IvAnbarArticleParameters p on p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_axCoding ON tbl_IvAnbarArticle.FK_tbl_axHesab = tbl_axCoding.Code_Hesabdari " +
  " LEFT " +
  " JOIN " +
  " tbl_axMarkaz1 ON tbl_IvAnbarArticle.FK_tbl_axMarkaz1 = tbl_axMarkaz1.Code_Markaz1 " +
  " LEFT " +
  " JOIN " +
  " tbl_axMarkaz2 ON tbl_IvAnbarArticle.FK_tbl_axMarkaz2 = tbl_axMarkaz2.Code_Markaz2 " +
  " LEFT " +
  " JOIN " +
  " tbl_axMarkaz3 ON tbl_IvAnbarArticle.FK_tbl_axMarkaz3 = tbl_axMarkaz3.Code_Markaz3 " +
  " LEFT " +
  " JOIN " +
  " tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
  " LEFT " +
  " JOIN " +
  " tbl_axVahed AS tbl_axVahed1 ON tbl_axVahed1.CodeVahed = tbl_axKalaha.Vahed1 " +
  " LEFT " +
  " JOIN " +
  " tbl_axVahed AS tbl_axVahed2 ON tbl_axVahed2.CodeVahed = tbl_axKalaha.Vahed2 " +
   " Where FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND IsDeleteArticle = 0 " +
   ((ivLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType == 1) ? " AND tbl_axKalaha.CodeState = 0 " :
   (ivLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType == 2) ? " AND tbl_axKalaha.CodeState = 1 " :
   (ivLst.FK_tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType == 3) ? " AND tbl_axKalaha.CodeState = 99 " : "") );

        // This query has no ORDER BY, so lines arrive in whatever order SQL Server produces,
        // unlike the loaders that order by id.
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = ivLst.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                // The shared mapper fills the line's own fields first, and the reads below only
                // add names and item details. A row that makes the mapper throw never reaches them
                // and is not added to the list.
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);

                // NameVahed1 and NameVahed2 are aliases set in the query for the two joins to
                // tbl_axVahed. Both joins use the same table, so only the alias tells the two
                // units apart.
                if (!dr.IsDBNull(dr.GetOrdinal("NameVahed1")))
                {
                  ivArt.FK_tbl_axKalaha.FK_tbl_axVahed1.NameVahed = dr.GetString(dr.GetOrdinal("NameVahed1"));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.FK_tbl_axVahed1.NameVahed = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal("NameVahed2")))
                {
                  ivArt.FK_tbl_axKalaha.FK_tbl_axVahed2.NameVahed = dr.GetString(dr.GetOrdinal("NameVahed2"));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.FK_tbl_axVahed2.NameVahed = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal("NameCode_Fa")))
                {
                  // Account names come from tbl_axCoding through the line's own account code, not
                  // through the item's Code_HesabDari. A line whose account differs from the
                  // item's code shows the name of the line's account.
                  ivArt.FK_tbl_axHesab.NameHesab_Fa = dr.GetString(dr.GetOrdinal("NameCode_Fa"));
                }
                else
                {
                  ivArt.FK_tbl_axHesab.NameHesab_Fa = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal("NameCode_En")))
                {
                  ivArt.FK_tbl_axHesab.NameHesab_En = dr.GetString(dr.GetOrdinal("NameCode_En"));
                }
                else
                {
                  ivArt.FK_tbl_axHesab.NameHesab_En = "";
                }

                // These column names come from axMarakez.FieldsMar1 to FieldsMar3. They must match
                // the NameMarkaz1_Fa and similar columns that the query selects.
                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa)))
                {
                  ivArt.FK_tbl_axMarkaz1.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz1.NameMarakez_Fa = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_EN)))
                {
                  ivArt.FK_tbl_axMarkaz1.NameMarakez_En = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_EN));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz1.NameMarakez_En = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)))
                {
                  ivArt.FK_tbl_axMarkaz2.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz2.NameMarakez_Fa = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_EN)))
                {
                  ivArt.FK_tbl_axMarkaz2.NameMarakez_En = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_EN));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz2.NameMarakez_En = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                {
                  ivArt.FK_tbl_axMarkaz3.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz3.NameMarakez_Fa = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_EN)))
                {
                  ivArt.FK_tbl_axMarkaz3.NameMarakez_En = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_EN));
                }
                else
                {
                  ivArt.FK_tbl_axMarkaz3.NameMarakez_En = "";
                }

                // Uses the tbl_axKalaha.SN_tbl_axKalaha column, which the query selects
                // explicitly, through axKalaha.Fields.ID.
                if (!dr.IsDBNull(dr.GetOrdinal(axKalaha.Fields.ID)))
                {
                  ivArt.FK_tbl_axKalaha.ID = dr.GetInt32(dr.GetOrdinal(axKalaha.Fields.ID));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.ID = 0;
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                {
                  ivArt.FK_tbl_axKalaha.NameKala_Fa = dr.GetString(dr.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.NameKala_Fa = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axKalaha.Fields.NameKala_En)))
                {
                  ivArt.FK_tbl_axKalaha.NameKala_En = dr.GetString(dr.GetOrdinal(axKalaha.Fields.NameKala_En));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.NameKala_En = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axKalaha.Fields.Code_HesabDari)))
                {
                  // The item's account code is read alongside the line's FK_tbl_axHesab, which the
                  // mapper has already filled. The two values can differ, and both are kept.
                  ivArt.FK_tbl_axKalaha.Code_HesabDari = dr.GetString(dr.GetOrdinal(axKalaha.Fields.Code_HesabDari));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.Code_HesabDari = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(axKalaha.Fields.CodeState)))
                {
                  // An item with no match gives CodeState 0 here. With
                  // SodorSanadRowsOnlyCodeKalaStateType 1, 2 or 3 the query has already excluded
                  // such rows. With any other value, the line is returned and looks like a
                  // CodeState 0 item in memory.
                  ivArt.FK_tbl_axKalaha.CodeState = dr.GetInt32(dr.GetOrdinal(axKalaha.Fields.CodeState));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.CodeState = 0;
                }

                ivLst.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads a header's non-deleted lines with the item's CodeState, for checking vouchers. It uses
    /// the reduced mapper, so the Parameter columns are not needed here. CodeState is aliased to
    /// Kala_CodeState so it does not collide with columns from tbl_IvAnbarArticle.*.
    /// </summary>
    public static GeneralDAL.OperationStatus LoadIvAnbarArticleForCheckAsnad(IvAnbarList ivLst)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand(" SELECT tbl_IvAnbarArticle.*, tbl_axKalaha.CodeState As Kala_CodeState FROM tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                    " Where FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND IsDeleteArticle = 0 Order By SN_tbl_IvAnbarArticle");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = ivLst.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                // A static method cannot call the instance mapper FetchSQLDRD2IvAnbarArticle
                // without an instance of this class, so the static reduced mapper is used here.
                FetchSQLDRD2IvAnbarArticleRun(dr, ivArt);

                // Kala_CodeState is NULL when the LEFT JOIN finds no item with the line's code,
                // and it then becomes 0, the same value as a real CodeState of 0.
                if (!dr.IsDBNull(dr.GetOrdinal("Kala_CodeState")))
                {
                  ivArt.FK_tbl_axKalaha.CodeState = dr.GetInt32(dr.GetOrdinal("Kala_CodeState"));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.CodeState = 0;
                }
                ivLst.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "internal GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorSanad(IvAnbarList ivLst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Loads a header's lines together with serial numbers, for transferring vouchers. Each line
    /// costs at least one more query for serials. For production receipts without a BOM, it costs a
    /// further query for component lines.
    /// </summary>
    public static GeneralDAL.OperationStatus LoadIvAnbarArticleForErsalAsnad(IvAnbarList ivLst)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand(" SELECT tbl_IvAnbarArticle.* FROM tbl_IvAnbarArticle " +
                    " Where FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND IsDeleteArticle = 0 Order By SN_tbl_IvAnbarArticle");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = ivLst.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              // The method is static, so it creates an instance of this class to reach the
              // instance loader LoadAllSanadTolidRadif. That loader opens its own connection while
              // this reader still holds the first one open, so at least two connections are in use
              // during the loop.
              IvAnbarArticleComponentDB ivArtComp = new IvAnbarArticleComponentDB();
              axSerialKalaComponentDB serialComp = new axSerialKalaComponentDB();

              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                // Uses the reduced mapper because this query does not select the Parameter columns
                // that the full mapper requires.
                FetchSQLDRD2IvAnbarArticleRun(dr, ivArt);

                // Components are loaded only for a receipt (Tashkis 1) whose type links to a
                // production type and is marked as a receipt without BOM.
                if (ivLst.Tashkis == 1 && ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid != 0 && ivLst.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM == true)
                {
                  // The condition reads only header fields, so for one header either every line
                  // loads its components or none does. The status returned by
                  // LoadAllSanadTolidRadif is ignored: a failed component load leaves
                  // KalaBOMListArticle partial or empty while this loop carries on, and this
                  // method may still return OperationSuccessful.
                  ivArtComp.LoadAllSanadTolidRadif(ivArt);
                }

                ivArt.SerialKalaList = new List<axSerialKala>();
                // Any result of LoadSerialKala is not used here, so a failed serial load leaves
                // this method's status unchanged.
                serialComp.LoadSerialKala(ivArt, ivArt.SerialKalaList);
                ivLst.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public static GeneralDAL.OperationStatus LoadIvAnbarArticleForErsalAsnad(IvAnbarList ivLst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public static GeneralDAL.OperationStatus LoadIvAnbarArticleForErsalAsnad(IvAnbarList ivLst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public static GeneralDAL.OperationStatus LoadIvAnbarArticleForErsalAsnad(IvAnbarList ivLst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// Same as LoadAllSanadTolidRadif, but with serial numbers on each component and no ORDER BY,
    /// so the order of components is not defined.
    /// </summary>
    public GeneralDAL.OperationStatus LoadAllSanadTolidRadifForErsalAsnad(IvAnbarArticle IvAnbarArticleLoad)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand command = new SqlCommand(
          "  SELECT  *  , p.Parameter1Column \n" +
  "   , p.Parameter2Column \n" +
  "   , p.Parameter3Column \n" +
  "   , p.Parameter4Column \n" +
  "   , p.Parameter5Column \n" +
  "   FROM tbl_IvAnbarArticle " +
  " LEFT " +
  " JOIN " +
  " tbl_IvAnbarArticleParameters p on p.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
          " WHERE FK_tbl_IvAnbarArticleTolid = @FK_tbl_IvAnbarArticleTolid AND  tbl_IvAnbarArticle.IsDeleteArticle = 0");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleTolid, SqlDbType.Int);
        param.Value = IvAnbarArticleLoad.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              axSerialKalaComponentDB serialComp = new axSerialKalaComponentDB();

              while (dr.Read())
              {
                IvAnbarArticle ivArt = new IvAnbarArticle();
                // This query selects the parameter columns, so the full instance mapper can be
                // used here, unlike in LoadIvAnbarArticleForErsalAsnad.
                FetchSQLDRD2IvAnbarArticle(dr, ivArt);
                ivArt.SerialKalaList = new List<axSerialKala>();
                // Each component is followed by its own serial lookup. A production line with 20
                // components therefore costs this query plus 20 calls to LoadSerialKala.
                serialComp.LoadSerialKala(ivArt, ivArt.SerialKalaList);
                IvAnbarArticleLoad.KalaBOMListArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadifForErsal(IvAnbarArticle IvAnbarArticleLoad)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadifForErsal(IvAnbarArticle IvAnbarArticleLoad)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadAllSanadTolidRadifForErsal(IvAnbarArticle IvAnbarArticleLoad)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }

      return operationStatus;
    }

    /// <summary>
    /// The reduced mapper, for queries without the parameter columns. It matches
    /// FetchSQLDRD2IvAnbarArticle except for Parameter1Column to Parameter5Column. Any field added
    /// to one mapper may need to be added to the other.
    /// </summary>
    private static void FetchSQLDRD2IvAnbarArticleRun(SqlDataReader sqlDRD, IvAnbarArticle IvAnbarArticleLoad)
    {
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle)))
      {
        IvAnbarArticleLoad.SN_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle));
      }
      else
      {
        IvAnbarArticleLoad.SN_tbl_IvAnbarArticle = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleGimatSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleGimatSource = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleTolidSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleTolidSource = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleMoghabel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarArticleMoghabel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarList)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarList));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Radif)))
      {
        IvAnbarArticleLoad.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Radif));
      }
      else
      {
        IvAnbarArticleLoad.Radif = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
      {
        IvAnbarArticleLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axKalaha.Code_Kala = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axHesab)))
      {
        IvAnbarArticleLoad.FK_tbl_axHesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axHesab));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axHesab.CodeHesab = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz1.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz2.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3)))
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_axMarkaz3.CodeMarakez = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh)))
      {
        IvAnbarArticleLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh));
      }
      else
      {
        IvAnbarArticleLoad.Sharh = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.NumCabinet)))
      {
        IvAnbarArticleLoad.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.NumCabinet));
      }
      else
      {
        IvAnbarArticleLoad.NumCabinet = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.AzSerial)))
      {
        IvAnbarArticleLoad.AzSerial = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.AzSerial));
      }
      else
      {
        IvAnbarArticleLoad.AzSerial = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.TaSerial)))
      {
        IvAnbarArticleLoad.TaSerial = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.TaSerial));
      }
      else
      {
        IvAnbarArticleLoad.TaSerial = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Num)))
      {
        IvAnbarArticleLoad.Num = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Num));
      }
      else
      {
        IvAnbarArticleLoad.Num = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SizeKala)))
      {
        IvAnbarArticleLoad.SizeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SizeKala));
      }
      else
      {
        IvAnbarArticleLoad.SizeKala = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1)))
      {
        IvAnbarArticleLoad.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1));
      }
      else
      {
        IvAnbarArticleLoad.Tedad1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad2)))
      {
        IvAnbarArticleLoad.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad2));
      }
      else
      {
        IvAnbarArticleLoad.Tedad2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad3)))
      {
        IvAnbarArticleLoad.Tedad3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad3));
      }
      else
      {
        IvAnbarArticleLoad.Tedad3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz)))
      {
        IvAnbarArticleLoad.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz));
      }
      else
      {
        IvAnbarArticleLoad.GimatArz = 0;
      }

      // Nothing is computed here. MablagArzRadif is whatever the table holds, so a NULL loads as 0
      // even when Tedad1 and GimatArz are both set on the row.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif)))
      {
        IvAnbarArticleLoad.MablagArzRadif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif));
      }
      else
      {
        IvAnbarArticleLoad.MablagArzRadif = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat)))
      {
        IvAnbarArticleLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat));
      }
      else
      {
        IvAnbarArticleLoad.Gimat = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag)))
      {
        IvAnbarArticleLoad.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag));
      }
      else
      {
        IvAnbarArticleLoad.Mablag = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadTakhfif1)))
      {
        IvAnbarArticleLoad.DarsadTakhfif1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadTakhfif1));
      }
      else
      {
        IvAnbarArticleLoad.DarsadTakhfif1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif1)))
      {
        IvAnbarArticleLoad.MablagTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif1));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif2)))
      {
        IvAnbarArticleLoad.MablagTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif2));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif3)))
      {
        IvAnbarArticleLoad.MablagTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagTakhfif3));
      }
      else
      {
        IvAnbarArticleLoad.MablagTakhfif3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadAvarez1)))
      {
        IvAnbarArticleLoad.DarsadAvarez1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.DarsadAvarez1));
      }
      else
      {
        IvAnbarArticleLoad.DarsadAvarez1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez1)))
      {
        IvAnbarArticleLoad.MablagAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez1));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez1 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez2)))
      {
        IvAnbarArticleLoad.MablagAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez2));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez2 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez3)))
      {
        IvAnbarArticleLoad.MablagAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagAvarez3));
      }
      else
      {
        IvAnbarArticleLoad.MablagAvarez3 = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagMande)))
      {
        IvAnbarArticleLoad.MablagMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagMande));
      }
      else
      {
        IvAnbarArticleLoad.MablagMande = 0;
      }

      // The BOM code is read last here, after the amounts, while the full mapper reads it after
      // the cost centers. The order has no effect, because every lookup is by column name.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle)))
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarBOMList.CodeBOM = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle));
      }
      else
      {
        IvAnbarArticleLoad.FK_tbl_IvAnbarBOMList.CodeBOM = 0;
      }
    }

    /// <summary>
    /// Sends the system price of a line to sp_tbl_IvAnbarArticleGimatSystemIns. The procedure
    /// returns the line's resulting Gimat and Mablag through output parameters, and these are
    /// copied back onto the object.
    /// </summary>
    public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(IvAnbarArticle ivArt, IvAnbarList ivHead)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleGimatSystemIns");
        command.CommandType = CommandType.StoredProcedure;

        SqlParameter param = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
        param.Value = ivHead.FK_tbl_IvAnbar.CodeAnbar;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
        // The header's Date1 is sent, not Date1OLD. This differs from the scan in
        // TESTLoadAndUpdateAllRadifAfterThisRadifMogodiKalaAndGimat, which starts from the earlier
        // of the two dates.
        param.Value = ivHead.Date1;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = ivArt.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleMoghabel, SqlDbType.Int);
        // The counterpart link is passed as the object holds it, which is 0 when the link was NULL
        // on load.
        param.Value = ivArt.FK_tbl_IvAnbarArticleMoghabel;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
        param.Value = ivArt.FK_tbl_axKalaha.Code_Kala;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.GimatSystem, SqlDbType.Float);
        param.Value = ivArt.GimatSystem;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Gimat, SqlDbType.Float);
        // Output-only parameters send no value in, so ivArt.Gimat and ivArt.Mablag never reach the
        // procedure. The object's old price is simply replaced on success.
        param.Direction = ParameterDirection.Output;
        command.Parameters.Add(param);
        SqlParameter paramGimat = param;

        param = new SqlParameter(IvAnbarArticle.Parametr.Mablag, SqlDbType.BigInt);
        param.Direction = ParameterDirection.Output;
        command.Parameters.Add(param);
        SqlParameter paramMablag = param;

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              // The commit comes before the output values are read, so a failed conversion below
              // leaves the procedure's changes in the database while the object keeps its old
              // price.
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                // Output values are read after the commit and after conn.Close(). A DBNull output
                // would make these conversions throw, which leads to the CanNotAccessDB branch.
                ivArt.Gimat = Convert.ToDouble(paramGimat.Value);
                // If the count is 0, the object keeps its old Gimat and Mablag even though the
                // transaction was committed.
                ivArt.Mablag = Convert.ToInt64(paramMablag.Value);
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }

          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(IvAnbarArticle ivArt, IvAnbarList ivHead)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(IvAnbarArticle ivArt, IvAnbarList ivHead)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Creates the matching line for a counterpart document through a stored procedure and returns
    /// the new id in the InputOutput parameter.
    /// </summary>
    public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarArticle artMoghSave)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleSanadGabegaeiIns");
        command.CommandType = CommandType.StoredProcedure;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleMoghabel, SqlDbType.Int);
        param.Value = artMoghSave.FK_tbl_IvAnbarArticleMoghabel;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Direction = ParameterDirection.InputOutput;
        param.Value = artMoghSave.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);
        SqlParameter paramId = param;

        param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = artMoghSave.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                // Unlike InsertIvAnbarArticle, no parameter row is saved once the id comes back,
                // and no header or value fields are sent. Everything else about the new line is
                // therefore up to the procedure, working from the three ids it receives.
                string res = paramId.Value.ToString();
                if (string.IsNullOrEmpty(res) == false)
                {
                  artMoghSave.SN_tbl_IvAnbarArticle = Convert.ToInt32(paramId.Value.ToString());
                }

                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarArticle artMoghSave)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarArticle artMoghSave)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Links a line to its production line. This is an UPDATE despite the method name.
    /// </summary>
    public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarArticle artMoghSave)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The leading tab in the statement has no effect on SQL Server. Only the Tolid link
        // changes. Once the link is set, the component loaders and
        // CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM find this line under the production line
        // whose id it holds.
        SqlCommand command = new SqlCommand("	Update tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleTolid = @FK_tbl_IvAnbarArticleTolid WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleTolid, SqlDbType.Int);
        // The link value comes from the object, so the value set in FK_tbl_IvAnbarArticleTolid
        // before the call decides which production line the component joins.
        param.Value = artMoghSave.FK_tbl_IvAnbarArticleTolid;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = artMoghSave.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // The count is the number of lines with this id. A count of 0 means no such line,
              // and the result is InvalidArgument after the commit.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                // param holds the last parameter added, @SN_tbl_IvAnbarArticle. It is an input
                // parameter, so this writes back the same id that was sent.
                string res = param.Value.ToString();
                if (string.IsNullOrEmpty(res) == false)
                {
                  artMoghSave.SN_tbl_IvAnbarArticle = Convert.ToInt32(param.Value.ToString());
                }

                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarArticle artMoghSave)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarArticle artMoghSave)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Links a line to its production return line. This is an UPDATE, and the id write-back below
    /// behaves the same way as in InsertSanadTolidMoghabel.
    /// </summary>
    public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarArticle artMoghSave)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand command = new SqlCommand(" Update tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleBargashtTolid = @FK_tbl_IvAnbarArticleBargashtTolid WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarArticleBargashtTolid, SqlDbType.Int);
        // This mirrors the production link above, but on FK_tbl_IvAnbarArticleBargashtTolid, which
        // LoadAllSanadBargashtTolidRadif and RemoveAllSanadBargashtTolidRadif follow.
        param.Value = artMoghSave.FK_tbl_IvAnbarArticleBargashtTolid;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = artMoghSave.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                string res = param.Value.ToString();
                if (string.IsNullOrEmpty(res) == false)
                {
                  artMoghSave.SN_tbl_IvAnbarArticle = Convert.ToInt32(param.Value.ToString());
                }

                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarArticle ivArt)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarArticle ivArt)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Hard-deletes every component line of a production line, whatever its IsDeleteArticle value.
    /// When there were no components, the result is InvalidArgument.
    /// </summary>
    public GeneralDAL.OperationStatus RemoveAllSanadTolidRadif(IvAnbarArticle ivArt)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The id is concatenated into the SQL text through GeneralDAL.ShartNumberNULL0 instead of
        // being bound as a parameter.
        SqlCommand command = new SqlCommand(" DELETE FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarArticleTolid = " +
          GeneralDAL.ShartNumberNULL0(ivArt.SN_tbl_IvAnbarArticle));
        command.CommandType = CommandType.Text;

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // The count is the number of component lines deleted. Example: a production line
              // with three components, one of them soft-deleted, returns 3, because the statement
              // does not filter on IsDeleteArticle. A line with no components returns 0 and
              // therefore InvalidArgument, the same status as any other zero count.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }

          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            // This method logs to the ErrorQuery layer with the id, while the others log to
            // UILayer with the method signature.
            Logger.Log(Logger.LogLayer.DAL, ex, "SN_tbl_IvAnbarArticle: " + ivArt.SN_tbl_IvAnbarArticle.ToString());
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "SN_tbl_IvAnbarArticle: " + ivArt.SN_tbl_IvAnbarArticle.ToString());
      }

      return operationStatus;
    }

    /// <summary>
    /// Hard-deletes every component line of a production return line. When there were none, the
    /// result is InvalidArgument.
    /// </summary>
    public GeneralDAL.OperationStatus RemoveAllSanadBargashtTolidRadif(IvAnbarArticle ivArt)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Lines are matched on the return link instead of the production link. Otherwise this
        // mirrors RemoveAllSanadTolidRadif, including concatenating the id into the SQL text.
        SqlCommand command = new SqlCommand(" DELETE FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarArticleBargashtTolid = " +
          GeneralDAL.ShartNumberNULL0(ivArt.SN_tbl_IvAnbarArticle));
        command.CommandType = CommandType.Text;

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // As in the production version, the count includes soft-deleted lines, and zero
              // gives InvalidArgument.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }

          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveAllSanadBargashtTolidRadif(IvAnbarArticle ivArt)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveAllSanadBargashtTolidRadif(IvAnbarArticle ivArt)");
      }

      return operationStatus;
    }

    /// <summary>
    /// Hard-deletes every line of the counterpart document (FK_tbl_AnbarListMoghabel), not the
    /// lines of ivLst itself.
    /// </summary>
    public GeneralDAL.OperationStatus RemoveAllSanadGabegaeiRadif(IvAnbarList ivLst)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The id used is ivLst.FK_tbl_AnbarListMoghabel, concatenated through
        // GeneralDAL.ShartNumberNULL0 like in the other hard deletes. Every line of the header
        // that this id names is removed, soft-deleted or not.
        SqlCommand command = new SqlCommand(" DELETE FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList = " +
          GeneralDAL.ShartNumberNULL0(ivLst.FK_tbl_AnbarListMoghabel));
        command.CommandType = CommandType.Text;

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // The count is the number of deleted lines. A counterpart header that has no lines
              // gives 0 and therefore InvalidArgument.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveAllSanadGabegaeiRadif(IvAnbarList ivLst)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveAllSanadGabegaeiRadif(IvAnbarList ivLst)");
      }

      return operationStatus;
    }

    /// <summary>
    /// Prices a production receipt line from its components, but only when the document type's
    /// MohasebeGimat is 11. In that case Mablag and MablagMande become the sum of the component
    /// amounts, and Gimat becomes that sum divided by Tedad1, or 0 when Tedad1 is 0. Example:
    /// components 3000 + 2000 with Tedad1 4 gives Mablag 5000 and Gimat 1250. Any other pricing
    /// method only reads the stored Gimat back.
    /// </summary>
    public GeneralDAL.OperationStatus InsertMablagRadifResidTolid(IvAnbarArticle art)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // @MablagSystem is bigint, so the sum is truncated to a whole number before the division.
        // @GimatSystem is float, which keeps the fraction of the quotient.
        SqlCommand command = new SqlCommand(" DECLARE @MablagSystem bigint  " + Environment.NewLine +
                                            " IF (IsNull((SELECT tbl_IvAnbarType.MohasebeGimat " +
                                               " FROM tbl_IvAnbarArticle " +
                                               " INNER JOIN " +
                                               " tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                                               " INNER JOIN " +
                                               " tbl_IvAnbarType ON tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                                               " AND tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                                               " WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle),0) = 11) " + Environment.NewLine +
                                            " BEGIN " + Environment.NewLine +
                                 " SET @MablagSystem = IsNull((SELECT SUM(Mablag) FROM tbl_IvAnbarArticle Where FK_tbl_IvAnbarArticleTolid = @SN_tbl_IvAnbarArticle AND IsDeleteArticle = 0), 0) " + Environment.NewLine +
                                 " SET @GimatSystem = (Case When @Tedad1 <> 0 then @MablagSystem / @Tedad1 Else 0 End)   " + Environment.NewLine +
 " Update tbl_IvAnbarArticle   " + Environment.NewLine +
 " 	SET  " + Environment.NewLine +
 " 		Mablag = @MablagSystem, " + Environment.NewLine +
 " 		MablagMande = @MablagSystem, " + Environment.NewLine +
 " 		Gimat = @GimatSystem " + Environment.NewLine +
 " 	WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle " + Environment.NewLine +
 " END " + Environment.NewLine +
 " ELSE " + Environment.NewLine +
 " BEGIN " + Environment.NewLine +
 " SET @GimatSystem = (SELECT Gimat FROM tbl_IvAnbarArticle Where SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle) " + Environment.NewLine +
 " END ");
        // The IF compares IsNull(MohasebeGimat, 0) with 11. When the line does not exist, its
        // header does not exist, or no tbl_IvAnbarType row matches both Tashkis and type code, the
        // subquery yields NULL. IsNull turns that into 0 and the ELSE branch runs, so such a line
        // is never repriced.
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = art.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Tedad1, SqlDbType.Float);
        // The quantity comes from the object, not from the stored row, so the division uses the
        // object's current Tedad1. A bigint divided by a float yields a float under SQL Server
        // type precedence, so a sum of 5001 over Tedad1 2 gives Gimat 2500.5, not 2500.
        param.Value = art.Tedad1;
        command.Parameters.Add(param);

        // A literal name is used instead of a Parametr constant. The batch declares no local with
        // this name, so both branches assign this output parameter directly.
        param = new SqlParameter("@GimatSystem", SqlDbType.Float);
        param.Direction = ParameterDirection.Output;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // In the branch for 11, the count equals the number of lines the UPDATE changed,
              // which is 1 when the line exists.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              // In the non-11 branch nothing is updated, and SET reports no affected rows. The
              // count may then be 0, giving InvalidArgument even though Gimat was read.
              if (count != 0)
              {
                art.Gimat = Convert.ToDouble(param.Value);
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertMablagRadifResidTolid(IvAnbarArticle art)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertMablagRadifResidTolid(IvAnbarArticle art)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Same as InsertMablagRadifResidTolid, but sums the lines linked through
    /// FK_tbl_IvAnbarArticleBargashtTolid for a production return.
    /// </summary>
    public GeneralDAL.OperationStatus InsertMablagRadifHavaleBargashtTolid(IvAnbarArticle art)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand command = new SqlCommand(" DECLARE @MablagSystem bigint  " + Environment.NewLine +
                                            " IF ( " + Environment.NewLine +
" 	IsNull((SELECT tbl_IvAnbarType.MohasebeGimat " + Environment.NewLine +
 "  FROM tbl_IvAnbarArticle " + Environment.NewLine +
 "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " + Environment.NewLine +
 "  INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis AND tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle),0) = 11) " + Environment.NewLine +
                                 " BEGIN " + Environment.NewLine +
 " SET @MablagSystem = IsNull((SELECT SUM(Mablag) FROM tbl_IvAnbarArticle Where FK_tbl_IvAnbarArticleBargashtTolid = @SN_tbl_IvAnbarArticle AND IsDeleteArticle = 0), 0) " + Environment.NewLine +
                                         " SET @GimatSystem = (Case When @Tedad1 <> 0 then @MablagSystem / @Tedad1 Else 0 End)   " + Environment.NewLine +
 "  " + Environment.NewLine +
 " Update tbl_IvAnbarArticle   " + Environment.NewLine +
 " 	SET  " + Environment.NewLine +
 " 		Mablag = @MablagSystem, " + Environment.NewLine +
 " 		MablagMande = @MablagSystem, " + Environment.NewLine +
 " 		Gimat = @GimatSystem " + Environment.NewLine +
 " 	WHERE SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle " + Environment.NewLine +
   " END " + Environment.NewLine +
 " ELSE " + Environment.NewLine +
 " BEGIN " + Environment.NewLine +
 " SET @GimatSystem = (SELECT Gimat FROM tbl_IvAnbarArticle Where SN_tbl_IvAnbarArticle = @SN_tbl_IvAnbarArticle) " + Environment.NewLine +
 " END ");
        // Apart from the link summed, the batch matches InsertMablagRadifResidTolid, including the
        // IsNull fallback to the ELSE branch and the float division. Example: return lines summing
        // to 9000 with Tedad1 4 give Mablag 9000 and Gimat 2250.
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
        param.Value = art.SN_tbl_IvAnbarArticle;
        command.Parameters.Add(param);

        param = new SqlParameter(IvAnbarArticle.Parametr.Tedad1, SqlDbType.Float);
        param.Value = art.Tedad1;
        command.Parameters.Add(param);

        param = new SqlParameter("@GimatSystem", SqlDbType.Float);
        param.Direction = ParameterDirection.Output;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                art.Gimat = Convert.ToDouble(param.Value);
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertMablagRadifHavaleBargashtTolid(IvAnbarArticle art)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertMablagRadifHavaleBargashtTolid(IvAnbarArticle art)");
      }
      return operationStatus;
    }

    /// <summary>
    /// Recomputes MablagArzRadif as Tedad1 * GimatArz for every row in the table, including deleted
    /// ones. Example: 2.5 * 400 gives 1000. The row count is ignored, so an empty table still
    /// returns OperationSuccessful.
    /// </summary>
    public GeneralDAL.OperationStatus FetchMablagArzRadifFromTedadAndGimatArz()
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // There is no WHERE clause, so each call rewrites the column on every row, including
        // soft-deleted ones. SQL arithmetic with NULL yields NULL, so a row with Tedad1 2 and a
        // NULL GimatArz ends with a NULL MablagArzRadif, which the mappers then load as 0.
        SqlCommand command = new SqlCommand("UPDATE tbl_IvAnbarArticle SET MablagArzRadif = (Tedad1 * GimatArz)");
        command.CommandType = CommandType.Text;

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            // The whole-table update runs in one transaction, so either every row is rewritten or,
            // on failure, the disposed transaction rolls all of them back. No CommandTimeout is
            // set, so on a large table the default 30 seconds applies, and a timeout is reported
            // as CanNotAccessDB.
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();
              operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            }
          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FetchMablagArzRadifFromTedadAndGimatArz()");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FetchMablagArzRadifFromTedadAndGimatArz()");
      }

      return operationStatus;
    }

    /// <summary>
    /// Clears the counterpart link on the lines of this document and of any document whose
    /// counterpart is this one. The OR covers both directions of the link.
    /// </summary>
    public GeneralDAL.OperationStatus RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(IvAnbarList ivLst)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // UPDATE with FROM and an INNER JOIN lets the WHERE test header columns while SET changes
        // line rows. Example: header 50 with counterpart 70, and header 70 with
        // FK_tbl_AnbarListMoghabel 50. A call for 50 clears the lines of both headers, while
        // header 70's own link to 50 stays, because only line rows are updated.
        SqlCommand command = new SqlCommand(" UPDATE tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticleMoghabel = 0 " +
  " FROM tbl_IvAnbarArticle " +
  " INNER JOIN tbl_IvAnbarList ON  " +
  " tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
  " WHERE SN_tbl_IvAnbarList = @FK_tbl_IvAnbarList OR FK_tbl_AnbarListMoghabel = @FK_tbl_IvAnbarList ");
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = ivLst.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);

        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            using (SqlTransaction tran = conn.BeginTransaction())
            {
              command.Connection = conn;
              command.Transaction = tran;
              // The statement does not filter on IsDeleteArticle, so the count includes
              // soft-deleted lines. Rows already at 0 are counted too, so a second call returns
              // the same count as the first. Zero lines on both sides gives InvalidArgument.
              int count = command.ExecuteNonQuery();
              tran.Commit();
              conn.Close();

              if (count != 0)
              {
                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }

          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(IvAnbarList ivLst)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(IvAnbarList ivLst)");
      }

      return operationStatus;
    }

    /// <summary>
    /// Bulk system pricing through sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimatNew. One
    /// command is reused, and each row gets fresh values and its own transaction. A failing row is
    /// logged and skipped while later rows still run, and the status only records that some row
    /// failed. Rows are processed in DataTable order, so callers must sort them first if later
    /// prices depend on earlier ones.
    /// </summary>
    public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(DataTable _dt)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      // The command and its fourteen parameters are created once, outside any try, and reused for
      // every row. Only the parameter values change from one row to the next.
      SqlCommand command = new SqlCommand("sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimatNew");
      command.CommandType = CommandType.StoredProcedure;

      SqlParameter param;

      // These names are literals, not the entity's Parametr constants used elsewhere, so they must
      // match the procedure's parameter names directly.
      param = new SqlParameter("@SN_tbl_IvAnbarArticle", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@FK_tbl_IvAnbarArticleMoghabel", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@FK_tbl_IvAnbarArticleGimatSource", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@SN_tbl_IvAnbarList", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@FK_tbl_IvAnbar", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@Date1", SqlDbType.DateTime);
      command.Parameters.Add(param);

      param = new SqlParameter("@Tashkis", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@MohasebeGimat", SqlDbType.Int);
      command.Parameters.Add(param);

      param = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
      command.Parameters.Add(param);

      // CodeState is declared VarChar(20), while the loaders in this class read CodeState with
      // GetInt32. Whatever type the row holds is converted to a string when sent, for example 0
      // becomes "0".
      param = new SqlParameter("@CodeState", SqlDbType.VarChar, 20);
      command.Parameters.Add(param);

      param = new SqlParameter("@Tedad1", SqlDbType.Float);
      command.Parameters.Add(param);

      param = new SqlParameter("@Gimat", SqlDbType.Float);
      command.Parameters.Add(param);

      param = new SqlParameter("@Mablag", SqlDbType.BigInt);
      command.Parameters.Add(param);

      param = new SqlParameter("@GimatSystem", SqlDbType.Float);
      command.Parameters.Add(param);

      try
      {
        using (SqlConnection conn = GeneralDAL.Connection)
        {
          try
          {
            conn.Open();
            // The connection is attached to the command once. Each row's transaction is set on the
            // command just before that row runs.
            command.Connection = conn;

            // A null _dt throws when Rows is read, inside the connection try, after the connection
            // is already open, and is reported as CanNotAccessDB. An empty table runs no command
            // and returns OperationSuccessful.
            foreach (DataRow row in _dt.Rows)
            {
              // Each row gets its own transaction. When a row throws, the using disposes its
              // uncommitted transaction and rolls back whatever the procedure did for that row.
              // Earlier rows stay committed, and the loop moves on to the next row.
              using (SqlTransaction tran = conn.BeginTransaction())
              {
                try
                {
                  // Every column named here must exist in _dt, or the indexer throws. That
                  // exception is caught per row, so every row then fails in the same way.
                  command.Parameters["@SN_tbl_IvAnbarArticle"].Value = row["SN_tbl_IvAnbarArticle"];
                  // Cell values are copied as objects with no conversion in C#. DBNull cells reach
                  // the procedure as SQL NULL, and a value that cannot be converted to the
                  // declared SqlDbType throws when the command runs, failing only that row.
                  command.Parameters["@FK_tbl_IvAnbarArticleMoghabel"].Value = row["FK_tbl_IvAnbarArticleMoghabel"];
                  command.Parameters["@FK_tbl_IvAnbarArticleGimatSource"].Value = row["FK_tbl_IvAnbarArticleGimatSource"];
                  command.Parameters["@SN_tbl_IvAnbarList"].Value = row["SN_tbl_IvAnbarList"];
                  command.Parameters["@FK_tbl_IvAnbar"].Value = row["FK_tbl_IvAnbar"];
                  command.Parameters["@Date1"].Value = row["Date1"];
                  command.Parameters["@Tashkis"].Value = row["Tashkis"];
                  command.Parameters["@MohasebeGimat"].Value = row["MohasebeGimat"];
                  command.Parameters["@FK_tbl_axKalaha"].Value = row["FK_tbl_axKalaha"];
                  command.Parameters["@CodeState"].Value = row["CodeState"];
                  command.Parameters["@Tedad1"].Value = row["Tedad1"];
                  command.Parameters["@Gimat"].Value = row["Gimat"];
                  command.Parameters["@Mablag"].Value = row["Mablag"];
                  // The output value of @GimatSystem is never read back into the row.
                  command.Parameters["@GimatSystem"].Direction = ParameterDirection.Output;

                  // The transaction has to be set again for each row. The previous row's
                  // transaction is already committed or rolled back, and a command cannot run
                  // under a completed transaction.
                  command.Transaction = tran;
                  // The affected-row count is not examined, so a row that the procedure left
                  // unchanged still counts as done.
                  command.ExecuteNonQuery();

                  tran.Commit();
                }
                catch (Exception ex)
                {
                  // Once set, this status is never reset. One failing row out of a thousand makes
                  // the whole call report CanNotAccessDB, while the other 999 rows stay committed.
                  operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                  Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(DataRow row)");
                }
              }
            }
            // Reached only after every row has been tried. If opening fails, the using disposes
            // the connection instead.
            conn.Close();

          }
          catch (Exception ex)
          {
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(DataRow row)");
          }
        }
      }
      catch (Exception ex)
      {
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarArticleGimatSystem(DataRow row)");
      }
      return operationStatus;

    }

    /// <summary>
    /// Builds one line per item on the receipt that still needs asset cards. Quantity is the summed
    /// Tedad1 minus the number of cards already issued for this receipt and item. Gimat is the
    /// plain average of the line prices, not weighted by quantity. Only items with CodeState 0 that
    /// have quantity left are returned. Example: lines of 3 and 2 with 1 card issued give Tedad1 4.
    /// </summary>
    public GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorCartAmval(IvAnbarList _ReturnAnbarListInsUpd)
    {
      GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Sum(1) counts card rows, and IsNull turns "no cards" into 0. The outer Tedad1 alias lets
        // the mapper below read the remaining quantity under the line's field name.
        SqlCommand command = new SqlCommand(" Select tblKol.FK_tbl_axKalaha, tblKol.Gimat, (tblKol.Tedad - tblKol.TedadCartAmvalResid) as Tedad1, tbl_axKalaha.NameKala_Fa FROM " + Environment.NewLine +
" ( Select tblAnbar.*, " + Environment.NewLine +
" Isnull((SELECT Sum(1) FROM tbl_AmAmvalCartGaranti Where FK_tbl_IvAnbarListResid = @FK_tbl_IvAnbarList AND tbl_AmAmvalCartGaranti.FK_tbl_axKalaha = tblAnbar.FK_tbl_axKalaha),0) as TedadCartAmvalResid " + Environment.NewLine +
" From  " + Environment.NewLine +
" (SELECT FK_tbl_axKalaha ,Sum(Tedad1) as Tedad ,AVG(Gimat) as Gimat " + Environment.NewLine +
" FROM tbl_IvAnbarArticle " + Environment.NewLine +
" Where FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList AND IsDeleteArticle = 0  " + Environment.NewLine +
" GROUP BY FK_tbl_axKalaha " + Environment.NewLine +
" ) as tblAnbar ) as tblKol " + Environment.NewLine +
" INNER JOIN tbl_axKalaha ON tblKol.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala AND tbl_axKalaha.CodeState = 0  " + Environment.NewLine +
" Where Tedad > TedadCartAmvalResid " + Environment.NewLine +
" ORDER BY FK_tbl_axKalaha ");
        // The INNER JOIN with CodeState = 0 drops items that have no row in tbl_axKalaha or have
        // any other state. The outer WHERE drops items whose cards already cover the quantity: 3
        // received with 3 cards is left out, and so is 3 with 5 cards, so no negative quantity is
        // returned.
        command.CommandType = CommandType.Text;

        SqlParameter param = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
        param.Value = _ReturnAnbarListInsUpd.SN_tbl_IvAnbarList;
        command.Parameters.Add(param);


        using (SqlConnection conn = GeneralDAL.Connection)
        {
          command.Connection = conn;
          try
          {
            conn.Open();
            SqlDataReader dr = command.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                // Only the item code, remaining quantity, average price and NameKala_Fa are filled
                // on each new object. Its id, header link and amounts keep whatever the
                // IvAnbarArticle constructor gives them, so these objects carry no line id from
                // the table.
                IvAnbarArticle ivArt = new IvAnbarArticle();

                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
                {
                  ivArt.FK_tbl_axKalaha.Code_Kala = dr.GetString(dr.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.Code_Kala = "";
                }
                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarArticle.Field.Tedad1)))
                {
                  // The remaining quantity is a float, because SUM over the float Tedad1 minus the
                  // integer card count converts to float, which GetDouble can read. SUM skips NULL
                  // quantities, so lines of 3, NULL and 2 give 5.
                  ivArt.Tedad1 = dr.GetDouble(dr.GetOrdinal(IvAnbarArticle.Field.Tedad1));
                }
                else
                {
                  ivArt.Tedad1 = 0;
                }
                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarArticle.Field.Gimat)))
                {
                  // Gimat is the AVG of the line prices, so lines priced 100 and 300 give 200
                  // whatever their quantities. Lines with a NULL price are left out of the
                  // average.
                  ivArt.Gimat = dr.GetDouble(dr.GetOrdinal(IvAnbarArticle.Field.Gimat));
                }
                else
                {
                  ivArt.Gimat = 0;
                }
                if (!dr.IsDBNull(dr.GetOrdinal("NameKala_Fa")))
                {
                  // Only NameKala_Fa is read here. NameKala_En on these objects keeps its value
                  // from construction.
                  ivArt.FK_tbl_axKalaha.NameKala_Fa = dr.GetString(dr.GetOrdinal("NameKala_Fa"));
                }
                else
                {
                  ivArt.FK_tbl_axKalaha.NameKala_Fa = "";
                }

                _ReturnAnbarListInsUpd.ListAnbarArticle.Add(ivArt);
              }
            }
            catch (Exception Ex)
            {
              Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorCartAmval(IvAnbarList ivAnblst)");
              operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            conn.Close();
          }
          catch (Exception Ex)
          {
            Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorCartAmval(IvAnbarList ivAnblst)");
            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (Exception Ex)
      {
        Logger.Log(Logger.LogLayer.PRL, Ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForSodorCartAmval(IvAnbarList ivAnblst)");
        operationStatus = GeneralDAL.OperationStatus.UnhandledError;
      }
      return operationStatus;
    }
  }
}
