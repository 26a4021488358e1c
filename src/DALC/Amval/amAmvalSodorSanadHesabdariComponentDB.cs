/*
 * Reads and links asset records for accounting-document generation in SQL Server, in two parallel
 * flows. In the first, LoadListForBarkenari lists asset cards that have state-change rows of
 * Tashkis 4 not yet tied to a live header, and SaveLinkSanadBarkenari writes a header ID into
 * those state-change rows. In the second, LoadListForEstehlak sums unlinked history amounts per
 * asset, and SaveLinkSanad writes a header ID into those history rows. Each load/save pair builds
 * its SQL from the same private fragment builders over one axReportFilterNew, so a save given the
 * same filter selects rows by the same conditions as its load. LoadCountLinkAmvalByHeaderSanad
 * counts the distinct assets whose history rows point at one header. Every public method catches
 * its exceptions, logs them and reports the outcome as a GeneralDAL.OperationStatus.
 */
using DALC.LIB;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses.Amval;
using cynevo.Setup.Utility;
using CL.EntityClasses;

namespace DALC.Amval
{
    /// <summary>
    /// Holds no fields, so every call builds its own command and connection and instances share no
    /// state.
    /// </summary>
    public class amAmvalSodorSanadHesabdariComponentDB
    {
        /// <summary>
        /// Appends one entry per matching asset card to amLst without clearing it, so entries
        /// already in the list stay in front of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForBarkenari(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)
        {
            // Starts as success and is overwritten only by the catch blocks below, so a query that
            // returns no rows still reports OperationSuccessful with nothing added.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The SQL text is built first and the parameters added after it, because the
                // NumPelak and GrohDaraei fragments inside the text refer to @-names that
                // AddShartParameters declares.
                SqlCommand cmd = new SqlCommand(ReturnSpQueryListForBarkenari(axFil));
                cmd.CommandType = CommandType.Text;
                // All four parameters are added even when the filter leaves some fragments out.
                // Declared parameters that the text never references are accepted by the server.
                AddShartParameters(cmd, axFil);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader rd = cmd.ExecuteReader();
                        try
                        {
                            // One reader-mapping helper is reused for every row. The query's
                            // SELECT * over tbl_AmAmvalCartGaranti supplies the columns it reads.
                            AmAmvalCartDaraeiComponentDB cmpAmAmval = new AmAmvalCartDaraeiComponentDB();
                            while (rd.Read())
                            {
                                // Each row gets a fresh object whose CartDaraei is filled from the
                                // card columns. Its HistoryDaraei.MablagEstehlak receives the
                                // summed history amount, and a NULL sum is stored as 0.
                                amAmvalSodorSanadHesabdari amFich = new amAmvalSodorSanadHesabdari();

                                //اطلاعات اموال
                                cmpAmAmval.FetchSQLDRD2AmAmval(rd, amFich.CartDaraei);

                                //مبلغ استهلاک از تاریخچه

                                if (!rd.IsDBNull(rd.GetOrdinal("MablagEstehlakHistory")))
                                    amFich.HistoryDaraei.MablagEstehlak = rd.GetInt64(rd.GetOrdinal("MablagEstehlakHistory"));
                                else
                                    amFich.HistoryDaraei.MablagEstehlak = 0;


                                amLst.Add(amFich);
                            }

                        }
                        catch (Exception ex)
                        {
                            // A failure while mapping rows is logged and reported as
                            // InvalidArgument. Entries added before the failing row remain in
                            // amLst.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListForBarkenari(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached after the mapping loop whether it finished or was caught, so the
                        // reader and connection are closed in both cases.
                        rd.Close();
                        cn.Close();
                    }
                    catch (Exception e)
                    {
                        // Failures in Open or ExecuteReader land here and are reported as
                        // CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadListForBarkenari(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                // Exceptions thrown while building the command, such as a null filter member being
                // dereferenced in a fragment builder, end here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadListForBarkenari(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                res = GeneralDAL.OperationStatus.UnhandledError;

            }
            return res;
        }

