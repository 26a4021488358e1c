/*
 * Runs a family of stored procedures that move records in bulk, one procedure per public method,
 * each driven by the same axReportFilterNew filter object. Each method first builds a
 * stored-procedure SqlCommand and adds pairs of range parameters, a lower bound named @Az... and
 * an upper bound named @Be..., only for the ranges the caller filled in. It then opens a
 * connection from GeneralDAL.Connection, runs the command inside a local transaction and commits.
 * The affected-row count goes back to the caller through axRep.NumberFilter1, and success or
 * failure comes back as a GeneralDAL.OperationStatus value instead of an exception. The class
 * holds no fields, so the methods share no state in memory and each opens and disposes its own
 * connection and transaction.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using System;
using System.Data.SqlClient;
using System.Data;

namespace DALC
{
  /// <summary>
  /// Has no fields or constructor logic, so one instance can serve any number of calls; every
  /// method reads its inputs from the axReportFilterNew argument and writes its only side result
  /// back into that same object.
  /// </summary>
  public class axEnteghalComponentDB
  {
    /// <summary>
    /// Calls sp_tbl_axEnteghalArticleSanad with an optional account-code range, up to three
    /// optional center-code ranges and an optional item-code range. It returns OperationSuccessful
    /// after a commit, CanNotAccessDB if opening, executing or committing fails, and UnhandledError
    /// if building the command fails.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleHesab(axReportFilterNew axRep)
    {
      // Every path below reassigns this value, so the initial success value is only a starting
      // point and does not by itself mean the call worked.
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      // This outer try only matters for failures raised before the database is touched. For
      // example, a null axRep or a null AzCodeHesab object throws NullReferenceException while the
      // parameters are built, and that ends in UnhandledError.
      try
      {
        // The command is created without a connection because the connection and transaction are
        // attached only after they are opened inside the using block below.
        SqlCommand cmd2 = new SqlCommand("sp_tbl_axEnteghalArticleSanad");
        cmd2.CommandType = CommandType.StoredProcedure;

        // The account range is sent only when both bounds are non-empty. With AzCodeHesab "1001"
        // and TaCodeHesab "", neither @AzCodeHesab nor @BeCodeHesab is added, and the procedure
        // runs with its own handling of those missing parameters.
        if (axRep.AzCodeHesab.CodeHesab != "" && axRep.TaCodeHesab.CodeHesab!="")
        {
          // The NVarChar size of 30 caps what is sent. A longer code is cut to its first 30
          // characters when the parameter is transmitted, so a 35-character code arrives at the
          // procedure as 30 characters.
          SqlParameter parCodeHesab = new SqlParameter("@AzCodeHesab", SqlDbType.NVarChar, 30);
          parCodeHesab.Value = axRep.AzCodeHesab.CodeHesab;
          cmd2.Parameters.Add(parCodeHesab);

          SqlParameter parTaCodeHesab = new SqlParameter("@BeCodeHesab", SqlDbType.NVarChar, 30);
          parTaCodeHesab.Value = axRep.TaCodeHesab.CodeHesab;
          cmd2.Parameters.Add(parTaCodeHesab);
        }

        // Unlike the account range, a center range is sent when either bound is non-empty, and
        // then both parameters are added. With AzCodeMarkaz1 "" and TaCodeMarkaz1 "20", the
        // procedure receives @AzCodeMarkaz1 = "" and @BeCodeMarkaz1 = "20".
        if (axRep.AzCodeMarkaz1.CodeMarakez != "" || axRep.TaCodeMarkaz1.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz1 = new SqlParameter("@AzCodeMarkaz1", SqlDbType.NVarChar, 30);
          parCodeMarkaz1.Value = axRep.AzCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz1);

          SqlParameter parTaCodeMarkaz1 = new SqlParameter("@BeCodeMarkaz1", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz1.Value = axRep.TaCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz1);
        }

        // Same either-bound rule as the first center range, applied to the second pair of center
        // codes.
        if (axRep.AzCodeMarkaz2.CodeMarakez != "" || axRep.TaCodeMarkaz2.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz2 = new SqlParameter("@AzCodeMarkaz2", SqlDbType.NVarChar, 30);
          parCodeMarkaz2.Value = axRep.AzCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz2);

          SqlParameter parTaCodeMarkaz2 = new SqlParameter("@BeCodeMarkaz2", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz2.Value = axRep.TaCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz2);
        }

        // Same either-bound rule, applied to the third pair of center codes.
        if (axRep.AzCodeMarkaz3.CodeMarakez != "" || axRep.TaCodeMarkaz3.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz3 = new SqlParameter("@AzCodeMarkaz3", SqlDbType.NVarChar, 30);
          parCodeMarkaz3.Value = axRep.AzCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz3);

          SqlParameter parTaCodeMarkaz3 = new SqlParameter("@BeCodeMarkaz3", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz3.Value = axRep.TaCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz3);
        }
        // In this method the item-code range uses the either-bound rule. The Faktor, Sefareshat,
        // Anbar and BOM methods require both item bounds instead.
        if (axRep.AzCodeKala.Code_Kala != "" || axRep.TaCodeKala.Code_Kala != "")
        {
          SqlParameter parCodeKala = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar, 30);
          parCodeKala.Value = axRep.AzCodeKala.Code_Kala;
          cmd2.Parameters.Add(parCodeKala);

          SqlParameter parTaCodeKala = new SqlParameter("@BeCodeKala", SqlDbType.NVarChar, 30);
          parTaCodeKala.Value = axRep.TaCodeKala.Code_Kala;
          cmd2.Parameters.Add(parTaCodeKala);
        }


        // The using block disposes the connection even when the inner catch swallows an exception,
        // so no connection is left open after the method returns.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          // Any exception from Open, BeginTransaction, ExecuteNonQuery or Commit lands in this
          // inner catch. Those failures report CanNotAccessDB and never reach the outer
          // UnhandledError catch.
          try
          {
            con2.Open();
            // If ExecuteNonQuery or Commit throws, disposing the uncommitted SqlTransaction at the
            // end of this block rolls it back, so the procedure's changes are kept only after a
            // successful Commit.
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              // The command needs both assignments. SqlClient refuses to execute a command on a
              // connection with a pending local transaction unless the command's Transaction
              // property is set to that transaction.
              cmd2.Connection = con2;
              cmd2.Transaction = trn;
              // ExecuteNonQuery returns the number of rows the procedure affected. It can be -1
              // when the procedure suppresses row counts, and that -1 is passed on unchanged to
              // NumberFilter1.
              Int32 effectRow1 = cmd2.ExecuteNonQuery();

              // The commit comes before Close because closing a connection with an open
              // transaction discards that transaction. The later Close only releases the
              // connection early, and the using block would dispose it anyway.
              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // NumberFilter1 is written only on the success path. After any failure it keeps
              // whatever value the caller left in it, so callers should check the returned status
              // before reading it.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Connection and execution failures are logged at the DAL layer with the method
            // signature as the label, and the exception is not rethrown.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleHesab(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Reached only for exceptions raised outside the inner try, mainly while reading the
        // filter object and building parameters.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleHesab(axReportFilterNew axRep)");

      }
      // The status is the only signal of failure to the caller, because all exceptions have been
      // caught and logged above.
      return opStatus;
    }

    /// <summary>
    /// Calls sp_tbl_axEnteghalArticleFaktor with an optional item-code range and up to three
    /// optional center-code ranges. It uses the same connection, transaction, status and
    /// NumberFilter1 handling as EteghalArticleHesab.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleFaktor(axReportFilterNew axRep)
    {
      // Reassigned on every path below, as in the other methods.
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd2 = new SqlCommand("sp_tbl_axEnteghalArticleFaktor");
        cmd2.CommandType = CommandType.StoredProcedure;

        // Here the item range needs both bounds. With AzCodeKala "A10" and TaCodeKala "", no item
        // parameters are added at all, which differs from EteghalArticleHesab, where the same
        // input sends both parameters.
        if (axRep.AzCodeKala.Code_Kala != "" && axRep.TaCodeKala.Code_Kala != "")
        {
          SqlParameter parCodeKala = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar, 30);
          parCodeKala.Value = axRep.AzCodeKala.Code_Kala;
          cmd2.Parameters.Add(parCodeKala);

          SqlParameter parTaCodeKala = new SqlParameter("@BeCodeKala", SqlDbType.NVarChar, 30);
          parTaCodeKala.Value = axRep.TaCodeKala.Code_Kala;
          cmd2.Parameters.Add(parTaCodeKala);
        }

        // A center range is sent when either bound is filled, and then both bounds go to the
        // procedure, even when one of them is the empty string.
        if (axRep.AzCodeMarkaz1.CodeMarakez != "" || axRep.TaCodeMarkaz1.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz1 = new SqlParameter("@AzCodeMarkaz1", SqlDbType.NVarChar, 30);
          parCodeMarkaz1.Value = axRep.AzCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz1);

          SqlParameter parTaCodeMarkaz1 = new SqlParameter("@BeCodeMarkaz1", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz1.Value = axRep.TaCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz1);
        }

        if (axRep.AzCodeMarkaz2.CodeMarakez != "" || axRep.TaCodeMarkaz2.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz2 = new SqlParameter("@AzCodeMarkaz2", SqlDbType.NVarChar, 30);
          parCodeMarkaz2.Value = axRep.AzCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz2);

          SqlParameter parTaCodeMarkaz2 = new SqlParameter("@BeCodeMarkaz2", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz2.Value = axRep.TaCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz2);
        }

        if (axRep.AzCodeMarkaz3.CodeMarakez != "" || axRep.TaCodeMarkaz3.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz3 = new SqlParameter("@AzCodeMarkaz3", SqlDbType.NVarChar, 30);
          parCodeMarkaz3.Value = axRep.AzCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz3);

          SqlParameter parTaCodeMarkaz3 = new SqlParameter("@BeCodeMarkaz3", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz3.Value = axRep.TaCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz3);
        }


        // The connection is scoped to this call and disposed at the end of the block whether the
        // inner catch ran or not.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            // An uncommitted transaction rolls back when it is disposed here, so a failed
            // execution leaves no partial changes from this call.
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd2.Connection = con2;
              cmd2.Transaction = trn;
              // The row count reflects what the procedure reports, which can be -1 if it turns
              // counting off.
              Int32 effectRow1 = cmd2.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The caller reads the affected-row count from NumberFilter1 after a successful
              // return. It is left untouched on failure.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Database-side failures map to CanNotAccessDB, not to UnhandledError.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleFaktor(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Covers failures while building parameters, for example a null range object on axRep.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleFaktor(axReportFilterNew axRep)");
      }
      return opStatus;
    }

    /// <summary>
    /// Calls sp_tbl_axEnteghalListFaktor filtered only by up to four optional group-code ranges. No
    /// account, center or item ranges are sent.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalListFaktor(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd2 = new SqlCommand("sp_tbl_axEnteghalListFaktor");
        cmd2.CommandType = CommandType.StoredProcedure;

        // Each group range follows the either-bound rule. With AzCodeGroh1 "" and TaCodeGroh1 "",
        // the pair is skipped. With either one filled, both @AzCodeGroh1 and @BeCodeGroh1 are
        // added.
        if (axRep.AzCodeGroh1.CodeGroh != "" || axRep.TaCodeGroh1.CodeGroh != "")
        {
          SqlParameter parCodeGroh1 = new SqlParameter("@AzCodeGroh1", SqlDbType.NVarChar, 30);
          parCodeGroh1.Value = axRep.AzCodeGroh1.CodeGroh;
          cmd2.Parameters.Add(parCodeGroh1);

          SqlParameter parTaCodeGroh1 = new SqlParameter("@BeCodeGroh1", SqlDbType.NVarChar, 30);
          parTaCodeGroh1.Value = axRep.TaCodeGroh1.CodeGroh;
          cmd2.Parameters.Add(parTaCodeGroh1);
        }

        if (axRep.AzCodeGroh2.CodeGroh != "" || axRep.TaCodeGroh2.CodeGroh != "")
        {
          SqlParameter parCodeGroh2 = new SqlParameter("@AzCodeGroh2", SqlDbType.NVarChar, 30);
          parCodeGroh2.Value = axRep.AzCodeGroh2.CodeGroh;
          cmd2.Parameters.Add(parCodeGroh2);

          SqlParameter parTaCodeGroh2 = new SqlParameter("@BeCodeGroh2", SqlDbType.NVarChar, 30);
          parTaCodeGroh2.Value = axRep.TaCodeGroh2.CodeGroh;
          cmd2.Parameters.Add(parTaCodeGroh2);
        }

        if (axRep.AzCodeGroh3.CodeGroh != "" || axRep.TaCodeGroh3.CodeGroh != "")
        {
          SqlParameter parCodeGroh3 = new SqlParameter("@AzCodeGroh3", SqlDbType.NVarChar, 30);
          parCodeGroh3.Value = axRep.AzCodeGroh3.CodeGroh;
          cmd2.Parameters.Add(parCodeGroh3);

          SqlParameter parTaCodeGroh3 = new SqlParameter("@BeCodeGroh3", SqlDbType.NVarChar, 30);
          parTaCodeGroh3.Value = axRep.TaCodeGroh3.CodeGroh;
          cmd2.Parameters.Add(parTaCodeGroh3);
        }

        if (axRep.AzCodeGroh4.CodeGroh != "" || axRep.TaCodeGroh4.CodeGroh != "")
        {
          // The fourth group range is declared with size 40, so up to 40 characters pass through,
          // while the first three ranges are cut at 30.
          SqlParameter parCodeGroh4 = new SqlParameter("@AzCodeGroh4", SqlDbType.NVarChar, 40);
          parCodeGroh4.Value = axRep.AzCodeGroh4.CodeGroh;
          cmd2.Parameters.Add(parCodeGroh4);

          SqlParameter parTaCodeGroh4 = new SqlParameter("@BeCodeGroh4", SqlDbType.NVarChar, 40);
          parTaCodeGroh4.Value = axRep.TaCodeGroh4.CodeGroh;
          cmd2.Parameters.Add(parTaCodeGroh4);
        }



        // From here on the execution steps match the other methods: open, begin a transaction,
        // execute, commit, then report the row count.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd2.Connection = con2;
              cmd2.Transaction = trn;
              // Executed inside the transaction attached just above, so the count is returned only
              // if the statement itself did not throw.
              Int32 effectRow1 = cmd2.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // NumberFilter1 is set only after the commit succeeds.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Logged and swallowed, and the caller sees CanNotAccessDB.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalListFaktor(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Reached only for failures before the connection block, such as a null group object on
        // the filter.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalListFaktor(axReportFilterNew axRep)");
      }
      return opStatus;
    }


    /// <summary>
    /// Calls sp_tbl_axEnteghalArticleSefaresat with an optional item-code range and up to three
    /// optional center-code ranges, using the same rules as EteghalArticleFaktor.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleSefareshat(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        // The stored procedure name is spelled sp_tbl_axEnteghalArticleSefaresat, which differs
        // from the method name, so a search for the procedure must use this exact spelling.
        SqlCommand cmd11 = new SqlCommand("sp_tbl_axEnteghalArticleSefaresat");
        cmd11.CommandType = CommandType.StoredProcedure;

        // Both item bounds must be non-empty before either item parameter is sent.
        if (axRep.AzCodeKala.Code_Kala != "" && axRep.TaCodeKala.Code_Kala != "")
        {
          SqlParameter parCodeKala = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar, 30);
          parCodeKala.Value = axRep.AzCodeKala.Code_Kala;
          cmd11.Parameters.Add(parCodeKala);

          SqlParameter parTaCodeKala = new SqlParameter("@BeCodeKala", SqlDbType.NVarChar, 30);
          parTaCodeKala.Value = axRep.TaCodeKala.Code_Kala;
          cmd11.Parameters.Add(parTaCodeKala);
        }

        // Center ranges use the either-bound rule, so a filled upper bound alone still sends an
        // empty-string lower bound.
        if (axRep.AzCodeMarkaz1.CodeMarakez != "" || axRep.TaCodeMarkaz1.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz1 = new SqlParameter("@AzCodeMarkaz1", SqlDbType.NVarChar, 30);
          parCodeMarkaz1.Value = axRep.AzCodeMarkaz1.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz1);

          SqlParameter parTaCodeMarkaz1 = new SqlParameter("@BeCodeMarkaz1", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz1.Value = axRep.TaCodeMarkaz1.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz1);
        }

        if (axRep.AzCodeMarkaz2.CodeMarakez != "" || axRep.TaCodeMarkaz2.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz2 = new SqlParameter("@AzCodeMarkaz2", SqlDbType.NVarChar, 30);
          parCodeMarkaz2.Value = axRep.AzCodeMarkaz2.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz2);

          SqlParameter parTaCodeMarkaz2 = new SqlParameter("@BeCodeMarkaz2", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz2.Value = axRep.TaCodeMarkaz2.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz2);
        }

        if (axRep.AzCodeMarkaz3.CodeMarakez != "" || axRep.TaCodeMarkaz3.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz3 = new SqlParameter("@AzCodeMarkaz3", SqlDbType.NVarChar, 30);
          parCodeMarkaz3.Value = axRep.AzCodeMarkaz3.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz3);

          SqlParameter parTaCodeMarkaz3 = new SqlParameter("@BeCodeMarkaz3", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz3.Value = axRep.TaCodeMarkaz3.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz3);
        }

        // The connection comes from GeneralDAL.Connection and is disposed by this using block when
        // the call ends.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            // Disposing this transaction without a commit rolls it back, which keeps a failed
            // execution from leaving partial changes.
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd11.Connection = con2;
              cmd11.Transaction = trn;
              // The affected-row count comes from the procedure and may be -1 if it turns off row
              // counting.
              Int32 effectRow1 = cmd11.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The row count is handed back through the filter object because the return value
              // carries only the status.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Failures in open, execute or commit are reported as CanNotAccessDB.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleSefareshat(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Failures while reading the filter or adding parameters are reported as UnhandledError.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleSefareshat(axReportFilterNew axRep)");

      }
      return opStatus;
    }

    /// <summary>
    /// Calls sp_tbl_axEnteghalListSefareshat filtered by up to four optional group-code ranges,
    /// with the same parameter rules and sizes as EteghalListFaktor.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalListSefareshat(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd11 = new SqlCommand("sp_tbl_axEnteghalListSefareshat");
        cmd11.CommandType = CommandType.StoredProcedure;

        // Either filled bound causes both bounds of the first group range to be sent.
        if (axRep.AzCodeGroh1.CodeGroh != "" || axRep.TaCodeGroh1.CodeGroh != "")
        {
          SqlParameter parCodeGroh1 = new SqlParameter("@AzCodeGroh1", SqlDbType.NVarChar, 30);
          parCodeGroh1.Value = axRep.AzCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh1);

          SqlParameter parTaCodeGroh1 = new SqlParameter("@BeCodeGroh1", SqlDbType.NVarChar, 30);
          parTaCodeGroh1.Value = axRep.TaCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh1);
        }

        if (axRep.AzCodeGroh2.CodeGroh != "" || axRep.TaCodeGroh2.CodeGroh != "")
        {
          SqlParameter parCodeGroh2 = new SqlParameter("@AzCodeGroh2", SqlDbType.NVarChar, 30);
          parCodeGroh2.Value = axRep.AzCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh2);

          SqlParameter parTaCodeGroh2 = new SqlParameter("@BeCodeGroh2", SqlDbType.NVarChar, 30);
          parTaCodeGroh2.Value = axRep.TaCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh2);
        }

        if (axRep.AzCodeGroh3.CodeGroh != "" || axRep.TaCodeGroh3.CodeGroh != "")
        {
          SqlParameter parCodeGroh3 = new SqlParameter("@AzCodeGroh3", SqlDbType.NVarChar, 30);
          parCodeGroh3.Value = axRep.AzCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh3);

          SqlParameter parTaCodeGroh3 = new SqlParameter("@BeCodeGroh3", SqlDbType.NVarChar, 30);
          parTaCodeGroh3.Value = axRep.TaCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh3);
        }

        if (axRep.AzCodeGroh4.CodeGroh != "" || axRep.TaCodeGroh4.CodeGroh != "")
        {
          // As in EteghalListFaktor, the fourth group range uses size 40 instead of 30.
          SqlParameter parCodeGroh4 = new SqlParameter("@AzCodeGroh4", SqlDbType.NVarChar, 40);
          parCodeGroh4.Value = axRep.AzCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh4);

          SqlParameter parTaCodeGroh4 = new SqlParameter("@BeCodeGroh4", SqlDbType.NVarChar, 40);
          parTaCodeGroh4.Value = axRep.TaCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh4);
        }



        // The execution and error handling below follow the same pattern as the other methods.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd11.Connection = con2;
              cmd11.Transaction = trn;
              // Runs inside the transaction attached just above, and the count goes to
              // NumberFilter1 only after the commit.
              Int32 effectRow1 = cmd11.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The caller reads the row count from NumberFilter1 after an OperationSuccessful
              // return.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Logged with this method's signature as the label and reported as CanNotAccessDB.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalListSefareshat(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // The log label string here ends with two closing parentheses, so log searches for this
        // method should match on the name and not on the full signature text.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalListSefareshat(axReportFilterNew axRep))");
      }
      return opStatus;
    }


    /// <summary>
    /// Calls sp_tbl_axEnteghalArticleAnbar with an optional item-code range and up to three
    /// optional center-code ranges, under the same rules as EteghalArticleFaktor.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleAnbar(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd2 = new SqlCommand("sp_tbl_axEnteghalArticleAnbar");
        cmd2.CommandType = CommandType.StoredProcedure;

        // The item range is sent only when both bounds are non-empty. A single filled bound sends
        // nothing for items.
        if (axRep.AzCodeKala.Code_Kala != "" && axRep.TaCodeKala.Code_Kala != "")
        {
          SqlParameter parCodeKala = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar, 30);
          parCodeKala.Value = axRep.AzCodeKala.Code_Kala;
          cmd2.Parameters.Add(parCodeKala);

          SqlParameter parTaCodeKala = new SqlParameter("@BeCodeKala", SqlDbType.NVarChar, 30);
          parTaCodeKala.Value = axRep.TaCodeKala.Code_Kala;
          cmd2.Parameters.Add(parTaCodeKala);
        }

        // Each center range is sent when either bound is non-empty, and then both of its
        // parameters are added.
        if (axRep.AzCodeMarkaz1.CodeMarakez != "" || axRep.TaCodeMarkaz1.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz1 = new SqlParameter("@AzCodeMarkaz1", SqlDbType.NVarChar, 30);
          parCodeMarkaz1.Value = axRep.AzCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz1);

          SqlParameter parTaCodeMarkaz1 = new SqlParameter("@BeCodeMarkaz1", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz1.Value = axRep.TaCodeMarkaz1.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz1);
        }

        if (axRep.AzCodeMarkaz2.CodeMarakez != "" || axRep.TaCodeMarkaz2.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz2 = new SqlParameter("@AzCodeMarkaz2", SqlDbType.NVarChar, 30);
          parCodeMarkaz2.Value = axRep.AzCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz2);

          SqlParameter parTaCodeMarkaz2 = new SqlParameter("@BeCodeMarkaz2", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz2.Value = axRep.TaCodeMarkaz2.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz2);
        }

        if (axRep.AzCodeMarkaz3.CodeMarakez != "" || axRep.TaCodeMarkaz3.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz3 = new SqlParameter("@AzCodeMarkaz3", SqlDbType.NVarChar, 30);
          parCodeMarkaz3.Value = axRep.AzCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parCodeMarkaz3);

          SqlParameter parTaCodeMarkaz3 = new SqlParameter("@BeCodeMarkaz3", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz3.Value = axRep.TaCodeMarkaz3.CodeMarakez;
          cmd2.Parameters.Add(parTaCodeMarkaz3);
        }

        // The connection is opened, used and disposed within this block. No connection outlives
        // the call.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            // If execution or commit fails, disposing this uncommitted transaction rolls back the
            // procedure's work.
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd2.Connection = con2;
              cmd2.Transaction = trn;
              // The value returned here is whatever row count the procedure reports, including -1
              // when counting is off.
              Int32 effectRow1 = cmd2.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // NumberFilter1 is written only on success.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Reported as CanNotAccessDB and logged, not rethrown.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleAnbar(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Reported as UnhandledError for failures before the database work starts.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleAnbar(axReportFilterNew axRep)");

      }
      return opStatus;
    }
    /// <summary>
    /// Calls sp_tbl_axEnteghalBOMAnbar filtered only by an optional item-code range. It is the only
    /// method here with no center or group ranges.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleBOM(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        // The procedure name here is sp_tbl_axEnteghalBOMAnbar, not a name built from the method
        // name.
        SqlCommand cmd2 = new SqlCommand("sp_tbl_axEnteghalBOMAnbar");
        cmd2.CommandType = CommandType.StoredProcedure;

        // Both item bounds are required. If either is empty, the command runs with no parameters
        // at all, and the procedure alone decides what an unfiltered call covers.
        if (axRep.AzCodeKala.Code_Kala != "" && axRep.TaCodeKala.Code_Kala != "")
        {
          SqlParameter parCodeKala = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar, 30);
          parCodeKala.Value = axRep.AzCodeKala.Code_Kala;
          cmd2.Parameters.Add(parCodeKala);

          SqlParameter parTaCodeKala = new SqlParameter("@BeCodeKala", SqlDbType.NVarChar, 30);
          parTaCodeKala.Value = axRep.TaCodeKala.Code_Kala;
          cmd2.Parameters.Add(parTaCodeKala);
        }

        // The execution steps match the other methods: open, begin a transaction, execute, commit.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd2.Connection = con2;
              cmd2.Transaction = trn;
              // Executed inside the transaction. The count is kept only if the commit that follows
              // succeeds.
              Int32 effectRow1 = cmd2.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The caller gets the affected-row count through NumberFilter1.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Open, execute or commit failures become CanNotAccessDB.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleBOM(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // A null item-range object on axRep ends here as UnhandledError.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleBOM(axReportFilterNew axRep)");

      }
      return opStatus;
    }

    /// <summary>
    /// Calls sp_tbl_axEnteghalListAnbar filtered by up to eight optional group-code ranges. This is
    /// the widest set of ranges in the class.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalListAnbar(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd11 = new SqlCommand("sp_tbl_axEnteghalListAnbar");
        cmd11.CommandType = CommandType.StoredProcedure;

        // Each of the eight group ranges follows the either-bound rule, and each filled range adds
        // two parameters. For example, filling ranges 1 and 5 sends four parameters.
        if (axRep.AzCodeGroh1.CodeGroh != "" || axRep.TaCodeGroh1.CodeGroh != "")
        {
          SqlParameter parCodeGroh1 = new SqlParameter("@AzCodeGroh1", SqlDbType.NVarChar, 30);
          parCodeGroh1.Value = axRep.AzCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh1);

          SqlParameter parTaCodeGroh1 = new SqlParameter("@BeCodeGroh1", SqlDbType.NVarChar, 30);
          parTaCodeGroh1.Value = axRep.TaCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh1);
        }

        if (axRep.AzCodeGroh2.CodeGroh != "" || axRep.TaCodeGroh2.CodeGroh != "")
        {
          SqlParameter parCodeGroh2 = new SqlParameter("@AzCodeGroh2", SqlDbType.NVarChar, 30);
          parCodeGroh2.Value = axRep.AzCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh2);

          SqlParameter parTaCodeGroh2 = new SqlParameter("@BeCodeGroh2", SqlDbType.NVarChar, 30);
          parTaCodeGroh2.Value = axRep.TaCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh2);
        }

        if (axRep.AzCodeGroh3.CodeGroh != "" || axRep.TaCodeGroh3.CodeGroh != "")
        {
          SqlParameter parCodeGroh3 = new SqlParameter("@AzCodeGroh3", SqlDbType.NVarChar, 30);
          parCodeGroh3.Value = axRep.AzCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh3);

          SqlParameter parTaCodeGroh3 = new SqlParameter("@BeCodeGroh3", SqlDbType.NVarChar, 30);
          parTaCodeGroh3.Value = axRep.TaCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh3);
        }


        if (axRep.AzCodeGroh4.CodeGroh != "" || axRep.TaCodeGroh4.CodeGroh != "")
        {
          // In this method the fourth group range uses size 30, so codes longer than 30 characters
          // are cut here, while the other list methods allow 40.
          SqlParameter parCodeGroh4 = new SqlParameter("@AzCodeGroh4", SqlDbType.NVarChar, 30);
          parCodeGroh4.Value = axRep.AzCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh4);

          SqlParameter parTaCodeGroh4 = new SqlParameter("@BeCodeGroh4", SqlDbType.NVarChar, 30);
          parTaCodeGroh4.Value = axRep.TaCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh4);
        }


        // The fifth through eighth group ranges exist only in this method, and the filter object
        // must have non-null AzCodeGroh5 to TaCodeGroh8, or building the command fails with
        // UnhandledError.
        if (axRep.AzCodeGroh5.CodeGroh != "" || axRep.TaCodeGroh5.CodeGroh != "")
        {
          SqlParameter parCodeGroh5 = new SqlParameter("@AzCodeGroh5", SqlDbType.NVarChar, 30);
          parCodeGroh5.Value = axRep.AzCodeGroh5.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh5);

          SqlParameter parTaCodeGroh5 = new SqlParameter("@BeCodeGroh5", SqlDbType.NVarChar, 30);
          parTaCodeGroh5.Value = axRep.TaCodeGroh5.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh5);
        }


        if (axRep.AzCodeGroh6.CodeGroh != "" || axRep.TaCodeGroh6.CodeGroh != "")
        {
          SqlParameter parCodeGroh6 = new SqlParameter("@AzCodeGroh6", SqlDbType.NVarChar, 30);
          parCodeGroh6.Value = axRep.AzCodeGroh6.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh6);

          SqlParameter parTaCodeGroh6 = new SqlParameter("@BeCodeGroh6", SqlDbType.NVarChar, 30);
          parTaCodeGroh6.Value = axRep.TaCodeGroh6.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh6);
        }


        if (axRep.AzCodeGroh7.CodeGroh != "" || axRep.TaCodeGroh7.CodeGroh != "")
        {
          SqlParameter parCodeGroh7 = new SqlParameter("@AzCodeGroh7", SqlDbType.NVarChar, 30);
          parCodeGroh7.Value = axRep.AzCodeGroh7.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh7);

          SqlParameter parTaCodeGroh7 = new SqlParameter("@BeCodeGroh7", SqlDbType.NVarChar, 30);
          parTaCodeGroh7.Value = axRep.TaCodeGroh7.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh7);
        }


        if (axRep.AzCodeGroh8.CodeGroh != "" || axRep.TaCodeGroh8.CodeGroh != "")
        {
          SqlParameter parCodeGroh8 = new SqlParameter("@AzCodeGroh8", SqlDbType.NVarChar, 30);
          parCodeGroh8.Value = axRep.AzCodeGroh8.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh8);

          SqlParameter parTaCodeGroh8 = new SqlParameter("@BeCodeGroh8", SqlDbType.NVarChar, 30);
          parTaCodeGroh8.Value = axRep.TaCodeGroh8.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh8);
        }



        // The execution pattern below matches the other methods.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd11.Connection = con2;
              cmd11.Transaction = trn;
              // Runs inside the transaction attached just above.
              Int32 effectRow1 = cmd11.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The row count is handed back through NumberFilter1 only after the commit.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            // The log label reads EteghalListSefareshat, so log entries for failures in this
            // method appear under that name and not under EteghalListAnbar.
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalListSefareshat(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        // The UnhandledError path also logs under the EteghalListSefareshat label.
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalListSefareshat(axReportFilterNew axRep))");
      }
      return opStatus;
    }


    /// <summary>
    /// Calls sp_tbl_axEnteghalArticleCash with an optional account-code range and up to three
    /// optional center-code ranges. It has the same parameters as EteghalArticleHesab, except that
    /// no item range is sent.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalArticleCash(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd11 = new SqlCommand("sp_tbl_axEnteghalArticleCash");
        cmd11.CommandType = CommandType.StoredProcedure;

        // The account range needs both bounds filled. With only AzCodeHesab set, no account
        // parameters are added.
        if (axRep.AzCodeHesab.CodeHesab != "" && axRep.TaCodeHesab.CodeHesab != "")
        {
          SqlParameter parCodeHesab = new SqlParameter("@AzCodeHesab", SqlDbType.NVarChar, 30);
          parCodeHesab.Value = axRep.AzCodeHesab.CodeHesab;
          cmd11.Parameters.Add(parCodeHesab);

          SqlParameter parTaCodeHesab = new SqlParameter("@BeCodeHesab", SqlDbType.NVarChar, 30);
          parTaCodeHesab.Value = axRep.TaCodeHesab.CodeHesab;
          cmd11.Parameters.Add(parTaCodeHesab);
        }

        // Center ranges use the either-bound rule, and both bounds are sent once one is filled.
        if (axRep.AzCodeMarkaz1.CodeMarakez != "" || axRep.TaCodeMarkaz1.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz1 = new SqlParameter("@AzCodeMarkaz1", SqlDbType.NVarChar, 30);
          parCodeMarkaz1.Value = axRep.AzCodeMarkaz1.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz1);

          SqlParameter parTaCodeMarkaz1 = new SqlParameter("@BeCodeMarkaz1", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz1.Value = axRep.TaCodeMarkaz1.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz1);
        }

        if (axRep.AzCodeMarkaz2.CodeMarakez != "" || axRep.TaCodeMarkaz2.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz2 = new SqlParameter("@AzCodeMarkaz2", SqlDbType.NVarChar, 30);
          parCodeMarkaz2.Value = axRep.AzCodeMarkaz2.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz2);

          SqlParameter parTaCodeMarkaz2 = new SqlParameter("@BeCodeMarkaz2", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz2.Value = axRep.TaCodeMarkaz2.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz2);
        }

        if (axRep.AzCodeMarkaz3.CodeMarakez != "" || axRep.TaCodeMarkaz3.CodeMarakez != "")
        {
          SqlParameter parCodeMarkaz3 = new SqlParameter("@AzCodeMarkaz3", SqlDbType.NVarChar, 30);
          parCodeMarkaz3.Value = axRep.AzCodeMarkaz3.CodeMarakez;
          cmd11.Parameters.Add(parCodeMarkaz3);

          SqlParameter parTaCodeMarkaz3 = new SqlParameter("@BeCodeMarkaz3", SqlDbType.NVarChar, 30);
          parTaCodeMarkaz3.Value = axRep.TaCodeMarkaz3.CodeMarakez;
          cmd11.Parameters.Add(parTaCodeMarkaz3);
        }

        // The connection and transaction are handled exactly as in the other methods.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd11.Connection = con2;
              cmd11.Transaction = trn;
              // The returned count is whatever the procedure reports, and it can be -1.
              Int32 effectRow1 = cmd11.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // NumberFilter1 is set only after a successful commit.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Database failures are logged and reported as CanNotAccessDB.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalArticleCash(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        // Failures while building parameters are logged and reported as UnhandledError.
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalArticleCash(axReportFilterNew axRep)");

      }
      return opStatus;
    }

    /// <summary>
    /// Calls sp_tbl_axEnteghalListCash filtered by up to four optional group-code ranges, with the
    /// same parameters and sizes as EteghalListFaktor and EteghalListSefareshat.
    /// </summary>
    public GeneralDAL.OperationStatus EteghalListCash(axReportFilterNew axRep)
    {
      GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

      try
      {
        SqlCommand cmd11 = new SqlCommand("sp_tbl_axEnteghalListCash");
        cmd11.CommandType = CommandType.StoredProcedure;

        // Either filled bound of the first group range causes both of its parameters to be sent.
        if (axRep.AzCodeGroh1.CodeGroh != "" || axRep.TaCodeGroh1.CodeGroh != "")
        {
          SqlParameter parCodeGroh1 = new SqlParameter("@AzCodeGroh1", SqlDbType.NVarChar, 30);
          parCodeGroh1.Value = axRep.AzCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh1);

          SqlParameter parTaCodeGroh1 = new SqlParameter("@BeCodeGroh1", SqlDbType.NVarChar, 30);
          parTaCodeGroh1.Value = axRep.TaCodeGroh1.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh1);
        }

        if (axRep.AzCodeGroh2.CodeGroh != "" || axRep.TaCodeGroh2.CodeGroh != "")
        {
          SqlParameter parCodeGroh2 = new SqlParameter("@AzCodeGroh2", SqlDbType.NVarChar, 30);
          parCodeGroh2.Value = axRep.AzCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh2);

          SqlParameter parTaCodeGroh2 = new SqlParameter("@BeCodeGroh2", SqlDbType.NVarChar, 30);
          parTaCodeGroh2.Value = axRep.TaCodeGroh2.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh2);
        }

        if (axRep.AzCodeGroh3.CodeGroh != "" || axRep.TaCodeGroh3.CodeGroh != "")
        {
          SqlParameter parCodeGroh3 = new SqlParameter("@AzCodeGroh3", SqlDbType.NVarChar, 30);
          parCodeGroh3.Value = axRep.AzCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh3);

          SqlParameter parTaCodeGroh3 = new SqlParameter("@BeCodeGroh3", SqlDbType.NVarChar, 30);
          parTaCodeGroh3.Value = axRep.TaCodeGroh3.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh3);
        }

        if (axRep.AzCodeGroh4.CodeGroh != "" || axRep.TaCodeGroh4.CodeGroh != "")
        {
          // The fourth group range uses size 40 here, matching the other four-range list methods.
          SqlParameter parCodeGroh4 = new SqlParameter("@AzCodeGroh4", SqlDbType.NVarChar, 40);
          parCodeGroh4.Value = axRep.AzCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parCodeGroh4);

          SqlParameter parTaCodeGroh4 = new SqlParameter("@BeCodeGroh4", SqlDbType.NVarChar, 40);
          parTaCodeGroh4.Value = axRep.TaCodeGroh4.CodeGroh;
          cmd11.Parameters.Add(parTaCodeGroh4);
        }



        // The execution steps below follow the same open, transaction, execute and commit order as
        // every other method in the class.
        using (SqlConnection con2 = GeneralDAL.Connection)
        {
          try
          {
            con2.Open();
            using (SqlTransaction trn = con2.BeginTransaction())
            {
              cmd11.Connection = con2;
              cmd11.Transaction = trn;
              // Executed within the transaction, and the count is reported only after the commit.
              Int32 effectRow1 = cmd11.ExecuteNonQuery();

              trn.Commit();
              con2.Close();
              opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
              // The caller reads the affected-row count from NumberFilter1.
              axRep.NumberFilter1 = effectRow1;
            }
          }
          catch (Exception exUp)
          {
            // Logged and reported as CanNotAccessDB, with no exception reaching the caller.
            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
            Logger.Log(Logger.LogLayer.DAL, exUp, "public GeneralDAL.OperationStatus EteghalListCash(axReportFilterNew axRep)");
          }

        }
      }
      catch (Exception ex)
      {
        opStatus = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EteghalListCash(axReportFilterNew axRep)");
      }
      // Returns the final status, which is the caller's only indication of whether the transfer
      // committed.
      return opStatus;
    }


  }
}
