/*
 * Data access for asset increase/decrease documents: a header row in tbl_AmAssetIncreaseDecrease
 * with child rows in tbl_AmAssetIncreaseDecreaseLine, read and written through Dapper on
 * connections from GeneralDAL.Connection. Insert and Delete open their own connection and
 * transaction so that the header and its lines change together. The load methods and
 * LoadListForSodorSanad read headers, and SaveLinkSanad then stamps the chosen headers with an
 * accounting document key. Every public method logs exceptions through Logger and returns a
 * fallback value instead of throwing.
 */
using System;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses.Amval;
using CL.EntityClasses;

using cynevo.Setup.Utility;
using Dapper;
using System.Data.SqlClient;
using System.Data;
using System.Linq;


namespace DALC.Amval
{
    public class AssetIncreaseDecreaseComponentDB
    {
        /// <summary>
        /// Saves a header and its lines in one transaction and returns the count of affected rows,
        /// or -1 on any failure. For example, a header with two deleted lines and three current
        /// lines returns 1 + 2 + 3 = 6. Each early return -1 leaves the using block without Commit,
        /// and disposing an uncommitted SqlTransaction rolls back everything done so far.
        /// </summary>
        public int Insert(AssetIncreaseDecrease value)
        {
            try
            {
                int rowAffected = 0;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();

                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        // The stored procedure's single result becomes the header key. QuerySingle
                        // throws unless exactly one row comes back, and that exception lands in
                        // the catch, which returns -1.
                        value.SN_tbl_AmAssetIncreaseDecrease = conn.QuerySingle<int>("sp_tbl_AmAssetIncreaseDecreaseIns", new { CountArticle = value.CountArticle, Date1 = value.Date1, Date1Str = value.Date1Str, Description = value.Description, Num1 = value.Num1, SN_tbl_AmAssetIncreaseDecrease = value.SN_tbl_AmAssetIncreaseDecrease, SumMablag = value.SumMablag, Tashkis = value.Tashkis, CodeHesab = value.CodeHesab, CodeMarkaz1 = value.CodeMarkaz1, CodeMarkaz2 = value.CodeMarkaz2, CodeMarkaz3 = value.CodeMarkaz3 }, tran, commandType: CommandType.StoredProcedure);

                        if (value.SN_tbl_AmAssetIncreaseDecrease > 0)
                            rowAffected++;
                        else
                            return -1;


                        // Lines the caller removed are deleted inside the same transaction, so a
                        // later failure also restores them.
                        if (value.DeletedItem != null && value.DeletedItem.Count > 0)
                        {
                            foreach (AssetIncreaseDecreaseLine d in value.DeletedItem)
                            {
                                rowAffected += conn.Execute(" DELETE FROM tbl_AmAssetIncreaseDecreaseLine WHERE SN_tbl_AmAssetIncreaseDecreaseLine = @SN_tbl_AmAssetIncreaseDecreaseLine ", new { SN_tbl_AmAssetIncreaseDecreaseLine = d.SN_tbl_AmAssetIncreaseDecreaseLine }, tran, commandType: CommandType.Text);
                            }
                        }


                        // Every line must carry the header key before its insert, because the line
                        // procedure receives FK_tbl_AmAssetIncreaseDecrease from the item itself.
                        value.Items.ForEach(l => l.FK_tbl_AmAssetIncreaseDecrease = value.SN_tbl_AmAssetIncreaseDecrease);
                        foreach (AssetIncreaseDecreaseLine item in value.Items)
                        {
                            // A key of zero or below from the line procedure aborts the whole save
                            // through the return -1 below.
                            item.SN_tbl_AmAssetIncreaseDecreaseLine = conn.QuerySingle<int>("sp_tbl_AmAssetIncreaseDecreaseLineIns", new { FK_tbl_AmAssetIncreaseDecrease = item.FK_tbl_AmAssetIncreaseDecrease, CodeDaraei = item.CodeDaraei, LineDescription = item.LineDescription, Mablag = item.Mablag, RowNumber = item.RowNumber, SN_tbl_AmAssetIncreaseDecreaseLine = item.SN_tbl_AmAssetIncreaseDecreaseLine }, tran, commandType: CommandType.StoredProcedure);

                            if (item.SN_tbl_AmAssetIncreaseDecreaseLine > 0)
                                rowAffected++;
                            else
                                return -1;
                        }

                        tran.Commit();

                        return rowAffected;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int Insert(AssetIncreaseDecrease value)");
                return -1;
            }
        }
        /// <summary>
        /// Returns the line rows whose FK_tbl_AmAssetIncreaseDecrease matches
        /// item.SN_tbl_AmAssetIncreaseDecrease, with no join to asset details, or an empty list on
        /// error.
        /// </summary>
        public List<AssetIncreaseDecreaseLine> LoadLines(AssetIncreaseDecrease item)
        {
            try
            {
                string st = " SELECT * FROM tbl_AmAssetIncreaseDecreaseLine Where FK_tbl_AmAssetIncreaseDecrease = @FK_tbl_AmAssetIncreaseDecrease ";

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<AssetIncreaseDecreaseLine>(st, new { FK_tbl_AmAssetIncreaseDecrease = item.SN_tbl_AmAssetIncreaseDecrease }, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AssetIncreaseDecreaseLine> LoadLines(AssetIncreaseDecrease item)");
                return new List<AssetIncreaseDecreaseLine>();
            }
        }
        /// <summary>
        /// Sets FK_tbl_axHeaderSanad on each header key in list. Each UPDATE runs on its own, with
        /// no transaction, so if one fails the earlier updates stay and the later ones are skipped.
        /// </summary>
        public void SaveLinkSanad(List<int> list, int FK_tbl_axHeaderSanad)
        {
            try
            {
                string sql = "UPDATE tbl_AmAssetIncreaseDecrease SET FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad WHERE SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease";

                using (SqlConnection connection = GeneralDAL.Connection)
                {

                    // The connection is never opened here; Dapper opens a closed connection for
                    // each Execute and closes it again.
                    foreach (int item in list)
                    {
                        connection.Execute(sql, new { FK_tbl_axHeaderSanad = FK_tbl_axHeaderSanad, SN_tbl_AmAssetIncreaseDecrease = item });
                    }


                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void SaveLinkSanad(List<int> list, int FK_tbl_axHeaderSanad)");
            }
        }
        public List<AssetIncreaseDecrease> LoadListForSodorSanad(AssetIncreaseDecreaseSodorSanadFilter filter)
        {
            try
            {
                // The NOT IN subquery keeps headers whose FK_tbl_axHeaderSanad matches no
                // non-deleted tbl_axHeaderSanad row. A Tashkis of 1 or 2 narrows to that type; any
                // other value leaves every type in.
                string sql = @" SELECT * FROM tbl_AmAssetIncreaseDecrease  Where FK_tbl_axHeaderSanad NOT IN (Select SN_tbl_axHeaderSanad From tbl_axHeaderSanad where IsDeletedSanad = 0) "
                          + (filter.Tashkis == 1 ? " AND Tashkis = 1 " : filter.Tashkis == 2 ? " AND Tashkis = 2 " : "") + ReturnShart((IFilterReportDate)filter) + ReturnShart((IFilterListId)filter);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<AssetIncreaseDecrease>(sql, filter, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AssetIncreaseDecrease> LoadListForSodorSanad(AssetIncreaseDecreaseSodorSanadFilter filter)");
                return new List<AssetIncreaseDecrease>();
            }
        }
        /// <summary>
        /// Appends an IN clause on the header key when Ids is non-empty. The list text comes from
        /// StringShartInNumber and is written into the SQL, not passed as a parameter. A null or
        /// empty Ids adds nothing.
        /// </summary>
        private string ReturnShart(IFilterListId filter)
        {
            if (filter.Ids != null && filter.Ids.Count > 0)
                return " AND SN_tbl_AmAssetIncreaseDecrease IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Ids) + " ";

            return "";
        }
        /// <summary>
        /// Maps the date mode that ShartCheckMode.ReturnShartMode reports for the filter onto a
        /// condition on Date1. For example, AzDateTa gives an inclusive BETWEEN range. An unmatched
        /// mode returns an empty string, so dates are not filtered.
        /// </summary>
        private string ReturnShart(IFilterReportDate filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzDateTa:
                    return " AND Date1 Between @AzDate AND @TaDate ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualDate:
                    return " AND Date1 = @AzDate ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzDate:
                    return " AND Date1 >= @AzDate ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaDate:
                    return " AND Date1 <= @TaDate ";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Deletes the lines first and then the header, as one batch inside a transaction.
        /// </summary>
        public bool Delete(int iD)
        {
            try
            {
                string st = " DELETE FROM tbl_AmAssetIncreaseDecreaseLine Where FK_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease \n DELETE FROM tbl_AmAssetIncreaseDecrease Where SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease ";

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Open();
                    using (SqlTransaction tran = connection.BeginTransaction())
                    {
                        // The count covers both statements in the batch, so the method returns
                        // true when any line or header row was removed, and false for an unknown
                        // key.
                        int rowAffected = connection.Execute(st, new { SN_tbl_AmAssetIncreaseDecrease = iD }, tran);

                        tran.Commit();
                        return rowAffected > 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Delete(int iD)");
                return false;
            }
        }
        /// <summary>
        /// Builds the list-view query for one Tashkis value. Each lookup column (accounting
        /// document number, account name, and each of the three Markaz names) is added only when
        /// the filter asks for it, so properties for columns left out stay at their defaults.
        /// </summary>
        public List<AssetIncreaseDecreaseShowList> load(AssetIncreaseDecreaseFilter filter)
        {
            try
            {
                // Each name lookup uses TOP 1, so a duplicated code gives one name instead of a
                // subquery error. The document number subquery ignores deleted accounting
                // documents and yields NULL for them.
                string st = " SELECT [SN_tbl_AmAssetIncreaseDecrease] \n       ,[FK_tbl_axHeaderSanad] \n" + (filter.HasColumnNumSanadHesabdari ? @",(SELECT Num_Sanad From tbl_axHeaderSanad Where IsDeletedSanad = 0 AND SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad) as NumSanadHesabdari " : "") + "       ,[Num1] \n       ,[Description] \n       ,[Date1Str] \n       ,[Tashkis] \n       ,[CountArticle] \n" + (filter.SizeColumnCodeHesab > 0 ? " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where Code_Hesabdari = CodeHesab) as NameHesab" : "") + (filter.SizeColumnCodeMarkaz1 > 0 ? " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 Where Code_Markaz1 = CodeMarkaz1) as NameMarkaz1 " : "") + (filter.SizeColumnCodeMarkaz2 > 0 ? " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 Where Code_Markaz2 = CodeMarkaz2) as NameMarkaz2 " : "") + (filter.SizeColumnCodeMarkaz3 > 0 ? " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 Where Code_Markaz3 = CodeMarkaz3) as NameMarkaz3 " : "") + "       ,[SumMablag] \n   FROM tbl_AmAssetIncreaseDecrease \n Where Tashkis = @Tashkis ";


                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<AssetIncreaseDecreaseShowList>(st, new { Tashkis = filter.Tashkis }, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AssetIncreaseDecreaseShowList> load(AssetIncreaseDecreaseFilter filter)");
                return new List<AssetIncreaseDecreaseShowList>();
            }
        }
        /// <summary>
        /// Reads the header and its lines in one round trip with two result sets.
        /// </summary>
        public AssetIncreaseDecrease load(int iD)
        {
            try
            {
                string st = " SELECT * FROM tbl_AmAssetIncreaseDecrease Where SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease; \n SELECT l.*, d.NameCartGaranti NameDaraei, d.NumPelak FROM tbl_AmAssetIncreaseDecreaseLine l \n  LEFT JOIN tbl_AmAmvalCartGaranti d ON d.CodeCartGaranti = l.CodeDaraei \n  Where l.FK_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease";



                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // The second result set LEFT JOINs tbl_AmAmvalCartGaranti, so a line whose
                    // CodeDaraei has no match is still returned, with NameDaraei and NumPelak left
                    // null.
                    using (SqlMapper.GridReader results =
                         connection.QueryMultiple(st, new { SN_tbl_AmAssetIncreaseDecrease = iD }))
                    {
                        // ReadSingle throws when the key matches no header. The catch then returns
                        // a new, empty AssetIncreaseDecrease instead of null.
                        AssetIncreaseDecrease t = results.ReadSingle<AssetIncreaseDecrease>();
                        t.Items = results.Read<AssetIncreaseDecreaseLine>().ToList();
                        return t;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public AssetIncreaseDecrease load(int iD)");
                return new AssetIncreaseDecrease();
            }
        }
    }
}
