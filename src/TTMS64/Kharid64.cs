/*
 * Sends a single SQL statement from the caller to the Access file at the given path inside a
 * transaction, the same way Forush64 does. The outcome is a boolean: true for a nonzero
 * affected-row count, and false for zero rows or any logged exception.
 */
using System;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using System.Data;

namespace TTMS64
{
    public class Kharid64
    {
        public bool InsertKharid_Detail(string strFileName, string query)
        {
            try
            {
                OleDbCommand OleCmd = new OleDbCommand(query);
                OleCmd.CommandType = System.Data.CommandType.Text;
                // The path is concatenated into the connection string as its Data Source.
                using (OleDbConnection OleConnAccess = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + strFileName + " "))
                {
                    try
                    {
                        OleConnAccess.Open();
                        using (OleDbTransaction OleTransAccess = OleConnAccess.BeginTransaction())
                        {
                            OleCmd.Connection = OleConnAccess;
                            // Assigning the transaction is required because the connection now has
                            // a pending transaction.
                            OleCmd.Transaction = OleTransAccess;
                            int int_RowAff = OleCmd.ExecuteNonQuery();
                            OleTransAccess.Commit();
                            OleConnAccess.Close();
                            // For example, an INSERT adding one row returns 1, giving true, while
                            // an UPDATE matching no rows returns 0, giving false.
                            if (int_RowAff != 0)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from Open, Execute or Commit land here. Leaving the using block
                        // disposes the transaction without committing it.
                        Logger.Log(Logger.LogLayer.DAL, ex, "TTMS64:forush64:public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Covers exceptions thrown while the command or connection is being constructed.
                Logger.Log(Logger.LogLayer.DAL, ex, "TTMS64:forush64:public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                return false;
            }

        }
    }
}
