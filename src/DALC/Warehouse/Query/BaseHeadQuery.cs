/*
 * Builds SQL text that lists warehouse document headers across one or more yearly databases. The
 * constructor chooses the databases from SP.Years and stores a chain of common table expressions
 * in MainQuery: one CTE per database, then _lines joining them all. GetCountQuery and GetRowsQuery
 * each add a row-numbering CTE, the NameCte pass-through and a final select. MainQuery's trailing
 * comma depends on those later pieces. Subclasses supply the header WHERE prefixes and extra final
 * columns, and SellerField and CustomerField supply optional name columns.
 */
using cynevo.Setup.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses.React.Users;
using DALC.React.Users;

namespace DALC.Warehouse.Query
{
    public abstract class BaseHeadQuery
    {
       

        public string MainQuery { get; set; }
        
        public  List<AttachedData> Years { get; set; } 
        public AttachedData CurrentData { get; set; } 
        public  List<AttachedData> DataBase { get; set; }  
        public BaseHeadSearchParameter SP { get; set; }
        public bool IsLoadFieldsOfSeller { get; set; }
        public bool IsLoadFieldsOfCustomer { get; set; }
         

        /// <summary>
        /// Years and CurrentData are set before GetLinesCTE runs because GetDataBaseNames reads
        /// both. Head calls the abstract Where methods from here, so overrides run before any
        /// derived constructor body and must not rely on its fields.
        /// </summary>
        public BaseHeadQuery(BaseHeadSearchParameter sp, bool isLoadFieldsOfSeller = false, bool isLoadFieldsOfCustomer = false)
        {
            IsLoadFieldsOfSeller = isLoadFieldsOfSeller;
            IsLoadFieldsOfCustomer = isLoadFieldsOfCustomer;
            Years = YearsDB.GetYears(ManageApp.User.CodeKarbar);
            CurrentData = ActiveDataBaseInformation.CurrentAttachedData;
            SP = sp;
            MainQuery = GetLinesCTE();
        }      
      
        

        /// <summary>
        /// An empty SP.Years list gets the current database ID added in place, which changes the
        /// caller's list, while a null list is replaced only locally. IDs not found among the
        /// user's Years are dropped, and DataBase keeps the order of Years.
        /// </summary>
        private void GetDataBaseNames(List<int> yearsId)
        {

            if (yearsId == null)
            {
                yearsId = new List<int>();
            }
            if (yearsId.Count == 0)
            {
                yearsId.Add(CurrentData.ID);
            }

            DataBase = Years.Where(i => yearsId.Contains(i.ID)).ToList(); 
        }
        private string UnionAllSelect( AttachedData year)
        {
            return $@" select * from [{year.NameData}] 
 ";
        }

