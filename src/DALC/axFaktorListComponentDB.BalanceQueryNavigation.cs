/*
 * Builds the SQL text for two faktor report lists and runs single-statement ADO.NET operations on
 * tbl_axFaktorHead and tbl_axArticleSanad. The two report builders put a filtered faktor query and
 * an opening-period query from FaktorComponentDB into CTEs and union them. Several WHERE helper
 * methods each add a fragment ahead of the closing IsDelete condition; the customer helper is one
 * of them. Each remaining method gets a connection from GeneralDAL.Connection and runs one text
 * query, stored procedure or transactional update. It copies the result into the list or object
 * passed in, and logs each exception before turning it into a GeneralDAL.OperationStatus value.
 * The methods keep no state of their own between calls; the only outside settings read are the
 * ManageApp values used by the customer helper.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using DALC.KharidForush.AvalDore;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        #region Report List BalancedByThisCheqOrFaktorBargashty
        /// <summary>
        /// Returns SQL text only; nothing is executed here. The filter string is spliced directly
        /// after the ON clause of the INNER JOIN to tbl_axBalanceFaktorAndCash, so it must be empty
        /// or text that continues that join condition. The same string is handed to
        /// GetListBalancedQuery, so both halves of the union are limited by it.
        /// </summary>
        private string ReturnspForLoadListOnlyBalancedByThisCheqOrFaktorBargashty(string strFilterCheqOrFaktorBargashty, axReportFilterNew axFakFilter)
        {
            // Used only to obtain the query text for the avalDores CTE, which must return every
            // column the second union branch names: SN_tbl_axFaktorHeadAvalDore, Num1, Num2,
            // Date1, Date1str, the four NameGroh columns, JamMande, Sharh, Tedad1Jam and
            // NameFaktorType.
            var avalDoreDb = new FaktorComponentDB();

            //چک فعال به در برگشت خورده
            var sql = "with faktors as ( \n  SELECT   tbl_axFaktorHead.*,   " + sqlStringLoadNameTypeFaktor() + sqlStringLoadNameGroh1() + sqlStringLoadNameGroh2() + sqlStringLoadNameGroh3() + sqlStringLoadNameGroh4() +
                " tbl_axBalanceFaktorAndCash.MablagBalance AS MablagPardakhtShodeByBalance,  \t(Takhfif1 + Takhfif2 + Takhfif3) AS Takhfif,    \t(Avarez1 + Avarez2 + Avarez3) AS Avarez         \tFROM         tbl_axFaktorHead  INNER JOIN tbl_axBalanceFaktorAndCash ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList " + strFilterCheqOrFaktorBargashty + " " +
                sqlStringLeftJoinFaktorType() + sqlStringLeftJoinGroh1() + sqlStringLeftJoinGroh2() + sqlStringLeftJoinGroh3() + sqlStringLeftJoinGroh4() +
                " \tWHERE        " + SqlStringShartSanadFaktor(axFakFilter, null) + SqlStringShartFaktorType(axFakFilter) + SqlStringShartDate(axFakFilter, null) + SqlStringShartTypeFaktor(axFakFilter) +
                " \t\tIsDelete = 0 AND IsCanceledFaktorHead = 0      ),  avalDores as ( \n " +
                avalDoreDb.GetListBalancedQuery(axFakFilter, strFilterCheqOrFaktorBargashty) +
                "), \n  result as ( \n" +
                "  select SN_tbl_axFaktorHead ID, f.Num1, f.Num2, f.Date1, f.Date1str, NameGroh1, NameGroh2, NameGroh3, NameGroh4, f.JamMande, f.Sharh, f.Tedad1Jam, NameType NameFaktorType, 1 TypeTable from faktors f \n" +
                "  union all \n" +
                "  select SN_tbl_axFaktorHeadAvalDore ID, a.Num1, a.Num2, a.Date1, a.Date1str, NameGroh1, NameGroh2, NameGroh3, NameGroh4, a.JamMande, a.Sharh, a.Tedad1Jam, NameFaktorType, 0 TypeTable from avalDores a \n" +
                "  ) \n" +
                "  select * from result \n" +
                "  \tORDER BY   result.Date1 , result.Num1 ";
            // Because the join is INNER, a faktor with no matching balance row is left out, and
            // one with several matching rows appears once per row; UNION ALL keeps those repeats.
            // The constant TypeTable column (1 for tbl_axFaktorHead, 0 for opening-period rows)
            // tells the caller which table ID refers to. The WHERE chain only parses if each Shart
            // helper yields an empty string or a fragment ending in AND, because the last literal
            // begins with IsDelete = 0.
            return sql;
        }
        #endregion

        #region Report List Mande Dar Faktor
        /// <summary>
        /// Returns SQL text for faktors whose JamMande is nonzero, merged with the opening-period
        /// list from GetListQuery. There is no join to tbl_axBalanceFaktorAndCash here. The
        /// customer condition is added only to the faktor branch; any filtering of the
        /// opening-period branch comes from GetListQuery itself.
        /// </summary>
        private string ReturnspForLoadListOnlyMandeDarFakotr(axReportFilterNew axFakFilter)
        {
            // Supplies the avalDores CTE text; unlike the balanced list, GetListQuery receives
            // only the filter and no balance string.
            var avalDoreDb = new FaktorComponentDB();

            // The customer fragment always ends with AND, and the JamMande literal follows the
            // type fragment, so the chain closes correctly. JamMande <> 0 keeps negative as well
            // as positive remainders. Both branches feed the same result column list, so a column
            // added to one select must be added to the other in the same position.
            var sql = "with faktors as ( \n  SELECT   tbl_axFaktorHead.*,   " + sqlStringLoadNameTypeFaktor() + sqlStringLoadNameGroh1() + sqlStringLoadNameGroh2() + sqlStringLoadNameGroh3() + sqlStringLoadNameGroh4() +
                " \t(Takhfif1 + Takhfif2 + Takhfif3) AS Takhfif,    \t(Avarez1 + Avarez2 + Avarez3) AS Avarez         \tFROM         \t\t\ttbl_axFaktorHead        " +
                sqlStringLeftJoinFaktorType() + sqlStringLeftJoinGroh1() + sqlStringLeftJoinGroh2() + sqlStringLeftJoinGroh3() + sqlStringLeftJoinGroh4() +
                " \tWHERE        " + SqlStringShartSanadFaktor(axFakFilter, null) + SqlStringShartFaktorType(axFakFilter) + SqlStringShartDate(axFakFilter, null) + SqlStringShartMoshtariForListBalancedByFaktor(axFakFilter) + SqlStringShartTypeFaktor(axFakFilter) +
                " tbl_axFaktorHead.JamMande <> 0 AND \n \t\tIsDelete = 0 AND IsCanceledFaktorHead = 0       ),  avalDores as ( \n " +
                avalDoreDb.GetListQuery(axFakFilter) +
                "), \n  result as ( \n" +
                "  select SN_tbl_axFaktorHead ID, f.Num1, f.Num2, f.Date1, f.Date1str, NameGroh1, NameGroh2, NameGroh3, NameGroh4, f.JamMande, f.Sharh, f.Tedad1Jam, NameType NameFaktorType, 1 TypeTable from faktors f \n" +
                "  union all \n" +
                "  select SN_tbl_axFaktorHeadAvalDore ID, a.Num1, a.Num2, a.Date1, a.Date1str, NameGroh1, NameGroh2, NameGroh3, NameGroh4, a.JamMande, a.Sharh, a.Tedad1Jam, NameFaktorType, 0 TypeTable from avalDores a \n" +
                "  ) \n" +
                "  select * from result \n" +
                "  \tORDER BY   result.Date1 , result.Num1 ";
            // The ORDER BY sorts by Date1 then Num1 across both sources together. Opening-period
            // rows therefore interleave with ordinary faktors by date instead of being grouped by
            // TypeTable.
            return sql;
        }
        #endregion

        #region String Sharte For Report BalancedByThisCheq
        /// <summary>
        /// Builds one WHERE fragment that limits tbl_axFaktorHead to the customer code in
        /// axFil1.AzCodeGroh1.CodeGroh. The fragment always ends in AND and a newline, so the
        /// caller must follow it with another condition. The code value is passed through
        /// GeneralDAL.ShartStringEmpty and its result is concatenated into the SQL text.
        /// </summary>
        private string SqlStringShartMoshtariForListBalancedByFaktor(axReportFilterNew axFil1)
        {
            // A nonzero BalanceFaktorAndCashSathCodeMoshtariType chooses a prefix match,
            // Left(column, length of CodeGroh); zero chooses exact equality.
            // ReportFasliTarafHesabCode picks the column: 1 or 5 gives FK_tbl_axGroh2, 2 or 6
            // gives FK_tbl_axGroh3, 3 or 7 gives FK_tbl_axGroh4, and anything else gives
            // FK_tbl_axGroh1. Example: sath type 1, code 6 and CodeGroh "1203" give
            // Left(tbl_axFaktorHead.FK_tbl_axGroh3,4) = ShartStringEmpty result AND. The last else
            // pairs with the outer if because every inner if already has its own else. In the
            // prefix branch a null CodeGroh throws when Length is read.
            if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType != 0)
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                    return  " Left(tbl_axFaktorHead.FK_tbl_axGroh2," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                    return " Left(tbl_axFaktorHead.FK_tbl_axGroh3," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                    return " Left(tbl_axFaktorHead.FK_tbl_axGroh4," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else
                    return " Left(tbl_axFaktorHead.FK_tbl_axGroh1," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
            else
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                    return " tbl_axFaktorHead.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                    return " tbl_axFaktorHead.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                    return " tbl_axFaktorHead.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
                else
                    return " tbl_axFaktorHead.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " AND \n";
        }
        #endregion

        //: این قسمت جستجو در موجودی انبارهای لینک شده 
        #region LoadForReprairFaktorLinkByAnbar Codes
        /// <summary>
        /// بارگذاری فاکتورهایی که لینک به انبار هستند
        /// </summary>
        /// <param name="axList"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // The nested catch blocks map where a failure happened to a status. A failure while
            // reading rows gives CanNotAccessDB, and one during open or execute gives
            // InvalidArgument. Anything outside the connection's try, such as building the command
            // or obtaining GeneralDAL.Connection, gives UnhandledError. Every catch logs the
            // exception and none rethrows.
            try
            {
                // Reads only faktors that are neither deleted nor cancelled and have a nonzero
                // FK_tbl_IvAnbarList; the query takes no parameters.
                SqlCommand sqlComm = new SqlCommand("SELECT SN_tbl_axFaktorHead, FK_tbl_IvAnbarList FROM tbl_axFaktorHead WHERE IsDelete = 0 AND IsCanceledFaktorHead = 0 AND FK_tbl_IvAnbarList <> 0");

                sqlComm.CommandType = System.Data.CommandType.Text;

                #region Connection
                // The using block disposes the connection on every exit, including when an
                // exception skips the explicit Close calls below.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        // If ExecuteReader throws, control goes to the catch that returns
                        // InvalidArgument and no rows are added.
                        SqlDataReader sqlReader = sqlComm.ExecuteReader();
                        try
                        {
                            // Each row becomes a new axLinkFaktorByAnbarList appended to axList.
                            // The list is not cleared first, so items the caller already put there
                            // stay ahead of these rows.
                            while (sqlReader.Read())
                            {
                                axLinkFaktorByAnbarList axLfbal = new axLinkFaktorByAnbarList();

                                // A NULL in either column is stored as 0 instead of letting
                                // GetInt32 throw.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("SN_tbl_axFaktorHead")))
                                    axLfbal.FK_tbl_axFaktorList = sqlReader.GetInt32(sqlReader.GetOrdinal("SN_tbl_axFaktorHead"));
                                else
                                    axLfbal.FK_tbl_axFaktorList = 0;

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("FK_tbl_IvAnbarList")))
                                    axLfbal.FK_tbl_IvAnbarList = sqlReader.GetInt32(sqlReader.GetOrdinal("FK_tbl_IvAnbarList"));
                                else
                                    axLfbal.FK_tbl_IvAnbarList = 0;

                                axList.Add(axLfbal);
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            // Rows appended before the failing read stay in axList, so a
                            // CanNotAccessDB result can come with a partly filled list.
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
                        }
                        // Runs after both the normal and the caught read path, so the reader is
                        // closed before its connection.
                        sqlReader.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader fails, or when one of the Close calls
                        // itself throws.
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
                    }
                }
                #endregion


            }
            catch (Exception ex)
            {
                // Catches failures from building the command or from the GeneralDAL.Connection
                // getter, both of which run before the inner try.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
            }

            // The loaded rows reach the caller through axList; this value only reports how far the
            // load got.
            return retVal;
        }

        #endregion

        //: بررسی اینکه آیا سند حسابداری برای یک فاکتور مشخص صادر شده است یا خیر
        #region IsFaktorSodorSanaded
        /// <summary>
        /// بررسی اینکه آیا سند حسابداری برای یک فاکتور مشخص صادر شده است یا خیر
        /// </summary>
        /// <param name="axFak"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus IsFaktorSodorSanaded(axFaktorListForShow axFak)
        {
            // The answer is written into axFak.IsSodorSanad. The returned status only says whether
            // the query ran, not whether a sanad exists.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // COUNT without GROUP BY always returns exactly one row. It gives 1 when the
                // faktor row exists and its FK_tbl_axHeaderSanad names a sanad with IsDeletedSanad
                // = 0. It gives 0 otherwise, including for an unknown faktor ID or a faktor whose
                // sanad is marked deleted.
                SqlCommand sqlComm = new SqlCommand("SELECT (CASE WHEN COUNT(SN_tbl_axFaktorHead) > 0 then Convert(Bit,1) else Convert(Bit,0) End) As IsSodorSanad FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead AND FK_tbl_axHeaderSanad IN (SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0)");
                sqlComm.CommandType = System.Data.CommandType.Text;

                // The parameter name comes from axFaktorList.Parametrs.ID; it must equal
                // @SN_tbl_axFaktorHead in the query text for the value to bind.
                SqlParameter sqlParam = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                sqlParam.Value = axFak.SN_tbl_axFaktorHead;
                sqlComm.Parameters.Add(sqlParam);

                #region Connection
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlReader = sqlComm.ExecuteReader();
                        try
                        {
                            // Because of the single COUNT row, Read succeeds whenever the query
                            // executed.
                            if (sqlReader.Read())
                            {
                                // The column is located by axFaktorList.Fields.IsSodorSanad, which
                                // must match the IsSodorSanad alias in the SELECT. Otherwise
                                // GetOrdinal throws and the status becomes CanNotAccessDB.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
                                    axFak.IsSodorSanad = sqlReader.GetBoolean(sqlReader.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
                                else
                                    axFak.IsSodorSanad = false;
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            // On a read failure axFak.IsSodorSanad keeps whatever value it had
                            // before the call.
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus IsFaktorSodorSanaded(axFaktorListForShow axFak)");
                        }
                        sqlReader.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsFaktorSodorSanaded(axFaktorListForShow axFak)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsFaktorSodorSanaded(axFaktorListForShow axFak)");
            }

            return retVal;
        }

        #endregion

        #region -------قفل فاکتور در مورد حسابداری-------
        /// <summary>
        /// قفل فاکتور در مورد حسابداری
        /// </summary>
        public GeneralDAL.OperationStatus FetchIsFaktorSodorSanadTrue()
        {
            // GeneralDAL = واسط دسترسی به دیتا بیس
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // Sets IsFaktorSodorSanad on every tbl_axArticleSanad row whose header sanad is
            // referenced by any non-deleted faktor. The update has no parameters and covers the
            // whole table each time. Running it again sets the same rows again, so repeating the
            // call gives the same data.
            try
            {
                // اس کیو ال
                SqlCommand sqlComm = new SqlCommand(
                                                    // آپدیت کردن
                                                    " UPDATE tbl_axArticleSanad SET IsFaktorSodorSanad = 1 " +
                                                    // شرط کردن آپدیت شود
                                                    " WHERE FK_tbl_axHeaderSanad IN (SELECT FK_tbl_axHeaderSanad FROM tbl_axFaktorHead Where IsDelete = 0) "
                                                    );
                // دستوری که ارسال خواهد شد
                sqlComm.CommandType = System.Data.CommandType.Text;
                #region Connection
                // GeneralDAL.Connection is evaluated before the inner try, so a failure to obtain
                // it goes to the UnhandledError catch.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        // باز کردن کانکشن
                        sqlConn.Open();
                        // ترانزکشن باز شود
                        using (SqlTransaction tran = sqlConn.BeginTransaction())
                        {
                            // ارسال کانکشن باز شده به کامند
                            sqlComm.Connection = sqlConn;
                            // ارسال ترانزُکشن باز شده به کامند
                            sqlComm.Transaction = tran;
                            // اجرا
                            int R = sqlComm.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                            // uncommitted transaction at the end of the using rolls it back.
                            tran.Commit();
                            sqlConn.Close();
                            // R is the count of matched article rows, checked after the commit.
                            // Zero means no article belongs to the sanad of a live faktor, and
                            // that is reported as InvalidArgument rather than success.
                            if (R != 0)
                                retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex_1)
                    {
                        // Covers Open, BeginTransaction, the update and Commit alike; the status
                        // does not tell which of them failed.
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus FetchIsFaktorSodorSanadTrue()");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Reached for failures in building the command or obtaining the connection, which
                // happen outside the inner try.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchIsFaktorSodorSanadTrue()");
            }

            return retVal;
        }
        #endregion

        #region بازیابی فاکتور بعدی در لیست فاکتورهای تایید شده
        /// <summary>
        /// Asks sp_tbl_axFaktorHeadLoadNextFaktor for the next faktor and writes its NextFaktorID
        /// into axFak.ID, storing a NULL result as 0. The only input is axFak.FK_tbl_frSefareshat,
        /// sent under the parameter name axFaktorList.Parametrs.ID, so the caller must set that
        /// property, not ID. If the procedure returns no row, axFak.ID is left unchanged and the
        /// status is still success.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadNextFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadLoadNextFaktor");
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                param.Value = axFak.FK_tbl_frSefareshat;
                cmd.Parameters.Add(param);

                #region Connection
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    // Status mapping matches the other readers here: read errors give
                    // CanNotAccessDB, open or execute errors give InvalidArgument, and setup
                    // errors before this try give UnhandledError.
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("NextFaktorID")))
                                    axFak.ID = dr.GetInt32(dr.GetOrdinal("NextFaktorID"));
                                else
                                    axFak.ID = 0;
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            // A failure inside the read loop, including GetOrdinal not finding
                            // NextFaktorID in the procedure's result, lands here with axFak.ID
                            // possibly unchanged.
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktor(axFaktorList axFak)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktor(axFaktorList axFak)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktor(axFaktorList axFak)");
            }
            return retVal;
        }
        #endregion

        #region بازیابی فاکتور قبلی در لیست فاکتورهای تایید شده
        /// <summary>
        /// Counterpart of FaktorListLoadNextFaktor that calls sp_tbl_axFaktorHeadLoadPreviousFaktor
        /// and reads PreviousFaktorID. It takes the same input from axFak.FK_tbl_frSefareshat and
        /// likewise leaves axFak.ID untouched when no row comes back.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadLoadPreviousFaktor");
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                param.Value = axFak.FK_tbl_frSefareshat;
                cmd.Parameters.Add(param);

                #region Connection
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column read here is PreviousFaktorID. If the procedure
                                // returns a different name, GetOrdinal throws and the status
                                // becomes CanNotAccessDB.
                                if (!dr.IsDBNull(dr.GetOrdinal("PreviousFaktorID")))
                                    axFak.ID = dr.GetInt32(dr.GetOrdinal("PreviousFaktorID"));
                                else
                                    axFak.ID = 0;
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktor(axFaktorList axFak)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktor(axFaktorList axFak)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktor(axFaktorList axFak)");
            }
            return retVal;
        }
        #endregion

        #region بازیابی فاکتور بعدی در لیست فاکتورهای تایید شده بدون در نظر گرفتن کد حسابداری گروه نوع فاکتورها
        /// <summary>
        /// Same flow as FaktorListLoadNextFaktor, but with
        /// sp_tbl_axFaktorHeadLoadNextFaktorNoCodeTypeFaktor. The C# side sends the same parameter
        /// and reads the same NextFaktorID column, so any difference in which faktor counts as next
        /// lies inside that procedure.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadNextFaktorNoCodeTypeFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadLoadNextFaktorNoCodeTypeFaktor");
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                param.Value = axFak.FK_tbl_frSefareshat;
                cmd.Parameters.Add(param);

                #region Connection
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // A NULL NextFaktorID is stored as 0, the same convention as the
                                // other navigation methods.
                                if (!dr.IsDBNull(dr.GetOrdinal("NextFaktorID")))
                                    axFak.ID = dr.GetInt32(dr.GetOrdinal("NextFaktorID"));
                                else
                                    axFak.ID = 0;
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktorNoCodeTypeFaktor(axFaktorList axFak)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktorNoCodeTypeFaktor(axFaktorList axFak)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadNextFaktorNoCodeTypeFaktor(axFaktorList axFak)");
            }
            return retVal;
        }
        #endregion

        #region بازیابی فاکتور قبلی در لیست فاکتورهای تایید شده بدون در نظر گرفتن کد حسابداری گروه نوع فاکتورها
        /// <summary>
        /// Same flow as FaktorListLoadPreviousFaktor, but with
        /// sp_tbl_axFaktorHeadLoadPreviousFaktorNoCodeTypeFaktor. It sends
        /// axFak.FK_tbl_frSefareshat and reads PreviousFaktorID into axFak.ID.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadLoadPreviousFaktorNoCodeTypeFaktor");
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                param.Value = axFak.FK_tbl_frSefareshat;
                cmd.Parameters.Add(param);

                #region Connection
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // A NULL PreviousFaktorID is stored as 0, and no row at all leaves
                                // axFak.ID as it was.
                                if (!dr.IsDBNull(dr.GetOrdinal("PreviousFaktorID")))
                                    axFak.ID = dr.GetInt32(dr.GetOrdinal("PreviousFaktorID"));
                                else
                                    axFak.ID = 0;
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex_1)
                        {
                            retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFaktorList axFak)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFaktorList axFak)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFaktorList axFak)");
            }
            return retVal;
        }
        #endregion

        #region -------تیک پرینت سند خورده است-------
        /// <summary>
        /// تیک پرینت سند خورده است
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickPrintSanad(axFaktorList ReturnFaktorListUpdate)
        {
            // GeneralDAL = واسط دسترسی به دیتا بیس
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // Sets IsPrintedFaktor = 1 for the faktor whose key is ReturnFaktorListUpdate.ID. Only
            // when a row was matched does it mirror that in the object's IsPrintedFaktor property.
            // Unlike the navigation methods, the key comes from ID here, not FK_tbl_frSefareshat.
            try
            {
                // اس کیو ال
                SqlCommand sqlComm = new SqlCommand(
                                                    // آپدیت کردن
                                                    " UPDATE tbl_axFaktorHead SET IsPrintedFaktor = 1 " +
                                                    // شرط کردن آپدیت شود
                                                    " WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead "
                                                    );
                // دستوری که ارسال خواهد شد
                sqlComm.CommandType = System.Data.CommandType.Text;
                // پارامتر ارسالی
                SqlParameter sqlParam = new SqlParameter(
                    // آدی فاکتور
                                                         axFaktorList.Parametrs.ID
                    // تایپ دیتا
                                                         , SqlDbType.Int);
                // ارسال مقدار آدی که بر روی فرم نمایش داده شده است
                sqlParam.Value = ReturnFaktorListUpdate.ID;
                // فعال کردن پارامتر ارسالی
                sqlComm.Parameters.Add(sqlParam);
                #region Connection
                // The connection is obtained outside the inner try, so failing to get it gives
                // UnhandledError.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        // باز کردن کانکشن
                        sqlConn.Open();
                        // ترانزکشن باز شود
                        using (SqlTransaction tran = sqlConn.BeginTransaction())
                        {
                            // ارسال کانکشن باز شده به کامند
                            sqlComm.Connection = sqlConn;
                            // ارسال ترانزُکشن باز شده به کامند
                            sqlComm.Transaction = tran;
                            // اجرا
                            int R = sqlComm.ExecuteNonQuery();
                            // Committed before R is examined. If ExecuteNonQuery throws, Commit is
                            // skipped and the disposed transaction rolls back.
                            tran.Commit();
                            sqlConn.Close();
                            // R is 0 when no tbl_axFaktorHead row has that ID; for example, ID
                            // 12345 with no such row gives R = 0. In that case the in-memory flag
                            // stays as it was and InvalidArgument is returned.
                            if (R != 0)
                            {
                                ReturnFaktorListUpdate.IsPrintedFaktor = true;
                                retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex_1)
                    {
                        // Any failure in Open, the update or Commit leaves IsPrintedFaktor on the
                        // object unchanged.
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex_1, "public GeneralDAL.OperationStatus UpdateFaktorNum1(axFaktorList axFaktorlst)");
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Reached for failures in building the command or parameter, or in obtaining the
                // connection.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateFaktorNum1(axFaktorList axFaktorlst)");
            }

            return retVal;
        }
        #endregion
    }
}
