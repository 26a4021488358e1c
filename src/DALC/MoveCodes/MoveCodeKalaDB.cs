/*
 * Counts how often each of two product codes is used in each document kind, and moves chosen
 * document kinds from one code to another. QuryMainCodeKala builds both SQL texts, and Dapper runs
 * them on a connection from GeneralDAL.
 */
namespace DALC.MoveCodes
{
    #region NameSpace

    using System;
    using cynevo.Setup.Utility;
    using Dapper;
    using DALC.LIB;
    using MoveKala = CL.EntityClasses.MoveCodes.MoveKala;

    #endregion NameSpace

    public class MoveCodeKalaDB
    {
        /// <summary>
        /// Runs the same counting query once for each code and pairs the two results. Any exception
        /// is logged and yields null rather than a half-filled result.
        /// </summary>
        public MoveKala.InspectCL Inspect(string codeSource, string codeDestination)
        {
            try
            {
                string sqlCount = GetCountQuery();

                using (var _cnn = GeneralDAL.Connection)
                {
                    var inspectCL = new MoveKala.InspectCL();
                    // QuerySingle fits here because the aggregate query has no GROUP BY, so it
                    // returns exactly one row even for an unused code.
                    inspectCL.Source = _cnn.QuerySingle<MoveKala.Data>(sqlCount, new { Code = codeSource });
                    inspectCL.Destination= _cnn.QuerySingle<MoveKala.Data>(sqlCount, new { Code = codeDestination });
                    return inspectCL;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "namespace DALC.MoveCodes:public void Inspect(string codeSource, string codeDestination)");
                return null;
            }
        }

        private string GetCountQuery()
        {
            var qury = new QuryMainCodeKala();
            return qury.GetSelectQuery();
        }


        public bool Move(MoveKala.MoveCodeKalaFilters filters)
        {
            try
            {
                string sql = GetMoveQuery(filters);

                using (var _cnn = GeneralDAL.Connection)
                {
                    _cnn.Execute(sql, filters);
                    return true;
                }
            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "namespace DALC.MoveCodes:public void Inspect(string codeSource, string codeDestination)");
                return false;
            }
        }

        private static string GetMoveQuery(MoveKala.MoveCodeKalaFilters filters)
        {
            var qury = new QuryMainCodeKala();
            return qury.GetQueryMove(filters);
        }
    }
}
