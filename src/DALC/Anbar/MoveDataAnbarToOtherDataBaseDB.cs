/*
 * Compares one warehouse's stock in the database behind LIB.GeneralDAL.Connection with incoming
 * documents of a type with TabagheBandi = 5 in a second database named by the caller.
 * GetQueryConfliclt builds a shared chain of common table expressions that yields one row per
 * item. GetCountConflict and GetRowsConflict each append their own SELECT over it, with the same
 * mismatch filter, and run the text on the default connection. The other two methods query the
 * named database directly through CustomConnection. Every public method logs an exception and
 * returns an empty list or 0 instead of throwing.
 */
using CL.EntityClasses.Anbar;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Anbar
{
    public class MoveDataAnbarToOtherDataBaseDB
    {
       
        /// <summary>
        /// Reads incoming (Tashkis = 1) document types with TabagheBandi = 5 from the named
        /// database, aliasing the columns to id, Code and Name so Dapper can map them onto
        /// ResidAvalDoreType.
        /// </summary>
        public List<ResidAvalDoreType> GetResidAbalDoreTypes(string nameDataBase)
        {
            try
            {
                string query = $@"SELECT SN_tbl_IvAnbarType id ,CodeAnbarType Code , NameType Name FROM tbl_IvAnbarType WHERE Tashkis = 1 And TabagheBandi = 5";
                using(SqlConnection connection = LIB.GeneralDAL.CustomConnection( nameDataBase))
                {
                    return connection.Query<ResidAvalDoreType>(query).ToList();
                }
               
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, $"public List<ResidAvalDoreType> GetResidAbalDoreTypes()");
                return new List<ResidAvalDoreType>();
            }
        }

        public int GetCountConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            try
            {
                // Counts items where any of the three quantities or the amount differ. ISNULL
                // treats a side missing an item as 0, so an item that exists in only one database
                // with nonzero values is counted.
                var query = GetQueryConfliclt(item, nameDataBase) + @" Select Count(*) from result " +
                    $@"Where  ISNULL(Tedad1c, 0) <> ISNULL(Tedad1d, 0)  OR  ISNULL(Tedad2c, 0) <> ISNULL(Tedad2d, 0)  OR  ISNULL(Tedad3c, 0) <> ISNULL(Tedad3d, 0)  OR  ISNULL(Mablagc, 0) <> ISNULL(Mablagd, 0) ";
                // Both databases are named explicitly inside the CTEs, so the text runs on the
                // default connection.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    return connection.QuerySingle<int>(query);
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, $"public int GetCountConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)");
                // A failure returns 0, the same value as when no items differ.
                return 0;
            }
        }

        /// <summary>
        /// Returns only the WITH clause, so a caller must append a statement reading result.
        /// currentData sums, per item, incoming (Tashkis 1) and outgoing (Tashkis 2) lines of
        /// non-cancelled lists for item.CodeAnbar here. It takes QimatMiangin from that item's
        /// latest article, ordered by Date1, Tashkis and serial numbers. destination sums
        /// quantities and Mablag of incoming TabagheBandi 5 lists in the other database. kol and
        /// uniqeCode keep each item that has a positive Tedad1 balance here or any row there, once.
        /// </summary>
        private static string GetQueryConfliclt(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            // Doubling ']' keeps each database name inside the [..] brackets it is placed in.
            var myDatabaseName = LIB.GeneralDAL.Connection.Database.Replace("]", "]]");
            // A null target name becomes an empty string, so Replace is never called on null.
            nameDataBase = (nameDataBase ?? string.Empty).Replace("]", "]]");
            // normalCurrent turns the sums into balances rounded to 6 decimals. For example,
            // Tedad1In 10 and Tedad1Out 4 give Tedad1 6. With QimatMiangin 1250.4, Mablag is
            // round(7502.4) = 7502 as a bigint, while a balance of 0 or less gives Mablag 0.
            // result left-joins both sides onto each unique item code, leaving NULL columns where
            // one side lacks the item.
            return $@" With  currentData as ( 
   SELECT FK_tbl_axKalaha, 
   Sum(case when l.Tashkis = 1 then a.Tedad1 else 0 end) As Tedad1In, 
   Sum(case when l.Tashkis = 2 then a.Tedad1 else 0 end) As Tedad1Out, 
   Sum(case when l.Tashkis = 1 then a.Tedad2 else 0 end) As Tedad2In, 
   Sum(case when l.Tashkis = 2 then a.Tedad2 else 0 end) As Tedad2Out, 
   Sum(case when l.Tashkis = 1 then a.Tedad3 else 0 end) As Tedad3In, 
   Sum(case when l.Tashkis = 2 then a.Tedad3 else 0 end) As Tedad3Out, 
   (SELECT TOP(1) SumGimatMiangin FROM [{myDatabaseName}].dbo.tbl_IvAnbarArticle As tbl_ArtGimat INNER JOIN [{myDatabaseName}].dbo.tbl_IvAnbarList As tbl_ListGimat ON 
 " +
$"tbl_ArtGimat.FK_tbl_IvAnbarList = tbl_ListGimat.SN_tbl_IvAnbarList WHERE tbl_ArtGimat.FK_tbl_axKalaha = a.FK_tbl_axKalaha AND tbl_ListGimat.FK_tbl_IvAnbar = {item.CodeAnbar} AND tbl_ArtGimat.IsDeleteArticle = 0  ORDER BY Date1 DESC, Tashkis DESC, SN_tbl_IvAnbarList DESC, SN_tbl_IvAnbarArticle DESC) As QimatMiangin " + @"
 
  FROM [" + $"{myDatabaseName}" + @"].dbo.tbl_IvAnbarArticle As a 
 INNER JOIN [" + myDatabaseName + @"].dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList " +
$" WHERE IsDeleteArticle = 0 And l.IsEbtal = 0 AND " +
$" l.FK_tbl_IvAnbar = {item.CodeAnbar} " + "\n" +
@" GROUP BY FK_tbl_axKalaha), " +
@" destination as ( 
   SELECT FK_tbl_axKalaha, 
   Sum(a.Tedad1) As Tedad1, 
   Sum(a.Tedad2) As Tedad2, 
   Sum(a.Tedad3) As Tedad3, 
   Sum(a.Mablag) As Mablag " +
$" FROM [{nameDataBase}].dbo.tbl_IvAnbarArticle As a " + "\n" +
$"INNER JOIN [{nameDataBase}].dbo.tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList "
+ "\n" +
$"Inner join [{nameDataBase}].dbo.tbl_IvAnbarType t on l.FK_tbl_IvAnbarTypeID = t.SN_tbl_IvAnbarType " +
" WHERE IsDeleteArticle = 0 And l.IsEbtal = 0 And l.Tashkis = 1 And t.TabagheBandi = 5 AND " + "\n" +
$" l.FK_tbl_IvAnbar = {item.CodeAnbar} " + "\n" +
@" GROUP BY FK_tbl_axKalaha), 
  kol as ( 
   Select FK_tbl_axKalaha From currentData  Where (Tedad1In - Tedad1Out) > 0 
  UNion all 
  Select FK_tbl_axKalaha from destination 
  ), 
   uniqeCode as ( 
      Select distinct(FK_tbl_axKalaha)from kol 
  ), 
normalCurrent as ( 
   select FK_tbl_axKalaha 
       ,Round(Tedad1In - Tedad1Out, 6) as Tedad1 
       ,Round(Tedad2In - Tedad2Out, 6) as Tedad2 
       ,Round(Tedad3In - Tedad3Out, 6) as Tedad3 
       ,(Case when Round(Tedad1In - Tedad1Out, 6) > 0 then  
       convert(bigint,round((      QimatMiangin * Round(Tedad1In - Tedad1Out, 6)        ),0)) 
       else 0 end) as Mablag 
   From currentData), 
 result as ( Select  
     uniqeCode.FK_tbl_axKalaha 
   ,normalCurrent.Mablag as Mablagc 
   ,destination.Mablag as Mablagd 
   ,normalCurrent.Tedad1 as Tedad1c 
   ,destination.Tedad1 as Tedad1d 
   ,normalCurrent.Tedad2 as Tedad2c 
   ,destination.Tedad2 as Tedad2d 
   ,normalCurrent.Tedad3 as Tedad3c 
   ,destination.Tedad3 as Tedad3d 
  from uniqeCode 
  Left Join normalCurrent on normalCurrent.FK_tbl_axKalaha = uniqeCode.FK_tbl_axKalaha 
  Left Join destination on destination.FK_tbl_axKalaha = uniqeCode.FK_tbl_axKalaha) 
 ";
}

        /// <summary>
        /// Returns the same mismatched items that GetCountConflict counts, numbered by item code.
        /// NameKala comes from tbl_axKalaha in the default database, matched on Code_Kala, and is
        /// NULL when no row matches.
        /// </summary>
        public List<MoveDataAnbarToOtherDataBaseConflict> GetRowsConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            try
            {
                var query = GetQueryConfliclt(item, nameDataBase) + @" Select 
                 *, (Row_Number() over (order by FK_tbl_axKalaha)) as RowNumber 
 ,(Select Top 1 NameKala_Fa from tbl_axKalaha where Code_Kala = FK_tbl_axKalaha) as NameKala " +
                    $@"from result Where  ISNULL(Tedad1c, 0) <> ISNULL(Tedad1d, 0)  OR  ISNULL(Tedad2c, 0) <> ISNULL(Tedad2d, 0)  OR  ISNULL(Tedad3c, 0) <> ISNULL(Tedad3d, 0)  OR  ISNULL(Mablagc, 0) <> ISNULL(Mablagd, 0) ";

                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    return connection.Query<MoveDataAnbarToOtherDataBaseConflict>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, $"public List<MoveDataAnbarToOtherDataBaseConflict> GetRowsConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)");
                return new List<MoveDataAnbarToOtherDataBaseConflict>();
            }
        }

        /// <summary>
        /// Counts the non-deleted, non-cancelled incoming lists of a TabagheBandi 5 type for
        /// item.CodeAnbar in the named database. Here the warehouse code is passed as a Dapper
        /// parameter, and a failure returns 0, the same as finding no lists.
        /// </summary>
        public int GetCountResidAvalDore(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            try
            {
                using (SqlConnection connection = LIB.GeneralDAL.CustomConnection(nameDataBase))
                {
                    var query =
                    $@" SELECT Count(SN_tbl_IvAnbarList) as count " +
                    $@"   FROM tbl_IvAnbarList l " +
                    $@"   Inner join tbl_IvAnbarType t on l.FK_tbl_IvAnbarTypeID = t.SN_tbl_IvAnbarType " +
 " Where l.IsDeleteHead = 0 and l.IsEbtal = 0 and l.Tashkis = 1 And TabagheBandi = 5 " +
   " and l.FK_tbl_IvAnbar = @FK_tbl_IvAnbar";
                    return connection.QuerySingle<int>(query, new { FK_tbl_IvAnbar = item.CodeAnbar });
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, $"public int GetCountResidAvalDore(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)");
                return 0;
            }
        }
    }
}
