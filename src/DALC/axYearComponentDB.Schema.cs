using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;

namespace DALC
{
    /// <summary>
    /// The schema side of the year databases, written from its callers (021's database setup form,
    /// GeneralACT.DataBase, SqlTools): running the schema scripts, the version row (tbl_Version),
    /// the column and primary-key lists, the missing columns and keys, and two repairs of the CTL
    /// data. Each works on the database it is named, on the CTL's server.
    /// </summary>
    public partial class axYearComponentDB
    {
        /// <summary>
        /// Runs axDt.SQLQuery (a schema script that starts with its own USE line) batch by batch:
        /// the script is cut at its GO lines, as the SQL Server tools cut it.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTableDataBase(axDataBase axDt)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    conn.Open();
                    foreach (string batch in Batches(axDt.SQLQuery))
                        conn.Execute(batch, commandTimeout: CTLDataBaseProperties.TimeOut);
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTableDataBase(axDataBase axDt)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>A script's batches: its text cut at its GO lines (as the SQL Server tools cut it), the empty ones left out.</summary>
        public static IEnumerable<string> Batches(string script)
        {
            return Regex.Split(script ?? "", @"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Where(batch => batch.Trim() != "");
        }

        /// <summary>Runs axDt.SQLQuery (the statements that add the missing columns) in the named database.</summary>
        public GeneralDAL.OperationStatus InsertFieldToTable(axDataBase axDt)
        {
            return InDataBase(axDt.DataBaseName, conn => conn.Execute(axDt.SQLQuery, commandTimeout: CTLDataBaseProperties.TimeOut),
                "public GeneralDAL.OperationStatus InsertFieldToTable(axDataBase axDt)");
        }

        /// <summary>Writes axdtBase.Version as the one row of the database's tbl_Version (as ReturnDataBaseInform reads it).</summary>
        public GeneralDAL.OperationStatus SetVersionDataBase(axDataBase axdtBase)
        {
            return InDataBase(axdtBase.DataBaseName, conn => conn.Execute(
                " DELETE FROM tbl_Version; INSERT INTO tbl_Version (Version) VALUES (@Version) ", new { Version = axdtBase.Version }),
                "public GeneralDAL.OperationStatus SetVersionDataBase(axDataBase axdtBase)");
        }

        /// <summary>
        /// Fills _dt with one row per column of the named database, its first column being
        /// Schema___TableName___ColumnName (the key the setup form compares the column list with).
        /// </summary>
        public GeneralDAL.OperationStatus LoadFieldTable(DataTable _dt, axDataBase axDt)
        {
            return InDataBase(axDt.DataBaseName, conn =>
            {
                using (IDataReader reader = conn.ExecuteReader(
                    " SELECT TABLE_SCHEMA + '___' + TABLE_NAME + '___' + COLUMN_NAME AS FieldKey FROM INFORMATION_SCHEMA.COLUMNS "))
                    _dt.Load(reader);
            }, "public GeneralDAL.OperationStatus LoadFieldTable(DataTable _dt, axDataBase axDt)");
        }

        /// <summary>The primary keys of the named database: table, column and index name.</summary>
        public List<axColumnSqlPrimaryKey> LoadListPrimeryKey(string databasename)
        {
            var list = new List<axColumnSqlPrimaryKey>();
            InDataBase(databasename, conn => list.AddRange(conn.Query<axColumnSqlPrimaryKey>(
                " SELECT t.name AS TableName, c.name AS ColumnName, i.name AS IndexName FROM sys.indexes i " +
                " INNER JOIN sys.index_columns ic ON ic.object_id = i.object_id AND ic.index_id = i.index_id " +
                " INNER JOIN sys.columns c ON c.object_id = ic.object_id AND c.column_id = ic.column_id " +
                " INNER JOIN sys.tables t ON t.object_id = i.object_id WHERE i.is_primary_key = 1 ")),
                "public List<axColumnSqlPrimaryKey> LoadListPrimeryKey(string databasename)");
            return list;
        }

        /// <summary>Runs the key's statement in the named database: 1 when it was made, 0 when not.</summary>
        public int SavePrimeryKey(string databasename, axColumnSqlPrimaryKey item)
        {
            return InDataBase(databasename, conn => conn.Execute(item.Query),
                "public int SavePrimeryKey(string databasename, axColumnSqlPrimaryKey item)") == GeneralDAL.OperationStatus.OperationSuccessful ? 1 : 0;
        }

        /// <summary>
        /// The report layouts keep a font of their own (tbl_ReportItem.ReportFontName); a font the
        /// machine lacks spoils them, so every layout is put back on the program's font.
        /// </summary>
        public GeneralDAL.OperationStatus RemoveFontName()
        {
            return InDataBase(null, conn => conn.Execute(" UPDATE tbl_ReportItem SET ReportFontName = '' "),
                "public GeneralDAL.OperationStatus RemoveFontName()");
        }

        /// <summary>The administrator (user code 0) gets back the name the program shows for it.</summary>
        public GeneralDAL.OperationStatus FixNameKarbarArshad()
        {
            return InDataBase(null, conn => conn.Execute(" UPDATE tbl_axKarbar SET NameKarbar = @Name WHERE CodeKarbar = 0 ", new { Name = "کاربر ارشد" }),
                "public GeneralDAL.OperationStatus FixNameKarbarArshad()");
        }

        /// <summary>
        /// The fiscal year of the older year table (tbl_axYears: Year, DefaultYear); its new key is set
        /// on axYr. The backup the year was made from is not recorded there.
        /// </summary>
        public GeneralDAL.OperationStatus InsertNewYear(axYear axYr, axBackup axBack)
        {
            return InDataBase(null, conn => axYr.ID = conn.ExecuteScalar<int>(
                " INSERT INTO tbl_axYears (Year, DefaultYear) VALUES (@Year, @DefaultYear); SELECT CAST(SCOPE_IDENTITY() AS int) ",
                new { Year = axYr.Year, DefaultYear = axYr.DefaultYear }),
                "public GeneralDAL.OperationStatus InsertNewYear(axYear axYr, axBackup axBack)");
        }

        /// <summary>Opens the CTL's server, moves to the named database (the CTL itself for null) and runs the work.</summary>
        private static GeneralDAL.OperationStatus InDataBase(string dataBaseName, Action<SqlConnection> work, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    conn.Open();
                    if (!string.IsNullOrEmpty(dataBaseName))
                        conn.ChangeDatabase(dataBaseName);
                    work(conn);
                    return GeneralDAL.OperationStatus.OperationSuccessful;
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
