/*
 * Loads, saves and deletes the parameter row of three kinds of centre, Markaz1, Markaz2 and
 * Markaz3. Each kind has its own load and save stored procedures and its own table, and the three
 * method sets differ only in those names. Loading and saving go through the stored procedures,
 * while deleting runs a direct DELETE on tbl_axMarkazNParametrs by its FK_tbl_axMarkazN column.
 * Every method catches exceptions, logs them in the DAL layer with a label string, and turns them
 * into a default result instead of throwing.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Accounting;
using DALC.LIB;
using Dapper;
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Accounting
{
    public class axMarakezParametrsComponentDB
    {

        #region Load

        public axMarakezParametrs LoadDataMarkaz1(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // A code with no row gives null from QueryFirstOrDefault, while an error gives
                    // a new empty object, so callers meet null and an empty instance in different
                    // cases. The Markaz2 and Markaz3 loads behave the same way.
                    return conn.QueryFirstOrDefault<axMarakezParametrs>("sp_tbl_axMarkaz1ParametrsSql", new { Code }, commandType: CommandType.StoredProcedure);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool LoadDataMarkaz1(string Code)");
                return new axMarakezParametrs();
            }
        }

        public axMarakezParametrs LoadDataMarkaz2(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.QueryFirstOrDefault<axMarakezParametrs>("sp_tbl_axMarkaz2ParametrsSql", new { Code }, commandType: CommandType.StoredProcedure);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool LoadDataMarkaz2(string Code)");
                return new axMarakezParametrs();
            }
        }

        public axMarakezParametrs LoadDataMarkaz3(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.QueryFirstOrDefault<axMarakezParametrs>("sp_tbl_axMarkaz3ParametrsSql", new { Code }, commandType: CommandType.StoredProcedure);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool LoadDataMarkaz3(string Code)");
                return new axMarakezParametrs();
            }
        }

        #endregion

        #region Insert Or Update

        public bool SaveDataMarkaz1(axMarakezParametrs parametrs)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Every public property of parametrs is sent to the procedure as a named
                    // parameter. The result rests on the row count the procedure reports, so a
                    // procedure that sets NOCOUNT ON reports -1 and this returns false even after
                    // a successful write. The Markaz2 and Markaz3 saves follow the same rule.
                    return conn.Execute("sp_tbl_axMarkaz1ParametrsIns", parametrs, commandType: CommandType.StoredProcedure) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SaveDataMarkaz1(axMarakezParametrs parametrs)");
                return false;
            }
        }

        public bool SaveDataMarkaz2(axMarakezParametrs parametrs)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Execute("sp_tbl_axMarkaz2ParametrsIns", parametrs, commandType: CommandType.StoredProcedure) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SaveDataMarkaz2(axMarakezParametrs parametrs)");
                return false;
            }
        }

        public bool SaveDataMarkaz3(axMarakezParametrs parametrs)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Execute("sp_tbl_axMarkaz3ParametrsIns", parametrs, commandType: CommandType.StoredProcedure) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SaveDataMarkaz3(axMarakezParametrs parametrs)");
                return false;
            }
        }


        #endregion

        #region Delete

        public bool DeleteDataMarkaz1(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // True only when at least one row was removed; a code with no rows and a
                    // failed command both give false.
                    return conn.Execute("DELETE FROM tbl_axMarkaz1Parametrs WHERE FK_tbl_axMarkaz1 = @Code", new { Code }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool DeleteDataMarkaz1(string Code)");
                return false;
            }
        }

        public bool DeleteDataMarkaz2(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Execute("DELETE FROM tbl_axMarkaz2Parametrs WHERE FK_tbl_axMarkaz2 = @Code", new { Code }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool DeleteDataMarkaz2(string Code)");
                return false;
            }
        }

        public bool DeleteDataMarkaz3(string Code)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Execute("DELETE FROM tbl_axMarkaz3Parametrs WHERE FK_tbl_axMarkaz3 = @Code", new { Code }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool DeleteDataMarkaz3(string Code)");
                return false;
            }
        }

        #endregion

    }
}
