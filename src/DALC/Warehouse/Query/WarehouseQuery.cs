/*
 * Builds SQL text that searches warehouse document lines across the financial-year databases the
 * current user may see. The constructor picks those databases and stores a WITH clause in
 * MainQuery: one CTE per year joining article, header and type, then _lines, which unions them.
 * GetCountQuery and GetRowsQuery append a RowNumber CTE to that text and end with either a count
 * or a paged select whose columns come from the subclass's GetFinalColumns. The caller must bind
 * @FromRow and @ToRow for rows, and @currentId for the count when SP.CurrentId is set.
 */
using DALC.Freamwork;
using DALC.React.Users;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses.React.Users;

namespace DALC.Warehouse.Query
{
    /// <summary>
    /// Search Parameter
    /// </summary>
    public class BaseArticleSearchParameter : BaseSearchParameter
    {
      

        /// <summary>
        /// These three filters are added to every year's CTE, and only when the value is above
        /// zero.
        /// </summary>
        public int? CodeAnbarTypeID { get; set; }


        public int? CodeAnbarType { get; set; }


        public int? CodeAnbar { get; set; }

    }

    public class BaseArticleResultSearchParameter : BaseResultSearchParameter
    {


    }

    /// <summary>
    /// Line-item version of the header query; one row per article joined to its header and type.
    /// </summary>
    public abstract class BaseArticleQuery
    {
        public string MainQuery { get; set; }

        /// <summary>
        /// The returned text is spliced after select in GetCteFinal, so it must name columns
        /// readable from NameCte under the alias n.
        /// </summary>
        public abstract string GetFinalColumns();
        public List<AttachedData> Years { get; set; }
        public AttachedData CurrentData { get; set; }
        public List<AttachedData> DataBase { get; set; }
        public BaseArticleSearchParameter SP { get; set; }


        /// <summary>
        /// As with headers, MainQuery is fixed at construction from the current user's years and
        /// SP.
        /// </summary>
        public BaseArticleQuery(BaseArticleSearchParameter sp)
        {
            // Only years returned here can end up in DataBase, whatever ids SP.Years asks for.
            Years = YearsDB.GetYears(ManageApp.User.CodeKarbar);
            CurrentData = ActiveDataBaseInformation.CurrentAttachedData;
            SP = sp;
            // GetLinesCTE reads Years, CurrentData and SP, so it must run after they are set;
            // later changes to SP do not rebuild MainQuery.
            MainQuery = GetLinesCTE();
        }



        /// <summary>
        /// Null or empty ids fall back to the current database; ids the user cannot see are
        /// dropped, and an empty result makes GetLinesCTE throw.
        /// </summary>
        private void GetDataBaseNames(List<int> yearsId)
        {

            if (yearsId == null)
            {
                yearsId = new List<int>();
            }
            if (yearsId.Count == 0)
            {
                // When a non-null empty list was passed, this adds to that same list, so SP.Years
                // itself then holds the current database's ID.
                yearsId.Add(CurrentData.ID);
            }

            DataBase = Years.Where(i => yearsId.Contains(i.ID)).ToList();
        }
        private string UnionAllSelect(AttachedData year)
        {
            // Each year's CTE is named after its database, so this reads from that CTE rather than
            // from the database.
            return $@" select * from [{year.NameData}] 
 ";
        }

