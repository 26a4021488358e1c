/*
 * Saves, loads and reports order headers in tbl_frSefareshatList. InsertSefareshatList sends one
 * T-SQL batch that numbers the order, then updates or inserts it, and reads the key and number
 * back through in/out parameters; FetchAllJamHeaderAfterSave sums the articles into the header and
 * reloads it through LoadOne. Every reader-based load ends in FetchSqlDrdToSefaresh, which copies
 * only the columns a query returns, so each query's column list decides which members get filled.
 * The DataSet loaders go through FillDataSet, which adds rows to a named table for the reports.
 * The filter pieces return a blank or a condition that ends in " AND ", so they can be chained
 * after WHERE, and every chain closes with "IsDelete = 0".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.KharidForush;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using Newtonsoft.Json;

namespace DALC
{
    /// <summary>
    /// The order header's save, load and report members that frSefareshatListComponent and
    /// InsertUpdateSefareshat call, with the list query and the filter pieces the other parts of
    /// this class put together. They work on tbl_frSefareshatList as the other parts do, the way
    /// axFaktorListComponentDB does for tbl_axFaktorHead.
    /// </summary>
    public partial class frSefareshatListComponentDB
    {
        #region Save

        /// <summary>
        /// Saves one order header: an existing ID is updated, ID 0 is inserted and the new key is
        /// written back into frSefareshatlst.ID, so that the articles can take it. The flags that
        /// have their own setters (sent, invoiced, locked, printed, declined, approval state) are
        /// written only for a new order.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshatList(frSefareshatList frSefareshatlst)
        {
            // The value set here is always replaced before the return. The outer catch at the end
            // of the method gives UnhandledError for failures while the lists and the command are
            // built, for example a null nested member such as FK_tbl_axFaktorType or a
            // ParametrsSefaresh that cannot be serialised. The inner catch gives CanNotAccessDB
            // for failures while opening, executing or committing.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each tuple is column name, SQL type and value. The column name is also the
                // parameter name (with "@" before it), so the SET list, the VALUES list and the
                // parameters all come from this one list and cannot drift apart. Note the renames:
                // the TypeFaktor column takes TashkisSefaresh, the list columns take the Jam
                // members, and ParametrsSefaresh is stored as JSON text.
                var both = new List<Tuple<string, SqlDbType, object>>
                {
                    Col(frSefareshatList.Fields.Karbar, SqlDbType.Int, frSefareshatlst.Karbar),
                    Col(frSefareshatList.Fields.Num1, SqlDbType.Int, frSefareshatlst.Num1),
                    Col(frSefareshatList.Fields.Num2, SqlDbType.Int, frSefareshatlst.Num2),
                    Col(frSefareshatList.Fields.Num3, SqlDbType.Int, frSefareshatlst.Num3),
                    Col(frSefareshatList.Fields.TypeFaktor, SqlDbType.Int, frSefareshatlst.TashkisSefaresh),
                    Col(frSefareshatList.Fields.TedadArticle, SqlDbType.Int, frSefareshatlst.TedadArticle),
                    Col(frSefareshatList.Fields.Avarez1, SqlDbType.BigInt, frSefareshatlst.JamAvarez1),
                    Col(frSefareshatList.Fields.Avarez2, SqlDbType.BigInt, frSefareshatlst.JamAvarez2),
                    Col(frSefareshatList.Fields.Avarez3, SqlDbType.BigInt, frSefareshatlst.JamAvarez3),
                    Col(frSefareshatList.Fields.Takhfif1, SqlDbType.BigInt, frSefareshatlst.JamTakhfif1),
                    Col(frSefareshatList.Fields.Takhfif2, SqlDbType.BigInt, frSefareshatlst.JamTakhfif2),
                    Col(frSefareshatList.Fields.Takhfif3, SqlDbType.BigInt, frSefareshatlst.JamTakhfif3),
                    Col(frSefareshatList.Fields.Takhfif4, SqlDbType.BigInt, frSefareshatlst.JamTakhfif4),
                    Col(frSefareshatList.Fields.GhabelPardakht, SqlDbType.BigInt, frSefareshatlst.JamGhabelPardakht),
                    Col(frSefareshatList.Fields.JamAghlam, SqlDbType.BigInt, frSefareshatlst.JamAghlam),
                    Col(frSefareshatList.Fields.DarsadTakhfif, SqlDbType.Float, frSefareshatlst.DarsadTakhfif),
                    Col(frSefareshatList.Fields.DarsadAvarez, SqlDbType.Float, frSefareshatlst.DarsadAvarez),
                    Col(frSefareshatList.Fields.Tedad1Jam, SqlDbType.Float, frSefareshatlst.JamTedad1),
                    Col(frSefareshatList.Fields.Tedad2Jam, SqlDbType.Float, frSefareshatlst.JamTedad2),
                    Col(frSefareshatList.Fields.JamAvarez, SqlDbType.BigInt, frSefareshatlst.JamAvarez),
                    Col(frSefareshatList.Fields.JamTakhfif, SqlDbType.BigInt, frSefareshatlst.JamTakhfif),
                    Col(frSefareshatList.Fields.JamMablag, SqlDbType.BigInt, frSefareshatlst.JamMablag),
                    Col(frSefareshatList.Fields.JamGimat, SqlDbType.BigInt, frSefareshatlst.JamGimat),
                    Col(frSefareshatList.Fields.JamPardakhtShode, SqlDbType.BigInt, frSefareshatlst.JamPardakhtShode),
                    Col(frSefareshatList.Fields.JamMande, SqlDbType.BigInt, frSefareshatlst.JamMande),
                    Col(frSefareshatList.Fields.Date1, SqlDbType.DateTime, frSefareshatlst.Date1),
                    Col(frSefareshatList.Fields.Date1str, SqlDbType.NVarChar, frSefareshatlst.Date1str),
                    Col(frSefareshatList.Fields.Date2, SqlDbType.DateTime, frSefareshatlst.Date2),
                    Col(frSefareshatList.Fields.Date2str, SqlDbType.NVarChar, frSefareshatlst.Date2str),
                    Col(frSefareshatList.Fields.Sharh, SqlDbType.NVarChar, frSefareshatlst.Sharh),
                    Col(frSefareshatList.Fields.Tozihat, SqlDbType.NVarChar, frSefareshatlst.Tozihat),
                    Col(frSefareshatList.Fields.FK_tbl_axFaktorType, SqlDbType.Int, frSefareshatlst.FK_tbl_axFaktorType.CodeFaktorType),
                    Col(frSefareshatList.Fields.FK_tbl_IvAnbarHeader, SqlDbType.Int, frSefareshatlst.FK_tbl_IvAnbarHeader),
                    Col(frSefareshatList.Fields.FK_tbl_axGroh1, SqlDbType.NVarChar, frSefareshatlst.FK_tbl_axGroh1.CodeGroh),
                    Col(frSefareshatList.Fields.FK_tbl_axGroh2, SqlDbType.NVarChar, frSefareshatlst.FK_tbl_axGroh2.CodeGroh),
                    Col(frSefareshatList.Fields.FK_tbl_axGroh3, SqlDbType.NVarChar, frSefareshatlst.FK_tbl_axGroh3.CodeGroh),
                    Col(frSefareshatList.Fields.FK_tbl_axGroh4, SqlDbType.NVarChar, frSefareshatlst.FK_tbl_axGroh4.CodeGroh),
                    Col(frSefareshatList.Fields.FK_tbl_OfficialPotentialCustomer, SqlDbType.NVarChar, frSefareshatlst.FK_tbl_OfficialPotentialCustomer),
                    Col(frSefareshatList.Fields.FK_tbl_axFaktorHead, SqlDbType.Int, frSefareshatlst.FK_tbl_axFaktorHead.ID),
                    Col(frSefareshatList.Fields.FK_tbl_IvAnbarList, SqlDbType.Int, frSefareshatlst.FK_tbl_IvAnbarList),
                    Col(frSefareshatList.Fields.ControlSefaresh, SqlDbType.Bit, frSefareshatlst.ControlSefaresh),
                    Col(frSefareshatList.Fields.EditForFaktor, SqlDbType.Bit, frSefareshatlst.EditForFaktor),
                    Col(frSefareshatList.Fields.PardakhType, SqlDbType.Int, frSefareshatlst.PardakhType),
                    Col(frSefareshatList.Fields.FK_tbl_frCommentForms, SqlDbType.Int, frSefareshatlst.FK_tbl_frCommentForms.SN_tbl_frCommentForms),
                    Col(frSefareshatList.Fields.ParametrsMablagSefareshat1, SqlDbType.BigInt, frSefareshatlst.ParametrsMablagSefareshat1),
                    Col(frSefareshatList.Fields.ParametrsMablagSefareshat2, SqlDbType.BigInt, frSefareshatlst.ParametrsMablagSefareshat2),
                    Col(frSefareshatList.Fields.ParametrsMablagSefareshat3, SqlDbType.BigInt, frSefareshatlst.ParametrsMablagSefareshat3),
                    Col(frSefareshatList.Fields.ParametrsMablagSefareshat4, SqlDbType.BigInt, frSefareshatlst.ParametrsMablagSefareshat4),
                    Col(frSefareshatList.Fields.ParametrsMablagSefareshat5, SqlDbType.BigInt, frSefareshatlst.ParametrsMablagSefareshat5),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat1, SqlDbType.DateTime, frSefareshatlst.ParametrsDateSefareshat1),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat1str, SqlDbType.NVarChar, frSefareshatlst.ParametrsDateSefareshat1str),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat2, SqlDbType.DateTime, frSefareshatlst.ParametrsDateSefareshat2),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat2str, SqlDbType.NVarChar, frSefareshatlst.ParametrsDateSefareshat2str),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat3, SqlDbType.DateTime, frSefareshatlst.ParametrsDateSefareshat3),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat3str, SqlDbType.NVarChar, frSefareshatlst.ParametrsDateSefareshat3str),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat4, SqlDbType.DateTime, frSefareshatlst.ParametrsDateSefareshat4),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat4str, SqlDbType.NVarChar, frSefareshatlst.ParametrsDateSefareshat4str),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat5, SqlDbType.DateTime, frSefareshatlst.ParametrsDateSefareshat5),
                    Col(frSefareshatList.Fields.ParametrsDateSefareshat5str, SqlDbType.NVarChar, frSefareshatlst.ParametrsDateSefareshat5str),
                    Col(frSefareshatList.Fields.ParametrsSefaresh, SqlDbType.NVarChar, JsonConvert.SerializeObject(frSefareshatlst.ParametrsSefaresh)),
                };
                // These columns go into the INSERT only. On an update the stored values stay as
                // they are, so changing the sent, invoiced, locked, printed or declined flags, the
                // state key, or IsDelete on an existing order goes through the separate setters in
                // this class, such as SetSefareshFlag and SetDeclineState.
                var insertOnly = new List<Tuple<string, SqlDbType, object>>
                {
                    Col(frSefareshatList.Fields.IsDelete, SqlDbType.Bit, frSefareshatlst.IsDelete),
                    Col(frSefareshatList.Fields.IsErsal, SqlDbType.Bit, frSefareshatlst.IsErsal),
                    Col(frSefareshatList.Fields.IsSodorFaktor, SqlDbType.Bit, frSefareshatlst.IsSodorFaktor),
                    Col(frSefareshatList.Fields.IsLockSefaresh, SqlDbType.Bit, frSefareshatlst.IsLockSefaresh),
                    Col(frSefareshatList.Fields.IsPrintedSefaresh, SqlDbType.Bit, frSefareshatlst.IsPrintedSefaresh),
                    Col(frSefareshatList.Fields.IsDeclined, SqlDbType.Bit, frSefareshatlst.IsDeclined),
                    Col(frSefareshatList.Fields.FK_tbl_StateDataFormClass, SqlDbType.Int, frSefareshatlst.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass),
                };
                // Parameters are created from this combined list. A column therefore belongs in
                // exactly one of the two lists: an entry in both would declare the same @name
                // twice. A column left out of both is written neither on insert nor on update.
                var all = both.Concat(insertOnly).ToList();

                // A number left 0 (an automatic-number type) takes the next of its kind and type, as sp_tbl_axFaktorHeadIns numbers an invoice.
                SqlCommand cmd = new SqlCommand(
                    " IF(ISNULL(@Num1, 0) = 0) SET @Num1 = ISNULL((SELECT MAX(Num1) FROM tbl_frSefareshatList WHERE TypeFaktor = @TypeFaktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType), 0) + 1 " +
                    " IF(EXISTS(SELECT * FROM tbl_frSefareshatList WHERE SN_tbl_frSefareshatList = " + frSefareshatList.Parametrs.ID + ")) " +
                    " BEGIN UPDATE tbl_frSefareshatList SET " + string.Join(", ", both.Select(c => c.Item1 + " = @" + c.Item1)) +
                    " WHERE SN_tbl_frSefareshatList = " + frSefareshatList.Parametrs.ID + " END " +
                    " ELSE BEGIN INSERT INTO tbl_frSefareshatList (" + string.Join(", ", all.Select(c => c.Item1)) + ") " +
                    " VALUES (" + string.Join(", ", all.Select(c => "@" + c.Item1)) + ") " +
                    " SET " + frSefareshatList.Parametrs.ID + " = SCOPE_IDENTITY() END ");
                // Insert or update is decided by whether a row with the incoming ID exists.
                // Deleted rows count as existing, and an ID of 0 finds no row, so it inserts. The
                // numbering step runs before either branch, so an update that brings Num1 = 0 is
                // also renumbered. Its MAX takes deleted orders as well, while ReturnLastNum1
                // looks only at live ones, so the two can differ when the highest number of a kind
                // and type belongs to a deleted order.
                cmd.CommandType = CommandType.Text;

                // The ID parameter is named by frSefareshatList.Parametrs.ID, the same name the
                // batch text uses in its EXISTS, WHERE and SET SCOPE_IDENTITY().
                SqlParameter paramID = new SqlParameter(frSefareshatList.Parametrs.ID, SqlDbType.Int);
                // InputOutput is what lets the batch's "SET … = SCOPE_IDENTITY()" come back to the
                // caller. With Input only, a new order's key would be lost. On an update the value
                // comes back unchanged.
                paramID.Direction = ParameterDirection.InputOutput;
                paramID.Value = frSefareshatlst.ID;
                cmd.Parameters.Add(paramID);
                foreach (var c in all)
                {
                    // A null value (for example an empty Sharh reference) becomes DBNull. A
                    // parameter whose Value is a C# null is sent as not supplied, and the batch
                    // would fail on it.
                    cmd.Parameters.Add(new SqlParameter("@" + c.Item1, c.Item2) { Value = c.Item3 ?? DBNull.Value });
                }
                // The batch may replace Num1, so this parameter must also return its value.
                // Example: Num1 = 0 and the highest Num1 for that kind and invoice type is 57; the
                // batch sets @Num1 to 58, the row stores 58, and 58 is read back into
                // frSefareshatlst.Num1 below.
                cmd.Parameters["@" + frSefareshatList.Fields.Num1].Direction = ParameterDirection.InputOutput;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // BeginTransaction needs an open connection, so the connection is opened
                        // here rather than left to the command.
                        conn.Open();
                        // The numbering and the write run in one transaction. If ExecuteNonQuery
                        // throws, Commit is skipped and disposing the uncommitted transaction
                        // rolls it back, so neither step remains.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // r counts the rows the UPDATE or INSERT changed; the SET and IF
                            // statements of the batch add nothing to it.
                            int r = cmd.ExecuteNonQuery();
                            trans.Commit();
                            // Output parameter values stay readable after the connection closes,
                            // so closing before reading them is fine; the using block would close
                            // it anyway.
                            conn.Close();
                            if (r != 0)
                            {
                                // On an insert this is the new key that the articles then take; on
                                // an update it is the same ID that was sent.
                                frSefareshatlst.ID = Convert.ToInt32(paramID.Value);
                                // The number actually stored: the caller's own Num1, or the one
                                // the batch chose when it was 0.
                                frSefareshatlst.Num1 = Convert.ToInt32(cmd.Parameters["@" + frSefareshatList.Fields.Num1].Value);
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Nothing was written, so ID and Num1 on the object keep their old
                                // values.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The object is changed only on the success path above, so after this
                        // result ID and Num1 are still the caller's.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshatList(frSefareshatList frSefareshatlst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the column lists or the command fails, before any database
                // work.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshatList(frSefareshatList frSefareshatlst)");
            }
            // The single exit point; result holds whichever of the three outcomes was set above.
            return result;
        }

        /// <summary>
        /// The invoice-issue save: writes the SodorFaktor totals of an order that is already saved,
        /// with EditForFaktor. An ID that names no order gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshatListSodorFaktor(frSefareshatList frSefareshatlst)
        {
            // Dapper opens and closes the connection itself for this single statement, so no
            // explicit Open is needed.
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // The @names in the text must match the anonymous object's member names.
                    // Several differ from the entity (Avarez1SodorFaktor takes
                    // JamAvarez1SodorFaktor, Tedad1JamSodorFaktor takes JamTedad1SodorFaktor), so
                    // renaming either side breaks the binding. The WHERE does not check IsDelete,
                    // so a deleted order's row is still updated.
                    int n = con.Execute("UPDATE tbl_frSefareshatList SET TedadArticleSodorFaktor = @TedadArticleSodorFaktor, Avarez1SodorFaktor = @Avarez1SodorFaktor, Avarez2SodorFaktor = @Avarez2SodorFaktor, Avarez3SodorFaktor = @Avarez3SodorFaktor, " +
                        " Takhfif1SodorFaktor = @Takhfif1SodorFaktor, Takhfif2SodorFaktor = @Takhfif2SodorFaktor, Takhfif3SodorFaktor = @Takhfif3SodorFaktor, GhabelPardakhtSodorFaktor = @GhabelPardakhtSodorFaktor, JamAghlamSodorFaktor = @JamAghlamSodorFaktor, " +
                        " DarsadTakhfifSodorFaktor = @DarsadTakhfifSodorFaktor, DarsadAvarezSodorFaktor = @DarsadAvarezSodorFaktor, Tedad1JamSodorFaktor = @Tedad1JamSodorFaktor, Tedad2JamSodorFaktor = @Tedad2JamSodorFaktor, " +
                        " JamAvarezSodorFaktor = @JamAvarezSodorFaktor, JamTakhfifSodorFaktor = @JamTakhfifSodorFaktor, JamMablagSodorFaktor = @JamMablagSodorFaktor, JamGimatSodorFaktor = @JamGimatSodorFaktor, " +
                        " JamPardakhtShodeSodorFaktor = @JamPardakhtShodeSodorFaktor, JamMandeSodorFaktor = @JamMandeSodorFaktor, EditForFaktor = @EditForFaktor " +
                        " WHERE SN_tbl_frSefareshatList = @ID",
                        new
                        {
                            frSefareshatlst.TedadArticleSodorFaktor,
                            Avarez1SodorFaktor = frSefareshatlst.JamAvarez1SodorFaktor,
                            Avarez2SodorFaktor = frSefareshatlst.JamAvarez2SodorFaktor,
                            Avarez3SodorFaktor = frSefareshatlst.JamAvarez3SodorFaktor,
                            Takhfif1SodorFaktor = frSefareshatlst.JamTakhfif1SodorFaktor,
                            Takhfif2SodorFaktor = frSefareshatlst.JamTakhfif2SodorFaktor,
                            Takhfif3SodorFaktor = frSefareshatlst.JamTakhfif3SodorFaktor,
                            GhabelPardakhtSodorFaktor = frSefareshatlst.JamGhabelPardakhtSodorFaktor,
                            frSefareshatlst.JamAghlamSodorFaktor,
                            frSefareshatlst.DarsadTakhfifSodorFaktor,
                            frSefareshatlst.DarsadAvarezSodorFaktor,
                            Tedad1JamSodorFaktor = frSefareshatlst.JamTedad1SodorFaktor,
                            Tedad2JamSodorFaktor = frSefareshatlst.JamTedad2SodorFaktor,
                            frSefareshatlst.JamAvarezSodorFaktor,
                            frSefareshatlst.JamTakhfifSodorFaktor,
                            frSefareshatlst.JamMablagSodorFaktor,
                            frSefareshatlst.JamGimatSodorFaktor,
                            frSefareshatlst.JamPardakhtShodeSodorFaktor,
                            frSefareshatlst.JamMandeSodorFaktor,
                            frSefareshatlst.EditForFaktor,
                            frSefareshatlst.ID
                        });
                    // n is 0 only when no row has this ID, deleted or not.
                    return n != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshatListSodorFaktor(frSefareshatList frSefareshatlst)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// After the invoice-issue articles are saved: sums the order's live articles into the
        /// header's SodorFaktor totals (count, quantities, amount, line discount and charge, net
        /// amount; payable and remainder as InsertUpdateSefareshat reckons them, with the header's
        /// own discounts 2 and 3, charges 2 and 3 and paid amount), then reads the row back into
        /// frSefareshatlst.
        /// </summary>
        public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(frSefareshatList frSefareshatlst)
        {
            // Both the transaction failure and the reload failure end in the single catch at the
            // end of the method; a failed reload after a committed update still gives
            // CanNotAccessDB.
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // Opened here for the transaction. It stays open for LoadOne, which opens only
                    // a closed connection.
                    con.Open();
                    using (var trans = con.BeginTransaction())
                    {
                        // CROSS APPLY aggregates the order's live articles for each header row.
                        // With no live articles, COUNT gives 0 and every ISNULL(SUM) gives 0, so
                        // the totals become zero rather than NULL. Header-level discounts 2 and 3,
                        // charges 2 and 3 and the paid amount are the values already stored (for
                        // example by InsertSefareshatListSodorFaktor). Example: net 1,000,000,
                        // Takhfif2 50,000, Takhfif3 0, Avarez2 90,000, Avarez3 0, paid 300,000
                        // give payable 1,040,000 and remainder 740,000.
                        int n = con.Execute(" UPDATE tbl_frSefareshatList SET TedadArticleSodorFaktor = A.CountArticle, Tedad1JamSodorFaktor = A.Tedad1, Tedad2JamSodorFaktor = A.Tedad2, " +
                            " JamMablagSodorFaktor = A.Mablag, Takhfif1SodorFaktor = A.Takhfif1, Avarez1SodorFaktor = A.Avarez, JamAghlamSodorFaktor = A.Khales, " +
                            " GhabelPardakhtSodorFaktor = A.Khales - (ISNULL(Takhfif2SodorFaktor, 0) + ISNULL(Takhfif3SodorFaktor, 0)) + ISNULL(Avarez2SodorFaktor, 0) + ISNULL(Avarez3SodorFaktor, 0), " +
                            " JamMandeSodorFaktor = A.Khales - (ISNULL(Takhfif2SodorFaktor, 0) + ISNULL(Takhfif3SodorFaktor, 0)) + ISNULL(Avarez2SodorFaktor, 0) + ISNULL(Avarez3SodorFaktor, 0) - ISNULL(JamPardakhtShodeSodorFaktor, 0) " +
                            " FROM tbl_frSefareshatList CROSS APPLY (SELECT COUNT(*) AS CountArticle, ISNULL(SUM(Tedad1SodorFaktor), 0) AS Tedad1, ISNULL(SUM(Tedad2SodorFaktor), 0) AS Tedad2, " +
                            " ISNULL(SUM(MablagSodorFaktor), 0) AS Mablag, ISNULL(SUM(DarsadTakhfifSodorFaktor), 0) AS Takhfif1, ISNULL(SUM(DarsadAvarezSodorFaktor), 0) AS Avarez, ISNULL(SUM(MablagBaghimandeSodorFaktor), 0) AS Khales " +
                            " FROM tbl_frSefareshatArticle WHERE tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatArticle.IsDelete = 0) AS A " +
                            " WHERE tbl_frSefareshatList.SN_tbl_frSefareshatList = @ID", new { frSefareshatlst.ID }, trans);
                        // Committed before the reload, so the reload reads the new totals on the
                        // same connection without the transaction.
                        trans.Commit();
                        // No header row had this ID; the reload is skipped and the object is left
                        // as it was.
                        if (n == 0)
                        {
                            return GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    // This query returns only the table's own columns, with no IsDelete check.
                    // FetchSqlDrdToSefaresh skips absent columns, so the type name, user name and
                    // approval states keep the values frSefareshatlst already had.
                    return LoadOne(con, frSefareshatlst, " SELECT tbl_frSefareshatList.* FROM tbl_frSefareshatList WHERE SN_tbl_frSefareshatList = @ID ");
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(frSefareshatList frSefareshatlst)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Packs one column entry for the save lists above: name, SQL type, value.
        /// </summary>
        private static Tuple<string, SqlDbType, object> Col(string column, SqlDbType type, object value)
        {
            return Tuple.Create(column, type, value);
        }

        #endregion Save

        #region Load

        /// <summary>
        /// Loads the order whose ID frSefHead carries into frSefHead itself, with its type name and
        /// user name. An ID that names no live order leaves the object as it was and gives
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshatListLoad(frSefareshatList frSefHead)
        {
            // Errors from opening the connection or running the query inside LoadOne are caught
            // and logged here.
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // LoadOne opens the connection; the using block disposes it when the load
                    // returns.
                    return LoadOne(con, frSefHead, sqlStringLoadOneSefaresh());
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshatListLoad(frSefareshatList frSefHead)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// The loader of the invoice-issue view: the same row as SefareshatListLoad, whose
        /// SodorFaktor columns the form then shows.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshatListLoadSodorFaktor(frSefareshatList frSefHead)
        {
            // Errors from opening the connection or running the query inside LoadOne are caught
            // and logged here.
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // Runs the same query as SefareshatListLoad; the SodorFaktor columns arrive
                    // through tbl_frSefareshatList.* and FetchSqlDrdToSefaresh.
                    return LoadOne(con, frSefHead, sqlStringLoadOneSefaresh());
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshatListLoadSodorFaktor(frSefareshatList frSefHead)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        private string sqlStringLoadOneSefaresh()
        {
            // The order's invoice: the last that issuing linked to it (CreatLink.InsertLinkSefareshAndFaktor).
            return " SELECT " + sqlStringLoadSefareshatList() + sqlStringLoadNameTypeFaktor() + sqlStringLoadNameKarbar()
                + " (SELECT MAX(FK_tbl_axFaktorList) FROM tbl_axLinkSefareshatByFaktorList WHERE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList) AS LinkedFaktorHead, "
                + " tbl_StateDataFormClass.State1, tbl_StateDataFormClass.State2, tbl_StateDataFormClass.State3, tbl_StateDataFormClass.State4 "
                + " FROM tbl_frSefareshatList "
                + sqlStringLeftJoinFaktorTypeSefaresh()
                + " LEFT JOIN tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass "
                + sqlStringLeftJoinNameKarbar()
                + " WHERE tbl_frSefareshatList.SN_tbl_frSefareshatList = @ID AND tbl_frSefareshatList.IsDelete = 0 ";
        }

        private GeneralDAL.OperationStatus LoadOne(SqlConnection con, frSefareshatList fr, string query)
        {
            if (con.State != ConnectionState.Open)
            {
                con.Open();
            }
            using (SqlCommand cmd = new SqlCommand(query, con))
            {
                // fr supplies the key and also receives the row, so the caller's object is filled
                // in place.
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.Int) { Value = fr.ID });
                using (SqlDataReader DR = cmd.ExecuteReader())
                {
                    // No row: fr stays untouched and the caller gets InvalidArgument.
                    if (!DR.Read())
                    {
                        return GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    // The reader is still positioned on the row just read; only columns present
                    // and not NULL are copied.
                    FetchSqlDrdToSefaresh(DR, fr);
                }
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Orders to send (the send form): live orders of the filter's kind and date range, or the
        /// IDs in ListIDForFilterIn, by number and date, each with its articles.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshatListForErsalSefareshat(List<frSefareshatList> frFakList, axReportFilterNew frFil)
        {
            // Failures in the query or in any article load end here. The list may then already
            // hold some orders, and some of them may have their articles.
            try
            {
                // The ID list is ANDed with the kind and date pieces, so it narrows those filters
                // rather than replacing them. An order in the list but outside the date range is
                // not returned.
                string query = " SELECT tbl_frSefareshatList.* FROM tbl_frSefareshatList WHERE "
                    + (frFil.ListIDForFilterIn != null && frFil.ListIDForFilterIn.Count > 0 ? " tbl_frSefareshatList.SN_tbl_frSefareshatList IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(frFil.ListIDForFilterIn) + " AND " : "")
                    + SqlStringShartTashkis(frFil)
                    + SqlStringReturnShartAzDate1(frFil) + SqlStringReturnShartTaDate1(frFil)
                    + " tbl_frSefareshatList.IsDelete = 0 ORDER BY tbl_frSefareshatList.Num1, tbl_frSefareshatList.Date1 ";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Opened explicitly because ExecuteReader, unlike Dapper or a data adapter,
                    // needs an open connection.
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(query, con))
                    using (SqlDataReader DR = cmd.ExecuteReader())
                    {
                        // Rows are appended to the caller's list; the list is not cleared first.
                        FetchSqlDrdToList(frFakList, DR);
                    }
                }
                // Articles are loaded after the reader and its connection are closed, with one
                // load per order.
                frSefareshatArticleComponentDB articles = new frSefareshatArticleComponentDB();
                foreach (frSefareshatList fr in frFakList)
                {
                    // Each order's article collection is filled in place; the status this call
                    // returns is not checked.
                    articles.SefareshArticleLoad(fr.FK_tbl_frSefareshatArticle, fr);
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshatListForErsalSefareshat(List<frSefareshatList> frFakList, axReportFilterNew frFil)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Pairs of order and invoice that the order headers record (FK_tbl_axFaktorHead), for
        /// rebuilding tbl_axLinkSefareshatByFaktorList, as LoadFaktorForReprairLinkByAnbar does for
        /// invoices and warehouse documents.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatForReprairLinkByFaktor(List<axLinkSefareshatByFaktorList> frList)
        {
            // A failed query returns CanNotAccessDB; links added before the failure stay in
            // frList.
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // The condition "<> 0" also leaves out rows whose FK_tbl_axFaktorHead is NULL,
                    // since NULL compared with 0 is not true.
                    foreach (var row in con.Query("SELECT SN_tbl_frSefareshatList, FK_tbl_axFaktorHead FROM tbl_frSefareshatList WHERE IsDelete = 0 AND FK_tbl_axFaktorHead <> 0"))
                    {
                        axLinkSefareshatByFaktorList link = new axLinkSefareshatByFaktorList();
                        // The dynamic row values may be null; ?? 0 keeps a null from reaching the
                        // int members.
                        link.FK_tbl_frSefareshatList = row.SN_tbl_frSefareshatList ?? 0;
                        link.FK_tbl_axFaktorList = row.FK_tbl_axFaktorHead ?? 0;
                        // Appended to the caller's list, one pair per order header; the list is
                        // not cleared first.
                        frList.Add(link);
                    }
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatForReprairLinkByFaktor(List<axLinkSefareshatByFaktorList> frList)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// The rows of the order print list (the .rpt table v_tbl_frSefareshatHeadPrint): the orders
        /// named in filter.Ids and, when set, ListAttachedFormIDToLetter, in the filter's order.
        /// </summary>
        public List<frSefareshatHeadPrint> SefareshLoadAll(SefareshListForShowFilter filter)
        {
            // Any failure ends in the catch below, which logs it and returns an empty list.
            try
            {
                // "IN @Ids" relies on Dapper expanding a list parameter into one parameter per
                // element. With Ids null or empty the clause is left out and only the
                // attached-form condition, if any, narrows the rows. sqlStringOrderQuery gets a
                // row limit of 0, so with no sort key the order is oldest first.
                string query = " SELECT tbl_frSefareshatList.* FROM tbl_frSefareshatList WHERE "
                    + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(filter, "tbl_frSefareshatList.SN_tbl_frSefareshatList", "", "AND")
                    + (filter.Ids != null && filter.Ids.Count > 0 ? " tbl_frSefareshatList.SN_tbl_frSefareshatList IN @Ids AND " : "")
                    + " tbl_frSefareshatList.IsDelete = 0 "
                    + sqlStringOrderQuery(filter.Sort1, filter.Sort2, filter.Sort3, 0);
                using (var con = GeneralDAL.Connection)
                {
                    // Dapper maps columns to frSefareshatHeadPrint members by name, so unlike
                    // FetchSqlDrdToSefaresh there is no renaming (TypeFaktor stays TypeFaktor).
                    return con.Query<frSefareshatHeadPrint>(query, new { filter.Ids }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frSefareshatHeadPrint> SefareshLoadAll(SefareshListForShowFilter filter)");
                // An empty list here is indistinguishable from a filter that matched nothing; the
                // cause is only in the log.
                return new List<frSefareshatHeadPrint>();
            }
        }

        #endregion Load

        #region DataSet

        /// <summary>The order row for its form's print data, into the table sp_tbl_frSefareshatListSql.</summary>
        public GeneralDAL.OperationStatus SefareshatListLoad(DataSet axDt, frSefareshatList frSefLst)
        {
            // Passes the order's ID as @ID into the same single-order query SefareshatListLoad
            // uses.
            return FillDataSet(axDt, "sp_tbl_frSefareshatListSql", sqlStringLoadOneSefaresh(), frSefLst.ID, "public GeneralDAL.OperationStatus SefareshatListLoad(DataSet axDt, frSefareshatList frSefLst)");
        }

        /// <summary>
        /// The order row for printing, into sp_tbl_frSefareshatListSql, with the empty columns
        /// ParametrsStringSefareshat1 to 5 that CynevoCode.GeneralDataSet.Sefareshat fills from the
        /// row's ParametrsSefaresh.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshatListLoadForPrint(DataSet axDt, frSefareshatList frSefLst)
        {
            // The empty N'' columns follow the trailing comma that sqlStringLoadNameTypeFaktor
            // leaves, and keep the columns the print table expects.
            string query = " SELECT " + sqlStringLoadSefareshatList() + sqlStringLoadNameTypeFaktor()
                + " N'' AS ParametrsStringSefareshat1, N'' AS ParametrsStringSefareshat2, N'' AS ParametrsStringSefareshat3, N'' AS ParametrsStringSefareshat4, N'' AS ParametrsStringSefareshat5 "
                + " FROM tbl_frSefareshatList " + sqlStringLeftJoinFaktorTypeSefaresh()
                + " WHERE tbl_frSefareshatList.SN_tbl_frSefareshatList = @ID AND tbl_frSefareshatList.IsDelete = 0 ";
            // Passes the order's ID as @ID; the rows go into the same table name as
            // SefareshatListLoad(DataSet, …).
            return FillDataSet(axDt, "sp_tbl_frSefareshatListSql", query, frSefLst.ID, "public GeneralDAL.OperationStatus SefareshatListLoadForPrint(DataSet axDt, frSefareshatList frSefLst)");
        }

        /// <summary>The live orders linked to the invoice axFak (tbl_axLinkSefareshatByFaktorList), into sp_tbl_frSefareshatListSql.</summary>
        public GeneralDAL.OperationStatus SefareshatListLoadLinkedByFaktor(DataSet axDt, axFaktorList axFak)
        {
            // The dummy column Free takes the place after the type name's trailing comma. Here @ID
            // is the invoice's key, not an order's.
            string query = " SELECT " + sqlStringLoadSefareshatList() + sqlStringLoadNameTypeFaktor() + " '' AS Free "
                + " FROM tbl_frSefareshatList " + sqlStringLeftJoinFaktorTypeSefaresh()
                + " WHERE tbl_frSefareshatList.SN_tbl_frSefareshatList IN (SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_axFaktorList = @ID) AND tbl_frSefareshatList.IsDelete = 0 "
                + " ORDER BY tbl_frSefareshatList.Date1, tbl_frSefareshatList.Num1 ";
            // axFak.ID fills the @ID that the link subquery reads.
            return FillDataSet(axDt, "sp_tbl_frSefareshatListSql", query, axFak.ID, "public GeneralDAL.OperationStatus SefareshatListLoadLinkedByFaktor(DataSet axDt, axFaktorList axFak)");
        }

        /// <summary>
        /// The order state report (frmSefareshState, first kind): one row per live order article
        /// with the quantities and amount of the invoice articles that carry the order's key
        /// (tbl_axFaktorArticle.FK_tbl_frSefareshatList) for the same item, into
        /// sp_tbl_frSefareshatStateFaktorReport.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportSefareshatStateFaktor(DataSet axDt, axReportFilterNew axFil)
        {
            // Invoice articles that carry an order key directly, summed per order and item. Key 0,
            // deleted or cancelled invoice lines and deleted invoices are left out. CountFaktor
            // counts distinct invoices, not lines. The report joins this by order and item, so two
            // articles of the same item in one order each show the item's whole invoiced total.
            string faktorRows = " SELECT tbl_axFaktorArticle.FK_tbl_frSefareshatList AS ID_SefareshatList, tbl_axFaktorArticle.FK_tbl_axKalaha, "
                + " SUM(tbl_axFaktorArticle.Tedad1) AS Tedad1Faktor, SUM(tbl_axFaktorArticle.Tedad2) AS Tedad2Faktor, SUM(tbl_axFaktorArticle.Mablag) AS MablagFaktor, COUNT(DISTINCT tbl_axFaktorArticle.FK_tbl_axFaktorList) AS CountFaktor "
                + " FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead "
                + " WHERE tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 AND tbl_axFaktorHead.IsDelete = 0 "
                + " GROUP BY tbl_axFaktorArticle.FK_tbl_frSefareshatList, tbl_axFaktorArticle.FK_tbl_axKalaha ";
            // These report queries have no @ID; FillDataSet still adds the parameter, and its
            // value 0 is not used.
            return FillDataSet(axDt, "sp_tbl_frSefareshatStateFaktorReport", ReturnSqlStringReportSefareshatStateFaktor(axFil, faktorRows), 0, "public GeneralDAL.OperationStatus LoadReportSefareshatStateFaktor(DataSet axDt, axReportFilterNew axFil)");
        }

        /// <summary>
        /// The same report (second kind), with the invoices taken from the links between orders
        /// and invoices (tbl_axLinkSefareshatByFaktorList).
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportSefareshatStateFaktorNew(DataSet axDt, axReportFilterNew axFil)
        {
            // Here every article of a linked invoice counts toward the order, whatever key the
            // article carries. An invoice linked to two orders adds its articles of an item to
            // both of them.
            string faktorRows = " SELECT tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList AS ID_SefareshatList, tbl_axFaktorArticle.FK_tbl_axKalaha, "
                + " SUM(tbl_axFaktorArticle.Tedad1) AS Tedad1Faktor, SUM(tbl_axFaktorArticle.Tedad2) AS Tedad2Faktor, SUM(tbl_axFaktorArticle.Mablag) AS MablagFaktor, COUNT(DISTINCT tbl_axFaktorArticle.FK_tbl_axFaktorList) AS CountFaktor "
                + " FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead "
                + " INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList "
                + " WHERE tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 AND tbl_axFaktorHead.IsDelete = 0 "
                + " GROUP BY tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList, tbl_axFaktorArticle.FK_tbl_axKalaha ";
            // The value 0 passed as @ID is not used by this query either.
            return FillDataSet(axDt, "sp_tbl_frSefareshatStateFaktorReport", ReturnSqlStringReportSefareshatStateFaktor(axFil, faktorRows), 0, "public GeneralDAL.OperationStatus LoadReportSefareshatStateFaktorNew(DataSet axDt, axReportFilterNew axFil)");
        }

        /// <summary>
        /// The state report query around the invoice rows faktorRows (ID_SefareshatList,
        /// FK_tbl_axKalaha and their sums): the order and article columns, the item, type, account,
        /// cost-centre and group columns of this class's field pieces, and what is still not
        /// invoiced; filtered by kind and type, date, item, group, control and decline state.
        /// </summary>
        private string ReturnSqlStringReportSefareshatStateFaktor(axReportFilterNew axFil, string faktorRows)
        {
            // One row per live article of a live order, with the order's columns through
            // tbl_frSefareshatList.*. The LEFT JOIN keeps articles with no invoice rows; ISNULL
            // turns their sums into 0. Example: article Tedad1 100 and invoiced 60 gives
            // Tedad1MandeFaktor 40; with no invoice at all it gives 100 and CountFaktor 0.
            return " SELECT tbl_frSefareshatList.*, "
                + " tbl_frSefareshatArticle.SN_tbl_frSefareshatArticle, tbl_frSefareshatArticle.Radif, tbl_frSefareshatArticle.FK_tbl_axKalaha, "
                + " tbl_frSefareshatArticle.Tedad1 AS ArticleTedad1, tbl_frSefareshatArticle.Tedad2 AS ArticleTedad2, tbl_frSefareshatArticle.Gimat AS ArticleGimat, "
                + " tbl_frSefareshatArticle.Mablag AS ArticleMablag, tbl_frSefareshatArticle.Sharh AS ArticleSharh, "
                + SqlStringReturnFieldKala() + SqlStringReturnFieldFaktorType() + SqlStringReturnFieldHesab()
                + SqlStringReturnFieldMarkaz1() + SqlStringReturnFieldMarkaz2() + SqlStringReturnFieldMarkaz3()
                + SqlStringReturnFieldGroh1() + SqlStringReturnFieldGroh2() + SqlStringReturnFieldGroh3() + SqlStringReturnFieldGroh4()
                + " ISNULL(tblFaktor.Tedad1Faktor, 0) AS Tedad1Faktor, ISNULL(tblFaktor.Tedad2Faktor, 0) AS Tedad2Faktor, ISNULL(tblFaktor.MablagFaktor, 0) AS MablagFaktor, ISNULL(tblFaktor.CountFaktor, 0) AS CountFaktor, "
                + " (tbl_frSefareshatArticle.Tedad1 - ISNULL(tblFaktor.Tedad1Faktor, 0)) AS Tedad1MandeFaktor, (tbl_frSefareshatArticle.Tedad2 - ISNULL(tblFaktor.Tedad2Faktor, 0)) AS Tedad2MandeFaktor "
                + " FROM tbl_frSefareshatArticle INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList "
                + SqlStringReturnJoinKala() + SqlStringReturnJoinFaktorType() + SqlStringReturnJoinHesab()
                + SqlStringReturnJoinMarkaz1() + SqlStringReturnJoinMarkaz2() + SqlStringReturnJoinMarkaz3()
                + SqlStringReturnJoinGroh1() + SqlStringReturnJoinGroh2() + SqlStringReturnJoinGroh3() + SqlStringReturnJoinGroh4()
                + " LEFT JOIN ( " + faktorRows + " ) AS tblFaktor ON tblFaktor.ID_SefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tblFaktor.FK_tbl_axKalaha = tbl_frSefareshatArticle.FK_tbl_axKalaha "
                + " WHERE "
                + SqlStringReturnShartTypeFaktor(axFil)
                + SqlStringReturnShartAzDate1(axFil) + SqlStringReturnShartTaDate1(axFil)
                + SqlStringReturnShartAzKala(axFil) + SqlStringReturnShartTaKala(axFil)
                + SqlStringReturnShartAzGroh1(axFil) + SqlStringReturnShartTaGroh1(axFil)
                + SqlStringReturnShartAzGroh2(axFil) + SqlStringReturnShartTaGroh2(axFil)
                + SqlStringReturnShartAzGroh3(axFil) + SqlStringReturnShartTaGroh3(axFil)
                + SqlStringReturnShartAzGroh4(axFil) + SqlStringReturnShartTaGroh4(axFil)
                + SqlStringReturnShartControl(axFil)
                + SqlStringReturnShartDecline(axFil)
                + " tbl_frSefareshatList.IsDelete = 0 AND tbl_frSefareshatArticle.IsDelete = 0 "
                + " ORDER BY tbl_frSefareshatList.Date1, tbl_frSefareshatList.Num1, tbl_frSefareshatArticle.Radif ";
        }

        private GeneralDAL.OperationStatus FillDataSet(DataSet axDt, string table, string query, int id, string where)
        {
            try
            {
                // The command is built without a connection; the connection is attached once the
                // using block has created it.
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@ID", SqlDbType.Int) { Value = id });
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    // Calling this twice for the same table name adds rows to that table; it does
                    // not replace the first rows.
                    new SqlDataAdapter(cmd).Fill(axDt, table);
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                // The caller's method signature, passed in as where, names the failing loader in
                // the log.
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        #endregion DataSet

        #region List query and reader

        /// <summary>
        /// The order list of the list form: every order column, its row number in the filter's
        /// order (the pager's ROWNumber), the type name, the user name and the approval states,
        /// filtered as the special report is, and by numbers and decline state. No ORDER BY: the
        /// pager wraps it and sorts on ROWNumber.
        /// </summary>
        private string ReturnspForLoadList(axReportFilterNew axFakFilter)
        {
            // sqlStringOrderQuery returns text that begins with " ORDER BY ", which is exactly
            // what OVER( ) takes. Example: no sort key and CountLoad 50 gives OVER( ORDER BY Date1
            // DESC, Num1 DESC ), so the newest order is ROWNumber 1. The state filter reads its
            // own subquery, so the states joined here are only returned, not filtered.
            return " SELECT tbl_frSefareshatList.*, ROW_NUMBER() OVER(" + sqlStringOrderQueryForLoadList(axFakFilter) + ") AS ROWNumber, "
                + sqlStringLoadNameTypeFaktor()
                + sqlStringLoadNameKarbar()
                + " tbl_StateDataFormClass.State1, tbl_StateDataFormClass.State2, tbl_StateDataFormClass.State3, tbl_StateDataFormClass.State4 "
                + " FROM tbl_frSefareshatList "
                + sqlStringLeftJoinFaktorTypeSefaresh()
                + " LEFT JOIN tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass "
                + GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadSefareshatKarbarOtherKarbar("tbl_frSefareshatList.Karbar")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadSefareshatTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")
                + sqlStringLeftJoinNameKarbar()
                + " WHERE "
                + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFakFilter, "tbl_frSefareshatList.SN_tbl_frSefareshatList", "", "AND")
                + SqlStringShartFaktorType(axFakFilter)
                + SqlStringReturnShartAzDate1(axFakFilter) + SqlStringReturnShartTaDate1(axFakFilter)
                + SqlStringReturnShartAzGroh1(axFakFilter) + SqlStringReturnShartTaGroh1(axFakFilter)
                + SqlStringReturnShartAzGroh2(axFakFilter) + SqlStringReturnShartTaGroh2(axFakFilter)
                + SqlStringReturnShartAzGroh3(axFakFilter) + SqlStringReturnShartTaGroh3(axFakFilter)
                + SqlStringReturnShartAzGroh4(axFakFilter) + SqlStringReturnShartTaGroh4(axFakFilter)
                + SqlStringShartNumList("Num1", axFakFilter.ListNum1)
                + SqlStringShartNumList("Num2", axFakFilter.ListNum2)
                + SqlStringShartAnbarHead(axFakFilter)
                + SqlStringShartAnbarRadif(axFakFilter)
                + SqlStringShartKalaRadif(axFakFilter)
                + SqlStringShartHesabRadif(axFakFilter)
                + SqlStringShartMarkaz1Radif(axFakFilter)
                + SqlStringShartMarkaz2Radif(axFakFilter)
                + SqlStringShartMarkaz3Radif(axFakFilter)
                + SqlStringShartStateForm(axFakFilter)
                + SqlStringShartIDFaktorForm(axFakFilter)
                + SqlStringShartIDAnbarForm(axFakFilter)
                + SqlStringShartIDSefareshForm(axFakFilter)
                + SqlStringShartIDReciveServiceHeadForm(axFakFilter)
                + SqlStringShartControlState(axFakFilter)
                + SqlStringReturnShartDecline(axFakFilter)
                + SqlStringShartSefareshatKalaStateByResidFilter(axFakFilter)
                + SqlStringShartSefareshatKalaStateByHavaleFilter(axFakFilter)
                + SqlStringShartSefareshatKalaStateByKharidFilter(axFakFilter)
                + SqlStringShartSefareshatKalaStateByForushFilter(axFakFilter)
                + SqlStringShartTashkis(axFakFilter)
                + " tbl_frSefareshatList.IsDelete = 0 ";
        }

        /// <summary>Appends one order per row read, through FetchSqlDrdToSefaresh.</summary>
        private void FetchSqlDrdToList(List<frSefareshatList> axFak, SqlDataReader DR)
        {
            // Each row gets a new object, so rows never share members; the list is appended to,
            // not cleared.
            while (DR.Read())
            {
                frSefareshatList fr = new frSefareshatList();
                FetchSqlDrdToSefaresh(DR, fr);
                axFak.Add(fr);
            }
        }

        /// <summary>
        /// Copies the current row into fr by the column names of frSefareshatList.Fields (the list
        /// columns Avarez1, Takhfif1, GhabelPardakht and Tedad1Jam feed JamAvarez1, JamTakhfif1,
        /// JamGhabelPardakht and JamTedad1, TypeFaktor feeds TashkisSefaresh). A column the query
        /// does not have, or a NULL, leaves the member as it was.
        /// </summary>
        private void FetchSqlDrdToSefaresh(SqlDataReader DR, frSefareshatList fr)
        {
            // Column names are collected once per call and compared without case, so the same
            // reader code serves every query whatever its column list.
            var cols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < DR.FieldCount; i++)
            {
                cols.Add(DR.GetName(i));
            }
            // Both an absent column and a NULL are skipped, which keeps the member's previous
            // value. For a new object that is its default; for a reload it is the old value.
            void Read(string c, Action<object> set)
            {
                if (cols.Contains(c) && !DR.IsDBNull(DR.GetOrdinal(c)))
                {
                    set(DR.GetValue(DR.GetOrdinal(c)));
                }
            }
            // Convert works across the SQL type that arrives (int, bigint, decimal, bit). A value
            // too large for the target, such as a bigint above Int32 range going into an int
            // member, throws OverflowException and ends the whole load.
            int I(object v) => Convert.ToInt32(v);
            long L(object v) => Convert.ToInt64(v);
            double D(object v) => Convert.ToDouble(v);
            bool B(object v) => Convert.ToBoolean(v);
            string S(object v) => Convert.ToString(v);

            // Fields.ID names the key column; the same value LoadOne sent as @ID comes back here.
            Read(frSefareshatList.Fields.ID, v => fr.ID = I(v));
            Read(frSefareshatList.Fields.Karbar, v => fr.Karbar = I(v));
            Read(frSefareshatList.Fields.Num1, v => fr.Num1 = I(v));
            Read(frSefareshatList.Fields.Num2, v => fr.Num2 = I(v));
            Read(frSefareshatList.Fields.Num3, v => fr.Num3 = I(v));
            // The table keeps the kind in TypeFaktor; the entity calls it TashkisSefaresh.
            Read(frSefareshatList.Fields.TypeFaktor, v => fr.TashkisSefaresh = I(v));
            Read(frSefareshatList.Fields.TedadArticle, v => fr.TedadArticle = I(v));
            // The header columns without the Jam prefix (Avarez1 to 3, Takhfif1 to 4,
            // GhabelPardakht, Tedad1Jam, Tedad2Jam) fill the entity's Jam members.
            Read(frSefareshatList.Fields.Avarez1, v => fr.JamAvarez1 = L(v));
            Read(frSefareshatList.Fields.Avarez2, v => fr.JamAvarez2 = L(v));
            Read(frSefareshatList.Fields.Avarez3, v => fr.JamAvarez3 = L(v));
            Read(frSefareshatList.Fields.Takhfif1, v => fr.JamTakhfif1 = L(v));
            Read(frSefareshatList.Fields.Takhfif2, v => fr.JamTakhfif2 = L(v));
            Read(frSefareshatList.Fields.Takhfif3, v => fr.JamTakhfif3 = L(v));
            Read(frSefareshatList.Fields.Takhfif4, v => fr.JamTakhfif4 = L(v));
            Read(frSefareshatList.Fields.GhabelPardakht, v => fr.JamGhabelPardakht = L(v));
            Read(frSefareshatList.Fields.JamAghlam, v => fr.JamAghlam = L(v));
            Read(frSefareshatList.Fields.DarsadTakhfif, v => fr.DarsadTakhfif = D(v));
            Read(frSefareshatList.Fields.DarsadAvarez, v => fr.DarsadAvarez = D(v));
            Read(frSefareshatList.Fields.Tedad1Jam, v => fr.JamTedad1 = D(v));
            Read(frSefareshatList.Fields.Tedad2Jam, v => fr.JamTedad2 = D(v));
            Read(frSefareshatList.Fields.JamAvarez, v => fr.JamAvarez = L(v));
            Read(frSefareshatList.Fields.JamTakhfif, v => fr.JamTakhfif = L(v));
            Read(frSefareshatList.Fields.JamMablag, v => fr.JamMablag = L(v));
            Read(frSefareshatList.Fields.JamGimat, v => fr.JamGimat = L(v));
            Read(frSefareshatList.Fields.JamPardakhtShode, v => fr.JamPardakhtShode = L(v));
            Read(frSefareshatList.Fields.JamMande, v => fr.JamMande = L(v));
            Read(frSefareshatList.Fields.Date1, v => fr.Date1 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.Date2, v => fr.Date2 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.Date1str, v => fr.Date1str = S(v));
            Read(frSefareshatList.Fields.Date2str, v => fr.Date2str = S(v));
            Read(frSefareshatList.Fields.Sharh, v => fr.Sharh = S(v));
            Read(frSefareshatList.Fields.Tozihat, v => fr.Tozihat = S(v));
            // The type code always comes with the row; the name below only when the query joined
            // tbl_axFaktorType through sqlStringLoadNameTypeFaktor.
            Read(frSefareshatList.Fields.FK_tbl_axFaktorType, v => fr.FK_tbl_axFaktorType.CodeFaktorType = I(v));
            Read(axFaktorType.Fields.NameFaktorType, v => fr.FK_tbl_axFaktorType.NameFaktorType = S(v));
            Read(frSefareshatList.Fields.FK_tbl_IvAnbarHeader, v => fr.FK_tbl_IvAnbarHeader = I(v));
            Read(frSefareshatList.Fields.FK_tbl_axGroh1, v => fr.FK_tbl_axGroh1.CodeGroh = S(v));
            Read(frSefareshatList.Fields.FK_tbl_axGroh2, v => fr.FK_tbl_axGroh2.CodeGroh = S(v));
            Read(frSefareshatList.Fields.FK_tbl_axGroh3, v => fr.FK_tbl_axGroh3.CodeGroh = S(v));
            Read(frSefareshatList.Fields.FK_tbl_axGroh4, v => fr.FK_tbl_axGroh4.CodeGroh = S(v));
            Read(frSefareshatList.Fields.FK_tbl_OfficialPotentialCustomer, v => fr.FK_tbl_OfficialPotentialCustomer = S(v));
            Read(frSefareshatList.Fields.OfficialPotentialCustomerName, v => fr.OfficialPotentialCustomerName = S(v));
            Read(frSefareshatList.Fields.IsDelete, v => fr.IsDelete = B(v));
            Read(frSefareshatList.Fields.IsErsal, v => fr.IsErsal = B(v));
            Read(frSefareshatList.Fields.IsSodorFaktor, v => fr.IsSodorFaktor = B(v));
            Read(frSefareshatList.Fields.IsLockSefaresh, v => fr.IsLockSefaresh = B(v));
            // Read before LinkedFaktorHead on purpose. When the single-order query finds a link,
            // for example header 12 and linked invoice 40, the ID ends as 40. With no link the MAX
            // is NULL and 12 stays.
            Read(frSefareshatList.Fields.FK_tbl_axFaktorHead, v => fr.FK_tbl_axFaktorHead.ID = I(v));
            Read("LinkedFaktorHead", v => fr.FK_tbl_axFaktorHead.ID = I(v));
            Read(frSefareshatList.Fields.FK_tbl_IvAnbarList, v => fr.FK_tbl_IvAnbarList = I(v));
            Read(frSefareshatList.Fields.ControlSefaresh, v => fr.ControlSefaresh = B(v));
            Read(frSefareshatList.Fields.EditForFaktor, v => fr.EditForFaktor = B(v));
            Read(frSefareshatList.Fields.TedadArticleSodorFaktor, v => fr.TedadArticleSodorFaktor = I(v));
            Read(frSefareshatList.Fields.Avarez1SodorFaktor, v => fr.JamAvarez1SodorFaktor = L(v));
            Read(frSefareshatList.Fields.Avarez2SodorFaktor, v => fr.JamAvarez2SodorFaktor = L(v));
            Read(frSefareshatList.Fields.Avarez3SodorFaktor, v => fr.JamAvarez3SodorFaktor = L(v));
            Read(frSefareshatList.Fields.Takhfif1SodorFaktor, v => fr.JamTakhfif1SodorFaktor = L(v));
            Read(frSefareshatList.Fields.Takhfif2SodorFaktor, v => fr.JamTakhfif2SodorFaktor = L(v));
            Read(frSefareshatList.Fields.Takhfif3SodorFaktor, v => fr.JamTakhfif3SodorFaktor = L(v));
            Read(frSefareshatList.Fields.GhabelPardakhtSodorFaktor, v => fr.JamGhabelPardakhtSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamAghlamSodorFaktor, v => fr.JamAghlamSodorFaktor = L(v));
            Read(frSefareshatList.Fields.DarsadTakhfifSodorFaktor, v => fr.DarsadTakhfifSodorFaktor = D(v));
            Read(frSefareshatList.Fields.DarsadAvarezSodorFaktor, v => fr.DarsadAvarezSodorFaktor = D(v));
            Read(frSefareshatList.Fields.Tedad1JamSodorFaktor, v => fr.JamTedad1SodorFaktor = D(v));
            Read(frSefareshatList.Fields.Tedad2JamSodorFaktor, v => fr.JamTedad2SodorFaktor = D(v));
            Read(frSefareshatList.Fields.JamAvarezSodorFaktor, v => fr.JamAvarezSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamTakhfifSodorFaktor, v => fr.JamTakhfifSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamMablagSodorFaktor, v => fr.JamMablagSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamGimatSodorFaktor, v => fr.JamGimatSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamPardakhtShodeSodorFaktor, v => fr.JamPardakhtShodeSodorFaktor = L(v));
            Read(frSefareshatList.Fields.JamMandeSodorFaktor, v => fr.JamMandeSodorFaktor = L(v));
            // The state key is in every order row; State1 to State4 only arrive when a query joins
            // tbl_StateDataFormClass, and NULLs from that LEFT JOIN leave them unchanged.
            Read(frSefareshatList.Fields.FK_tbl_StateDataFormClass, v => fr.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = I(v));
            Read(StateDataFormClass.Field.State1, v => fr.FK_tbl_StateDataFormClass.State1 = I(v));
            Read(StateDataFormClass.Field.State2, v => fr.FK_tbl_StateDataFormClass.State2 = I(v));
            Read(StateDataFormClass.Field.State3, v => fr.FK_tbl_StateDataFormClass.State3 = I(v));
            Read(StateDataFormClass.Field.State4, v => fr.FK_tbl_StateDataFormClass.State4 = I(v));
            Read(frSefareshatList.Fields.PardakhType, v => fr.PardakhType = I(v));
            // Present only in queries that add the user name column and its join.
            Read(frSefareshatList.Fields.NameKarbar, v => fr.NameKarbar = S(v));
            Read(frSefareshatList.Fields.FK_tbl_frCommentForms, v => fr.FK_tbl_frCommentForms.SN_tbl_frCommentForms = I(v));
            Read(frSefareshatList.Fields.ParametrsMablagSefareshat1, v => fr.ParametrsMablagSefareshat1 = L(v));
            Read(frSefareshatList.Fields.ParametrsMablagSefareshat2, v => fr.ParametrsMablagSefareshat2 = L(v));
            Read(frSefareshatList.Fields.ParametrsMablagSefareshat3, v => fr.ParametrsMablagSefareshat3 = L(v));
            Read(frSefareshatList.Fields.ParametrsMablagSefareshat4, v => fr.ParametrsMablagSefareshat4 = L(v));
            Read(frSefareshatList.Fields.ParametrsMablagSefareshat5, v => fr.ParametrsMablagSefareshat5 = L(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat1, v => fr.ParametrsDateSefareshat1 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat2, v => fr.ParametrsDateSefareshat2 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat3, v => fr.ParametrsDateSefareshat3 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat4, v => fr.ParametrsDateSefareshat4 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat5, v => fr.ParametrsDateSefareshat5 = Convert.ToDateTime(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat1str, v => fr.ParametrsDateSefareshat1str = S(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat2str, v => fr.ParametrsDateSefareshat2str = S(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat3str, v => fr.ParametrsDateSefareshat3str = S(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat4str, v => fr.ParametrsDateSefareshat4str = S(v));
            Read(frSefareshatList.Fields.ParametrsDateSefareshat5str, v => fr.ParametrsDateSefareshat5str = S(v));
            Read(frSefareshatList.Fields.IsPrintedSefaresh, v => fr.IsPrintedSefaresh = B(v));
            Read(frSefareshatList.Fields.IsDeclined, v => fr.IsDeclined = B(v));
            // An empty string leaves the parameters as they were. The JSON text "null" gives a new
            // empty instance through the ?? below. Text that is not valid JSON throws, and the
            // caller's catch turns the whole load into a failure.
            Read(frSefareshatList.Fields.ParametrsSefaresh, v =>
            {
                if (!string.IsNullOrEmpty(S(v)))
                {
                    fr.ParametrsSefaresh = JsonConvert.DeserializeObject<SefareshatListParameters>(S(v)) ?? new SefareshatListParameters();
                }
            });
        }

        #endregion List query and reader

        #region Sql String for filter

        /// <summary>Every column of the order row; ends with a comma, so another column must follow.</summary>
        private string sqlStringLoadSefareshatList()
        {
            // Every piece in this region ends with a comma or " AND ", so it can be placed between
            // other pieces without any separator logic.
            return " tbl_frSefareshatList.*, ";
        }

        /// <summary>The order type's name under axFaktorType.Fields.NameFaktorType; needs sqlStringLeftJoinFaktorTypeSefaresh.</summary>
        private string sqlStringLoadNameTypeFaktor()
        {
            // The alias must match axFaktorType.Fields.NameFaktorType, because that is the name
            // FetchSqlDrdToSefaresh looks for.
            return " tbl_axFaktorType.NameType AS " + axFaktorType.Fields.NameFaktorType + ", ";
        }

        private string sqlStringLeftJoinFaktorTypeSefaresh()
        {
            // A type is matched on both the kind (TypeFaktorType) and the code, so the same code
            // under another kind does not join. Being a LEFT JOIN, an order whose type is missing
            // still appears, with a NULL name.
            return " LEFT JOIN tbl_axFaktorType ON tbl_frSefareshatList.TypeFaktor = tbl_axFaktorType.TypeFaktorType AND tbl_frSefareshatList.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType ";
        }

        /// <summary>
        /// The order kind (AzFaktorHead.TashkisFaktor: 3 purchase orders, 4 sales orders, as the
        /// orders' TypeFaktor holds it); 0 means every kind.
        /// </summary>
        private string SqlStringShartTashkis(axReportFilterNew axFil)
        {
            // For example TashkisFaktor 4 adds "TypeFaktor = … AND " for sales orders; 0 adds only
            // a blank.
            if (axFil.AzFaktorHead.TashkisFaktor != 0)
            {
                return " tbl_frSefareshatList.TypeFaktor = " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.TashkisFaktor) + " AND ";
            }
            // A blank, not an empty condition, so the chain around it stays valid.
            return " ";
        }

        /// <summary>
        /// The approval state, as the invoice list filters it: the first of State1 to State4 in
        /// StateDataFormClassShart that is not -1 must equal the order's state at that level, and
        /// the next level must still be 0. The state row is read by the order's key, so no join is
        /// needed; an order without a state row counts as 0 at every level.
        /// </summary>
        private string SqlStringShartStateForm(axReportFilterNew axFil)
        {
            // Only the first level not equal to -1 is used; the later ones are ignored. Example:
            // State1 = -1 and State2 = 1 give "State2 = 1 AND State3 = 0 AND ". Level 4 has no
            // next level to check.
            StateDataFormClass st = axFil.StateDataFormClassShart;
            if (st.State1 != -1)
                return StateLevel(1, st.State1) + StateLevel(2, 0);
            else if (st.State2 != -1)
                return StateLevel(2, st.State2) + StateLevel(3, 0);
            else if (st.State3 != -1)
                return StateLevel(3, st.State3) + StateLevel(4, 0);
            else if (st.State4 != -1)
                return StateLevel(4, st.State4);
            // All four levels at -1: no state condition at all.
            return "";
        }

        private string StateLevel(int level, int state)
        {
            // The alias differs from tbl_StateDataFormClass, which ReturnspForLoadList already
            // joins, so this correlated subquery does not clash with that join. IsNull(…, 0) makes
            // an order with no state row count as 0.
            return " IsNull((SELECT tbl_StateDataFormClassShart.State" + level + " FROM tbl_StateDataFormClass AS tbl_StateDataFormClassShart WHERE tbl_StateDataFormClassShart.SN_tbl_StateDataFormClass = tbl_frSefareshatList.FK_tbl_StateDataFormClass), 0) = "
                + GeneralDAL.ShartNumberNULLManfi1(state) + " AND ";
        }

        /// <summary>
        /// With no sort key (all three below 0) the orders go by date and number, newest first
        /// when a row limit is set; otherwise by the chosen keys in turn, the order's key last.
        /// </summary>
        private string sqlStringOrderQueryForLoadList(axReportFilterNew axFil)
        {
            // CountLoad only picks the direction when no sort key is set; it does not limit the
            // rows here.
            return sqlStringOrderQuery(axFil.Sort1, axFil.Sort2, axFil.Sort3, axFil.CountLoad);
        }

        /// <summary>
        /// Shared by the list form, through its row number, and by SefareshLoadAll, which passes 0
        /// for the row limit.
        /// </summary>
        private string sqlStringOrderQuery(int sort1, int sort2, int sort3, decimal countLoad)
        {
            // A key of 0 is a real choice (Date1), so only negative keys mean "not set".
            if (sort1 < 0 && sort2 < 0 && sort3 < 0)
            {
                // With a row limit the newest rows come first, so the limit keeps the latest
                // orders.
                return countLoad > 0
                    ? " ORDER BY tbl_frSefareshatList.Date1 DESC, tbl_frSefareshatList.Num1 DESC "
                    : " ORDER BY tbl_frSefareshatList.Date1, tbl_frSefareshatList.Num1 ";
            }
            string order = " ORDER BY ";
            // Example: sort1 = 1, sort2 = -1, sort3 = 6 gives " ORDER BY Num1, JamMande,
            // SN_tbl_frSefareshatList ".
            foreach (int sort in new[] { sort1, sort2, sort3 })
            {
                if (sort >= 0)
                {
                    order += ReturnSefareshOrderName(sort) + ", ";
                }
            }
            // The unique key comes last, so rows that tie on the chosen keys still get a fixed
            // ROWNumber from one page to the next.
            return order + " tbl_frSefareshatList.SN_tbl_frSefareshatList ";
        }

        /// <summary>The list form's sort keys: date, numbers 1 to 3, date 2, type code, remainder.</summary>
        private string ReturnSefareshOrderName(int p)
        {
            // 0, and any number not listed, fall to Date1.
            switch (p)
            {
                case 1: return " tbl_frSefareshatList.Num1 ";
                case 2: return " tbl_frSefareshatList.Num2 ";
                case 3: return " tbl_frSefareshatList.Num3 ";
                case 4: return " tbl_frSefareshatList.Date2 ";
                case 5: return " tbl_frSefareshatList.FK_tbl_axFaktorType ";
                case 6: return " tbl_frSefareshatList.JamMande ";
                default: return " tbl_frSefareshatList.Date1 ";
            }
        }

        /// <summary>A list of type codes wins over the single AzFaktorType code; 0 means every type.</summary>
        private string SqlStringShartFaktorType(axReportFilterNew axFakFilter)
        {
            // A non-empty list wins; the single code is then ignored even when it is set.
            if (axFakFilter.ListCodeFaktorTypeForFilterIn != null && axFakFilter.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " tbl_frSefareshatList.FK_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeFaktorTypeForFilterIn) + " AND ";
            }
            if (axFakFilter.AzFaktorType.CodeFaktorType != 0)
            {
                return " tbl_frSefareshatList.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorType.CodeFaktorType) + " AND ";
            }
            return " ";
        }

        /// <summary>The header's warehouse: the list ListCodeAnbarForFilterIn wins over AzFaktorHead.FK_tbl_IvAnbarHeader; 0 means any.</summary>
        private string SqlStringShartAnbarHead(axReportFilterNew axFakFilter)
        {
            // A non-empty list wins; the single warehouse is then ignored even when it is set.
            if (axFakFilter.ListCodeAnbarForFilterIn != null && axFakFilter.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " tbl_frSefareshatList.FK_tbl_IvAnbarHeader IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeAnbarForFilterIn) + " AND ";
            }
            if (axFakFilter.AzFaktorHead.FK_tbl_IvAnbarHeader != 0)
            {
                return " tbl_frSefareshatList.FK_tbl_IvAnbarHeader = " + GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorHead.FK_tbl_IvAnbarHeader) + " AND ";
            }
            return " ";
        }

        /// <summary>
        /// The articles' warehouse, as the list form fills it: ListCodeAnbarTypeForFilterIn, else
        /// TaFaktorHead.FK_tbl_IvAnbarHeader; an order matches when a live article names it.
        /// </summary>
        private string SqlStringShartAnbarRadif(axReportFilterNew axFakFilter)
        {
            // The articles' warehouse column is FK_tbl_IvAnbarArticle; the single value comes from
            // TaFaktorHead, not AzFaktorHead.
            if (axFakFilter.ListCodeAnbarTypeForFilterIn != null && axFakFilter.ListCodeAnbarTypeForFilterIn.Count > 0)
            {
                return SqlStringShartArticle("FK_tbl_IvAnbarArticle IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeAnbarTypeForFilterIn));
            }
            if (axFakFilter.TaFaktorHead.FK_tbl_IvAnbarHeader != 0)
            {
                return SqlStringShartArticle("FK_tbl_IvAnbarArticle = " + GeneralDAL.ShartNumberNULL0(axFakFilter.TaFaktorHead.FK_tbl_IvAnbarHeader));
            }
            return " ";
        }

        /// <summary>Orders with a live article of the item (ListCodeKalaForFilterIn wins over AzCodeKala).</summary>
        private string SqlStringShartKalaRadif(axReportFilterNew axFakFilter)
        {
            // The item code is a string, so an empty code means "any" rather than 0.
            if (axFakFilter.ListCodeKalaForFilterIn != null && axFakFilter.ListCodeKalaForFilterIn.Count > 0)
            {
                return SqlStringShartArticle("FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeKalaForFilterIn));
            }
            // The list was empty or null; the single code AzCodeKala is used only when it is not
            // empty.
            if (!string.IsNullOrEmpty(axFakFilter.AzCodeKala.Code_Kala))
            {
                return SqlStringShartArticle("FK_tbl_axKalaha = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeKala.Code_Kala));
            }
            return " ";
        }

        /// <summary>
        /// The order's account. Orders keep it on the header: FK_tbl_axGroh1 holds the account
        /// code when UseGroh1ForCodeHesabOnKharidForush is set (see SqlStringReturnJoinHesab);
        /// without that setting orders carry no account and the filter adds nothing.
        /// </summary>
        private string SqlStringShartHesabRadif(axReportFilterNew axFakFilter)
        {
            // Both an account code and the setting are needed; either one missing adds nothing.
            if (!string.IsNullOrEmpty(axFakFilter.AzCodeHesab.CodeHesab) && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeHesab.CodeHesab) + " AND ";
            }
            return " ";
        }

        /// <summary>The three cost centres: orders with a live article on the centre.</summary>
        private string SqlStringShartMarkaz1Radif(axReportFilterNew axFakFilter)
        {
            // An empty centre code adds only a blank; otherwise the order must have a live article
            // on that centre.
            return string.IsNullOrEmpty(axFakFilter.AzCodeMarkaz1.CodeMarakez) ? " " : SqlStringShartArticle("FK_tbl_axMarkaz1 = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeMarkaz1.CodeMarakez));
        }

        private string SqlStringShartMarkaz2Radif(axReportFilterNew axFakFilter)
        {
            // An empty centre code adds only a blank; otherwise the order must have a live article
            // on that centre.
            return string.IsNullOrEmpty(axFakFilter.AzCodeMarkaz2.CodeMarakez) ? " " : SqlStringShartArticle("FK_tbl_axMarkaz2 = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeMarkaz2.CodeMarakez));
        }

        private string SqlStringShartMarkaz3Radif(axReportFilterNew axFakFilter)
        {
            // An empty centre code adds only a blank; otherwise the order must have a live article
            // on that centre.
            return string.IsNullOrEmpty(axFakFilter.AzCodeMarkaz3.CodeMarakez) ? " " : SqlStringShartArticle("FK_tbl_axMarkaz3 = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeMarkaz3.CodeMarakez));
        }

        private string SqlStringShartArticle(string shart)
        {
            // shart must be a condition on tbl_frSefareshatArticle columns without a table prefix.
            // Only live articles count, and GROUP BY yields each order once without changing which
            // orders match.
            return " tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( SELECT FK_tbl_frSefareshatList FROM tbl_frSefareshatArticle WHERE " + shart + " AND IsDelete = 0 GROUP BY FK_tbl_frSefareshatList ) AND ";
        }

        /// <summary>The numbers typed one per line in the list form (ListNum1, ListNum2).</summary>
        private string SqlStringShartNumList(string column, List<string> list)
        {
            // A null or empty list adds only a blank.
            if (list != null && list.Count > 0)
            {
                return " tbl_frSefareshatList." + column + " IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(list) + " AND ";
            }
            return " ";
        }

        /// <summary>Orders linked to the invoice AzFaktorHead.ID (tbl_axLinkSefareshatByFaktorList); 0 means any.</summary>
        private string SqlStringShartIDFaktorForm(axReportFilterNew axFakFilter)
        {
            // The order matches when any link row joins it to this invoice.
            if (axFakFilter.AzFaktorHead.ID != 0)
            {
                return " tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_axFaktorList = " + GeneralDAL.ShartNumber(axFakFilter.AzFaktorHead.ID) + " ) AND ";
            }
            return " ";
        }

        /// <summary>Orders linked to the warehouse document AzAnbarList (tbl_axLinkSefareshatByAnbarList); 0 means any.</summary>
        private string SqlStringShartIDAnbarForm(axReportFilterNew axFakFilter)
        {
            // The order matches when any link row joins it to this warehouse document.
            if (axFakFilter.AzAnbarList.SN_tbl_IvAnbarList != 0)
            {
                return " tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_IvAnbarList = " + GeneralDAL.ShartNumber(axFakFilter.AzAnbarList.SN_tbl_IvAnbarList) + " ) AND ";
            }
            return " ";
        }

        /// <summary>The single order AzSefareshatList.ID; 0 means any.</summary>
        private string SqlStringShartIDSefareshForm(axReportFilterNew axFakFilter)
        {
            // Narrows the list to one order by its key.
            if (axFakFilter.AzSefareshatList.ID != 0)
            {
                return " tbl_frSefareshatList.SN_tbl_frSefareshatList = " + GeneralDAL.ShartNumber(axFakFilter.AzSefareshatList.ID) + " AND ";
            }
            return " ";
        }

        /// <summary>Orders linked to the service receipt AzwarReciveServiceHead (tbl_axLinkSefareshatByReciveServiceHead); 0 means any.</summary>
        private string SqlStringShartIDReciveServiceHeadForm(axReportFilterNew axFakFilter)
        {
            // The order matches when any link row joins it to this service receipt.
            if (axFakFilter.AzwarReciveServiceHead.ID != 0)
            {
                return " tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_warReciveServiceHead = " + GeneralDAL.ShartNumber(axFakFilter.AzwarReciveServiceHead.ID) + " ) AND ";
            }
            return " ";
        }

        /// <summary>The list form's control choice (NumberFilter1): 1 controlled orders, 2 orders not controlled, else all.</summary>
        private string SqlStringShartControlState(axReportFilterNew axFakFilter)
        {
            // NumberFilter1 is also where the LoadCountFormState methods of this class write their
            // count, so a filter object passed to them carries that count into this choice.
            if (axFakFilter.NumberFilter1 == 1)
            {
                return " tbl_frSefareshatList.ControlSefaresh = 1 AND ";
            }
            else if (axFakFilter.NumberFilter1 == 2)
            {
                return " tbl_frSefareshatList.ControlSefaresh = 0 AND ";
            }
            // Returns "" rather than " "; both leave the chain valid.
            return "";
        }

        /// <summary>
        /// The item-state filters of the list form, as frSefareshatKalaStateComponentDB reckons
        /// them: an order matches when one of its items compares so between the ordered quantity
        /// and the received (OnlyVorodKhorogShart), issued (ShartVagozari), purchase-invoiced
        /// (ShartBargashti) or sales-invoiced (ShartVosoli) quantity: 1 less, 2 equal, 3 more,
        /// 4 none yet; any other value adds nothing.
        /// </summary>
        private string SqlStringShartSefareshatKalaStateByResidFilter(axReportFilterNew axFakFilter)
        {
            // The number passed is the TashkisForm tag of the other side: 3 warehouse rows with
            // Tashkis 1, 4 the other warehouse rows, 5 invoice rows with TypeFatktor 1, 6 the
            // other invoice rows.
            return SqlStringShartKalaState(axFakFilter.OnlyVorodKhorogShart, 3);
        }

        private string SqlStringShartSefareshatKalaStateByHavaleFilter(axReportFilterNew axFakFilter)
        {
            // Compares the ordered quantity with the warehouse rows tagged 4 (Tashkis not 1).
            return SqlStringShartKalaState(axFakFilter.ShartVagozari, 4);
        }

        private string SqlStringShartSefareshatKalaStateByKharidFilter(axReportFilterNew axFakFilter)
        {
            // Compares the ordered quantity with the invoice rows tagged 5 (TypeFatktor 1).
            return SqlStringShartKalaState(axFakFilter.ShartBargashti, 5);
        }

        private string SqlStringShartSefareshatKalaStateByForushFilter(axReportFilterNew axFakFilter)
        {
            // Compares the ordered quantity with the invoice rows tagged 6 (TypeFatktor not 1).
            return SqlStringShartKalaState(axFakFilter.ShartVosoli, 6);
        }

        private string SqlStringShartKalaState(int shart, int tashkisForm)
        {
            // Tags 1 and 2 are the order articles themselves (1 for kind 3, else 2), so this is
            // the ordered quantity. The Decimal(24,5) conversion makes both sums compare as the
            // same numeric type.
            string ordered = " SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            // The quantity of the one other document kind chosen by tashkisForm, in the same group
            // of order and item.
            string other = " SUM(CASE WHEN tbl_Kol.TashkisForm = " + tashkisForm + " then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            string having;
            switch (shart)
            {
                // Example for an item ordered 100 and received 60: case 1 (100 > 60) matches, case
                // 2 and case 3 do not, and case 4 needs the received total to be 0.
                case 1: having = ordered + " > " + other; break;
                case 2: having = ordered + " = " + other; break;
                case 3: having = ordered + " < " + other; break;
                // An item that has no order article but does have documents forms a group with an
                // ordered total of 0, so for example case 3 can match on it.
                case 4: having = other + " = 0 "; break;
                default: return "";
            }
            // tbl_Kol puts order articles, linked warehouse articles and invoice articles into one
            // column set tagged by TashkisForm. An invoice article takes its own order key when it
            // is not 0, else its invoice's link row. The HAVING is tested per order and item, and
            // the order matches when any one of its items passes.
            return " tbl_frSefareshatList.SN_tbl_frSefareshatList IN ( SELECT ID_SefareshatList FROM ( "
                + " (SELECT tbl_frSefareshatArticle.FK_tbl_frSefareshatList AS ID_SefareshatList, tbl_frSefareshatArticle.FK_tbl_axKalaha, tbl_frSefareshatArticle.Tedad1, (CASE WHEN tbl_frSefareshatList.TypeFaktor = 3 THEN 1 ELSE 2 END) AS TashkisForm "
                + " FROM tbl_frSefareshatArticle INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList WHERE tbl_frSefareshatArticle.IsDelete = 0) "
                + " UNION ALL (SELECT tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList, tbl_IvAnbarArticle.FK_tbl_axKalaha, tbl_IvAnbarArticle.Tedad1, (CASE WHEN Tashkis = 1 THEN 3 ELSE 4 END) "
                + " FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList "
                + " INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList WHERE IsDeleteArticle = 0 AND IsEbtal = 0) "
                + " UNION ALL (SELECT (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END), tbl_axFaktorArticle.FK_tbl_axKalaha, tbl_axFaktorArticle.Tedad1, (CASE WHEN tbl_axFaktorHead.TypeFatktor = 1 THEN 5 ELSE 6 END) "
                + " FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead "
                + " LEFT JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList WHERE tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0) "
                + " ) AS tbl_Kol GROUP BY tbl_Kol.ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha HAVING " + having + " ) AND ";
        }

        #endregion Sql String for filter
    }
}
