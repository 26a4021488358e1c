using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using Dapper;

namespace DALC.LIB
{
    /// <summary>
    /// The code cards' navigation (next, back, first, last, new code) over one code column of one
    /// table, written from the components that call LoadNext.../LoadBack.../LoadFirst.../LoadLast.../
    /// LoadNew...: the code moves to the neighbour in numeric order within the rows the kind
    /// condition selects; with no neighbour it stays as it is and the status is still successful
    /// (as LoadNextGroh does). The caller then loads the card by its code.
    /// </summary>
    internal static class CodeNavigation
    {
        internal enum Step { Next, Back, First, Last, New }

        /// <param name="kindWhere">a further condition on the table's own parameters (e.g. " AND CashTashkis = @Kind "), or "".</param>
        internal static GeneralDAL.OperationStatus Move(string table, string column, string kindWhere, object kind, Step step, ref int code, string where)
        {
            string sql;
            switch (step)
            {
                case Step.Next: sql = "SELECT TOP 1 " + column + " FROM " + table + " WHERE " + column + " > @Code " + kindWhere + " ORDER BY " + column; break;
                case Step.Back: sql = "SELECT TOP 1 " + column + " FROM " + table + " WHERE " + column + " < @Code " + kindWhere + " ORDER BY " + column + " DESC"; break;
                case Step.First: sql = "SELECT Min(" + column + ") FROM " + table + " WHERE 1 = 1 " + kindWhere; break;
                case Step.Last: sql = "SELECT Max(" + column + ") FROM " + table + " WHERE 1 = 1 " + kindWhere; break;
                default: sql = "SELECT IsNull(Max(" + column + "), 0) + 1 FROM " + table + " WHERE 1 = 1 " + kindWhere; break;
            }
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    int? found = conn.ExecuteScalar<int?>(sql, new { Code = code, Kind = kind });
                    if (found.HasValue) code = found.Value;
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
