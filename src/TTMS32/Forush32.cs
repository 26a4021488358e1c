/*
 * Runs one caller-supplied SQL statement against the database file at the given path through the
 * Jet OLE DB provider, inside a transaction, and reports success as a boolean. Failures are logged
 * and turned into false rather than rethrown.
 */
using System;
using System.Data.OleDb;
using System.Data;
using cynevo.Setup.Utility;

namespace TTMS32
{
    public class Forush32
    {

        /// <summary>
        /// Returns true only when the statement commits and its affected-row count is nonzero; for
        /// example an INSERT that adds one row returns true, while an UPDATE matching no rows
        /// returns false.
        /// </summary>
        public bool InsertForoush_Detail(string strFileName, string query)
        {
            try
            {
                OleDbCommand myCommand = new OleDbCommand(query);
                myCommand.CommandType = CommandType.Text;
                
                using (OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strFileName + " "))
                {
                    try
                    {
                        myConnection.Open();
                        // If execution throws before Commit, leaving this using block disposes the
                        // uncommitted transaction, which rolls it back.
                        using (OleDbTransaction myTr = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTr;
                            int retInt = myCommand.ExecuteNonQuery();
                            myTr.Commit();
                            myConnection.Close();
                            if (retInt != 0)
                                return true;
                            else
                                return false;
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.BLL, e, "TTMS32:forush32:public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL, e, "TTMS32:forush32:public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                return false;
            }
        }
        
    }
}
