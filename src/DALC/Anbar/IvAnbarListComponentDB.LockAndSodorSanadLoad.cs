/*
 * Builds the SQL that sets or clears the lock flag on warehouse list headers picked by a report
 * filter, and loads one warehouse list header for voucher issuing. The lock statement is assembled
 * as text from an UPDATE with joins, then the condition fragments of the partial class's
 * ReturnSqlShart helpers, all built from the same filter. The load path builds its query text
 * through ReturnSqlStoreForSodorSanad, reads the first row into the entity through the Fetch
 * helpers, and fills the articles through a separate article component. Failures are logged and
 * returned as an OperationStatus code rather than thrown.
 */
using System;
using CL.EntityClasses.Accounting;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Anbar;
using System.Text;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        #region LockAndUnLockAnbarList

        /// <summary>
        /// استور لاک آن لاک سند حواله انبار
        /// </summary>
        private string ReturnSqlStoreForLockAndUnLock(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The ShartNumber(NumberFilter1) value is both the new IsLocked value and the value
            // excluded in the WHERE, so only rows whose flag differs are touched. Rows with
            // IsDeleteHead or IsEbtal set are never changed.
            return " UPDATE tbl_IvAnbarList SET IsLocked = " + LIB.GeneralDAL.ShartNumber(axFil.NumberFilter1) +
                   " FROM tbl_IvAnbarList " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar") +
                " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType " +
                " Where  IsDeleteHead = 0 AND IsEbtal = 0 AND IsLocked <> " + LIB.GeneralDAL.ShartNumber(axFil.NumberFilter1) + " " + ReturnSqlShartAzAnbarForSodorSanad(axFil) + ReturnSqlShartTaAnbarForSodorSanad(axFil) +
                ReturnSqlShartAzDateForSodorSanad(axFil) + ReturnSqlShartTaDateForSodorSanad(axFil) + ReturnSqlShartAzNumForSodorSanad(axFil) + ReturnSqlShartTaNumForSodorSanad(axFil) +
                ReturnSqlShartAzResidTypeForSodorSanad(axFil) + ReturnSqlShartTaResidTypeForSodorSanad(axFil) + ReturnSqlShartAzHavaleTypeForSodorSanad(axFil) +
                ReturnSqlShartTaHavaleTypeForSodorSanad(axFil) + ReturnSqlShartTashkisForSodorSanad(axFil) + ReturnSqlShartListSNForLockAndUnLock(axFil);
        }

        /// <summary>
        /// شرط ایجاد متن سوال برای لاک و آن لاک
        /// </summary>
        private string ReturnSqlShartListSNForLockAndUnLock(CL.EntityClasses.axReportFilterNew axFil)
        {
            // A null or empty ID list yields a single space, so no SN restriction is added and the
            // update covers every row that meets the other conditions. With IDs 5 and 9, an IN
            // clause over those two numbers is appended.
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                return " AND SN_tbl_IvAnbarList IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            }
            else return " ";
        }
        #endregion
        #region LoadIvAnbarListForSodorSanad
        /// <summary>
        /// لاز اطلاعات مربوط به سند حواله انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(IvAnbarList lstAnbar, bool isOnline)
        {
            // Starts as success and is overwritten only by the catch block that handles a failure.
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Command = new SqlCommand(ReturnSqlStoreForSodorSanad(lstAnbar, isOnline));
                Command.CommandType = System.Data.CommandType.Text;

                // Only the record's SN is bound as an Int parameter; the query text itself depends
                // on isOnline.
                SqlParameter paramSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, System.Data.SqlDbType.Int);
                paramSN_tbl_IvAnbarList.Value = lstAnbar.SN_tbl_IvAnbarList;
                Command.Parameters.Add(paramSN_tbl_IvAnbarList);

                // The using block disposes the connection even when Open or ExecuteReader throws.
                using (SqlConnection oCon = LIB.GeneralDAL.Connection)
                {
                    Command.Connection = oCon;
                    try
                    {
                        oCon.Open();
                        SqlDataReader Reader = Command.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If there is none, lstAnbar is left
                            // unchanged and the result stays successful.
                            if (Reader.Read())
                            {
                                FetchSQLDRD2IvAnbarList(Reader, lstAnbar);
                                FetchSQLDRD2IvAnbarType(Reader, lstAnbar.FK_tbl_IvAnbarType);

                                // A null voucher header ID is stored as 0.
                                if (!Reader.IsDBNull(Reader.GetOrdinal("SN_tbl_axHeaderSanad")))
                                {
                                    lstAnbar.FK_tbl_axHeaderSanad = Reader.GetInt32(Reader.GetOrdinal("SN_tbl_axHeaderSanad"));
                                }
                                else
                                {
                                    lstAnbar.FK_tbl_axHeaderSanad = 0;
                                }

                                // Articles are loaded into the same lstAnbar while this reader is
                                // still open, before NameAnbar is read from the row.
                                FetchArticle2IvAnbarListForSodorSanad(lstAnbar);


                                // FK_tbl_IvAnbar must already hold an object, because its
                                // NameAnbar is assigned directly. A null name becomes an empty
                                // string.
                                if (!Reader.IsDBNull(Reader.GetOrdinal("NameAnbar")))
                                {
                                    lstAnbar.FK_tbl_IvAnbar.NameAnbar = Reader.GetString(Reader.GetOrdinal("NameAnbar"));
                                }
                                else
                                {
                                    lstAnbar.FK_tbl_IvAnbar.NameAnbar = "";
                                }

                            }
                        }
                        catch (Exception exp)
                        {
                            // An error while mapping the row is reported as InvalidArgument, and
                            // the reader and connection are still closed afterwards.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(IvAnbarList lstAnbar, bool isOnline)");
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        Reader.Close();
                        oCon.Close();

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(IvAnbarList lstAnbar, bool isOnline)");
                        // An error while opening the connection or running the command is reported
                        // as CanNotAccessDB.
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                // An error outside the connection block, such as one raised while building the
                // command text, is reported as UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(IvAnbarList lstAnbar, bool isOnline)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion

        #region FetchArticle2IvAnbarListForSodorSanad
        /// <summary>
        /// جهت دستیابی به اجناس آماده سند حواله انبار
        /// </summary>
        private void FetchArticle2IvAnbarListForSodorSanad(IvAnbarList ivLst)
        {
            // A new article component is created on each call to fill the articles of ivLst.
            IvAnbarArticleComponentDB IvAnAr = new IvAnbarArticleComponentDB();
            IvAnAr.LoadIvAnbarArticleForSodorSanad(ivLst);
        }
        #endregion
    }
}
