/*
 * Runs one caller-supplied SQL statement against an Access database file through the ACE OLE DB
 * provider inside a local transaction. It returns true when the affected-row count is nonzero, and
 * logs every exception and returns false instead of throwing.
 */
using System;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using System.Data;

namespace TTMS64
{
    public class Forush64
    {
        public bool InsertForoush_Detail(string strFileName, string query)
        {
            try
            {
                OleDbCommand OleCmd = new OleDbCommand(query);
                OleCmd.CommandType = System.Data.CommandType.Text;
                using (OleDbConnection OleConnAccess = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + strFileName + " "))
                {
                    try
                    {
                        OleConnAccess.Open();
                        using (OleDbTransaction OleTransAccess = OleConnAccess.BeginTransaction())
                        {
                            OleCmd.Connection = OleConnAccess;
                            // The command must be bound to the open transaction, or
                            // ExecuteNonQuery throws.
                            OleCmd.Transaction = OleTransAccess;
                            int int_RowAff = OleCmd.ExecuteNonQuery();
                            OleTransAccess.Commit();
                            OleConnAccess.Close();
                            // The commit has already happened, so a statement touching zero rows
                            // still returns false. Any other count, including a negative one,
                            // gives true.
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
                        // If something fails before Commit, disposing the uncommitted transaction
                        // rolls its work back.
                        Logger.Log(Logger.LogLayer.DAL, ex, "TTMS64:forush64:public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches failures raised before the inner try, such as a malformed connection
                // string.
                Logger.Log(Logger.LogLayer.DAL, ex, "TTMS64:forush64:public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                return false;
            }

        }
    }
}
