/*
 * Stores and reads rows of tbl_OfficialLetterLinkedLetter, each of which pairs an internal-letter
 * key with an official-letter key. The list Insert stamps each item with the caller's
 * internal-letter key and passes it to the single-item Insert. That method runs a guarded INSERT
 * in its own connection and transaction. Load runs a parameterised SELECT for one internal-letter
 * key and maps each row through FetchSQLDRD2Class into new objects appended to the caller's list.
 * The public methods catch and log exceptions and report the outcome as a
 * GeneralDAL.OperationStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Official;
using DALC.LIB;

namespace DALC.Official
{
    public class OfficialLetterLinkedLetterComponentDB
    {
        /// <summary>
        /// Stamps every item with the given internal-letter key, then inserts them one by one, each
        /// in its own connection and transaction. The returned status is that of the first item
        /// that failed, or OperationSuccessful if every item succeeded. An empty list returns
        /// OperationSuccessful without touching the database.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)
        {
            // Only the first non-success item result replaces this starting value; later results
            // are ignored.
            GeneralDAL.OperationStatus _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (OfficialLetterLinkedLetter OLLL in _lst)
            {
                // Overwrites whatever key each caller-owned item already carried, so the caller's
                // objects are changed in place.
                OLLL.FK_tbl_OfficialInternalLetter = _FK_tbl_OfficialInternalLetter;
                GeneralDAL.OperationStatus _ItemRes = Insert(OLLL);
                // A failure does not stop the loop, so later items are still inserted. Earlier
                // items are already committed in their own transactions and stay. For example,
                // results Success, CanNotAccessDB, UnhandledError return CanNotAccessDB.
                if (_OpRes == GeneralDAL.OperationStatus.OperationSuccessful)
                    _OpRes = _ItemRes;
            }
            return _OpRes;
        }

        public GeneralDAL.OperationStatus Insert(OfficialLetterLinkedLetter OfficialLetterLinkedLetterIns)
        {
            GeneralDAL.OperationStatus _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region SQLQuery
                // The NOT EXISTS guard skips a pair that is already stored. A second call with the
                // same two keys changes no rows, and because the row count is not checked it still
                // reports success.
                string _SQLQuery = " IF(NOT EXISTS(SELECT  FK_tbl_OfficialInternalLetter  FROM tbl_OfficialLetterLinkedLetter WHERE FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter AND FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter )) " + Environment.NewLine +
                                   " 	Begin" + Environment.NewLine +
                                   " 		Insert" + Environment.NewLine +
                                   " 			Into" + Environment.NewLine +
                                   " 		tbl_OfficialLetterLinkedLetter" + Environment.NewLine +
                                   " 		(" + Environment.NewLine +
                                   " 			 FK_tbl_OfficialInternalLetter," + Environment.NewLine +
                                   " 			 FK_tbl_OfficialLetter" + Environment.NewLine +
                                   " 		)" + Environment.NewLine +
                                   " 		 VALUES " + Environment.NewLine +
                                   " 		(" + Environment.NewLine +
                                   " 			 @FK_tbl_OfficialInternalLetter," + Environment.NewLine +
                                   " 			 @FK_tbl_OfficialLetter" + Environment.NewLine +
                                   " 		)" + Environment.NewLine +
                                   " 	End ";
                #endregion

                SqlCommand SQLCMD = new SqlCommand(_SQLQuery);
                SQLCMD.CommandType = CommandType.Text;

                // Parameter names come from OfficialLetterLinkedLetter.Parametr and must match the
                // @ names written in the query text above.
                SqlParameter FK_tbl_OfficialInternalLetter_PRM = new SqlParameter(OfficialLetterLinkedLetter.Parametr.FK_tbl_OfficialInternalLetter, System.Data.SqlDbType.Int);
                FK_tbl_OfficialInternalLetter_PRM.Value = OfficialLetterLinkedLetterIns.FK_tbl_OfficialInternalLetter;
                SQLCMD.Parameters.Add(FK_tbl_OfficialInternalLetter_PRM);

                SqlParameter FK_tbl_OfficialLetter_PRM = new SqlParameter(OfficialLetterLinkedLetter.Parametr.FK_tbl_OfficialLetter, System.Data.SqlDbType.Int);
                FK_tbl_OfficialLetter_PRM.Value = OfficialLetterLinkedLetterIns.FK_tbl_OfficialLetter;
                SQLCMD.Parameters.Add(FK_tbl_OfficialLetter_PRM);

                // The using block disposes whatever connection GeneralDAL.ConnectionCTL supplies,
                // even when an exception leaves it open.
                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConn.Open();
                        using (SqlTransaction SQLConn_tran = SQLConn.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLConn;
                            SQLCMD.Transaction = SQLConn_tran;

                            int _NumRowChange = SQLCMD.ExecuteNonQuery();

                            // Commit is reached only if ExecuteNonQuery succeeds. Otherwise the
                            // transaction is disposed uncommitted, and SqlTransaction rolls it
                            // back.
                            SQLConn_tran.Commit();
                            SQLConn.Close();

                            _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing are logged and reported
                        // as CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialLetterLinkedLetter OfficialLetterLinkedLetterIns)");
                        _OpRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch covers building the command. For example, a null item throws at
                // the first parameter's Value assignment and ends here as UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialLetterLinkedLetter OfficialLetterLinkedLetterIns)");
                _OpRes = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OpRes;
        }

        /// <summary>
        /// Copies the three columns of the reader's current row into the given object. A NULL
        /// column becomes 0, so a stored NULL and a stored 0 load the same. GetOrdinal throws if a
        /// named column is absent from the result set.
        /// </summary>
        private void FetchSQLDRD2Class(System.Data.SqlClient.SqlDataReader sqlDRD, OfficialLetterLinkedLetter OfficialLetterLinkedLetterLoad)
        {
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.SN_tbl_OfficialLetterLinkedLetter)) == false)
            {
                OfficialLetterLinkedLetterLoad.SN_tbl_OfficialLetterLinkedLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.SN_tbl_OfficialLetterLinkedLetter));
            }
            else
            {
                OfficialLetterLinkedLetterLoad.SN_tbl_OfficialLetterLinkedLetter = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.FK_tbl_OfficialInternalLetter)) == false)
            {
                OfficialLetterLinkedLetterLoad.FK_tbl_OfficialInternalLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.FK_tbl_OfficialInternalLetter));
            }
            else
            {
                OfficialLetterLinkedLetterLoad.FK_tbl_OfficialInternalLetter = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.FK_tbl_OfficialLetter)) == false)
            {
                OfficialLetterLinkedLetterLoad.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterLinkedLetter.Field.FK_tbl_OfficialLetter));
            }
            else
            {
                OfficialLetterLinkedLetterLoad.FK_tbl_OfficialLetter = 0;
            }
        }

        /// <summary>
        /// Appends to _lst and never clears it, so entries already in the list remain ahead of the
        /// loaded ones. With zero matching rows the list is untouched and the result is success,
        /// even if _lst is null.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)
        {
            GeneralDAL.OperationStatus _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region SQLQuery
                // Select * must return the three columns that FetchSQLDRD2Class looks up by name.
                string _SQLQuery = " Select * From tbl_OfficialLetterLinkedLetter Where FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter ";
                #endregion
                SqlCommand SQLCMD = new SqlCommand(_SQLQuery);
                SQLCMD.CommandType = CommandType.Text;

                SqlParameter FK_tbl_OfficialInternalLetter_PRM = new SqlParameter(OfficialLetterLinkedLetter.Parametr.FK_tbl_OfficialInternalLetter, System.Data.SqlDbType.Int);
                FK_tbl_OfficialInternalLetter_PRM.Value = _FK_tbl_OfficialInternalLetter;
                SQLCMD.Parameters.Add(FK_tbl_OfficialInternalLetter_PRM);

                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    // No transaction is used here, unlike Insert, because the command only reads.
                    SQLCMD.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();
                        SqlDataReader SQLDRD = SQLCMD.ExecuteReader();
                        try
                        {
                            // Each row gets a fresh object, so list entries never share state.
                            while (SQLDRD.Read())
                            {
                                OfficialLetterLinkedLetter OfficialLetterLinkedLetterLoad = new OfficialLetterLinkedLetter();
                                FetchSQLDRD2Class(SQLDRD, OfficialLetterLinkedLetterLoad);
                                // Rows added before a mapping error stay in the list, so a
                                // non-success result can come with a partly filled list.
                                _lst.Add(OfficialLetterLinkedLetterLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)");
                            // Errors while reading or mapping rows, including a null _lst when
                            // rows exist, are reported as InvalidArgument. The reader and
                            // connection are then still closed below.
                            _OpRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These Close calls run only when ExecuteReader succeeded. If it threw,
                        // control skips to CanNotAccessDB and the using block disposes the
                        // connection.
                        SQLDRD.Close();
                        SQLConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)");
                        // Open or ExecuteReader failures land here as CanNotAccessDB.
                        _OpRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)");
                // Reached for errors while building the command or its parameter, which are
                // reported as UnhandledError.
                _OpRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OpRes;
        }
    }
}
