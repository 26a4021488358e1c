/*
 * Reads the financial years, rows of tbl_axData, that a user may work with and chooses the active
 * one. GetYears narrows the list through tbl_axDataStatusKarbar only when that table has rows for
 * the user. GetActiveDataBase then picks from that list, and GetByID maps one entry to a
 * DataBaseWork for the user held in ManageApp.
 */
namespace DALC.React.Users
{
    using cynevo.Setup.Entities;
    using CL;
    using CL.EntityClasses.React.Users;
    using CL.User;
    using Dapper;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;

    public class YearsDB
    {
        /// <summary>
        /// Returns null when the ID is not among the current user's years or when its SalMali is
        /// not above 1300.
        /// </summary>
        public static DataBaseWork GetByID(int id)
        {
            var data = GetYears(ManageApp.User.CodeKarbar);
            var dataSelected = data.FirstOrDefault(i => i.ID == id);
            if (dataSelected != null && dataSelected.SalMali > 1300)
            {
                {
                    return new DataBaseWork()
                    {
                        ID = dataSelected.ID,
                        SalMali = dataSelected.SalMali,
                        NameDataBase = dataSelected.NameData,
                        NameSalMali = dataSelected.NameSalMali
                    };
                }
            }
            else { return null; }
        }
        /// <summary>
        /// On any exception, logs the error and returns an empty list, which callers treat as a
        /// user with no years.
        /// </summary>
        public static List<AttachedData> GetYears(int codeKarbar)
        {
            try
            {
                using (SqlConnection connection = global::DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    string sql = $@" SELECT [SN_tbl_Data] Id 
 ,[SalMali] 
 ,[NameData] 
 ,[NameSalMali] FROM tbl_axData 
 {LoadDataByKarbarJoin(codeKarbar, connection)}";
                    return connection.Query<AttachedData>(sql, new { codeKarbar = codeKarbar }, null, true).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "32dfgd.342");
                return new List<AttachedData>();
            }
        }
        /// <summary>
        /// Returns the JOIN clause to append to the year query. A user with, say, two rows in
        /// tbl_axDataStatusKarbar sees only those two years, while a user with none gets an empty
        /// string and sees every year. The count runs on the caller's open connection.
        /// </summary>
        public static string LoadDataByKarbarJoin(int codeKarbar, SqlConnection connection)
        {
            string sql = "SELECT Count(SN_tbl_axDataStatusKarbar) as CountData FROM tbl_axDataStatusKarbar WHERE FK_tbl_axKarbar = @codeKarbar";
            var needJoin = connection.QueryFirstOrDefault<int>(sql, new { codeKarbar = codeKarbar });
            if (needJoin > 0)
            {
                return "INNER JOIN tbl_axDataStatusKarbar ON tbl_axData.SN_tbl_Data = tbl_axDataStatusKarbar.FK_tbl_axData AND tbl_axDataStatusKarbar.FK_tbl_axKarbar = @codeKarbar ";
            }
            else { return ""; }
        }

        /// <summary>
        /// Returns the entry whose ID equals FK_tbl_axData, or the first entry when none matches or
        /// FK_tbl_axData is null. An empty list makes the indexer throw, so callers make sure the
        /// list is not empty.
        /// </summary>
        internal static AttachedData GetActiveDataBase(int? FK_tbl_axData, List<AttachedData> attachedData)
        {
            var _dataBase = attachedData.FirstOrDefault(i => i.ID == FK_tbl_axData);

            if (_dataBase != null && _dataBase.ID > 0)
                return _dataBase;

            return attachedData[0]; // load first item
        }
    }
}
