/*
 * Builds and runs dynamic SQL that reports stock figures per item code. Each stock column comes
 * from a subquery text held by one entry of the _Manage list. A column builder fills the shared
 * _FiledQuery and _SumQuery fields. A query method then wraps those fields around the item filter
 * from ReturnShartKala, and a load method executes the text and maps rows onto
 * axKalaListShowByCustomStock. The builder must run right before the query text is assembled,
 * because both fields are overwritten on every call. LoadAll fills Stock1–Stock20 by list position
 * plus SumStock, while LoadOnlyMogodi reads only the code and SumStock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC
{
    /// <summary>
    /// Holds no connection between calls; only the two query fragments below persist, and every
    /// load method rebuilds them before use.
    /// </summary>
    public class axKalaListShowByCustomStockComponentDB
    {
        /// <summary>
        /// Extra inner-SELECT columns, one " ,IsNull(( subquery ), 0) AS StockN " per item with
        /// non-empty query text; empty when no item qualifies.
        /// </summary>
        private string _FiledQuery = "";
        /// <summary>
        /// Outer-SELECT sum expression including its leading comma, e.g. " ,( Convert(float,0)  +
        /// Stock5  - Stock7  ) As SumStock ".
        /// </summary>
        private string _SumQuery = "";

        /// <summary>
        /// Appends one entry per result row to _Lst in CodeKala order and reports the outcome as a
        /// status instead of throwing. The two linked-code arguments only feed the join helpers in
        /// ReturnQueryForShowList. Rows read before a mid-read failure remain in _Lst.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAll(System.Collections.Generic.List<CL.EntityClasses.axKalaListShowByCustomStock> _Lst, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage,
                                                 CL.EntityClasses.axKalaListShowByCustomStockFilter filter,
                                                 int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala)
        {
            LIB.GeneralDAL.OperationStatus operationResult = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query text is built before any connection exists. A failure while building,
                // such as a null filter or an item whose QueryStockText is null, reaches the
                // outermost catch as UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnQueryForShowList(_Manage, filter, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala));
                cmd.CommandType = CommandType.Text;
                // The using block disposes the connection even when Open or ExecuteReader throws;
                // those two failures skip the inner try and map to CanNotAccessDB.
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Columns are looked up by name through GetOrdinal, so these names
                            // must match the aliases ReturnQueryForShowList produces: CodeKala,
                            // NameKala, StockN and SumStock.
                            while (sqlDRD.Read())
                            {
                                #region CreateMogodi

                                CL.EntityClasses.axKalaListShowByCustomStock _temp = new CL.EntityClasses.axKalaListShowByCustomStock();

                                // NULL codes and names are stored as empty strings, never as null.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala)))
                                {
                                    _temp.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala));
                                }
                                else
                                {
                                    _temp.CodeKala = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.NameKala)))
                                {
                                    _temp.NameKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.NameKala));
                                }
                                else
                                {
                                    _temp.NameKala = "";
                                }

                                // Stock slots are assigned by position in _Manage, so this must be
                                // the same list that was passed to the query builder.
                                FetchSqlDRDToStocks(sqlDRD, _temp, _Manage);
                                
                                // GetDouble fits because the sum expression starts from
                                // Convert(float,0), and float outranks the other numeric types in
                                // SQL Server's type precedence.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumStock")))
                                {
                                    _temp.SumStock = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumStock"));
                                }
                                else
                                {
                                    _temp.SumStock = 0;
                                }
                                #endregion

                                _Lst.Add(_temp);
                            }
                        }
                        catch (Exception exp)
                        {
                            // A read or mapping error is logged and reported as InvalidArgument.
                            // The catch swallows it, so the reader and connection are still closed
                            // below.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(List<axKalaListShowByCustomStock> _Lst, axKalahaListShowByCustomStockManage _Manage)");

                            operationResult = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(List<axKalaListShowByCustomStock> _Lst, axKalahaListShowByCustomStockManage _Manage)");

                        operationResult = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(List<axKalaListShowByCustomStock> _Lst, axKalahaListShowByCustomStockManage _Manage)");
                operationResult = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationResult;

        }

        /// <summary>
        /// Copies each configured stock column into the Stock1..Stock20 slot matching the item's
        /// position in _Manage, not its SN. Position counts every item, including those with empty
        /// query text, which get 0. For example, items [SN 5, SN 7 with empty text, SN 9] set
        /// Stock1 from Stock5, Stock2 = 0 and Stock3 from Stock9. Items past the twentieth match no
        /// case and their value is dropped.
        /// </summary>
        private void FetchSqlDRDToStocks(SqlDataReader sqlDRD, CL.EntityClasses.axKalaListShowByCustomStock _tmp,  List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage)
        {
            int i = 0;
            foreach(var item in _Manage)
            {
                double TmpStock = 0;


                // The empty-text test must come first, because the builder emits no column for
                // such items and GetOrdinal throws IndexOutOfRangeException for a missing name.
                if (item.QueryStockText != "" && !sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Stock" + item.SN_tbl_axKalahaListShowByCustomStockManage.ToString())))
                {
                    // GetDouble needs the column to be SQL float. IsNull(..., 0) keeps the
                    // subquery's own type, so a stock query returning another numeric type throws
                    // here and the load reports InvalidArgument.
                    TmpStock = (double)sqlDRD.GetDouble(sqlDRD.GetOrdinal("Stock" + item.SN_tbl_axKalahaListShowByCustomStockManage.ToString()));
                }
                else
                {
                    TmpStock = 0;
                }

                switch(i)
                {
                    case 0:
                        _tmp.Stock1 = TmpStock;
                        break;
                    case 1:
                        _tmp.Stock2 = TmpStock;
                        break;
                    case 2:
                        _tmp.Stock3 = TmpStock;
                        break;
                    case 3:
                        _tmp.Stock4 = TmpStock;
                        break;
                    case 4:
                        _tmp.Stock5 = TmpStock;
                        break;
                    case 5:
                        _tmp.Stock6 = TmpStock;
                        break;
                    case 6:
                        _tmp.Stock7 = TmpStock;
                        break;
                    case 7:
                        _tmp.Stock8 = TmpStock;
                        break;
                    case 8:
                        _tmp.Stock9 = TmpStock;
                        break;
                    case 9:
                        _tmp.Stock10 = TmpStock;
                        break;
                    case 10:
                        _tmp.Stock11 = TmpStock;
                        break;
                    case 11:
                        _tmp.Stock12 = TmpStock;
                        break;
                    case 12:
                        _tmp.Stock13 = TmpStock;
                        break;
                    case 13:
                        _tmp.Stock14 = TmpStock;
                        break;
                    case 14:
                        _tmp.Stock15 = TmpStock;
                        break;
                    case 15:
                        _tmp.Stock16 = TmpStock;
                        break;
                    case 16:
                        _tmp.Stock17 = TmpStock;
                        break;
                    case 17:
                        _tmp.Stock18 = TmpStock;
                        break;
                    case 18:
                        _tmp.Stock19 = TmpStock;
                        break;
                    case 19:
                        _tmp.Stock20 = TmpStock;
                        break;
                }

                i++;
            }

        }

        /// <summary>
        /// Puts the stock columns in a derived table so the outer SELECT can use the StockN aliases
        /// in SumStock; aliases are not visible within their own SELECT list. The final predicate
        /// keeps only codes that prefix no other code. With codes 01, 0101 and 0102, 01 counts 3
        /// rows and is dropped, while 0101 and 0102 each count 1 and stay. A code stored twice also
        /// counts 2 and is excluded.
        /// </summary>
        private string ReturnQueryForShowList(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage, CL.EntityClasses.axKalaListShowByCustomStockFilter filter
                                               , int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala)
        {
            // Overwrites _FiledQuery and _SumQuery, which the string below reads.
            FetcColumnsStockQuery(_Manage, filter);

            // Join text from the two helpers goes between FROM and WHERE. ReturnShartKala's output
            // ends in " AND " or is blank, and the IN condition after it always completes the
            // WHERE clause.
            return  " SELECT tblStock.* "  + _SumQuery + " FROM " + Environment.NewLine +
                    " ( SELECT Code_Kala as CodeKala , NameKala_Fa as NameKala " + Environment.NewLine + 
                                                          _FiledQuery + Environment.NewLine + 
                                                   "FROM tbl_axKalaha " + Environment.NewLine +
                                                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByCustomerJoinListKala("tbl_axKalaha.Code_Kala", _CodeCustomerLinkedKala) +
                                                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByAnbarJoinListKala("tbl_axKalaha.Code_Kala", _CodeAnbarLinkedKala) +
                                                   " Where " + Environment.NewLine +
                                                                           ReturnShartKala(filter) + Environment.NewLine +
                                                                           " Code_Kala IN (SELECT Code_Kala FROM tbl_axKalaha as tblKol WHERE (SELECT Count(SN_tbl_axKalaha) FROM tbl_axKalaha WHERE tblKol.Code_Kala = Left(Code_Kala,Len(tblKol.Code_Kala))) = 1 ) " + Environment.NewLine +
                       "  ) As tblStock" + Environment.NewLine +
                       " ORDER BY CodeKala";
        }

        /// <summary>
        /// Returns a Code_Kala predicate prefix ending in " AND ", or a single space when no filter
        /// applies, so callers must append one more condition. A non-empty ListCodeKala wins and
        /// the Az/Ta range is ignored. Otherwise the mode derived from AzCodeKala and TaCodeKala
        /// selects &gt;=, &lt;=, both bounds or equality, and any other mode falls through to the
        /// blank.
        /// </summary>
        private string ReturnShartKala(CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            if ((filter.ListCodeKala != null) &&
                (filter.ListCodeKala.Count > 0))
            {
                return " Code_Kala IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodeKala) + " AND ";
            }
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeKala, filter.TaCodeKala))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzSet:
                    return " Code_Kala >= " + LIB.GeneralDAL.ShartStringEmpty(filter.AzCodeKala) + " AND ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaSet:
                    return " Code_Kala <= " + LIB.GeneralDAL.ShartStringEmpty(filter.TaCodeKala) + " AND ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothSet:
                    return " Code_Kala >= " + LIB.GeneralDAL.ShartStringEmpty(filter.AzCodeKala) + " AND Code_Kala <= " + LIB.GeneralDAL.ShartStringEmpty(filter.TaCodeKala) + " AND ";
                // Equality uses AzCodeKala only; TaCodeKala plays no part here.
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " Code_Kala = " + LIB.GeneralDAL.ShartStringEmpty(filter.AzCodeKala) + " AND ";
            }
            return " ";
        }
        /// <summary>
        /// Rebuilds both shared fragments from _Manage. Items with empty QueryStockText add
        /// nothing; the others add a column named Stock plus their SN. TypeStock 0 adds that column
        /// to SumStock, 1 subtracts it, and any other value shows the column without touching the
        /// sum. Example: SN 5 type 0, SN 7 type 1 and SN 9 type 2 give columns Stock5, Stock7 and
        /// Stock9, with SumStock = 0 + Stock5 - Stock7.
        /// </summary>
        private void FetcColumnsStockQuery(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage, CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            _FiledQuery = "";
            // The float zero gives the sum a starting term, so the expression stays valid with no
            // qualifying items, and it makes the result float.
            _SumQuery = " ,( Convert(float,0) ";

            foreach(var item in _Manage)
            {
                if(item.QueryStockText != "")
                {
                    // Aliases derive from SN, so SNs must be unique within _Manage; a repeated SN
                    // gives duplicate column names in the derived table, which SQL Server rejects.
                    string QuerySN = "Stock" + item.SN_tbl_axKalahaListShowByCustomStockManage.ToString();
                    _FiledQuery = _FiledQuery +
                                   " ," + "IsNull(( " + ReturnReaplacedParametrs(item.QueryStockText, filter) + " ), 0) AS " + QuerySN + " ";

                    if(item.TypeStock == 0)
                        _SumQuery = _SumQuery + " + " + QuerySN + " ";
                    else if(item.TypeStock == 1)
                        _SumQuery = _SumQuery + " - " + QuerySN + " ";

                    

                }
            }

            _SumQuery = _SumQuery + " ) As SumStock ";
        }

        private string ReturnReaplacedParametrs(string _strQuery, CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            string strReturn = _strQuery.Replace("@Date", LIB.GeneralDAL.ShartDate(filter.Date))
                                        .Replace("@G1", EscapeSqlText(filter.CodeGroh1))
                                        .Replace("@G2", EscapeSqlText(filter.CodeGroh2))
                                        .Replace("@G3", EscapeSqlText(filter.CodeGroh3))
                                        .Replace("@G4", EscapeSqlText(filter.CodeGroh4))
                                        .Replace("@ID", filter.Id.ToString())
                                        .Replace("@CA", filter.CodeAnbar.ToString());

            return strReturn;
        }

        /// <summary>
        /// Doubles single quotes, so ab'c becomes ab''c and reads back as ab'c inside a quoted SQL
        /// literal; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills _Mogodi from the first row of a query with no joins, no name column and no prefix
        /// restriction, so NameKala is never set. When no row matches, _Mogodi stays untouched and
        /// the result is still OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAll(CL.EntityClasses.axKalaListShowByCustomStock _Mogodi, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage
                                                 ,CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            LIB.GeneralDAL.OperationStatus operationResult = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(ReturnQueryForShowMogodi(_Manage, filter));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // The query has no ORDER BY, so when the filter matches several codes,
                            // the database decides which row arrives first.
                            if (sqlDRD.Read())
                            {
                                #region CreateMogodi

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala)))
                                {
                                    _Mogodi.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala));
                                }
                                else
                                {
                                    _Mogodi.CodeKala = "";
                                }

                                // Needs the same _Manage that ReturnQueryForShowMogodi used, so
                                // slot positions line up with the columns it built.
                                FetchSqlDRDToStocks(sqlDRD, _Mogodi, _Manage);

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumStock")))
                                {
                                    _Mogodi.SumStock = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumStock"));
                                }
                                else
                                {
                                    _Mogodi.SumStock = 0;
                                }
                                #endregion
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");

                            operationResult = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");

                        operationResult = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadAll(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");
                operationResult = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationResult;
        }

        /// <summary>
        /// Same derived-table shape as ReturnQueryForShowList but selecting only CodeKala and the
        /// stock columns. SN_tbl_axKalaha &gt; 0 completes ReturnShartKala's trailing AND, or
        /// stands alone when the filter is blank.
        /// </summary>
        private string ReturnQueryForShowMogodi(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage, CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            FetcColumnsStockQuery(_Manage, filter);

            return " SELECT tblStock.* " + _SumQuery + " FROM " + Environment.NewLine +
                    " ( SELECT Code_Kala as CodeKala " + Environment.NewLine +
                                                          _FiledQuery + Environment.NewLine +
                                                   "FROM tbl_axKalaha " + Environment.NewLine +
                                                   " Where " + Environment.NewLine +

                                                                           ReturnShartKala(filter) + Environment.NewLine +
                                                                           " SN_tbl_axKalaha > 0 " +
                       "  ) As tblStock" + Environment.NewLine;
        }


        /// <summary>
        /// Reads only CodeKala and SumStock from the first row, leaving Stock1..Stock20 on _Mogodi
        /// untouched. Status codes and the no-row behaviour are the same as in the single-object
        /// LoadAll.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadOnlyMogodi(CL.EntityClasses.axKalaListShowByCustomStock _Mogodi, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage
                                                 , CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            LIB.GeneralDAL.OperationStatus operationResult = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query omits TypeStock 3 columns; see FetcColumnsStockQueryLoadOnlyMogodi.
                SqlCommand cmd = new SqlCommand(ReturnQueryForLoadOnlyMogodi(_Manage, filter));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                #region CreateMogodi

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala)))
                                {
                                    _Mogodi.CodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaListShowByCustomStock.Field.CodeKala));
                                }
                                else
                                {
                                    _Mogodi.CodeKala = "";
                                }


                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumStock")))
                                {
                                    _Mogodi.SumStock = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumStock"));
                                }
                                else
                                {
                                    _Mogodi.SumStock = 0;
                                }
                                #endregion
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadOnlyMogodi(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");

                            operationResult = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadOnlyMogodi(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");

                        operationResult = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadOnlyMogodi(axKalaListShowByCustomStock _Mogodi, List<axKalahaListShowByCustomStockManage> _Manage, string strCodeKala)");
                operationResult = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationResult;

        }

        /// <summary>
        /// Produces the same text as ReturnQueryForShowMogodi; only the column builder called first
        /// differs.
        /// </summary>
        private string ReturnQueryForLoadOnlyMogodi(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage, CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            FetcColumnsStockQueryLoadOnlyMogodi(_Manage, filter);

            return " SELECT tblStock.* " + _SumQuery + " FROM " + Environment.NewLine +
                    " ( SELECT Code_Kala as CodeKala " + Environment.NewLine +
                                                          _FiledQuery + Environment.NewLine +
                                                   "FROM tbl_axKalaha " + Environment.NewLine +
                                                   " Where " + Environment.NewLine +

                                                                           ReturnShartKala(filter) + Environment.NewLine +
                                                                           " SN_tbl_axKalaha > 0 " +
                       "  ) As tblStock" + Environment.NewLine;
        }

        /// <summary>
        /// Like FetcColumnsStockQuery but skips TypeStock 3 items. Those never add a sum term in
        /// either builder, so SumStock comes out the same while their subqueries stay out of the
        /// SELECT.
        /// </summary>
        private void FetcColumnsStockQueryLoadOnlyMogodi(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage, CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            _FiledQuery = "";
            _SumQuery = " ,( Convert(float,0) ";

            foreach (var item in _Manage)
            {
                if (item.QueryStockText != "" && item.TypeStock != 3)
                {
                    string QuerySN = "Stock" + item.SN_tbl_axKalahaListShowByCustomStockManage.ToString();
                    _FiledQuery = _FiledQuery +
                                   " ," + "IsNull(( " + ReturnReaplacedParametrs(item.QueryStockText, filter) + " ), 0) AS " + QuerySN + " ";

                    if (item.TypeStock == 0)
                        _SumQuery = _SumQuery + " + " + QuerySN + " ";
                    else if (item.TypeStock == 1)
                        _SumQuery = _SumQuery + " - " + QuerySN + " ";



                }
            }

            _SumQuery = _SumQuery + " ) As SumStock ";
        }
    }
}
