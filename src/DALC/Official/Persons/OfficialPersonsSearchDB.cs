/*
 * Runs the person search over tbl_axKarbar. GetQueryOfRows builds a single SQL text and fills the
 * shared _parameters. Search derives a count query from that same text by string replacement, runs
 * both queries on one connection, and wraps the rows and the filter's search state in a
 * ReportResult. Failures are logged and returned in MessageRoot rather than thrown.
 */
using System;
using System.Linq;
using DALC.Freamwork;
using System.Data.SqlClient;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;

namespace DALC.Official.Persons
{
    /// <summary>
    /// فیلتر جستجو اشخاص
    /// </summary>
    public class OfficialPersonsSearchFilter : BaseSearchParameter
    {
        /// <summary>
        /// جزئیات جستجو
        /// </summary>
        public string Filter { get; set; }
    }

    /// <summary>
    /// کامپوننت سرچ اشخاص
    /// </summary>
    public class OfficialPersonsSearchDB
    {
        public OfficialPersonsSearchFilter SP { get; set; }

        private DynamicParameters _parameters = new DynamicParameters();

        public OfficialPersonsSearchDB(OfficialPersonsSearchFilter sp)
        {
            SP = sp;
        }

        /// <summary>
        /// متد جستجو اشخاص
        /// </summary>
        /// <returns>نتایج جستجو در کلاس گزارشگیری</returns>
        public ReportResult Search()
        {
            try
            {
                _parameters = new DynamicParameters();
                var gridQuery = GetQueryOfRows();
                // The search text must match the SELECT list in GetQueryOfRows character for
                // character, so edit both together. The replacement leaves "SELECT Count(*)" over
                // the same FROM and WHERE, and removing Order By keeps that aggregate query valid.
                var queryRow = gridQuery.Replace("SELECT \n   ROW_NUMBER() Over(order by k.CodeKarbar) RowNumber, \n   k.SN_tbl_axKarbar [Id], \n   k.CodeKarbar[Code], \n   k.NameKarbar[Name]", "SELECT Count(*) ").Replace("Order By k.CodeKarbar", "");
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    SP.TotalItems = con.QuerySingle<int>(queryRow, _parameters);
                    var GridData = con.Query<dynamic>(gridQuery, _parameters).ToList();
                    var Report = new ReportResult()
                    {
                        MessageRoot = null,
                        Rows = GridData,
                        SearchParameter = SP.GetSearchParameterResult()
                    };
                    return Report;
                }
            }
            catch (Exception ex)
            {
                // On failure Rows is null and TotalItems is not set by this call.
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReportResult Search(OfficialPersonsSearchFilter SP)");
                var Report = new ReportResult()
                {
                    MessageRoot = ex.Message,
                    Rows = null,
                    SearchParameter = SP.GetSearchParameterResult()
                };
                return Report;
            }
        }
        private string GetQueryOfRows()
        {
            var str = "";
            // A null Filter is not equal to "", so it still adds the condition, with @Filter bound
            // to an empty string and the pattern reduced to '%%'.
            if (SP.Filter != "")
            {
                _parameters.Add("@Filter", SP.Filter ?? "");
            }
            // The code is converted to text and joined directly to the name, so one filter can
            // match either one. For example, "12" matches code 120 or a name containing 12.
            // CodeKarbar 0 is always excluded.
            str += "   SELECT \n   ROW_NUMBER() Over(order by k.CodeKarbar) RowNumber, \n   k.SN_tbl_axKarbar [Id], \n   k.CodeKarbar[Code], \n   k.NameKarbar[Name] \n  FROM tbl_axKarbar k \n  Where IsActive = 0 AND \n  CodeKarbar <> 0 \n "
                + (SP.Filter != "" ? " AND (Convert(NVarchar(20), k.CodeKarbar) + k.NameKarbar) Like '%' + @Filter + '%' \n" : "") +
  " Order By k.CodeKarbar \n";
                return str;
        }
    }
}
