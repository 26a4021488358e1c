/*
 * Guards the three invoice numbers (Num1, Num2, Num3) against duplicates among undeleted invoice
 * heads, and loads header data for new and printed invoices. Each method opens its own connection
 * from GeneralDAL.Connection and closes it before returning. The checks return true when a number
 * is taken, and every caught exception is logged and also reported as true, so a caller that
 * refuses duplicates also refuses when the check itself fails. The two load methods report a
 * GeneralDAL.OperationStatus instead of throwing, with the status naming the step that failed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        #region DAL-NUM
        /// <summary>
        /// Returns true when another live invoice with the same type code and the same invoice-type
        /// code already uses this Num1. Like Num2Cheack and Num3Cheack, it skips the invoice's
        /// own row when ID is nonzero.
        /// </summary>
        public bool Num1Cheack(axFaktorList axFaklst)
        {
            // Starts false; only the output bit or a caught exception changes it.
            bool isDuplicate = false;
            try
            {
                // The IF EXISTS batch returns no rows, and its only result is the @NumExist output
                // bit, 1 when a matching live head exists. The (@ID = 0 OR ...) test lets a new
                // invoice with ID 0 match every row.
                SqlCommand objCommand = new SqlCommand(@" IF(EXISTS(SELECT * FROM tbl_axFaktorHead WHERE Num1 = @Num1 AND TypeFatktor = @TypeFatktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND IsDelete = 0 AND (@ID = 0 OR SN_tbl_axFaktorHead <> @ID)))  
                                                            BEGIN
                                                                SET @NumExist = 1
                                                            END
                                                            ELSE
                                                            BEGIN
                                                                SET @NumExist = 0
                                                            END ");

                objCommand.CommandType = System.Data.CommandType.Text;

                // The name from axFaktorList.Parametrs.Num1 has to equal the @Num1 placeholder in
                // the SQL text, or SQL Server rejects the undeclared variable and the outer catch
                // returns true.
                SqlParameter prm_Num1 = new SqlParameter(axFaktorList.Parametrs.Num1, System.Data.SqlDbType.Int);
                prm_Num1.Value = axFaklst.Num1;
                objCommand.Parameters.Add(prm_Num1);
                objCommand.Parameters.AddWithValue("@ID", axFaklst.ID);

                SqlParameter prm_TypeFatktor = new SqlParameter(axFaktorList.Parametrs.TypeFaktor, System.Data.SqlDbType.Int);
                // @TypeFatktor gets TashkisFaktor, the same field FaktorListLoad sends to the
                // stored procedure under this parameter name.
                prm_TypeFatktor.Value = axFaklst.TashkisFaktor;
                objCommand.Parameters.Add(prm_TypeFatktor);

                SqlParameter prm_FK_tbl_axFaktorType = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axFaktorType, System.Data.SqlDbType.Int);
                // The head's FK_tbl_axFaktorType column is compared with the type's
                // CodeFaktorType, whereas Num2Cheack and Num3Cheack join through
                // FK_tbl_axFaktorTypeID on the type's SN_tbl_axFaktorType.
                prm_FK_tbl_axFaktorType.Value = axFaklst.FK_tbl_axFaktorType.CodeFaktorType;
                objCommand.Parameters.Add(prm_FK_tbl_axFaktorType);

                // Declared as Output so the batch's SET @NumExist assignment comes back to the
                // client.
                SqlParameter prm_NumExist = new SqlParameter("@NumExist", System.Data.SqlDbType.Bit);
                prm_NumExist.Direction = System.Data.ParameterDirection.Output;
                objCommand.Parameters.Add(prm_NumExist);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    objCommand.Connection = sqlConn;
                    sqlConn.Open();

                    SqlDataReader dataReader = objCommand.ExecuteReader();

                    try
                    {
                        // Convert.ToBoolean maps the bit to true or false; a value it can't
                        // convert, such as DBNull, throws and the catch below reports a duplicate.
                        isDuplicate = Convert.ToBoolean(prm_NumExist.Value);
                    }
                    catch (Exception ex)
                    {
                        // An unreadable result counts as taken, so the number is blocked rather
                        // than accepted unchecked.
                        isDuplicate = true;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num1Cheack(axFaktorList axFaklst)");
                    }

                    dataReader.Close();
                    sqlConn.Close();
                }
            }
            catch (Exception ex)
            {
                // Connection, command or reader failures follow the same rule and return true.
                isDuplicate = true;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num1Cheack(axFaktorList axFaklst)");
            }

            return isDuplicate;
        }

        /// <summary>
        /// Reports whether another live head already uses axFaklst.Num2, in a scope chosen by
        /// _FaktorType. When Num2AutoBySystem is nonzero the scope is every invoice type sharing
        /// that value; when it is zero only heads of this type count. Example: a type with
        /// Num2AutoBySystem = 2 and Num2 = 150 clashes with a live head numbered 150 of any type
        /// whose Num2AutoBySystem is 2.
        /// </summary>
        public bool Num2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)
        {
            bool isDuplicate = false;
            try
            {
                #region String for Command Text
                // The SQL is assembled from fixed fragments only, while values still travel as
                // parameters. The ID clause is added only for an existing invoice (ID != 0), so a
                // new invoice is compared with every matching live row.
                string strNum2 = @" SELECT 
                                        Count(tbl_axFaktorHead.Num2) as CountNum2
                                    FROM tbl_axFaktorHead
                                    INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType
                                    WHERE tbl_axFaktorHead.IsDelete = 0
                                    AND tbl_axFaktorHead.Num2 = @Num2 " + @"
                                    " + (axFaklst.ID != 0 ? " AND SN_tbl_axFaktorHead <> @ID " : "") + @"
                                    " + (_FaktorType.Num2AutoBySystem != 0 ?
                                             " AND tbl_axFaktorType.Num2AutoBySystem = @Num2AutoBySystem "
                                             : " AND SN_tbl_axFaktorType = @SN_tbl_axFaktorType "); ;
                #endregion

                SqlCommand objCommand = new SqlCommand(strNum2);

                objCommand.CommandType = System.Data.CommandType.Text;

                // All four parameters are sent whichever clauses were built; parameters the text
                // does not reference are ignored by SQL Server.
                objCommand.Parameters.AddWithValue("@Num2", axFaklst.Num2);
                objCommand.Parameters.AddWithValue("@ID", axFaklst.ID);
                objCommand.Parameters.AddWithValue("@Num2AutoBySystem", _FaktorType.Num2AutoBySystem);
                objCommand.Parameters.AddWithValue("@SN_tbl_axFaktorType", _FaktorType.SN_tbl_axFaktorType);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    objCommand.Connection = sqlConn;
                    sqlConn.Open();

                    SqlDataReader dataReader = objCommand.ExecuteReader();

                    try
                    {
                        // COUNT without GROUP BY yields exactly one row, so Read succeeds even
                        // when nothing matches and the count is then 0.
                        if (dataReader.Read())
                        {
                            int _CountNum2 = 0;
                            // A NULL in CountNum2 leaves the count at 0, which reads as not a
                            // duplicate.
                            if (!dataReader.IsDBNull(dataReader.GetOrdinal("CountNum2")))
                            {
                                _CountNum2 = dataReader.GetInt32(dataReader.GetOrdinal("CountNum2"));
                            }

                            // Any count of 1 or more is a clash, e.g. two other live heads with
                            // Num2 150 give 2 and return true.
                            if (_CountNum2 > 0)
                            {
                                isDuplicate = true;
                            }//duplicate
                            else
                            {
                                isDuplicate = false;
                            }//not duplicate
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure reading or casting the count reports a duplicate.
                        isDuplicate = true;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                    }

                    dataReader.Close();
                    sqlConn.Close();
                }
            }
            catch (Exception ex)
            {
                // Failures building the command, opening the connection or executing also return
                // true.
                isDuplicate = true;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
            }

            return isDuplicate;
        }

        /// <summary>
        /// Mirrors Num2Cheack for Num3, with Num3AutoBySystem choosing between the shared
        /// cross-type scope and this type alone. Example: Num3AutoBySystem = 0 on a type with
        /// SN_tbl_axFaktorType 7 checks only live heads of type 7.
        /// </summary>
        public bool Num3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)
        {
            bool isDuplicate = false;
            try
            {
                #region String for Command Text
                // Same construction as the Num2 query: the ID clause appears only for a nonzero
                // ID, and the scope clause compares Num3AutoBySystem when it is nonzero, otherwise
                // the type's serial number.
                string strNum3 = @" SELECT 
                                        Count(tbl_axFaktorHead.Num3) as CountNum3
                                    FROM tbl_axFaktorHead
                                    INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType
                                    WHERE tbl_axFaktorHead.IsDelete = 0
                                    AND tbl_axFaktorHead.Num3 = @Num3 " + @"
                                    " + (axFaklst.ID != 0 ? " AND SN_tbl_axFaktorHead <> @ID " : "") + @"
                                    " + (_FaktorType.Num3AutoBySystem != 0 ?
                                             " AND tbl_axFaktorType.Num3AutoBySystem = @Num3AutoBySystem "
                                             : " AND SN_tbl_axFaktorType = @SN_tbl_axFaktorType "); ;
                #endregion

                SqlCommand objCommand = new SqlCommand(strNum3);

                objCommand.CommandType = System.Data.CommandType.Text;

                // As in Num2Cheack, the unused scope parameter is still sent and ignored by the
                // server.
                objCommand.Parameters.AddWithValue("@Num3", axFaklst.Num3);
                objCommand.Parameters.AddWithValue("@ID", axFaklst.ID);
                objCommand.Parameters.AddWithValue("@Num3AutoBySystem", _FaktorType.Num3AutoBySystem);
                objCommand.Parameters.AddWithValue("@SN_tbl_axFaktorType", _FaktorType.SN_tbl_axFaktorType);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    objCommand.Connection = sqlConn;
                    sqlConn.Open();

                    SqlDataReader dataReader = objCommand.ExecuteReader();

                    try
                    {
                        // The single count row decides the result: more than 0 means the number is
                        // taken.
                        if (dataReader.Read())
                        {
                            int _CountNum3 = 0;
                            if (!dataReader.IsDBNull(dataReader.GetOrdinal("CountNum3")))
                            {
                                _CountNum3 = dataReader.GetInt32(dataReader.GetOrdinal("CountNum3"));
                            }

                            if (_CountNum3 > 0)
                            {
                                isDuplicate = true;
                            }//duplicate
                            else
                            {
                                isDuplicate = false;
                            }//not duplicate
                        }
                    }
                    catch (Exception ex)
                    {
                        // Read or cast failures, like every other caught exception here, return
                        // true.
                        isDuplicate = true;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                    }

                    dataReader.Close();
                    sqlConn.Close();
                }
            }
            catch (Exception ex)
            {
                isDuplicate = true;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
            }

            return isDuplicate;
        }
        #endregion

        #region Faktor List
        /// <summary>
        /// Asks sp_tbl_axFaktorHeadLastNum1 for the next Num1 (the last used + 1) for the filter's TashkisFaktor
        /// and type code, and writes it into axFakLoad.Num1. axFakFilter is only read. The status
        /// says which step failed: InvalidArgument for a bad output value, CanNotAccessDB for a
        /// failure opening or running the command, and UnhandledError for anything else.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakFilter, axFaktorList axFakLoad)
        {
            // Starts as success; each catch overwrites it with the status of the step that failed.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the @LastNum1 output is read; any rows the procedure returns are discarded
                // when the reader closes.
                SqlCommand objCommand = new SqlCommand("sp_tbl_axFaktorHeadLastNum1");

                objCommand.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter prm_TashkisFaktor = new SqlParameter(axFaktorList.Parametrs.TypeFaktor, System.Data.SqlDbType.Int);
                prm_TashkisFaktor.Value = axFakFilter.TashkisFaktor;
                objCommand.Parameters.Add(prm_TashkisFaktor);

                SqlParameter prm_FK_tbl_axFaktorType = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axFaktorType, System.Data.SqlDbType.Int);
                prm_FK_tbl_axFaktorType.Value = axFakFilter.FK_tbl_axFaktorType.CodeFaktorType;
                objCommand.Parameters.Add(prm_FK_tbl_axFaktorType);

                // Int output that receives the procedure's number and is copied into
                // axFakLoad.Num1.
                SqlParameter prm_LastNum1 = new SqlParameter("@LastNum1", System.Data.SqlDbType.Int);
                prm_LastNum1.Direction = System.Data.ParameterDirection.Output;
                objCommand.Parameters.Add(prm_LastNum1);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    objCommand.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        SqlDataReader dataReader = objCommand.ExecuteReader();

                        try
                        {
                            // Convert.ToInt32 on DBNull throws, which leaves axFakLoad.Num1
                            // unchanged and sets InvalidArgument.
                            axFakLoad.Num1 = Convert.ToInt32(prm_LastNum1.Value);
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, Ex, "");
                        }

                        dataReader.Close();
                        sqlConn.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Covers failures in Open and ExecuteReader.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached by errors before the connection is used, e.g. a null FK_tbl_axFaktorType
                // on the filter while building parameters, or a failure getting
                // GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "");
            }

            return status;
        }

        /// <summary>
        /// Fills axDt with at most one row for the undeleted head whose SN_tbl_axFaktorHead equals
        /// axFakFilter.ID, with the same three failure statuses as FaktorListLoad. A deleted or
        /// unknown ID is not an error: no row is added and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps the head when it has no linked voucher, leaving Num_Sanad
                // NULL. Takhfif and Avarez each add three columns, and in SQL a NULL in any of
                // them makes the sum NULL, e.g. 10 + NULL + 5 gives NULL. Anbar_NameAnbar is the
                // name of the store matching FK_tbl_IvAnbarHeader, or an empty string when none
                // matches.
                SqlCommand sqlCmd = new SqlCommand(@" Select Top 1 tbl_axFaktorHead.*, tbl_axHeaderSanad.Num_Sanad AS Num_Sanad, (Takhfif1 + Takhfif2 + Takhfif3) AS Takhfif, (Avarez1 + Avarez2 + Avarez3) AS Avarez, IsNull((SELECT Top 1 NameAnbar FROM tbl_IvAnbar Where CodeAnbar = FK_tbl_IvAnbarHeader), N'') As Anbar_NameAnbar " +
                                                      @" FROM tbl_axFaktorHead LEFT JOIN tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axFaktorHead.FK_tbl_axHeaderSanad " +
                                                      @" WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead AND IsDelete = 0 ");

                sqlCmd.CommandType = CommandType.Text;

                // The name from axFaktorList.Parametrs.ID has to equal the @SN_tbl_axFaktorHead
                // placeholder in the query text.
                SqlParameter prm_SN_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                prm_SN_tbl_axFaktorHead.Value = axFakFilter.ID;
                sqlCmd.Parameters.Add(prm_SN_tbl_axFaktorHead);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlConn;
                    // The connection is opened before Fill, so the adapter leaves it open and the
                    // explicit Close below shuts it.
                    SqlDataAdapter sqlDAdp = new SqlDataAdapter(sqlCmd);

                    try
                    {
                        sqlConn.Open();

                        try
                        {
                            // Readers of axDt find the row under the table name
                            // sp_tbl_axFaktorHeadSql; if axDt already holds a table by that name,
                            // Fill adds the row to it instead of replacing its contents.
                            sqlDAdp.Fill(axDt, "sp_tbl_axFaktorHeadSql");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // A failing query or fill is reported as InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
                        }

                        sqlConn.Close();
                    }
                    catch (Exception Ex)
                    {
                        // A failure opening the connection is reported as CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Errors while building the command or getting the connection are reported as
                // UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
            }

            return status;
        }
        #endregion
    }
}
