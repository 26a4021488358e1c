/*
 * Reads and writes asset move records with Dapper, over a connection taken from GeneralDAL. Save
 * runs a stored procedure and copies the returned key and Num1 back onto the caller's object.
 * Load, LoadLast and Delete work on tbl_AmAmvalMoveAsset directly. The list methods build SQL
 * text: a WHERE clause from the filter, one CTE per chosen database joined with UNION ALL, and a
 * numbered set tblKol, followed by either a page of rows or a count. Every public method catches
 * exceptions and logs them, then returns a failure value; LoadListCount only logs.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses.Amval;
using Dapper;
using DALC.LIB;
using CL.User;

namespace DALC.Amval
{
    public class AmAmvalMoveAssetComponentDB
    {
        
        /// <summary>
        /// Runs sp_tbl_AmAmvalMoveAssetIns as a stored procedure and expects exactly one row back.
        /// Single throws on zero or on several rows, so either case is logged and reported as
        /// CanNotAccessDB, the same as a connection failure.
        /// </summary>
        public GeneralDAL.OperationStatus Save(AmAmvalMoveAsset asset)
        {
            try
            {
                string query = "sp_tbl_AmAmvalMoveAssetIns";
                var parameters = new
                {
                    asset.SN_tbl_AmAmvalMoveAsset,
                    asset.FK_tbl_AmAmvalCartDaraei,
                    asset.CodeAssetBulding,
                    asset.CodeAssetFloor,
                    asset.CodeAssetPerson,
                    asset.CodeAssetMarkaz2,
                    asset.CodeAssetMarkaz3,
                    asset.CodeAssetRoom,
                    asset.Date1Str,
                    asset.Date1,
                    asset.NumDarkhast,
                    asset.Num1,
                    asset.Sharh,
                    asset.Tozihat
                };

                var execParams = new CommandDefinition(query, parameters, commandType: System.Data.CommandType.StoredProcedure);

                using (var con = GeneralDAL.Connection)
                {
                    var row = con.Query<AmAmvalMoveAsset>(execParams).Single();

                    // The key and Num1 come from the returned row, so after a successful call the
                    // caller's object holds the values the database assigned.
                    asset.SN_tbl_AmAmvalMoveAsset = row.SN_tbl_AmAmvalMoveAsset;
                    asset.Num1 = row.Num1;

                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Save(AmAmvalMoveAsset asset)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Single throws when no row has this key, so a missing ID is logged and yields null, the
        /// same result as a database error.
        /// </summary>
        public AmAmvalMoveAsset Load(int ID)
        {
            try
            {
                var exec = new CommandDefinition(" SELECT * FROM tbl_AmAmvalMoveAsset Where SN_tbl_AmAmvalMoveAsset = @SN_tbl_AmAmvalMoveAsset ", new { SN_tbl_AmAmvalMoveAsset = ID });
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<AmAmvalMoveAsset>(exec).Single();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public AmAmvalMoveAsset Load(int sn_tbl_amamvalmoveasset)");
                return null;
            }
        }

        /// <summary>
        /// Finds the latest other move of the same asset card dated strictly before asset.Date1,
        /// with ties on the date broken by the highest Num1. Example: earlier moves on dates 1, 5
        /// (Num1 2) and 5 (Num1 3), with asset.Date1 equal to 6, give the date 5, Num1 3 row. A
        /// card with no earlier move makes Single throw, so that case is logged and returns null.
        /// </summary>
        public AmAmvalMoveAsset LoadLast(AmAmvalMoveAsset asset)
        {
            try
            {
                var exec = new CommandDefinition(" SELECT TOP 1 * FROM tbl_AmAmvalMoveAsset " +
                    " Where SN_tbl_AmAmvalMoveAsset <> @SN_tbl_AmAmvalMoveAsset AND FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Date1 < @Date1 " +
                    " ORDER BY Date1 DESC, Num1 DESC ", new
                    {
                        asset.SN_tbl_AmAmvalMoveAsset,
                        asset.FK_tbl_AmAmvalCartDaraei,
                        asset.Date1,
                    });
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<AmAmvalMoveAsset>(exec).Single();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public AmAmvalMoveAsset LoadLast(AmAmvalMoveAsset asset)");
                return null;
            }
        }
        
        /// <summary>
        /// Execute returns the count of affected rows. Zero rows still passes the greater-than -1
        /// test, so deleting a key that does not exist returns true, and only an exception gives
        /// false.
        /// </summary>
        public bool Delete(int ID)
        {
            try
            {
                var exec = new CommandDefinition(" DELETE FROM tbl_AmAmvalMoveAsset WHERE SN_tbl_AmAmvalMoveAsset = @SN_tbl_AmAmvalMoveAsset ", new { SN_tbl_AmAmvalMoveAsset = ID });
                using (var con = GeneralDAL.Connection)
                {
                    var tmpInt = con.Execute(exec);
                    return tmpInt > -1;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Delete(int ID)");
                return false;
            }
        }
        
        /// <summary>
        /// The multi-database query is used only when more than one database is selected and more
        /// than one of them is found among those returned by LoadAllYear. Example: selected IDs 3
        /// and 7 with only 3 found falls back to the active database alone, not to database 3.
        /// </summary>
        private string QueryMoveAssetsMain(AmAmvalMoveAssetFilter filter)
        {
            var datasSelect = ManageApp.Amval.SelectedDataBasesForMoveAssets;
            if (datasSelect != null && datasSelect.Count > 1)
            {
                var dataAllYear = new List<DataBaseWork>();
                new axYearComponentDB().LoadAllYear(dataAllYear, "");
                var datas = dataAllYear.Where(d => datasSelect.Any(i => d.ID == i)).ToList();
                if (datas != null && datas.Count > 1)
                {
                    return BodyOfCTE(datas, filter);
                }
                else
                {
                    return BodyOfCTE(new List<DataBaseWork>() { ActiveDataBaseInformation.GetDataBase() } , filter);
                }
            }

            return BodyOfCTE(new List<DataBaseWork>() { ActiveDataBaseInformation.GetDataBase() }, filter);
        }

        /// <summary>
        /// Builds the WITH part of the query. Each database gets a CTE named main plus its
        /// NameDataBase, which reads that database's v_tbl_AmAmvalMoveAssetList view, tags each row
        /// with the database ID and applies the same filter clause. For databases A and B the text
        /// reads: with [mainA] as (...), [mainB] as (...), main as (select from [mainA] union all
        /// select from [mainB]), tblKol as (...).
        /// </summary>
        private string BodyOfCTE(List<DataBaseWork> datas, AmAmvalMoveAssetFilter filter)
        {
            string MainCteOf(DataBaseWork data)
            {
                return "  [main" + data.NameDataBase + "] as ( " +
                    string.Format("  SELECT {0} as DataBaseId, * FROM [{1}].[dbo].[v_tbl_AmAmvalMoveAssetList] v ", data.ID, data.NameDataBase) +
                    ReturnQueryForListFilter(filter) + "), \n";
            }

            string query = " with \n ";

            string MainQuery = "";
            // The counter only keeps UNION ALL out of the spot before the first select.
            int i = 0;
            foreach (var item in datas)
            {
                query += MainCteOf(item);
                if (i > 0)
                {
                    MainQuery += " union all \n ";
                }
                MainQuery += " select * from [main" + item.NameDataBase + "] \n ";
                i++;
            }

            // ROW_NUMBER numbers the merged rows from all databases as one sequence, ordered by
            // Date1MoveAsset and then Num1MoveAsset. The text stops after tblKol, so every caller
            // must append its own final SELECT.
            query += " main as ( \n" + MainQuery + " ), \n" +
                    "   tblKol as " +
                    "(select *, ROW_NUMBER() OVER(Order By main.Date1MoveAsset, main.Num1MoveAsset) AS ROWNumber  from main)";

            return query;
        }

        private string QueryMoveAssets(AmAmvalMoveAssetFilter filter)
        {
            // Appending the row-number range to a select over tblKol turns the numbered set into
            // one page.
            return QueryMoveAssetsMain(filter) + " \n " +
                " SELECT * FROM tblKol " + ReturnQueryShartRowNumber(filter);
        }

        /// <summary>
        /// Returns one row holding the total count and the ROWNumber of filter.CurrentID. That
        /// number is 0 when the record is not in the set, or when CurrentID is 0. The Convert to
        /// bigint keeps both branches the same type as ROW_NUMBER.
        /// </summary>
        private string QueryMoveAssetsCount(AmAmvalMoveAssetFilter filter)
        {
            return QueryMoveAssetsMain(filter) + " \n " +
                " SELECT Count(*) as RowCountAll , " +
                (filter.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_AmAmvalMoveAsset = " + filter.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentId "  : 
                " Convert(bigint, 0) as RowNumberCurrentId ") + " FROM tblKol ";
        }

        /// <summary>
        /// BETWEEN is inclusive, so RowNumberAz 11 with RowNumberTa 20 returns ten rows. A
        /// RowNumberTa of zero or less adds no limit and returns every row.
        /// </summary>
        private string ReturnQueryShartRowNumber(AmAmvalMoveAssetFilter filter)
        { 

            if (filter.RowNumberTa > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + " AND " + filter.RowNumberTa.ToString();
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Results are written back into the filter's CurrentRowNumber and RowCount fields. On an
        /// exception the filter keeps its earlier values.
        /// </summary>
        public void LoadListCount(AmAmvalMoveAssetFilter filter)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // The filter itself is the parameter object, so its properties supply the @
                    // values named in the WHERE clause.
                    var result = con.QueryFirst(QueryMoveAssetsCount(filter), filter);
                    
                    filter.CurrentRowNumber = (long)result.RowNumberCurrentId;
                    filter.RowCount = (int)result.RowCountAll;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int LoadListCount(AmAmvalMoveAssetFilter filter)");
            }
        }

        public List<AmAmvalMoveAssetShowList> LoadList(AmAmvalMoveAssetFilter filter)
        {
            try
            {
                // The same filter that built the SQL text also supplies the values for its @
                // placeholders.
                var exec = new CommandDefinition(QueryMoveAssets(filter), filter);
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<AmAmvalMoveAssetShowList>(exec).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AmAmvalMoveAssetShowList> LoadList(AmAmvalMoveAssetFilter filter)");
                return null;
            }
        }

        public List<AmAmvalMoveAssetPrint> LoadPrint(AmAmvalMoveAssetFilter filter)
        {
            try
            {
                // Queries only the print view of the current connection's database, with no
                // merging across databases and no row numbering. The anonymous object carries
                // every value the filter clause can refer to.
                var exec = new CommandDefinition(" SELECT *  FROM v_tbl_AmAmvalMoveAssetPrint v " + ReturnQueryForListFilter(filter), 
                    new
                    {
                        filter.CodeAssetBulding,
                        filter.CodeAssetFloor,
                        filter.CodeAssetPerson,
                        filter.CodeAssetMarkaz2, 
                        filter.CodeAssetMarkaz3, 
                        filter.CodeAssetRoom, 
                        filter.CodeCartGaranti,
                        filter.FK_tbl_axCodingGrohDaraei
                    });
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<AmAmvalMoveAssetPrint>(exec).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AmAmvalMoveAssetPrint> LoadPrint filter)");
                return null;
            }
        }

        /// <summary>
        /// Each non-empty code adds a prefix match. For example, CodeAssetBulding "12" matches "12"
        /// and "123" but not "312". CodeCartGaranti matches exactly and is skipped when 0. The
        /// conditions use the alias v, so every query that uses this clause must alias its view as
        /// v.
        /// </summary>
        private static string ReturnQueryForListFilter(AmAmvalMoveAssetFilter filter)
        {
            string shart = "";
            if (!string.IsNullOrEmpty(filter.CodeAssetBulding))
            {
                shart += " v.CodeAssetBulding LIKE @CodeAssetBulding + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.CodeAssetFloor))
            {
                shart += " v.CodeAssetFloor LIKE @CodeAssetFloor + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.CodeAssetPerson))
            {
                shart += " v.CodeAssetPerson LIKE @CodeAssetPerson + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.CodeAssetMarkaz2))
            {
                shart += " v.CodeAssetMarkaz2 LIKE @CodeAssetMarkaz2 + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.CodeAssetMarkaz3))
            {
                shart += " v.CodeAssetMarkaz3 LIKE @CodeAssetMarkaz3 + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.CodeAssetRoom))
            {
                shart += " v.CodeAssetRoom LIKE @CodeAssetRoom + '%' AND ";
            }
            if (!string.IsNullOrEmpty(filter.FK_tbl_axCodingGrohDaraei))
            {
                shart += " v.FK_tbl_axCodingGrohDaraei LIKE @FK_tbl_axCodingGrohDaraei + '%' AND ";
            }
            if (filter.CodeCartGaranti != 0)
            {
                shart += " v.CodeCartGaranti = @CodeCartGaranti AND ";
            }
            if (!string.IsNullOrEmpty(shart.Trim()))
            {
                // Each condition ends in "AND ", so dropping the last four characters removes the
                // final one. For example, "... LIKE @CodeAssetRoom + '%' AND " becomes "... LIKE
                // @CodeAssetRoom + '%' ".
                return " Where " + shart.Remove(shart.Length - 4, 4);
            }
            return "";
        }
    }
}
