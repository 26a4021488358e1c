/*
 * Keeps one text value per StateDataFormLetter key in tbl_axStateDataFormLetterClass: Save
 * replaces a key's value and Load reads it back. Both methods catch and log exceptions rather than
 * throw.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;

namespace DALC.Accounting
{
    public class axStateDataFormLetterClassComponentDB
    {
        #region Save
        public void Save(string StateDataFormLetter, string ValueOfLetter)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is opened here because BeginTransaction needs an open
                    // connection.
                    conn.Open();
                    using (SqlTransaction transaction = conn.BeginTransaction())
                    {
                        // Deleting every row for the key and inserting the new one in one
                        // transaction leaves a single row for it. If either command fails, the
                        // transaction is disposed without Commit and rolls back, so the old value
                        // stays and the caller is not told.
                        conn.Execute("DELETE FROM [dbo].[tbl_axStateDataFormLetterClass] Where StateDataFormLetter = @StateDataFormLetter ",
                            new { StateDataFormLetter }, transaction: transaction);

                        conn.Execute(@" INSERT INTO[dbo].[tbl_axStateDataFormLetterClass] 
             ([StateDataFormLetter] 
             ,[ValueOfLetter]) 
       VALUES 
             (@StateDataFormLetter 
             , @ValueOfLetter) 
 ", new { StateDataFormLetter, ValueOfLetter }, transaction: transaction);
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void Save(string StateDataFormLetter, string ValueOfLetter)");
            }
        }

        #endregion
        #region load
        public string Load(string StateDataFormLetter)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // A key with no row gives null here, while an error gives an empty string.
                    string result = conn.QueryFirstOrDefault<string>("SELECT [ValueOfLetter] FROM [dbo].[tbl_axStateDataFormLetterClass] Where [StateDataFormLetter] = @StateDataFormLetter",
                        new { StateDataFormLetter });
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void Save(string StateDataFormLetter, string ValueOfLetter)");
                return "";
            }
        }
        #endregion
    }
}
