/*
 * Reports whether any account-access rows exist for a user in tbl_axHesabStatusKarbar, through one
 * EXISTS query on an injected connection.
 */
using DALC.Report.Dtos;
using Dapper;
using System.Data;

namespace DALC.Report
{
    public class FilterComponentDB
    {
        private readonly IDbConnection cnn;

        public FilterComponentDB(IDbConnection cnn)
        {
            this.cnn = cnn;
        }

        #region Hesab

        /// <summary>
        /// Returns true in HasFilterHesab when the user has at least one row, and false otherwise.
        /// </summary>
        public HasFilter Filter(string codeKarbar)
        {



            var query = "select case when exists(select top 1 * from tbl_axHesabStatusKarbar where  FK_tbl_axKarbar = @CodeKarbar) then 1 else 0 end";
            var result = new HasFilter();
            result.HasFilterHesab = cnn.QueryFirstOrDefault<bool>(query, new { CodeKarbar = codeKarbar });




            return result;
        }

        #endregion

    }
}
