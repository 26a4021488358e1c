/*
 * Reads stock quantities, average prices and stock values from SQL Server and writes them into
 * IvAnbarMogodiKala or IvAnbarArticle objects, lists or a DataSet supplied by the caller. Most
 * public methods get their SQL text from a private builder. The builders assemble the WHERE clause
 * from small ReturnShart helpers, which turn the item code, the document and article serials,
 * CodeAnbar and Date1 into AND fragments or a blank. Balances come from three sources: movements
 * in v_HesabRizGardeshByKala, invoice lines in tbl_axFaktorArticle, and slip lines in
 * tbl_IvAnbarArticle split by Tashkis 1 and 2. Each query runs on a connection from GeneralDAL
 * inside a using block, and each NULL column that is read becomes 0, an empty string or the
 * default date. On the period-end path, FetchMogodiPayanDoreAnbar hands each item row to
 * FetchMogodiToArticle, which may call the serial and expiry loaders before it appends a line to
 * the document.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;
using DALC.LIB;
using cynevo.Setup.Entities;
using CL.User;
using CL.Security;
using static CL.General;

namespace DALC.Anbar
{
  /// <summary>
  /// Each public method fills the object it is given, or a list it is given, and reports the
  /// outcome through OperationStatus instead of throwing.
  /// </summary>
  public  class IvAnbarMogodiKalaComponentDB
    {

      /// <summary>
      /// Fills Tedad1Mogodi, GimatMiangin and MablagMogodi of IvMogodi from the aggregate of
      /// v_HesabRizGardeshByKala for one Code_Kala, optionally narrowed by up to three centre
      /// codes. The SQL text and all four parameters are prepared before the connection opens. A
      /// null FK_tbl_IvAnbarArticle, or a null nested Kala or Markaz object, therefore throws
      /// inside the outermost try, and the method returns UnhandledError without touching the
      /// database.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaHesabDari(IvAnbarMogodiKala IvMogodi)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // The SQL depends on IvMogodi and on the ManageApp.Hesabdari settings, but the
              // parameter list below does not. The same four parameters are bound whichever centre
              // clauses the builder chose to include.
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1GimatMogodiHesabDari(IvMogodi));
              // The command holds ad hoc SQL built by concatenation, not the name of a stored
              // procedure, so CommandType must stay Text.
              dbCmd.CommandType = CommandType.Text;
              // @Code_Kala is referenced unconditionally by this query, so an empty code is
              // compared as it stands rather than dropped. It matches only rows whose
              // CodeKala_ArticleSanad is empty. This differs from the Anbar and invoice builders,
              // which leave out the item condition when the code is empty.
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);
              AddStringParameter(dbCmd, "@CodeMarkaz1", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez);
              AddStringParameter(dbCmd, "@CodeMarkaz2", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez);
              AddStringParameter(dbCmd, "@CodeMarkaz3", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez);

              // The using block disposes the connection on every exit path, including when Open or
              // ExecuteReader throws and is caught by the catch below.
              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      // Open runs inside the middle try. A connection failure here skips the
                      // reader entirely and is reported as CanNotAccessDB, and IvMogodi is left
                      // untouched.
                      dbConn.Open();

                      // The reader is not wrapped in its own using. It is closed explicitly after
                      // the inner try, or ends when the connection is disposed.
                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // Only the first row is read. With no movement for the item, the
                          // properties keep their previous values and the status stays successful.
                          if (sqlDRD.Read())
                          {
                              // GetOrdinal looks the column up by its alias each time. If the
                              // alias in the SQL text is renamed, it throws
                              // IndexOutOfRangeException, which the inner catch turns into
                              // InvalidArgument.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1Mogodi")))
                              {
                                  // GetDouble does no conversion and needs a SQL float column. The
                                  // query wraps the sum in Convert(float, …) for exactly this
                                  // read.
                                  IvMogodi.Tedad1Mogodi = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1Mogodi"));
                              }
                              else
                              {
                                  // Because of the WHERE and GROUP BY, a row exists only when the
                                  // item has movements. A NULL here therefore comes from NULL
                                  // quantity columns in the view, and 0 is stored for it.
                                  IvMogodi.Tedad1Mogodi = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("GimatMiangin")))
                              {
                                  // The CASE in the query already returns 0 when net purchase
                                  // quantity is 0, so division by zero cannot reach this read. A
                                  // NULL here comes only from NULL inputs.
                                  IvMogodi.GimatMiangin = sqlDRD.GetDouble(sqlDRD.GetOrdinal("GimatMiangin"));
                              }
                              else
                              {
                                  IvMogodi.GimatMiangin = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagMogodi")))
                              {
                                  // GetInt64 matches the BigInt conversion in the query. Changing
                                  // the SQL type would make this read throw.
                                  IvMogodi.MablagMogodi = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagMogodi"));
                              }
                              else
                              {
                                  IvMogodi.MablagMogodi = 0;
                              }

                          }
                      }
                      catch (Exception ex)
                      {
                          // An error while reading columns gives InvalidArgument. An error opening
                          // the connection or executing the command gives CanNotAccessDB. An error
                          // building the command gives UnhandledError.
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaHesabDari(IvAnbarMogodiKala IvMogodi)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      // This Close is skipped if the outer catch runs. The using block still
                      // disposes the connection, and that ends the reader.
                      sqlDRD.Close();
                      // Closing the connection here and then disposing it in the using block is
                      // harmless, because Close on a closed SqlConnection does nothing.
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaHesabDari(IvAnbarMogodiKala IvMogodi)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaHesabDari(IvAnbarMogodiKala IvMogodi)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          // The status is the only failure signal. When InvalidArgument is returned, IvMogodi may
          // be half filled, for example with Tedad1Mogodi already set but GimatMiangin still
          // holding its previous value.
          return returnOperation;
      }

      /// <summary>
      /// The WHERE fixes one CodeKala_ArticleSanad and the GROUP BY is on the same column, so the
      /// query returns at most one row. The ORDER BY therefore has no visible effect. The centre
      /// clauses are spliced in right after the item condition, before GROUP BY.
      /// </summary>
      private string ReturnSPTedad1GimatMogodiHesabDari(IvAnbarMogodiKala IvMogodi)
      {
          // Net purchase quantity is purchases minus purchase returns. Net stock is that figure
          // minus sales net of sales returns. Average price is net purchase amount over net
          // purchase quantity, or 0 when that quantity is 0. For example, buying 10 for 1000,
          // returning 2 worth 200 and selling 3 gives 800 / 8 = 100, a balance of 5 and a value of
          // 500.
          string spTxt = " Select CodeKala_ArticleSanad " +
                         " , Convert(float,(SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)))) As Tedad1Mogodi " +
                         " , Convert(float,(CASE WHEN (SUM(Tedad1Kharid - Tedad1BargashtKharid) <> 0) then SUM(MablagKharid - MablagBargashtKharid)/SUM(Tedad1Kharid - Tedad1BargashtKharid) else 0 end)) As GimatMiangin " +
                         " , Convert(BigInt,Round((CASE WHEN (SUM(Tedad1Kharid - Tedad1BargashtKharid) <> 0) then SUM(MablagKharid - MablagBargashtKharid)/SUM(Tedad1Kharid - Tedad1BargashtKharid) else 0 end) * SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)),0)) As MablagMogodi  " +
                         " FROM   v_HesabRizGardeshByKala " +
                         " WHERE CodeKala_ArticleSanad = @Code_Kala" + this.ReturnShartCodeMarkazForMogodiHesabDari(IvMogodi) +
                         "  GROUP BY CodeKala_ArticleSanad " +
                         "   ORDER By CodeKala_ArticleSanad  ";
          // Any new condition has to go through ReturnShartCodeMarkazForMogodiHesabDari, or be
          // inserted before the GROUP BY, because the text ends with GROUP BY and ORDER BY.
          return spTxt;
      }

      private static void AddStringParameter(SqlCommand dbCmd, string parameterName, string value)
      {
          SqlParameter sp = new SqlParameter(parameterName, SqlDbType.NVarChar);
          // A null string is sent as DBNull, so the comparison matches no rows instead of
          // throwing. No size is given, so the length is inferred from the value.
          sp.Value = (object)value ?? DBNull.Value;
          dbCmd.Parameters.Add(sp);
      }

      /// <summary>
      /// Returns zero to three AND clauses, each starting with a space, in Markaz1, Markaz2,
      /// Markaz3 order. For example, with only FetchMarkaz2ToMandeKala enabled and a non-empty
      /// Markaz2 code, the result is just the CodeMarkaz2_ArticleSanad clause. With all settings
      /// off, it returns an empty string and the query filters on the item alone.
      /// </summary>
      private string ReturnShartCodeMarkazForMogodiHesabDari(IvAnbarMogodiKala IvMogodi)
      {
          // An empty string, not a space, is the neutral value here, because the builder follows
          // it with text that starts with spaces.
          string ret = "";
          // A centre filter is added only when the accounting setting enables it and the centre
          // code is not empty. The parameter is always attached, and an unreferenced parameter is
          // simply ignored by the server.
          if (ManageApp.Hesabdari.FetchMarkaz1ToMandeKala == true && IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez != "")
          {
              ret += " AND CodeMarkaz1_ArticleSanad = @CodeMarkaz1 ";
          }

          // The test compares only against the empty string. A null CodeMarakez passes it and adds
          // the clause, and the bound DBNull then makes the comparison match no rows, so the item
          // reads as having no movement.
          if (ManageApp.Hesabdari.FetchMarkaz2ToMandeKala == true && IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez != "")
          {
              ret += " AND CodeMarkaz2_ArticleSanad = @CodeMarkaz2 ";
          }

          if (ManageApp.Hesabdari.FetchMarkaz3ToMandeKala == true && IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez != "")
          {
              ret += " AND CodeMarkaz3_ArticleSanad = @CodeMarkaz3 ";
          }

          return ret;
      }

      /// <summary>
      /// Computes the balance for one Code_Kala from invoice lines instead of slip lines. The query
      /// returns only Tedad1In, Tedad1Out and MablagIn, and the balance, average price and value
      /// are derived in C# below. When Tedad1In is 0, GimatMiangin is not reassigned, so
      /// MablagMogodi is then computed from whatever price the object already carried.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // Besides the item code, the builder reads FK_tbl_IvAnbarList.SN_tbl_IvAnbarList and
              // Date1. IvMogodi must therefore carry the current document's serial and date for
              // the exclusion and the date limit to apply.
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1GimatMogodiKharidForush(IvMogodi));
              dbCmd.CommandType = CommandType.Text;
              // Only @Code_Kala is bound. The document serial and the date are written into the
              // SQL text as literals by the ReturnShart helpers.
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // This query has no GROUP BY, so it returns exactly one aggregate row
                          // even when no invoice line matches. In that case all three sums are
                          // NULL and are read back as 0 below.
                          if (sqlDRD.Read())
                          {
                              // The column name comes from IvAnbarMogodiKala.Field.Tedad1In, so
                              // that constant has to match the alias Tedad1In produced by the
                              // query.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In)))
                              {
                                  IvMogodi.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In));
                              }
                              else
                              {
                                  IvMogodi.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out)))
                              {
                                  IvMogodi.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out));
                              }
                              else
                              {
                                  IvMogodi.Tedad1Out = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.MablagIn)))
                              {
                                  // GetInt64 requires the summed MablagBaghimande to arrive as
                                  // bigint. A float or decimal sum throws InvalidCastException,
                                  // and the method returns InvalidArgument with the two quantities
                                  // already set.
                                  IvMogodi.MablagIn = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.MablagIn));
                              }
                              else
                              {
                                  IvMogodi.MablagIn = 0;
                              }

                              // The balance is not clamped, so it can be negative. For example,
                              // Tedad1In 5 and Tedad1Out 7 give -2, and with GimatMiangin 120 the
                              // stored MablagMogodi is -240.
                              IvMogodi.Tedad1Mogodi = IvMogodi.Tedad1In - IvMogodi.Tedad1Out;
                              // Tedad1In is a double, so the division is done in floating point
                              // and keeps fractions. For example, MablagIn 1000 over Tedad1In 3
                              // gives 333.333…, not 333.
                              if (IvMogodi.Tedad1In != 0)
                              {
                                  // The average cost uses only incoming invoices (TypeFatktor 1).
                                  // For example, 1200 over 10 units gives 120; with 4 units sold,
                                  // the stock value is 6 × 120 = 720.
                                  IvMogodi.GimatMiangin = IvMogodi.MablagIn / IvMogodi.Tedad1In;
                              }
                              // Convert.ToInt64 throws OverflowException for values outside the
                              // long range. That lands in the inner catch and returns
                              // InvalidArgument.
                              IvMogodi.MablagMogodi = Convert.ToInt64(IvMogodi.GimatMiangin * IvMogodi.Tedad1Mogodi);
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaKharidForush(IvAnbarMogodiKala IvMogodi)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaKharidForush(IvAnbarMogodiKala IvMogodi)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaKharidForush(IvAnbarMogodiKala IvMogodi)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Lines with TypeFatktor 1 count as incoming and lines with TypeFatktor 2 as outgoing. Any
      /// other TypeFatktor, or a NULL one from a line without a head, adds 0 to all three sums. The
      /// helpers are appended in the order ID, date, item. Each returns either an AND clause or a
      /// single space, so the WHERE text stays valid for any combination.
      /// </summary>
      private string ReturnSPTedad1GimatMogodiKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          string spTxt = " SELECT  Sum(case when TypeFatktor = 1 then tbl_axFaktorArticle.Tedad1 else 0 end) As Tedad1In " +
                         ",  Sum(case when TypeFatktor = 2 then tbl_axFaktorArticle.Tedad1 else 0 end) As Tedad1Out " +
                         ",   Sum(case when TypeFatktor = 1 then tbl_axFaktorArticle.MablagBaghimande else 0 end) As MablagIn " +
                         "  FROM    tbl_axFaktorArticle LEFT  JOIN  tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                         "  where tbl_axFaktorArticle.IsDelete = 0 " + this.ReturnShartIDKharidForush(IvMogodi) + this.ReturnShartDateKharidForush(IvMogodi) + this.ReturnShartCodeKalaKharidForush(IvMogodi);
          return spTxt;
      }

      /// <summary>
      /// Tests Code_Kala only against the empty string. A null code still adds the clause, and the
      /// DBNull parameter then matches nothing.
      /// </summary>
      private string ReturnShartCodeKalaKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          // With an empty item code, no item filter is added, and the sums cover all items on
          // non-deleted invoice lines.
          if (IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala != "")
          {
              return " AND tbl_axFaktorArticle.FK_tbl_axKalaha = @Code_Kala ";
          }
          // A single space is returned rather than an empty string, so the concatenated SQL keeps
          // a separator before the next fragment.
          return " ";
      }

      private string ReturnShartIDKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          // A serial of 0 means a new, unsaved document, and then nothing is excluded.
          if (IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != 0)
          {
              // The document being edited is left out, so its own lines are not counted in the
              // balance it checks against.
              return " AND tbl_axFaktorHead.SN_tbl_axFaktorHead != " + GeneralDAL.ShartNumberNULL0(IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList);
          }
          return " ";
      }

      private string ReturnShartDateKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          // The date bound is inclusive: movements on the document date itself are counted. The
          // default date means no date limit.
          if (IvMogodi.FK_tbl_IvAnbarList.Date1 != DefaultValues.DateDefaultValue)
          {
              // GeneralDAL.ShartDate produces the date literal that is concatenated into the text
              // here. Its format is decided there, not by this query.
              return " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(IvMogodi.FK_tbl_IvAnbarList.Date1);
          }
          return " ";
      }

      /// <summary>
      /// Follows the same flow and derivation as FetchMogodiTedadGimatKalaKharidForush, but sums
      /// slip lines from tbl_IvAnbarArticle split by Tashkis. The query text is chosen by
      /// user.IsKarbarTedadi. A null user throws inside the builder before any connection is opened
      /// and is reported as UnhandledError.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaAnbar(IvAnbarMogodiKala IvMogodi, KarbarClass user)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // The builder reads CodeAnbar, the document serial, Date1 and Code_Kala from
              // IvMogodi. It does not exclude the current article, only the current document.
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1GimatMogodiAnbar(IvMogodi,user));
              dbCmd.CommandType = CommandType.Text;
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      // A failure to open the connection lands in the middle catch as
                      // CanNotAccessDB, and IvMogodi is not modified.
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // The query has no GROUP BY, so a single row always comes back.
                          // Quantities that match nothing arrive as NULL and are stored as 0.
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In)))
                              {
                                  IvMogodi.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In));
                              }
                              else
                              {
                                  IvMogodi.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out)))
                              {
                                  IvMogodi.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out));
                              }
                              else
                              {
                                  IvMogodi.Tedad1Out = 0;
                              }


                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.MablagIn)))
                              {
                                  // For a count-only user MablagIn is 0 after this read. With
                                  // Tedad1In nonzero, GimatMiangin becomes 0 / Tedad1In = 0 and
                                  // MablagMogodi becomes 0 as well.
                                  IvMogodi.MablagIn = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.MablagIn));
                              }
                              else
                              {
                                  IvMogodi.MablagIn = 0;
                              }

                              IvMogodi.Tedad1Mogodi = IvMogodi.Tedad1In - IvMogodi.Tedad1Out;
                              // The average is taken only when something came in, which avoids
                              // division by zero. When Tedad1In is 0, GimatMiangin keeps whatever
                              // value the object already held.
                              if (IvMogodi.Tedad1In != 0)
                              {
                                  // For example, MablagIn 1000 over Tedad1In 8 gives 125. With
                                  // Tedad1Out 3, the balance is 5 and MablagMogodi is 625.
                                  IvMogodi.GimatMiangin = IvMogodi.MablagIn / IvMogodi.Tedad1In;
                              }
                              // No clamping is applied, so a negative balance yields a negative
                              // amount. GimatMiangin 125 with Tedad1Mogodi -2 stores -250, unlike
                              // the period-end path, which values negative stock at 0.
                              IvMogodi.MablagMogodi = Convert.ToInt64(IvMogodi.GimatMiangin * IvMogodi.Tedad1Mogodi);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiKala(IvAnbarMogodiKala IvMogodi)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiKala(IvAnbarMogodiKala IvMogodi)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiKala(IvAnbarMogodiKala IvMogodi)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Uses the same one-row reader pattern as FetchMogodiTedadGimatKalaAnbar, but it gets its
      /// connection from GeneralDAL.ReturnConnection(_dt). Prices are read straight from the query
      /// as stored SumGimatMiangin and SumGimatArzMiangin values instead of being derived from
      /// MablagIn. GimatMiangin and GimatArzMiangin are both reassigned whenever a row is read, so
      /// no earlier price survives as it can in the older variants.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaAnbarNEW(IvAnbarMogodiKala IvMogodi, KarbarClass user, DataBaseWork _dt)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1GimatMogodiAnbarNEW(IvMogodi, user));
              dbCmd.CommandType = CommandType.Text;
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);

              // _dt is used only to choose the connection through GeneralDAL.ReturnConnection. The
              // SQL and the parameters do not depend on it.
              using (SqlConnection dbConn = GeneralDAL.ReturnConnection(_dt))
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // If the TOP (1) price subquery finds no line, the CROSS JOIN leaves
                          // nothing to aggregate, and all four columns come back NULL in the
                          // single result row. They are then stored as 0.
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In)))
                              {
                                  IvMogodi.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In));
                              }
                              else
                              {
                                  IvMogodi.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out)))
                              {
                                  IvMogodi.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out));
                              }
                              else
                              {
                                  IvMogodi.Tedad1Out = 0;
                              }

                              // QimatMiangin is a literal column name here, not a Field constant.
                              // It has to match the alias used in both branches of
                              // ReturnSPTedad1GimatMogodiAnbarNEW.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("QimatMiangin")))
                              {
                                  // GetDouble needs a float column. This is why the count-only
                                  // branch writes Convert(float, 0): a plain integer 0 would make
                                  // this read throw InvalidCastException.
                                  IvMogodi.GimatMiangin = sqlDRD.GetDouble(sqlDRD.GetOrdinal("QimatMiangin"));
                              }
                              else
                              {
                                  IvMogodi.GimatMiangin = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("QimatArzMiangin")))
                              {
                                  IvMogodi.GimatArzMiangin = sqlDRD.GetDouble(sqlDRD.GetOrdinal("QimatArzMiangin"));
                              }
                              else
                              {
                                  IvMogodi.GimatArzMiangin = 0;
                              }

                              // Worked example: Tedad1In 10, Tedad1Out 4, QimatMiangin 150.6 and
                              // QimatArzMiangin 2.12345 give Tedad1Mogodi 6, MablagMogodi 904
                              // (903.6 rounded) and MablagArzMogodi 12.7407.
                              IvMogodi.Tedad1Mogodi = IvMogodi.Tedad1In - IvMogodi.Tedad1Out;
                              // The stock value is the latest recorded average price times the net
                              // quantity. It is not computed from summed amounts as in the older
                              // Anbar variant.
                              IvMogodi.MablagMogodi = Convert.ToInt64(IvMogodi.GimatMiangin * IvMogodi.Tedad1Mogodi);
                              // The currency value keeps four decimals, while the local-currency
                              // value is rounded to a whole number.
                              IvMogodi.MablagArzMogodi = Convert.ToDouble(IvMogodi.GimatArzMiangin * IvMogodi.Tedad1Mogodi).Round(4);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaAnbarNEW(IvAnbarMogodiKala IvMogodi, KarbarClass user, DataBaseWork _dt)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaAnbarNEW(IvAnbarMogodiKala IvMogodi, KarbarClass user, DataBaseWork _dt)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiTedadGimatKalaAnbarNEW(IvAnbarMogodiKala IvMogodi, KarbarClass user, DataBaseWork _dt)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }


      private string ReturnSPTedad1GimatMogodiAnbarNEW(IvAnbarMogodiKala IvMogodi,KarbarClass user)
      {
          // A count-only user gets quantities alone. Both prices come back as 0, so the stock
          // values computed from them are also 0.
          if (user.IsKarbarTedadi)
          {
              string spTxt = " SELECT       Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In, " +
                             " Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out,  " +
                             "  Convert(float, 0) As QimatMiangin, " +
                             "  Convert(float, 0) As QimatArzMiangin " +
                             "  FROM         tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " +
                             "  where IsDeleteArticle = 0 " + ReturnShartAnbar(IvMogodi) + ReturnShartNoThisSanad(IvMogodi) + ReturnShartDateAnbar(IvMogodi) + this.ReturnShartCodeKalaAnbar(IvMogodi);
              return spTxt;
          }
          else
          {
              // MAX is needed because the query has no GROUP BY, so every selected column must be
              // an aggregate. Every joined row carries the same price, so MAX simply returns it.
              // If nothing matches, the aggregate query still returns one row with NULLs, and
              // these are read back as 0.
              string spTxt = " SELECT       Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In, " + Environment.NewLine +
                             "  Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out,  " + Environment.NewLine +
                             "  MAX(tbl_Qimat.SumGimatMiangin) as QimatMiangin, " + Environment.NewLine +
                             "  MAX(tbl_Qimat.SumGimatArzMiangin) as QimatArzMiangin " + Environment.NewLine +
                             "  FROM tbl_IvAnbarArticle  " + Environment.NewLine +
                             "  LEFT JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                             "  CROSS JOIN (SELECT TOP (1) SumGimatMiangin, SumGimatArzMiangin FROM tbl_IvAnbarArticle As tbl_ArtGimat INNER JOIN tbl_IvAnbarList ON tbl_ArtGimat.FK_tbl_IvAnbarList = SN_tbl_IvAnbarList WHERE tbl_ArtGimat.FK_tbl_axKalaha = @Code_Kala " + this.ReturnShartAnbar(IvMogodi) + this.ReturnShartNoThisSanad(IvMogodi) + this.ReturnShartDateAnbar(IvMogodi) + " AND tbl_ArtGimat.IsDeleteArticle = 0  ORDER BY Date1 DESC, Tashkis DESC, SN_tbl_IvAnbarList DESC, SN_tbl_IvAnbarArticle DESC) As tbl_Qimat  " + Environment.NewLine +
                             "  where IsDeleteArticle = 0  " + Environment.NewLine +
                             " " + this.ReturnShartAnbar(IvMogodi) + this.ReturnShartNoThisSanad(IvMogodi) + this.ReturnShartDateAnbar(IvMogodi) + this.ReturnShartCodeKalaAnbar(IvMogodi);
              // The price subquery orders by Date1 first, then on the same date puts Tashkis 2
              // before Tashkis 1, then takes the higher SN_tbl_IvAnbarList and the higher
              // SN_tbl_IvAnbarArticle. The price therefore comes from the last line posted on the
              // latest date at or before the limit, excluding the document being edited.
              return spTxt;
          }
      }

      /// <summary>
      /// Loads into dtSet a table named tbl_IvAnbarMogodiKala with FK_tbl_axKalaha and Tedad1Mande,
      /// one row per item that has a non-deleted line on _ivList. CodeAnbar, Date1 and
      /// SN_tbl_IvAnbarList are written into the SQL text, not bound. Because the WHERE tests
      /// tbl_IvAnbarList columns, the LEFT JOIN keeps only lines that have a slip, as an inner join
      /// would.
      /// </summary>
      public GeneralDAL.OperationStatus LoadBargeAnbarMogodiKala(DataSet dtSet, IvAnbarList _ivList)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // This gives the balance, per item, of the items on this slip, counting every
              // movement in the warehouse up to and including the slip date. The slip's own lines
              // are included.
              SqlCommand dbCmd = new SqlCommand(" SELECT FK_tbl_axKalaha, Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) - Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Mande " + Environment.NewLine +
                                                " FROM tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                                                " where IsDeleteArticle = 0 AND " + Environment.NewLine +
                                                " tbl_IvAnbarList.FK_tbl_IvAnbar = "+_ivList.FK_tbl_IvAnbar.CodeAnbar.ToString()+"  AND " + Environment.NewLine +
                                                " tbl_IvAnbarList.Date1 <= "+GeneralDAL.ShartDate(_ivList.Date1)+" AND " + Environment.NewLine +
                                                " tbl_IvAnbarArticle.FK_tbl_axKalaha IN (SELECT FK_tbl_axKalaha FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 AND FK_tbl_IvAnbarList = "+_ivList.SN_tbl_IvAnbarList.ToString()+") " + Environment.NewLine +
                                                " GROUP BY tbl_IvAnbarArticle.FK_tbl_axKalaha ");
              dbCmd.CommandType = CommandType.Text;

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  // The adapter runs on the command's connection. The connection is opened
                  // explicitly first, so Fill leaves it open, and it is closed after the inner
                  // try.
                  SqlDataAdapter sqlDA = new SqlDataAdapter(dbCmd);

                  try
                  {
                      dbConn.Open();


                      try
                      {
                          // Rows are added to the table "tbl_IvAnbarMogodiKala" of the caller's
                          // DataSet. If that table already exists, its rows are merged with the
                          // new ones rather than replaced.
                          sqlDA.Fill(dtSet, "tbl_IvAnbarMogodiKala");
                          returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
                      }
                      catch (Exception ex)
                      {
                          // Unlike the reader methods, a fill failure is reported as
                          // CanNotAccessDB, and a failure opening the connection as
                          // InvalidArgument.
                          returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadBargeAnbarMogodiKala(DataSet dtSet, IvAnbarList _ivList)");
                      }

                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus LoadBargeAnbarMogodiKala(DataSet dtSet, IvAnbarList _ivList)");
                  }
              }
          }
          catch (Exception Eo)
          {
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus LoadBargeAnbarMogodiKala(DataSet dtSet, IvAnbarList _ivList)");
          }

          return returnOperation;
      }

      /// <summary>
      /// Quantity-only version of the invoice balance. It reads Tedad1In and Tedad1Out for
      /// Code_Kala and stores their rounded difference in Tedad1Mogodi, leaving GimatMiangin and
      /// all amounts untouched.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedad1KalaKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // The builder reads only the document serial and the item code. This variant ignores
              // the date on FK_tbl_IvAnbarList, so invoices dated after the document still count.
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1MogodiKharidForush(IvMogodi));
              dbCmd.CommandType = CommandType.Text;
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // The query groups by item, so when no invoice line matches, Read
                          // returns false. Tedad1In, Tedad1Out and Tedad1Mogodi then keep their
                          // previous values while the status stays successful.
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In)))
                              {
                                  IvMogodi.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In));
                              }
                              else
                              {
                                  IvMogodi.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out)))
                              {
                                  IvMogodi.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out));
                              }
                              else
                              {
                                  IvMogodi.Tedad1Out = 0;
                              }
                              // Rounding to 8 decimals removes floating-point residue from the
                              // subtraction. For example, 0.3 - 0.1 - 0.2 becomes 0 rather than a
                              // tiny nonzero value.
                              IvMogodi.Tedad1Mogodi = Math.Round(IvMogodi.Tedad1In - IvMogodi.Tedad1Out, 8);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      private string ReturnSPTedad1MogodiKharidForush(IvAnbarMogodiKala IvMogodi)
      {
          string spTxt = " SELECT       Sum(case when TypeFatktor = 1 then tbl_axFaktorArticle.Tedad1 else 0 end) As Tedad1In " +
                         Environment.NewLine +
                         ",  Sum(case when TypeFatktor = 2 then tbl_axFaktorArticle.Tedad1 else 0 end) As Tedad1Out " + Environment.NewLine +
                         "  FROM         tbl_axFaktorArticle LEFT  JOIN  tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " + Environment.NewLine +
                         "  where tbl_axFaktorArticle.IsDelete = 0 " + ((IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != 0) ? (" AND tbl_axFaktorHead.SN_tbl_axFaktorHead <> " + GeneralDAL.ShartNumberNULL0(IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList) + " ") : (" ")) + " AND tbl_axFaktorArticle.FK_tbl_axKalaha = @Code_Kala  GROUP BY tbl_axFaktorArticle.FK_tbl_axKalaha ";

          return spTxt;
      }

      /// <summary>
      /// Quantity-only balance from slip lines that excludes both the current document and the
      /// current article, so one line's quantity can be compared with the stock left without it.
      /// Only Tedad1In, Tedad1Out and Tedad1Mogodi are written.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiTedad1KalaAnbar(IvAnbarMogodiKala IvMogodi)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // The builder needs FK_tbl_IvAnbarList for CodeAnbar, the serial and Date1, and
              // FK_tbl_IvAnbarArticle for the article serial and the item code. A null in either
              // throws and gives UnhandledError.
              SqlCommand dbCmd = new SqlCommand(this.ReturnSPTedad1MogodiAnbar(IvMogodi));
              dbCmd.CommandType = CommandType.Text;
              AddStringParameter(dbCmd, "@Code_Kala", IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();

                      try
                      {
                          // The query groups, so no matching line means no row. The quantities
                          // then stay as they were and the method still reports success.
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In)))
                              {
                                  IvMogodi.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1In));
                              }
                              else
                              {
                                  IvMogodi.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out)))
                              {
                                  IvMogodi.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarMogodiKala.Field.Tedad1Out));
                              }
                              else
                              {
                                  IvMogodi.Tedad1Out = 0;
                              }
                              // Rounding to 8 decimals removes floating-point residue, so a fully
                              // issued item reads exactly 0.
                              IvMogodi.Tedad1Mogodi = Math.Round(IvMogodi.Tedad1In - IvMogodi.Tedad1Out, 8);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiTedad1Kala(IvAnbarMogodiKala IvMogodi)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Conditions are appended in the order own document, own article, Anbar, date, item. When
      /// Code_Kala is empty, the item condition is dropped and GROUP BY returns one row per item,
      /// but the caller reads only the first row returned.
      /// </summary>
      private string ReturnSPTedad1MogodiAnbar(IvAnbarMogodiKala IvMogodi)
      {
          string spTxt = " SELECT       Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In" + Environment.NewLine +
                         ",  Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out " + Environment.NewLine +
                         "  FROM         tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                         "  where IsDeleteArticle = 0 " + ReturnShartNoThisSanad(IvMogodi) + ReturnShartNoThisArticle(IvMogodi) + ReturnShartAnbar(IvMogodi) + ReturnShartDateAnbar(IvMogodi) + this.ReturnShartCodeKalaAnbar(IvMogodi) + " GROUP BY tbl_IvAnbarArticle.FK_tbl_axKalaha ";

          return spTxt;
      }

      private string ReturnShartNoThisSanad(IvAnbarMogodiKala IvMogodi)
      {
          // Lines of the document being edited are excluded, so a slip does not count its own
          // movements when checking stock.
          if (IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != 0)
          {
              return " AND tbl_IvAnbarList.SN_tbl_IvAnbarList != " + GeneralDAL.ShartNumberNULL0(IvMogodi.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList) + " ";
          }
          else
          {
              // An empty string is returned here, not a space. Each fragment that can follow
              // starts with its own space, so the SQL words stay separated.
              return "";
          }
      }

      private string ReturnShartNoThisArticle(IvAnbarMogodiKala IvMogodi)
      {
          // Excluding the current article lets an edited line be checked against the stock without
          // its old quantity.
          if (IvMogodi.FK_tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle != 0)
          {
              return " AND tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle != " + GeneralDAL.ShartNumberNULL0(IvMogodi.FK_tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle) + " ";
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Neither branch has GROUP BY, so the result is always one aggregate row. The priced branch
      /// sums MablagMande of Tashkis 1 lines as MablagIn, which FetchMogodiTedadGimatKalaAnbar
      /// divides by Tedad1In to get the average. The current document is excluded, but the current
      /// article is not.
      /// </summary>
      private string ReturnSPTedad1GimatMogodiAnbar(IvAnbarMogodiKala IvMogodi,KarbarClass user)
      {
          // For a count-only user, MablagIn is returned as NULL. The reader then sets it to 0.
          if (user.IsKarbarTedadi)
          {
              string spTxt = " SELECT       Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In" + Environment.NewLine +
               ",  Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out " + Environment.NewLine +
               ",   null As MablagIn " + Environment.NewLine +
               "  FROM         tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
               "  where IsDeleteArticle = 0 " + ReturnShartAnbar(IvMogodi) + ReturnShartNoThisSanad(IvMogodi) + ReturnShartDateAnbar(IvMogodi) + this.ReturnShartCodeKalaAnbar(IvMogodi);
              return spTxt;
          }
          else
          {
              string spTxt = " SELECT       Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In" + Environment.NewLine +
               ",  Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out " + Environment.NewLine +
               ",   Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.MablagMande else 0 end) As MablagIn " + Environment.NewLine +
               "  FROM         tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
               "  where IsDeleteArticle = 0 " + ReturnShartAnbar(IvMogodi) + ReturnShartNoThisSanad(IvMogodi) + ReturnShartDateAnbar(IvMogodi) + this.ReturnShartCodeKalaAnbar(IvMogodi);
              return spTxt;
          }
      }

      private string ReturnShartCodeKalaAnbar(IvAnbarMogodiKala IvMogodi)
      {
          if (IvMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala != "")
          {
              return " AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @Code_Kala ";
          }
          return " ";
      }

      private string ReturnShartAnbar(IvAnbarMogodiKala IvMogodi)
      {
          // Warehouse 0 means all warehouses.
          if (IvMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
          {
              // CodeAnbar is formatted by GeneralDAL.ShartNumberNULL0 and written into the SQL
              // text as a literal, not bound as a parameter.
              return " AND tbl_IvAnbarList.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(IvMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
          }
          return " ";
      }

      /// <summary>
      /// Uses the same inclusive upper bound as ReturnShartDateKharidForush, on
      /// tbl_IvAnbarList.Date1. Because the slip table is LEFT JOINed, this condition, like the
      /// Anbar and own-document conditions, also drops article lines that have no matching slip.
      /// </summary>
      private string ReturnShartDateAnbar(IvAnbarMogodiKala IvMogodi)
      {
          if (IvMogodi.FK_tbl_IvAnbarList.Date1 != DefaultValues.DateDefaultValue)
          {
              return " AND tbl_IvAnbarList.Date1 <= " + GeneralDAL.ShartDate(IvMogodi.FK_tbl_IvAnbarList.Date1) ;
          }
          return " ";
      }

      /// <summary>
      /// Sets art.GimatSystem from a single article row. It takes the Gimat of
      /// FK_tbl_IvAnbarArticleGimatSource when that is nonzero, and otherwise the SumGimatMiangin
      /// stored on art's own row. Only art is read and written. No date, Anbar or item conditions
      /// apply, because the row is addressed by its key.
      /// </summary>
      public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              SqlCommand dbCmd;
              // Both queries look up a single article by key. No row leaves GimatSystem unchanged,
              // and a NULL value sets it to 0.
              if (art.FK_tbl_IvAnbarArticleGimatSource != 0)
              {
                  // If the article takes its price from another article, that source line's Gimat
                  // is used. Otherwise the article's own stored SumGimatMiangin is used.
                  dbCmd = new SqlCommand("SELECT Gimat as SumGimatMiangin FROM tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = " + art.FK_tbl_IvAnbarArticleGimatSource.ToString() + " ");
              }
              else
              {
                  // The key is written into the text with ToString. Both branches alias the column
                  // as SumGimatMiangin, so a single reader path serves both.
                  dbCmd = new SqlCommand("SELECT SumGimatMiangin as SumGimatMiangin FROM tbl_IvAnbarArticle WHERE SN_tbl_IvAnbarArticle = " + art.SN_tbl_IvAnbarArticle.ToString() + " ");
              }
              
              dbCmd.CommandType = CommandType.Text;

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();


                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumGimatMiangin")))
                              {
                                  // GetDouble requires the selected column, Gimat or
                                  // SumGimatMiangin, to be float. Any other SQL type throws and
                                  // gives InvalidArgument with GimatSystem unchanged.
                                  art.GimatSystem = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumGimatMiangin"));
                              }
                              else
                              {
                                  art.GimatSystem = 0;
                              }
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Stores in art.GimatSystem the value of a scalar database function, called with four typed
      /// parameters: CodeAnbar and Date1 from ivAnbarList, the article serial and the item code
      /// from art. A scalar SELECT returns exactly one row, so on success GimatSystem is always
      /// reassigned, to 0 when the function returns NULL.
      /// </summary>
      public GeneralDAL.OperationStatus ReturnGimatKalaOnTimeForResidAnbar(IvAnbarArticle art, IvAnbarList ivAnbarList)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              SqlCommand dbCmd;
              // The price is delegated to the database function ReturnGimatKalaForHavaleAnbar. It
              // receives the warehouse, the date, the article and the item, with 0 as the last
              // argument.
              dbCmd = new SqlCommand("Select dbo.ReturnGimatKalaForHavaleAnbar(@FK_tbl_IvAnbar, @Date1, @SN_tbl_IvAnbarArticle, @FK_tbl_axKalaha, 0) As GimatSystem");

              dbCmd.CommandType = CommandType.Text;

              // The parameter names come from IvAnbarList.Parametr and IvAnbarArticle.Parametr.
              // They must equal the @ names in the SQL text, or ExecuteReader fails and the method
              // returns CanNotAccessDB.
              SqlParameter spFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
              spFK_tbl_IvAnbar.Value = ivAnbarList.FK_tbl_IvAnbar.CodeAnbar;
              dbCmd.Parameters.Add(spFK_tbl_IvAnbar);

              SqlParameter spDate1 = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
              spDate1.Value = ivAnbarList.Date1;
              dbCmd.Parameters.Add(spDate1);

              SqlParameter spSN_tbl_IvAnbarArticle = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
              spSN_tbl_IvAnbarArticle.Value = art.SN_tbl_IvAnbarArticle;
              dbCmd.Parameters.Add(spSN_tbl_IvAnbarArticle);

              // The item code is sent as NVarChar(20), so a longer code is cut to 20 characters.
              SqlParameter spFK_tbl_axKalaha = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar,20);
              spFK_tbl_axKalaha.Value = art.FK_tbl_axKalaha.Code_Kala;
              dbCmd.Parameters.Add(spFK_tbl_axKalaha);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();


                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          if (sqlDRD.Read())
                          {
                              // IvAnbarArticle.Field.GimatSystem has to match the alias
                              // GimatSystem given to the function's result in the SQL text.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatSystem)))
                              {
                                  art.GimatSystem = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatSystem));
                              }
                              else
                              {
                                  art.GimatSystem = 0;
                              }
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus ReturnGimatKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Builds period-end lines for one CodeAnbar. The query returns one row per item with in and
      /// out sums for three quantities and the latest SumGimatMiangin, and FetchMogodiToArticle
      /// turns each row with a positive balance into a line appended to
      /// ivAnbarList.ListAnbarArticle. ListAnbarArticle must already exist and is appended to, not
      /// cleared. _FilterType narrows the items, _SerialAttacheType controls serial attachment, and
      /// _IsByDateExpire adds expiry breakdowns.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList, int _FilterType, int _SerialAttacheType, bool _IsByDateExpire)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // All movements of the warehouse are summed without a date limit. The price is the
              // latest average for the item in this warehouse, chosen with the same ordering as
              // the other price lookups.
              string spTxt = " SELECT     FK_tbl_axKalaha,  (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha WHERE FK_tbl_axKalaha = Code_Kala) as NameKala_Fa,  " +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 1 then tbl_ArtKol.Tedad1 else 0 end) As Tedad1In," +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 2 then tbl_ArtKol.Tedad1 else 0 end) As Tedad1Out," +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 1 then tbl_ArtKol.Tedad2 else 0 end) As Tedad2In, " +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 2 then tbl_ArtKol.Tedad2 else 0 end) As Tedad2Out, " +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 1 then tbl_ArtKol.Tedad3 else 0 end) As Tedad3In, " +
                             " Sum(case when tbl_IvAnbarList.Tashkis = 2 then tbl_ArtKol.Tedad3 else 0 end) As Tedad3Out, " +
                             " (SELECT TOP (1) SumGimatMiangin FROM tbl_IvAnbarArticle As tbl_ArtGimat INNER JOIN tbl_IvAnbarList As tbl_ListGimat ON " +
                             "  tbl_ArtGimat.FK_tbl_IvAnbarList = tbl_ListGimat.SN_tbl_IvAnbarList WHERE FK_tbl_axKalaha = tbl_ArtKol.FK_tbl_axKalaha AND tbl_ListGimat.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " AND tbl_ArtGimat.IsDeleteArticle = 0  ORDER BY Date1 DESC, Tashkis DESC, SN_tbl_IvAnbarList DESC, SN_tbl_IvAnbarArticle DESC) As QimatMiangin" + Environment.NewLine +
                              "" + Environment.NewLine +
                             " FROM" + Environment.NewLine +
                             "	tbl_IvAnbarArticle As tbl_ArtKol  INNER JOIN tbl_IvAnbarList ON tbl_ArtKol.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE IsDeleteArticle = 0 AND " +
                             "  tbl_IvAnbarList.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " " +
                              "" + Environment.NewLine +
                             "  " +
                              (  _FilterType == 4 ? " AND tbl_ArtKol.FK_tbl_axKalaha IN ( SELECT Code_Kala FROM tbl_axKalaha Where EnterVahedsKalaInFormsDataType = 2 ) " :
                                ((_FilterType == 3 )? " AND tbl_ArtKol.FK_tbl_axKalaha IN ( SELECT Code_Kala FROM tbl_axKalaha Where EnterVahedsKalaInFormsDataType = 0 ) " :
                                ((_FilterType == 2 )? " AND tbl_ArtKol.SN_tbl_IvAnbarArticle NOT IN ( SELECT tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle FROM tbl_axLinkSerialKalaByAnbarArticle INNER JOIN tbl_axSerialKala ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala = tbl_axSerialKala.SN_tbl_axSerialKala GROUP BY tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle ) " :
                                ((_FilterType == 1)? " AND FK_tbl_axKalaha NOT IN ( SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha FROM tbl_IvAnbarArticle " +
                                "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList INNER JOIN tbl_axLinkSerialKalaByAnbarArticle ON tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle INNER JOIN tbl_axSerialKala ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala = tbl_axSerialKala.SN_tbl_axSerialKala " +
                                " " +
                                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.FK_tbl_IvAnbar = " +GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar)+" GROUP BY tbl_IvAnbarArticle.FK_tbl_axKalaha ) " :
                                "")))) +
                              "" + Environment.NewLine +
                             " GROUP BY FK_tbl_axKalaha";

              // _FilterType picks one extra condition. Value 4 keeps items whose
              // EnterVahedsKalaInFormsDataType is 2, and 3 keeps those where it is 0. Value 2
              // drops individual article lines that have a linked serial, and 1 drops whole items
              // that have any serial-linked line in this CodeAnbar. Any other value adds nothing.
              SqlCommand dbCmd = new SqlCommand(spTxt);
              dbCmd.CommandType = CommandType.Text;

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          // Each row is built into a temporary object and handed on at once.
                          // Nothing is collected, so a failure part-way leaves the earlier lines
                          // already added to ListAnbarArticle.
                          while (sqlDRD.Read())
                          {
                              // A fresh object is created for each row. Its nested
                              // FK_tbl_IvAnbarArticle and FK_tbl_axKalaha are written to directly,
                              // so both must be non-null after construction, or the first row
                              // throws and InvalidArgument is returned.
                              IvAnbarMogodiKala tmp = new IvAnbarMogodiKala();

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
                              {
                                  tmp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
                              }
                              else
                              {
                                  tmp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala = "";
                              }

                              // NameKala_Fa comes from a correlated TOP 1 subquery. An item code
                              // without a tbl_axKalaha row yields NULL here and an empty name,
                              // which later becomes the line's Sharh.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala_Fa")))
                              {
                                  tmp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala_Fa"));
                              }
                              else
                              {
                                  tmp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.NameKala_Fa = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1In")))
                              {
                                  tmp.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1In"));
                              }
                              else
                              {
                                  tmp.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad2In")))
                              {
                                  tmp.Tedad2In = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad2In"));
                              }
                              else
                              {
                                  tmp.Tedad2In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad3In")))
                              {
                                  tmp.Tedad3In = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad3In"));
                              }
                              else
                              {
                                  tmp.Tedad3In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1Out")))
                              {
                                  tmp.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1Out"));
                              }
                              else
                              {
                                  tmp.Tedad1Out = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad2Out")))
                              {
                                  tmp.Tedad2Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad2Out"));
                              }
                              else
                              {
                                  tmp.Tedad2Out = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad3Out")))
                              {
                                  tmp.Tedad3Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad3Out"));
                              }
                              else
                              {
                                  tmp.Tedad3Out = 0;
                              }

                              // The price subquery ignores _FilterType and the date. It takes
                              // SumGimatMiangin from the latest non-deleted line of the item in
                              // this CodeAnbar, and a NULL there becomes price 0, which later
                              // makes the line's Mablag 0.
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("QimatMiangin")))
                              {
                                  tmp.GimatMiangin = sqlDRD.GetDouble(sqlDRD.GetOrdinal("QimatMiangin"));
                              }
                              else
                              {
                                  tmp.GimatMiangin = 0;
                              }

                              // Quantities are rounded to 6 decimals, so float residue does not
                              // produce a tiny positive balance that would create a slip line.
                              tmp.Tedad1Mogodi = Math.Round(tmp.Tedad1In - tmp.Tedad1Out, 6);
                              tmp.Tedad2Mogodi = Math.Round(tmp.Tedad2In - tmp.Tedad2Out, 6);
                              tmp.Tedad3Mogodi = Math.Round(tmp.Tedad3In - tmp.Tedad3Out, 6);

                              // Only positive stock gets a value. A negative balance is valued at
                              // 0 rather than producing a negative amount.
                              if (tmp.Tedad1Mogodi > 0)
                              {
                                  // Math.Round with 0 digits rounds halves to even by default, so
                                  // 902.5 becomes 902 and 903.5 becomes 904.
                                  tmp.MablagMogodi = Convert.ToInt64(Math.Round(tmp.GimatMiangin * tmp.Tedad1Mogodi,0));
                              }
                              else
                              {
                                  tmp.MablagMogodi = 0;
                              }

                              // A closing line is built for each item as it is read. The serial
                              // and expiry loads issue their own queries while this reader is
                              // still open.
                              FetchMogodiToArticle(tmp, ivAnbarList, _SerialAttacheType, _IsByDateExpire);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Turns one balance row into an IvAnbarArticle and appends it to
      /// ivAnbarList.ListAnbarArticle. The serial and expiry loaders use ivAnbarList only for its
      /// CodeAnbar. Their OperationStatus results are not checked, so a failed load leaves an empty
      /// or partial list on the line, and the period-end run carries on.
      /// </summary>
      private void FetchMogodiToArticle(IvAnbarMogodiKala ivTemp, IvAnbarList ivAnbarList, int _SerialAttacheType, bool _IsByDateExpire)
      {
          // Only a positive balance becomes a closing-stock line. Items with a zero or negative
          // balance are dropped from the period-end slip.
          if (ivTemp.Tedad1Mogodi > 0)
          {
              IvAnbarArticle ivArtTemp = new IvAnbarArticle();

              ivArtTemp.FK_tbl_axKalaha.Code_Kala = ivTemp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala;

              // Gimat holds the average price only long enough to compute Mablag, and then it is
              // reassigned from Mablag.
              ivArtTemp.Gimat = ivTemp.GimatMiangin;
              // Convert.ToInt64 on a double rounds to the nearest whole number, and exact halves
              // go to the even neighbour. So 2.5 becomes 2 and 3.5 becomes 4.
              ivArtTemp.Mablag = Convert.ToInt64(ivTemp.Tedad1Mogodi * ivArtTemp.Gimat);
              // Gimat is recomputed from the rounded Mablag so that Tedad1 × Gimat gives back the
              // stored Mablag. For example, 3 units at 10.4 give Mablag 31 (31.2 rounded), and
              // Gimat then becomes 31 / 3 = 10.3333….
              ivArtTemp.Gimat = ivArtTemp.Mablag/ ivTemp.Tedad1Mogodi;
              // Sharh starts as the item name. The type 3 serial check may append a mismatch note
              // to it.
              ivArtTemp.Sharh = ivTemp.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.NameKala_Fa;
              ivArtTemp.Tedad1 = ivTemp.Tedad1Mogodi;
              // Tedad2 and Tedad3 are copied as balances even when negative, because only
              // Tedad1Mogodi is tested before a line is created.
              ivArtTemp.Tedad2 = ivTemp.Tedad2Mogodi;
              ivArtTemp.Tedad3 = ivTemp.Tedad3Mogodi;
              
              // Type 1 puts one unit per serial in Tedad1 and the summed serial quantities in
              // Tedad2. Type 2 swaps the two. Type 3 keeps the balance quantities and only checks
              // them against the serials. Any other value attaches no serials.
              if (_SerialAttacheType == 1)
              {
                  // Each line gets its own new list, so serials loaded for one item cannot carry
                  // over to the next.
                  ivArtTemp.SerialKalaList = new List<axSerialKala>();
                  this.LoadSerialExistForThisKala(ivAnbarList, ivArtTemp);
                  // This overrides the balance from the movement sums with the serial count. If a
                  // serial load fails, the list stays empty and the line's Tedad1 becomes 0.
                  ivArtTemp.Tedad1 = ivArtTemp.SerialKalaList.Count;
                  // Each serial contributes its own recorded Tedad1. Three serials with 2, 2 and 1
                  // give Tedad1 3 and Tedad2 5.
                  ivArtTemp.Tedad2 = ivArtTemp.SerialKalaList.Sum(i => i.Tedad1);
              }
              else if (_SerialAttacheType == 2)
              {
                  ivArtTemp.SerialKalaList = new List<axSerialKala>();
                  this.LoadSerialExistForThisKala(ivAnbarList, ivArtTemp);

                  ivArtTemp.Tedad1 = ivArtTemp.SerialKalaList.Sum(i => i.Tedad1);
                  // With the same three serials of 2, 2 and 1, type 2 gives Tedad1 5 and Tedad2 3.
                  ivArtTemp.Tedad2 = ivArtTemp.SerialKalaList.Count;
              }
              else if (_SerialAttacheType == 3)
              {
                  ivArtTemp.SerialKalaList = new List<axSerialKala>();

                  this.LoadSerialExistForThisKala(ivAnbarList, ivArtTemp);

                  // The quantity is compared with the number of serials still in stock. A mismatch
                  // is not corrected; it is only flagged in Sharh so the user sees it on the slip.
                  if (ivTemp.Tedad1Mogodi != ivArtTemp.SerialKalaList.Count)
                  {
                      ivArtTemp.Sharh += " - (مغایرت در تعداد سریال)";
                  }
              }

              if (_IsByDateExpire)
              {
                  // The expiry list is created only when requested. Otherwise DateExpireKalaList
                  // keeps whatever value the new IvAnbarArticle started with.
                  ivArtTemp.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
                  this.LoadDateExpireExistForThisKala(ivAnbarList, ivArtTemp);
              }
              
              // The line is appended only after serial and expiry loading, so its quantities
              // already reflect _SerialAttacheType when the document receives it.
              ivAnbarList.ListAnbarArticle.Add(ivArtTemp);
          }
      }

      /// <summary>
      /// Appends to ivArtTemp.DateExpireKalaList one IvAnbarDateExpireKala for each expiry with a
      /// positive remaining quantity of the item in ivAnbarList's CodeAnbar. No date limit or
      /// document exclusion applies. Groups use both DateExpireKalaStr and DateExpireKala, so the
      /// same date value with a different text forms a separate row. The caller must create the
      /// list first.
      /// </summary>
      private GeneralDAL.OperationStatus LoadDateExpireExistForThisKala(IvAnbarList ivAnbarList, IvAnbarArticle ivArtTemp)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              SqlCommand dbCmd = new SqlCommand(" SELECT tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala, SUM(Tedad1In - Tedad1Out) as Tedad1Mandeh FROM " + Environment.NewLine +
                                                " ( SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha, tbl_IvAnbarDateExpireKala.DateExpireKalaStr, tbl_IvAnbarDateExpireKala.DateExpireKala " + Environment.NewLine +
                                                " ,(CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_IvAnbarDateExpireKala.Tedad1 ELSE 0 END) AS Tedad1In " + Environment.NewLine +
                                                " ,(CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_IvAnbarDateExpireKala.Tedad1 ELSE 0 END) AS Tedad1Out   " + Environment.NewLine +
                                                " FROM tbl_IvAnbarDateExpireKala " + Environment.NewLine +
                                                " INNER JOIN tbl_IvAnbarArticle ON tbl_IvAnbarDateExpireKala.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle   " + Environment.NewLine +
                                                " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                                                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0  " + Environment.NewLine +
                                                " AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @Code_Kala " + Environment.NewLine +
                                                " AND tbl_IvAnbarList.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " " + Environment.NewLine +
                                                " ) AS tbl_DateExpire " + Environment.NewLine +
                                                " GROUP BY tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala " + Environment.NewLine +
                                                " HAVING SUM(Tedad1In - Tedad1Out) > 0 " + Environment.NewLine +
                                                " ORDER BY tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala ");
              dbCmd.CommandType = CommandType.Text;
              AddStringParameter(dbCmd, "@Code_Kala", ivArtTemp.FK_tbl_axKalaha.Code_Kala);
              // The item is bound through @Code_Kala, while CodeAnbar is written into the text. A
              // failure opening the connection returns CanNotAccessDB and adds nothing.
              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          // Rows arrive ordered by DateExpireKalaStr and then DateExpireKala, and
                          // they are appended in that order. An error part-way leaves the earlier
                          // rows in the list.
                          while (sqlDRD.Read())
                          {
                              IvAnbarDateExpireKala tmp = new IvAnbarDateExpireKala();

                              // Column mapping is delegated to FetchSQLDRDToDateExpire, so the
                              // aliases it reads through IvAnbarDateExpireKala.Field must match
                              // this query, including Tedad1Mandeh.
                              this.FetchSQLDRDToDateExpire(sqlDRD, tmp);

                              ivArtTemp.DateExpireKalaList.Add(tmp);

                          }
                          returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
                      }
                      catch (Exception ex)
                      {
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
                  }
              }
          }
          catch (Exception Eo)
          {
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
          }
          return returnOperation;
      }

      /// <summary>
      /// Copies the current reader row into tmp, storing the remaining quantity Tedad1Mandeh in
      /// Tedad1. The reader must already be positioned on a row by Read. The caller owns the loop
      /// and adds tmp to its list.
      /// </summary>
      private void FetchSQLDRDToDateExpire(SqlDataReader sqlDRD, IvAnbarDateExpireKala tmp)
      {
          if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.DateExpireKala)))
          {
              tmp.DateExpireKala = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.DateExpireKala));
          }
          else
          {
              // A NULL expiry date becomes the default date value, so callers can test it against
              // DefaultValues.DateDefaultValue.
              tmp.DateExpireKala = DefaultValues.DateDefaultValue;
          }

          if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.DateExpireKalaStr)))
          {
              tmp.DateExpireKalaStr = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.DateExpireKalaStr));
          }
          else
          {
              tmp.DateExpireKalaStr = "";
          }

          if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.Tedad1Mandeh)))
          {
              // GetDouble needs the summed quantity as float. The query does not convert it, so
              // the column type of tbl_IvAnbarDateExpireKala.Tedad1 decides whether this read
              // succeeds.
              tmp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarDateExpireKala.Field.Tedad1Mandeh));
          }
          else
          {
              tmp.Tedad1 = 0;
          }
      }

      /// <summary>
      /// Rows are appended to ivArt.SerialKalaList, so the caller must create the list first. On
      /// failure, the list keeps any rows read before the error.
      /// </summary>
      public GeneralDAL.OperationStatus LoadSerialExistForThisKala(IvAnbarList ivAnbarList, IvAnbarArticle ivArt)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // A serial counts as present when the total of its Tashkis 1 links across
              // non-deleted lines in this CodeAnbar exceeds the total of its Tashkis 2 links. Each
              // link contributes the serial's own Tedad1, so a serial received twice and issued
              // once still qualifies. Grouping on SN_tbl_axSerialKala keeps equal serial texts
              // from different records apart.
              SqlCommand dbCmd = new SqlCommand(" SELECT tbl_SerilaFilter.SerialKala, tbl_SerilaFilter.Tedad1Serial as Tedad1  FROM (SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 As Tedad1Serial, " +
                                               " (CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1In,   " +
                                               " (CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1Out" +
                                               " FROM tbl_axLinkSerialKalaByAnbarArticle   INNER JOIN tbl_axSerialKala ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala  " +
                                               " INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle  " +
                                               " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                                               " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @Code_Kala AND FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " " +
                                               " ) As tbl_SerilaFilter" + Environment.NewLine +
                                               " GROUP BY tbl_SerilaFilter.SN_tbl_axSerialKala ,tbl_SerilaFilter.SerialKala, tbl_SerilaFilter.Tedad1Serial " + Environment.NewLine +
                                               " HAVING (SUM(Tedad1In) > SUM(Tedad1Out))" + Environment.NewLine +
                                               " ORDER BY tbl_SerilaFilter.SerialKala");
              // The item code comes from ivArt, while CodeAnbar comes from ivAnbarList and is
              // written into the text. No date limit applies.
              AddStringParameter(dbCmd, "@Code_Kala", ivArt.FK_tbl_axKalaha.Code_Kala);
                                               
              dbCmd.CommandType = CommandType.Text;

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          while (sqlDRD.Read())
                          {
                              axSerialKala Serial = new axSerialKala();

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKala.Field.SerialKala)))
                              {
                                  Serial.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axSerialKala.Field.SerialKala));
                              }
                              else
                              {
                                  Serial.SerialKala = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKala.Field.Tedad1)))
                              {
                                  Serial.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axSerialKala.Field.Tedad1));
                              }
                              else
                              {
                                  Serial.Tedad1 = 0;
                              }

                              // Only SerialKala and Tedad1 are copied to the new axSerialKala. The
                              // serial key used for grouping in the query is not carried over.
                              ivArt.SerialKalaList.Add(Serial);
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Sets art.GimatSystem to the Gimat of one earlier Tashkis 1 line. Unlike
      /// ReturnGimatKalaOnTime, the value is a line's own price, not a stored average. Ties on date
      /// are ordered by Num1 rather than SN_tbl_IvAnbarList, and art's own line is excluded by its
      /// serial.
      /// </summary>
      public GeneralDAL.OperationStatus ReturnLastGimatInKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // This finds the last nonzero incoming price for the item in the warehouse on or
              // before the date, leaving out this article. Ties on date are broken by the higher
              // document number and then the higher article serial. With no such line, GimatSystem
              // stays unchanged.
              SqlCommand dbCmd  = new SqlCommand("SELECT TOP 1 tbl_IvAnbarArticle.Gimat FROM tbl_IvAnbarArticle LEFT  JOIN  tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList where IsDeleteArticle = 0 AND tbl_IvAnbarList.Tashkis = 1 AND tbl_IvAnbarArticle.Gimat <> 0 AND tbl_IvAnbarList.FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND tbl_IvAnbarList.Date1 <= @Date1 AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha AND tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle <> @SN_tbl_IvAnbarArticle ORDER BY tbl_IvAnbarList.Date1  DESC ,tbl_IvAnbarList.Num1  DESC, tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle  DESC");
              dbCmd.CommandType = CommandType.Text;

              SqlParameter spFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
              spFK_tbl_IvAnbar.Value = ivAnbarList.FK_tbl_IvAnbar.CodeAnbar;
              dbCmd.Parameters.Add(spFK_tbl_IvAnbar);

              SqlParameter spDate1 = new SqlParameter(IvAnbarList.Parametr.Date1, SqlDbType.DateTime);
              spDate1.Value = ivAnbarList.Date1;
              dbCmd.Parameters.Add(spDate1);

              SqlParameter spSN_tbl_IvAnbarArticle = new SqlParameter(IvAnbarArticle.Parametr.SN_tbl_IvAnbarArticle, SqlDbType.Int);
              spSN_tbl_IvAnbarArticle.Value = art.SN_tbl_IvAnbarArticle;
              dbCmd.Parameters.Add(spSN_tbl_IvAnbarArticle);

              SqlParameter spFK_tbl_axKalaha = new SqlParameter(IvAnbarArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar,20);
              spFK_tbl_axKalaha.Value = art.FK_tbl_axKalaha.Code_Kala;
              dbCmd.Parameters.Add(spFK_tbl_axKalaha);

              SqlParameter spTedad1 = new SqlParameter(IvAnbarArticle.Parametr.Tedad1, SqlDbType.Float);
              spTedad1.Value = art.Tedad1;
              dbCmd.Parameters.Add(spTedad1);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();


                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          if (sqlDRD.Read())
                          {
                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat)))
                              {
                                  art.GimatSystem = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat));
                              }
                              else
                              {
                                  art.GimatSystem = 0;
                              }
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnLastGimatInKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus ReturnLastGimatInKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus ReturnLastGimatInKalaOnTime(IvAnbarArticle art, IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Appends to ivListMogodi one IvAnbarMogodiKala per FK_tbl_IvAnbar that has movements of
      /// _ReturnCodeKala in v_AnbarRizGardeshByKala. Sums run up to _ReturnDateMande inclusive, or
      /// over all dates when it is the default value. Only CodeAnbar, NameAnbar and the three
      /// quantities are set, so prices and amounts keep the new object's values. The list is not
      /// cleared first.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiKalaToAllAnbar(List<IvAnbarMogodiKala> ivListMogodi, string _ReturnCodeKala, DateTime _ReturnDateMande)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // One row is returned per warehouse where the item has any movement, including
              // warehouses whose balance is now 0 or negative.
              SqlCommand dbCmd = new SqlCommand( " Select FK_tbl_IvAnbar As CodeAnbar " +
                                                 " ,   (SELECT TOP 1 NameAnbar FROM tbl_IvAnbar Where CodeAnbar = v_AnbarRizGardeshByKala.FK_tbl_IvAnbar) As NameAnbar " +
                                                 " ,   Sum(Tedad1In) As Tedad1In " +
                                                 ", Sum(Tedad1Out) As Tedad1Out " +
                                                 ", Sum (Tedad1In - Tedad1Out) As Tedad1Mande " +
                                                 " FROM v_AnbarRizGardeshByKala " +
                                                 " WHERE IsDeleteArticle = 0 AND " +
                                                 ((_ReturnDateMande != DefaultValues.DateDefaultValue) ? (" Date1 <= " + GeneralDAL.ShartDate(_ReturnDateMande) + " AND ") : ("")) +
                                                 " FK_tbl_axKalaha = @Code_Kala " +
                                                 "  GROUP BY  v_AnbarRizGardeshByKala.FK_tbl_IvAnbar " +
                                                 "  ORDER BY  v_AnbarRizGardeshByKala.FK_tbl_IvAnbar " 
                                                   +
                                                 "                      ");
              dbCmd.CommandType = CommandType.Text;
              // The item condition is always present here, so an empty code does not widen the
              // result to all items. A null code is sent as DBNull and returns no rows.
              AddStringParameter(dbCmd, "@Code_Kala", _ReturnCodeKala);

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          while (sqlDRD.Read())
                          {
                              IvAnbarMogodiKala tmp = new IvAnbarMogodiKala();

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeAnbar")))
                              {
                                  // GetInt32 requires the warehouse key to be an int column in the
                                  // view. A different type throws and the method returns
                                  // InvalidArgument.
                                  tmp.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar  = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CodeAnbar"));
                              }
                              else
                              {
                                  tmp.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameAnbar")))
                              {
                                  // NameAnbar comes from a TOP 1 subquery keyed on CodeAnbar. A
                                  // code without a tbl_IvAnbar row gives NULL and an empty name.
                                  tmp.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal("NameAnbar"));
                              }
                              else
                              {
                                  tmp.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.NameAnbar = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1In")))
                              {
                                  tmp.Tedad1In = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1In"));
                              }
                              else
                              {
                                  tmp.Tedad1In = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1Out")))
                              {
                                  tmp.Tedad1Out = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1Out"));
                              }
                              else
                              {
                                  tmp.Tedad1Out = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1Mande")))
                              {
                                  // Tedad1Mande is summed in SQL rather than computed from the two
                                  // values read above, and it is stored without rounding.
                                  tmp.Tedad1Mogodi = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1Mande"));
                              }
                              else
                              {
                                  tmp.Tedad1Mogodi = 0;
                              }

                              ivListMogodi.Add(tmp);
                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiKalaToAllAnbar(List<IvAnbar> ivListMogodi, string _ReturnCodeKala, DateTime _ReturnDateMande)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiKalaToAllAnbar(List<IvAnbar> ivListMogodi, string _ReturnCodeKala, DateTime _ReturnDateMande)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiKalaToAllAnbar(List<IvAnbar> ivListMogodi, string _ReturnCodeKala, DateTime _ReturnDateMande)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }

      /// <summary>
      /// Appends to ivListArt one IvAnbarArticle for each serial in stock in ivAnbarList's
      /// CodeAnbar, carrying Code_Kala, NameKala_Fa, the serial's Tedad1 and the item's latest
      /// price in Gimat. Mablag is not set, and no positive-balance test on the item applies.
      /// ivAnbarList supplies only CodeAnbar and is not modified.
      /// </summary>
      public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbarBySerialKala(IvAnbarList ivAnbarList, List<IvAnbarArticle> ivListArt)
      {
          GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // One row is returned per serial still in stock in the warehouse, across all items,
              // ordered by item and then serial. Each row carries the item's latest average price.
              string spTxt = " SELECT tbl_SerilaFilter.FK_tbl_axKalaha, " +
                             " (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha WHERE Code_Kala = tbl_SerilaFilter.FK_tbl_axKalaha) As NameKala_Fa, " +
                             "  (SELECT TOP (1) SumGimatMiangin FROM tbl_IvAnbarArticle As tbl_ArtGimat INNER JOIN tbl_IvAnbarList As tbl_ListGimat ON tbl_ArtGimat.FK_tbl_IvAnbarList = tbl_ListGimat.SN_tbl_IvAnbarList WHERE FK_tbl_axKalaha = tbl_SerilaFilter.FK_tbl_axKalaha AND tbl_ListGimat.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " AND tbl_ArtGimat.IsDeleteArticle = 0  ORDER BY Date1 DESC, Tashkis DESC, SN_tbl_IvAnbarList DESC, SN_tbl_IvAnbarArticle DESC) As QimatMiangin, " +
                             " tbl_SerilaFilter.SerialKala, tbl_SerilaFilter.Tedad1Serial " +
                             " FROM ( " +
                              Environment.NewLine +
                             "	SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 As Tedad1Serial, tbl_IvAnbarArticle.FK_tbl_axKalaha, " +
                              " (CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1In, " + 
                              " (CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1Out" +
                              " FROM tbl_axLinkSerialKalaByAnbarArticle "+
                              "	INNER JOIN tbl_axSerialKala ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala "+
                              "	INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle "+
                              "	INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList "+
                              "	WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(ivAnbarList.FK_tbl_IvAnbar.CodeAnbar)+ " " +
                             " ) As tbl_SerilaFilter" +
                             Environment.NewLine +

                             " GROUP BY tbl_SerilaFilter.FK_tbl_axKalaha, tbl_SerilaFilter.SN_tbl_axSerialKala, tbl_SerilaFilter.SerialKala, tbl_SerilaFilter.Tedad1Serial " +
                             Environment.NewLine +

                             " HAVING (SUM(Tedad1In) > SUM(Tedad1Out)) " +
                             " ORDER BY tbl_SerilaFilter.FK_tbl_axKalaha, tbl_SerilaFilter.SerialKala";
                             
              // The SQL has no parameters. CodeAnbar is written into it twice: once in the price
              // subquery and once in the serial filter.
              SqlCommand dbCmd = new SqlCommand(spTxt);
              dbCmd.CommandType = CommandType.Text;

              using (SqlConnection dbConn = GeneralDAL.Connection)
              {
                  dbCmd.Connection = dbConn;
                  try
                  {
                      dbConn.Open();

                      SqlDataReader sqlDRD = dbCmd.ExecuteReader();
                      try
                      {
                          while (sqlDRD.Read())
                          {
                              IvAnbarArticle tmp = new IvAnbarArticle();

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
                              {
                                  tmp.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
                              }
                              else
                              {
                                  tmp.FK_tbl_axKalaha.Code_Kala = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala_Fa")))
                              {
                                  tmp.FK_tbl_axKalaha.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala_Fa"));
                              }
                              else
                              {
                                  tmp.FK_tbl_axKalaha.NameKala_Fa = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SerialKala")))
                              {
                                  // The serial text is placed in NumCabinet, so callers read the
                                  // serial from that field for these rows.
                                  tmp.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal("SerialKala"));
                              }
                              else
                              {
                                  tmp.NumCabinet = "";
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1Serial")))
                              {
                                  // The quantity is the serial's own recorded Tedad1, not a
                                  // remaining balance.
                                  tmp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1Serial"));
                              }
                              else
                              {
                                  tmp.Tedad1 = 0;
                              }

                              if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("QimatMiangin")))
                              {
                                  // The price subquery depends only on FK_tbl_axKalaha and
                                  // CodeAnbar, so every serial row of the same item carries the
                                  // same Gimat.
                                  tmp.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal("QimatMiangin"));
                              }
                              else
                              {
                                  tmp.Gimat = 0;
                              }

                              ivListArt.Add(tmp);

                          }
                      }
                      catch (Exception ex)
                      {
                          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                          returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                      }
                      sqlDRD.Close();
                      dbConn.Close();
                  }
                  catch (Exception ex2)
                  {
                      Logger.Log(Logger.LogLayer.BLL, ex2, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
                      returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                  }
              }
          }
          catch (Exception Eo)
          {
              Logger.Log(Logger.LogLayer.BLL, Eo, "public GeneralDAL.OperationStatus FetchMogodiPayanDoreAnbar(IvAnbarList ivAnbarList)");
              returnOperation = GeneralDAL.OperationStatus.UnhandledError;
          }
          return returnOperation;
      }
    }



}
