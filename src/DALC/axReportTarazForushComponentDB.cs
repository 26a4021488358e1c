/*
 * Builds T-SQL text that merges faktor rows and cash rows into one CTE named alls, then layers
 * per-MoshtariCode summaries, per-MoshtariCode running statements and a one-day journal on top of
 * it, running them through ADO.NET or Dapper. There are two paths. One copies rows into
 * tbl_axCashReportTarazForush under a KeyFilter and reads them back later. The other builds and
 * queries the CTE on every call. Filters come from axReportFilterNew: date bounds, code bounds or
 * IN lists, the head/article switches ControlFaktor and IsLockedThisForm, and NumberFilter1 for
 * ControlGardeshTarazFlag. The global ReportFasliTarafHesabCode picks which code column becomes
 * MoshtariCode and which table supplies its name. Every public method catches its exceptions, logs
 * them, and returns an OperationStatus, false or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using CL.EntityClasses.Cash.DaftarRozname;
using CL.EntityClasses.Cash.ReportTaraz;
using static CL.General;
using Dapper;
using DALC.LIB;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so calls share no state. Each public method takes a fresh connection from
    /// GeneralDAL.Connection inside a using block, so the connection is disposed even when the call
    /// fails. The filter-dependent parts of the SQL are spliced into the text by the private
    /// helpers, and only KeyFilter and AzDate travel as parameters.
    /// </summary>
    public class axReportTarazForushComponentDB
    {
        #region ValidateTarazForushData
        /// <summary>
        /// Removes every tbl_axCashReportTarazForush row stored under the filter's StringFilter1
        /// key. The InsertToTableReport_* methods only add rows, so call this first for a key.
        /// Otherwise rows left by an earlier run with the same key remain, and
        /// LoadReportTarazForushNew reads them again next to the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_axCashReportTarazForush WHERE KeyFilter = @KeyFilter ")
                {
                    CommandType = CommandType.Text
                };
                // KeyFilter is declared VarChar(10) here and in every other method that touches
                // the stored table. The delete, the three inserts and the read-back therefore
                // compare the key in the same type and size.
                SqlParameter prm1 = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                prm1.Value = axFil.StringFilter1;
                cmd.Parameters.Add(prm1);

                // A failure while obtaining the connection is caught by the outer handler and
                // reported as UnhandledError. Failures in Open, the delete or Commit fall into the
                // inner handler and are reported as CanNotAccessDB.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The command joins this transaction before it runs. If ExecuteNonQuery
                        // throws, Commit is never reached, and disposing the uncommitted
                        // SqlTransaction rolls the delete back, so no rows for the key are
                        // removed.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            cmd.ExecuteNonQuery();

                            transaction.Commit();
                            connection.Close();
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
            }

            return res;
        }

        /// <summary>
        /// Copies faktor head rows that pass the date and code clauses into
        /// tbl_axCashReportTarazForush, each tagged with StringFilter1 as KeyFilter. The whole
        /// INSERT ... SELECT from QueryInsertToTablaeTarazForushKahridForosh is one statement
        /// inside one transaction, so either every matching row is stored or none are.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_KharidForush(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(QueryInsertToTablaeTarazForushKahridForosh(axFil))
                {
                    CommandType = CommandType.Text
                };
                // @KeyFilter is the only parameter. The date, account, center and MoshtariCode
                // limits are already written into the command text by the Return... helpers when
                // QueryInsertToTablaeTarazForushKahridForosh builds it.
                SqlParameter prm1 = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                prm1.Value = axFil.StringFilter1;
                cmd.Parameters.Add(prm1);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            // A failure here skips Commit, and the using block disposes the
                            // transaction uncommitted, which discards any rows the statement had
                            // already inserted.
                            cmd.ExecuteNonQuery();

                            transaction.Commit();
                            connection.Close();
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_KharidForush(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_KharidForush(axReportFilterNew axFil)");
            }

            return res;
        }

        public List<DaftarRoznameRow> GetDaftarRoznameRows(DaftarRoznameFilter filter)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    var query = GetDaftarRoznameQuery(filter);
                    // Dapper opens the closed connection for this call and closes it when the rows
                    // are read. ToList reads every row while the connection is still inside the
                    // using block.
                    var result = connection.Query<DaftarRoznameRow>(query, filter).ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and yields an empty list, so a caller cannot tell a
                // database error apart from a day with no rows.
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<TarazRow> LoadReportTarazMoror(axReportFilterNew filter)");
                return new List<DaftarRoznameRow>();
            }
        }

        private string GetDaftarRoznameQuery(DaftarRoznameFilter filter)
        {
            // calc adds DeptorAmount = MablagBargashtyForush + MablagDaryaftani + MablagKharid and
            // CreditorAmount = MablagBargashtyKharid + MablagPardakhtany + MablagForush. result
            // numbers the rows and keeps running sums, both ordered by Date1, OrderType, Num and
            // id. Because Date1 is fixed, OrderType decides placement. A faktor with TypeFatktor 2
            // (OrderType 2) comes before a Tashkis 1 cash row (OrderType 11).
            string res = QueryTarazForushNoTable(new axReportFilterNew(), true) + @"
   , calc as (  
      Select 
         ID 
         , OrderType 
         , FA_ID 
         , CA_ID 
         , Date1 
         , Date1str 
         , Num 
         , Num2 
         , Tedad1Jam 
         , Tedad2Jam 
         , MoshtariCode 
         , NameType 
         , DateChec 
         , DateChecstr 
         , NumChec 
         , TabagheBandi 
         , Sharh 
         , Tozihat 
         , MablagBargashtyForush 
         , MablagBargashtyKharid 
         , MablagDaryaftani 
         , MablagForush 
         , MablagKharid 
         , MablagVosolBargashtyDaryaftani 
         , MablagVosolBargashtyPardakhtany 
         , MablagVosolShodeDaryaftani 
         , MablagVosolShodePardakhtany 
         , (MablagBargashtyForush + MablagDaryaftani + MablagKharid) DeptorAmount 
		,(MablagBargashtyKharid + MablagPardakhtany + MablagForush) CreditorAmount 
   from alls where Date1 = @AzDate), 
   result as ( 
       Select 
  
         (ROW_NUMBER() over(order by c.Date1, c.OrderType, c.Num, c.id)) rowNumber 
		,c.* 
		,sum(c.DeptorAmount) over(order by c.Date1, c.OrderType, c.Num, c.id) runingDeptorAmount 
		,sum(c.CreditorAmount) over(order by c.Date1, c.OrderType, c.Num, c.id) runingCreditorAmount 
      from calc c ) 
	 Select 
         * 
" + ReturnNameMoshtariKharidForushANDCash() + @" 
		, (case when r.RuningDeptorAmount > r.RuningCreditorAmount then 1 when r.RuningDeptorAmount < r.RuningCreditorAmount then 0 else 2 end) balanceType 
         ,(r.RuningDeptorAmount - r.RuningCreditorAmount) balanceAmount 
         from result r 
 " + ReturnJoinMoshtari() + " ";

            // The final select sets balanceType to 1 when the running DeptorAmount exceeds the
            // running CreditorAmount, 0 when it is smaller, and 2 when they are equal.
            // balanceAmount is their difference. Example: a sale row with MablagForush 1000,
            // followed by a cash row with MablagDaryaftani 400, gives running totals of 400
            // against 1000. That yields balanceType 0 and balanceAmount -600.
            return res;
        }

        /// <summary>
        /// Copies one row per undeleted cash article into tbl_axCashReportTarazForush under
        /// StringFilter1. Each row is dated by its list's Date1 and split into the Daryaftani or
        /// Pardakhtany columns by Tashkis, as built by QueryInsertToTablaeTarazDaryaftPardakht. Run
        /// DeleteAllDataForOldReport for the same key first, because this method only adds rows.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_Cash(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(QueryInsertToTablaeTarazDaryaftPardakht(axFil))
                {
                    CommandType = CommandType.Text
                };
                // The key is the only bound value. Every date and code limit is part of the
                // generated INSERT text, so the same filter object must be passed to every insert
                // for one key to keep the stored rows consistent.
                SqlParameter prm1 = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                prm1.Value = axFil.StringFilter1;
                cmd.Parameters.Add(prm1);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            cmd.ExecuteNonQuery();

                            transaction.Commit();
                            connection.Close();
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_Cash(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_Cash(axReportFilterNew axFil)");
            }

            return res;
        }

        /// <summary>
        /// Copies a second row for each cash article that has a DateBargashtstr, dated by
        /// DateBargasht and with its amount moved to the opposite side. Combined with
        /// InsertToTableReport_Cash, an article stored under Tashkis 1 adds to MablagDaryaftani on
        /// the list date. This method then adds the same amount to MablagPardakhtany on the
        /// DateBargasht date.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_CashBargashty(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(QueryInsertToTablaeTarazDaryaftPardakhtBargashty(axFil))
                {
                    CommandType = CommandType.Text
                };
                SqlParameter prm1 = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                prm1.Value = axFil.StringFilter1;
                cmd.Parameters.Add(prm1);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            cmd.ExecuteNonQuery();

                            transaction.Commit();
                            connection.Close();
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_CashBargashty(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertToTableReport_CashBargashty(axReportFilterNew axFil)");
            }

            return res;
        }

        /// <summary>
        /// Runs the per-MoshtariCode summary from GetMororTarazQuery. The call passes
        /// CTLDataBaseProperties.TimeOut as the command timeout, while LoadReportGardeshMoror
        /// passes none. Any failure is logged and returns an empty list.
        /// </summary>
        public List<TarazRow> LoadReportTarazMoror(axReportFilterNew filter)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    var query = GetMororTarazQuery(filter);
                    // Only the generated text is sent, with no parameters. Every filter value is
                    // already written into the query by GetMororTarazQuery and its helpers.
                    var result = connection.Query<TarazRow>(query, commandTimeout: CTLDataBaseProperties.TimeOut)
                        .ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<TarazRow> LoadReportTarazMoror(axReportFilterNew filter)");
                return new List<TarazRow>();
            }
        }

        /// <summary>
        /// Runs the per-MoshtariCode running statement from GetMororGardeshQuery and maps each row
        /// onto GardeshRow by column name. A MoshtariCode that only has rows before the from date
        /// still produces a row, because of the full join in that query. Any failure is logged and
        /// returns an empty list.
        /// </summary>
        public List<GardeshRow> LoadReportGardeshMoror(axReportFilterNew filter)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    var query = GetMororGardeshQuery(filter);
                    var result = connection.Query<GardeshRow>(query).ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<TarazRow> LoadReportTarazMoror(axReportFilterNew filter)");
                return new List<GardeshRow>();
            }
        }

        /// <summary>
        /// Builds one summary row per MoshtariCode. QueryTarazForushNoTable is called without date
        /// clauses, so rows before the from date stay available for the opening figures. finals
        /// then applies only the optional upper date bound. avalDore sums rows dated before
        /// AzFaktorHead.Date1, and teyDore sums rows dated on or after it. Neither has a fallback,
        /// so AzFaktorHead.Date1 always splits the data.
        /// </summary>
        private string GetMororTarazQuery(axReportFilterNew filter)
        {
            // When TaFaktorHead.Date1 equals DefaultValues.DateDefaultValue, no upper bound is
            // added and finals keeps all of alls. calc stacks each MoshtariCode's opening row and
            // in-period row with the other half set to 0, so both union branches must keep
            // identical column order. finalCalc turns each row's DeptorAmount and CreditorAmount
            // into a one-sided balance. result then groups back to one row per MoshtariCode.
            var res = QueryTarazForushNoTable(filter, false) + @",  finals as ( 
   Select * from alls 
 " + (filter.TaFaktorHead.Date1 != DefaultValues.DateDefaultValue ? @" Where Date1 <= " + GeneralDAL.ShartDate(filter.TaFaktorHead.Date1) + @" 
 " : @"") + @"  ), 
avalDore as ( 
     Select 
          a.MoshtariCode 
		,Sum(a.MablagBargashtyForush) BeginningMablagBargashtyForush 
		,Sum(a.MablagBargashtyKharid) BeginningMablagBargashtyKharid 
		,Sum(a.MablagDaryaftani) BeginningMablagDaryaftani 
		,Sum(a.MablagForush) BeginningMablagForush 
		,Sum(a.MablagKharid) BeginningMablagKharid 
		,Sum(a.MablagPardakhtany) BeginningMablagPardakhtany 
		,Sum(a.MablagPardakhtShodeFaktor) BeginningMablagPardakhtShodeFaktor 
		,Sum(a.MablagVosolBargashtyDaryaftani) BeginningMablagVosolBargashtyDaryaftani 
		,Sum(a.MablagVosolBargashtyPardakhtany) BeginningMablagVosolBargashtyPardakhtany 
		,Sum(a.MablagVosolShodeDaryaftani) BeginningMablagVosolShodeDaryaftani 
		,Sum(a.MablagVosolShodePardakhtany) BeginningMablagVosolShodePardakhtany 
         from finals a 
  
     Where Date1 < " + GeneralDAL.ShartDate(filter.AzFaktorHead.Date1) + @" 
  
     Group BY MoshtariCode 
	), 
teyDore as ( 
     Select 
          a.MoshtariCode 
		,Sum(a.MablagBargashtyForush) IntraperiodMablagBargashtyForush 
		,Sum(a.MablagBargashtyKharid) IntraperiodMablagBargashtyKharid 
		,Sum(a.MablagDaryaftani) IntraperiodMablagDaryaftani 
		,Sum(a.MablagForush) IntraperiodMablagForush 
		,Sum(a.MablagKharid) IntraperiodMablagKharid 
		,Sum(a.MablagPardakhtany) IntraperiodMablagPardakhtany 
		,Sum(a.MablagPardakhtShodeFaktor) IntraperiodMablagPardakhtShodeFaktor 
		,Sum(a.MablagVosolBargashtyDaryaftani) IntraperiodMablagVosolBargashtyDaryaftani 
		,Sum(a.MablagVosolBargashtyPardakhtany) IntraperiodMablagVosolBargashtyPardakhtany 
		,Sum(a.MablagVosolShodeDaryaftani) IntraperiodMablagVosolShodeDaryaftani 
		,Sum(a.MablagVosolShodePardakhtany) IntraperiodMablagVosolShodePardakhtany 
         from finals a 
  
     Where Date1 >= " + GeneralDAL.ShartDate(filter.AzFaktorHead.Date1) + @" 
  
     Group BY MoshtariCode 
	), 
	calc as ( 
     select 
          a.MoshtariCode 
		,a.BeginningMablagBargashtyForush 
		,a.BeginningMablagBargashtyKharid 
		,a.BeginningMablagDaryaftani 
		,a.BeginningMablagForush 
		,a.BeginningMablagKharid 
		,a.BeginningMablagPardakhtany 
		,a.BeginningMablagPardakhtShodeFaktor 
		,a.BeginningMablagVosolBargashtyDaryaftani 
		,a.BeginningMablagVosolBargashtyPardakhtany 
		,a.BeginningMablagVosolShodeDaryaftani 
		,a.BeginningMablagVosolShodePardakhtany 
		,(a.BeginningMablagBargashtyForush + a.BeginningMablagDaryaftani + a.BeginningMablagKharid) BeginningDeptorAmount 
		,(a.BeginningMablagBargashtyKharid + a.BeginningMablagPardakhtany + a.BeginningMablagForush) BeginningCreditorAmount 
		,0 IntraperiodMablagBargashtyForush 
		,0 IntraperiodMablagBargashtyKharid 
		,0 IntraperiodMablagDaryaftani 
		,0 IntraperiodMablagForush 
		,0 IntraperiodMablagKharid 
		,0 IntraperiodMablagPardakhtany 
		,0 IntraperiodMablagPardakhtShodeFaktor 
		,0 IntraperiodMablagVosolBargashtyDaryaftani 
		,0 IntraperiodMablagVosolBargashtyPardakhtany 
		,0 IntraperiodMablagVosolShodeDaryaftani 
		,0 IntraperiodMablagVosolShodePardakhtany 
		,0 IntraperiodDeptorAmount 
		,0 IntraperiodCreditorAmount 
      from avalDore a 
  
     union all 
  
     select 
  
          t.MoshtariCode 
		,0 BeginningMablagBargashtyForush 
		,0 BeginningMablagBargashtyKharid 
		,0 BeginningMablagDaryaftani 
		,0 BeginningMablagForush 
		,0 BeginningMablagKharid 
		,0 BeginningMablagPardakhtany 
		,0 BeginningMablagPardakhtShodeFaktor 
		,0 BeginningMablagVosolBargashtyDaryaftani 
		,0 BeginningMablagVosolBargashtyPardakhtany 
		,0 BeginningMablagVosolShodeDaryaftani 
		,0 BeginningMablagVosolShodePardakhtany 
		,0 BeginningDeptorAmount 
		,0 BeginningCreditorAmount 
		,t.IntraperiodMablagBargashtyForush 
		,t.IntraperiodMablagBargashtyKharid 
		,t.IntraperiodMablagDaryaftani 
		,t.IntraperiodMablagForush 
		,t.IntraperiodMablagKharid 
		,t.IntraperiodMablagPardakhtany 
		,t.IntraperiodMablagPardakhtShodeFaktor 
		,t.IntraperiodMablagVosolBargashtyDaryaftani 
		,t.IntraperiodMablagVosolBargashtyPardakhtany 
		,t.IntraperiodMablagVosolShodeDaryaftani 
		,t.IntraperiodMablagVosolShodePardakhtany 
		,(t.IntraperiodMablagBargashtyForush + t.IntraperiodMablagDaryaftani + t.IntraperiodMablagKharid) IntraperiodDeptorAmount 
		,(t.IntraperiodMablagBargashtyKharid + t.IntraperiodMablagPardakhtany + t.IntraperiodMablagForush) IntraperiodCreditorAmount 
      from teyDore t 
	), 
	finalCalc as ( 
     Select* 
     ,case when c.BeginningDeptorAmount > c.BeginningCreditorAmount then c.BeginningDeptorAmount - c.BeginningCreditorAmount else 0 end BeginningBalanceDeptorAmount 
     ,case when c.BeginningCreditorAmount > c.BeginningDeptorAmount then c.BeginningCreditorAmount - c.BeginningDeptorAmount else 0 end BeginningBalanceCreditorAmount 
     ,case when c.IntraperiodDeptorAmount > c.IntraperiodCreditorAmount then c.IntraperiodDeptorAmount - c.IntraperiodCreditorAmount else 0 end IntraperiodBalanceDeptorAmount 
     ,case when c.IntraperiodCreditorAmount > c.IntraperiodDeptorAmount then c.IntraperiodCreditorAmount - c.IntraperiodDeptorAmount else 0 end IntraperiodBalanceCreditorAmount 
  
      from calc c 
	), 
	result as ( 
         Select 
         f.MoshtariCode 
			,Sum(f.IntraperiodBalanceCreditorAmount) IntraperiodBalanceCreditorAmount 
			,Sum(f.IntraperiodBalanceDeptorAmount) IntraperiodBalanceDeptorAmount 
			,Sum(f.IntraperiodCreditorAmount) IntraperiodCreditorAmount 
			,Sum(f.IntraperiodDeptorAmount) IntraperiodDeptorAmount 
			,Sum(f.IntraperiodMablagBargashtyForush) IntraperiodMablagBargashtyForush 
			,Sum(f.IntraperiodMablagBargashtyKharid) IntraperiodMablagBargashtyKharid 
			,Sum(f.IntraperiodMablagDaryaftani) IntraperiodMablagDaryaftani 
			,Sum(f.IntraperiodMablagForush) IntraperiodMablagForush 
			,Sum(f.IntraperiodMablagKharid) IntraperiodMablagKharid 
			,Sum(f.IntraperiodMablagPardakhtany) IntraperiodMablagPardakhtany 
			,Sum(f.IntraperiodMablagPardakhtShodeFaktor) IntraperiodMablagPardakhtShodeFaktor 
			,Sum(f.IntraperiodMablagVosolBargashtyDaryaftani) IntraperiodMablagVosolBargashtyDaryaftani 
			,Sum(f.IntraperiodMablagVosolBargashtyPardakhtany) IntraperiodMablagVosolBargashtyPardakhtany 
			,Sum(f.IntraperiodMablagVosolShodeDaryaftani) IntraperiodMablagVosolShodeDaryaftani 
			,Sum(f.IntraperiodMablagVosolShodePardakhtany) IntraperiodMablagVosolShodePardakhtany 
			,Sum(f.BeginningBalanceCreditorAmount) BeginningBalanceCreditorAmount 
			,Sum(f.BeginningBalanceDeptorAmount) BeginningBalanceDeptorAmount 
			,Sum(f.BeginningCreditorAmount) BeginningCreditorAmount 
			,Sum(f.BeginningDeptorAmount) BeginningDeptorAmount 
			,Sum(f.BeginningMablagBargashtyForush) BeginningMablagBargashtyForush 
			,Sum(f.BeginningMablagBargashtyKharid) BeginningMablagBargashtyKharid 
			,Sum(f.BeginningMablagDaryaftani) BeginningMablagDaryaftani 
			,Sum(f.BeginningMablagForush) BeginningMablagForush 
			,Sum(f.BeginningMablagKharid) BeginningMablagKharid 
			,Sum(f.BeginningMablagPardakhtany) BeginningMablagPardakhtany 
			,Sum(f.BeginningMablagPardakhtShodeFaktor) BeginningMablagPardakhtShodeFaktor 
			,Sum(f.BeginningMablagVosolBargashtyDaryaftani) BeginningMablagVosolBargashtyDaryaftani 
			,Sum(f.BeginningMablagVosolBargashtyPardakhtany) BeginningMablagVosolBargashtyPardakhtany 
			,Sum(f.BeginningMablagVosolShodeDaryaftani) BeginningMablagVosolShodeDaryaftani 
			,Sum(f.BeginningMablagVosolShodePardakhtany) BeginningMablagVosolShodePardakhtany 
         from finalCalc f 
  
         Group by MoshtariCode 
	) 
  
	Select r.* 
        ,(ROW_NUMBER() over(order by r.MoshtariCode)) RowNumber 
		,(r.BeginningCreditorAmount + r.IntraperiodCreditorAmount) EndingCreditorAmount 
		,(r.BeginningDeptorAmount + r.IntraperiodDeptorAmount) EndingDeptorAmount 
		,(r.BeginningBalanceCreditorAmount + r.IntraperiodBalanceCreditorAmount) EndingBalanceCreditorAmount 
		,(r.BeginningBalanceDeptorAmount + r.IntraperiodBalanceDeptorAmount) EndingBalanceDeptorAmount 
" + ReturnNameMoshtariKharidForushANDCash() + @" 
    from result r 
" + ReturnJoinMoshtari();

            // Worked example: a MoshtariCode with opening DeptorAmount 1000 and CreditorAmount
            // 400, plus in-period 200 and 500. That gives BeginningBalanceDeptorAmount 600 and
            // IntraperiodBalanceCreditorAmount 300. It also gives EndingDeptorAmount 1200 and
            // EndingCreditorAmount 900. EndingBalanceDeptorAmount is 600 and
            // EndingBalanceCreditorAmount is 300, because the ending balances add the two
            // one-sided balances as computed. RowNumber follows MoshtariCode order, and codes with
            // no rows up to the upper bound do not appear.
            return res;
        }

        /// <summary>
        /// Writes type into ControlGardeshTarazFlag of one tbl_axCashArticle row. The report
        /// queries read that column when RowType is CASHART. A NumberFilter1 of 1 or 2 then keeps
        /// only rows whose flag equals it. The affected-row count from Execute is not checked, so
        /// an id with no row still returns true. Only an exception yields false.
        /// </summary>
        public static bool SetControlGardeshTarazFlagCashArt(int id,int type)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // The anonymous object's members type and id bind to @type and @id by name.
                    // Renaming either member, or the matching SQL parameter, breaks the binding.
                    connection.Execute("UPDATE tbl_axCashArticle SET ControlGardeshTarazFlag = @type WHERE SN_tbl_axCashArticle = @id",
                        new {type,id});

                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL,e,"public static bool SetControlGardeshTarazFlagCashArt(int id, int type)");
                return false;
            }
        }

        /// <summary>
        /// Same as the article version but for tbl_axCashList. These are the rows reported as
        /// CASHHEAD when IsLockedThisForm is false. In that mode CA_ID holds SN_tbl_axCashList, so
        /// a CA_ID read from the report is the id to pass here.
        /// </summary>
        public static bool SetControlGardeshTarazFlagCashHead(int id,int type)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Execute("UPDATE tbl_axCashList SET ControlGardeshTarazFlag = @type WHERE SN_tbl_axCashList = @id",
                        new {type,id});

                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL,e,"public static bool SetControlGardeshTarazFlagCashHead(int id, int type)");
                return false;
            }
        }
        
        /// <summary>
        /// Writes the flag on one tbl_axFaktorArticle row. The faktor queries emit FAKTORART rows,
        /// with FA_ID holding SN_tbl_axFaktorArticle, when AzFaktorHead.ControlFaktor is set, and
        /// they read this column for NumberFilter1.
        /// </summary>
        public static bool SetControlGardeshTarazFlagFaktorArt(int id,int type)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Execute("UPDATE tbl_axFaktorArticle SET ControlGardeshTarazFlag = @type WHERE SN_tbl_axFaktorArticle = @id",
                        new {type,id});

                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL,e,"public static bool SetControlGardeshTarazFlagFaktorArt(int id, int type)");
                return false;
            }
        }

        /// <summary>
        /// Writes the flag on one tbl_axFaktorHead row. These are the rows emitted as FAKTORHEAD,
        /// with FA_ID holding SN_tbl_axFaktorHead, when ControlFaktor is not set. A missing id
        /// still returns true, and an exception is logged and returns false.
        /// </summary>
        public static bool SetControlGardeshTarazFlagFaktorHead(int id,int type)
        {
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Execute("UPDATE tbl_axFaktorHead SET ControlGardeshTarazFlag = @type WHERE SN_tbl_axFaktorHead = @id",
                        new {type,id});

                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL,e,"public static bool SetControlGardeshTarazFlagFaktorHead(int id, int type)");
                return false;
            }
        }

        /// <summary>
        /// Builds a running statement for each MoshtariCode. The base CTEs are built without date
        /// clauses. finals drops rows whose MoshtariCode is an empty string and applies the
        /// optional upper bound. avalDore condenses rows before AzFaktorHead.Date1 into one opening
        /// row per code, and teyDore keeps every row from that date onward as its own line.
        /// </summary>
        private string GetMororGardeshQuery(axReportFilterNew filter)
        {
            // When CalculateBeginingAmount is false, each opening column is the literal 0.
            // avalDore still groups the earlier rows, though, so a code with only earlier activity
            // keeps one row with zero opening figures. In this query CreditorAmount is
            // MablagBargashtyForush + MablagDaryaftani + MablagKharid and DeptorAmount is
            // MablagBargashtyKharid + MablagPardakhtany + MablagForush. BeginningBalanceAmount is
            // the opening DeptorAmount minus the opening CreditorAmount, as named here.
            var res = QueryTarazForushNoTable(filter, false) + @" ,finals as 
  (  
  Select * from alls  
  	Where MoshtariCode <> '' 
 " + (filter.TaFaktorHead.Date1 != DefaultValues.DateDefaultValue ? @" and Date1 <= " + GeneralDAL.ShartDate(filter.TaFaktorHead.Date1) + @" 
 " : @"") + @" ) 
  ,  
  avalDore as 
  (  
  Select  
  	f.MoshtariCode  
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagBargashtyForush) " : @"   ,0") + @" as  BeginningMablagBargashtyForush 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagBargashtyKharid) " : @"   ,0") + @" as  BeginningMablagBargashtyKharid 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagDaryaftani) " : @"   ,0") + @" as  BeginningMablagDaryaftani 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagForush) " : @"   ,0") + @" as  BeginningMablagForush 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagKharid) " : @"   ,0") + @" as  BeginningMablagKharid 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagPardakhtany) " : @"   ,0") + @" as  BeginningMablagPardakhtany 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagPardakhtShodeFaktor) " : @"   ,0") + @" as  BeginningMablagPardakhtShodeFaktor 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagVosolBargashtyDaryaftani) " : @"   ,0") + @" as  BeginningMablagVosolBargashtyDaryaftani 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagVosolBargashtyPardakhtany) " : @"   ,0") + @" as  BeginningMablagVosolBargashtyPardakhtany 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagVosolShodeDaryaftani) " : @"   ,0") + @" as  BeginningMablagVosolShodeDaryaftani 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagVosolShodePardakhtany) " : @"   ,0") + @" as  BeginningMablagVosolShodePardakhtany 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagBargashtyForush) + Sum(f.MablagDaryaftani) + Sum(f.MablagKharid) " : @"   ,0") + @" as  BeginningCreditorAmount 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagBargashtyKharid) + Sum(f.MablagPardakhtany) + Sum(f.MablagForush) " : @"   ,0") + @" as  BeginningDeptorAmount 
" + (filter.CalculateBeginingAmount ? @"   ,Sum(f.MablagBargashtyKharid) + Sum(f.MablagPardakhtany) + Sum(f.MablagForush) - Sum(f.MablagBargashtyForush) - Sum(f.MablagDaryaftani) - Sum(f.MablagKharid) " : @"   ,0") + @" as  BeginningBalanceAmount 
 from finals f  
     Where Date1 < " + GeneralDAL.ShartDate(filter.AzFaktorHead.Date1) + @" 
  Group BY MoshtariCode  
  ),  
  teyDore as  
  (  
  Select  
  	 f.* 
   	,(f.MablagBargashtyForush + f.MablagDaryaftani + f.MablagKharid) CreditorAmount 
  	,(f.MablagBargashtyKharid + f.MablagPardakhtany + f.MablagForush) DeptorAmount  
  from finals f  
     Where Date1 >= " + GeneralDAL.ShartDate(filter.AzFaktorHead.Date1) + @" 
  ),  
  cte as  
  (  
  select  
  	case when a.MoshtariCode is not null then a.MoshtariCode else t.MoshtariCode end as MoshtariCode, 
    isnull(a.BeginningMablagBargashtyForush ,0) BeginningMablagBargashtyForush, 
    isnull(a.BeginningMablagBargashtyKharid ,0) BeginningMablagBargashtyKharid, 
    isnull(a.BeginningMablagDaryaftani ,0) BeginningMablagDaryaftani,  
    isnull(a.BeginningMablagForush ,0) BeginningMablagForush, 
    isnull(a.BeginningMablagKharid ,0) BeginningMablagKharid, 
    isnull(a.BeginningMablagPardakhtany ,0) BeginningMablagPardakhtany, 
    isnull(a.BeginningMablagPardakhtShodeFaktor ,0) BeginningMablagPardakhtShodeFaktor, 
    isnull(a.BeginningMablagVosolBargashtyDaryaftani ,0) BeginningMablagVosolBargashtyDaryaftani, 
    isnull(a.BeginningMablagVosolBargashtyPardakhtany ,0) BeginningMablagVosolBargashtyPardakhtany, 
    isnull(a.BeginningMablagVosolShodeDaryaftani ,0) BeginningMablagVosolShodeDaryaftani, 
    isnull(a.BeginningMablagVosolShodePardakhtany ,0) BeginningMablagVosolShodePardakhtany, 
  	isnull(a.BeginningDeptorAmount,0) BeginningDeptorAmount, 
  	isnull(a.BeginningCreditorAmount,0) BeginningCreditorAmount,	 
  	isnull(a.BeginningBalanceAmount,0) BeginningBalanceAmount, 
  	t.FA_ID, 
    t.CA_ID, 
    t.RowType, 
    t.ControlGardeshTarazFlag,  	t.Date1, 
  	t.Date1str, 
  	t.Num, 
  	t.DateChec, 
  	t.DateChecstr, 
  	t.NumChec, 
    t.Sharh, 
    t.NameType, 
    t.MablagBargashtyForush, 
    t.MablagBargashtyKharid, 
    t.MablagDaryaftani, 
    t.MablagForush, 
    t.MablagKharid, 
    t.MablagPardakhtany, 
    t.MablagPardakhtShodeFaktor, 
    t.MablagVosolBargashtyDaryaftani,  
    t.MablagVosolBargashtyPardakhtany,  
    t.MablagVosolShodeDaryaftani,  
    t.MablagVosolShodePardakhtany,  
  	t.DeptorAmount, 
  	t.CreditorAmount 
  from avalDore a  
  full join teyDore t on a.MoshtariCode = t.MoshtariCode  
  ),  
  cte2 as  
  (  
  select  
  	 ROW_NUMBER() over (order by c.MoshtariCode,c.Date1) as row 
  	,ROW_NUMBER() over (partition by c.MoshtariCode order by c.MoshtariCode,c.Date1) as rowForCrystal 
  	,c.*  
" + ReturnNameMoshtariKharidForushANDCash() + @" ,BeginningDeptorAmount + Sum(c.DeptorAmount) over (partition by c.MoshtariCode  order by c.MoshtariCode,c.Date1 ROWS BETWEEN UNBOUNDED PRECEDING AND 0 PRECEDING)  SumDeptorAmount 
 ,BeginningCreditorAmount + Sum(c.CreditorAmount) over (partition by c.MoshtariCode  order by c.MoshtariCode,c.Date1 ROWS BETWEEN UNBOUNDED PRECEDING AND 0 PRECEDING)  SumCreditorAmount 
 ,BeginningBalanceAmount + Sum(c.DeptorAmount - c.CreditorAmount) over (partition by c.MoshtariCode  order by c.MoshtariCode,c.Date1 ROWS BETWEEN UNBOUNDED PRECEDING AND 0 PRECEDING)  BalanceAmount 
 from cte as c  
 " + ReturnJoinMoshtari() + @" ) 
  select * from cte2  
  --where code = 041036 
  order by row 
 ";
            // cte full-joins opening and in-period rows on MoshtariCode, copying the opening
            // figures onto every in-period row of that code. cte2 adds them once to a window
            // running from the code's first row to the current one. Example: an opening balance of
            // 100, then a row with DeptorAmount 50 and one with CreditorAmount 30, gives
            // BalanceAmount 150 and then 120. row numbers the whole result, while rowForCrystal
            // restarts at 1 for each code.
            return res;
        }
        #endregion

        #region Queries
        /// <summary>
        /// Returns every alls row that passes the filter, with the MoshtariCode detail columns,
        /// mapped by Dapper onto DetailReportTarazForush. Results are ordered by MoshtariCode,
        /// Date1 and ID. ID is text such as FA=12 or CA=7, so rows sharing a date sort by that
        /// string: all FA= rows come before CA= rows, and FA=12 sorts before FA=9.
        /// </summary>
        public List<DetailReportTarazForush> LoadReportTarazForushNoTableNew(axReportFilterNew axFil)
        {
            try
            {
                // ReturnDataMoshtariKharidForushANDCash ends with a comma, so the constant
                // EndCoulmn closes the select list. If ReportFasliTarafHesabCode is outside 0 to
                // 7, that helper and ReturnJoinMoshtari both return empty strings, and only alls.*
                // and EndCoulmn remain.
                string query = QueryTarazForushNoTable(axFil) + @" SELECT alls.*, 
 " + ReturnDataMoshtariKharidForushANDCash() + @" 0 as EndCoulmn  FROM alls
" + ReturnJoinMoshtari() + @" ORDER BY MoshtariCode, Date1, ID ";
                
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    return cnn.Query<DetailReportTarazForush>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<DetailReportTarazForush> LoadReportTarazForushNoTableNew(axReportFilterNew axFil)");
                return new List<DetailReportTarazForush>();
            }
        }
        
        /// <summary>
        /// Runs the same query as LoadReportTarazForushNoTableNew but fills a DataSet table named
        /// CashTarazForush. That is the name LoadReportTarazForushNew also fills, so a consumer can
        /// read either path. The status shows where the call stopped: InvalidArgument when Open
        /// throws, CanNotAccessDB when Fill throws, and UnhandledError for anything before that.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportTarazForushNoTable(System.Data.DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                    string qurey = QueryTarazForushNoTable(axFil) + @" SELECT alls.*, 
 " + ReturnDataMoshtariKharidForushANDCash() + @" 0 as EndCoulmn  FROM alls
" + ReturnJoinMoshtari() + @" ORDER BY MoshtariCode, Date1, ID ";

                    #region CommandValue
                    SqlCommand cmd = new SqlCommand(qurey)
                    {
                        CommandType = CommandType.Text
                    };
                    #endregion

                    using (SqlConnection connection = GeneralDAL.Connection)
                    {
                        cmd.Connection = connection;
                        
                        #region TryCatch 1
                        try
                        {
                            connection.Open();

                            #region TryCatch 2
                            try
                            {
                                SqlDataAdapter dtAdp = new SqlDataAdapter(cmd);
                                // Fill adds rows to a CashTarazForush table already present in
                                // axDt rather than replacing it. Reusing a DataSet between runs
                                // therefore mixes results unless the table is cleared first.
                                dtAdp.Fill(axDt, "CashTarazForush");
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                res = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
                            }
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
                        }
                        #endregion                       
                    }   

            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
            }

            return res;
        }

        /// <summary>
        /// Builds the WITH clause shared by every direct report: faktors, then the cash CTEs from
        /// QueryTarazForushNoTableCash, then cashs2, all joined by union all into alls. The text
        /// ends after alls without a final SELECT, so callers append either a SELECT or more CTEs
        /// that begin with a comma. IsHasShartDate false drops the date clauses from every branch.
        /// </summary>
        private string QueryTarazForushNoTable(axReportFilterNew axFil, bool IsHasShartDate = true)
        {
            // cashs2 adds a reversing row for each undeleted article that has a DateBargashtstr
            // and a ReportCashType other than 13. It is always article level and is dated by
            // DateBargasht. A Tashkis 1 amount goes to MablagPardakhtany, and a Tashkis 0 amount
            // to MablagDaryaftani. Its date clause names Date1, which resolves against the joined
            // tables rather than the DateBargasht alias, because SELECT aliases are not visible in
            // WHERE.
            string qurey = @"with 
faktors as ( 
 " + QueryTarazForushNoTableFaktor(axFil, IsHasShartDate) + @"

 " + QueryTarazForushNoTableCash(axFil, IsHasShartDate) + @"

 cashs2 as ( SELECT N'CA=' + Convert(nvarchar(10) ,tbl_axCashArticle.SN_tbl_axCashArticle) As ID, 'CASHART' AS RowType, tbl_axCashArticle.ControlGardeshTarazFlag, 0 as FA_ID, tbl_axCashArticle.SN_tbl_axCashArticle as CA_ID,  (tbl_axCashList.Tashkis + 10) as OrderType,  tbl_axCashArticle.IsDelete,  tbl_axCashArticle.DateBargasht as Date1,   tbl_axCashArticle.DateBargashtstr as Date1str,   tbl_axCashList.Num1 As Num,   tbl_axCashList.Num2 As Num2,   0 as Tedad1Jam,  0 as Tedad2Jam,  FK_tbl_HesabMabda as CodeHesab,  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1,  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2,  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, " + ReturnCodeMoshtariCash() + @" 0 AS MablagForush,  0 AS MablagBargashtyForush,  0 AS MablagKharid,  0 AS MablagBargashtyKharid,  0 AS MablagPardakhtShodeFaktor,  (tbl_axCashType.NameCash  + N' - برگشت خورده') As NameType,  (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   0 AS MablagVosolShodeDaryaftani,   (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   0 AS MablagVosolShodePardakhtany,   (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  tbl_axCashArticle.DateChec,  tbl_axCashArticle.DateChecstr,  tbl_axCashArticle.NumChec,  tbl_axCashType.ReportCashType,  tbl_axCashArticle.Sharh,  tbl_axCashArticle.Babat,  0 as PardakhType  FROM  tbl_axCashArticle INNER JOIN  dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList INNER JOIN  dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND   dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis " + ReturnJoinMoshtariCash() + @" WHERE     tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.DateBargashtstr <> ''  AND tbl_axCashType.ReportCashType <> 13 " + (IsHasShartDate ? ReturnShartDateForDaryaftPardakht(axFil) : "") + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @" ), 
  alls as ( 
  Select * from faktors 
  union all 
  Select * from cashs11 
  union all 
  Select * from cashs12 
  union all 
  Select * from cashs2 
  union all 
  Select * from cash_JabejaeMoshtariBed 
  union all 
  Select * from cash_JabejaeMoshtariBes) 
 ";
            // Union all matches columns by position and takes names from faktors, the first
            // branch. Every cash CTE must therefore list the same columns in the same order with
            // compatible types. Cash ReportCashType values appear under TabagheBandi, and Babat
            // appears under Tozihat. In the journal and summary queries, a cash row with
            // MablagDaryaftani 500 adds 500 to DeptorAmount, and its cashs2 row later adds 500 to
            // CreditorAmount.
            return qurey;
        }

        /// <summary>
        /// Builds the four cash CTEs that sit between faktors and cashs2, each ending with a comma.
        /// cashs11 covers lists with IsPardakhtGorohi = 0, one row per article when
        /// AzCashList.IsLockedThisForm is set and one row per list otherwise. cashs12 covers
        /// IsPardakhtGorohi = 1 lists, always per article. Both skip ReportCashType 13, which only
        /// the two cash_JabejaeMoshtari CTEs take.
        /// </summary>
        private string QueryTarazForushNoTableCash(axReportFilterNew axFil, bool IsHasShartDate)
        {
            // In list mode, QueryTarazForushNoTableCashCte places CteCashArt first, and the FROM
            // joins it where selector = 1. The account and center codes, ReportCashType and
            // MoshtariCode of a list therefore come from that one article. cashs11 and both
            // transfer CTEs take their flag test from
            // QueryTarazForushNoTableCash11ShartFlagControlType, while cashs12 always tests the
            // article flag.
            string qurey = QueryTarazForushNoTableCashCte(axFil) + @" cashs11 as ( 
  SELECT 
N'CA=' + Convert(nvarchar(10), " + QueryTarazForushNoTableCashId(axFil) + @") As ID," + QueryTarazForushNoTableCashRowType(axFil) + @" 
  0 as FA_ID, 
  " + QueryTarazForushNoTableCashId(axFil) + @" as CA_ID, 
  (tbl_axCashList.Tashkis + 10) as OrderType, 
  " + QueryTarazForushNoTableCashIsDelete(axFil) + @", 
  tbl_axCashList.Date1,   
  tbl_axCashList.Date1str,   
  tbl_axCashList.Num1 As Num,   
  tbl_axCashList.Num2 As Num2,   
  0 as Tedad1Jam, 
  0 as Tedad2Jam, 
  FK_tbl_HesabMabda as CodeHesab, 
  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1, 
  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2, 
  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, 
 " + ReturnCodeMoshtariCash() + @" 0 AS MablagForush, 
  0 AS MablagBargashtyForush, 
  0 AS MablagKharid, 
  0 AS MablagBargashtyKharid, 
  0 AS MablagPardakhtShodeFaktor, 
 " + QueryTarazForushNoTableCashNameType(axFil) + QueryTarazForushNoTableCashMablag(axFil) + @" 0 as PardakhType 
 " + QueryTarazForushNoTableCashMainTable(axFil) + ReturnJoinMoshtariCash() + @" WHERE      
  tbl_axCashList.IsPardakhtGorohi = 0  AND  ReportCashType <> 13 AND
" + QueryTarazForushNoTableCashWhere(axFil) + (IsHasShartDate ? ReturnShartDateForDaryaftPardakht(axFil) : "") + QueryTarazForushNoTableCash11ShartFlagControlType(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @"),

  cashs12 as ( 
  SELECT 
N'CA=' + Convert(nvarchar(10), tbl_axCashArticle.SN_tbl_axCashArticle) As ID, 'CASHART' AS RowType,tbl_axCashArticle.ControlGardeshTarazFlag, 
  0 as FA_ID, 
  tbl_axCashArticle.SN_tbl_axCashArticle as CA_ID, 
  (tbl_axCashList.Tashkis + 10) as OrderType, 
  tbl_axCashArticle.IsDelete, 
  tbl_axCashList.Date1,   
  tbl_axCashList.Date1str,   
  tbl_axCashList.Num1 As Num,   
  tbl_axCashList.Num2 As Num2,   
  0 as Tedad1Jam, 
  0 as Tedad2Jam, 
  FK_tbl_HesabMabda as CodeHesab, 
  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1, 
  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2, 
  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, 
 " + ReturnCodeMoshtariCash() + @" 0 AS MablagForush, 
  0 AS MablagBargashtyForush, 
  0 AS MablagKharid, 
  0 AS MablagBargashtyKharid, 
  0 AS MablagPardakhtShodeFaktor, 
tbl_axCashType.NameCash As NameType,
  (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   
  (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodeDaryaftani,   
  (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   
  (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   
  (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodePardakhtany,   
  (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  
  tbl_axCashArticle.DateChec,  
  tbl_axCashArticle.DateChecstr,  
  tbl_axCashArticle.NumChec,  
  tbl_axCashType.ReportCashType,  
  tbl_axCashArticle.Sharh,  
  tbl_axCashArticle.Babat,  
  0 as PardakhType  
  FROM         tbl_axCashArticle 
  INNER JOIN dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList 
  INNER JOIN dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND  dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis 
 " + ReturnJoinMoshtariCash() + @" WHERE      
  tbl_axCashList.IsPardakhtGorohi = 1   AND tbl_axCashType.ReportCashType <> 13 AND 
 tbl_axCashArticle.IsDelete = 0 AND NOT ( tbl_axCashArticle.NotSodorSanadM1 = 1 AND tbl_axCashList.IsListAvalDore = 1 ) 
 " + (IsHasShartDate ? ReturnShartDateForDaryaftPardakht(axFil) : "") + QueryTarazForushNoTableCash12ShartFlagControlType(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @"),
 
  cash_JabejaeMoshtariBed as ( 
  SELECT 
N'CA=' + Convert(nvarchar(10), " + QueryTarazForushNoTableCashId(axFil) + @") As ID," + QueryTarazForushNoTableCashRowType(axFil) + @" 
  0 as FA_ID, 
  " + QueryTarazForushNoTableCashId(axFil) + @" as CA_ID, 
  (tbl_axCashList.Tashkis + 10) as OrderType, 
  " + QueryTarazForushNoTableCashIsDelete(axFil) + @", 
  tbl_axCashList.Date1,   
  tbl_axCashList.Date1str,   
  tbl_axCashList.Num1 As Num,   
  tbl_axCashList.Num2 As Num2,   
  0 as Tedad1Jam, 
  0 as Tedad2Jam, 
  FK_tbl_HesabMabda as CodeHesab, 
  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1, 
  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2, 
  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, 
  FK_tbl_axGrohMabdaMarkaz1 As MoshtariCode,
 0 As MablagMandeHesabdari,
 0 AS MablagForush, 
  0 AS MablagBargashtyForush, 
  0 AS MablagKharid, 
  0 AS MablagBargashtyKharid, 
  0 AS MablagPardakhtShodeFaktor, 
 " + QueryTarazForushNoTableCashNameTypeForGabegaeiMoshtari(axFil) + QueryTarazForushNoTableCashGabegaeiMoshtariBedMablag(axFil) + @" 0 as PardakhType 
 " + QueryTarazForushNoTableCashMainTable(axFil) + @" WHERE      
  tbl_axCashList.IsPardakhtGorohi = 0  AND  ReportCashType = 13 AND  tbl_axCashList.Tashkis = 1 AND 
" + QueryTarazForushNoTableCashWhere(axFil) + (IsHasShartDate ? ReturnShartDateForDaryaftPardakht(axFil) : "") + QueryTarazForushNoTableCash11ShartFlagControlType(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForGabegaeiBed(axFil) + @"),
 
  cash_JabejaeMoshtariBes as ( 
  SELECT 
N'CA=' + Convert(nvarchar(10), " + QueryTarazForushNoTableCashId(axFil) + @") As ID," + QueryTarazForushNoTableCashRowType(axFil) + @" 
  0 as FA_ID, 
  " + QueryTarazForushNoTableCashId(axFil) + @" as CA_ID, 
  (tbl_axCashList.Tashkis + 10) as OrderType, 
  " + QueryTarazForushNoTableCashIsDelete(axFil) + @", 
  tbl_axCashList.Date1,   
  tbl_axCashList.Date1str,   
  tbl_axCashList.Num1 As Num,   
  tbl_axCashList.Num2 As Num2,   
  0 as Tedad1Jam, 
  0 as Tedad2Jam, 
  FK_tbl_HesabMagsad as CodeHesab, 
  FK_tbl_axGrohMagsadMarkaz1 as CodeMarkaz1, 
  FK_tbl_axGrohMagsadMarkaz2 as CodeMarkaz2, 
  FK_tbl_axGrohMagsadMarkaz3 as CodeMarkaz3, 
  FK_tbl_axGrohMagsadMarkaz1  As MoshtariCode,
 0 As MablagMandeHesabdari,
 0 AS MablagForush, 
  0 AS MablagBargashtyForush, 
  0 AS MablagKharid, 
  0 AS MablagBargashtyKharid, 
  0 AS MablagPardakhtShodeFaktor, 
 " + QueryTarazForushNoTableCashNameTypeForGabegaeiMoshtari(axFil) + QueryTarazForushNoTableCashGabegaeiMoshtariBesMablag(axFil) + @" 0 as PardakhType 
" + QueryTarazForushNoTableCashMainTable(axFil) + @"
LEFT JOIN tbl_axMarkaz1 ON FK_tbl_axGrohMabdaMarkaz1 = tbl_axMarkaz1.Code_Markaz1
 WHERE      
  tbl_axCashList.IsPardakhtGorohi = 0  AND  ReportCashType = 13 AND  tbl_axCashList.Tashkis = 1 AND 
" + QueryTarazForushNoTableCashWhere(axFil) + (IsHasShartDate ? ReturnShartDateForDaryaftPardakht(axFil) : "") + QueryTarazForushNoTableCash11ShartFlagControlType(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForGabegaeiBes(axFil) + @"), 
 ";
            // A ReportCashType 13 list with Tashkis 1 yields two rows. cash_JabejaeMoshtariBed
            // puts the amount in MablagDaryaftani under the Mabda codes. cash_JabejaeMoshtariBes
            // puts it in MablagPardakhtany under the Magsad codes. The Mabda side thus gains
            // DeptorAmount and the Magsad side CreditorAmount for the same sum. In both,
            // MoshtariCode is that side's Markaz1 column, whatever ReportFasliTarafHesabCode is.
            return qurey;
        }

        /// <summary>
        /// Emits RowType and ControlGardeshTarazFlag together. In article mode these are CASHART
        /// and the article's flag; otherwise CASHHEAD and the list's flag. Each pair matches the
        /// table that CA_ID points into, so the right SetControlGardeshTarazFlag method can be
        /// chosen from the row.
        /// </summary>
        private string QueryTarazForushNoTableCashRowType(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" 'CASHART' AS RowType,tbl_axCashArticle.ControlGardeshTarazFlag, 
";
            }

            return @" 'CASHHEAD' AS RowType,tbl_axCashList.ControlGardeshTarazFlag, 
";
        }

        /// <summary>
        /// Adds the ControlGardeshTarazFlag condition for cashs11 and the transfer CTEs. A
        /// NumberFilter1 of 1 or 2 keeps only rows whose flag equals it, tested on the article or
        /// the list depending on IsLockedThisForm. Any other value adds nothing, so every flag
        /// passes.
        /// </summary>
        private string QueryTarazForushNoTableCash11ShartFlagControlType(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                if (axFil.AzCashList.IsLockedThisForm)
                {
                    return @" AND tbl_axCashArticle.ControlGardeshTarazFlag = 1 
";
                }
                return @" AND tbl_axCashList.ControlGardeshTarazFlag = 1 
";
            }

            if (axFil.NumberFilter1 == 2)
            {
                if (axFil.AzCashList.IsLockedThisForm)
                {
                    return @" AND tbl_axCashArticle.ControlGardeshTarazFlag = 2 
";
                }
                return @" AND tbl_axCashList.ControlGardeshTarazFlag = 2 
";
            }

            return @"";
        }

        /// <summary>
        /// The same condition for cashs12. That CTE is always article level, so it always tests
        /// tbl_axCashArticle, whatever IsLockedThisForm is.
        /// </summary>
        private string QueryTarazForushNoTableCash12ShartFlagControlType(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return @" AND tbl_axCashArticle.ControlGardeshTarazFlag = 1 
";
            }

            if (axFil.NumberFilter1 == 2)
            {
                return @" AND tbl_axCashArticle.ControlGardeshTarazFlag = 2 
";
            }

            return @"";
        }

        /// <summary>
        /// Article mode shows the cash type's NameCash. List mode has no single cash type per list,
        /// so it shows one of two fixed labels, chosen by whether Tashkis is 0 or anything else.
        /// </summary>
        private string QueryTarazForushNoTableCashNameType(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" tbl_axCashType.NameCash As NameType,
";
            }

            return @" (case when Tashkis = 0 then 'فرم پرداخت' else 'فرم دریافت' end) as NameType,
";
        }

        /// <summary>
        /// Article mode shows the cash type's NameCash. List mode gives every transfer row the same
        /// fixed label, on both the Bed side and the Bes side.
        /// </summary>
        private string QueryTarazForushNoTableCashNameTypeForGabegaeiMoshtari(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" tbl_axCashType.NameCash As NameType,
";
            }

            return @" 'جابجایی مستقیم' as NameType,
";
        }

        /// <summary>
        /// List mode only. CteCashArt numbers each list's articles that have isDelete = 0 and
        /// EbtalCheq = 0, by SN_tbl_axCashArticle descending, so selector 1 marks the highest
        /// serial. For example, articles 101, 105 and 103 of one list give 105. A list with no
        /// qualifying article drops out of the inner join. Article mode needs no CTE, so it returns
        /// an empty string.
        /// </summary>
        private string QueryTarazForushNoTableCashCte(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return "";
            }

            return @" CteCashArt as ( 
      SELECT 
         ROW_NUMBER() over(partition by[FK_tbl_axCashList] order by SN_tbl_axCashArticle desc) as selector 
  	    ,[FK_tbl_axCashList] 
        ,[FK_tbl_HesabMabda] 
        ,[FK_tbl_axGrohMabdaMarkaz1] 
        ,[FK_tbl_axGrohMabdaMarkaz2] 
        ,[FK_tbl_axGrohMabdaMarkaz3] 
        ,[FK_tbl_HesabMagsad] 
        ,[FK_tbl_axGrohMagsadMarkaz1] 
        ,[FK_tbl_axGrohMagsadMarkaz2] 
        ,[FK_tbl_axGrohMagsadMarkaz3] 
        ,[tbl_axCashType].[ReportCashType] 
        FROM tbl_axCashArticle 
        INNER JOIN dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList 
        INNER JOIN dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis       
    Where tbl_axCashArticle.isDelete = 0 and EbtalCheq = 0 
  ),  
 ";
        }

        /// <summary>
        /// Supplies both the CA_ID column and the number inside the CA= ID: the article serial in
        /// article mode, the list serial in list mode. It must agree with the RowType chosen by
        /// QueryTarazForushNoTableCashRowType, so that a flag written back with CA_ID lands in the
        /// table that RowType names.
        /// </summary>
        private string QueryTarazForushNoTableCashId(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return "tbl_axCashArticle.SN_tbl_axCashArticle";
            }

            return "tbl_axCashList.SN_tbl_axCashList";
        }

        /// <summary>
        /// Article mode requires an undeleted article and drops articles with NotSodorSanadM1 = 1
        /// on lists marked IsListAvalDore. List mode requires an undeleted list and drops every
        /// IsListAvalDore list. The text has no trailing AND because each date, flag and code
        /// clause that follows begins with its own AND.
        /// </summary>
        private string QueryTarazForushNoTableCashWhere(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return " " + QueryTarazForushNoTableCashIsDelete(axFil) + " = 0 AND NOT ( tbl_axCashArticle.NotSodorSanadM1 = 1 AND tbl_axCashList.IsListAvalDore = 1 )  ";
            }

            return " " + QueryTarazForushNoTableCashIsDelete(axFil) + " = 0 AND NOT ( tbl_axCashList.IsListAvalDore = 1 )  ";
        }

        /// <summary>
        /// Used both as a select item and inside the WHERE text from
        /// QueryTarazForushNoTableCashWhere. The selected IsDelete and the tested one therefore
        /// always come from the same table.
        /// </summary>
        private string QueryTarazForushNoTableCashIsDelete(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return " tbl_axCashArticle.IsDelete  ";
            }

            return " tbl_axCashList.IsDelete  ";
        }

        /// <summary>
        /// Article mode reads articles joined to their list and to the cash type, matched on both
        /// Code_CashType and Tashkis. List mode reads lists joined to their single CteCashArt row,
        /// which then supplies ReportCashType and the Mabda and Magsad code columns.
        /// </summary>
        private string QueryTarazForushNoTableCashMainTable(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" FROM tbl_axCashArticle 
 INNER JOIN dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList 
 INNER JOIN dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND  dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis ";
            }

            return @" FROM tbl_axCashList 
         Inner Join CteCashArt on CteCashArt.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList and CteCashArt.selector = 1 
";
        }

        /// <summary>
        /// Article mode splits tbl_axCashArticle.Mablag by Tashkis: 1 fills the Daryaftani columns
        /// and 0 the Pardakhtany ones. VosolShode takes the full amount for ReportCashType 1, 2 or
        /// 3, otherwise only once DateVosolstr is not empty. VosolBargashty takes it once
        /// DateBargashtstr is not empty. Example: Tashkis 1, ReportCashType 5, Mablag 500, both
        /// dates empty gives Daryaftani 500 and the other two 0.
        /// </summary>
        private string QueryTarazForushNoTableCashMablag(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   
  (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodeDaryaftani,   
  (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   
  (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   
  (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodePardakhtany,   
  (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  
  tbl_axCashArticle.DateChec,  
  tbl_axCashArticle.DateChecstr,  
  tbl_axCashArticle.NumChec,  
  tbl_axCashType.ReportCashType,  
  tbl_axCashArticle.Sharh,  
  tbl_axCashArticle.Babat,  
 ";
            }

            // List mode puts the list's whole Mablag in MablagDaryaftani for Tashkis 1 or
            // MablagPardakhtany for Tashkis 0. It zeroes the collection columns as bigint and
            // fills the cheque columns with fixed placeholders, so the union with article-level
            // branches keeps compatible types. tbl_axCashList.Tozihat takes the position that
            // Babat holds in article mode.
            return @" (CASE WHEN Tashkis = 1 THEN tbl_axCashList.Mablag ELSE 0 END) AS MablagDaryaftani,   
  Convert(bigint, 0) AS MablagVosolShodeDaryaftani,   
  Convert(bigint, 0) AS MablagVosolBargashtyDaryaftani,   
  (CASE WHEN Tashkis = 0 THEN tbl_axCashList.Mablag ELSE 0 END) AS MablagPardakhtany,   
  Convert(bigint, 0) AS MablagVosolShodePardakhtany,   
  Convert(bigint, 0) AS MablagVosolBargashtyPardakhtany,  
  Convert(DateTime, '1800-01-01 00:00:00.000') DateChec,  
  '' DateChecstr,  
  '' as NumChec,  
  '' ReportCashType,  
  tbl_axCashList.Sharh,  
  tbl_axCashList.Tozihat,  
 ";
        }

        /// <summary>
        /// Transfer Bed side. The whole amount goes to MablagDaryaftani and every other amount
        /// column is 0, so this row only adds to DeptorAmount of the Mabda-side code in the summary
        /// queries. Article mode takes the article's amount and cheque fields; list mode takes the
        /// list's Mablag with placeholders.
        /// </summary>
        private string QueryTarazForushNoTableCashGabegaeiMoshtariBedMablag(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" tbl_axCashArticle.Mablag AS MablagDaryaftani,   
  Convert(bigint, 0) AS MablagVosolShodeDaryaftani,   
  Convert(bigint, 0) AS MablagVosolBargashtyDaryaftani,   
  Convert(bigint, 0) AS MablagPardakhtany,   
  Convert(bigint, 0) AS MablagVosolShodePardakhtany,   
  Convert(bigint, 0) AS MablagVosolBargashtyPardakhtany,  
  tbl_axCashArticle.DateChec,  
  tbl_axCashArticle.DateChecstr,  
  tbl_axCashArticle.NumChec,  
  tbl_axCashType.ReportCashType,  
  tbl_axCashArticle.Sharh,  
  tbl_axCashArticle.Babat,  
 ";
            }

            return @" tbl_axCashList.Mablag AS MablagDaryaftani,   
  Convert(bigint, 0) AS MablagVosolShodeDaryaftani,   
  Convert(bigint, 0) AS MablagVosolBargashtyDaryaftani,   
  Convert(bigint, 0) AS MablagPardakhtany,   
  Convert(bigint, 0) AS MablagVosolShodePardakhtany,   
  Convert(bigint, 0) AS MablagVosolBargashtyPardakhtany,  
  Convert(DateTime, '1800-01-01 00:00:00.000') DateChec,  
  '' DateChecstr,  
  '' as NumChec,  
  '' ReportCashType,  
  tbl_axCashList.Sharh,  
  tbl_axCashList.Tozihat,  
 ";
        }

        /// <summary>
        /// Transfer Bes side, mirroring the Bed side. The whole amount goes to MablagPardakhtany
        /// with the rest 0, so the Magsad-side code gains CreditorAmount equal to the DeptorAmount
        /// the Bed row gives the Mabda side.
        /// </summary>
        private string QueryTarazForushNoTableCashGabegaeiMoshtariBesMablag(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.IsLockedThisForm)
            {
                return @" Convert(bigint, 0) AS MablagDaryaftani,   
  Convert(bigint, 0) AS MablagVosolShodeDaryaftani,   
  Convert(bigint, 0) AS MablagVosolBargashtyDaryaftani,   
  tbl_axCashArticle.Mablag AS MablagPardakhtany,   
  Convert(bigint, 0) AS MablagVosolShodePardakhtany,   
  Convert(bigint, 0) AS MablagVosolBargashtyPardakhtany,  
  tbl_axCashArticle.DateChec,  
  tbl_axCashArticle.DateChecstr,  
  tbl_axCashArticle.NumChec,  
  tbl_axCashType.ReportCashType,  
  tbl_axCashArticle.Sharh,  
  tbl_axCashArticle.Babat,  
 ";
            }

            return @" Convert(bigint, 0) AS MablagDaryaftani,   
  Convert(bigint, 0) AS MablagVosolShodeDaryaftani,   
  Convert(bigint, 0) AS MablagVosolBargashtyDaryaftani,   
  tbl_axCashList.Mablag AS MablagPardakhtany,   
  Convert(bigint, 0) AS MablagVosolShodePardakhtany,   
  Convert(bigint, 0) AS MablagVosolBargashtyPardakhtany,  
  Convert(DateTime, '1800-01-01 00:00:00.000') DateChec,  
  '' DateChecstr,  
  '' as NumChec,  
  '' ReportCashType,  
  tbl_axCashList.Sharh,  
  tbl_axCashList.Tozihat,  
 ";
        }

        /// <summary>
        /// Builds the body of the faktors CTE, including its closing parenthesis and comma.
        /// AzFaktorHead.ControlFaktor switches between one row per head and one row per article.
        /// The switch changes ID, RowType, the flag column, quantities, amounts and FROM together.
        /// Only heads with IsDelete = 0 and IsCanceledFaktorHead = 0 pass. Cash-only columns are
        /// zero or placeholders, and OrderType is TypeFatktor.
        /// </summary>
        private string QueryTarazForushNoTableFaktor(axReportFilterNew axFil, bool isHasShartDate)
        {
            // tbl_axFaktorType is left-joined on both its code and TypeFatktor. When no type
            // matches, TabagheBandi is NULL, so both the = 2 and the <> 2 tests fail. All four
            // amount columns are then 0 while the row itself stays in the result.
            string qurey = @" SELECT N'FA=' + Convert(nvarchar(10) ," + QueryTarazForushNoTableFaktorID(axFil) + @") As ID, 
" + QueryTarazForushNoTableFaktorRowType(axFil) + " " + QueryTarazForushNoTableFaktorID(axFil) + @" as FA_ID, 0 as CA_ID, 
 tbl_axFaktorHead.TypeFatktor as OrderType, 
  tbl_axFaktorHead.IsDelete,  
  tbl_axFaktorHead.Date1,  
   tbl_axFaktorHead.Date1str,   
  tbl_axFaktorHead.Num1 As Num,  
   tbl_axFaktorHead.Num2 As Num2,  
  " + QueryTarazForushNoTableFaktorTedad(axFil) + @" FK_tbl_axGroh1 as CodeHesab,  
  FK_tbl_axGroh2 as CodeMarkaz1,  
  FK_tbl_axGroh3 as CodeMarkaz2,  
  FK_tbl_axGroh4 as CodeMarkaz3,  
 " + ReturnCodeMoshtariKharidForush() + QueryTarazForushNoTableFaktorMablag(axFil) + @" 0 as MablagPardakhtShodeFaktor,  
  tbl_axFaktorType.NameType As NameType,  
  Convert(bigint, 0) As MablagDaryaftani,  
  Convert(bigint, 0) As MablagVosolShodeDaryaftani,  
  Convert(bigint, 0) As MablagVosolBargashtyDaryaftani,  
  Convert(bigint, 0) As MablagPardakhtany,  
  Convert(bigint, 0) As MablagVosolShodePardakhtany,  
  Convert(bigint, 0) As MablagVosolBargashtyPardakhtany,  
  Convert(DateTime, '1800-01-01 00:00:00.000') As DateChec,  
  N'' As DateChecstr,  
  N'' As NumChec,  
  tbl_axFaktorType.TabagheBandi,  
  tbl_axFaktorHead.Sharh,  
  tbl_axFaktorHead.Tozihat,  
  tbl_axFaktorHead.PardakhType  
 " + QueryTarazForushNoTableFaktorMainTable(axFil) + @" LEFT  JOIN dbo.tbl_axFaktorType ON dbo.tbl_axFaktorHead.FK_tbl_axFaktorType = dbo.tbl_axFaktorType.CodeFaktorType AND  
  dbo.tbl_axFaktorHead.TypeFatktor = dbo.tbl_axFaktorType.TypeFaktorType  
 " + ReturnJoinMoshtariKharidForush() + @" WHERE tbl_axFaktorHead.IsDelete = 0 and IsCanceledFaktorHead = 0  
 " + (isHasShartDate ? ReturnShartDateForKharidForush(axFil) : "") + @"" + QueryTarazForushNoTableFaktorShartFlagControlType(axFil) + @"" + ReturnShartCodeHesabForKharidForush(axFil) + ReturnShartCodeMarkaz1ForKharidForush(axFil) + ReturnShartCodeMarkaz2ForKharidForush(axFil) + ReturnShartCodeMarkaz3ForKharidForush(axFil) + ReturnShartCodeMoshtariForKharidForush(axFil) + @" ), 
";
            return qurey;
        }

        /// <summary>
        /// Supplies FA_ID and the number inside the FA= ID: the article serial when ControlFaktor
        /// is set, the head serial otherwise. Both branches return string text, which the caller's
        /// concatenation places into the query.
        /// </summary>
        private object QueryTarazForushNoTableFaktorID(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ControlFaktor)
            {
                return @" tbl_axFaktorArticle.SN_tbl_axFaktorArticle 
";
            }

            return @" tbl_axFaktorHead.SN_tbl_axFaktorHead 
";
        }

        /// <summary>
        /// Pairs RowType with the matching flag column, FAKTORART with the article flag or
        /// FAKTORHEAD with the head flag. FA_ID plus RowType then identify which
        /// SetControlGardeshTarazFlagFaktor method writes that row's flag.
        /// </summary>
        private string QueryTarazForushNoTableFaktorRowType(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ControlFaktor)
            {
                return @" 'FAKTORART' AS RowType,tbl_axFaktorArticle.ControlGardeshTarazFlag, 
";
            }

            return @" 'FAKTORHEAD' AS RowType,tbl_axFaktorHead.ControlGardeshTarazFlag, 
";
        }

        /// <summary>
        /// Adds the faktor flag condition. A NumberFilter1 of 1 or 2 keeps rows whose flag equals
        /// it, tested on the article when ControlFaktor is set and on the head otherwise. Other
        /// values add nothing.
        /// </summary>
        private string QueryTarazForushNoTableFaktorShartFlagControlType(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                if (axFil.AzFaktorHead.ControlFaktor)
                {
                    return @" AND tbl_axFaktorArticle.ControlGardeshTarazFlag = 1 
";
                }
                return @" AND tbl_axFaktorHead.ControlGardeshTarazFlag = 1 
";
            }

            if (axFil.NumberFilter1 == 2)
            {
                if (axFil.AzFaktorHead.ControlFaktor)
                {
                    return @" AND tbl_axFaktorArticle.ControlGardeshTarazFlag = 2 
";
                }
                return @" AND tbl_axFaktorHead.ControlGardeshTarazFlag = 2 
";
            }

            return @"";
        }

        /// <summary>
        /// Article mode starts from tbl_axFaktorArticle and joins each row to its head through
        /// FK_tbl_axFaktorList. Head columns such as Date1, Num and the account codes therefore
        /// repeat on every article row of a faktor.
        /// </summary>
        private string QueryTarazForushNoTableFaktorMainTable(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ControlFaktor)
            {
                return @"  FROM tbl_axFaktorArticle 
   Inner Join tbl_axFaktorHead on tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList
";
            }

            return @" FROM         dbo.tbl_axFaktorHead 
 ";
        }

        /// <summary>
        /// Quantities follow the row level: the article's own Tedad1 and Tedad2 in article mode,
        /// the head's stored totals Tedad1Jam and Tedad2Jam in head mode.
        /// </summary>
        private string QueryTarazForushNoTableFaktorTedad(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ControlFaktor)
            {
                return @" tbl_axFaktorArticle.Tedad1 as Tedad1Jam,  
  tbl_axFaktorArticle.Tedad2 as Tedad2Jam,  
";
            }

            return @" tbl_axFaktorHead.Tedad1Jam as Tedad1Jam,  
  tbl_axFaktorHead.Tedad2Jam as Tedad2Jam,  
";
        }

        /// <summary>
        /// Sorts the amount by TypeFatktor and TabagheBandi. TypeFatktor 2 with TabagheBandi other
        /// than 2 goes to MablagForush, 1 with 2 to MablagBargashtyForush, 1 with other than 2 to
        /// MablagKharid, and 2 with 2 to MablagBargashtyKharid. At most one of the four is non-zero
        /// per row, and a TypeFatktor outside 1 and 2 leaves all four at 0.
        /// </summary>
        private string QueryTarazForushNoTableFaktorMablag(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ControlFaktor)
            {
                // The article amount is computed from the article's own columns. Example: Mablag
                // 1000, DarsadTakhfif 50, MablagTakhfif2 20, MablagTakhfif3 and MablagTakhfif4 0,
                // DarsadAvarez 90, MablagAvarez2 10, MablagAvarez3 0 gives 1000 - 50 - 20 + 90 +
                // 10 = 1030. The trailing newline keeps the expression separate from the ELSE that
                // follows.
                string mablag = "tbl_axFaktorArticle.Mablag - tbl_axFaktorArticle.DarsadTakhfif - tbl_axFaktorArticle.MablagTakhfif2 - tbl_axFaktorArticle.MablagTakhfif3 - tbl_axFaktorArticle.MablagTakhfif4 + tbl_axFaktorArticle.DarsadAvarez + tbl_axFaktorArticle.MablagAvarez2 + tbl_axFaktorArticle.MablagAvarez3 \n";
                return " (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi <> 2 THEN " + mablag + " ELSE 0 END) AS MablagForush,   " +
                       "\n  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi =  2 THEN " + mablag + " ELSE 0 END) AS MablagBargashtyForush,   " +
                       "\n  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi <> 2 THEN " + mablag + " ELSE 0 END) AS MablagKharid,   " +
                       "\n  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi =  2 THEN " + mablag + " ELSE 0 END) AS MablagBargashtyKharid,  " +
                       "\n";
            }

            // Head mode uses the head's GhabelPardakht for the same four-way split, so one head
            // row carries the whole faktor amount in a single column.
            return @" (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagForush,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyForush,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagKharid,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyKharid,  
 ";
        }

        /// <summary>
        /// Reads back the rows that DeleteAllDataForOldReport and the InsertToTableReport_* methods
        /// stored under StringFilter1. The rows are narrowed by the Riz code clauses, joined to the
        /// MoshtariCode table and ordered by MoshtariCode, Date1 and ID, then filled into
        /// CashTarazForush in axDt. Date bounds are not applied again here; only the inserts
        /// applied them.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportTarazForushNew(System.Data.DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                    // ReturnDataMoshtariKharidForushANDCash ends with a comma, and
                    // MablagMandeHesabdari follows it to complete the list. Because the inserts
                    // fill columns by position, SharhForm and TozihatForm hold Sharh and Tozihat
                    // for faktor rows, but Babat and Sharh for cash rows.
                    string qurey = @" SELECT ID, IsDelete, Date1, Date1str, Num, Num2, MoshtariCode, CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3, " + ReturnDataMoshtariKharidForushANDCash() + @" MablagMandeHesabdari, MablagForush, MablagBargashtyForush, MablagKharid,  MablagBargashtyKharid, MablagPardakhtShodeFaktor, NameType, MablagDaryaftani, MablagVosolShodeDaryaftani, MablagVosolBargashtyDaryaftani, MablagPardakhtany, MablagVosolShodePardakhtany,  MablagVosolBargashtyPardakhtany, DateChec, DateChecstr, NumChec, TabagheBandi, SharhForm, TozihatForm, KeyFilter FROM tbl_axCashReportTarazForush " + ReturnJoinMoshtari() + @" WHERE KeyFilter = @KeyFilter " + ReturnShartCodeHesabForRiz(axFil) + ReturnShartCodeMarkaz1ForRiz(axFil) + ReturnShartCodeMarkaz2ForRiz(axFil) + ReturnShartCodeMarkaz3ForRiz(axFil) + ReturnShartCodeMoshtariForRiz(axFil) + @" ORDER BY MoshtariCode, Date1, ID ";

                    #region CommandValue
                    SqlCommand cmd = new SqlCommand(qurey)
                    {
                        CommandType = CommandType.Text
                    };
                    SqlParameter prm1 = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                    prm1.Value = axFil.StringFilter1;
                    cmd.Parameters.Add(prm1);
                    #endregion

                    using (SqlConnection connection = GeneralDAL.Connection)
                    {
                        cmd.Connection = connection;
                        
                        #region TryCatch 1
                        try
                        {
                            // Here, as in LoadReportTarazForushNoTable, a failing Open is reported
                            // as InvalidArgument, a failing Fill as CanNotAccessDB, and a failure
                            // while building the command or obtaining the connection as
                            // UnhandledError.
                            connection.Open();

                            #region TryCatch 2
                            try
                            {
                                SqlDataAdapter dtAdp = new SqlDataAdapter(cmd);
                                dtAdp.Fill(axDt, "CashTarazForush");
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception ex)
                            {
                                res = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
                            }
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
                        }
                        #endregion                       
                    }   

            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportTarazForushNew(DataSet axDt, axReportFilterNew axFil)");
            }

            return res;
        }

        private string QueryInsertToTablaeTarazForushKahridForosh(axReportFilterNew axFil)
        {
            string qurey = @" INSERT INTO tbl_axCashReportTarazForush (ID, IsDelete, Date1, Date1str, Num, Num2, CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3, MoshtariCode, MablagMandeHesabdari, MablagForush, MablagBargashtyForush, MablagKharid, MablagBargashtyKharid, MablagPardakhtShodeFaktor, NameType, MablagDaryaftani, MablagVosolShodeDaryaftani, MablagVosolBargashtyDaryaftani, MablagPardakhtany, MablagVosolShodePardakhtany, MablagVosolBargashtyPardakhtany, DateChec, DateChecstr, NumChec, TabagheBandi, SharhForm, TozihatForm, KeyFilter) SELECT N'FA=' + Convert(nvarchar(10) ,tbl_axFaktorHead.SN_tbl_axFaktorHead) As ID,  tbl_axFaktorHead.IsDelete,  tbl_axFaktorHead.Date1,   tbl_axFaktorHead.Date1str,   tbl_axFaktorHead.Num1 As Num,   tbl_axFaktorHead.Num2 As Num2,   FK_tbl_axGroh1 as CodeHesab,  FK_tbl_axGroh2 as CodeMarkaz1,  FK_tbl_axGroh3 as CodeMarkaz2,  FK_tbl_axGroh4 as CodeMarkaz3, " + ReturnCodeMoshtariKharidForush() + @" (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagForush,   (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyForush,   (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagKharid,   (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyKharid,  JamPardakhtShode as MablagPardakhtShodeFaktor,  tbl_axFaktorType.NameType As NameType,  Convert(bigint, 0) As MablagDaryaftani,  Convert(bigint, 0) As MablagVosolShodeDaryaftani,  Convert(bigint, 0) As MablagVosolBargashtyDaryaftani,  Convert(bigint, 0) As MablagPardakhtany,  Convert(bigint, 0) As MablagVosolShodePardakhtany,  Convert(bigint, 0) As MablagVosolBargashtyPardakhtany,  Convert(DateTime, '1800-01-01 00:00:00.000') As DateChec,  N'' As DateChecstr,  N'' As NumChec,  tbl_axFaktorType.TabagheBandi,  tbl_axFaktorHead.Sharh,  tbl_axFaktorHead.Tozihat,  @KeyFilter  FROM         dbo.tbl_axFaktorHead LEFT  JOIN  dbo.tbl_axFaktorType ON dbo.tbl_axFaktorHead.FK_tbl_axFaktorType = dbo.tbl_axFaktorType.CodeFaktorType AND  dbo.tbl_axFaktorHead.TypeFatktor = dbo.tbl_axFaktorType.TypeFaktorType " + ReturnJoinMoshtariKharidForush() + @" WHERE tbl_axFaktorHead.IsDelete = 0 " + ReturnShartDateForKharidForush(axFil) + ReturnShartCodeHesabForKharidForush(axFil) + ReturnShartCodeMarkaz1ForKharidForush(axFil) + ReturnShartCodeMarkaz2ForKharidForush(axFil) + ReturnShartCodeMarkaz3ForKharidForush(axFil) + ReturnShartCodeMoshtariForKharidForush(axFil) + @"";
            return qurey;
        }

        /// <summary>
        /// Builds the cash INSERT ... SELECT with one row per undeleted article, dated by its
        /// list's Date1 and split by Tashkis as in article mode. Columns are filled by position, so
        /// ReportCashType lands in TabagheBandi, Babat in SharhForm and Sharh in TozihatForm.
        /// Openings with NotSodorSanadM1 = 1 on IsListAvalDore lists are left out.
        /// </summary>
        private string QueryInsertToTablaeTarazDaryaftPardakht(axReportFilterNew axFil)
        {
            string qurey = @" INSERT INTO tbl_axCashReportTarazForush (ID, IsDelete, Date1, Date1str, Num, Num2, CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3, MoshtariCode, MablagMandeHesabdari, MablagForush, MablagBargashtyForush, MablagKharid, MablagBargashtyKharid, MablagPardakhtShodeFaktor, NameType, MablagDaryaftani, MablagVosolShodeDaryaftani, MablagVosolBargashtyDaryaftani, MablagPardakhtany, MablagVosolShodePardakhtany, MablagVosolBargashtyPardakhtany, DateChec, DateChecstr, NumChec, TabagheBandi, SharhForm, TozihatForm, KeyFilter)  SELECT N'CA=' + Convert(nvarchar(10) ,tbl_axCashArticle.SN_tbl_axCashArticle) As ID,  tbl_axCashArticle.IsDelete,  tbl_axCashList.Date1,   tbl_axCashList.Date1str,   tbl_axCashList.Num1 As Num,   tbl_axCashList.Num2 As Num2,   FK_tbl_HesabMabda as CodeHesab,  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1,  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2,  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, " + ReturnCodeMoshtariCash() + @" 0 AS MablagForush,  0 AS MablagBargashtyForush,  0 AS MablagKharid,  0 AS MablagBargashtyKharid,  0 AS MablagPardakhtShodeFaktor,  tbl_axCashType.NameCash As NameType,  (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodeDaryaftani,   (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashType.ReportCashType = 1 OR tbl_axCashType.ReportCashType = 2 OR tbl_axCashType.ReportCashType = 3 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodePardakhtany,   (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  tbl_axCashArticle.DateChec,  tbl_axCashArticle.DateChecstr,  tbl_axCashArticle.NumChec,  tbl_axCashType.ReportCashType,  tbl_axCashArticle.Babat,  tbl_axCashArticle.Sharh,  @KeyFilter  FROM         tbl_axCashArticle INNER JOIN  dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList INNER JOIN  dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND   dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis " + ReturnJoinMoshtariCash() + @" WHERE     tbl_axCashArticle.IsDelete = 0 AND NOT ( tbl_axCashArticle.NotSodorSanadM1 = 1 AND tbl_axCashList.IsListAvalDore = 1 ) " + ReturnShartDateForDaryaftPardakht(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @"";
            return qurey;
        }

        /// <summary>
        /// Builds the reversing insert for articles with a DateBargashtstr. It dates them by
        /// DateBargasht, swaps Tashkis 1 amounts into MablagPardakhtany and Tashkis 0 amounts into
        /// MablagDaryaftani, and appends a fixed suffix to NameCash. The date clause's Date1
        /// resolves against the joined tables, not the DateBargasht alias, since SELECT aliases are
        /// not visible in WHERE.
        /// </summary>
        private string QueryInsertToTablaeTarazDaryaftPardakhtBargashty(axReportFilterNew axFil)
        {
            string qurey = @" INSERT INTO tbl_axCashReportTarazForush (ID, IsDelete, Date1, Date1str, Num, Num2, CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3, MoshtariCode, MablagMandeHesabdari, MablagForush, MablagBargashtyForush, MablagKharid, MablagBargashtyKharid, MablagPardakhtShodeFaktor, NameType, MablagDaryaftani, MablagVosolShodeDaryaftani, MablagVosolBargashtyDaryaftani, MablagPardakhtany, MablagVosolShodePardakhtany, MablagVosolBargashtyPardakhtany, DateChec, DateChecstr, NumChec, TabagheBandi, SharhForm, TozihatForm, KeyFilter)  SELECT N'CA=' + Convert(nvarchar(10) ,tbl_axCashArticle.SN_tbl_axCashArticle) As ID,  tbl_axCashArticle.IsDelete,  tbl_axCashArticle.DateBargasht as Date1,   tbl_axCashArticle.DateBargashtstr as Date1str,   tbl_axCashList.Num1 As Num,   tbl_axCashList.Num2 As Num2,   FK_tbl_HesabMabda as CodeHesab,  FK_tbl_axGrohMabdaMarkaz1 as CodeMarkaz1,  FK_tbl_axGrohMabdaMarkaz2 as CodeMarkaz2,  FK_tbl_axGrohMabdaMarkaz3 as CodeMarkaz3, " + ReturnCodeMoshtariCash() + @" 0 AS MablagForush,  0 AS MablagBargashtyForush,  0 AS MablagKharid,  0 AS MablagBargashtyKharid,  0 AS MablagPardakhtShodeFaktor,  (tbl_axCashType.NameCash  + N' - برگشت خورده') As NameType,  (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   0 AS MablagVosolShodeDaryaftani,   (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   0 AS MablagVosolShodePardakhtany,   (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  tbl_axCashArticle.DateChec,  tbl_axCashArticle.DateChecstr,  tbl_axCashArticle.NumChec,  tbl_axCashType.ReportCashType,  tbl_axCashArticle.Babat,  tbl_axCashArticle.Sharh,  @KeyFilter  FROM         tbl_axCashArticle INNER JOIN  dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList INNER JOIN  dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND   dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis " + ReturnJoinMoshtariCash() + @" WHERE     tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.DateBargashtstr <> '' " + ReturnShartDateForDaryaftPardakht(axFil) + ReturnShartCodeHesabForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz1ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz2ForDaryaftPardakht(axFil) + ReturnShartCodeMarkaz3ForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @"";
            return qurey;
        }

        /// <summary>
        /// Builds a head-level faktor select wrapped in a derived table named Forush, so the outer
        /// WHERE tests the derived IsDelete and Date1 values. Only date and MoshtariCode clauses
        /// are applied, and the select list includes the MoshtariCode detail columns and ends at
        /// NumChec.
        /// </summary>
        private string ReturnTarazForushKahridForosh(axReportFilterNew axFil)
        {
            string qurey = @" SELECT Forush.* FROM (  
 SELECT N'FA=' + Convert(nvarchar(10) ,tbl_axFaktorHead.SN_tbl_axFaktorHead) As ID,  
  tbl_axFaktorHead.IsDelete,  
  tbl_axFaktorHead.Date1,   
  tbl_axFaktorHead.Date1str,   
  tbl_axFaktorHead.Num1 As Num,   
  tbl_axFaktorHead.Num2 As Num2,   
 " + ReturnCodeMoshtariKharidForush() + ReturnDataMoshtariKharidForushANDCash() + @" (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagForush,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyForush,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi <> 2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagKharid,   
  (CASE WHEN tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi =  2 THEN tbl_axFaktorHead.GhabelPardakht ELSE 0 END) AS MablagBargashtyKharid,  
  tbl_axFaktorType.NameType As NameType,  
  Convert(bigint, 0) As MablagDaryaftani,  
  Convert(bigint, 0) As MablagVosolShodeDaryaftani,  
  Convert(bigint, 0) As MablagVosolBargashtyDaryaftani,  
  Convert(bigint, 0) As MablagPardakhtany,  
  Convert(bigint, 0) As MablagVosolShodePardakhtany,  
  Convert(bigint, 0) As MablagVosolBargashtyPardakhtany,  
  Convert(DateTime, '1800-01-01 00:00:00.000') As DateChec,  
  N'' As DateChecstr,  
  N'' As NumChec  
  FROM         dbo.tbl_axFaktorHead LEFT  JOIN  
  dbo.tbl_axFaktorType ON dbo.tbl_axFaktorHead.FK_tbl_axFaktorType = dbo.tbl_axFaktorType.CodeFaktorType AND  
  dbo.tbl_axFaktorHead.TypeFatktor = dbo.tbl_axFaktorType.TypeFaktorType  
 " + ReturnJoinMoshtariKharidForush() + @" ) As Forush  
  WHERE Forush.IsDelete = 0  
 " + ReturnShartDateForKharidForush(axFil) + ReturnShartCodeMoshtariForKharidForush(axFil) + @"";
            return qurey;
        }

        /// <summary>
        /// Joins the name table to faktor heads on the same column that
        /// ReturnCodeMoshtariKharidForush emits as MoshtariCode. Code 0 joins tbl_axCoding on
        /// FK_tbl_axGroh1, codes 1 to 3 join tbl_axMarkaz1 to 3 on FK_tbl_axGroh2 to 4, and codes 4
        /// to 7 join tbl_axGroh with GrohType 1 to 4 on FK_tbl_axGroh1 to 4. Any other value adds
        /// no join.
        /// </summary>
        private string ReturnJoinMoshtariKharidForush()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" LEFT  JOIN tbl_axCoding ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" LEFT  JOIN tbl_axMarkaz1 ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" LEFT  JOIN tbl_axMarkaz2 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" LEFT  JOIN tbl_axMarkaz3 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" LEFT  JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" LEFT  JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" LEFT  JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" LEFT  JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4  
";
            }

            return "";
        }

        /// <summary>
        /// Makes the same table choice but joins on the unqualified MoshtariCode. It only works
        /// right after a FROM whose source exposes MoshtariCode, such as alls, result or cte.
        /// Because it emits a LEFT JOIN, a MoshtariCode with no matching name row keeps its data
        /// with NULL name columns.
        /// </summary>
        private string ReturnJoinMoshtari()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" LEFT  JOIN tbl_axCoding ON MoshtariCode = tbl_axCoding.Code_Hesabdari  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" LEFT  JOIN tbl_axMarkaz1 ON MoshtariCode = tbl_axMarkaz1.Code_Markaz1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" LEFT  JOIN tbl_axMarkaz2 ON MoshtariCode = tbl_axMarkaz2.Code_Markaz2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" LEFT  JOIN tbl_axMarkaz3 ON MoshtariCode = tbl_axMarkaz3.Code_Markaz3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" LEFT  JOIN tbl_axGroh ON MoshtariCode = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" LEFT  JOIN tbl_axGroh ON MoshtariCode = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" LEFT  JOIN tbl_axGroh ON MoshtariCode = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" LEFT  JOIN tbl_axGroh ON MoshtariCode = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4  
";
            }

            return "";
        }

        /// <summary>
        /// For cash rows, codes 1 to 3 join on the Mabda-side Markaz columns. Codes 4 to 7 all join
        /// tbl_axGroh on FK_tbl_HesabMabda and differ only in GrohType, matching
        /// ReturnCodeMoshtariCash, which uses FK_tbl_HesabMabda for all four.
        /// </summary>
        private string ReturnJoinMoshtariCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" LEFT  JOIN tbl_axCoding ON FK_tbl_HesabMabda = tbl_axCoding.Code_Hesabdari  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" LEFT  JOIN tbl_axMarkaz1 ON FK_tbl_axGrohMabdaMarkaz1 = tbl_axMarkaz1.Code_Markaz1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" LEFT  JOIN tbl_axMarkaz2 ON FK_tbl_axGrohMabdaMarkaz2 = tbl_axMarkaz2.Code_Markaz2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" LEFT  JOIN tbl_axMarkaz3 ON FK_tbl_axGrohMabdaMarkaz3 = tbl_axMarkaz3.Code_Markaz3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_HesabMabda = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_HesabMabda = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_HesabMabda = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_HesabMabda = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4  
";
            }

            return "";
        }

        /// <summary>
        /// Emits MoshtariCode and MablagMandeHesabdari for faktor rows. For codes 0 to 3, the
        /// second is a correlated sum of MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad over
        /// undeleted tbl_axArticleSanad rows with the same code. Rows of 1000/0 and 0/300 give 700,
        /// and IsNull turns no rows into 0. Codes 4 to 7 emit a literal 0.
        /// </summary>
        private string ReturnCodeMoshtariKharidForush()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh1 As MoshtariCode,  
  (IsNull((SELECT SUM (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) FROM tbl_axArticleSanad WHERE IsDeletedArticle = 0 AND CodeHesab_ArticleSanad = tbl_axFaktorHead.FK_tbl_axGroh1),0)) As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh2 As MoshtariCode,  
  (IsNull((SELECT SUM (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) FROM tbl_axArticleSanad WHERE IsDeletedArticle = 0 AND CodeMarkaz1_ArticleSanad = tbl_axFaktorHead.FK_tbl_axGroh2),0)) As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh3 As MoshtariCode,  
  (IsNull((SELECT SUM (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) FROM tbl_axArticleSanad WHERE IsDeletedArticle = 0 AND CodeMarkaz2_ArticleSanad = tbl_axFaktorHead.FK_tbl_axGroh3),0)) As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh4 As MoshtariCode,  
  (IsNull((SELECT SUM (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) FROM tbl_axArticleSanad WHERE IsDeletedArticle = 0 AND CodeMarkaz3_ArticleSanad = tbl_axFaktorHead.FK_tbl_axGroh4),0)) As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh1 As MoshtariCode,  
  0 As MablagMandeHesabdari, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh2 As MoshtariCode,  
  0 As MablagMandeHesabdari, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh3 As MoshtariCode,  
  0 As MablagMandeHesabdari, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh4 As MoshtariCode,  
  0 As MablagMandeHesabdari, ";
            }

            return "";
        }

        /// <summary>
        /// Returns only the faktor column that ReturnCodeMoshtariKharidForush aliases as
        /// MoshtariCode. The MoshtariCode filters need the source column because the alias cannot
        /// be used in the same SELECT's WHERE.
        /// </summary>
        private string ReturnNameFieldCodeMoshtariKharidForush()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh1 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh2 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh3 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh4 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh1 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh2 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh3 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" tbl_axFaktorHead.FK_tbl_axGroh4 ";
            }

            return "";
        }

        /// <summary>
        /// Returns the Mabda-side source column used as MoshtariCode for cash rows:
        /// FK_tbl_HesabMabda for 0 and for 4 to 7, and the Mabda Markaz columns for 1 to 3. The
        /// cash MoshtariCode filters and the Bed-side transfer filter use it.
        /// </summary>
        private string ReturnNameFieldCodeMoshtariCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" FK_tbl_HesabMabda ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" FK_tbl_axGrohMabdaMarkaz1 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" FK_tbl_axGrohMabdaMarkaz2 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" FK_tbl_axGrohMabdaMarkaz3 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" FK_tbl_HesabMabda ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" FK_tbl_HesabMabda ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" FK_tbl_HesabMabda ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" FK_tbl_HesabMabda ";
            }

            return "";
        }

        /// <summary>
        /// The Magsad-side counterpart for the Bes transfer filter. It uses FK_tbl_HesabMagsad for
        /// 0 and for 4 to 7, and the Magsad Markaz columns for 1 to 3.
        /// </summary>
        private string ReturnNameFieldCodeMoshtariForGabegaeiBesCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" FK_tbl_HesabMagsad ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" FK_tbl_axGrohMagsadMarkaz1 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" FK_tbl_axGrohMagsadMarkaz2 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" FK_tbl_axGrohMagsadMarkaz3 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" FK_tbl_HesabMagsad ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" FK_tbl_HesabMagsad ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" FK_tbl_HesabMagsad ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" FK_tbl_HesabMagsad ";
            }

            return "";
        }

        /// <summary>
        /// Emits MoshtariCode for cash rows from the Mabda-side column chosen by
        /// ReportFasliTarafHesabCode. MablagMandeHesabdari is always 0 here, so that column only
        /// ever carries a value on faktor rows at codes 0 to 3.
        /// </summary>
        private string ReturnCodeMoshtariCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" FK_tbl_HesabMabda As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" FK_tbl_axGrohMabdaMarkaz1 As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" FK_tbl_axGrohMabdaMarkaz2 As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" FK_tbl_axGrohMabdaMarkaz3 As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" FK_tbl_HesabMabda As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" FK_tbl_HesabMabda As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" FK_tbl_HesabMabda As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" FK_tbl_HesabMabda As MoshtariCode,  
  0 As MablagMandeHesabdari,  
";
            }

            return "";
        }

        /// <summary>
        /// Emits MoshtariName, cut to its first 150 characters by Substring, from the table the
        /// matching join added. The leading comma means it must follow another select item and
        /// cannot open a select list.
        /// </summary>
        private string ReturnNameMoshtariKharidForushANDCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @"   ,Substring(tbl_axCoding.NameCode_Fa, 1, 150) As MoshtariName  
 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @"   ,Substring(tbl_axMarkaz1.NameMarkaz1_Fa, 1, 150) As MoshtariName  
  ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @"   ,Substring(tbl_axMarkaz2.NameMarkaz2_Fa, 1, 150) As MoshtariName  
 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @"   ,Substring(tbl_axMarkaz3.NameMarkaz3_Fa, 1, 150) As MoshtariName  
 ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4 || ManageApp.System.ReportFasliTarafHesabCode == 5 || ManageApp.System.ReportFasliTarafHesabCode == 6 || ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @"   ,Substring(tbl_axGroh.NameGroh, 1, 150) As MoshtariName  
 ";
            }

            return "";
        }

        /// <summary>
        /// Emits the name and contact and coding columns of the joined table, each renamed with a
        /// Moshtari prefix, for the direct and stored-table reads. For codes 4 to 7 every variant
        /// reads tbl_axGroh. The text ends with a comma, so the caller must place another column
        /// right after it.
        /// </summary>
        private string ReturnDataMoshtariKharidForushANDCash()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" Substring(tbl_axCoding.NameCode_Fa, 1, 150) As MoshtariName,  tbl_axCoding.Rabet As MoshtariRabet,   tbl_axCoding.Masol As MoshtariMasol,   tbl_axCoding.Adress1 As MoshtariAdress1,   tbl_axCoding.Adress2 As MoshtariAdress2,   tbl_axCoding.Adress3 As MoshtariAdress3,   tbl_axCoding.Adress4 As MoshtariAdress4,   tbl_axCoding.Tel1 As MoshtariTel1,   tbl_axCoding.Tel2 As MoshtariTel2,   tbl_axCoding.Tel3 As MoshtariTel3,   tbl_axCoding.Tel4 As MoshtariTel4,   tbl_axCoding.Mobile1 As MoshtariMobile1,   tbl_axCoding.Mobile2 As MoshtariMobile2,   tbl_axCoding.Faliat As MoshtariFaliat,   tbl_axCoding.WebSait As MoshtariWebSait,   tbl_axCoding.Email As MoshtariEmail,   tbl_axCoding.CodePosti As MoshtariCodePosti,   tbl_axCoding.Ostan As MoshtariOstan,   tbl_axCoding.Shahr As MoshtariShahr,   tbl_axCoding.Shahrestan As MoshtariShahrestan,   tbl_axCoding.SabtCode As MoshtariSabtCode,   tbl_axCoding.CodeEghtesadi As MoshtariCodeEghtesadi,   tbl_axCoding.CodeMeli As MoshtariCodeMeli,   tbl_axCoding.GimatIn As MoshtariGimatIn,   tbl_axCoding.GimatOut As MoshtariGimatOut,   tbl_axCoding.TakhfifIn As MoshtariTakhfifIn,   tbl_axCoding.TakhfifOut As MoshtariTakhfifOut,   tbl_axCoding.FK_tbl_axCoding As MoshtariFK_tbl_axCoding,  tbl_axCoding.FK_tbl_axMarkaz1 As MoshtariFK_tbl_axMarkaz1,  tbl_axCoding.FK_tbl_axMarkaz2 As MoshtariFK_tbl_axMarkaz2,  tbl_axCoding.FK_tbl_axMarkaz3 As MoshtariFK_tbl_axMarkaz3,  tbl_axCoding.MohasebeAvarez As MoshtariMohasebeAvarez,   tbl_axCoding.CodeShahrOstan As MoshtariCodeShahrOstan,   tbl_axCoding.PishCodeShahrestan As MoshtariPishCodeShahrestan,   tbl_axCoding.TypeCodeKharidForush As MoshtariTypeCodeKharidForush,   tbl_axCoding.MahiatCodeKharidForush As MoshtariMahiatCodeKharidForush,  ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" Substring(tbl_axMarkaz1.NameMarkaz1_Fa, 1, 150)               As MoshtariName,  tbl_axMarkaz1.Rabet			           As MoshtariRabet,   tbl_axMarkaz1.Masol		           As MoshtariMasol,   tbl_axMarkaz1.Adress1		           As MoshtariAdress1,   tbl_axMarkaz1.Adress2		           As MoshtariAdress2,   tbl_axMarkaz1.Adress3		           As MoshtariAdress3,   tbl_axMarkaz1.Adress4		           As MoshtariAdress4,   tbl_axMarkaz1.Tel1		           As MoshtariTel1,   tbl_axMarkaz1.Tel2		           As MoshtariTel2,   tbl_axMarkaz1.Tel3		           As MoshtariTel3,   tbl_axMarkaz1.Tel4		           As MoshtariTel4,   tbl_axMarkaz1.Mobile1		           As MoshtariMobile1,   tbl_axMarkaz1.Mobile2		           As MoshtariMobile2,   tbl_axMarkaz1.Faliat		           As MoshtariFaliat,   tbl_axMarkaz1.WebSait		           As MoshtariWebSait,   tbl_axMarkaz1.Email		           As MoshtariEmail,   tbl_axMarkaz1.CodePosti		           As MoshtariCodePosti,   tbl_axMarkaz1.Ostan		           As MoshtariOstan,   tbl_axMarkaz1.Shahr		           As MoshtariShahr,   tbl_axMarkaz1.Shahrestan		           As MoshtariShahrestan,   tbl_axMarkaz1.SabtCode		           As MoshtariSabtCode,   tbl_axMarkaz1.CodeEghtesadi		           As MoshtariCodeEghtesadi,  tbl_axMarkaz1.CodeMeli		       As MoshtariCodeMeli,   tbl_axMarkaz1.GimatIn		           As MoshtariGimatIn,   tbl_axMarkaz1.GimatOut		           As MoshtariGimatOut,  tbl_axMarkaz1.TakhfifIn		           As MoshtariTakhfifIn,   tbl_axMarkaz1.TakhfifOut		           As MoshtariTakhfifOut,   tbl_axMarkaz1.FK_tbl_axCoding As MoshtariFK_tbl_axCoding,  tbl_axMarkaz1.FK_tbl_axMarkaz1 As MoshtariFK_tbl_axMarkaz1,  tbl_axMarkaz1.FK_tbl_axMarkaz2 As MoshtariFK_tbl_axMarkaz2,  tbl_axMarkaz1.FK_tbl_axMarkaz3 As MoshtariFK_tbl_axMarkaz3,  tbl_axMarkaz1.MohasebeAvarez			   As MoshtariMohAsebeAvarez,   tbl_axMarkaz1.CodeShahrOstan			   As MoshtariCodeShahrOstan,   tbl_axMarkaz1.PishCodeShahrestan		   As MoshtariPishCodeShahrestan,   tbl_axMarkaz1.TypeCodeKharidForush		   As MoshtariTypeCodeKharidForush,   tbl_axMarkaz1.MahiatCodeKharidForush	   As MoshtariMahiatCodeKharidForush, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" Substring(tbl_axMarkaz2.NameMarkaz2_Fa, 1, 150)               As MoshtariName,  tbl_axMarkaz2.Rabet			           As MoshtariRabet,   tbl_axMarkaz2.Masol		           As MoshtariMasol,   tbl_axMarkaz2.Adress1		           As MoshtariAdress1,   tbl_axMarkaz2.Adress2		           As MoshtariAdress2,   tbl_axMarkaz2.Adress3		           As MoshtariAdress3,   tbl_axMarkaz2.Adress4		           As MoshtariAdress4,   tbl_axMarkaz2.Tel1		           As MoshtariTel1,   tbl_axMarkaz2.Tel2		           As MoshtariTel2,   tbl_axMarkaz2.Tel3		           As MoshtariTel3,   tbl_axMarkaz2.Tel4		           As MoshtariTel4,   tbl_axMarkaz2.Mobile1		           As MoshtariMobile1,   tbl_axMarkaz2.Mobile2		           As MoshtariMobile2,   tbl_axMarkaz2.Faliat		           As MoshtariFaliat,   tbl_axMarkaz2.WebSait		           As MoshtariWebSait,   tbl_axMarkaz2.Email		           As MoshtariEmail,   tbl_axMarkaz2.CodePosti		           As MoshtariCodePosti,   tbl_axMarkaz2.Ostan		           As MoshtariOstan,   tbl_axMarkaz2.Shahr		           As MoshtariShahr,   tbl_axMarkaz2.Shahrestan		           As MoshtariShahrestan,   tbl_axMarkaz2.SabtCode		           As MoshtariSabtCode,   tbl_axMarkaz2.CodeEghtesadi		           As MoshtariCodeEghtesadi,  tbl_axMarkaz2.CodeMeli		       As MoshtariCodeMeli,   tbl_axMarkaz2.GimatIn		           As MoshtariGimatIn,   tbl_axMarkaz2.GimatOut		           As MoshtariGimatOut,  tbl_axMarkaz2.TakhfifIn		           As MoshtariTakhfifIn,   tbl_axMarkaz2.TakhfifOut		           As MoshtariTakhfifOut,   tbl_axMarkaz2.FK_tbl_axCoding As MoshtariFK_tbl_axCoding,  tbl_axMarkaz2.FK_tbl_axMarkaz1 As MoshtariFK_tbl_axMarkaz1,  tbl_axMarkaz2.FK_tbl_axMarkaz2 As MoshtariFK_tbl_axMarkaz2,  tbl_axMarkaz2.FK_tbl_axMarkaz3 As MoshtariFK_tbl_axMarkaz3,  tbl_axMarkaz2.MohasebeAvarez			   As MoshtariMohAsebeAvarez,   tbl_axMarkaz2.CodeShahrOstan			   As MoshtariCodeShahrOstan,   tbl_axMarkaz2.PishCodeShahrestan		   As MoshtariPishCodeShahrestan,   tbl_axMarkaz2.TypeCodeKharidForush		   As MoshtariTypeCodeKharidForush,   tbl_axMarkaz2.MahiatCodeKharidForush	   As MoshtariMahiatCodeKharidForush, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" Substring(tbl_axMarkaz3.NameMarkaz3_Fa, 1, 150)               As MoshtariName,  tbl_axMarkaz3.Rabet			           As MoshtariRabet,   tbl_axMarkaz3.Masol		           As MoshtariMasol,   tbl_axMarkaz3.Adress1		           As MoshtariAdress1,   tbl_axMarkaz3.Adress2		           As MoshtariAdress2,   tbl_axMarkaz3.Adress3		           As MoshtariAdress3,   tbl_axMarkaz3.Adress4		           As MoshtariAdress4,   tbl_axMarkaz3.Tel1		           As MoshtariTel1,   tbl_axMarkaz3.Tel2		           As MoshtariTel2,   tbl_axMarkaz3.Tel3		           As MoshtariTel3,   tbl_axMarkaz3.Tel4		           As MoshtariTel4,   tbl_axMarkaz3.Mobile1		           As MoshtariMobile1,   tbl_axMarkaz3.Mobile2		           As MoshtariMobile2,   tbl_axMarkaz3.Faliat		           As MoshtariFaliat,   tbl_axMarkaz3.WebSait		           As MoshtariWebSait,   tbl_axMarkaz3.Email		           As MoshtariEmail,   tbl_axMarkaz3.CodePosti		           As MoshtariCodePosti,   tbl_axMarkaz3.Ostan		           As MoshtariOstan,   tbl_axMarkaz3.Shahr		           As MoshtariShahr,   tbl_axMarkaz3.Shahrestan		           As MoshtariShahrestan,   tbl_axMarkaz3.SabtCode		           As MoshtariSabtCode,   tbl_axMarkaz3.CodeEghtesadi		           As MoshtariCodeEghtesadi,  tbl_axMarkaz3.CodeMeli		       As MoshtariCodeMeli,   tbl_axMarkaz3.GimatIn		           As MoshtariGimatIn,   tbl_axMarkaz3.GimatOut		           As MoshtariGimatOut,  tbl_axMarkaz3.TakhfifIn		           As MoshtariTakhfifIn,   tbl_axMarkaz3.TakhfifOut		           As MoshtariTakhfifOut,   tbl_axMarkaz3.FK_tbl_axCoding As MoshtariFK_tbl_axCoding,  tbl_axMarkaz3.FK_tbl_axMarkaz1 As MoshtariFK_tbl_axMarkaz1,  tbl_axMarkaz3.FK_tbl_axMarkaz2 As MoshtariFK_tbl_axMarkaz2,  tbl_axMarkaz3.FK_tbl_axMarkaz3 As MoshtariFK_tbl_axMarkaz3,  tbl_axMarkaz3.MohasebeAvarez			   As MoshtariMohAsebeAvarez,   tbl_axMarkaz3.CodeShahrOstan			   As MoshtariCodeShahrOstan,   tbl_axMarkaz3.PishCodeShahrestan		   As MoshtariPishCodeShahrestan,   tbl_axMarkaz3.TypeCodeKharidForush		   As MoshtariTypeCodeKharidForush,   tbl_axMarkaz3.MahiatCodeKharidForush	   As MoshtariMahiatCodeKharidForush, ";
            }

            if (ManageApp.System.ReportFasliTarafHesabCode == 4 || ManageApp.System.ReportFasliTarafHesabCode == 5 || ManageApp.System.ReportFasliTarafHesabCode == 6 || ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" Substring(tbl_axGroh.NameGroh, 1, 150)                     As MoshtariName,  tbl_axGroh.Rabet					    As MoshtariRabet,   tbl_axGroh.Masol					    As MoshtariMAsol,   tbl_axGroh.Adress1					    As MoshtariAdress1,   tbl_axGroh.Adress2					    As MoshtariAdress2,   tbl_axGroh.Adress3					    As MoshtariAdress3,   tbl_axGroh.Adress4					    As MoshtariAdress4,   tbl_axGroh.Tel1						    As MoshtariTel1,   tbl_axGroh.Tel2						    As MoshtariTel2,   tbl_axGroh.Tel3						    As MoshtariTel3,   tbl_axGroh.Tel4						    As MoshtariTel4,   tbl_axGroh.Mobile1					    As MoshtariMobile1,   tbl_axGroh.Mobile2					    As MoshtariMobile2,   tbl_axGroh.Faliat					    As MoshtariFaliat,   tbl_axGroh.WebSait					    As MoshtariWebSait,   tbl_axGroh.Email					    As MoshtariEmail,   tbl_axGroh.CodePosti				    As MoshtariCodePosti,   tbl_axGroh.Ostan					    As MoshtariOstan,   tbl_axGroh.Shahr					    As MoshtariShahr,   tbl_axGroh.Shahrestan				    As MoshtariShahrestan,   tbl_axGroh.SabtCode					    As MoshtariSabtCode,   tbl_axGroh.CodeEghtesadi			    As MoshtariCodeEghtesadi,   tbl_axGroh.CodeMeli					    As MoshtariCodeMeli,   tbl_axGroh.GimatIn					    As MoshtariGimatIn,   tbl_axGroh.GimatOut					    As MoshtariGimatOut,   tbl_axGroh.TakhfifIn				    As MoshtariTakhfifIn,   tbl_axGroh.TakhfifOut				    As MoshtariTakhfifOut,   tbl_axGroh.FK_tbl_axCoding            As MoshtariFK_tbl_axCoding,  tbl_axGroh.FK_tbl_axMarkaz1           As MoshtariFK_tbl_axMarkaz1,  tbl_axGroh.FK_tbl_axMarkaz2           As MoshtariFK_tbl_axMarkaz2,  tbl_axGroh.FK_tbl_axMarkaz3           As MoshtariFK_tbl_axMarkaz3,  tbl_axGroh.MohasebeAvarez			    As MoshtariMohAsebeAvarez,   tbl_axGroh.CodeShahrOstan			    As MoshtariCodeShahrOstan,   tbl_axGroh.PishCodeShahrestan		    As MoshtariPishCodeShahrestan,   tbl_axGroh.TypeCodeKharidForush		    As MoshtariTypeCodeKharidForush,   tbl_axGroh.MahiatCodeKharidForush	    As MoshtariMahiatCodeKharidForush, ";
            }

            return "";
        }

        /// <summary>
        /// Cash counterpart of ReturnTarazForushKahridForosh: article rows wrapped in a derived
        /// table named Cash and filtered by IsDelete, date and MoshtariCode. Here VosolShode counts
        /// the full amount when the cash type has IsNaghd = 1 or CheqRuzPass = 1, instead of
        /// testing ReportCashType 1, 2 or 3.
        /// </summary>
        private string ReturnTarazForushDaryaftPardakht(axReportFilterNew axFil)
        {
            string qurey = @" SELECT Cash.* FROM (  SELECT      N'CA=' + Convert(nvarchar(10) ,tbl_axCashArticle.SN_tbl_axCashArticle) As ID,  tbl_axCashArticle.IsDelete,  tbl_axCashList.Date1,   tbl_axCashList.Date1str,   tbl_axCashList.Num1 As Num,   tbl_axCashList.Num2 As Num2,  " + ReturnCodeMoshtariCash() + ReturnDataMoshtariKharidForushANDCash() + @" 0 AS MablagForush,  0 AS MablagBargashtyForush,  0 AS MablagKharid,  0 AS MablagBargashtyKharid,  tbl_axCashType.NameCash As NameType,  (CASE WHEN Tashkis = 1 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagDaryaftani,   (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashType.IsNaghd = 1 OR tbl_axCashType.CheqRuzPass = 1 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodeDaryaftani,   (CASE WHEN Tashkis = 1 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <>
          N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyDaryaftani,   (CASE WHEN Tashkis = 0 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagPardakhtany,   (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashType.IsNaghd = 1 OR tbl_axCashType.CheqRuzPass = 1 THEN tbl_axCashArticle.Mablag ELSE (CASE WHEN
          tbl_axCashArticle.DateVosolstr = N'' THEN 0 ELSE tbl_axCashArticle.Mablag END) END) ELSE 0 END) AS MablagVosolShodePardakhtany,   (CASE WHEN Tashkis = 0 THEN (CASE WHEN tbl_axCashArticle.DateBargashtstr <> N'' THEN tbl_axCashArticle.Mablag ELSE 0 END) ELSE 0 END) AS MablagVosolBargashtyPardakhtany,  tbl_axCashArticle.DateChec,  tbl_axCashArticle.DateChecstr,  tbl_axCashArticle.NumChec  FROM         tbl_axCashArticle INNER JOIN  dbo.tbl_axCashList ON dbo.tbl_axCashArticle.FK_tbl_axCashList = dbo.tbl_axCashList.SN_tbl_axCashList INNER JOIN  dbo.tbl_axCashType ON dbo.tbl_axCashArticle.FK_tbl_axCashType = dbo.tbl_axCashType.Code_CashType AND   dbo.tbl_axCashList.Tashkis = dbo.tbl_axCashType.CashTashkis " + ReturnJoinMoshtariCash() + @" ) as Cash  WHERE     Cash.IsDelete = 0 
 " + ReturnShartDateForDaryaftPardakht(axFil) + ReturnShartCodeMoshtariForDaryaftPardakht(axFil) + @"";
            return qurey;
        }

        /// <summary>
        /// Turns the Az and Ta dates into a clause on the unqualified Date1. Mode1 gives Date1
        /// &gt;= Az, Mode2 gives Date1 &lt;= Ta, Mode3 gives BETWEEN Az and Ta with both ends
        /// included, and Mode4 gives Date1 = Az. Any other mode adds nothing.
        /// ShartCheckMode.ReturnShartMode chooses the mode, and GeneralDAL.ShartDate supplies each
        /// date's SQL text.
        /// </summary>
        private string ReturnShartDateForDaryaftPardakht(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" 
 ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + @" 
 ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND Date1 BETWEEN " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" AND " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + @" 
 ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" 
 ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// A non-empty ListCodeGroh1ForFilterIn takes precedence and becomes an IN list; otherwise
        /// the Groh1 bounds apply. For codes, Mode1 and Mode4 both test = Az, unlike the date
        /// clause's &gt;= Az. Mode2 tests &lt;= Ta and Mode3 tests BETWEEN. The tested column is
        /// the Mabda-side field from ReturnNameFieldCodeMoshtariCash.
        /// </summary>
        private string ReturnShartCodeMoshtariForGabegaeiBed(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Same rules as the Bed filter, applied to the Magsad-side column, so the Bes transfer
        /// rows are selected by the destination code rather than the source.
        /// </summary>
        private string ReturnShartCodeMoshtariForGabegaeiBes(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return @" AND " + ReturnNameFieldCodeMoshtariForGabegaeiBesCash() + @" IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND " + ReturnNameFieldCodeMoshtariForGabegaeiBesCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND " + ReturnNameFieldCodeMoshtariForGabegaeiBesCash() + @" <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND " + ReturnNameFieldCodeMoshtariForGabegaeiBesCash() + @" BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND " + ReturnNameFieldCodeMoshtariForGabegaeiBesCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Same list-first, then-bounds rules for ordinary cash rows, on the Mabda-side
        /// MoshtariCode column. The IN list and the bounds come from the same filter fields that
        /// limit faktor rows in ReturnShartCodeMoshtariForKharidForush.
        /// </summary>
        private string ReturnShartCodeMoshtariForDaryaftPardakht(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND " + ReturnNameFieldCodeMoshtariCash() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits cash rows by FK_tbl_HesabMabda, from ListCodeHesabForFilterIn or the CodeHesab
        /// bounds. The same filter fields limit faktor rows on FK_tbl_axGroh1 and stored rows on
        /// CodeHesab, so one filter object narrows all paths alike.
        /// </summary>
        private string ReturnShartCodeHesabForDaryaftPardakht(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_HesabMabda IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_HesabMabda = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_HesabMabda <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_HesabMabda BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_HesabMabda = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits cash rows by FK_tbl_axGrohMabdaMarkaz1. The IN list, when present, replaces the
        /// Markaz1 bounds entirely.
        /// </summary>
        private string ReturnShartCodeMarkaz1ForDaryaftPardakht(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGrohMabdaMarkaz1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGrohMabdaMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGrohMabdaMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGrohMabdaMarkaz1 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGrohMabdaMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits cash rows by FK_tbl_axGrohMabdaMarkaz2, with the same precedence of the IN list
        /// over the bounds.
        /// </summary>
        private string ReturnShartCodeMarkaz2ForDaryaftPardakht(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGrohMabdaMarkaz2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGrohMabdaMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGrohMabdaMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGrohMabdaMarkaz2 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGrohMabdaMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits cash rows by FK_tbl_axGrohMabdaMarkaz3, with the same precedence of the IN list
        /// over the bounds.
        /// </summary>
        private string ReturnShartCodeMarkaz3ForDaryaftPardakht(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGrohMabdaMarkaz3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGrohMabdaMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGrohMabdaMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGrohMabdaMarkaz3 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGrohMabdaMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Produces the same date clauses as ReturnShartDateForDaryaftPardakht, for faktor rows.
        /// Date1 resolves to the head's Date1 because the faktor branches select
        /// tbl_axFaktorHead.Date1.
        /// </summary>
        private string ReturnShartDateForKharidForush(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND Date1 BETWEEN " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" AND " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits faktor rows by the head column that ReportFasliTarafHesabCode makes MoshtariCode.
        /// A non-empty ListCodeGroh1ForFilterIn wins; otherwise Mode1 and Mode4 test = Az, Mode2
        /// &lt;= Ta and Mode3 BETWEEN the Groh1 bounds.
        /// </summary>
        private string ReturnShartCodeMoshtariForKharidForush(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return @" AND " + ReturnNameFieldCodeMoshtariKharidForush() + @" IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND " + ReturnNameFieldCodeMoshtariKharidForush() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND " + ReturnNameFieldCodeMoshtariKharidForush() + @" <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND " + ReturnNameFieldCodeMoshtariKharidForush() + @" BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND " + ReturnNameFieldCodeMoshtariKharidForush() + @" = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits faktor rows by FK_tbl_axGroh1, the head column selected as CodeHesab, from the
        /// same filter fields the cash version tests against FK_tbl_HesabMabda.
        /// </summary>
        private string ReturnShartCodeHesabForKharidForush(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGroh1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGroh1 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits faktor rows by FK_tbl_axGroh2, the column selected as CodeMarkaz1.
        /// </summary>
        private string ReturnShartCodeMarkaz1ForKharidForush(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGroh2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGroh2 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits faktor rows by FK_tbl_axGroh3, the column selected as CodeMarkaz2.
        /// </summary>
        private string ReturnShartCodeMarkaz2ForKharidForush(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGroh3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGroh3 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Limits faktor rows by FK_tbl_axGroh4, the column selected as CodeMarkaz3.
        /// </summary>
        private string ReturnShartCodeMarkaz3ForKharidForush(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return @" AND FK_tbl_axGroh4 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND FK_tbl_axGroh4 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Applies the CodeHesab limits to the stored tbl_axCashReportTarazForush rows during
        /// read-back. Those rows already passed the same limits on insert when the same filter was
        /// used.
        /// </summary>
        private string ReturnShartCodeHesabForRiz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return @" AND CodeHesab IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND CodeHesab = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND CodeHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND CodeHesab BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND CodeHesab = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Applies the Markaz1 limits to the stored CodeMarkaz1 column during read-back.
        /// </summary>
        private string ReturnShartCodeMarkaz1ForRiz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return @" AND CodeMarkaz1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND CodeMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND CodeMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND CodeMarkaz1 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND CodeMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Applies the Markaz2 limits to the stored CodeMarkaz2 column during read-back.
        /// </summary>
        private string ReturnShartCodeMarkaz2ForRiz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return @" AND CodeMarkaz2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND CodeMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND CodeMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND CodeMarkaz2 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND CodeMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// Applies the Markaz3 limits to the stored CodeMarkaz3 column during read-back.
        /// </summary>
        private string ReturnShartCodeMarkaz3ForRiz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return @" AND CodeMarkaz3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND CodeMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND CodeMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND CodeMarkaz3 BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND CodeMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + @" ";
                default:
                    return @"";
            }
        }

        /// <summary>
        /// The IN list here comes from ListCodeHesabForFilterInM2, while the range still comes from
        /// the Groh1 bounds. Filling only ListCodeGroh1ForFilterIn therefore narrows the inserts
        /// but not this read-back.
        /// </summary>
        private string ReturnShartCodeMoshtariForRiz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterInM2 != null && axFil.ListCodeHesabForFilterInM2.Count > 0)
            {
                return @" AND MoshtariCode IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterInM2);
            }

            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case ShartCheckMode.ShartModeStateDALC.ShartMode1:
                    return @" AND MoshtariCode = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode2:
                    return @" AND MoshtariCode <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + @" ";
                case ShartCheckMode.ShartModeStateDALC.ShartMode3:
                    return @" AND MoshtariCode BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                case ShartCheckMode.ShartModeStateDALC.ShartMode4:
                    return @" AND MoshtariCode = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + @" ";
                default:
                    return @"";
            }
        }
        #endregion
    }
}