        /// <summary>
        /// For databases A and B the result reads "with [A] as (...), [B] as (...), _lines as (
        /// select * from [A] union all select * from [B] ), ". The trailing comma expects another
        /// CTE to follow.
        /// </summary>
        public string GetLinesCTE()
        {

            string query = $@" with 
 ";

            GetDataBaseNames(SP.Years);
            DataBase.ForEach(i =>
            {

                query += Head(i);

            });

            query += $@" 
 _lines as ( 
 ";
            // Aggregate without a seed throws InvalidOperationException when DataBase is empty,
            // for example when the current database ID is not among the user's years.
            query += DataBase.Select(i => UnionAllSelect(i)).ToArray().Select(a => a).Aggregate((a, b) => a + " \n union all \n " + b);

            query += @"), 
 ";

            return query;
        }

        private string GetSellerFields( AttachedData year)
        {
            return new SellerField(this.IsLoadFieldsOfSeller, year).GetSellerFields();
        }
        private string GetCustomerFields( AttachedData year)
        {
            return new CustomerField(this.IsLoadFieldsOfCustomer, year).GetCustomerFields();
        }


        /// <summary>
        /// Year and YearId are written as constants so each joined row keeps its source database.
        /// WhereTashkish and WhereReportTabagheBandiType sit directly before the IsDeleteHead test,
        /// so each must return empty text or a predicate ending in AND.
        /// </summary>
        public string Head(AttachedData year)
        {
            return $@" [{year.NameData}] as ( 
  SELECT {string.Format($@"      {year.SalMali} [Year] 
 ") }
     {string.Format($@"    ,{year.ID} [YearId] 
 ") }
 	  ,[h].[SN_tbl_IvAnbarList] [Id]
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
  	  ,(Select Top 1 [a].[NameAnbar] from [{year.NameData}].[dbo].[tbl_IvAnbar] a WHERE [a].[CodeAnbar] = [h].[FK_tbl_IvAnbar]) as [AnbarName]
  	  ,(Select Top 1 [a].[NameAnbar] from [{year.NameData}].[dbo].[tbl_IvAnbar] a WHERE [a].[CodeAnbar] = [h].[FK_tbl_IvAnbarMoghabel]) as [AnbarMoghabelName]
      ,[h].[IsGhaeteiSanadAnbar] [IsGhatei]
  	  ,[h].[MablagJam] [Amounts]
  	  ,[h].[Tedad1Jam] [QTY1S]
  	  ,[h].[Tedad2Jam] [QTY2S]
  	  ,[h].[Tedad3Jam] [QTY3S]
  	  ,[h].[TedadArticle] [CountOfRows]
  	  ,[h].[IsEbtal]
  	  ,[h].[IsLocked]
  	  ,[h].[Tashkis]
  	  ,[h].[FK_tbl_axGroh1] [CodeHesab]
  	  ,[h].[FK_tbl_axGroh2] [CodeMarkaz1]
  	  ,[h].[FK_tbl_axGroh3] [CodeMarkaz2]
  	  ,[h].[FK_tbl_axGroh4] [CodeMarkaz3]
  	  ,[h].[FK_tbl_axGroh5] [CodeGoruh5]
  	  ,[h].[FK_tbl_axGroh6] [CodeGoruh6]
  	  ,[h].[FK_tbl_axGroh7] [CodeGoruh7]
  	  ,[h].[FK_tbl_axGroh8] [CodeGoruh8]
      ,[h].[FK_tbl_frCommentForms]
       { GetSellerFields(year)}
       { GetCustomerFields(year)}
  	  ,[h].[FK_tbl_IvAnbarTypeID] [AnbarTypeId]
  	  ,[t].[CodeAnbarType] [AnbarTypeCode]
  	  ,[t].[NameType] [AnbarTypeName]
  	  ,[t].[TabagheBandi]
    FROM [{year.NameData}].[dbo].[tbl_IvAnbarList] [h]
    INNER JOIN [{year.NameData}].[dbo].[tbl_IvAnbarType] [t] ON [t].[SN_tbl_IvAnbarType] = [h].[FK_tbl_IvAnbarTypeID]
    WHERE   { WhereTashkish() }  { WhereReportTabagheBandiType() }    [h].[IsDeleteHead] = 0  AND [h].[IsEbtal] = 0             { string.Format($" {GetWhereCodeAnbar() }") }{ string.Format($" {GetWhereCodeAnbarType()}") }{ string.Format($" {GetWhereCodeAnbarTypeID()}") }
 ),";

        }

        /// <summary>
        /// Each of the three filters here is added only when its parameter is above 0. Null, zero
        /// and negative values leave that column unfiltered.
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

        /// <summary>
        /// Numbers the joined rows newest year first, then by Date1 and Num1 descending, so row
        /// ranges and the selected-row position share one order across databases.
        /// </summary>
        private string GetCteRowNumber()
        {
            return @"   RowNumber as ( 
        Select 
        (ROW_NUMBER() over(order by l.[year] desc , l.Date1 desc , l.Num1 desc )) rowNumber 
		,* 
     from _lines l )
 ";
        }
        /// <summary>
        /// Both Where methods return raw text placed inside each database's WHERE clause, ahead of
        /// the fixed IsDeleteHead test.
        /// </summary>
        public abstract string WhereTashkish();
        public abstract string WhereReportTabagheBandiType();
        public abstract string GetFinalColumns();

        public string GetCountQuery()
        {
            var query = MainQuery;
            query += GetCteRowNumber();
            query += GetCteNames();
            query += ", cteFinal as ( \n " + GetCteFinal() + ") \n";
            string sql = query + "Select Count(*) [Count] " + GetSelectedRowNumberColumn() + " from cteFinal  ";

            return sql;
        }
        public string GetRowsQuery()
        {
            var query = MainQuery;
            query += GetCteRowNumber();
            query += GetCteNames();
            query += GetCteFinal();

            return query + " AND n.RowNumber Between @FromRow and @ToRow "; 
        }

        public string GetCteNames()
        {
            // Starts with a comma because the RowNumber CTE ends without one, and passes every
            // RowNumber row through unchanged.
            return @", NameCte as ( 
Select r.*  From RowNumber r 
 )";
        }

        /// <summary>
        /// SP.ExtraField and GetFinalColumns follow a column with no trailing comma, so each must
        /// be empty or start with a comma. SP.ExtraJoin can refer to NameCte by its alias n.
        /// </summary>
        public string GetCteFinal()
        {
            return $@" select 
       [n].[Year]
      ,[n].[YearId]
      ,[n].[RowNumber]
  	  ,[n].[ID]
  	  ,[n].[Num1]
  	  ,[n].[Num2]
  	  ,[n].[Num3]
  	  ,[n].[Date1]
  	  ,[n].[Date1str]
  	  ,[n].[Sharh]
  	  ,[n].[Tozihat] 
  	  ,[n].[Control]
  	  ,[n].[CodeAnbar]
  	  ,[n].[AnbarName]
  	  ,[n].[CodeAnbarMoghabel]
  	  ,[n].[AnbarMoghabelName]
  	  ,[n].[IsGhatei]
  	  ,[n].[QTY1S]
  	  ,[n].[QTY2S]
  	  ,[n].[QTY3S]
  	  ,[n].[AmountS]
      ,[n].[CountOfRows]
  	  ,[n].[IsEbtal]
  	  ,[n].[IsLocked]
  	  ,[n].[Tashkis]
  	  ,[n].[CodeGoruh5]
  	  ,[n].[CodeGoruh6]
  	  ,[n].[CodeGoruh7]
  	  ,[n].[CodeGoruh8]
  	  ,[n].[AnbarTypeId]
  	  ,[n].[AnbarTypeCode]
  	  ,[n].[AnbarTypeName]
  { SP.ExtraField } 
  { GetFinalColumns() } 
  from NameCte n 
  { SP.ExtraJoin } WHERE 1 = 1 
 {SP.ExtraWhere}"; 
        }

        

        

         

        /// <summary>
        /// Without a current id, a bigint 0 keeps the column present. With one, Max over CASE gives
        /// that record's row number, such as 37 when it is 37th in the order, or 0 when it is
        /// filtered out. If the id appears in several databases, the highest row number wins.
        /// </summary>
        private string GetSelectedRowNumberColumn()
        {
            if (!SP.CurrentId.HasValue)
            {
                return $@"    ,Convert(bigint, 0) as RowSelectedRowNumber 
 ";
            }
            else
            {
                return " 	,Max(CASE WHEN id = @currentId then rowNumber else 0 end) as RowSelectedRowNumber \n ";
            }
        }
    }
}
