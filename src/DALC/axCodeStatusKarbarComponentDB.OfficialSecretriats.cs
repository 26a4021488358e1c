/*
 * Data access for linking a karbar id to official secretariat codes, plus two existence checks.
 * The secretariat methods insert links, list them, delete them all, and count them for
 * tbl_OfficialSecretriatsStatusKarbar; the indicator check counts rows in
 * tbl_OfficialIndicatorsStatusKarbar. Every method builds a parameterized SqlCommand, opens a
 * connection taken from GeneralDAL.ConnectionCTL inside a using block, and logs any exception
 * through the DAL logger. Public methods turn failures into GeneralDAL.OperationStatus values and
 * the internal checks turn them into false. No state is kept between calls; each call opens and
 * closes its own connection.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses;
using System.Data.SqlClient;
namespace DALC 
{
	public partial class axCodeStatusKarbarComponentDB 
	{
////////////////////////////////////////  
/////////////////////////////////////// II. internal
////////////////////////////////////////  
#region Method - TEST - II. Load

        internal bool IsLoadOfficialIndicatorsFromKarbar(int iCodeKarbar)
        {
            // Reports whether the karbar id has at least one row in
            // tbl_OfficialIndicatorsStatusKarbar. Every exception is logged and swallowed, so a
            // database failure also yields false and callers cannot tell it apart from having no
            // rows.
            try
            {
                // COUNT with no GROUP BY returns exactly one row even when nothing matches, so
                // Read succeeds whenever the query runs. The alias CountFax is the name looked up
                // below.
                SqlCommand axCommand = new SqlCommand("SELECT Count(SN_tbl_OfficialIndicatorsStatusKarbar) as CountFax FROM tbl_OfficialIndicatorsStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                axCommand.CommandType = CommandType.Text;
                SqlParameter axPrm = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                axPrm.Value = iCodeKarbar;
                axCommand.Parameters.Add(axPrm);
                // Leaving the using block disposes the connection, including on the early return
                // true path.
                using (SqlConnection axCon = GeneralDAL.ConnectionCTL)
                {
                    
                    axCommand.Connection = axCon;
                    try
                    {
                        axCon.Open();
                        SqlDataReader axReader = axCommand.ExecuteReader();
                        try
                        {
                            if (axReader.Read())
                            {
                                if (!axReader.IsDBNull(axReader.GetOrdinal("CountFax")))
                                {
                                    int iCountFax = axReader.GetInt32(axReader.GetOrdinal("CountFax"));
                                    // For example, a count of 3 returns true at once, while a
                                    // count of 0 falls through to the final return false.
                                    if (iCountFax > 0)
                                        return true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is logged and execution continues so the reader and
                            // connection are still closed before returning false.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialIndicatorsFromKarbar(int iCodeKarbar)");
                        }
                        axReader.Close();
                        axCon.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialIndicatorsFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialIndicatorsFromKarbar(int iCodeKarbar)");
            }
            return false;
        }

#endregion

////////////////////////////////////////  
/////////////////////////////////////// I. Public
////////////////////////////////////////  
#region Method - I. Insert

        public GeneralDAL.OperationStatus InsertOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // An empty list returns OperationSuccessful without touching the database. Each item
            // goes through the single-item overload, which opens its own connection and
            // transaction, so rows committed for earlier items stay in place when a later item
            // fails.
            GeneralDAL.OperationStatus axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach(axCodeStatusKarbar ax in axList)
                {
                    // A failure status returned for any item becomes the result of the list insert.
                    GeneralDAL.OperationStatus axItemStatus = InsertOfficialSecretriatsStatusKarbar(ax);
                    // A later failure overwrites an earlier one. For example, if item 2 returns
                    // CanNotAccessDB and item 4 returns InvalidArgument, the list result is
                    // InvalidArgument.
                    if (axItemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                        axOperationStatus = axItemStatus;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Item failures are caught inside the single-item overload, so only an exception
                // from the loop itself lands here. One example is a null axList, because foreach
                // over null throws NullReferenceException.
                axOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return axOperationStatus;
        }
        /// <summary>
        /// Writes one row that pairs the item's FK_tbl_axKarbar with its CodeNumber as the
        /// secretariat key.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCommand = new SqlCommand("INSERT INTO tbl_OfficialSecretriatsStatusKarbar (FK_tbl_axKarbar, FK_tbl_OfficialSecretriats) VALUES(@FK_tbl_axKarbar, @FK_tbl_OfficialSecretriats)");
                axCommand.CommandType = CommandType.Text;
                SqlParameter axPrm = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                axPrm.Value = axList.FK_tbl_axKarbar;
                axCommand.Parameters.Add(axPrm);

                // The secretariat key is sent as a VarChar parameter with a size of 20.
                SqlParameter axPrm2 = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.VarChar,20);
                axPrm2.Value = axList.CodeNumber;
                axCommand.Parameters.Add(axPrm2);

                using (SqlConnection axCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        axCon.Open();
                        // The single statement runs inside a transaction that is committed
                        // straight after it executes. If ExecuteNonQuery throws, Commit is skipped
                        // and disposing the uncommitted transaction rolls it back.
                        using (SqlTransaction axTrns = axCon.BeginTransaction())
                        {
                            axCommand.Connection = axCon;
                            axCommand.Transaction = axTrns;
                            int insertedRowCount = axCommand.ExecuteNonQuery();

                            axTrns.Commit();
                            axCon.Close();

                            // A successful INSERT ... VALUES affects one row, so a count of 0 is
                            // mapped to InvalidArgument.
                            if (insertedRowCount != 0)
                                axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                axOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axList)");
                        // Any failure in opening, executing or committing maps to CanNotAccessDB.
                        // This includes a SqlException from a constraint violation.
                        axOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axList)");
                axOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return axOperationStatus;
        }

#endregion
#region Method - I. Load

        /// <summary>
        /// Appends to axList without clearing it, so existing entries stay in front of the new
        /// ones. Only FK_tbl_axKarbar is read from axFilKarbar. Each result row becomes a new
        /// object whose CodeNumber comes from FK_tbl_OfficialSecretriats and whose FK_tbl_axKarbar
        /// is copied from the filter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCommand = new SqlCommand(" SELECT FK_tbl_OfficialSecretriats FROM tbl_OfficialSecretriatsStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                axCommand.CommandType = CommandType.Text;

                SqlParameter axPrm = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                axPrm.Value = axFilKarbar.FK_tbl_axKarbar;
                axCommand.Parameters.Add(axPrm);
                
                using (SqlConnection axCon = GeneralDAL.ConnectionCTL)
                {
                    axCommand.Connection = axCon;
                    try
                    {
                        axCon.Open();
                        SqlDataReader axReader = axCommand.ExecuteReader();
                        try
                        {
                            while (axReader.Read())
                            {
                                axCodeStatusKarbar ax = new axCodeStatusKarbar();
                                // A NULL key is stored as CodeNumber 0 rather than skipping the
                                // row.
                                if (!axReader.IsDBNull(axReader.GetOrdinal("FK_tbl_OfficialSecretriats")))
                                    ax.CodeNumber = axReader.GetInt32(axReader.GetOrdinal("FK_tbl_OfficialSecretriats"));
                                else
                                    ax.CodeNumber = 0;
                                ax.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(ax);
                            }//end while
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // If reading fails partway through, the rows already appended stay in
                            // axList and the status is InvalidArgument.
                            axOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        axReader.Close();
                        axCon.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // If opening the connection or executing the query fails, nothing has been
                        // added to axList and the status is CanNotAccessDB.
                        axOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//end using SqlConnection axCon
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                axOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return axOperationStatus;
        }

#endregion
#region Method - I. Delete

        /// <summary>
        /// Removes every link row for the filter's FK_tbl_axKarbar in one committed transaction; no
        /// other field of axFilKarbar is used.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCommand = new SqlCommand(" DELETE FROM tbl_OfficialSecretriatsStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                axCommand.CommandType = CommandType.Text;
                SqlParameter axPrm = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                axPrm.Value = axFilKarbar.FK_tbl_axKarbar;
                axCommand.Parameters.Add(axPrm);

                using (SqlConnection axCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        axCon.Open();
                        using (SqlTransaction axTrns = axCon.BeginTransaction())
                        {
                            axCommand.Connection = axCon;
                            axCommand.Transaction = axTrns;
                            int insertedRowCount = axCommand.ExecuteNonQuery();

                            axTrns.Commit();
                            axCon.Close();

                            // insertedRowCount here holds the number of rows deleted. A karbar
                            // with no rows gives 0, which is reported as InvalidArgument rather
                            // than success, so clearing an already empty set is not
                            // OperationSuccessful.
                            if (insertedRowCount != 0)
                                axOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                axOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Any failure in opening, executing or committing maps to CanNotAccessDB,
                        // and the uncommitted transaction is rolled back on dispose.
                        axOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllOfficialSecretriatsStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                axOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return axOperationStatus;
        }

#endregion
////////////////////////////////////////  
/////////////////////////////////////// II. internal
////////////////////////////////////////  
#region Method - TEST - II. Load

        internal bool IsLoadOfficialSecretriatsFromKarbar(int iCodeKarbar)
        {
            // Same pattern as the indicator check, but it counts
            // SN_tbl_OfficialSecretriatsStatusKarbar in the table that the insert, load and delete
            // methods above write to. Any exception is logged and gives false.
            try
            {
                SqlCommand axCommand = new SqlCommand("SELECT Count(SN_tbl_OfficialSecretriatsStatusKarbar) as CountFax FROM tbl_OfficialSecretriatsStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                axCommand.CommandType = CommandType.Text;
                SqlParameter axPrm = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                axPrm.Value = iCodeKarbar;
                axCommand.Parameters.Add(axPrm);
                using (SqlConnection axCon = GeneralDAL.ConnectionCTL)
                {
                    
                    axCommand.Connection = axCon;
                    try
                    {
                        axCon.Open();
                        SqlDataReader axReader = axCommand.ExecuteReader();
                        try
                        {
                            if (axReader.Read())
                            {
                                if (!axReader.IsDBNull(axReader.GetOrdinal("CountFax")))
                                {
                                    int iCountFax = axReader.GetInt32(axReader.GetOrdinal("CountFax"));
                                    // At least one stored link for the karbar makes the result
                                    // true.
                                    if (iCountFax > 0)
                                        return true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialSecretriatsFromKarbar(int iCodeKarbar)");
                        }
                        axReader.Close();
                        axCon.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialSecretriatsFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadOfficialSecretriatsFromKarbar(int iCodeKarbar)");
            }
            // False covers three cases: zero rows, a NULL count, and any logged exception.
            return false;
        }
#endregion
////////////////////////////////////////  
/////////////////////////////////////// Constructor
////////////////////////////////////////  

		public axCodeStatusKarbarComponentDB() {}
	}
}
