/*
 * Builds optional SQL filter fragments for invoice-head date and Num1 ranges, and loads one
 * invoice list record for Sodor Sanad. FaktorListForSodorSanad takes its command text from
 * ReturnSpForLoadSodorSanad and reads only the first row. It fills the axFaktorList and its
 * FK_tbl_axFaktorType from that row, then hands the same object to axFaktorArticleComponentDB to
 * load its articles. Exceptions are caught at three nesting levels, each mapped to a different
 * status, so no exception reaches the caller.
 */
using System;
using System.Data.SqlClient;

using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region Commands

        /// <summary>
        /// ReturnShartMode picks the case from which of the from (Az) and to (Ta) dates are given.
        /// Each fragment starts with " AND" so it can be appended to an existing WHERE clause. When
        /// both are given, the result is " AND tbl_axFaktorHead.Date1 &gt;= X AND
        /// tbl_axFaktorHead.Date1 &lt;= Y", with X and Y formatted by GeneralDAL.ShartDate.
        /// </summary>
        private String ReturnShartDateFaktorForErsal(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " AND tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);

                // Equal uses only the Az value.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);

                // A single space adds no condition when concatenated.
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Same pattern as the date filter, applied to Num1 and formatted with
        /// GeneralDAL.ShartNumber.
        /// </summary>
        private String ReturnShartNum1FaktorForErsal(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " AND tbl_axFaktorHead.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " AND tbl_axFaktorHead.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaFaktorHead.Num1);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axFaktorHead.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1) + " AND tbl_axFaktorHead.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaFaktorHead.Num1);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axFaktorHead.Num1 = " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1);
                
                default:
                    return " ";
            }
        }
        #endregion

        #region Entities

        //--Faktor
        /// <summary>
        /// Method to fetch a axFaktorList entity for Sodor Sanad,
        /// together with axFakList.FK_tbl_axFaktorType and its articles.
        /// </summary>
        /// <param name="axFakList">axFaktorList entity to be fetched.</param>
        /// <returns>Operation status</returns>
        public GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFakList)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The whole query text comes from ReturnSpForLoadSodorSanad and runs as plain
                // text, not as a stored procedure.
                SqlCommand sqlCmd = new SqlCommand(ReturnSpForLoadSodorSanad(axFakList));

                sqlCmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection connection1 = GeneralDAL.Connection)
                {

                    sqlCmd.Connection = connection1;

                    try
                    {

                        connection1.Open();

                        // The reader is not in a using block; it is closed explicitly further
                        // down.
                        SqlDataReader dataReader = sqlCmd.ExecuteReader();

                        try
                        {
                            axFaktorArticleComponentDB axFaktArtComDB = new axFaktorArticleComponentDB();

                            // Only the first row is used. With no rows, axFakList stays unchanged
                            // and the status is still OperationSuccessful.
                            if (dataReader.Read())
                            {

                                FetchSqlDRD2FakListSodorSanad(dataReader, axFakList);

                                FetchSqlDRD2FakTypeSodorSanad(dataReader, axFakList.FK_tbl_axFaktorType);

                                // Articles are loaded after the head and type fields are filled,
                                // and the article component receives that partly filled object.
                                axFaktArtComDB.FaktorListForSodorSanad(axFakList);

                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception eF)
                        {
                            // A failure while mapping or loading articles is reported as
                            // CanNotAccessDB. The reader and connection are still closed
                            // afterwards.
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, eF, "public GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFakList)");
                        }

                        dataReader.Close();

                        connection1.Close();
                    }
                    catch (Exception eC)
                    {

                        // A failure opening the connection or executing the reader ends up here.
                        // The explicit Close calls are skipped, but the using block still disposes
                        // the connection.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, eC, "public GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFakList)");

                    }

                }


            }
            catch (Exception eG)
            {

                // Failures before the connection block, such as building the command text, are
                // reported as UnhandledError.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eG, "public GeneralDAL.OperationStatus FaktorListForSodorSanad(axFaktorList axFakList)");

            }

            // Callers must check this status, because errors are only logged, never thrown.
            return opStatus;

        }

        #endregion

    }
}
