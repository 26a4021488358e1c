using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using CL.User;
using CL.EntityClasses;
using CL.EntityClasses.React.Users;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;

namespace DALC
{
    /// <summary>
    /// The fiscal years: one row per year database in tbl_axData of the CTL database
    /// (SN_tbl_Data, SalMali, NameData, NameSalMali, as YearsDB reads them). Written from the
    /// callers (GeneralDAL's start, BLL.axYearComponent, the year pickers and SqlTools); each
    /// method opens its own connection and reports failure as an OperationStatus.
    /// </summary>
    public partial class axYearComponentDB
    {
        const string SelectYears = " SELECT [SN_tbl_Data] ID, [NameData] NameDataBase, [SalMali], [NameSalMali] FROM tbl_axData ";

        /// <summary>
        /// After the year database is opened: reads its tbl_axData row (by the opened database's
        /// ID) into the opened DataBaseWork and makes it the current attached data, so the
        /// queries over several years know the current one.
        /// </summary>
        public static void LoadCurrentDataBaseData()
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    var row = conn.QueryFirstOrDefault<AttachedData>(
                        " SELECT [SN_tbl_Data] Id, [SalMali], [NameData], [NameSalMali] FROM tbl_axData WHERE SN_tbl_Data = @ID",
                        new { ID = ActiveDataBaseInformation.GetDataBase().ID });
                    if (row == null) return;
                    DataBaseWork current = ActiveDataBaseInformation.GetDataBase();
                    current.NameDataBase = row.NameData;
                    current.SalMali = row.SalMali;
                    current.NameSalMali = row.NameSalMali;
                    ActiveDataBaseInformation.SetCurrentDataBase(row);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public static void LoadCurrentDataBaseData()");
            }
        }

        /// <summary>
        /// Appends the years whose name, year name or year number contains strFilter (all of them
        /// for an empty filter), in year order.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllYear(List<DataBaseWork> axYr, string strFilter)
        {
            try
            {
                axYr.AddRange(LoadYears(strFilter, false));
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllYear(List<DataBaseWork> axYr, string strFilter)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Years matching strFilter; with onlyAttached, only those whose database the server
        /// holds. On failure an empty list.
        /// </summary>
        public List<DataBaseWork> LoadYearsNew(string strFilter, bool onlyAttached)
        {
            try
            {
                return LoadYears(strFilter, onlyAttached);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<DataBaseWork> LoadYearsNew(string strFilter, bool onlyAttached)");
                return new List<DataBaseWork>();
            }
        }

        /// <summary>
        /// Every year row, attached or not, for the database tool.
        /// </summary>
        public List<DataBaseWork> LoadYearsForSqlTools()
        {
            return LoadYearsNew("", false);
        }

        private static List<DataBaseWork> LoadYears(string strFilter, bool onlyAttached)
        {
            string sql = SelectYears + " WHERE 1 = 1 ";
            if (!string.IsNullOrEmpty(strFilter))
                sql += " AND (NameData LIKE @Filter OR NameSalMali LIKE @Filter OR CONVERT(nvarchar(10), SalMali) LIKE @Filter) ";
            if (onlyAttached)
                sql += " AND NameData IN (SELECT name FROM sys.databases) ";
            sql += " ORDER BY SalMali, SN_tbl_Data ";
            using (SqlConnection conn = GeneralDAL.ConnectionCTL)
            {
                return conn.Query<DataBaseWork>(sql, new { Filter = "%" + strFilter + "%" }).ToList();
            }
        }

        /// <summary>
        /// Fills name, year and year name of the year whose ID is set; InvalidArgument when no
        /// row has that ID.
        /// </summary>
        public GeneralDAL.OperationStatus LoadYear(DataBaseWork axYr)
        {
            return Read(SelectYears + " WHERE SN_tbl_Data = @ID ", new { ID = axYr.ID }, axYr, "public GeneralDAL.OperationStatus LoadYear(DataBaseWork axYr)");
        }

        /// <summary>
        /// Looks the year number up: when a database holds that year, its row is read into dtBase
        /// (ID included) and the result is OperationSuccessful, else InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCountSalExist(DataBaseWork dtBase)
        {
            return Read(SelectYears + " WHERE SalMali = @SalMali ORDER BY SN_tbl_Data ", new { SalMali = dtBase.SalMali }, dtBase, "public GeneralDAL.OperationStatus ReturnCountSalExist(DataBaseWork dtBase)");
        }

        private static GeneralDAL.OperationStatus Read(string sql, object param, DataBaseWork target, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    DataBaseWork row = conn.QueryFirstOrDefault<DataBaseWork>(sql, param);
                    if (row == null) return GeneralDAL.OperationStatus.InvalidArgument;
                    target.ID = row.ID;
                    target.NameDataBase = row.NameDataBase;
                    target.SalMali = row.SalMali;
                    target.NameSalMali = row.NameSalMali;
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Adds the year row of a database; its new ID is set on dtBase.
        /// </summary>
        public GeneralDAL.OperationStatus InsertNewYear(DataBaseWork dtBase)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    dtBase.ID = conn.ExecuteScalar<int>(
                        " INSERT INTO tbl_axData (SalMali, NameData, NameSalMali) VALUES (@SalMali, @NameData, @NameSalMali); SELECT CAST(SCOPE_IDENTITY() AS int) ",
                        new { SalMali = dtBase.SalMali, NameData = dtBase.NameDataBase, NameSalMali = dtBase.NameSalMali });
                    return dtBase.ID > 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNewYear(DataBaseWork dtBase)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Saves year number, year name and database name of the row with dtBase.ID.
        /// </summary>
        public GeneralDAL.OperationStatus EditNewYear(DataBaseWork dtBase)
        {
            return Execute(" UPDATE tbl_axData SET SalMali = @SalMali, NameData = @NameData, NameSalMali = @NameSalMali WHERE SN_tbl_Data = @ID ",
                new { ID = dtBase.ID, SalMali = dtBase.SalMali, NameData = dtBase.NameDataBase, NameSalMali = dtBase.NameSalMali },
                GeneralDAL.ConnectionCTL, "public GeneralDAL.OperationStatus EditNewYear(DataBaseWork dtBase)");
        }

        /// <summary>
        /// Takes the year's row out of the CTL database; the year database itself stays on the
        /// server.
        /// </summary>
        public GeneralDAL.OperationStatus ExcludeDataBaseFromCTL(DataBaseWork dtW)
        {
            return Execute(" DELETE FROM tbl_axData WHERE SN_tbl_Data = @ID ", new { ID = dtW.ID },
                GeneralDAL.ConnectionCTL, "public GeneralDAL.OperationStatus ExcludeDataBaseFromCTL(DataBaseWork dtW)");
        }

        /// <summary>
        /// Creates the empty database named DataBaseName on the CTL's server, through a connection
        /// to the server itself: when the CTL database is the one being made, it does not exist yet.
        /// </summary>
        public GeneralDAL.OperationStatus CreatDataBase(axDataBase axdtBase)
        {
            return Execute(" DECLARE @sql nvarchar(max) = N'CREATE DATABASE ' + QUOTENAME(@Name); EXEC (@sql); ",
                new { Name = axdtBase.DataBaseName }, GeneralDAL.ConnectionToServerForCheck, "public GeneralDAL.OperationStatus CreatDataBase(axDataBase axdtBase)", true);
        }

        /// <summary>
        /// Runs axDt.SQLQuery, which the callers make of the database's USE line and the StoreDel
        /// script: it drops the stored procedures that the schema script then makes again.
        /// </summary>
        public GeneralDAL.OperationStatus RemoveAllSTOREDPROCEDURE(axDataBase axDt)
        {
            return FetchTableDataBase(axDt);
        }

        /// <summary>
        /// No affected row gives InvalidArgument unless the command is a batch that reports none.
        /// </summary>
        private static GeneralDAL.OperationStatus Execute(string sql, object param, SqlConnection connection, string where, bool batch = false)
        {
            try
            {
                using (SqlConnection conn = connection)
                {
                    int result = conn.Execute(sql, param);
                    return batch || result != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
