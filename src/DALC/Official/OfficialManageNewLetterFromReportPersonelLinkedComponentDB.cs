/*
 * Stores and reads the links between a report-generated letter record and the personnel chosen for
 * it, all kept in tbl_OfficialManageNewLetterFromReportPersonelLinked. Insert adds one link row
 * per call. Load reads every link of one letter record, joins tbl_axKarbar for the user name and
 * appends the results to a list the caller owns. Delete removes every link of a letter record in
 * one statement, so Delete followed by one Insert per person rebuilds a letter's recipient set.
 * Each public method opens its own connection from GeneralDAL.ConnectionCTL, logs caught
 * exceptions through the shared logger and turns them into a GeneralDAL.OperationStatus.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

using DALC.LIB;

using CL.EntityClasses.Official;


using DALC.Official;

namespace DALC.Official
{
    /// <summary>
    /// Has no fields, so an instance carries nothing between calls and each method stands alone;
    /// any order of calls, such as clearing links before adding new ones, is up to the caller.
    /// </summary>
    public class OfficialManageNewLetterFromReportPersonelLinkedComponentDB
    {

        #region Insert
        /// <summary>
        /// Insert OfficialManageNewLetterFromReportPersonelLinked into DataBase
        /// </summary>
        /// <param name="OfficialManageNewLetterFromReportPersonelLinkedIns">Entity OfficialManageNewLetterFromReportPersonelLinked which want to insert</param>
        /// <returns>Returns Status (Successful = 0, On error = MisMatch, on Error = Not Communicate to DB)</returns>
        public GeneralDAL.OperationStatus Insert(OfficialManageNewLetterFromReportPersonelLinked OfficialManageNewLetterFromReportPersonelLinkedIns)
        {
            // Starts as success, but every path below overwrites it, so the returned value always
            // reflects the last step reached.
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the two foreign keys are written; the row's own SN value is neither
                // supplied nor read back, so the caller's entity keeps whatever SN it had.
                SqlCommand sqlCmd = new SqlCommand
                (
                    " Insert Into  tbl_OfficialManageNewLetterFromReportPersonelLinked  (  \t FK_tbl_OfficialManageNewLetterFromReport,  \t FK_tbl_OfficialPersonel  )   VALUES   (  \t @FK_tbl_OfficialManageNewLetterFromReport,  \t @FK_tbl_OfficialPersonel  ) " 
                );

                sqlCmd.CommandType = CommandType.Text;
                #region Parameters
                // Parameter names come from the entity's Parametr constants and must match the @
                // names in the SQL text above; a mismatch fails at execution and is reported as
                // CanNotAccessDB.
                SqlParameter pFK_tbl_OfficialManageNewLetterFromReport = new SqlParameter(OfficialManageNewLetterFromReportPersonelLinked.Parametr.FK_tbl_OfficialManageNewLetterFromReport, SqlDbType.Int);
                pFK_tbl_OfficialManageNewLetterFromReport.Value = OfficialManageNewLetterFromReportPersonelLinkedIns.FK_tbl_OfficialManageNewLetterFromReport;
                sqlCmd.Parameters.Add(pFK_tbl_OfficialManageNewLetterFromReport);
                SqlParameter pFK_tbl_OfficialPersonel = new SqlParameter(OfficialManageNewLetterFromReportPersonelLinked.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                pFK_tbl_OfficialPersonel.Value = OfficialManageNewLetterFromReportPersonelLinkedIns.FK_tbl_OfficialPersonel;
                sqlCmd.Parameters.Add(pFK_tbl_OfficialPersonel);

                #endregion
                // The using block disposes the connection even when an exception is caught inside
                // it, so the failure paths do not leave it open.
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without Commit
                        // and so rolled back, and control moves to the catch below.
                        using (SqlTransaction sqlTrans = Connection.BeginTransaction())
                        {
                            sqlCmd.Connection = Connection;
                            sqlCmd.Transaction = sqlTrans;
                            int rowsAf = sqlCmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            Connection.Close();
                            // Zero affected rows is reported as InvalidArgument rather than as a
                            // database failure; one inserted row gives OperationSuccessful.
                            if (rowsAf != 0)
                            {
                                operstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operstat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
						// Failures while opening, executing or committing land here and become
						// CanNotAccessDB.
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(OfficialManageNewLetterFromReportPersonelLinked OfficialManageNewLetterFromReportPersonelLinkedIns)");
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
				// Reached by exceptions outside the inner try, such as while building the command
				// or its parameters or while getting the connection from GeneralDAL.ConnectionCTL;
				// these become UnhandledError.
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(OfficialManageNewLetterFromReportPersonelLinked OfficialManageNewLetterFromReportPersonelLinkedIns)");
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }
        #endregion

        #region FetchSQLDRD2Class
        /// <summary>
        /// uses in Fetch methods to transform DR to CL
        /// </summary>
        /// <param name="sqlDRD">DataReader point to row</param>
        /// <param name="OfficialManageNewLetterFromReportPersonelLinkedLoad">OfficialManageNewLetterFromReportPersonelLinked in order to transform data to it</param>
        void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialManageNewLetterFromReportPersonelLinked OfficialManageNewLetterFromReportPersonelLinkedLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.SN_tbl_OfficialManageNewLetterFromReportPersonelLinked)))
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.SN_tbl_OfficialManageNewLetterFromReportPersonelLinked = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.SN_tbl_OfficialManageNewLetterFromReportPersonelLinked));
            }
            else
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.SN_tbl_OfficialManageNewLetterFromReportPersonelLinked = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialManageNewLetterFromReport)))
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.FK_tbl_OfficialManageNewLetterFromReport = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialManageNewLetterFromReport));
            }
            else
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.FK_tbl_OfficialManageNewLetterFromReport = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialPersonel)))
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialPersonel));
            }
            else
            {
                OfficialManageNewLetterFromReportPersonelLinkedLoad.FK_tbl_OfficialPersonel = 0;
            }
        }
        #endregion

        #region Load

        /// <summary>
        /// طراحی ساختار انتخاب اعضای انتخاب شده در گیرنده مدیریت نامه ایجاد شده از گزارش خاص پرسنلی
        /// </summary>
        /// <param name="_Lst">لیست سطحی از انتیتی مربوطه</param>
        /// <param name="_Id">کلید اصلی</param>
        /// <returns>عملیات انجام شده</returns>
        public GeneralDAL.OperationStatus Load(List<CL.EntityClasses.Official.OfficialInternalLetter> _Lst, int _Id)
        {
            // Stays OperationSuccessful when the query returns no rows, so an empty result and
            // success look the same; the caller must check how many items were added to the list.
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps every link row even when FK_tbl_OfficialPersonel matches no
                // tbl_axKarbar.CodeKarbar; such rows come back with a NULL NameKarbar. For
                // example, links to personnel 5 and 9 where only 5 has a user record give two
                // items, the second with an empty NameKarbar.
                SqlCommand sqlCmd = new SqlCommand(
					" SELECT tbl_OfficialManageNewLetterFromReportPersonelLinked.*, tbl_axKarbar.NameKarbar " + 
					" FROM tbl_OfficialManageNewLetterFromReportPersonelLinked " + 
					" LEFT  JOIN tbl_axKarbar ON FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " + 
					" Where FK_tbl_OfficialManageNewLetterFromReport = @FK_tbl_OfficialManageNewLetterFromReport "
                );
                sqlCmd.CommandType = CommandType.Text;
                #region sqlCmd Parameters
                SqlParameter pFK_tbl_OfficialManageNewLetterFromReport = new SqlParameter(OfficialManageNewLetterFromReportPersonelLinked.Parametr.FK_tbl_OfficialManageNewLetterFromReport, SqlDbType.Int);
                // _Id is the letter record's key, matched against the link table's foreign key,
                // not the link row's own SN.
                pFK_tbl_OfficialManageNewLetterFromReport.Value = _Id;
                sqlCmd.Parameters.Add(pFK_tbl_OfficialManageNewLetterFromReport);
                #endregion
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        // The reader is not in a using block; the explicit Close after the loop
                        // releases it, whether or not reading failed.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Each row is appended to the caller's list and existing items are
                            // kept, so two calls with the same list give every link twice.
                            while (sqlDRD.Read())
                            {
                                //----------------------------------------- tbl_OfficialManageNewLetterFromReportPersonelLinked ------------------------------------
                                CL.EntityClasses.Official.OfficialInternalLetter lNewItem = new CL.EntityClasses.Official.OfficialInternalLetter();
                                // Only the personnel key and NameKarbar are copied into each
                                // OfficialInternalLetter; the link's own SN and letter key are
                                // read by the query but not kept.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialPersonel)))
                                {
                                    lNewItem.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewLetterFromReportPersonelLinked.Field.FK_tbl_OfficialPersonel));
                                }
                                else
                                {
                                    lNewItem.FK_tbl_OfficialPersonel = 0;
                                }

                                //----------------------------------------- NameKarbar -----------------------------------------
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKarbar")))
                                {
                                    lNewItem.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKarbar"));
                                }
                                else
                                {
                                    lNewItem.NameKarbar = "";
                                }

                                // If _Lst is null this throws and the catch below reports
                                // InvalidArgument; items added before any exception stay in the
                                // list.
                                _Lst.Add(lNewItem);
                            }
                        }
                        catch (Exception ex)
                        {
							// Errors while reading rows, such as a missing column name or a column
							// type that GetInt32 or GetString cannot read, are reported as
							// InvalidArgument, and the reader and connection are still closed
							// afterwards.
							cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(List<OfficialManageNewLetterFromReportPersonelLinked> OfficialManageNewLetterFromReportPersonelLinkedLoad, int _Id)");
                            operstat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
						// Failures opening the connection or running ExecuteReader give
						// CanNotAccessDB.
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(List<OfficialManageNewLetterFromReportPersonelLinked> OfficialManageNewLetterFromReportPersonelLinkedLoad, int _Id)");
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(List<OfficialManageNewLetterFromReportPersonelLinked> OfficialManageNewLetterFromReportPersonelLinkedLoad, int _Id)");
                // Exceptions outside the connection block, including from
                // GeneralDAL.ConnectionCTL, give UnhandledError.
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }

        #endregion

        #region Delete
        /// <summary>
        /// Delete OfficialManageNewLetterFromReportPersonelLinked from DataBase
        /// </summary>
        /// <param name="OfficialManageNewLetterFromReportIns">Entity OfficialManageNewLetterFromReportPersonelLinked which want to Delete</param>
        /// <returns>Returns Status (Successful = 0, On error = Otherwise , on Error = Not Communicate to DB)</returns>
        public GeneralDAL.OperationStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)
        {
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Removes every link of one letter record at once, not a single link; the key
                // comes from the parent entity's SN_tbl_OfficialManageNewLetterFromReport.
                SqlCommand sqlCmd = new SqlCommand(
                    @" DELETE FROM tbl_OfficialManageNewLetterFromReportPersonelLinked WHERE FK_tbl_OfficialManageNewLetterFromReport = @FK_tbl_OfficialManageNewLetterFromReport "
                );
                sqlCmd.CommandType = CommandType.Text;
                #region Parameters
                SqlParameter pFK_tbl_OfficialManageNewLetterFromReport = new SqlParameter(OfficialManageNewLetterFromReportPersonelLinked.Parametr.FK_tbl_OfficialManageNewLetterFromReport, SqlDbType.Int);
                pFK_tbl_OfficialManageNewLetterFromReport.Value = OfficialManageNewLetterFromReportIns.SN_tbl_OfficialManageNewLetterFromReport;
                sqlCmd.Parameters.Add(pFK_tbl_OfficialManageNewLetterFromReport);

                #endregion
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction sqlTrans = Connection.BeginTransaction())
                        {
                            sqlCmd.Connection = Connection;
                            sqlCmd.Transaction = sqlTrans;
                            int rowsAf = sqlCmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            Connection.Close();
                            // A letter record with no links deletes zero rows and so returns
                            // InvalidArgument even though no links remain; a caller that clears
                            // links before inserting new ones has to accept this status for a
                            // letter that had none.
                            if (rowsAf != 0)
                            {
                                operstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operstat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
						// Execution failures are rolled back by disposing the uncommitted
						// transaction; these and open or commit failures give CanNotAccessDB.
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)");
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)");
                // Exceptions before the connection block, such as while building the parameter or
                // getting the connection, give UnhandledError.
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }
        #endregion
    }
}
