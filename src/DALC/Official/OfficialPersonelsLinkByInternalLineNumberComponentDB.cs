/*
 * Maintains links between a FK_tbl_axKarbar value and its InternalLineNumber values in
 * tbl_OfficialPersonelsLinkByInternalLineNumber, where one FK_tbl_axKarbar can own several rows.
 * Insert adds one pair and Delete clears every pair of one FK_tbl_axKarbar. Load collects all
 * pairs of one FK_tbl_axKarbar into a caller-supplied list. LoadFromLineNumber goes the other way,
 * from an InternalLineNumber to one owning row. Both loaders share FetchSQLDRD2Class to turn a
 * reader row into an entity, and every method opens its own connection from
 * GeneralDAL.ConnectionCTL, logs exceptions through Logger and returns a
 * GeneralDAL.OperationStatus instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using DALC.LIB;



namespace DALC.Official
{
    /// <summary>
    /// Holds no fields. With these methods, replacing the line numbers of a FK_tbl_axKarbar means
    /// calling Delete and then Insert once per number. Each call commits on its own, so a failure
    /// partway leaves the earlier calls in effect.
    /// </summary>
    public class OfficialPersonelsLinkByInternalLineNumberComponentDB
    {
		/// <summary>
        /// درج
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberIns)
        {
            // Stays OperationSuccessful unless the row-count check or a catch block changes it.
            // Errors while building the command or obtaining the connection reach the outer catch
            // (UnhandledError). Errors while opening, executing or committing reach the inner one
            // (CanNotAccessDB).
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only FK_tbl_axKarbar and InternalLineNumber are supplied;
                // SN_tbl_OfficialPersonelsLinkByInternalLineNumber on the entity is not sent.
                // Nothing here checks whether the same pair already exists, so calling Insert
                // twice with identical values issues two INSERT statements.
                SqlCommand cmd = new SqlCommand(" Insert Into tbl_OfficialPersonelsLinkByInternalLineNumber ( FK_tbl_axKarbar, InternalLineNumber ) VALUES ( @FK_tbl_axKarbar, @InternalLineNumber ) ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;

                parameter = new SqlParameter(OfficialPersonelsLinkByInternalLineNumber.Parametr.FK_tbl_axKarbar , SqlDbType.Int);
                parameter.Value = OfficialPersonelsLinkByInternalLineNumberIns.FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                parameter = new SqlParameter(OfficialPersonelsLinkByInternalLineNumber.Parametr.InternalLineNumber , SqlDbType.Int);
                parameter.Value = OfficialPersonelsLinkByInternalLineNumberIns.InternalLineNumber;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConn.Open();
                        // The insert runs in its own transaction. An exception before Commit
                        // disposes the transaction uncommitted, which rolls it back.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            cmd.Connection = sqlConn;
                            cmd.Transaction = sqlTrans;

                            int res = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            sqlConn.Close();

                            // res counts affected rows: 0 is mapped to InvalidArgument and any
                            // nonzero count to success.
                            if (res != 0)
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberIns)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberIns)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }

        /// <summary>
        /// کلاس
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberLoad)
        {
			// Fills the entity from the reader's current row by column name via
			// OfficialPersonelsLinkByInternalLineNumber.Field, turning a database NULL in any of
			// the three integer columns into 0. Because 0 also marks NULL, a stored 0 and a NULL
			// look the same afterwards. A missing column or a non-integer type throws, and both
			// loaders report that as InvalidArgument.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.SN_tbl_OfficialPersonelsLinkByInternalLineNumber)))
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.SN_tbl_OfficialPersonelsLinkByInternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.SN_tbl_OfficialPersonelsLinkByInternalLineNumber));
			}
			else
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.SN_tbl_OfficialPersonelsLinkByInternalLineNumber = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.FK_tbl_axKarbar)))
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.FK_tbl_axKarbar));
			}
			else
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.FK_tbl_axKarbar = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.InternalLineNumber)))
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.InternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPersonelsLinkByInternalLineNumber.Field.InternalLineNumber));
			}
			else
			{
				OfficialPersonelsLinkByInternalLineNumberLoad.InternalLineNumber = 0;
			}
		}
		
        /// <summary>
        /// لود
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialPersonelsLinkByInternalLineNumber> OfficialPersonelsLinkByInternalLineNumberList, int _FK_tbl_axKarbar )
        {
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Rows come back ordered by InternalLineNumber, so the list grows in ascending
                // order; for example, links with internal line numbers 204, 101 and 150 are
                // appended as 101, 150, 204.
                SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialPersonelsLinkByInternalLineNumber Where FK_tbl_axKarbar = @FK_tbl_axKarbar  ORDER BY InternalLineNumber ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;
 
                parameter = new SqlParameter(OfficialPersonelsLinkByInternalLineNumber.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parameter.Value = _FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = sqlConn;

                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();

                        try
                        {
                            // An empty result leaves the list untouched and still returns
                            // OperationSuccessful.
                            while (sqlDRD.Read())
                            {
                                OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberLoad = new OfficialPersonelsLinkByInternalLineNumber();
                                FetchSQLDRD2Class(sqlDRD, OfficialPersonelsLinkByInternalLineNumberLoad);
                                // Each row gets a new entity, so list items share no state. The
                                // caller's list is never cleared: existing items remain, and a
                                // second call with the same FK_tbl_axKarbar appends the rows
                                // again. If mapping throws partway, the rows read before the
                                // failure stay in the list while the method returns
                                // InvalidArgument.
                                OfficialPersonelsLinkByInternalLineNumberList.Add(OfficialPersonelsLinkByInternalLineNumberLoad);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialPersonelsLinkByInternalLineNumber> OfficialPersonelsLinkByInternalLineNumberList, OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberfil)");
                            DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialPersonelsLinkByInternalLineNumber> OfficialPersonelsLinkByInternalLineNumberList, OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberfil)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialPersonelsLinkByInternalLineNumber> OfficialPersonelsLinkByInternalLineNumberList, OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberfil)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }
		
		 public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialPersonelsLinkByInternalLineNumber lod)
        {
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Finds an owner for one internal line number. If several FK_tbl_axKarbar values
                // share the number, ORDER BY FK_tbl_axKarbar with TOP 1 picks the smallest. For
                // example, with internal line number 105 linked to FK_tbl_axKarbar 7 and 3, the
                // row for 3 is returned.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialPersonelsLinkByInternalLineNumber Where InternalLineNumber = @InternalLineNumber  ORDER BY FK_tbl_axKarbar ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;
 
                parameter = new SqlParameter(OfficialPersonelsLinkByInternalLineNumber.Parametr.InternalLineNumber, SqlDbType.Int);
                // Only lod.InternalLineNumber is read as input. On a match FetchSQLDRD2Class
                // overwrites every field of lod, including InternalLineNumber with the same value.
                parameter.Value = lod.InternalLineNumber;
                cmd.Parameters.Add(parameter);
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = sqlConn;

                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // With no matching row, lod is not modified and keeps whatever
                            // FK_tbl_axKarbar it held, and the status stays OperationSuccessful.
                            // To detect a miss, a caller can reset FK_tbl_axKarbar beforehand and
                            // check it afterwards.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, lod);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialPersonelsLinkByInternalLineNumber lod)");
                            DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing the reader and then the connection happens after the inner
                        // catch, so it also runs when mapping failed. If ExecuteReader itself
                        // throws, no reader exists and the using block disposes the connection.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialPersonelsLinkByInternalLineNumber lod)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFromLineNumber(OfficialPersonelsLinkByInternalLineNumber lod)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }

        /// <summary>
        /// حذف 
        /// </summary>
        public GeneralDAL.OperationStatus Delete(int _FK_tbl_axKarbar )
        {
            GeneralDAL.OperationStatus DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Deletes all links of the given FK_tbl_axKarbar at once; this method has no way
                // to remove a single InternalLineNumber.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialPersonelsLinkByInternalLineNumber WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parameter;

 
                parameter = new SqlParameter(OfficialPersonelsLinkByInternalLineNumber.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parameter.Value = _FK_tbl_axKarbar;
                cmd.Parameters.Add(parameter);

                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            cmd.Connection = sqlConn;
                            cmd.Transaction = sqlTrans;

                            int res = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            sqlConn.Close();

                            // res is the number of links removed. A FK_tbl_axKarbar with no links
                            // yields 0 and is reported as InvalidArgument. A caller that clears
                            // links before re-inserting can therefore get InvalidArgument for a
                            // FK_tbl_axKarbar that never had links, although nothing failed.
                            if (res != 0)
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                DALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberDel)");
                        DALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberDel)");
                DALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return DALOperationStatus;
        }

	}
}
