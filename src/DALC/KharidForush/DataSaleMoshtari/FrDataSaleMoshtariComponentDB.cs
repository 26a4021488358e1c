using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses;
using CL.EntityClasses.DataSaleGorup;

namespace DALC.KharidForush.DataSaleMoshtari
{
    /// <summary>
    /// Holds no fields; each method takes its connection from GeneralDAL.Connection and disposes it
    /// in a using block, so calls share nothing but the database and the static settings read while
    /// building SQL.
    /// </summary>
    public class FrDataSaleMoshtariComponentDB
    {
        /// <summary>
        /// Inserts a form head and all its lines as one unit and returns true, or logs and returns
        /// false when anything throws; on success head.SN_tbl_frDataSaleMoshtari holds the new
        /// identity and every item carries it as its foreign key.
        /// </summary>
        public bool NewForm(frDataSaleMoshtari head)
        {
            try
            {
                // Num1 is numbered per Date1Str: the largest Num1 already stored for the same date
                // string plus one, so with 1, 2 and 3 on that date the new form gets 4, and the
                // first form of a date gets IsNull(NULL, 0) + 1 = 1. The trailing SELECT of
                // SCOPE_IDENTITY() returns the identity this insert created, cast to int for
                // QuerySingle.
                var sql = " INSERT INTO tbl_frDataSaleMoshtari \n" +
                            " (   Num1, \n" +
                            "   Date1, \n" +
                            "   Date1Str, \n" +
                            "   CodeMoshtari, \n" +
                            "   Sharh, \n" +
                            "   Tozihat, \n" +
                            "   FK_tbl_pyGadavelParametr1, \n" +
                            "   FK_tbl_pyGadavelParametr2, \n" +
                            "   FK_tbl_frDataSaleMoshtariGroupKala \n" +
                            " ) \n" +
                            " VALUES \n" +
                            " (   (IsNull((SELECT MAX(Num1) FROM tbl_frDataSaleMoshtari Where Date1Str = @Date1Str),0) + 1), \n" +
                            "   @Date1, \n" +
                            "   @Date1Str, \n" +
                            "   @CodeMoshtari, \n" +
                            "   @Sharh, \n" +
                            "   @Tozihat, \n" +
                            "   @FK_tbl_pyGadavelParametr1, \n" +
                            "   @FK_tbl_pyGadavelParametr2, \n" +
                            "   @FK_tbl_frDataSaleMoshtariGroupKala )    SELECT Cast(SCOPE_IDENTITY() as int) ";


                // Nothing is committed unless scope.Complete runs; any exception leaves the scope
                // uncompleted, so a head whose lines failed to insert is rolled back with them,
                // and a null Items list throws after the head insert and is rolled back the same
                // way.
                using (var scope = new System.Transactions.TransactionScope())
                {
                    using (var con = GeneralDAL.Connection)
                    {
                        // Opened inside the scope so the connection enlists in it, and both the
                        // head and the line commands run on this one open connection.
                        con.Open();
                        // QuerySingle expects exactly one row, the identity from the trailing
                        // SELECT, and the head's id has to be set here before the lines can point
                        // at it.
                        head.SN_tbl_frDataSaleMoshtari = con.QuerySingle<int>(sql, head);
                        // Select is lazy, so ToList is what actually runs the assignment on each
                        // item; the list it builds is discarded. Without it the lines would be
                        // inserted with whatever foreign key they already held.
                        head.Items.Select(i => i.FK_tbl_frDataSaleMoshtari = head.SN_tbl_frDataSaleMoshtari).ToList();
                        string sqlInsertLine = " INSERT INTO tbl_frDataSaleMoshtariLine \n" +
                                           "            (FK_tbl_frDataSaleMoshtari \n" +
                                           "            , CodeKala \n" +
                                           "            , Tedad1) \n" +
                                           "      VALUES \n" +
                                           "            (@FK_tbl_frDataSaleMoshtari \n" +
                                           "            , @CodeKala \n" +
                                           "            , @Tedad1) \n";
                        // Dapper runs this insert once per element of Items; an empty list inserts
                        // no lines and the head alone is committed.
                        con.Execute(sqlInsertLine, head.Items);
                    }
                    scope.Complete();
                    return true;
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Insert(frDataSaleMoshtari head, List<frDataSaleMoshtariGroupKala> list)");
                return false;
            }
        }

        /// <summary>
        /// One row per form head that passes the filter, not per line, ordered by customer code,
        /// with the group name and the parameter 1 text looked up by subqueries.
        /// </summary>
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtariAllColumnsEditable(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                // NameMoshtari shows RabetMoshtari when it is a non-empty string; when it is
                // empty, or NULL because the LEFT JOIN found no customer, the comparison is not
                // true and the customer's own name is used.
                var sql = ReturnCTEDataMoshtari() +
                          "   SELECT        SN_tbl_frDataSaleMoshtari, \n" +
                          "       Date1, \n" +
                          "       Date1Str, \n" +
                          "       CodeMoshtari, \n" +
                          "       FK_tbl_pyGadavelParametr1, \n" +
                          "       (SELECT TOP 1 g.Name FROM tbl_frDataSaleMoshtariGroupKala as g Where g.SN_tbl_frDataSaleMoshtariGroupKala = FK_tbl_frDataSaleMoshtariGroupKala) NameGroupKala, \n" +
                          "       (SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr1) NameParametr1, \n" +
                          "       IsOkFormState, \n" +
                          "       (Case When RabetMoshtari <> '' then RabetMoshtari else NameMoshtari END) NameMoshtari \n" +
                          "   FROM tbl_frDataSaleMoshtari \n" +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0  \n" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          " ORDER BY CodeMoshtari ";
                // The connection is not opened here; Dapper opens a closed connection for the call
                // and closes it again afterwards.
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariColumn>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtariAllColumnsEditable(FrDataSaleMoshtariFilter filter)");
                return new List<FrDataSaleMoshtariColumn>();
            }
        }

