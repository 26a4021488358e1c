/*
 * Executes a single SQL statement passed in by the caller on the database file at the given path
 * via the Jet OLE DB provider, wrapped in a transaction, and returns whether it took effect. Each
 * exception is logged and becomes a false result.
 */
using System;
using System.Data.OleDb;
using System.Data;
using cynevo.Setup.Utility;

namespace TTMS32
{
    public class Kharid32
    {

        public bool InsertKharid_Detail(string strFileName,string query)
        {
            try
            {
                OleDbCommand myCommand = new OleDbCommand(query);
                myCommand.CommandType = CommandType.Text;
                using (OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strFileName+ " "))
                {
                    try
                    {
                        myConnection.Open();
                        using (OleDbTransaction myTr = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTr;
                            // ExecuteNonQuery gives the affected-row count, so zero rows yields
                            // false and any nonzero count yields true.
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
                        // Catches failures in opening the connection, executing or committing; by
                        // the time this runs, leaving the using block has already disposed the
                        // transaction, rolling back any uncommitted work.
                        Logger.Log(Logger.LogLayer.BLL, e, "TTMS32:forush32:public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.BLL, e, "TTMS32:forush32:public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                return false;
            }
        }

    }
}
