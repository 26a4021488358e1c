/*
 * Reads and writes the per-day depreciation history of asset cards through Dapper, on connections
 * taken from GeneralDAL.Connection. Every write goes through Execute, which opens the connection
 * and runs the statement in one transaction that it commits: the caller-built batch, the single
 * row, the row list and the filtered delete. Reads run on their own connection with no
 * transaction. The delete's WHERE text comes from ShartDeleteHistory, which adds one from/to piece
 * per filter pair through Shart, while the values travel as parameters @AzCode through
 * @TaNumPelak. Each failure is logged with the calling method's signature and returned as a status
 * or an empty list, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using Dapper;
using DALC.LIB;

namespace DALC.Amval
{
    /// <summary>
    /// Data layer of the depreciation history (tbl_AmAmvalHistoryDaraei: one row per asset and day,
    /// FK_tbl_AmAmvalCartGaranti holding the asset card's CodeCartGaranti). Written from its callers,
    /// BLL.Amval.AmAmvalHistoryDaraeiComponent and the depreciation forms.
    /// </summary>
    public class AmAmvalHistoryDaraeiComponentDB
    {
        /// <summary>
        /// Runs the batch of INSERT statements the depreciation calculation builds, in one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAmvalHistoryDaraei(string _QueryString)
        {
            // A null parameter object runs the text as it stands, so the batch must carry its
            // values inline. Because Execute wraps it in a transaction, the statements of the
            // batch commit together or not at all.
            return Execute(_QueryString, null, "public GeneralDAL.OperationStatus InsertAmvalHistoryDaraei(String _QueryString)");
        }

        public GeneralDAL.OperationStatus InsertAmvalHistoryDaraei(AmAmvalHistoryDaraei amAmval)
        {
            // The row is wrapped in a one-item list so that a single insert takes the same
            // transactional path as a batch.
            return InsertAmvalHistoryDaraei(new List<AmAmvalHistoryDaraei> { amAmval });
        }

        public GeneralDAL.OperationStatus InsertAmvalHistoryDaraei(List<AmAmvalHistoryDaraei> amAmval)
        {
            // Dapper runs this INSERT once per element of the projected list, all inside the one
            // transaction that Execute opens. The projection keeps only the three columns the
            // statement names. An empty list runs nothing and still returns OperationSuccessful.
            return Execute(" INSERT INTO tbl_AmAmvalHistoryDaraei (FK_tbl_AmAmvalCartGaranti, DateEstehlak, MablagEstehlak) VALUES (@FK_tbl_AmAmvalCartGaranti, @DateEstehlak, @MablagEstehlak) ",
                amAmval.Select(i => new { i.FK_tbl_AmAmvalCartGaranti, i.DateEstehlak, i.MablagEstehlak }).ToList(),
                "public GeneralDAL.OperationStatus InsertAmvalHistoryDaraei(List<AmAmvalHistoryDaraei> amAmval)");
        }

        /// <summary>
        /// The days already calculated for one asset, so a rerun does not write a day twice; empty
        /// when the database can't be read.
        /// </summary>
        public List<DateTime> LoadListDateMohasebeShode(int codeAsset)
        {
            try
            {
                // The connection is not opened here, because Dapper opens a closed connection for
                // the query and closes it again afterwards.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The ORDER BY returns the days oldest first, so a caller can compare them in
                    // date order.
                    return conn.Query<DateTime>(" SELECT DateEstehlak FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = @Code ORDER BY DateEstehlak ",
                        new { Code = codeAsset }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<DateTime> LoadListDateMohasebeShode(int codeAsset)");
                // On failure the caller gets the same empty list that an asset with no history
                // gives.
                return new List<DateTime>();
            }
        }

        /// <summary>
        /// Deletes the history of the assets and days the filter selects (asset code, the date range
        /// in DateSanadDasti, asset group and plate number ranges of AzAmvalCartDaraei/TaAmvalCartDaraei).
        /// </summary>
        public GeneralDAL.OperationStatus DeletAllAmvalHistoryDaraei(axReportFilterNew axFil)
        {
            // The fixed SN <> 0 term gives the WHERE a first condition, so every piece from
            // ShartDeleteHistory can start with AND. The join to the asset card table is needed
            // because the group and plate pieces name its columns. All eight parameters are sent
            // even when a piece is left out, and the text then simply does not name them.
            return Execute(" DELETE FROM tbl_AmAmvalHistoryDaraei FROM tbl_AmAmvalHistoryDaraei "
                + " INNER JOIN tbl_AmAmvalCartGaranti ON tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti = tbl_AmAmvalCartGaranti.CodeCartGaranti "
                + " WHERE SN_tbl_AmAmvalHistoryDaraei <> 0 "
                + ShartDeleteHistory(axFil),
                new
                {
                    AzCode = axFil.AzAmvalCartDaraei.CodeCartGaranti,
                    TaCode = axFil.TaAmvalCartDaraei.CodeCartGaranti,
                    AzDate = axFil.AzAmvalCartDaraei.DateSanadDasti,
                    TaDate = axFil.TaAmvalCartDaraei.DateSanadDasti,
                    AzGrohDaraei = axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab,
                    TaGrohDaraei = axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab,
                    AzNumPelak = axFil.AzAmvalCartDaraei.NumPelak,
                    TaNumPelak = axFil.TaAmvalCartDaraei.NumPelak
                },
                "public GeneralDAL.OperationStatus DeletAllAmvalHistoryDaraei(axReportFilterNew axFil)");
        }

        internal string ShartDeleteHistory(axReportFilterNew axFil)
        {
            // Each ReturnShartMode call looks at one from/to pair and picks the bound or bounds
            // that apply, and Shart turns that choice into text. For example, if the mode for the
            // plate pair comes back as AzTaShart, the piece is " AND
            // tbl_AmAmvalCartGaranti.NumPelak >= @AzNumPelak AND tbl_AmAmvalCartGaranti.NumPelak
            // <= @TaNumPelak".
            return Shart(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.CodeCartGaranti, axFil.TaAmvalCartDaraei.CodeCartGaranti), "tbl_AmAmvalHistoryDaraei.FK_tbl_AmAmvalCartGaranti", "@AzCode", "@TaCode")
                + Shart(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.DateSanadDasti, axFil.TaAmvalCartDaraei.DateSanadDasti), "tbl_AmAmvalHistoryDaraei.DateEstehlak", "@AzDate", "@TaDate")
                + Shart(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab, axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab), "tbl_AmAmvalCartGaranti.FK_tbl_axCodingGrohDaraei", "@AzGrohDaraei", "@TaGrohDaraei")
                + Shart(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAmvalCartDaraei.NumPelak, axFil.TaAmvalCartDaraei.NumPelak), "tbl_AmAmvalCartGaranti.NumPelak", "@AzNumPelak", "@TaNumPelak");
        }

        private static string Shart(cynevoUtility.ShartCheckMode.ShartModeStateDALC mode, string column, string az, string ta)
        {
            // Only parameter names go into the text, never values. A mode that is not listed adds
            // an empty string, so that column is left unfiltered.
            switch (mode)
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    return " AND " + column + " >= " + az;
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND " + column + " <= " + ta;
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    return " AND " + column + " >= " + az + " AND " + column + " <= " + ta;
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaEqeleShart:
                    // The equal case compares against the from value alone.
                    return " AND " + column + " = " + az;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Accumulated depreciation of the asset up to and including amHis.DateEstehlak: the card's
        /// depreciation before this period (MablagEstehlakGhabl) plus the history up to that day.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMablagEstehlakAnbashte(AmAmvalHistoryDaraei amHis)
        {
            // The first IsNull turns a missing card into 0, and the second does the same for an
            // asset with no history rows, so the sum never becomes NULL. Example: 1000 of earlier
            // depreciation plus history rows of 50 and 70 dated on or before @Date gives 1120.
            return LoadMablag(amHis, " SELECT IsNull((SELECT TOP 1 MablagEstehlakGhabl FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = @Code), 0) "
                + " + IsNull((SELECT Sum(MablagEstehlak) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = @Code AND DateEstehlak <= @Date), 0) ",
                "public GeneralDAL.OperationStatus LoadMablagEstehlakAnbashte(AmAmvalHistoryDaraei amHis)");
        }

        /// <summary>
        /// Depreciation of the asset within this period (this fiscal year's history) up to and
        /// including amHis.DateEstehlak.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMablagEstehlakTeyDore(AmAmvalHistoryDaraei amHis)
        {
            // This is the same history sum as LoadMablagEstehlakAnbashte without the card's
            // earlier amount. It is 0 when no row lies on or before @Date.
            return LoadMablag(amHis, " SELECT IsNull((SELECT Sum(MablagEstehlak) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = @Code AND DateEstehlak <= @Date), 0) ",
                "public GeneralDAL.OperationStatus LoadMablagEstehlakTeyDore(AmAmvalHistoryDaraei amHis)");
        }

        /// <summary>
        /// The last day depreciation was calculated for the asset, into amHis.DateEstehlak; it keeps
        /// its value when the asset has no history.
        /// </summary>
        public GeneralDAL.OperationStatus LastDateMohasbeEstehlak(AmAmvalHistoryDaraei amHis)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Max over no rows yields a single NULL, which Dapper returns as a null
                    // DateTime? rather than raising an error.
                    DateTime? last = conn.ExecuteScalar<DateTime?>(" SELECT Max(DateEstehlak) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = @Code ",
                        new { Code = amHis.FK_tbl_AmAmvalCartGaranti });
                    if (last.HasValue) amHis.DateEstehlak = last.Value;
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LastDateMohasbeEstehlak(AmAmvalHistoryDaraei amHis)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        private GeneralDAL.OperationStatus LoadMablag(AmAmvalHistoryDaraei amHis, string sql, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The result overwrites amHis.MablagEstehlak. The caller must fill
                    // FK_tbl_AmAmvalCartGaranti and DateEstehlak first, because they become @Code
                    // and @Date. Both texts wrap their sums in IsNull, so ExecuteScalar returns a
                    // number rather than DBNull.
                    amHis.MablagEstehlak = Convert.ToDouble(conn.ExecuteScalar(sql, new { Code = amHis.FK_tbl_AmAmvalCartGaranti, Date = amHis.DateEstehlak }));
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                // The caller's signature is passed in as where, so the log shows which of the two
                // loaders failed.
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        private GeneralDAL.OperationStatus Execute(string sql, object param, string where)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is opened explicitly because BeginTransaction needs an open
                    // connection.
                    conn.Open();
                    using (SqlTransaction tr = conn.BeginTransaction())
                    {
                        // The transaction is passed in so that Dapper enlists the command in it.
                        // An exception before Commit leaves the transaction uncommitted, and
                        // disposing it rolls the work back.
                        conn.Execute(sql, param, tr);
                        tr.Commit();
                    }
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                // Every failure is reported as CanNotAccessDB, including bad SQL inside a
                // caller-built batch and a failed commit.
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