        /// <summary>
        /// Fixes the state-change kind to Tashkis 4 for the list query, matching the value
        /// ReturnSpQueryForSaveLinkSanadBarkenari passes to the update, so both select the same
        /// kind of rows.
        /// </summary>
        private string ReturnSpQueryListForBarkenari(axReportFilterNew axFil)
        {
            // 4 => نوع ایجاد شده - تعویض - برگشتی
            return ReturnSpQueryListForSanadStateChenge(axFil, 4);
        }

        /// <summary>
        /// Builds the date condition on DateStateChange from the filter's Az and Ta DateSanadDasti
        /// values. The helper's returned mode picks the shape, and any mode not listed adds no
        /// condition.
        /// </summary>
        private string ReturnShartDateStateChenge(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateSanadDasti, axFil.TaAmvalCartDaraei.DateSanadDasti))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // Az compares against the Az date only, with an inclusive lower bound.
                    return " AND DateStateChange >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    // When only the Ta case applies, the upper bound is strict, so rows dated
                    // exactly on the Ta date are excluded.
                    return " AND DateStateChange < " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTA:
                    // In the AzTA case both ends are inclusive. Unlike the Ta-only case above, a
                    // row dated on the Ta date is included here.
                    return " AND DateStateChange >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti) + " AND DateStateChange <= " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Yeksan:
                    // Yeksan matches the Az date exactly and ignores the Ta value.
                    return " AND DateStateChange = " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
            }
            // An empty string lets callers append the result unconditionally. It is the empty
            // result that leaves the query without a date restriction.
            return "";
        }

        /// <summary>
        /// Writes axHead.ID into every state-change row that the Barkenari list query would select
        /// for the same filter. The write runs inside a transaction that commits the single UPDATE.
        /// </summary>
        public GeneralDAL.OperationStatus SaveLinkSanadBarkenari(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Parameters are added after the text is built, for the same reason as in
                // LoadListForBarkenari.
                SqlCommand cmd = new SqlCommand(ReturnSpQueryForSaveLinkSanadBarkenari(axHead, axFil));
                cmd.CommandType = CommandType.Text;
                AddShartParameters(cmd, axFil);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // The transaction is started on the opened connection and must be assigned
                        // to the command before execution. SqlClient rejects executing a command
                        // on a connection that has a pending transaction unless that transaction
                        // is set on the command.
                        using (SqlTransaction tn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = tn;
                            // The return value is the number of rows the UPDATE touched through
                            // the derived table.
                            int ret = cmd.ExecuteNonQuery();
                            // The commit happens before the row count is checked, so an update
                            // that changed nothing is still committed, which has no effect.
                            tn.Commit();
                            cn.Close();

                            // Zero affected rows means no unlinked row matched the filter. This is
                            // reported as InvalidArgument, not success.
                            if (ret != 0)
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception e)
                    {
                        // Open, BeginTransaction, ExecuteNonQuery or Commit failures end here. The
                        // using block then disposes the transaction without a commit, which rolls
                        // back any uncommitted work.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus SaveLinkSanadBarkenari(axHeaderSanad axHead, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveLinkSanadBarkenari(axHeaderSanad axHead, axReportFilterNew axFil)");
            }
            return res;
        }

        /// <summary>
        /// Uses the same Tashkis value 4 as ReturnSpQueryListForBarkenari.
        /// </summary>
        private string ReturnSpQueryForSaveLinkSanadBarkenari(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            // 4 => نوع ایجاد شده - تعویض - برگشتی
            return ReturnSpQueryForSaveLinkSanadStateChenge(axHead, axFil, 4);
        }

        /// <summary>
        /// The inner IN subquery picks asset codes whose state-change row of the given Tashkis has
        /// a matching operation-list row (same asset, same date string, same Tashkis). It also
        /// requires that the row is dated within the filter and that its header is not a live one
        /// (IsDeletedSanad = 0). The "))" closes both the NOT IN list and the IN list. The
        /// selected-code, group, code and plate fragments that follow therefore restrict the outer
        /// SELECT over tbl_AmAmvalCartGaranti. MablagEstehlakHistory sums all history rows of the
        /// asset regardless of date or link, rounded to a bigint, and IsNull turns an asset without
        /// history into 0.
        /// </summary>
        private string ReturnSpQueryListForSanadStateChenge(axReportFilterNew axFil, int _Tashkis)
        {
            // _Tashkis => نوع ایجاد شده - تعویض - برگشتی
            return
               " SELECT *, " + Environment.NewLine +
               " IsNull((SELECT Convert(BigInt,Round(SUM(MablagEstehlak), 0)) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = CodeCartGaranti), 0) as MablagEstehlakHistory " + Environment.NewLine +
               "  FROM tbl_AmAmvalCartGaranti " + Environment.NewLine +
               " Where CodeCartGaranti IN ( " + Environment.NewLine +
               " SELECT     tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei " +
               "  FROM         tbl_AmAmvalCartDaraeiStateChenge " +
               "   INNER JOIN tbl_AmAmvalCartDaraeiListAmaliat ON " +
               "   tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei AND   " +
               "   tbl_AmAmvalCartDaraeiStateChenge.DateStateChangeStr = tbl_AmAmvalCartDaraeiListAmaliat.DateListAmaliatStr AND  " +
               "   tbl_AmAmvalCartDaraeiStateChenge.Tashkis = tbl_AmAmvalCartDaraeiListAmaliat.TashkisListAmaliat  WHERE Tashkis = " + _Tashkis.ToString() + " " + ReturnShartDateStateChenge(axFil) +
               " AND tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_axHeaderSanad NOT IN " +
               " (SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0))" +
               "                 " + Environment.NewLine +
               ReturnShartSelectedCodeList(axFil) + Environment.NewLine +
               ReturnShartGrohDaraei(axFil) + Environment.NewLine +
               ReturnShartCodeDaraei(axFil) + Environment.NewLine +
               ReturnShartNumPelak(axFil) + Environment.NewLine +
               " Order By CodeCartGaranti ";
        }

        /// <summary>
        /// Updates a derived table in which FK_tbl_axHeaderSanad is aliased as FK_Sanad. SET
        /// FK_Sanad therefore writes the header ID into tbl_AmAmvalCartDaraeiStateChenge, the only
        /// base column the derived table exposes for change. The joins and WHERE repeat the list
        /// query's conditions, here with tbl_AmAmvalCartGaranti joined in directly so the trailing
        /// filter fragments resolve inside the derived table. If axHead.ID names a header with
        /// IsDeletedSanad = 0, the updated rows stop passing the NOT IN test, and a repeated call
        /// with the same filter skips them.
        /// </summary>
        private string ReturnSpQueryForSaveLinkSanadStateChenge(axHeaderSanad axHead, axReportFilterNew axFil, int _Tashkis)
        {
            return
                " Update tblUpdate SET FK_Sanad = " + axHead.ID.ToString() + " FROM " + Environment.NewLine +
                " (SELECT tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei, tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_axHeaderSanad as FK_Sanad FROM tbl_AmAmvalCartDaraeiStateChenge " + Environment.NewLine +
                " INNER JOIN tbl_AmAmvalCartGaranti ON tbl_AmAmvalCartGaranti.CodeCartGaranti = tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei " + Environment.NewLine +
                " INNER JOIN tbl_AmAmvalCartDaraeiListAmaliat ON   tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartDaraeiListAmaliat.FK_tbl_AmAmvalCartDaraei AND   tbl_AmAmvalCartDaraeiStateChenge.DateStateChangeStr = tbl_AmAmvalCartDaraeiListAmaliat.DateListAmaliatStr AND   tbl_AmAmvalCartDaraeiStateChenge.Tashkis = tbl_AmAmvalCartDaraeiListAmaliat.TashkisListAmaliat  WHERE tbl_AmAmvalCartDaraeiStateChenge.Tashkis = " + _Tashkis.ToString() + " " + ReturnShartDateStateChenge(axFil) + " AND tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_axHeaderSanad NOT IN " +
                " (SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0) " + Environment.NewLine +
                ReturnShartSelectedCodeList(axFil) + Environment.NewLine +
                ReturnShartGrohDaraei(axFil) + Environment.NewLine +
                ReturnShartCodeDaraei(axFil) + Environment.NewLine +
                ReturnShartNumPelak(axFil) + Environment.NewLine +
                " ) as tblUpdate";
        }



        /// <summary>
        /// Same flow as LoadListForBarkenari, but the rows come from the grouped history query.
        /// Only assets with at least one unlinked history row in the date range are returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForEstehlak(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand cmd = new SqlCommand(ReturnSpQueryListForEstehlak(axFil));
                cmd.CommandType = CommandType.Text;
                AddShartParameters(cmd, axFil);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader rd = cmd.ExecuteReader();
                        try
                        {
                            AmAmvalCartDaraeiComponentDB cmpAmAmval = new AmAmvalCartDaraeiComponentDB();
                            while (rd.Read())
                            {
                                amAmvalSodorSanadHesabdari amFich = new amAmvalSodorSanadHesabdari();

                                //اطلاعات اموال
                                cmpAmAmval.FetchSQLDRD2AmAmval(rd, amFich.CartDaraei);

                                //مبلغ استهلاک از تاریخچه

                                if (!rd.IsDBNull(rd.GetOrdinal("MablagEstehlakHistory")))
                                    amFich.HistoryDaraei.MablagEstehlak = rd.GetInt64(rd.GetOrdinal("MablagEstehlakHistory"));
                                else
                                    amFich.HistoryDaraei.MablagEstehlak = 0;


                                amLst.Add(amFich);
                            }

                        }
                        catch (Exception ex)
                        {
                            // The logged signature text names Load, not LoadListForEstehlak.
                            // Search logs by that text when tracing this method.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        rd.Close();
                        cn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)");
                res = GeneralDAL.OperationStatus.UnhandledError;

            }
            return res;
        }


        /// <summary>
        /// The inner query sums MablagEstehlak per asset over history rows whose header is not live
        /// and whose DateEstehlak passes ReturnShartDate, then groups by asset. The INNER JOIN
        /// keeps only assets present in that grouping. The filter fragments follow the ON clause
        /// without a WHERE, so their leading AND extends the join condition. For an inner join this
        /// filters the same way a WHERE clause would. Each fragment begins with a space, which
        /// keeps the tokens apart even though no line breaks separate them here.
        /// </summary>
        private string ReturnSpQueryListForEstehlak(axReportFilterNew axFil)
        {
            return
                " SELECT tbl_AmAmvalCartGaranti.*, tblHistori.MablagEstehlakHistory FROM " + Environment.NewLine +
                " (SELECT FK_tbl_AmAmvalCartGaranti ,Convert(bigint,Round(Sum(MablagEstehlak),0)) as MablagEstehlakHistory FROM tbl_AmAmvalHistoryDaraei " + Environment.NewLine +
                " Where FK_tbl_axHeaderSanad Not In (SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where IsDeletedSanad = 0 ) " + Environment.NewLine +
                ReturnShartDate(axFil) + " Group By FK_tbl_AmAmvalCartGaranti) as tblHistori" + Environment.NewLine +
                " INNER JOIN tbl_AmAmvalCartGaranti ON tblHistori.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti " + Environment.NewLine +
                ReturnShartSelectedCodeList(axFil) +
                ReturnShartGrohDaraei(axFil) +
                ReturnShartCodeDaraei(axFil) +
                ReturnShartNumPelak(axFil) +
                " Order By CodeCartGaranti ";
        }

        /// <summary>
        /// Restricts tbl_AmAmvalCartGaranti.CodeCartGaranti to the codes in
        /// ListPayCodeGhararDadForFilterIn, using the IN text that StringShartInNumber builds. A
        /// null or empty list adds no restriction rather than an empty IN.
        /// </summary>
        private string ReturnShartSelectedCodeList(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeGhararDadForFilterIn != null && axFil.ListPayCodeGhararDadForFilterIn.Count > 0)
                return " and tbl_AmAmvalCartGaranti.CodeCartGaranti in " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeGhararDadForFilterIn);
            return "";
        }

        /// <summary>
        /// Builds the asset-code range. Unlike the date builders, the Ta-only case here is
        /// inclusive (&lt;=), so Ta alone and AzTA both keep the Ta code.
        /// </summary>
        private string ReturnShartCodeDaraei(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.CodeCartGaranti, axFil.TaAmvalCartDaraei.CodeCartGaranti))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // ShartNumberNULL0 turns the numeric filter value into SQL text that is
                    // embedded directly in the query, rather than bound as a parameter like the
                    // plate and group values.
                    return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTA:
                    return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti) + " AND tbl_AmAmvalCartGaranti.CodeCartGaranti <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAmvalCartDaraei.CodeCartGaranti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Yeksan:
                    // Yeksan compares with the Az code only.
                    return " AND tbl_AmAmvalCartGaranti.CodeCartGaranti = " + GeneralDAL.ShartNumberNULL0(axFil.AzAmvalCartDaraei.CodeCartGaranti);
            }
            return "";
        }

        /// <summary>
        /// Declares the four named values used by ReturnShartNumPelak and ReturnShartGrohDaraei. It
        /// must run on every command whose text contains those fragments. It dereferences
        /// FK_tbl_axCodingGrohDaraei on both filter ends, so those must be non-null, or the calling
        /// method ends in UnhandledError.
        /// </summary>
        private void AddShartParameters(SqlCommand cmd, axReportFilterNew axFil)
        {
            // A null plate number is replaced by an empty string so the parameter always carries a
            // value. Through AddWithValue the string is sent as text.
            cmd.Parameters.AddWithValue("@AzNumPelak", (object)axFil.AzAmvalCartDaraei.NumPelak ?? string.Empty);
            cmd.Parameters.AddWithValue("@TaNumPelak", (object)axFil.TaAmvalCartDaraei.NumPelak ?? string.Empty);
            // The group filter compares FK_tbl_axCodingGrohDaraei with the group's CodeHesab,
            // which is passed the same way with the same null-to-empty rule.
            cmd.Parameters.AddWithValue("@AzGrohDaraei", (object)axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab ?? string.Empty);
            cmd.Parameters.AddWithValue("@TaGrohDaraei", (object)axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab ?? string.Empty);
        }

        /// <summary>
        /// Plate-number range as parameterized text. The comparison is on the column's own type, so
        /// for text columns the ordering is the database collation's string ordering.
        /// </summary>
        private string ReturnShartNumPelak(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.NumPelak, axFil.TaAmvalCartDaraei.NumPelak))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // Az alone gives an inclusive lower bound.
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTA:
                    // AzTA is inclusive at both ends.
                    return " AND tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak AND tbl_AmAmvalCartGaranti.NumPelak <= @TaNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Yeksan:
                    // Yeksan matches @AzNumPelak exactly. @TaNumPelak is declared but unused in
                    // this case.
                    return " AND tbl_AmAmvalCartGaranti.NumPelak = @AzNumPelak ";
            }
            // Any other mode adds no plate condition.
            return "";
        }

        private string ReturnShartGrohDaraei(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab, axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTA:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei >= @AzGrohDaraei AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei <= @TaGrohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Yeksan:
                    return " AND tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei = @AzGrohDaraei ";
            }
            // No group condition when the mode matches none of the four cases.
            return "";
        }

        /// <summary>
        /// Same shape as ReturnShartDateStateChenge, including the strict bound in the Ta-only
        /// case, but applied to DateEstehlak of tbl_AmAmvalHistoryDaraei rows. It is used in both
        /// LoadListForEstehlak and SaveLinkSanad so that both select the same date window.
        /// </summary>
        private string ReturnShartDate(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateSanadDasti, axFil.TaAmvalCartDaraei.DateSanadDasti))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND DateEstehlak >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND DateEstehlak < " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTA:
                    return " AND DateEstehlak >= " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti) + " AND DateEstehlak <= " + GeneralDAL.ShartDate(axFil.TaAmvalCartDaraei.DateSanadDasti);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Yeksan:
                    return " AND DateEstehlak = " + GeneralDAL.ShartDate(axFil.AzAmvalCartDaraei.DateSanadDasti);
            }
            return "";
        }


        /// <summary>
        /// Writes axHead.ID into the history rows that LoadListForEstehlak summed for the same
        /// filter. It reports InvalidArgument when no row was updated, following the same
        /// transaction and error pattern as SaveLinkSanadBarkenari.
        /// </summary>
        public GeneralDAL.OperationStatus SaveLinkSanad(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(ReturnSpQueryForSaveLinkSanad(axHead, axFil));
                cmd.CommandType = CommandType.Text;
                AddShartParameters(cmd, axFil);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = tn;
                            // The affected-row count here counts history rows, not assets. For
                            // example, two unlinked history rows for one asset give ret = 2.
                            int ret = cmd.ExecuteNonQuery();
                            tn.Commit();
                            cn.Close();

                            if (ret != 0)
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception e)
                    {
                        // Errors from opening the connection through to the commit are reported as
                        // CanNotAccessDB.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus SaveLinkSanad(axHeaderSanad axHead, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveLinkSanad(axHeaderSanad axHead, axReportFilterNew axFil)");
            }
            return res;
        }

        /// <summary>
        /// The innermost derived table selects unlinked, date-filtered history rows with
        /// FK_tbl_axHeaderSanad aliased as FK_Sanad. The join to tbl_AmAmvalCartGaranti, with the
        /// filter fragments extending its ON clause, drops rows of assets outside the filter. The
        /// outer derived table keeps only FK_Sanad, so the UPDATE writes axHead.ID into
        /// tbl_AmAmvalHistoryDaraei.FK_tbl_axHeaderSanad for exactly those rows.
        /// </summary>
        private string ReturnSpQueryForSaveLinkSanad(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            return
                " Update tblUpdate SET FK_Sanad = " + axHead.ID.ToString() + " FROM " + Environment.NewLine +
                " (SELECT FK_Sanad FROM " + Environment.NewLine + Environment.NewLine +
                " (SELECT FK_tbl_AmAmvalCartGaranti, FK_tbl_axHeaderSanad as FK_Sanad FROM tbl_AmAmvalHistoryDaraei " + Environment.NewLine +
                " Where FK_tbl_axHeaderSanad Not In (SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where IsDeletedSanad = 0 ) " + Environment.NewLine +
                ReturnShartDate(axFil) + " ) as tblHistori" + Environment.NewLine +
                " INNER JOIN tbl_AmAmvalCartGaranti ON tblHistori.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti " + Environment.NewLine +
                ReturnShartSelectedCodeList(axFil) +
                ReturnShartGrohDaraei(axFil) +
                ReturnShartCodeDaraei(axFil) +
                ReturnShartNumPelak(axFil) +
                " ) as tblUpdate";

        }


        /// <summary>
        /// Counts distinct assets, not history rows, that point at axLink.FK_tbl_axHeaderSanad. The
        /// grouped subquery collapses each asset's many rows to one before COUNT. The result is
        /// written into axLink.Marhale, not returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // COUNT without GROUP BY always yields exactly one row, even when no history row
                // matches (count 0). So Marhale is set whenever the query runs.
                SqlCommand cmd = new SqlCommand(" SELECT COUNT(1) as CountAmval FROM (SELECT FK_tbl_AmAmvalCartGaranti FROM tbl_AmAmvalHistoryDaraei " +
                    " Where FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad Group By FK_tbl_AmAmvalCartGaranti) as query ");
                cmd.CommandType = CommandType.Text;
                // The header ID is bound as an Int parameter instead of being concatenated into
                // the text, unlike the header ID in the UPDATE builders.
                SqlParameter param0 = new SqlParameter("@FK_tbl_axHeaderSanad", SqlDbType.Int);
                param0.Value = axLink.FK_tbl_axHeaderSanad;
                cmd.Parameters.Add(param0);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader rd = cmd.ExecuteReader();
                        try
                        {
                            if (rd.Read())
                            {
                                if (!rd.IsDBNull(rd.GetOrdinal("CountAmval")))
                                    axLink.Marhale = rd.GetInt32(rd.GetOrdinal("CountAmval"));
                                else
                                    axLink.Marhale = 0;
                            }

                        }
                        catch (Exception ex)
                        {
                            // A read failure leaves Marhale unchanged from its value before the
                            // call and reports InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        rd.Close();
                        cn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
                        // Failures opening the connection or executing the command report
                        // CanNotAccessDB, and Marhale is not touched.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            // OperationSuccessful here means the count was stored in axLink.Marhale.
            return res;
        }
    }
}