        public string GetLinesCTE()
        {

            string query = $@" with 
 ";

            GetDataBaseNames(SP.Years);
            // With years A and B the text becomes " with [A] as (...), [B] as (...), _lines as (
            // select * from [A] union all select * from [B] ), ", ending in a comma that the
            // RowNumber CTE follows.
            DataBase.ForEach(i =>
            {

                query += Article(i);

            });

            query += $@" 
 _lines as ( 
 ";
            // All year CTEs must keep the same column list, or the UNION ALL fails.
            query += DataBase.Select(i => UnionAllSelect(i)).ToArray().Select(a => a).Aggregate((a, b) => a + " \n union all \n " + b);

            query += @"), 
 ";

            return query;
        }



        public string Article(AttachedData year)
        {
            // SalMali becomes the constant [YEAR] column that RowNumber orders by first; deleted
            // articles, deleted headers and voided headers are excluded before the optional
            // filters are appended.
            return $@" [{year.NameData}] as ( 
  SELECT {string.Format($@"      {year.SalMali} [YEAR] 
 ") }
 	  ,[a].[SN_tbl_IvAnbarArticle] ID
      ,[a].[FK_tbl_axKalaha] [Kala]
      ,[a].[FK_tbl_axHesab] [HesabOfRow]
      ,[a].[FK_tbl_axMarkaz1] [Markaz1OfRow]
      ,[a].[FK_tbl_axMarkaz2] [Markaz2OfRow]
      ,[a].[FK_tbl_axMarkaz3] [Markaz3OfRow]
      ,[a].[Sharh] [SharhOfRow]
      ,[a].[NumCabinet]
      ,[a].[Num] [NumOfRow]
      ,[a].[SizeKala]
      ,[a].[Tedad1]
      ,[a].[Tedad2]
      ,[a].[Tedad3]
      ,[a].[Gimat]
      ,[a].[Mablag]
  	  ,[h].[SN_tbl_IvAnbarList] [headId]
  	  ,[h].[Num1]
  	  ,[h].[Num2]
  	  ,[h].[Num3]
  	  ,[h].[Date1]
  	  ,[h].[Date1str]
  	  ,[h].[Sharh]
  	  ,[h].[Tozihat] 
  	  ,[h].[Control]
  	  ,[h].[FK_tbl_IvAnbar] [CodeAnbar]
  	  ,[h].[FK_tbl_IvAnbarMoghabel] [CodeAnbarMoghabel]
      ,[h].[IsGhaeteiSanadAnbar] [IsGhatei]
  	  ,[h].[IsEbtal]
  	  ,[h].[IsLocked]
  	  ,[h].[Tashkis]
  	  ,[h].[FK_tbl_axGroh5] [CodeGoruh5]
  	  ,[h].[FK_tbl_axGroh6] [CodeGoruh6]
  	  ,[h].[FK_tbl_axGroh7] [CodeGoruh7]
  	  ,[h].[FK_tbl_axGroh8] [CodeGoruh8]
  	  ,[h].[FK_tbl_IvAnbarTypeID] [AnbarTypeId]
  	  ,[t].[CodeAnbarType] [AnbarTypeCode]
  	  ,[t].[NameType] [AnbarTypeName]
    FROM [{year.NameData}].[dbo].[tbl_IvAnbarArticle][a]
    INNER JOIN [{year.NameData}].[dbo].[tbl_IvAnbarList][h] ON [h].[SN_tbl_IvAnbarList] = [a].[FK_tbl_IvAnbarList]
    INNER JOIN [{year.NameData}].[dbo].[tbl_IvAnbarType] [t] ON [t].[SN_tbl_IvAnbarType] = [h].[FK_tbl_IvAnbarTypeID]
    WHERE [a].[IsDeleteArticle] = 0 AND [h].[IsDeleteHead] = 0 AND [h].[IsEbtal] = 0 { string.Format($" {GetWhereCodeAnbar()}") }{ string.Format($" {GetWhereCodeAnbarType()}") }{ string.Format($" {GetWhereCodeAnbarTypeID()}") }                
 ),";

        }

        /// <summary>
        /// Only positive ids add a condition; zero or null leaves the filter off.
        /// </summary>
        private object GetWhereCodeAnbarTypeID()
        {
            if (SP.CodeAnbarTypeID.HasValue && SP.CodeAnbarTypeID.GetValueOrDefault() > 0)
            {
                return string.Format(" AND [h].[FK_tbl_IvAnbarTypeID] = {0}", SP.CodeAnbarTypeID.Value);
            }
            return "";
        }

        private object GetWhereCodeAnbarType()
        {
            if (SP.CodeAnbarType.HasValue && SP.CodeAnbarType.GetValueOrDefault() > 0)
            {
                return string.Format(" AND [h].[FK_tbl_IvAnbarType] = {0}", SP.CodeAnbarType.Value);
            }
            return "";
        }

        private object GetWhereCodeAnbar()
        {
            if (SP.CodeAnbar.HasValue && SP.CodeAnbar.GetValueOrDefault() > 0)
            {
                return string.Format(" AND [h].[FK_tbl_IvAnbar] = {0}", SP.CodeAnbar.Value);
            }
            return "";
        }

        private string GetCteRowNumber()
        {
            // Numbers rows newest year first, then by Date1 and Num1 descending; the paging and
            // the selected-row position both depend on this order.
            return @"   RowNumber as ( 
        Select 
        (ROW_NUMBER() over(order by l.[year] desc , l.Date1 desc , l.Num1 desc )) rowNumber 
		,* 
     from _lines l )
 ";
        }
        /// <summary>
        /// Unlike the header version this counts RowNumber directly, so no final filter is applied
        /// to the count.
        /// </summary>
        public string GetCountQuery()
        {
            var query = MainQuery;
            query += GetCteRowNumber();
            // Count(*) and the Max column are both aggregates with no GROUP BY, so the query
            // returns exactly one row.
            string sql = query + "Select Count(*) [Count] " + GetSelectedRowNumberColumn() + " from RowNumber  ";

            return sql;
        }
        public string GetRowsQuery()
        {
            var query = MainQuery;
            query += GetCteRowNumber();
            query += GetCteNames();
            query += GetCteFinal();

            return query;
        }

        public string GetCteNames()
        {
            // Passes RowNumber through unchanged; the leading comma separates it from the
            // RowNumber CTE before it.
            return @", NameCte as ( 
Select r.*  From RowNumber r 
 )";
        }

        public string GetCteFinal()
        {
            // BETWEEN includes both ends, so @FromRow 11 and @ToRow 20 return ten rows.
            return $@" select { GetFinalColumns()} 
  from NameCte n 
  WHERE n.RowNumber Between @FromRow and @ToRow
";
        }



        private string GetSelectedRowNumberColumn()
        {
            if (!SP.CurrentId.HasValue)
            {
                return $@"    ,Convert(bigint, 0) as RowSelectedRowNumber 
 ";
            }
            else
            {
                // Yields the position of the row whose id equals @currentId, or 0 when that id is
                // not among the rows.
                return " 	,Max(CASE WHEN id = @currentId then rowNumber else 0 end) as RowSelectedRowNumber \n ";
            }
        }
    }
}
