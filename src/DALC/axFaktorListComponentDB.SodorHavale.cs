/*
 * Reads rows of tbl_axFaktorHead whose faktor type has SodorHavaleAnbar = 1 and that are not
 * linked to any undeleted tbl_IvAnbarList row of the matching Tashkis, either as a filtered list
 * or for one given faktor. Both overloads build a text SqlCommand, open a GeneralDAL.Connection,
 * fill an axFaktorList through FetchSqlDRD2FakListSodorHavale, copy two columns of the joined
 * faktor type, and then pass the object to
 * axFaktorArticleComponentDB.FaktorListForSodorBargeAnbar. Errors are not thrown to the caller;
 * they are logged and reported as an OperationStatus that depends on which try block caught them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using DALC.LIB;
using DALC.LIB;
using CL.EntityClasses;


namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        #region Public Methods


        /// <summary>
        /// Appends one axFaktorList per matching row to axFakList, ordered by Date1 then Num1. A
        /// zero or default value in the filter leaves that condition out. NumberFilter1 set to 1
        /// keeps locked heads and 2 keeps unlocked heads, while any other nonzero value compares
        /// IsLockFaktor with itself. Rows already in axFakList are kept, and new rows are appended
        /// after them.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForSodorHavale(List<axFaktorList> axFakList, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command;
                // The Tashkis in the NOT IN subquery comes from the filter when it is nonzero, so
                // a value of 3 gives "tbl_IvAnbarList.Tashkis = 3". When it is 0, each head is
                // checked against its own TypeFatktor. The WHERE clause requires SodorHavaleAnbar
                // = 1, so heads without a matching tbl_axFaktorType row are left out even though
                // the join is a LEFT JOIN.
                command = new SqlCommand(@"  SELECT 
	tbl_axFaktorHead.*, 
	tbl_axFaktorType.FK_tbl_axArz, 
	tbl_axFaktorType.CodeAnbarSelectTypeForFaktor, 
	Convert(bit,1) as IsSodorHavale
    FROM          
	tbl_axFaktorHead         
        LEFT JOIN          
	tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorType AND tbl_axFaktorType.TypeFaktorType = tbl_axFaktorHead.TypeFatktor  
  WHERE 
	tbl_axFaktorHead.SN_tbl_axFaktorHead NOT IN (SELECT tbl_axFaktorHeadCheck.SN_tbl_axFaktorHead FROM tbl_axFaktorHead As tbl_axFaktorHeadCheck INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_axFaktorHeadCheck.SN_tbl_axFaktorHead = tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList INNER JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_IvAnbarList.Tashkis = " + (axFil.AzFaktorType.Tashkis != 0 ? axFil.AzFaktorType.Tashkis.ToString() : "tbl_axFaktorHeadCheck.TypeFatktor") + @")
 AND tbl_axFaktorType.SodorHavaleAnbar = 1  " +
                     (axFil.AzFaktorType.CodeFaktorType != 0 ?
                     " AND FK_tbl_axFaktorType = " + axFil.AzFaktorType.CodeFaktorType.ToString() : "") +
                     (axFil.AzFaktorType.Tashkis != 0 ?
                     " AND TypeFatktor = " + axFil.AzFaktorType.Tashkis.ToString() : "") +
                     (axFil.AzFaktorHead.Num1 != 0 ?
                     " AND Num1 >= " + axFil.AzFaktorHead.Num1.ToString() : "") +
                     (axFil.TaFaktorHead.Num1 != 0 ?
                     " AND Num1 <= " + axFil.TaFaktorHead.Num1.ToString() : "") +
                     (axFil.AzFaktorHead.Date1 != CL.General.DefaultValues.DateDefaultValue ?
                     " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) : "") +
                     (axFil.TaFaktorHead.Date1 != CL.General.DefaultValues.DateDefaultValue ?
                     " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) : "") +
                     (axFil.NumberFilter1 != 0 ?
                     " and tbl_axFaktorHead.IsLockFaktor = " + (axFil.NumberFilter1 == 1 ? "1" : axFil.NumberFilter1 == 2 ? "0" : "tbl_axFaktorHead.IsLockFaktor") : "") + @"
 AND IsDelete = 0 AND IsCanceledFaktorHead = 0  
          ORDER BY Date1, Num1 ");


                command.CommandType = CommandType.Text;


                // The using block disposes the connection even when the explicit Close calls below
                // are never reached.
                using (SqlConnection conn = GeneralDAL.Connection)
                {

                    command.Connection = conn;

                    try
                    {
                        conn.Open();

                        // If Open or ExecuteReader throws, control goes to the outer catch, and
                        // the result is InvalidArgument rather than CanNotAccessDB.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // A single instance serves every row in the loop.
                            axFaktorArticleComponentDB FaktorArticleDB = new axFaktorArticleComponentDB();

                            while (reader.Read())
                            {
                                axFaktorList axFakLst = new axFaktorList();

                                // The head columns are filled first, and the faktor-type fields
                                // are set afterwards on the same object.
                                FetchSqlDRD2FakListSodorHavale(reader, axFakLst);

                                // A NULL currency column is stored as CodeArz 0 rather than left
                                // unset.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz)))
                                {
                                    axFakLst.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz));
                                }
                                else
                                {
                                    axFakLst.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.CodeAnbarSelectTypeForFaktor)))
                                {
                                    axFakLst.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.CodeAnbarSelectTypeForFaktor));
                                }
                                else
                                {
                                    axFakLst.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor = 0;
                                }

                                // This runs before the Add, so axFakList only receives heads that
                                // have passed through this call. If it throws, the current head is
                                // not added, but heads added before it remain in the list.
                                FaktorArticleDB.FaktorListForSodorBargeAnbar(axFakLst);

                                axFakList.Add(axFakLst);

                            }

                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows appended before the failure stay in axFakList, so the caller
                            // has to check the status before trusting the list.
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(List<axFaktorList> axFakList, axReportFilterNew axFil)");
                        }

                        // These closes sit after the inner catch, so they also run after a read
                        // failure.
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(List<axFaktorList> axFakList, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions raised while building the SQL text land here. For example, a null
                // AzFaktorType or TaFaktorHead on the filter returns UnhandledError.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(List<axFaktorList> axFakList, axReportFilterNew axFil)");
            }

            return retVal;
        }

        /// <summary>
        /// Fills the given axFaktorList in place from the first matching row, if any, using its ID
        /// and TashkisFaktor as the criteria.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListForSodorHavale(axFaktorList axFakList)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command;
                // The subquery always uses axFakList.TashkisFaktor here, and there is no fallback
                // to the head's own TypeFatktor as in the list overload.
                command = new SqlCommand(@"  SELECT 
	tbl_axFaktorHead.*, 
	tbl_axFaktorType.FK_tbl_axArz, 
	tbl_axFaktorType.CodeAnbarSelectTypeForFaktor, 
	Convert(bit,1) as IsSodorHavale
    FROM          
	tbl_axFaktorHead         
        LEFT JOIN          
	tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorType AND tbl_axFaktorType.TypeFaktorType = tbl_axFaktorHead.TypeFatktor  
  WHERE 
	tbl_axFaktorHead.SN_tbl_axFaktorHead NOT IN (SELECT tbl_axFaktorHeadCheck.SN_tbl_axFaktorHead FROM tbl_axFaktorHead As tbl_axFaktorHeadCheck INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_axFaktorHeadCheck.SN_tbl_axFaktorHead = tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList INNER JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_IvAnbarList.Tashkis = " + axFakList.TashkisFaktor.ToString() + @")
 AND
	tbl_axFaktorType.SodorHavaleAnbar = 1  
  AND
	SN_tbl_axFaktorHead = ISNULL(@SN_tbl_axFaktorHead, SN_tbl_axFaktorHead) 
 AND
	IsDelete = 0 AND IsCanceledFaktorHead = 0  
          ORDER BY Date1, Num1 ");


                command.CommandType = CommandType.Text;


                // In the SQL, ISNULL falls back to the column itself when the parameter is NULL,
                // so a NULL ID does not narrow the result.
                SqlParameter parameterID = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                parameterID.Value = axFakList.ID;
                command.Parameters.Add(parameterID);


                using (SqlConnection conn = GeneralDAL.Connection)
                {

                    command.Connection = conn;

                    try
                    {
                        conn.Open();

                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            axFaktorArticleComponentDB FaktorArticleDB = new axFaktorArticleComponentDB();

                            // Only the first row is read. With no matching row, axFakList is left
                            // unchanged and the method still returns OperationSuccessful.
                            if (reader.Read())
                            {
                                FetchSqlDRD2FakListSodorHavale(reader, axFakList);

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz)))
                                {
                                    axFakList.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz));
                                }
                                else
                                {
                                    axFakList.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorType.Fields.CodeAnbarSelectTypeForFaktor)))
                                {
                                    axFakList.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor = reader.GetInt32(reader.GetOrdinal(axFaktorType.Fields.CodeAnbarSelectTypeForFaktor));
                                }
                                else
                                {
                                    axFakList.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor = 0;
                                }

                                // This is called on the caller's own object after the two type
                                // fields are set, the same order as in the list overload.
                                FaktorArticleDB.FaktorListForSodorBargeAnbar(axFakList);

                            }

                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // When this happens, axFakList may already hold values from
                            // FetchSqlDRD2FakListSodorHavale or the type fields.
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(axFaktorList axFakList)");
                        }

                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(axFaktorList axFakList)");
                    }
                }

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FaktorListForSodorHavale(axFaktorList axFakList)");
            }

            return retVal;
        }


        #endregion
    }
}
