/*
 * Builds SQL Server query text that lists order heads across one or more yearly databases, with
 * filtering, row numbering and paging. The constructor loads the user's available years and the
 * current one, then calls GetLinesCTE. That method emits one CTE per selected year database
 * through Head and unions them into _lines, and the result is cached in MainQuery. GetCountQuery
 * and GetRowsQuery each append more CTEs to MainQuery, producing either a count with the position
 * of a chosen row or one page of rows. Derived classes supply three SQL fragments through the
 * abstract methods, and CustomerField and SellerField generate the name columns for each year.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Users;
using static DALC.LIB.GeneralDAL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DALC.Production.Query
{
    /// <summary>
    /// Subclasses must be ready for WhereTashkish and WhereReportTabagheBandiType to be called from
    /// this base constructor, because MainQuery is built there before any derived constructor body
    /// runs.
    /// </summary>
    public abstract class BaseHeadQuery
    {
        /// <summary>
        /// QueryOrderType is read while GetLinesCTE builds MainQuery here, so a QueryOrderType
        /// assigned after construction does not change the cached MainQuery.
        /// </summary>
        public BaseHeadQuery(BaseOrderHeadSearchParameter sp, bool isLoadFieldsOfSeller = false, bool isLoadFieldsOfCustomer = false)
        {
            this.IsLoadFieldsOfSeller = isLoadFieldsOfSeller;
            this.IsLoadFieldsOfCustomer = isLoadFieldsOfCustomer;
            this.Years = React.Users.YearsDB.GetYears(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
            this.CurrentData = cynevo.Setup.Entities.ActiveDataBaseInformation.CurrentAttachedData;
            this.SP = sp;
            this.MainQuery = GetLinesCTE();
        }
        /// <summary>
        /// Purchase or PurchaseReturn fills the seller columns, and Sales or SalesReturn fills the
        /// customer columns. Any other value leaves both as empty strings.
        /// </summary>
        public QueryOrderType QueryOrderType { get; set; }
        public string MainQuery { get; set; }
        /// <summary>
        /// All attached databases returned for the current user; DataBase is picked from this list
        /// by ID.
        /// </summary>
        public List<AttachedData> Years { get; set; }
        public AttachedData CurrentData { get; set; }
        /// <summary>
        /// Set by GetDataBaseNames during GetLinesCTE. It keeps the order of Years, not the order
        /// of the requested IDs.
        /// </summary>
        public List<AttachedData> DataBase { get; set; }
        public BaseOrderHeadSearchParameter SP { get; set; }
        public bool IsLoadFieldsOfSeller { get; set; }
        public bool IsLoadFieldsOfCustomer { get; set; }
        /// <summary>
        /// A null or empty ID list falls back to the current database's ID. IDs not present in
        /// Years are skipped, so DataBase can end up empty.
        /// </summary>
        private void GetDataBaseNames(List<int> yearsId)
        {
            if (yearsId == null)
                yearsId = new List<int>();
            if (yearsId.Count == 0)
                yearsId.Add(this.CurrentData.ID);

            DataBase = Years.Where(i => yearsId.Contains(i.ID)).ToList();
        }
        /// <summary>
        /// Reads from the CTE that Head named after the database, not from the database itself. For
        /// example, NameData Db1 gives SELECT * FROM [Db1].
        /// </summary>
        private string UnionAllSelect(AttachedData year)
        {
            string query = new System.Text.StringBuilder()
          .Append(" SELECT * FROM ")
          .Append("[")
          .Append(year.NameData)
          .Append("] \n ")
          .ToString();
            return query;
        }
        /// <summary>
        /// With two selected databases A and B the text is WITH [A] AS (...), [B] AS (...), _lines
        /// AS ( SELECT * FROM [A] UNION ALL SELECT * FROM [B] ), and the trailing comma is left
        /// open for the RowNumber CTE that the count and rows queries append.
        /// </summary>
        public string GetLinesCTE()
        {
            string query = "" +
                " WITH \n ";
            // Reads SP.Years, so SP must be set before this call; the constructor assigns it
            // first.
            GetDataBaseNames(this.SP.Years);
            // Each Head result ends with "),", so the year CTEs chain directly into _lines.
            this.DataBase.ForEach(i =>
            {
                query += Head(i);

            });

            query += " \n _lines AS ( \n ";

            // Aggregate without a seed throws InvalidOperationException when DataBase is empty.
            // SELECT * with UNION ALL needs every year CTE to have the same columns in the same
            // order. That holds because all of them come from the same Head template with the same
            // QueryOrderType.
            query += DataBase
                .Select(i => UnionAllSelect(i))
                .ToArray()
                .Aggregate((a, b) => a + " \n UNION ALL \n " + b);
            query += "), \n ";
            return query;
        }
        /// <summary>
        /// The boolean passed to SellerField chooses between real seller columns and empty
        /// placeholders.
        /// </summary>
        private string GetSellerFields(AttachedData year)
        {
            SellerField sellerField = new SellerField(this.QueryOrderType == QueryOrderType.Purchase || this.QueryOrderType == QueryOrderType.PurchaseReturn, year);
            return sellerField.GetSellerFields();
        }
        private string GetCustomerFields(AttachedData year)
        {
            CustomerField sellerField = new CustomerField(this.QueryOrderType == QueryOrderType.Sales || this.QueryOrderType == QueryOrderType.SalesReturn, year);
            return sellerField.GetCustomerFields();
        }
        /// <summary>
        /// Year and YearId are written as literal values, so each row in _lines keeps its source
        /// database. Avarez and Takhfif are SQL sums, which become NULL if any part is NULL. The
        /// type join matches both the code and TypeFaktor. The state table is left-joined, so heads
        /// without a state row stay and get NULL st columns. The WhereTashkish and
        /// WhereReportTabagheBandiType fragments come directly before [h].[IsDelete] = 0, so each
        /// must be empty or end so that a condition can follow, for example with AND.
        /// </summary>
        public string Head(AttachedData year)
        {


            return
            " [" + year.NameData + "] AS (                                                              \n" +
            "  SELECT                                                                               \n" +
            " " + $"       {year.SalMali} [Year]                                                         \n" +
            " " + $"      ,{year.ID} [YearId]                                                            \n" +
            "" +
            " \t\t,[h].[SN_tbl_frSefareshatList] [Id]                                            \n" +
            " \t\t,[h].[Num1]                                                                    \n" +
            " \t\t,[h].[Num2]                                                                    \n" +
            " \t\t,[h].[Num3]                                                                    \n" +
            " \t\t,[h].[Date1]                                                                   \n" +
            " \t\t,[h].[Date1str]                                                                \n" +
            " \t\t,[h].[Date2]                                                                   \n" +
            " \t\t,[h].[Date2str]                                                                \n" +
            " \t\t,[h].[Sharh]                                                                   \n" +
            " \t\t,[h].[Tozihat]                                                                 \n" +
            " \t\t,[h].[TedadArticle] [CountOfRow]                                               \n" +
            " \t\t,([h].[Avarez1] + [h].[Avarez2] + [h].[Avarez3]) [Avarez]                      \n" +
            " \t\t,([h].[Takhfif1] + [h].[Takhfif2] + [h].[Takhfif3] + [h].[Takhfif4]) [Takhfif] \n" +
            " \t\t,[h].[JamAghlam]                                                               \n" +
            " \t\t,[h].[JamMablag]                                                               \n" +
            " \t\t,[h].[JamPardakhtShode]                                                        \n" +
            " \t\t,[h].[JamMande]                                                                \n" +
            " \t\t,[h].[GhabelPardakht]                                                          \n" +
            " \t\t,[h].[Tedad1Jam] [SumOfUnit1]                                                  \n" +
            " \t\t,[h].[Tedad2Jam] [SumOfUnit2]                                                  \n" +
            " \t\t,[h].[FK_tbl_axGroh1] [HesabCode]                                              \n" +
            " \t\t,[h].[FK_tbl_axGroh2] [Markaz1Code]                                            \n" +
            " \t\t,[h].[FK_tbl_axGroh3] [Markaz2Code]                                            \n" +
            " \t\t,[h].[FK_tbl_axGroh4] [Markaz3Code]                                            \n" +
            " \t\t,[h].[ControlSefaresh] [IsControled]                                           \n" +
            " \t\t,[h].[IsLockSefaresh]                                                          \n" +
            " \t\t,[h].[ParametrsMablagSefareshat1] \n" +
            " \t\t,[h].[ParametrsMablagSefareshat2] \n" +
            " \t\t,[h].[ParametrsMablagSefareshat3] \n" +
            " \t\t,[h].[ParametrsMablagSefareshat4] \n" +
            " \t\t,[h].[ParametrsMablagSefareshat5] \n" +
            " \t\t,[h].[ParametrsDateSefareshat1] \n" +
            " \t\t,[h].[ParametrsDateSefareshat1str] \n" +
            " \t\t,[h].[ParametrsDateSefareshat2] \n" +
            " \t\t,[h].[ParametrsDateSefareshat2str] \n" +
            " \t\t,[h].[ParametrsDateSefareshat3] \n" +
            " \t\t,[h].[ParametrsDateSefareshat3str] \n" +
            " \t\t,[h].[ParametrsDateSefareshat4] \n" +
            " \t\t,[h].[ParametrsDateSefareshat4str] \n" +
            " \t\t,[h].[ParametrsDateSefareshat5] \n" +
            " \t\t,[h].[ParametrsDateSefareshat5str] \n" +
            "       ,[h].[ParametrsSefaresh] \n" +
            " \t\t,[t].[NameType] [TypeName]                                                     \n" +
            " \t\t,[t].[SN_tbl_axFaktorType] [TypeId]                                            \n" +
            " \t\t,[t].[CodeFaktorType] [TypeCode]                                               \n" +
             " " + GetSellerFields(year) + "                                                        \n" +
             " " + GetCustomerFields(year) + "                                                      \n" +
            "" +
            "    FROM [" + year.NameData + "].[dbo].[tbl_frSefareshatList] [h]                           \n" +

            "    INNER JOIN [" + year.NameData + "].[dbo].[tbl_axFaktorType] [t] ON [t].[CodeFaktorType] = [h].[FK_tbl_axFaktorType]  and [t].[TypeFaktorType] = [h].[TypeFaktor] \n " +
            "     LEFT  JOIN [" + year.NameData + "].[dbo].[tbl_StateDataFormClass] st ON h.FK_tbl_StateDataFormClass = st.SN_tbl_StateDataFormClass \n" +
            "    WHERE " + ReplaceTashkisToTypeFatktor(WhereTashkish()) + " " + WhereReportTabagheBandiType() + " " +
            "" +
            " [h].[IsDelete] = 0          \n" +
            "  " + WhereCodeFaktorType() + " " + WhereState1() + " \n" +
            "  " + WhereState2() + " \n" +
            "  " + WhereState3() + " \n" +
            "  " + WhereState4() + " \n" +
            " ),";
        }
        /// <summary>
        /// A non-empty ListCodeFaktorType takes precedence over the Az/Ta range. Null range ends
        /// reach ReturnShartMode as 0. For example, with Az=10, the AzValueFilledTaValueNull case
        /// yields AND h.FK_tbl_axFaktorType = 10, while AzValueFilledTaValueFilled yields a
        /// BETWEEN. No match returns a single space and adds no condition.
        /// </summary>
        private string WhereCodeFaktorType()
        {
            if (this.SP.ListCodeFaktorType != null && this.SP.ListCodeFaktorType.Count > 0)
            {
                return (" AND h.FK_tbl_axFaktorType IN " + CreateStringShartIn.StringShartInVarchar(this.SP.ListCodeFaktorType) + " \n ");
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(SP.AzCodeFaktorType.GetValueOrDefault(), SP.TaCodeFaktorType.GetValueOrDefault()))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzValueNullTaValueNull:
                        break;
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzValueNullTaValueFilled:
                        return (" AND h.FK_tbl_axFaktorType <= " + SP.TaCodeFaktorType.ToString() + " \n ");
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzValueFilledTaValueFilled:
                        return (" AND (h.FK_tbl_axFaktorType between " + SP.AzCodeFaktorType.ToString() + " AND  " + SP.TaCodeFaktorType.ToString() + ") \n ");
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzValueFilledTaValueFilledHAD:
                        return (" AND h.FK_tbl_axFaktorType = " + SP.AzCodeFaktorType.ToString() + " \n ");
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzValueFilledTaValueNull:
                        return (" AND h.FK_tbl_axFaktorType = " + SP.AzCodeFaktorType.ToString() + " \n ");
                    default:
                        break;
                }
            }

            return " ";
        }
        /// <summary>
        /// The value 0 also matches heads with no state row or a NULL State1, through the left join
        /// and IsNull. The values 1 and 2 need a matching state row. Null or any other value adds
        /// no filter.
        /// </summary>
        private string WhereState1()
        {
            if (this.SP.State1 == 0)
            {
                return " AND IsNull(st.State1, 0) = 0 \n ";
            }
            else if (this.SP.State1 == 1)
            {
                return " AND st.State1 = 1 \n ";
            }
            else if (this.SP.State1 == 2)
            {
                return " AND st.State1 = 2 \n ";
            }
            else
                return "";
        }
        /// <summary>
        /// Same rules as WhereState1, applied to State2.
        /// </summary>
        private string WhereState2()
        {
            if (this.SP.State2 == 0)
            {
                return " AND IsNull(st.State2, 0) = 0 \n ";
            }
            else if (this.SP.State2 == 1)
            {
                return " AND st.State2 = 1 \n ";
            }
            else if (this.SP.State2 == 2)
            {
                return " AND st.State2 = 2 \n ";
            }
            else
                return "";
        }
        /// <summary>
        /// Same rules as WhereState1, applied to State3.
        /// </summary>
        private string WhereState3()
        {
            if (this.SP.State3 == 0)
            {
                return " AND IsNull(st.State3, 0) = 0 \n ";
            }
            else if (this.SP.State3 == 1)
            {
                return " AND st.State3 = 1 \n ";
            }
            else if (this.SP.State3 == 2)
            {
                return " AND st.State3 = 2 \n ";
            }
            else
                return "";
        }
        /// <summary>
        /// Same rules as WhereState1, applied to State4.
        /// </summary>
        private string WhereState4()
        {
            if (this.SP.State4 == 0)
            {
                return " AND IsNull(st.State4, 0) = 0 \n ";
            }
            else if (this.SP.State4 == 1)
            {
                return " AND st.State4 = 1 \n ";
            }
            else if (this.SP.State4 == 2)
            {
                return " AND st.State4 = 2 \n ";
            }
            else
                return "";
        }
        /// <summary>
        /// Replaces every occurrence of the text, including inside longer identifiers. A null
        /// fragment from WhereTashkish would throw here.
        /// </summary>
        private string ReplaceTashkisToTypeFatktor(string value)
        {
            return value.Replace("Tashkis", "TypeFaktor");
        }
        /// <summary>
        /// Numbers rows over all years together: newest Year first, then Date1 and Num1 descending.
        /// It starts without a comma because MainQuery already ends with one.
        /// </summary>
        private string GetCteRowNumber()
        {
            return (
                "   RowNumber AS (                                                                          \n" +
                "        SELECT    " +
                "                                                                          \n" +
                "        (ROW_NUMBER() over(order by l.[year] desc , l.Date1 desc , l.Num1 desc ))" + $" rowNumber \n" +
                " \t\t,*                                                                                  \n" +
                "     FROM _lines l )                                                                        \n");
        }
        public string GetCountQuery()
        {
            string queryInit = this.MainQuery;
            queryInit += GetCteRowNumber();
            var repor = queryInit + "SELECT Count(*) [Count] " + GetSelectedRowNumberColumn() + " FROM RowNumber  ";
            return repor;
        }
        public string GetRowsQuery()
        {
            string queryInit = this.MainQuery;

            queryInit += GetCteRowNumber();
            queryInit += GetCteNames();
            queryInit += GetCteFinal();
            return queryInit;
        }

        /// <summary>
        /// Starts with a comma so it follows RowNumber. NameCte passes every RowNumber column
        /// through unchanged.
        /// </summary>
        public string GetCteNames()
        {
            return ",                 \n NameCte as (     \n" +
                "SELECT r.*        \n"
                + "FROM RowNumber r  \n)                 \n";
        }
        /// <summary>
        /// A null ExtraField, ExtraJoin or ExtraWhere adds nothing, because C# concatenates null as
        /// an empty string. ExtraField and GetFinalColumns follow the column list, so non-empty
        /// values must start with a comma. ExtraJoin sits before WHERE and can use alias n.
        /// ExtraWhere follows the BETWEEN condition, so it must start with AND or OR. Date2,
        /// Date2str, HesabCode and the Markaz code columns from Head are not in this list.
        /// </summary>
        public string GetCteFinal()
        {
            var sql = "                 \n" +
                "  SELECT                    \n" +
                "     [n].[Year]              \n" +

                "    ,[n].[YearId]            \n" +
                "    ,[n].[RowNumber]         \n" +
                "  \t,[n].[Id]                \n" +
                "  \t,[n].[Num1]              \n" +
                "  \t,[n].[Num2]              \n" +
                "  \t,[n].[Num3]              \n" +
                "  \t,[n].[Date1]             \n" +
                "  \t,[n].[Date1str]          \n" +
                "  \t,[n].[Sharh]             \n" +
                "  \t,[n].[Tozihat]           \n" +
                "  \t,[n].[CountOfRow]        \n" +
                "  \t,[n].[Avarez]            \n" +
                "  \t,[n].[Takhfif]           \n" +
                "  \t,[n].[JamAghlam]         \n" +
                "  \t,[n].[JamMablag]         \n" +
                "  \t,[n].[JamPardakhtShode]  \n" +
                "  \t,[n].[JamMande]          \n" +
                "  \t,[n].[GhabelPardakht]    \n" +
                "  \t,[n].[SumOfUnit1]        \n" +
                "  \t,[n].[SumOfUnit2]        \n" +
                "  \t,[n].[IsControled]       \n" +
                "  \t,[n].[IsLockSefaresh]           \n" +
                "  \t,[n].[TypeName]          \n" +
                "  \t,[n].[TypeId]            \n" +
                "  \t,[n].[TypeCode]          \n" +
                "  \t\t,[n].[ParametrsMablagSefareshat1] \n" +
                "  \t\t,[n].[ParametrsMablagSefareshat2] \n" +
                "  \t\t,[n].[ParametrsMablagSefareshat3] \n" +
                "  \t\t,[n].[ParametrsMablagSefareshat4] \n" +
                "  \t\t,[n].[ParametrsMablagSefareshat5] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat1] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat1str] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat2] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat2str] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat3] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat3str] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat4] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat4str] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat5] \n" +
                "  \t\t,[n].[ParametrsDateSefareshat5str] \n" +
                "        ,[n].[ParametrsSefaresh] \n" +
                "        ,[n].[CustomerCode] \n" +
                "        ,[n].[CustomerName] \n" +
                "        ,[n].[SellerCode] \n" +
                "        ,[n].[SellerName] \n" +
                "  " + SP.ExtraField + "            \n" +
                " " + GetFinalColumns() + "" +
                "         \n" +
                "  FROM NameCte n             \n" +
                "  " + SP.ExtraJoin + "             \n" +
                "  Where ROWNumber BetWeen @FromRow AND @ToRow \n" +
                "  " + SP.ExtraWhere + "            \n" +
                "                                ";
            return sql;
        }
        /// <summary>
        /// Convert(bigint, 0) matches the bigint that ROW_NUMBER yields, so both branches give the
        /// column the same type. Max returns 0 when no row has the Id. Only Id is compared, so if
        /// the same Id occurs in more than one year, Max returns the larger row number.
        /// </summary>
        private string GetSelectedRowNumberColumn()
        {
            if (!this.SP.CurrentId.HasValue)
            {
                return ("    ,Convert(bigint, 0) AS RowSelectedRowNumber \n ");
            }
            else
            {
                return " \t,Max(CASE WHEN id = @currentId then rowNumber else 0 end) AS RowSelectedRowNumber \n ";
            }
        }
        /// <summary>
        /// Inserted right after WHERE, and any Tashkis in it becomes TypeFaktor.
        /// </summary>
        public abstract string WhereTashkish();
        /// <summary>
        /// Follows the WhereTashkish fragment and comes before the IsDelete condition.
        /// </summary>
        public abstract string WhereReportTabagheBandiType();
        /// <summary>
        /// Appended after the fixed column list of the final SELECT, which reads from NameCte.
        /// </summary>
        public abstract string GetFinalColumns();

    }
    /// <summary>
    /// Produces the CustomerCode and CustomerName column pair for one year's Head CTE. Both
    /// branches emit the same two names, so the final SELECT can always reference them.
    /// </summary>
    public class CustomerField
    {
        public bool IsLoadFieldsOfCustomer { get; set; }
        public AttachedData Year { get; set; }
        public CustomerField(bool isLoadFieldsOfCustomer, AttachedData year)
        {
            IsLoadFieldsOfCustomer = isLoadFieldsOfCustomer;
            this.Year = year;
        }

        private string GetHesabOrMarkazCode()
        {
            return " [h].[FK_tbl_axGroh2] ";
        }
        /// <summary>
        /// Looks the name up in the same year's tbl_axMarkaz1. Top 1 keeps the subquery scalar, and
        /// IsNull turns a missing match into an empty string.
        /// </summary>
        private string GetName()
        {
            return " ,IsNull((Select Top 1 m1.NameMarkaz1_Fa FROM [" + Year.NameData + "].[dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = " + GetHesabOrMarkazCode() + "),'') CustomerName \n ";

        }
        public string GetCustomerFields()
        {
            if (!IsLoadFieldsOfCustomer)
                return $" " +
                      " ,'' CustomerCode \n " +
                      " " +
                      " ,'' CustomerName \n ";
            // Uses [h].[FK_tbl_axGroh2], the same column that Head exposes as Markaz1Code.
            return " ," + GetHesabOrMarkazCode() + " as CustomerCode \n " +
                "  " + GetName();
        }
    }
    /// <summary>
    /// Mirrors CustomerField with Seller column names, reading the same source column and lookup
    /// table.
    /// </summary>
    public class SellerField
    {
        public bool IsLoadFieldsOfSeller { get; set; }
        public AttachedData Year { get; set; }
        public SellerField(bool isLoadFieldsOfSeller, AttachedData year)
        {
            IsLoadFieldsOfSeller = isLoadFieldsOfSeller;
            this.Year = year;
        }

        private string GetHesabOrMarkazCode()
        {
            return " [h].[FK_tbl_axGroh2] ";
        }
        private string GetName()
        {
            return " ,IsNull((Select Top 1 m1.NameMarkaz1_Fa FROM [" + Year.NameData + "].[dbo].[tbl_axMarkaz1] m1 Where m1.Code_Markaz1 = " + GetHesabOrMarkazCode() + "),'') SellerName \n ";

        }
        public string GetSellerFields()
        {
            if (!IsLoadFieldsOfSeller)
                return $" " +
                      " ,'' SellerCode \n " +
                      " " +
                      " ,'' SellerName \n ";
            return " ," + GetHesabOrMarkazCode() + " as SellerCode \n " +
                "  " + GetName();
        }
    }
}
