/*
 * Reads and updates cash article rows in tbl_axCashArticle. It finds an article's list header,
 * loads articles for alarms, for posting and for a DataTable view, counts articles that share a
 * cheque number, writes a state reference, and cancels an article with a user log entry. Each
 * public method builds its SQL text, mostly in private helpers that join column names from the
 * entity Fields classes with filter fragments. It then opens its own connection from
 * LIB.GeneralDAL.Connection inside a using block and reports the outcome as an OperationStatus,
 * logging every caught exception to the DAL layer. Results go back through objects the caller
 * owns: an out value, a list or DataTable that is appended to, or properties set on the passed
 * article. Besides the arguments, the inputs that vary are application-wide settings under
 * ManageApp, such as the report setting that picks the counterpart table for the DataTable query.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {

        #region ReturnCashHeadID
        /// <summary>
        /// Looks up the list header that an article belongs to and returns it through _CashHeadID,
        /// with the outcome as the status. A missing article and an article whose header column is
        /// NULL both give 0 with OperationSuccessful, so the value alone does not tell these two
        /// cases apart.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus ReturnCashHeadID(int _ID , out int _CashHeadID)
        {
            // An out value must be assigned before any exit, and starting at 0 means every failure
            // path below also hands back 0.
            _CashHeadID = 0;
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The id is placed into the SQL text through ShartNumberNULL0. TOP 1 limits the
                // result to at most one row, so a single Read below is enough.
                SqlCommand command = new SqlCommand(" SELECT TOP 1 FK_tbl_axCashList FROM tbl_axCashArticle Where SN_tbl_axCashArticle = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(_ID));
                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dataReader = command.ExecuteReader();
                        try
                        {
                            // Read returns false when no article has that id; the status then
                            // stays successful and the out value stays 0.
                            if (dataReader.Read())
                            {
                                // The column is located by the name held in
                                // axCashArticle.Fields.CashList, so that name has to match the
                                // selected FK_tbl_axCashList column. Otherwise GetOrdinal throws,
                                // and the catch below reports CanNotAccessDB.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.CashList)))
                                {
                                    _CashHeadID = dataReader.GetInt32(dataReader.GetOrdinal(axCashArticle.Fields.CashList));
                                }
                                else
                                {
                                    _CashHeadID = 0;
                                }
                            }

                            returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading rows map to CanNotAccessDB. This catch does not
                            // rethrow, so execution continues to the Close calls below and the
                            // reader and connection are closed on this path too.
                            returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCashHeadID(int _ID, out int _CashHeadID)");
                        }

                        dataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Errors from Open or ExecuteReader, such as an unreachable server or SQL
                        // the server rejects, arrive here as InvalidArgument; the using block
                        // still disposes the connection.
                        returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCashHeadID(int _ID, out int _CashHeadID)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Anything thrown before the connection try is entered, including a failure inside
                // LIB.GeneralDAL.Connection, is reported as UnhandledError. The three nested
                // catches let the status show which stage failed, and the other reader methods in
                // this class follow the same layering.
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCashHeadID(int _ID, out int _CashHeadID)");
            }


            return returnOperation;
        }
        #endregion
        #region CashArticleLoadForAlarmCheq
        /// <summary>
        /// Runs the alarm query built from artForFilter and appends one axCashArticle per row to
        /// axCashArt. The list is not cleared first, so earlier contents remain. Rows added before
        /// a read failure also stay in the list even though the status becomes CanNotAccessDB.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CashArticleLoadForAlarmCheq
                    (
                    List<axCashArticle> axCashArt
                    , axReportFilterNew artForFilter
                    )
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(ReturnSqlStringCashArticleForAlarm(artForFilter));
                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dataReader = command.ExecuteReader();
                        try
                        {
                            // Rows arrive in the query's order (DateChec, then header Date1, then
                            // Radif), and the list keeps that order.
                            while (dataReader.Read())
                            {
                                axCashArticle currentParamItem = new axCashArticle();

                                // Each of the seven selected columns is read by name with a NULL
                                // check. A NULL gives 0 for numbers, empty text for strings and
                                // DefaultValues.DateDefaultValue for the date. Properties not read
                                // here keep whatever the axCashArticle constructor gives them.
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.ID)))
                                {
                                    currentParamItem.ID = dataReader.GetInt32(dataReader.GetOrdinal(axCashArticle.Fields.ID));
                                }
                                else
                                {
                                    currentParamItem.ID = 0;
                                }

                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.Babat)))
                                {
                                    currentParamItem.Babat = dataReader.GetString(dataReader.GetOrdinal(axCashArticle.Fields.Babat));
                                }
                                else
                                {
                                    currentParamItem.Babat = "";
                                }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.DateChec)))
                                {
                                    currentParamItem.DateChec = dataReader.GetDateTime(dataReader.GetOrdinal(axCashArticle.Fields.DateChec));
                                }
                                else
                                {
                                    currentParamItem.DateChec = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.DateChecstr)))
                                {
                                    currentParamItem.DateChecstr = dataReader.GetString(dataReader.GetOrdinal(axCashArticle.Fields.DateChecstr));
                                }
                                else
                                {
                                    currentParamItem.DateChecstr = "";
                                }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.NumChec)))
                                {
                                    currentParamItem.NumChec = dataReader.GetString(dataReader.GetOrdinal(axCashArticle.Fields.NumChec));
                                }
                                else
                                {
                                    currentParamItem.NumChec = "";
                                }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.Mablag)))
                                {
                                    // GetInt64 requires Mablag to come back as a 64-bit integer.
                                    // Any other SQL type makes it throw, and the whole load then
                                    // ends with CanNotAccessDB.
                                    currentParamItem.Mablag = dataReader.GetInt64(dataReader.GetOrdinal(axCashArticle.Fields.Mablag));
                                }
                                else
                                {
                                    currentParamItem.Mablag = 0;
                                }
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal(axCashArticle.Fields.Sharh)))
                                {
                                    currentParamItem.Sharh = dataReader.GetString(dataReader.GetOrdinal(axCashArticle.Fields.Sharh));
                                }
                                else
                                {
                                    currentParamItem.Sharh = "";
                                }
                                axCashArt.Add(currentParamItem);
                            }

                            returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForAlarmCheq(List<axCashArticle> axCashArt, axReportFilterNew artForFilter)");
                        }

                        dataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForAlarmCheq(List<axCashArticle> axCashArt, axReportFilterNew artForFilter)");
                    }
                }


            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForAlarmCheq(List<axCashArticle> axCashArt, axReportFilterNew artForFilter)");
            }

            return returnOperation;

        }

        /// <summary>
        /// Builds the SELECT for CashArticleLoadForAlarmCheq. It returns the seven columns read
        /// there, from articles joined to their list header and cash type, filtered by the header's
        /// CashTashkis against the value derived from axFil.NumberFilter1 and by the
        /// SqlStringCashArtShart helper fragments.
        /// </summary>
        private string ReturnSqlStringCashArticleForAlarm(axReportFilterNew axFil)
        {
            // Both joins are LEFT JOINs, but the WHERE test on tbl_axCashList.CashTashkis drops
            // articles with no header row, because NULL never equals a value. The helper fragments
            // sit directly between that test and the IsDelete condition, so each must yield either
            // empty text or text that continues the WHERE clause. Rows with IsDelete or EbtalCheq
            // nonzero are left out; EbtalArticleLoad is what sets EbtalCheq.
            return " SELECT " +
                       " tbl_axCashArticle." + axCashArticle.Fields.ID +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.DateChec +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.DateChecstr +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.Mablag +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.Babat +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.NumChec +
                       "  ,tbl_axCashArticle." + axCashArticle.Fields.Sharh +
                       // دستورات مربوط به از روی جدول 
                       " FROM tbl_axCashArticle " +
                       // دستورات مربوط به    left   join
                       " LEFT  JOIN tbl_axCashList ON tbl_axCashArticle." + axCashArticle.Fields.CashList +
                       " =  tbl_axCashList.SN_tbl_axCashList " +
                       "  " +
                       "  LEFT  JOIN tbl_axCashType ON tbl_axCashType." + axCashType.Fields.CashType + " = tbl_axCashArticle." + axCashArticle.Fields.CashType +
                       " AND  tbl_axCashType." + axCashType.Fields.CashTashkis + "" +
                       " = tbl_axCashList." + axCashList.Fields.CashTashkis + " " +
                       //دستورات مربوط به شرط
                       " WHERE " +
                       " " + " tbl_axCashList." + axCashList.Fields.CashTashkis + " " +
                       " = " +
                       DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(axFil.NumberFilter1)+
                       SqlStringCashArtShartVaghType(axFil) +
                       SqlStringCashArtShartDateChec(axFil) +
                       SqlStringCashArtShartNoeBargashti(axFil) +
                       SqlStringCashArtShartNoeVagozari(axFil) +
                       SqlStringCashArtShartNoeVosol(axFil) +

                    " AND " +
                       " tbl_axCashArticle." + axCashArticle.Fields.IsDelete + " " +
                       " = " +
                       " 0 " +
                       " AND " +
                       "  EbtalCheq = 0 " +
                       " " + "  Order By DateChec, tbl_axCashList.Date1, Radif " + "";
        }




        #endregion
        #region InsertUpdateStateSanad
        /// <summary>
        /// Writes the state reference held in _ReturnCashArt.FK_tbl_StateDataFormClass onto the
        /// article row with the same ID, inside a transaction. If no row has that ID, the update
        /// affects 0 rows and the method returns InvalidArgument after committing an empty change.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertUpdateStateSanad(axCashArticle _ReturnCashArt)
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Both values are read here, outside the connection try. A null
                // FK_tbl_StateDataFormClass therefore throws a NullReferenceException that the
                // outer catch reports as UnhandledError.
                SqlCommand command = new SqlCommand("UPDATE tbl_axCashArticle SET FK_tbl_StateDataFormClass = " + LIB.GeneralDAL.ShartNumberNULL0(_ReturnCashArt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass) + " WHERE SN_tbl_axCashArticle = " + LIB.GeneralDAL.ShartNumberNULL0(_ReturnCashArt.ID));

                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        // If ExecuteNonQuery or Commit throws, disposing the transaction without a
                        // commit rolls it back, and the catch below reports the error.
                        using (SqlTransaction sqlTran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = sqlTran;

                            int _AffectedRows = command.ExecuteNonQuery();

                            sqlTran.Commit();
                            conn.Close();

                            // Example: an ID that exists gives 1 affected row and
                            // OperationSuccessful; an ID that matches no row gives 0 and
                            // InvalidArgument.
                            if (_AffectedRows != 0)
                            {
                                returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        // Unlike the reader methods, a failure in Open also lands here and is
                        // reported as CanNotAccessDB rather than InvalidArgument.
                        returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)");
                    }
                }

            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)");
            }

            return returnOperation;
        }
        #endregion
        #region EbtalArticleLoad
        /// <summary>
        /// Cancels one article in place with a single batch. It zeroes Mablag and MablagBahre,
        /// replaces Sharh with a fixed Unicode text and sets EbtalCheq to 1. When the update
        /// matched, it also inserts a tbl_axUserLogCashArticle row that links the current user log
        /// entry to the article with AmaliatType 3. The row is kept rather than deleted. The alarm,
        /// DataTable and posting queries skip it through their EbtalCheq = 0 conditions.
        /// CheckNumCheqCount has no such condition, so a cancelled cheque still counts there.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus EbtalArticleLoad
                    (
                    axCashArticle axCashArt
                    )
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // IF @@ROWCOUNT > 0 reads the count left by the UPDATE just before it, so the log
                // insert runs only when an article row changed. Both statements travel in one
                // round trip and share the transaction opened below.
                SqlCommand command =
                new SqlCommand(

                " UPDATE tbl_axCashArticle" +
                " SET " +
                " " + axCashArticle.Fields.Mablag + " " + " = 0 ," +
                " " + axCashArticle.Fields.MablagBahre + " " + " = 0," +
                " " + axCashArticle.Fields.Sharh + " " + " = " + " N'ابطال شده'" + " ," +
                " " + axCashArticle.Fields.EbtalCheq + " " + " = 1 " +
                " WHERE " +
                " " + axCashArticle.Fields.ID + " " + " = @SN_tbl_axCashArticle " +

                " " + "IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, 3)" + "");
                command.CommandType = System.Data.CommandType.Text;

                // The batch refers to @SN_tbl_axCashArticle, so this parameter binds only when
                // axCashArticle.Fields.ID holds that name. SqlClient adds the missing @ prefix to
                // both parameter names here.
                SqlParameter param = new SqlParameter(axCashArticle.Fields.ID, System.Data.SqlDbType.Int);
                param.Value = axCashArt.ID;
                command.Parameters.Add(param);

                SqlParameter paramU = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                // The user log id comes from the application-wide ManageApp.UserLog, so the insert
                // records whichever log entry is current when this runs.
                paramU.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(paramU);


                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction sqlTran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = sqlTran;

                            // For a batch, ExecuteNonQuery returns the total rows affected by both
                            // statements. The log row is inserted only when the update matched an
                            // article, so the value is 0 when no article matched.
                            int _Effected = command.ExecuteNonQuery();

                            sqlTran.Commit();
                            conn.Close();

                            // Example: a matching article gives 1 row from the UPDATE plus 1 from
                            // the INSERT, so _Effected is 2 and the status is OperationSuccessful.
                            if (_Effected != 0)
                            {
                                returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EbtalArticleLoad(axCashArticle axCashArt)");
                    }
                }


            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus EbtalArticleLoad(axCashArticle axCashArt)");
            }

            return returnOperation;

        }
        #endregion
        #region CheckNumCheqCount
        /// <summary>
        /// Counts the live articles that share currentCash's cheque number, cash type, header
        /// CashTashkis and bank, and stores the total in currentCash.Keler. Keler keeps its
        /// previous value if the query fails before a row is read. The status mapping is the same
        /// as in the other reader methods.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckNumCheqCount(axCashArticle currentCash)
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(ReturnSqlQueryForCheckCountCheq(currentCash));
                command.CommandType = System.Data.CommandType.Text;
                // Only the cheque number is bound as a parameter. A null NumChec is sent as an
                // empty string, so it counts articles whose NumChec is empty, not those where it
                // is NULL.
                command.Parameters.AddWithValue("@NumChec", (object)currentCash.NumChec ?? string.Empty);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dataReader = command.ExecuteReader();
                        try
                        {
                            // COUNT without GROUP BY returns exactly one row, so on success this
                            // loop runs once and sets Keler.
                            while (dataReader.Read())
                            {
                                if (!dataReader.IsDBNull(dataReader.GetOrdinal("CountCheq")))
                                {
                                    currentCash.Keler = dataReader.GetInt32(dataReader.GetOrdinal("CountCheq"));
                                }
                                else 
                                {
                                    currentCash.Keler = 0;
                                }
                            }

                            returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckNumCheqCount(axCashArticle currentCash)");
                        }

                        dataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckNumCheqCount(axCashArticle currentCash)");
                    }
                }



            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckNumCheqCount(axCashArticle currentCash)");
            }

            return returnOperation;

        }

        /// <summary>
        /// Builds the counting query. The cash type, CashTashkis and bank codes come from the
        /// CashType, CashList and Bank sub-objects, so each must be set. A null one throws while
        /// the SQL is being built, and CheckNumCheqCount reports that as UnhandledError. Articles
        /// with IsDelete nonzero are not counted.
        /// </summary>
        private string ReturnSqlQueryForCheckCountCheq(axCashArticle currentCash)
        {
            return " Select Count(SN_tbl_axCashArticle) as CountCheq " +
                        " FROM tbl_axCashArticle  INNER JOIN tbl_axCashList ON tbl_axCashArticle." + axCashArticle.Fields.CashList + " = tbl_axCashList.SN_tbl_axCashList " +
                        " Where " +
                        "  " + axCashArticle.Fields.NumChec + " = @NumChec " +
                        "  AND " +
                        "  " + axCashArticle.Fields.CashType + " = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(currentCash.CashType.Code_CashType) +
                         " AND " +
                        " tbl_axCashList." +axCashList.Fields.CashTashkis + " = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(currentCash.CashList.CashTashkis) +
                        " AND " +
                        " tbl_axCashArticle."+axCashArticle.Fields.Bank+" = "+DALC.LIB.GeneralDAL.ShartNumberNULL0(currentCash.Bank.CodeBank)+
                        ReturnShartIDForCheckCountNumCheq(currentCash)+
                        " AND " +
                        " tbl_axCashArticle." + axCashArticle.Fields.IsDelete + " = 0 " ;

        }

        /// <summary>
        /// Adds ID &lt;&gt; currentCash.ID only for a saved article, so an article being edited
        /// does not count itself. Example: three live articles share number, type, CashTashkis and
        /// bank. Checking a new article (ID 0) sets Keler to 3, while checking one of the three by
        /// its own ID sets it to 2.
        /// </summary>
        private string ReturnShartIDForCheckCountNumCheq(axCashArticle currentCash)
        {
            if (currentCash.ID != 0)
            {
                return " AND "+
                        " " + axCashArticle.Fields.ID + " <> " + DALC.LIB.GeneralDAL.ShartNumberNULL0(currentCash.ID) + " ";

            }
            return "";
        }
        #endregion
        #region CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani
        /// <summary>
        /// Fills the caller's DataTable from a display query over live cash articles whose header
        /// has CashTashkis 1, with a counterpart code and name chosen by the report setting. The
        /// SQL text and its parameters are both built from artForFilter, by separate helpers whose
        /// placeholder names must agree. A failure while executing or loading gives
        /// InvalidArgument, and one before the connection try gives UnhandledError.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani
                    (
                    System.Data.DataTable dt
                    , axReportFilterNew artForFilter
                    )
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(ReturnSqlStringCashArticleForShowAsnadDaryaftaniForShowPardaktani(artForFilter));
                command.CommandType = System.Data.CommandType.Text;
                // Parameters are added for exactly the placeholders the text above contains. A
                // placeholder without a parameter makes ExecuteReader fail, and that is reported
                // as InvalidArgument.
                AddParametersForShowAsnadDaryaftaniForShowPardaktani(command, artForFilter);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dataReader = command.ExecuteReader();
                        try
                        {

                            // Load adds any result columns the table lacks and then adds the rows,
                            // merging by primary key if the table defines one. The table is not
                            // cleared first, so rows already in it remain.
                            dt.Load(dataReader);


                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, " public GeneralDAL.OperationStatus CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(DataTable dt, axReportFilterNew artForFilter)");
                            returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }


                        dataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(DataTable dt, axReportFilterNew artForFilter)");

                    }
                }

            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(DataTable dt, axReportFilterNew artForFilter)");
            }


            return returnOperation;

        }

        /// <summary>
        /// Builds a two-level query. The inner SELECT, aliased tbl_Cash, picks live articles
        /// (IsDelete and EbtalCheq both 0) from headers with CashTashkis 1, together with a
        /// counterpart code column. The outer SELECT joins that code to a name table and applies
        /// the code filter. ORDER BY can use DateChec, Date1 and Radif only because the inner
        /// select carries those columns through.
        /// </summary>
        private string ReturnSqlStringCashArticleForShowAsnadDaryaftaniForShowPardaktani(axReportFilterNew axFil)
        {
            // Tozihat joins Babat and Sharh with a space; under SQL Server's default null
            // handling, a NULL in either makes Tozihat NULL. The code column, the join and the
            // name column come from three helpers that each switch on ReportFasliTarafHesabCode.
            // They must therefore agree on the alias axFasliMoshtari.Fields.CodeMoshtari and on
            // which table each case uses.
            return " SELECT NumChec, DateChecstr, Mablag, (Babat + N' ' + Sharh) as Tozihat " + ReturnFieldNameMoshtariForShowAsnadDaryaftaniForShowPardaktani() +" ,SN_tbl_axCashArticle "+
                        " From  " +

                        " ( SELECT " +
                           " tbl_axCashArticle." + axCashArticle.Fields.ID +
                           " ,tbl_axCashList.Date1 " +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.Radif +
                           " ,tbl_axCashArticle." + axCashArticle.Fields.DateChec +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.DateChecstr +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.Mablag +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.Babat +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.NumChec +
                           "  ,tbl_axCashArticle." + axCashArticle.Fields.Sharh +
                           ReturnFieldCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani()+
                           // دستورات مربوط به از روی جدول 
                           " FROM tbl_axCashArticle " +
                           // دستورات مربوط به    left   join
                           " LEFT  JOIN tbl_axCashList ON tbl_axCashArticle." + axCashArticle.Fields.CashList +
                           " =  tbl_axCashList.SN_tbl_axCashList " +
                           "  " +
                           "  LEFT  JOIN tbl_axCashType ON tbl_axCashType." + axCashType.Fields.CashType + " = tbl_axCashArticle." + axCashArticle.Fields.CashType +
                           " AND  tbl_axCashType." + axCashType.Fields.CashTashkis + "" +
                           " = tbl_axCashList." + axCashList.Fields.CashTashkis + " " +
                           //دستورات مربوط به شرط
                           " WHERE " +
                           " " + " tbl_axCashList." + axCashList.Fields.CashTashkis + " " +
                           " = 1 " +

                           SqlStringCashArtShartNoeBargashti(axFil) +
                          SqlStringCashArtShartNoeVagozari(axFil) +
                          SqlStringCashArtShartNoeVosol(axFil) +
                          SqlStringCashArtShartNumChec(axFil) +
                          SqlStringCashArtShartDateChec(axFil) +
                          ReturnShartNotShowUsedNumCheqOnThisForm(axFil) +
                        
                        

                        " AND " +
                           " tbl_axCashArticle." + axCashArticle.Fields.IsDelete + " " +
                           " = 0 " +
                           "  AND " +
                           "  tbl_axCashArticle." + axCashArticle.Fields.EbtalCheq + " = 0 " +
                             " ) " +
                        " as tbl_Cash "+
                        ReturnJoinCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani() +
                         ReturnFieldShartCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani(axFil)+
                        " Order By DateChec , Date1 , Radif " + "";
        }

        /// <summary>
        /// Adds NOT IN with one numbered placeholder per entry of ListCodeForFilterIn, which hides
        /// articles with those cheque numbers. A null or empty list adds nothing, which also avoids
        /// producing an empty () list. The values are bound by
        /// AddParametersForShowAsnadDaryaftaniForShowPardaktani under the same NumChecIn prefix and
        /// numbering.
        /// </summary>
        private string ReturnShartNotShowUsedNumCheqOnThisForm(axReportFilterNew axFil)
        {
            if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
            {
                return " AND tbl_axCashArticle."+axCashArticle.Fields.NumChec+ " NOT IN " + ReturnParameterList("NumChecIn", axFil.ListCodeForFilterIn.Count)+" ";
            }
            return "";
        }

        private static string ReturnParameterList(string prefix, int count)
        {
            string[] names = new string[count];
            for (int i = 0; i < count; i++)
            {
                names[i] = "@" + prefix + i.ToString();
            }
            return "(" + string.Join(", ", names) + ")";
        }

        /// <summary>
        /// Binds the values for the placeholders the SQL builders emit. Numbering follows the
        /// list's enumeration order, the same 0 to n-1 order ReturnParameterList writes, so entry i
        /// always meets the placeholder ending in i. Null entries are sent as empty strings.
        /// </summary>
        private void AddParametersForShowAsnadDaryaftaniForShowPardaktani(SqlCommand command, axReportFilterNew axFil)
        {
            if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
            {
                int i = 0;
                foreach (var code in axFil.ListCodeForFilterIn)
                {
                    command.Parameters.AddWithValue("@NumChecIn" + i.ToString(), (object)code ?? string.Empty);
                    i++;
                }
            }

            // The code list takes precedence over the single code, in the same order as
            // ReturnFieldShartCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani. Keeping both
            // methods on the same branch is what makes the outer WHERE and the bound parameters
            // line up.
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                int i = 0;
                foreach (var code in axFil.ListCodeGroh1ForFilterIn)
                {
                    command.Parameters.AddWithValue("@CodeMoshtariIn" + i.ToString(), (object)code ?? string.Empty);
                    i++;
                }
            }
            else if (axFil.AzCodeGroh1.CodeGroh != "")
            {
                // A null CodeGroh also passes the != "" test above. The parameter is then sent as
                // an empty string, and the WHERE from the matching branch compares codes with
                // empty text. AzCodeGroh1 itself must not be null, or that test throws.
                command.Parameters.AddWithValue("@CodeMoshtari", (object)axFil.AzCodeGroh1.CodeGroh ?? string.Empty);
            }
        }

        private string ReturnFieldShartCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return " Where tbl_Cash."+axFasliMoshtari.Fields.CodeMoshtari+" IN " + ReturnParameterList("CodeMoshtariIn", axFil.ListCodeGroh1ForFilterIn.Count) + " ";
            }
            else if (axFil.AzCodeGroh1.CodeGroh != "")
            {
                return " Where tbl_Cash." + axFasliMoshtari.Fields.CodeMoshtari + " = @CodeMoshtari ";
            }
            else 
            {
                return  " ";
            }

        }


        /// <summary>
        /// Chooses the table that supplies counterpart names. Values 1, 2 and 3 of
        /// ReportFasliTarafHesabCode join tbl_axMarkaz1, 2 or 3 on their own code column, and any
        /// other value joins tbl_axCoding on Code_Hesabdari. LEFT JOIN keeps articles whose code
        /// has no matching row, and their NameMoshtari is then NULL.
        /// </summary>
        private string ReturnJoinCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return " LEFT  JOIN tbl_axMarkaz1 ON tbl_Cash."+axFasliMoshtari.Fields.CodeMoshtari+" = tbl_axMarkaz1.Code_Markaz1 ";
                case 2:
                    return " LEFT  JOIN tbl_axMarkaz2 ON tbl_Cash." + axFasliMoshtari.Fields.CodeMoshtari + " = tbl_axMarkaz2.Code_Markaz2 ";
                case 3:
                    return " LEFT  JOIN tbl_axMarkaz3 ON tbl_Cash." + axFasliMoshtari.Fields.CodeMoshtari + " = tbl_axMarkaz3.Code_Markaz3 ";
                default :
                    return " LEFT  JOIN tbl_axCoding ON tbl_Cash." + axFasliMoshtari.Fields.CodeMoshtari + " = tbl_axCoding.Code_Hesabdari ";
            }

        }

        /// <summary>
        /// Picks the article column that becomes the counterpart code, aliased to
        /// axFasliMoshtari.Fields.CodeMoshtari so the join and WHERE on tbl_Cash can use one name
        /// for every setting. Case 1 reads FK_tbl_axGrohMabdaMarkaz1 to match tbl_axMarkaz1, and
        /// likewise for 2 and 3; the default reads GrohMabda to match tbl_axCoding.
        /// </summary>
        private string ReturnFieldCodeMoshtariForShowAsnadDaryaftaniForShowPardaktani()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return " ,tbl_axCashArticle." + axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1 + " as " + axFasliMoshtari.Fields.CodeMoshtari;
                case 2:
                    return " ,tbl_axCashArticle." + axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2 + " as " + axFasliMoshtari.Fields.CodeMoshtari;
                case 3:
                    return " ,tbl_axCashArticle." + axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3 + " as " + axFasliMoshtari.Fields.CodeMoshtari;
                default :
                    return " ,tbl_axCashArticle." + axCashArticle.Fields.GrohMabda + " as " + axFasliMoshtari.Fields.CodeMoshtari;
            }
        }

        /// <summary>
        /// Picks the name column from the same table the join helper adds, always aliased
        /// NameMoshtari, so the DataTable gets a column of that name for every setting. It goes
        /// into the outer select list right after Tozihat, which is why it starts with a comma.
        /// </summary>
        private string ReturnFieldNameMoshtariForShowAsnadDaryaftaniForShowPardaktani()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return " ,tbl_axMarkaz1."+axMarakez.FieldsMar1.NameMarkaz_Fa+" as NameMoshtari ";
                case 2:
                    return " ,tbl_axMarkaz2." + axMarakez.FieldsMar2.NameMarkaz_Fa + " as NameMoshtari ";
                case 3:
                    return " ,tbl_axMarkaz3." + axMarakez.FieldsMar3.NameMarkaz_Fa + " as NameMoshtari ";
                default :
                    return " ,tbl_axCoding." + axCoding.Fields.NameCode_Fa + " as NameMoshtari ";
            }
        }

        #endregion
        #region CashArticleLoadForSodorSanad
        /// <summary>
        /// Runs the posting query built from axFil and appends one axCashArticle per row to
        /// lstCash, leaving the filling of each object to FetchCashArticleForSodorSanad. As in
        /// CashArticleLoadForAlarmCheq, the list is not cleared, and rows added before a read
        /// failure remain.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CashArticleLoadForSodorSanad
                    (
                    List<axCashArticle> lstCash
                    , axReportFilterNew axFil
                    )
        {
            LIB.GeneralDAL.OperationStatus returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(ReturnSqlStringForSodorSanad(axFil));
                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dataReader = command.ExecuteReader();
                        try
                        {
                            while (dataReader.Read())
                            {
                                // Each row gets a fresh object, so no values carry over from one
                                // row to the next.
                                axCashArticle currentParamItem = new axCashArticle(); 
                                FetchCashArticleForSodorSanad(dataReader, currentParamItem);
                                lstCash.Add(currentParamItem);
                            }

                            returnOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForSodorSanad(List<axCashArticle> lstCash, axReportFilterNew axFil, ManageApp.CashageCash ManageApp.Cash)");
                        }

                        dataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        returnOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForSodorSanad(List<axCashArticle> lstCash, axReportFilterNew axFil, ManageApp.CashageCash ManageApp.Cash)");
                    }
                }


            }
            catch (Exception ex)
            {
                returnOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForSodorSanad(List<axCashArticle> lstCash, axReportFilterNew axFil, ManageApp.CashageCash ManageApp.Cash)");
            }

            return returnOperation;

        }

        /// <summary>
        /// Builds the posting query from all article columns plus selected header columns. The
        /// header's Mablag and Sharh are renamed MablagHeader and SharhHeader so they come back
        /// under names distinct from the article's own columns. The INNER JOIN drops articles
        /// without a header. Rows are limited to the CashTashkis of axFil.AzCashList and to live
        /// articles (IsDelete and EbtalCheq 0). The order-by fragment is appended last because
        /// ORDER BY must end the statement.
        /// </summary>
        private string ReturnSqlStringForSodorSanad(axReportFilterNew axFil)
        {
            // The locked-header condition is added only when
            // ManageApp.Cash.StateListCashLockForSodorSanad equals 1; any other value leaves
            // IsLockedThisForm unchecked. Several helpers receive axFil.NumberFilter1, so that one
            // value is passed into the state, date and number conditions and the sort order alike.
            return " SELECT tbl_axCashArticle.*,  " +
                  "  tbl_axCashList." + axCashList.Fields.ID + "," +
                  " tbl_axCashList." + axCashList.Fields.Date1 + "," +
                  "  tbl_axCashList." + axCashList.Fields.Date1Str + "," +
                  " tbl_axCashList." + axCashList.Fields.Num1 + "," +
                  "  tbl_axCashList." + axCashList.Fields.Num2 + "," +
                  " tbl_axCashList." + axCashList.Fields.Num3 + "," +
                  " tbl_axCashList." + axCashList.Fields.IsPardakhtGorohi + "," +
                  " tbl_axCashList." + axCashList.Fields.IsListAvalDore + "," +
                  " tbl_axCashList." + axCashList.Fields.Mablag + " As MablagHeader ," +
                  " tbl_axCashList." + axCashList.Fields.Sharh + " As SharhHeader, " +
                  "   tbl_axCashList." + axCashList.Fields.Tozihat +
                  " FROM tbl_axCashArticle INNER JOIN " +
                  " tbl_axCashList ON tbl_axCashList." + axCashList.Fields.ID + " = tbl_axCashArticle." + axCashArticle.Fields.CashList + " " +
                  " LEFT JOIN tbl_axCashType ON tbl_axCashArticle." + axCashArticle.Fields.CashType + " = tbl_axCashType." + axCashType.Fields.CashType +
                  " AND tbl_axCashList." + axCashList.Fields.CashTashkis + "" +
                  " = tbl_axCashType." + axCashType.Fields.CashTashkis +"" +
                  " " +
                  " WHERE " +
                  " tbl_axCashList." + axCashList.Fields.CashTashkis + " = " + axFil.AzCashList.CashTashkis.ToString() +
                  " AND tbl_axCashArticle." + axCashArticle.Fields.IsDelete + " = 0" +
                  " AND tbl_axCashArticle." + axCashArticle.Fields.EbtalCheq + " = 0 " +
                      ( cynevo.Setup.Entities.ManageApp.Cash.StateListCashLockForSodorSanad == 1 ? " AND tbl_axCashList."+axCashList.Fields.IsLockedThisForm+" = 1 " : "") +
                  ReturnShartIsSodorSanadForSodorSanad(axFil.NumberFilter1)+
                    ReturnShartFilter1ForSosorSanad(axFil)+
                  ReturnShartDateForSodorSanad(axFil, axFil.NumberFilter1) +
                 ReturnShartNumFormForSodorSanad(axFil, axFil.NumberFilter1) +
                 ReturnShartSodorMogadadTypeForSodorSanad(axFil) +
                 ReturnOrderByForSodorSanad(axFil.NumberFilter1) + "";
        }

        /// <summary>
        /// Adds a condition on FK_tbl_pyGadavelFilter1 only when the filter article carries a
        /// nonzero value, so 0 means no restriction. Example: a value of 5 yields " AND
        /// FK_tbl_pyGadavelFilter1 = 5 ", placed after the fixed conditions and before the date
        /// filter.
        /// </summary>
        private string ReturnShartFilter1ForSosorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.FK_tbl_pyGadavelFilter1 != 0)
            {
                return " AND FK_tbl_pyGadavelFilter1 = " + axFil.AzCashArticle.FK_tbl_pyGadavelFilter1.ToString()+" ";
            }
            return "";
        }
        #endregion
    }
}