        /// <summary>
        /// Distinct item codes that appear on the lines of any form passing the filter, each with
        /// its Persian name; GROUP BY CodeKala folds the same item on several forms into one row,
        /// ordered by code.
        /// </summary>
        public List<frDataSaleMoshtariLine> LoadLinesAllColumnsEditable(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                var sql = ReturnCTEDataMoshtari() +
                          " SELECT CodeKala, (SELECT TOP 1 k.NameKala_Fa FROM tbl_axKalaha k Where k.Code_Kala = l.CodeKala) NameKala " +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari " +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0  \n" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter) +
                          " GROUP BY CodeKala " +
                          " ORDER BY CodeKala ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<frDataSaleMoshtariLine>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariLine> LoadLinesAllColumnsEditable(FrDataSaleMoshtariFilter filter)");
                return new List<frDataSaleMoshtariLine>();
            }
        }

        /// <summary>
        /// Adds the item group condition in whatever mode the shared ShartCheckMode reports for
        /// this filter: one group id by equality, or a list of ids through Dapper's IN expansion;
        /// every other mode adds nothing.
        /// </summary>
        private string ReturnShart(IFilterReportDataSaleMoshtariGroupKala filter)
        {
            var mode = cynevoUtility.ShartCheckMode.ReturnShartMode(filter);
            switch (mode)
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeLikeAzToField:
                    return " AND FK_tbl_frDataSaleMoshtariGroupKala = @SN_tbl_frDataSaleMoshtariGroupKala ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeIdsInLinesIncludeNull:
                    return " AND FK_tbl_frDataSaleMoshtariGroupKala IN @SN_tbl_frDataSaleMoshtariGroupKalas ";
            }
            return "";
        }

        /// <summary>
        /// Every line of every form passing the filter, with its head keys. TedadShow is the
        /// accepted count when set and the entered count otherwise: Tedad1 5 with Tedad1Ok NULL
        /// shows 5, with Tedad1Ok 3 shows 3, with Tedad1Ok 0 shows 0. There is no ORDER BY, so rows
        /// come back in whatever order the server returns them.
        /// </summary>
        public List<FrDataSaleMoshtariRow> LoadRowsKalaAllRowsEditable(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                var sql = ReturnCTEDataMoshtari() +
                          " SELECT SN_tbl_frDataSaleMoshtariLine, CodeKala, SN_tbl_frDataSaleMoshtari, CodeMoshtari, Tedad1, Tedad1Ok, IsNull(Tedad1Ok, Tedad1) TedadShow " +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari " +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0  \n" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter);
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariRow>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariRow> LoadRowsKalaAllColumnsEditable(FrDataSaleMoshtariFilter filter)");
                return new List<FrDataSaleMoshtariRow>();
            }
        }

        /// <summary>
        /// Accepts each listed form in full: lines with no accepted count yet take their entered
        /// count, lines already holding a Tedad1Ok keep it, and the heads get both IsOkFormState
        /// and IsOkCountState set to 1. Returns true unless the batch throws.
        /// </summary>
        public bool AcceptForm(List<frDataSaleMoshtariShowList> list)
        {
            try
            {
                // The line update runs before the head update in one batch; both statements use
                // the same @idList expansion and no transaction is opened around them here.
                var sql = " UPDATE tbl_frDataSaleMoshtariLine SET Tedad1Ok = Tedad1 WHERE Tedad1Ok is null AND FK_tbl_frDataSaleMoshtari IN @idList " +
                          " UPDATE tbl_frDataSaleMoshtari SET IsOkFormState = 1, IsOkCountState = 1 WHERE SN_tbl_frDataSaleMoshtari IN @idList \n ";
                using (var con = GeneralDAL.Connection)
                {
                    // Only the ID of each list entry is sent; Dapper turns the sequence into one
                    // parameter per id for both IN lists.
                    con.Execute(sql, new { idList = list.Select(r => r.ID) });
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool CancelBarge(List<frDataSaleMoshtariShowList> list)");
                return false;
            }
        }
        /// <summary>
        /// Totals for one item on one date and parameter 1 across forms other than those in the
        /// current filter's Ids, grouped by a shortened customer code so that customers under the
        /// same upper code share one row.
        /// </summary>
        public List<frDataSaleMoshtariShowForushDataControl> LoadDataSefareshForShowInList(frMogodiDataSaleGorup filter, FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter)
        {
            try
            {
                // Left(h.CodeMoshtari, LenTaKol) is written into the SQL text, not sent as a
                // parameter. If LenTaKol were 4, codes 1234001 and 1234002 would both become 1234
                // and their counts would be summed; the name is then looked up in tbl_axMarkaz1 by
                // that shortened code. SUM skips NULL Tedad1Ok values and gives NULL when all of a
                // group's values are NULL.
                var sql = " With main as \n" +
                                " ( \n" +
                                " SELECT l.Tedad1 \n" +
                                "       ,l.Tedad1Ok \n" +
                              $" \t  ,Left(h.CodeMoshtari, {CodingMarkaz1.LenTaKol}) as CodeMoshtari \n" +
                                "   FROM tbl_frDataSaleMoshtariLine l \n" +
                                "   INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari \n" +
                                "   Where h.Date1Str = @Date1Str AND l.CodeKala = @CodeKala AND h.FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1" + " AND h.SN_tbl_frDataSaleMoshtari not in @ids) \n" +
                                "  \n" +
                                "   Select \n" +
                                "     (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 Where Code_Markaz1 = CodeMoshtari) as NameMoshtari \n" +
                                " \t,Sum(main.Tedad1) as Tedad1 \n" +
                                " \t,Sum(main.Tedad1Ok) as Tedad1Ok \n" +
                                "  From main \n" +
                                "   Group By CodeMoshtari \n";
                using (var con = GeneralDAL.Connection)
                {
                    // Date, item and parameter 1 come from the stock row passed as filter; only
                    // the Ids of the second filter are used, to leave those forms out of the
                    // totals.
                    return con.Query<frDataSaleMoshtariShowForushDataControl>(sql, new { Date1Str = filter.DateMogodiStr, CodeKala = filter.CodeKalaMogodi, FK_tbl_pyGadavelParametr1 = filter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel, CurrentDataSaleMoshtariFilter.Ids }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariShowForushDataControl> LoadDataSefareshForShowInList(frMogodiDataSaleGorup filter, FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter)");
                return new List<frDataSaleMoshtariShowForushDataControl>();
            }
        }







        /// <summary>
        /// Forms of other customers that share this head's date string, parameter 1 and parameter
        /// 2, leaving out every form with the head's own customer code; the result is not sorted.
        /// </summary>
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtari(frDataSaleMoshtari head)
        {
            try
            {
                var sql = ReturnCTEDataMoshtari() +
                          "   SELECT CodeMoshtari \n" +
                          "       ,IsOkFormState \n" +
                          "       ,(Case When RabetMoshtari <> '' then RabetMoshtari else NameMoshtari END) NameMoshtari \n" +
                          "   FROM tbl_frDataSaleMoshtari \n" +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0 AND  CodeMoshtari <> @CodeMoshtari AND Date1Str = @Date1Str AND  FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 AND  FK_tbl_pyGadavelParametr2 = @FK_tbl_pyGadavelParametr2 ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariColumn>(sql, head).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtari(frDataSaleMoshtari head)");
                return new List<FrDataSaleMoshtariColumn>();
            }
        }
        /// <summary>
        /// Writes each item's entered count Tedad1 by line id, one statement per item and without a
        /// transaction, so items written before a failing one stay written while the method returns
        /// false.
        /// </summary>
        public bool SaveSefareshCount(frDataSaleMoshtari head)
        {
            try
            {
                var sql = " UPDATE tbl_frDataSaleMoshtariLine SET Tedad1 = @Tedad1 WHERE SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine ";
                using (var con = GeneralDAL.Connection)
                {
                    con.Execute(sql, head.Items);
                    return true;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SaveSefareshCount(frDataSaleMoshtari head)");
                return false;
            }
        }




        /// <summary>
        /// Forms from the given ids that are accepted, not cancelled and free to be invoiced: their
        /// invoice link is 0 or points to no live invoice (missing, deleted or cancelled), and
        /// their order-list link is 0 or points to no live order list. A form whose invoice was
        /// later deleted therefore comes back as free again.
        /// </summary>
        public List<frDataSaleMoshtari> LoadListForSodrFaktor(List<int> moshtariIds)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    var sql = " SELECT * FROM tbl_frDataSaleMoshtari Where IsCancel = 0 AND IsOkFormState = 1 AND SN_tbl_frDataSaleMoshtari IN @Ids \n" +
                              "  AND (FK_tbl_axFaktorHead = 0 OR FK_tbl_axFaktorHead NOT IN (SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead Where IsDelete = 0 AND IsCanceledFaktorHead = 0)) \n" +
                              " AND (FK_tbl_frSefareshatList = 0 OR FK_tbl_frSefareshatList NOT IN (SELECT SN_tbl_frSefareshatList FROM tbl_frSefareshatList Where IsDelete = 0)) \n" +
                              " Order by CodeMoshtari ";
                    // The list is passed as an array so Dapper expands @Ids into one parameter per
                    // id.
                    return con.Query<frDataSaleMoshtari>(sql, new { Ids = moshtariIds.ToArray() }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtari> LoadListForSodrFaktor(List<int> moshtariIds)");
                return new List<frDataSaleMoshtari>();
            }
        }

        /// <summary>
        /// Marks the form cancelled instead of deleting the row; the IsCancel = 0 tests in the list
        /// and report queries then hide it. Returns true only when a row was updated, so an unknown
        /// id gives false.
        /// </summary>
        public bool CancelBarge(int SN_tbl_frDataSaleMoshtari)
        {
            try
            {
                var sql = " UPDATE tbl_frDataSaleMoshtari SET IsCancel = 1 WHERE SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Execute(sql, new { SN_tbl_frDataSaleMoshtari }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool CancelBarge(int SN_tbl_frDataSaleMoshtari)");
                return false;
            }
        }

        /// <summary>
        /// Reports what the form is tied to, tested in this order: 1 when its invoice link points
        /// to a live invoice, 2 when its order-list link points to a live order list, 3 when it is
        /// accepted, and 0 otherwise.
        /// </summary>
        public int CheckHasGardesh(int SN_tbl_frDataSaleMoshtari)
        {
            try
            {
                // Each subquery returns the linked id only while that row is live, else 0 through
                // IsNull. With FK_tbl_axFaktorHead 57 and invoice 57 deleted, SN_tbl_axFaktorHead
                // is 0, the first case fails and the order list is tested next. A link of 0 never
                // counts because of the > 0 tests.
                var sql = " WITH kol as \n " +
                            " (           \n" +
                            "  SELECT SN_tbl_frDataSaleMoshtari \n" +
                            "        , IsOkFormState \n" +
                            "        , FK_tbl_axFaktorHead \n" +
                            "        , FK_tbl_frSefareshatList \n" +
                            "        , IsNull((SELECT TOP 1 SN_tbl_axFaktorHead FROM tbl_axFaktorHead Where SN_tbl_axFaktorHead = tbl_frDataSaleMoshtari.FK_tbl_axFaktorHead AND IsDelete = 0 AND IsCanceledFaktorHead = 0),0) as SN_tbl_axFaktorHead \n " +
                            " \t  ,IsNull((SELECT TOP 1 SN_tbl_frSefareshatList FROM tbl_frSefareshatList Where SN_tbl_frSefareshatList = tbl_frDataSaleMoshtari.FK_tbl_frSefareshatList AND IsDelete = 0),0) as SN_tbl_frSefareshatList \n " +
                            "   FROM tbl_frDataSaleMoshtari \n " +
                            "   Where SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari \n " +
                            " ) \n " +
                            " Select Case \n " +
                            " When FK_tbl_axFaktorHead > 0 AND FK_tbl_axFaktorHead = SN_tbl_axFaktorHead then 1 \n " +
                            " When FK_tbl_frSefareshatList > 0 AND FK_tbl_frSefareshatList = SN_tbl_frSefareshatList then 2 \n " +
                            " When IsOkFormState > 0 then 3 \n " +
                            " else 0 end \n " +
                            " FROM kol \n ";
                using (var con = GeneralDAL.Connection)
                {
                    // An unknown id yields no row, so QuerySingle throws; that and every other
                    // failure are logged and end in the 3 returned below, the same value as an
                    // accepted form.
                    return con.QuerySingle<int>(sql, new { SN_tbl_frDataSaleMoshtari });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int CheckHasGardesh(int SN_tbl_frDataSaleMoshtari)");
                return 3;
            }
        }

        /// <summary>
        /// Stores both link columns from the head in one update; the other queries here treat 0 as
        /// no link, so writing 0 releases that link for them. Returns true even when no row has
        /// that id.
        /// </summary>
        public bool SaveIdsSefareshAndFaktor(frDataSaleMoshtari head)
        {
            try
            {
                var sql = " UPDATE tbl_frDataSaleMoshtari SET FK_tbl_axFaktorHead = @FK_tbl_axFaktorHead " +
                                            ",FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList " +
                                            "WHERE SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari ";
                using (var con = GeneralDAL.Connection)
                {
                    con.Execute(sql, new
                    {
                        head.SN_tbl_frDataSaleMoshtari,
                        head.FK_tbl_frSefareshatList,
                        head.FK_tbl_axFaktorHead
                    });
                    return true;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SaveIdsSefareshAndFaktor(frDataSaleMoshtari head, int FK_tbl_frSefareshatList, int FK_tbl_axFaktorHead)");
                return false;
            }
        }

        /// <summary>
        /// Puts the form back to not accepted and raises IsOkFormStateCancel; IsOkCountState and
        /// the lines' Tedad1Ok values are left as they are.
        /// </summary>
        public bool UnAcceptCount(frDataSaleMoshtariShowList item)
        {
            try
            {
                var sql = " UPDATE tbl_frDataSaleMoshtari SET IsOkFormState = 0, IsOkFormStateCancel = 1 WHERE SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari ";
                using (var con = GeneralDAL.Connection)
                {
                    con.Execute(sql, new
                    {
                        SN_tbl_frDataSaleMoshtari = item.ID
                    });
                    return true;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool UnAcceptCount(frDataSaleMoshtariShowList item)");
                return false;
            }
        }

        /// <summary>
        /// Accepts one form with the counts the caller supplies: the head's IsOkFormState becomes 1
        /// and each item's Tedad1Ok is written by line id. IsOkCountState is not changed here.
        /// </summary>
        public bool AcceptCount(frDataSaleMoshtari head)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // The connection must be open before BeginTransaction, and each Execute
                    // receives trans so both updates run inside it; if either throws, the
                    // transaction is disposed uncommitted and rolls back.
                    con.Open();
                    using (var trans = con.BeginTransaction())
                    {
                        con.Execute(" UPDATE tbl_frDataSaleMoshtari SET IsOkFormState = 1 WHERE SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari", new
                        {
                            head.SN_tbl_frDataSaleMoshtari
                        }, trans);

                        // Dapper runs this once per item in head.Items; an empty list leaves all
                        // lines as they were while the head is still marked accepted.
                        con.Execute(" UPDATE tbl_frDataSaleMoshtariLine SET Tedad1Ok = @Tedad1Ok WHERE SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine ", head.Items, trans);

                        trans.Commit();
                        return true;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool AcceptCount(frDataSaleMoshtari head)");
                return false;
            }
        }
        /// <summary>
        /// Writes one cell's accepted count by its line id without touching the head flags; returns
        /// true unless the update throws, including when no line matched.
        /// </summary>
        public bool AcceptCount(FrDataSaleMoshtariCell cellData)
        {
            try
            {
                var sql = " UPDATE tbl_frDataSaleMoshtariLine SET Tedad1Ok = @Tedad1Ok WHERE SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine ";
                using (var con = GeneralDAL.Connection)
                {
                    con.Execute(sql, cellData);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool AcceptCount(FrDataSaleMoshtariCell cellData)");
                return false;
            }
        }
        /// <summary>
        /// Count-accepts a set of forms in one transaction: marks untouched forms as counted, fills
        /// blank accepted counts from the entered counts, then writes the counts the caller edited.
        /// </summary>
        public bool AcceptCount(List<FrDataSaleMoshtariCell> data, List<int> SN_tbl_frDataSaleMoshtaris, int SN_tbl_frDataSaleMoshtariGroupKala)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    con.Open();
                    using (var trans = con.BeginTransaction())
                    {
                        // Ids of the edited cells, used to keep step two away from them.
                        var SN_tbl_frDataSaleMoshtariLines = data.Select(i => i.SN_tbl_frDataSaleMoshtariLine).ToList();

                        // Step one: only forms with both flags still 0 get IsOkCountState 1; forms
                        // already form-accepted or already counted are left alone.
                        con.Execute(" UPDATE tbl_frDataSaleMoshtari SET IsOkCountState = 1 " +
                                        "WHERE IsOkFormState = 0 AND IsOkCountState = 0 AND SN_tbl_frDataSaleMoshtari IN @SN_tbl_frDataSaleMoshtaris", new { SN_tbl_frDataSaleMoshtaris }, trans);

                        // Step two copies Tedad1 into Tedad1Ok only on lines of listed forms that
                        // are not form-accepted, have no accepted count yet and are not among the
                        // edited cells. With a nonzero group id the lines are further limited to
                        // non-parent item codes matching one of the group's stored CodeKala values
                        // used as LIKE patterns; a group id of 0 leaves every item in.
                        con.Execute(" UPDATE tbl_frDataSaleMoshtariLine SET Tedad1Ok = Tedad1 " +
                                        " WHERE FK_tbl_frDataSaleMoshtari IN (SELECT SN_tbl_frDataSaleMoshtari FROM tbl_frDataSaleMoshtari Where IsOkFormState = 0 AND SN_tbl_frDataSaleMoshtari IN @SN_tbl_frDataSaleMoshtaris) AND " +
                                        (SN_tbl_frDataSaleMoshtariGroupKala != 0 ?
                                        " CodeKala IN (Select k.Code_Kala FROM tbl_axKalaha k INNER JOIN tbl_frDataSaleMoshtariGroupKalaSelect f ON f.FK_tbl_frDataSaleMoshtariGroupKala = @SN_tbl_frDataSaleMoshtariGroupKala AND k.Code_Kala LIKE f.CodeKala Where k.IsParentCodeKala = 0) AND " : "") +
                                        " SN_tbl_frDataSaleMoshtariLine NOT In @SN_tbl_frDataSaleMoshtariLines AND Tedad1Ok is null ", new { SN_tbl_frDataSaleMoshtaris, SN_tbl_frDataSaleMoshtariLines, SN_tbl_frDataSaleMoshtariGroupKala }, trans);

                        con.Execute(" UPDATE tbl_frDataSaleMoshtariLine SET Tedad1Ok = @Tedad1Ok WHERE SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine ", data, trans);

                        // Commit comes only after all three steps; a throw in any of them rolls
                        // back the earlier ones and the method returns false.
                        trans.Commit();
                        return true;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool AcceptCount(List<FrDataSaleMoshtariCell> data, int SN_tbl_frDataSaleMoshtariGroupKala)");
                return false;
            }
        }



        /// <summary>
        /// Lines on other forms with the same date string, parameter 1 and parameter 2 as this
        /// head, limited to item codes that appear on this head's own lines; cancelled forms and
        /// the head itself are left out.
        /// </summary>
        public List<FrDataSaleMoshtariRow> LoadRowsKala(frDataSaleMoshtari head)
        {
            try
            {
                var sql = " SELECT CodeKala, CodeMoshtari, Tedad1, Tedad1Ok, IsNull(Tedad1Ok, Tedad1) TedadShow " +
                          "FROM tbl_frDataSaleMoshtariLine l " +
                          " INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari " +
                          " Where IsCancel = 0 AND " +
                          " SN_tbl_frDataSaleMoshtari <> @SN_tbl_frDataSaleMoshtari AND Date1Str = @Date1Str AND " +
                          " FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 AND " +
                          " FK_tbl_pyGadavelParametr2 = @FK_tbl_pyGadavelParametr2 AND " +
                          " l.CodeKala IN(SELECT Distinct CodeKala FROM tbl_frDataSaleMoshtariLine Where FK_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari) ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariRow>(sql, head).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariRow> LoadRowsKala(frDataSaleMoshtari head)");
                return new List<FrDataSaleMoshtariRow>();
            }
        }
        /// <summary>
        /// Accepted forms for printing, keeping only those whose accepted counts add up to more
        /// than zero: lines with 0 and NULL sum to 0 and drop the form, lines with 2 and NULL sum
        /// to 2 and keep it.
        /// </summary>
        public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtariForPrinte(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                // The group condition is placed inside the Sum subquery, not after the other
                // filter fragments, so it narrows the rows that subquery sums.
                var sql = ReturnCTEDataMoshtari() +
                          "   SELECT SN_tbl_frDataSaleMoshtari, CodeMoshtari \n" +
                          "       ,IsOkFormState \n" +
                          "       ,(Case When RabetMoshtari <> '' then RabetMoshtari else NameMoshtari END) NameMoshtari \n" +
                          "   FROM tbl_frDataSaleMoshtari \n" +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0 \n AND IsOkFormState = 1 \n AND IsNull((SELECT Sum(Tedad1Ok) FROM tbl_frDataSaleMoshtariLine Where FK_tbl_frDataSaleMoshtari = SN_tbl_frDataSaleMoshtari " + ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter) + "), 0) > 0" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          " ORDER BY CodeMoshtari ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariColumn>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariColumn> LoadColumnsMoshtari(frDataSaleMoshtari head)");
                return new List<FrDataSaleMoshtariColumn>();
            }
        }
        /// <summary>
        /// Lines of accepted forms whose accepted count is above zero; a NULL Tedad1Ok fails the
        /// &gt; 0 test, so lines never given a count are not printed.
        /// </summary>
        public List<FrDataSaleMoshtariRow> LoadRowsKalaForPrinte(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                var sql = ReturnCTEDataMoshtari() +
                          " SELECT SN_tbl_frDataSaleMoshtari, CodeKala, CodeMoshtari, Tedad1, Tedad1Ok, IsNull(Tedad1Ok, Tedad1) TedadShow \n" +
                          " FROM tbl_frDataSaleMoshtariLine l \n" +
                          " INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari \n" +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0 \n" +
                          " AND IsOkFormState = 1 \n" +
                          " AND Tedad1Ok > 0 " +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter);

                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariRow>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariRow> LoadRowsKalaForPrinte(FrDataSaleMoshtariFilter filter)");
                return new List<FrDataSaleMoshtariRow>();
            }
        }

        /// <summary>
        /// Item codes to print: codes on accepted forms whose accepted counts total more than zero,
        /// with the English name when it is non-empty and the Persian name otherwise.
        /// </summary>
        public List<frDataSaleMoshtariLine> LoadLineKalasForPrinte(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                var sql = ReturnCTEDataMoshtari() +
                          " SELECT CodeKala, (SELECT TOP 1 (Case When NameKala_En <> '' then NameKala_En else NameKala_Fa End) FROM tbl_axKalaha k Where k.Code_Kala = l.CodeKala) NameKala" +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari " +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0 \n AND IsOkFormState = 1 \n" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterListId)filter) +
                          ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter) +
                          " GROUP BY CodeKala " +
                          " HAVING Sum(Tedad1Ok) > 0 ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<frDataSaleMoshtariLine>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariRow> LoadLineKalasForPrinte(FrDataSaleMoshtariFilter filter)");
                return new List<frDataSaleMoshtariLine>();
            }
        }

        /// <summary>
        /// Builds four CTEs that give customers from different code tables one shape: Code,
        /// NameMoshtari, RabetMoshtari and CodeParametr1Moshtari, where CH puts an empty string in
        /// the parameter column and the three Markaz CTEs use FK_tbl_pyGadavelParametr1. All four
        /// are emitted every time and ReturnLeftJoinMoshtariData joins one of them as c. The text
        /// starts with With, so it has to open the statement, and the caller's SELECT follows right
        /// after the last closing bracket.
        /// </summary>
        private static string ReturnCTEDataMoshtari()
        {
            var sql = "With \n" +
                            "CH as \n" +
                            "( \n" +
                            "SELECT \n" +
                            "     Code_Hesabdari                Code \n" +
                            "\t,NameCode_Fa                    NameMoshtari \n" +
                            "\t,Rabet                          RabetMoshtari \n" +
                            "    ,''                            CodeParametr1Moshtari \n" +
                            "FROM tbl_axCoding \n" +
                            ") \n" +
                            ",M1 as \n" +
                            "( \n" +
                            "SELECT \n" +
                            "     Code_Markaz1                  Code \n" +
                            "\t,NameMarkaz1_Fa                 NameMoshtari \n" +
                            "\t,Rabet                          RabetMoshtari \n" +
                            "    , FK_tbl_pyGadavelParametr1    CodeParametr1Moshtari \n" +
                            " FROM tbl_axMarkaz1 \n" +
                            ") \n" +
                            ",M2 as \n" +
                            "( \n" +
                            "SELECT \n" +
                            "     Code_Markaz2                  Code \n" +
                            "\t,NameMarkaz2_Fa                 NameMoshtari \n" +
                            "\t,Rabet                          RabetMoshtari \n" +
                            "    , FK_tbl_pyGadavelParametr1    CodeParametr1Moshtari \n" +
                            " FROM tbl_axMarkaz2 \n" +
                            ") \n" +
                            ",M3 as \n" +
                            "( \n" +
                            "SELECT \n" +
                            "     Code_Markaz3                  Code \n" +
                            "\t,NameMarkaz3_Fa                 NameMoshtari \n" +
                            "\t,Rabet                          RabetMoshtari \n" +
                            "    , FK_tbl_pyGadavelParametr1    CodeParametr1Moshtari \n" +
                            " FROM tbl_axMarkaz3  \n" +
                            ") \n";
            return sql;
        }

        /// <summary>
        /// Head list for the filter, built by ReturnQueryHead; a failure is logged and falls
        /// through to the empty list below.
        /// </summary>
        public List<frDataSaleMoshtariShowList> Load(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                var sql = ReturnQueryHead(filter);
                using (var con = GeneralDAL.Connection)
                {
                    // Passing the filter as parameters supplies every @ name the fragments use,
                    // such as @AzDate or @Filter1IDShart.
                    return con.Query<frDataSaleMoshtariShowList>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariShowList> Load(frDataSaleMoshtariFilter filter)");
            }

            return new List<frDataSaleMoshtariShowList>();
        }

        /// <summary>
        /// The rows the printed list of customer sale forms shows: one per item line of each form the filter finds
        /// (the same conditions as the list, and the picked forms when Ids is given), with its form's head, in the
        /// list's order and then by item code. A failure is logged and gives an empty list.
        /// </summary>
        public List<FrDataSaleMoshtariPrintList> PrintList(FrDataSaleMoshtariFilter filter)
        {
            try
            {
                // The INNER JOIN on the item group drops any form whose group id has no row in
                // tbl_frDataSaleMoshtariGroupKala, and g.Code serves only for ordering. Besides
                // the state-1 condition, the IsOkCountState condition from IFilterReportState2 is
                // applied here.
                var sql = ReturnCTEDataMoshtari() +
                          " SELECT l.SN_tbl_frDataSaleMoshtariLine \n" +
                          "       ,l.FK_tbl_frDataSaleMoshtari \n" +
                          "       ,l.CodeKala \n" +
                          "       ,h.SN_tbl_frDataSaleMoshtari \n" +
                          "       ,h.Num1 \n" +
                          "       ,h.Date1 \n" +
                          "       ,h.Date1Str \n" +
                          "       ,h.CodeMoshtari \n" +
                          "       ,h.Sharh \n" +
                          "       ,h.Tozihat \n" +
                          "       ,h.FK_tbl_pyGadavelParametr1 \n" +
                          "       ,h.FK_tbl_pyGadavelParametr2 \n" +
                          "       ,h.IsOkFormState \n" +
                          "       ,h.DateTimeInsert \n" +
                          "       ,h.FK_tbl_axFaktorHead \n" +
                          "       ,h.FK_tbl_frSefareshatList \n" +
                          "   FROM tbl_frDataSaleMoshtariLine l \n" +
                          "   INNER JOIN tbl_frDataSaleMoshtari h ON h.SN_tbl_frDataSaleMoshtari = l.FK_tbl_frDataSaleMoshtari \n" +
                          "   INNER JOIN tbl_frDataSaleMoshtariGroupKala as g ON g.SN_tbl_frDataSaleMoshtariGroupKala = h.FK_tbl_frDataSaleMoshtariGroupKala \n" +
                          ReturnLeftJoinMoshtariData() +
                          " Where IsCancel = 0  \n" +
                          ReturnShart((IFilterReportMoshtari)filter) +
                          ReturnShart((IFilterReportDate)filter) +
                          ReturnShart((IFilterReportGadavelID1)filter) +
                          ReturnShart((IFilterReportGadavelID2)filter) +
                          ReturnShart((IFilterReportGadavelID3)filter) +
                          ReturnShart((IFilterReportState1)filter) +
                          ReturnShart((IFilterReportState2)filter) +
                          ReturnShart((IFilterListId)filter) +
                          ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter) +
                          " ORDER BY h.Date1, h.CodeMoshtari, g.Code, l.CodeKala ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<FrDataSaleMoshtariPrintList>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FrDataSaleMoshtariPrintList> PrintList(FrDataSaleMoshtariFilter filter)");
                return new List<FrDataSaleMoshtariPrintList>();
            }
        }

        /// <summary>
        /// Loads one form by id with only those lines whose item code matches a pattern of the
        /// given group. Two result sets come back, the head first and then its lines, and they have
        /// to be read in that order.
        /// </summary>
        public frDataSaleMoshtari Load(int iD, int groupId)
        {
            try
            {
                // The head query does not test IsCancel, so a cancelled form still loads. Each
                // group CodeKala value is a LIKE pattern against non-parent items, so a group id
                // with no pattern rows yields an empty Items list.
                var sql = " SELECT * FROM tbl_frDataSaleMoshtari Where SN_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari; " +
                          " SELECT *,  (SELECT TOP 1 (Case When NameKala_En <> '' then NameKala_En else NameKala_Fa End) FROM tbl_axKalaha k Where k.Code_Kala = l.CodeKala) NameKala " +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " Where l.FK_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari \n" +
                          " AND l.CodeKala IN (Select k.Code_Kala FROM tbl_axKalaha k INNER JOIN tbl_frDataSaleMoshtariGroupKalaSelect f ON f.FK_tbl_frDataSaleMoshtariGroupKala = @SN_tbl_frDataSaleMoshtariGroupKala AND k.Code_Kala LIKE f.CodeKala Where k.IsParentCodeKala = 0) " +
                          " Order By CodeKala ";
                using (var con = GeneralDAL.Connection)
                {
                    // The anonymous object names both parameters of the batch; the form id is used
                    // by both statements but sent once.
                    using (var multi = con.QueryMultiple(sql, new { SN_tbl_frDataSaleMoshtari = iD, SN_tbl_frDataSaleMoshtariGroupKala = groupId }))
                    {
                        // First throws when no head has that id; the catch logs it and the method
                        // returns a new, empty frDataSaleMoshtari instead of null.
                        var head = multi.Read<frDataSaleMoshtari>().First();
                        head.Items = multi.Read<frDataSaleMoshtariLine>().ToList();
                        return head;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public frDataSaleMoshtari Load(int iD)");
            }

            return new frDataSaleMoshtari();
        }

        /// <summary>
        /// All lines of one form, keyed by head.SN_tbl_frDataSaleMoshtari, with the Persian item
        /// name; no group filter and no ordering.
        /// </summary>
        public List<frDataSaleMoshtariLine> LoadLines(frDataSaleMoshtari head)
        {
            try
            {
                var sql = " SELECT *, (SELECT TOP 1 k.NameKala_Fa FROM tbl_axKalaha k Where k.Code_Kala = l.CodeKala) NameKala" +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " Where l.FK_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari ";

                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<frDataSaleMoshtariLine>(sql, head).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariLine> LoadLines(frDataSaleMoshtari head)");
                return new List<frDataSaleMoshtariLine>();
            }
        }



        /// <summary>
        /// Lines of one form that carry a count, kept when either Tedad1Ok or Tedad1 is above zero:
        /// Tedad1 3 with Tedad1Ok 0 is kept, Tedad1 0 with Tedad1Ok NULL is dropped.
        /// </summary>
        public List<frDataSaleMoshtariLine> LoadLinesForSodorBarge(frDataSaleMoshtari head)
        {
            try
            {
                var sql = " SELECT *, (SELECT TOP 1 k.NameKala_Fa FROM tbl_axKalaha k Where k.Code_Kala = l.CodeKala) NameKala" +
                          " FROM tbl_frDataSaleMoshtariLine l " +
                          " Where l.FK_tbl_frDataSaleMoshtari = @SN_tbl_frDataSaleMoshtari AND (Tedad1Ok > 0 OR Tedad1 > 0) ";

                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<frDataSaleMoshtariLine>(sql, head).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariLine> LoadLinesForSodorBarge(frDataSaleMoshtari head)");
                return new List<frDataSaleMoshtariLine>();
            }
        }


        /// <summary>
        /// SQL for the head list: each form with its customer name from c, parameter names, route
        /// parameter name, state flags, links and group name, filtered by the shared fragments and
        /// ordered by date, customer code and group code; the filter's Ids are not among its
        /// conditions. NumFaktor and NumSefaresh are added only when Faktor.NumFaktorDataSale or
        /// NumSefareshDataSale is above zero, counting only a live invoice or order list; otherwise
        /// the column is absent and Dapper leaves that property at its default.
        /// </summary>
        private string ReturnQueryHead(FrDataSaleMoshtariFilter filter)
        {
            return ReturnCTEDataMoshtari() +
                        " SELECT h.SN_tbl_frDataSaleMoshtari \n" +
                        "       ,h.Num1 \n" +
                        "       ,h.Date1Str \n" +
                        "       ,c.NameMoshtari \n" +
                        "       ,h.Sharh \n" +
                        "       ,h.Tozihat \n" +
                        ReturnFieldNameParametr1() +
                        ReturnFieldNameParametr2() +
                        ReturnFieldNameMasirParametr() +
                        "       ,h.IsOkCountState \n" +
                        "       ,h.IsOkFormState \n" +
                        "       ,h.DateTimeInsert \n" +
                        "       ,h.FK_tbl_axFaktorHead \n" +
                        "       ,h.FK_tbl_frSefareshatList \n" +
                        "       ,h.FK_tbl_frDataSaleMoshtariGroupKala \n" +
                        "        ,g.Name as NameGroupKala \n " +
                        (Faktor.NumFaktorDataSale > 0 ? "       ,(SELECT TOP 1 Num1 FROM tbl_axFaktorHead Where SN_tbl_axFaktorHead = h.FK_tbl_axFaktorHead AND IsDelete = 0 AND IsCanceledFaktorHead = 0) as NumFaktor \n" : "") +
                        (Faktor.NumSefareshDataSale > 0 ? "       ,(SELECT TOP 1 Num1 FROM tbl_frSefareshatList Where SN_tbl_frSefareshatList = h.FK_tbl_frSefareshatList AND IsDelete = 0) as NumSefaresh \n" : "") +
                        "   FROM tbl_frDataSaleMoshtari as h \n" +
                        "   INNER JOIN tbl_frDataSaleMoshtariGroupKala as g ON g.SN_tbl_frDataSaleMoshtariGroupKala = h.FK_tbl_frDataSaleMoshtariGroupKala \n" +
                        ReturnLeftJoinMoshtariData() +
                        " Where IsCancel = 0  \n" +
                        ReturnShart((IFilterReportMoshtari)filter) +
                        ReturnShart((IFilterReportDate)filter) +
                        ReturnShart((IFilterReportGadavelID1)filter) +
                        ReturnShart((IFilterReportGadavelID2)filter) +
                        ReturnShart((IFilterReportGadavelID3)filter) +
                        ReturnShart((IFilterReportState1)filter) +
                        ReturnShart((IFilterReportState2)filter) +
                        ReturnShart((IFilterReportDataSaleMoshtariGroupKala)filter) +
                        " ORDER BY h.Date1, h.CodeMoshtari, g.Code ";
        }

        /// <summary>
        /// Limits the query to the picked forms; a null or empty Ids list adds no condition, so
        /// every form passes.
        /// </summary>
        private string ReturnShart(IFilterListId filter)
        {
            if (filter.Ids != null && filter.Ids.Count > 0)
            {
                return " AND SN_tbl_frDataSaleMoshtari IN @Ids ";
            }
            return "";
        }

        /// <summary>
        /// State1Shart 1 keeps forms not yet accepted, 2 keeps accepted ones, and any other value,
        /// 0 included, adds no condition.
        /// </summary>
        private string ReturnShart(IFilterReportState1 filter)
        {
            if (filter.State1Shart == 1)
            {
                return " AND IsOkFormState = 0 ";
            }
            else if (filter.State1Shart == 2)
            {
                return " AND IsOkFormState = 1 ";
            }
            return "";
        }

        /// <summary>
        /// State2Shart 1 keeps forms not yet counted, 2 keeps counted ones, and any other value
        /// adds no condition.
        /// </summary>
        private string ReturnShart(IFilterReportState2 filter)
        {
            if (filter.State2Shart == 1)
            {
                return " AND IsOkCountState = 0 ";
            }
            else if (filter.State2Shart == 2)
            {
                return " AND IsOkCountState = 1 ";
            }
            return "";
        }

        /// <summary>
        /// Customer code range in the mode ShartCheckMode reports for the from and to codes: from
        /// only gives &gt;=, to only gives &lt;=, both give an inclusive BETWEEN, and the Like mode
        /// matches by prefix, so AzCodeMoshtari 12 keeps 1203 and 12 but not 1302.
        /// </summary>
        private string ReturnShart(IFilterReportMoshtari filter)
        {
            var mode = cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeMoshtari, filter.TaCodeMoshtari);
            switch (mode)
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAzToField:
                    return " AND CodeMoshtari >= @AzCodeMoshtari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeTaToField:
                    return " AND CodeMoshtari <= @TaCodeMoshtari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAzToFieldAndTaToField:
                    return " AND CodeMoshtari BetWeen @AzCodeMoshtari AND @TaCodeMoshtari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeLikeAzToField:
                    return " AND Left(CodeMoshtari, Len(@AzCodeMoshtari)) = @AzCodeMoshtari ";
                default:
                    return "";
            }

        }

        /// <summary>
        /// Same modes for the form date. DATEADD(dd, 0, DATEDIFF(dd, 0, x)) drops the time of day,
        /// so both sides compare as whole days: a form saved late in the evening of the to day
        /// still passes &lt;=, and the Like mode matches one whole day.
        /// </summary>
        private string ReturnShart(IFilterReportDate filter)
        {
            var mode = cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDate, filter.TaDate);
            switch (mode)
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAzToField:
                    return " AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) >= DATEADD(dd, 0, DATEDIFF(dd, 0, @AzDate)) ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeTaToField:
                    return " AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) <= DATEADD(dd, 0, DATEDIFF(dd, 0, @TaDate)) ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAzToFieldAndTaToField:
                    return " AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) BetWeen DATEADD(dd, 0, DATEDIFF(dd, 0, @AzDate)) AND DATEADD(dd, 0, DATEDIFF(dd, 0, @TaDate)) ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeLikeAzToField:
                    return " AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) = DATEADD(dd, 0, DATEDIFF(dd, 0, @AzDate)) ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Filter 1 applies only for a positive id; 0 means no condition on parameter 1.
        /// </summary>
        private string ReturnShart(IFilterReportGadavelID1 filter)
        {
            return filter.Filter1IDShart > 0 ? " AND FK_tbl_pyGadavelParametr1 = @Filter1IDShart " : "";
        }

        /// <summary>
        /// Filter 2 applies only for a positive id; 0 means no condition on parameter 2.
        /// </summary>
        private string ReturnShart(IFilterReportGadavelID2 filter)
        {
            return filter.Filter2IDShart > 0 ? " AND FK_tbl_pyGadavelParametr2 = @Filter2IDShart " : "";
        }

        /// <summary>
        /// Filter 3 tests CodeParametr1Moshtari from the joined customer CTE, not a column of the
        /// form, so it relies on ReturnLeftJoinMoshtariData being part of the same query.
        /// </summary>
        private string ReturnShart(IFilterReportGadavelID3 filter)
        {
            return filter.Filter3IDShart > 0 ? " AND CodeParametr1Moshtari = @Filter3IDShart " : "";
        }

        /// <summary>
        /// Each of these column pieces starts with a comma, so it must follow another column in the
        /// select list; the TOP 1 subquery gives NULL when the id has no row in tbl_pyGadavel.
        /// </summary>
        private string ReturnFieldNameParametr1()
        {
            return " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr1) NameParametr1 \n";
        }

        private string ReturnFieldNameParametr2()
        {
            return " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = FK_tbl_pyGadavelParametr2) NameParametr2 \n";
        }

        /// <summary>
        /// The route parameter name comes from the customer's own parameter in c, not from a column
        /// of the form.
        /// </summary>
        private string ReturnFieldNameMasirParametr()
        {
            return " ,(SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where SN_tbl_pyGadavel = CodeParametr1Moshtari) NameMasirParametr \n";
        }

        /// <summary>
        /// Picks the customer source from the system setting ReportFasliTarafHesabCode: 1, 2 and 3
        /// join M1, M2 and M3, and any other value joins CH. Being a LEFT JOIN, a form whose code
        /// has no match still appears with NULL name columns; the CTEs must open the same
        /// statement.
        /// </summary>
        private string ReturnLeftJoinMoshtariData()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return " LEFT JOIN M1 c ON c.Code = CodeMoshtari \n";
                case 2:
                    return " LEFT JOIN M2 c ON c.Code = CodeMoshtari \n";
                case 3:
                    return " LEFT JOIN M3 c ON c.Code = CodeMoshtari \n";
                default:
                    return " LEFT JOIN CH c ON c.Code = CodeMoshtari \n";
            }
        }

        #region Line


        /// <summary>
        /// Adds value to the line's entered count on the server, clamps at zero and returns the new
        /// count, which is stored in the cell's Tedad1Ok property; returns false only after a
        /// logged failure.
        /// </summary>
        public bool IncreaseDecrease(FrDataSaleMoshtariCell current, decimal value)
        {
            try
            {
                // Read, adjust and write run as one batch. A result of zero or less becomes 0: 3 +
                // 2 gives 5, 3 - 5 gives 0. An unknown line id leaves @Tedad1 NULL, NULL + value
                // is not > 0, nothing is updated and 0 is returned. The variable is plain decimal,
                // which SQL Server treats as scale 0, so fractional counts are not kept.
                var sql = " Declare @Tedad1 decimal \n " +
                          " SELECT @Tedad1 = Tedad1 FROM tbl_frDataSaleMoshtariLine Where SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine \n " +
                          " Set @Tedad1 = (case when @Tedad1 + @value > 0 then @Tedad1 + @value else 0 end) \n " +
                          " Update tbl_frDataSaleMoshtariLine SET Tedad1 = @Tedad1 Where SN_tbl_frDataSaleMoshtariLine = @SN_tbl_frDataSaleMoshtariLine \n " +
                          " SELECT @Tedad1 \n ";
                using (var con = GeneralDAL.Connection)
                {
                    current.Tedad1Ok = con.QuerySingle<decimal>(sql, new { current.SN_tbl_frDataSaleMoshtariLine, value });
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool IncreaseDecrease(frDataSaleMoshtariLine current, decimal value)");
            }

            return false;
        }
        #endregion
    }

}
