/*
 * Reads, for one order, the quantities and amounts not yet carried into warehouse documents or
 * invoices, and lists warehouse documents with their lookup names. The remaining-quantity methods
 * stack order lines, warehouse lines and invoice lines in one derived table, with zeros in the
 * other sources' columns. They then group by item, subtract the sums and keep items whose Tedad1
 * difference is above zero. Most methods append entities to a list the caller passes in and report
 * through a GeneralDAL.OperationStatus which stage failed. LoadIvAnbarList runs text from
 * ReturnSqlStorNew, whose paired select and join fragments follow the current ManageApp settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using System.Data;
using DALC.KharidForush;

namespace DALC.KharidForush
{
    /// <summary>
    /// The class has no fields, so calls share no state and may run in any order. Each query method
    /// takes its connection from GeneralDAL.Connection inside a using block. Every catch logs its
    /// exception through Logger at the DAL layer before it sets a status. Only ReturnSqlStorNew and
    /// its helpers read ManageApp settings, and they read them again on every call, so two calls
    /// can build different text.
    /// </summary>
    public class frSodorBargeAnbarOrFaktorHoshmandComponentDB
    {
        /// <summary>
        /// Loads the live lines of one order in Radif order, filling item code, the three
        /// cost-centre codes and both quantities. Other columns of the row are not copied.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshArticleLoadHavaleAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)
        {
            // The status begins as OperationSuccessful and is set to a failure value only inside a
            // catch, so an order with no live lines returns success with the list unchanged. The
            // list is appended to and never cleared. Rows already in it stay, and when a read
            // fails part-way the rows added before the failure remain there beside the error
            // status.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try covers building the command text and the parameter. Reading
            // axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType throws when
            // axFakFilter or any link in that chain is null. That exception lands in the outermost
            // catch as UnhandledError before any connection is touched.
            try
            {
                // The same CodeState 0 restriction is applied here when
                // FetchMablagTakhfifFaktorToAnbarFormType is 1 or 3. This keeps the plain line
                // load consistent with the remaining-quantity queries for the same order type.
                SqlCommand cmd = new SqlCommand(
                    @"SELECT * FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND IsDelete = 0 "
                    + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 3 ? " AND tbl_frSefareshatArticle.FK_tbl_axKalaha In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "")
                    + " Order By Radif "
                    );
                cmd.CommandType = CommandType.Text;

                // The parameter name comes from frSefareshatArticle.Parametrs and must equal the
                // @FK_tbl_frSefareshatList placeholder written in the command text.
                SqlParameter prm = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                // Only axFakFilter.ID and the CodeState setting on its invoice type are read from
                // the filter. Every other field of axFakFilter is ignored, so the lines returned
                // depend on the order key alone plus that one switch.
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                // The command is attached here after its text and parameter are complete. The
                // using block disposes the connection when the block is left, whether normally or
                // through one of the catches below.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        // cn.Open and ExecuteReader share the middle try, so an unreachable server
                        // and a rejected command text reach the same catch and give the same
                        // status, InvalidArgument in this method. Only exceptions raised while
                        // stepping through rows reach the inner catch.
                        cn.Open();
                        // SELECT * returns every column of tbl_frSefareshatArticle, but the loop
                        // reads only six by name. GetOrdinal looks each name up again on every
                        // row. A name missing from the table throws IndexOutOfRangeException on
                        // the first row, which the inner catch reports as CanNotAccessDB with
                        // nothing added to the list.
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                // A fresh entity is made per row. The loop writes straight into
                                // its FK_tbl_axKalaha and FK_tbl_axMarkaz objects, so it relies on
                                // the frSefareshatArticle constructor having created them;
                                // otherwise the first assignment throws and the inner catch ends
                                // the read.
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                // Each nullable column has a neutral fallback: an empty string for
                                // item and cost-centre codes, and 0 for quantities. A line whose
                                // item code is NULL is therefore still returned, with an empty
                                // Code_Kala, rather than skipped, and callers see it beside lines
                                // that carry real codes.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("FK_tbl_axMarkaz1")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = dtr.GetString(dtr.GetOrdinal("FK_tbl_axMarkaz1"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("FK_tbl_axMarkaz2")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = dtr.GetString(dtr.GetOrdinal("FK_tbl_axMarkaz2"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("FK_tbl_axMarkaz3")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = dtr.GetString(dtr.GetOrdinal("FK_tbl_axMarkaz3"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    // GetDouble requires the column to be SQL float. A column of
                                    // another numeric type would throw here and end the loop with
                                    // the status from the catch below.
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                // Entities are appended in the order the reader delivers them,
                                // which the ORDER BY fixes to ascending Radif. Two lines with the
                                // same Radif have no defined order between them, so their relative
                                // position may differ from one call to the next.
                                axSefareshArt.Add(SefareshArticle);
                            }

                            // Reached only when the loop has read every row without an exception.
                            // The status already holds OperationSuccessful at this point, so the
                            // assignment leaves it as it was.
                            sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            // A failure while reading rows is reported as CanNotAccessDB, and a
                            // failure opening or executing as InvalidArgument. The later methods
                            // in this class use the reverse pairing.
                            sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadHavaleAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                        }

                        // The reader is closed before the connection. If ExecuteReader itself
                        // throws, neither line runs and the using block disposes the connection.
                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadHavaleAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadHavaleAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
            }
            // The caller has to test this status. On a failure the list may hold some, all or none
            // of the order's rows, and nothing in the list itself marks it as incomplete.
            return sqlMethodResult;
        }
        /// <summary>
        /// Per item, the ordered quantity minus what linked Tashkis 2 warehouse lists carry,
        /// appended to axFaktorArt. Only Code_Kala, Tedad1 and Tedad2 are set on each entity, so
        /// the cost-centre codes and other fields keep whatever the frSefareshatArticle constructor
        /// gives them. The query has no ORDER BY, so items come back in whatever order the grouping
        /// yields. The CodeState switch is FetchMablagTakhfifFaktorToAnbarFormType with the values
        /// 1 or 3.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Here, as in every remaining-quantity method, a failure while reading rows gives
            // InvalidArgument, one from cn.Open or ExecuteReader gives CanNotAccessDB, and one
            // while building the command gives UnhandledError. Nothing resets the status after the
            // loop, so it stays OperationSuccessful unless a catch runs.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Per item, what is ordered minus what linked, non-cancelled warehouse lists with
                // Tashkis 2 already carry. Order lines and warehouse lines are stacked with zeros
                // in the other side's columns, so a single Sum per column nets them. For example,
                // ordered 10, issued 4 gives Tedad1 = 6.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Sefaresh) - Sum(Tedad2Anbar) as Tedad2 "
                    + @"From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(6), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0  " +
                    "  Union All " +
                    "  SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar  " +
                    "  FROM tbl_IvAnbarArticle   " +
                    "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                    @"  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " +
                    @"  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
                    @"  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2 "
                    + " )  as tblRiz  "
                    + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 3 ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "")
                    + " Group by Code_Kala " +
                    @" Having Sum(Tedad1Sefaresh) > Sum(Tedad1Anbar) "
                    );
                cmd.CommandType = CommandType.Text;

                // The one order key feeds both branches of the union. In the first it selects the
                // order's own lines. In the second it selects link rows in
                // tbl_axLinkSefareshatByAnbarList, so only warehouse lists linked to this order
                // are netted against it. A list that is linked to other orders as well still
                // counts here in full.
                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // Each row read is one item with Tedad1 still left. An item ordered 5
                            // and issued 5 gives 5 > 5, which is false, so it is not returned. An
                            // item found only on a linked warehouse list has ordered 0 and is not
                            // returned either. The HAVING clause does not test Tedad2, so it comes
                            // back as its plain net value, which may be zero or negative.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    // HAVING keeps only groups where the comparison is true, and a
                                    // comparison with a NULL sum is not true. A returned Tedad1 is
                                    // therefore always above 0, and this fallback is never taken
                                    // for it. GetDouble needs the difference to come back as
                                    // float.
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                // Tedad2 can be NULL. For an item whose order lines all hold NULL
                                // Tedad2 and that has no warehouse rows, Sum(Tedad2Sefaresh) is
                                // NULL and Sum(Tedad2Anbar) is 0. NULL minus 0 is NULL, which is
                                // read here as 0.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                // No status is written after the loop, so reaching the end of the
                                // rows leaves OperationSuccessful in place unless a catch has
                                // already replaced it.
                                axFaktorArt.Add(SefareshArticle);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Same netting as LoadSefareshatArticleNotSodorHavaleAnbar, but both sides are limited to
        /// one warehouse. On the order side FK_tbl_IvAnbarArticle must equal iCodeAnbar, and on the
        /// warehouse side the unqualified FK_tbl_IvAnbar must.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter,int iCodeAnbar)
        {
            // Errors map to statuses as in LoadSefareshatArticleNotSodorHavaleAnbar. The CodeState
            // switch is FetchMablagTakhfifFaktorToAnbarFormType with the values 1 or 3. It filters
            // tblRiz before grouping, so an item whose CodeState is not 0 drops out of both sides
            // together.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // FK_tbl_IvAnbar in the second inner select is unqualified. It resolves only while
                // exactly one of the joined tables has a column by that name.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Sefaresh) - Sum(Tedad2Anbar) as Tedad2 "
                    + " From  \n  (   \n  " +
                    " SELECT 'FR_' + Convert(varchar(6), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar  \n" +
                    @" FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbar AND IsDelete = 0  " +
                    " \n  Union All \n  " +
                    @" SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar  
 
  FROM tbl_IvAnbarArticle   
  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList
  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList 
  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND tbl_IvAnbarArticle.IsDeleteArticle = 0  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2" + " \n" +
                    @"  )  as tblRiz  
 " + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType == 3 ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "") +
                    @" Group by Code_Kala 
  Having Sum(Tedad1Sefaresh) > Sum(Tedad1Anbar) "
                    );
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                // A single @FK_tbl_IvAnbar value feeds both the order-line filter and the
                // warehouse-list filter.
                SqlParameter prm2 = new SqlParameter("@FK_tbl_IvAnbar", SqlDbType.Int);
                // iCodeAnbar is bound as given, and 0 has no special meaning. It is not read as
                // all warehouses; it matches only order lines and lists whose field holds 0.
                prm2.Value = iCodeAnbar;
                cmd.Parameters.Add(prm2);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // Worked case with iCodeAnbar 3. An item is ordered 10 on lines whose
                            // FK_tbl_IvAnbarArticle is 3 and 6 more on lines tagged 4, and 4 are
                            // issued on a linked Tashkis 2 list whose FK_tbl_IvAnbar is 3. The
                            // method returns Tedad1 6, because the lines tagged 4 and any lists of
                            // other warehouses add nothing.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar))");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar))");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Returns how much of the order's third discount is not yet taken up by its live invoices:
        /// the order's Takhfif3 minus the sum of Takhfif3 over linked invoice heads that are
        /// neither deleted nor cancelled. For example, an order discount of 500 with invoices
        /// carrying 200 and 120 gives 500 - 320 = 180.
        /// </summary>
        public long MablagMandeTakhfif3FaktorFromSefaresh(frSefareshatList axSefareshList)
        {
            // The whole query sits in this try, including the read of axSefareshList.ID. A null
            // axSefareshList or a failed connection is therefore logged and turned into 0 rather
            // than thrown to the caller.
            try
            {
                // Each CTE is wrapped in IsNull(..., 0). An order with no linked invoices makes
                // the sum NULL and yields the full order discount. A missing order row counts as
                // 0.
                const string sqlString = " with f as ( \n" +
                    @" Select sum(h.Takhfif3) as Takhfif3 from tbl_axFaktorHead as h 
 Inner Join tbl_axLinkSefareshatByFaktorList as l On h.SN_tbl_axFaktorHead = l.FK_tbl_axFaktorList 
 Where h.IsDelete = 0 and h.IsCanceledFaktorHead = 0 and l.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatList 
 ), " +
                    @" s as ( 
     select h.Takhfif3 as Takhfif3 from tbl_frSefareshatList as h where h.SN_tbl_frSefareshatList = @SN_tbl_frSefareshatList 
 ) 

 Select IsNull((Select s.Takhfif3 from s), 0) - IsNull((Select f.Takhfif3 from f), 0) ";

                // Dapper opens a closed connection for the query and closes it afterward, so no
                // explicit Open is needed, and the using block then disposes it. The anonymous
                // object's SN_tbl_frSefareshatList property supplies @SN_tbl_frSefareshatList to
                // both CTEs.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault gives default(long), which is 0, if no row comes back.
                    // The outer Select always returns one row, so in practice the value is the
                    // computed difference.
                    long lngRetVal = Dapper.SqlMapper.QueryFirstOrDefault<long>(
                        cnn,
                        sqlString,
                        new { SN_tbl_frSefareshatList = axSefareshList.ID });
                    // A negative remainder is clamped to 0. For example, 300 on the order against
                    // 450 already invoiced returns 0, not -150, so callers never see an over-used
                    // discount as a negative amount.
                    return (lngRetVal > 0 ? lngRetVal : 0);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public long MablagMandeTakhfif3FaktorFromSefaresh(frSefareshatList axSefareshList)");
                // Any failure is logged and returns 0, so a caller cannot tell "nothing left" from
                // "could not read".
                return 0;
            }
        }
        /// <summary>
        /// Receipt-side twin of SefareshArticleLoadHavaleAnbar. The CodeState 0 restriction is
        /// driven by FetchMablagTakhfifFaktorToAnbarFormM2Type, not by the issue-side setting.
        /// </summary>
        public GeneralDAL.OperationStatus SefareshArticleLoadResidAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)
        {
            // Unlike SefareshArticleLoadHavaleAnbar, this load sets only Code_Kala, Tedad1 and
            // Tedad2 on each entity. The three cost-centre codes are not read even though SELECT *
            // returns them, so they keep the constructor's values.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // FetchMablagTakhfifFaktorToAnbarFormM2Type values 1 and 3 add the CodeState 0
                // restriction on the item. Any other value, such as 0 or 2, loads every live line
                // of the order. FetchMablagTakhfifFaktorToAnbarFormType has no effect here.
                SqlCommand cmd = new SqlCommand(
                    @"SELECT * FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND IsDelete = 0 "
                    + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 3 ? " AND tbl_frSefareshatArticle.FK_tbl_axKalaha In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "")
                    + " Order By Radif "
                    );
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter(frSefareshatArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                // The entity receives the row's item code and quantities, each
                                // with the same empty-string or 0 fallback for NULL, and is
                                // appended in ascending Radif order.
                                frSefareshatArticle SefareshArticleTmp = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    SefareshArticleTmp.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    SefareshArticleTmp.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticleTmp.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticleTmp.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticleTmp.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticleTmp.Tedad2 = 0;
                                }
                                axSefareshArt.Add(SefareshArticleTmp);
                            }

                            // Success is written again once the loop ends without an exception.
                            // The status starts as success and nothing changes it before this
                            // point, so the assignment leaves it as it was.
                            sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadResidAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadResidAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SefareshArticleLoadResidAnbar(List<frSefareshatArticle> axSefareshArt, frSefareshatList axFakFilter)");
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Receipt-side remaining quantity: ordered minus what linked, non-cancelled warehouse
        /// lists with Tashkis 1 already carry. For example, ordered 12, received 5 gives 7.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // This is the only remaining-quantity query with an ORDER BY; the others return items
            // in an order SQL Server does not promise. Tashkis 1 lists are netted here, where
            // LoadSefareshatArticleNotSodorHavaleAnbar nets Tashkis 2 lists.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Warehouse rows carry Radif 0, so Order By Max(Radif) puts each item at the
                // highest row number it has on the order. An item listed on rows 2 and 7 sorts as
                // 7.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Sefaresh) - Sum(Tedad2Anbar) as Tedad2 "
                    + @"From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(6), SN_tbl_frSefareshatArticle) AS ID, Radif, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0  " +
                    "  Union ALL " +
                    "  SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, 0 as Radif, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar  " +
                    "  FROM tbl_IvAnbarArticle   " +
                    "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                    @"  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " +
                    @"  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
                    @"  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 1 "
                    + " )  as tblRiz  " + "\n "
                    + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 3 ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "")
                    + " Group by Code_Kala " +
                    @" Having Sum(Tedad1Sefaresh) > Sum(Tedad1Anbar) "
                    + " Order By Max(Radif)");
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // When the M2 setting is 1 or 3, the CodeState test runs on tblRiz
                            // before grouping. An item whose CodeState is not 0 is then removed
                            // from the order side and the warehouse side at once and never
                            // appears, whatever its quantities. Ordering 12 and receiving 5 of
                            // such an item returns no row rather than 7.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    // Union All keeps every row the joins produce, and the outer
                                    // select does not read the ID built in each branch. Two
                                    // warehouse lines of 3 each for the same item therefore both
                                    // subtract, so ordering 10 gives 10 - 6 = 4.
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Receipt-side, single-warehouse form. Filters are as in
        /// LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars, but with Tashkis 1 and the
        /// M2 CodeState setting.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar)
        {
            // Unlike LoadSefareshatArticleNotSodorResidAnbar, this form has no Radif column and no
            // ORDER BY, so its items come back in no defined order. Errors map to statuses as in
            // the other remaining-quantity methods.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Sefaresh) - Sum(Tedad2Anbar) as Tedad2 "
                    + " From  \n  (   \n  " +
                    " SELECT 'FR_' + Convert(varchar(6), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar  \n" +
                    @" FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbar AND IsDelete = 0  " +
                    " \n  Union All \n  " +
                    @" SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar  
 
  FROM tbl_IvAnbarArticle   
  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList
  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList 
  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND tbl_IvAnbarArticle.IsDeleteArticle = 0  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 1" + " \n" +
                    @"  )  as tblRiz  " + "\n "
                    + (axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 1 || axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type == 3 ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "") +
                    @" Group by Code_Kala 
  Having Sum(Tedad1Sefaresh) > Sum(Tedad1Anbar) "
                    );
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                SqlParameter prm2 = new SqlParameter("@FK_tbl_IvAnbar", SqlDbType.Int);
                prm2.Value = iCodeAnbar;
                cmd.Parameters.Add(prm2);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // Worked case with iCodeAnbar 5. Ordering 9 on lines whose
                            // FK_tbl_IvAnbarArticle is 5 and receiving 9 on a linked Tashkis 1
                            // list of warehouse 5 gives 9 > 9, which is false, so the item is not
                            // returned. Receiving 4 instead returns Tedad1 5.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar))");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter, int iCodeAnbar))");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Per item, warehouse quantity minus invoiced quantity for the order. Warehouse rows come
        /// from linked lists with Tashkis 2, and invoice rows from non-deleted, non-cancelled
        /// articles with TypeFatktor 2. Only items where Tedad1 issued exceeds Tedad1 invoiced are
        /// returned. For example, issued 8, invoiced 5 gives 3.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Tedad1 here is the warehouse quantity still to be invoiced, not the ordered
            // quantity: Sum(Tedad1Anbar) - Sum(Tedad1Faktor). Order lines add 0 to both of those
            // sums, so an item shows up only through its warehouse and invoice rows, and an item
            // ordered but never issued is not returned. No CodeState setting is applied in this
            // method.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An invoice article counts for this order through its own FK_tbl_frSefareshatList
                // when that is non-zero. Only when it is 0 does the order linked to the whole
                // invoice head apply, so one invoice can serve several orders line by line.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Anbar) - Sum(Tedad1Faktor) as Tedad1,  Sum(Tedad2Anbar) - Sum(Tedad2Faktor) as Tedad2  "
                    + @"From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND IsDelete = 0  " +
                    "  Union " +
                    "  SELECT 'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_IvAnbarArticle   " +
                    "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                    @"  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " +
                    @"  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_IvAnbarArticle.IsDeleteArticle = 0  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2 " +
                    "  Union " +
                    "  SELECT 'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor" +
                    "  FROM tbl_axFaktorArticle " +
                    "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead" +
                    @"  INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " +
                    @"  Where TypeFatktor = 2 AND (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 " +
                    ")  as tblRiz  " +
                    @"   Group By Code_Kala " +
                    @" HAVING Sum(Tedad1Anbar) > Sum(Tedad1Faktor) "
                    );
                // Union, not Union All, removes identical rows. Each branch's ID carries its
                // source prefix and serial number, so distinct source lines stay distinct and only
                // a row repeated by the joins is collapsed. For example, an invoice head linked to
                // this order by two link rows puts each of its articles into the join twice, and
                // Union keeps one copy.
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // Worked case: issuing 4 and invoicing 6 gives 4 > 6, which is false,
                            // so the item is dropped and over-invoicing never appears as a
                            // negative Tedad1. Tedad2 is not tested and may still come back as
                            // zero or negative.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Per item, ordered minus invoiced on sale invoices (TypeFatktor 2), ignoring warehouse
        /// documents. It also returns the net DarsadTakhfif as SumMablagTakhfif1 and the net
        /// MablagTakhfif4.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // This method and LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor also
            // fill cost-centre codes. Only this method fills MablagTakhfif1 and MablagTakhfif4.
            // Warehouse documents take no part, so an item can be returned here even when nothing
            // has been issued for it.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each CodeMarkaz subquery takes the first line of this order for the item with a
                // non-empty cost-centre code, by SN then Radif. An item with none gets an empty
                // string.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Faktor) as Tedad1,  Sum(Tedad2Sefaresh) - Sum(Tedad2Faktor) as Tedad2 "
                    + @"   ,Sum(DarsadTakhfifSefaresh) - Sum(DarsadTakhfifFaktor) as SumMablagTakhfif1, Sum(MablagTakhfif4Sefaresh) - Sum(MablagTakhfif4Faktor) as SumMablagTakhfif4 " +
                    @"   ,isNull((SELECT Top 1 FK_tbl_axMarkaz1 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axMarkaz1 <> '' AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz1 " +
                    @"   ,isNull((SELECT Top 1 FK_tbl_axMarkaz2 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axMarkaz2 <> '' AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz2 " +
                    @"   ,isNull((SELECT Top 1 FK_tbl_axMarkaz3 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axMarkaz3 <> '' AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz3 " +
                    "From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  , 0 as DarsadTakhfifFaktor,0 as MablagTakhfif4Faktor, tbl_frSefareshatArticle.DarsadTakhfif as DarsadTakhfifSefaresh,  tbl_frSefareshatArticle.MablagTakhfif4 as MablagTakhfif4Sefaresh " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND IsDelete = 0  " +
                    "  Union " +
                    "  SELECT 'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor" +
                    "  , tbl_axFaktorArticle.DarsadTakhfif as DarsadTakhfifFaktor , tbl_axFaktorArticle.MablagTakhfif4 as MablagTakhfif4Faktor, 0 as DarsadTakhfifSefaresh, 0 as MablagTakhfif4Sefaresh" +
                    "       FROM tbl_axFaktorArticle " +
                    "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead" +
                    @"  INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " +
                    @"  Where " +
                    "TypeFatktor = 2" +
                    " AND (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) = " +
                    "@SN_tbl_frSefareshatHead " +
                    @" AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 " +
                    ")  as tblRiz  " +
                    @"   Group By Code_Kala " +
                    @" HAVING Sum(Tedad1Sefaresh) > Sum(Tedad1Faktor) "
                    );
                // The discount columns net like quantities. DarsadTakhfif summed over the order
                // lines, minus DarsadTakhfif summed over the counted invoice articles, is returned
                // as SumMablagTakhfif1 and stored in MablagTakhfif1. For example, order lines with
                // 10 and 5 against one invoice article with 5 give 10. HAVING does not test the
                // discount net, so it can be zero or negative.
                cmd.CommandType = CommandType.Text;

                // One parameter serves five references to the order key: the three cost-centre
                // subqueries, the order branch and the CASE on the invoice branch. All of them
                // therefore always describe the same order.
                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                // Cost-centre choice, traced: an item has order lines SN 7 with an
                                // empty Markaz1 and SN 9 with Markaz1 'A'. Here CodeMarkaz1 is
                                // 'A', because the empty code is skipped. The same two lines give
                                // '' in
                                // LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor,
                                // where SN 7 wins regardless. Each of the three codes is chosen on
                                // its own, so they may come from different lines.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                // The isNull wrapper in the select means these three columns are
                                // never NULL, so their else branches are not reached.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz1")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz1"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz2")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz2"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz3")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz3"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("SumMablagTakhfif1")))
                                {
                                    // GetInt64 requires both discount differences to come back as
                                    // bigint. A summed column of another type throws here and ends
                                    // the read.
                                    SefareshArticle.MablagTakhfif1 = dtr.GetInt64(dtr.GetOrdinal("SumMablagTakhfif1"));
                                }
                                else
                                {
                                    SefareshArticle.MablagTakhfif1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("SumMablagTakhfif4")))
                                {
                                    SefareshArticle.MablagTakhfif4 = dtr.GetInt64(dtr.GetOrdinal("SumMablagTakhfif4"));
                                }
                                else
                                {
                                    SefareshArticle.MablagTakhfif4 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Per item, ordered minus issued on Tashkis 2 warehouse lists, without regard to invoices.
        /// Cost-centre codes come from the item's first order line.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Nets order lines against Tashkis 2 warehouse lines like
            // LoadSefareshatArticleNotSodorHavaleAnbar, but with three differences: it combines
            // them with Union instead of Union All, applies no CodeState setting, and adds the
            // three cost-centre codes. Tedad1Faktor and Tedad2Faktor are carried as 0, and the
            // outer select never reads them.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Unlike LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar, these
                // subqueries do not skip empty codes. The first line decides even if its code is
                // blank.
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Anbar) as Tedad1,  Sum(Tedad2Sefaresh) - Sum(Tedad2Anbar) as Tedad2 " + "\n "
                    + @" ,isNull((SELECT Top 1 FK_tbl_axMarkaz1 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz1 " +
                    @"   ,isNull((SELECT Top 1 FK_tbl_axMarkaz2 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz2 " +
                    @"   ,isNull((SELECT Top 1 FK_tbl_axMarkaz3 FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead AND IsDelete = 0 AND FK_tbl_axKalaha = Code_Kala Order by SN_tbl_frSefareshatArticle, Radif), '') as CodeMarkaz3 " +
                    "From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND IsDelete = 0  " +
                    " \n  Union \n  " +
                    @" SELECT 'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  
 
  FROM tbl_IvAnbarArticle   
  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList
  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList 
  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_IvAnbarArticle.IsDeleteArticle = 0  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2 " + @"  
  )  as tblRiz  
  Group By Code_Kala 
  HAVING Sum(Tedad1Sefaresh) > Sum(Tedad1Anbar) ");

                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // Under Union, two warehouse lines of 3 each for one item stay
                            // separate because their IDs differ, so ordering 10 gives 10 - 6 = 4.
                            // Only a row duplicated by the link join, such as a list linked to
                            // this order twice, is counted once.
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz1")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz1"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz2")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz2"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CodeMarkaz3")))
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = dtr.GetString(dtr.GetOrdinal("CodeMarkaz3"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // The log text names
                            // LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar,
                            // so entries from this method are filed under that name.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Purchase-side counterpart of
        /// LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar. It uses received quantity
        /// on Tashkis 1 lists minus quantity on purchase invoices (TypeFatktor 1).
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Mirrors LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar, using Tashkis
            // 1 lists and TypeFatktor 1 invoices. Order lines add 0 to the two sums compared, so
            // items ordered but not yet received never appear. Receiving 7 and invoicing 7 gives
            // nothing; receiving 7 and invoicing 2 gives Tedad1 5.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Anbar) - Sum(Tedad1Faktor) as Tedad1,  Sum(Tedad2Anbar) - Sum(Tedad2Faktor) as Tedad2  "
                    + @"From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND IsDelete = 0  " +
                    "  Union " +
                    "  SELECT 'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_IvAnbarArticle   " +
                    "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                    @"  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " +
                    @"  Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_IvAnbarArticle.IsDeleteArticle = 0  AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 1 " + "  " +
                    "  Union " +
                    "  SELECT 'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor" +
                    "  FROM tbl_axFaktorArticle " +
                    "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead" +
                    @"  INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " +
                    @"  Where TypeFatktor = 1 AND (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 " +
                    ")  as tblRiz  " +
                    @"   Group By Code_Kala " +
                    @" HAVING Sum(Tedad1Anbar) > Sum(Tedad1Faktor) "
                    );
                cmd.CommandType = CommandType.Text;

                // Because of the inner join to tbl_axLinkSefareshatByFaktorList, an invoice
                // article is considered only when its head has at least one link row, whichever
                // order that row names. An article whose own FK_tbl_frSefareshatList names this
                // order, but whose head has no link row, is not counted.
                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Ordered minus invoiced on purchase invoices (TypeFatktor 1), ignoring receipts. Only
        /// items whose Tedad1 is still above the invoiced Tedad1 are returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Worked case: one item is ordered 12 and 8 on two lines, and a counted purchase
            // invoice article holds 15, which gives 20 - 15 = 5. TypeFatktor 2 invoices and all
            // warehouse documents are ignored, and no CodeState setting is applied. Only
            // Code_Kala, Tedad1 and Tedad2 are set on each entity.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    @" Select Code_Kala, Sum(Tedad1Sefaresh) - Sum(Tedad1Faktor) as Tedad1,  Sum(Tedad2Sefaresh) - Sum(Tedad2Faktor) as Tedad2 "
                    + @"From  " +
                    "  (   " +
                    "  SELECT 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Sefaresh, Tedad2 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, 0 as Tedad1Faktor, 0 as Tedad2Faktor  " +
                    "  FROM tbl_frSefareshatArticle  WHERE FK_tbl_frSefareshatList = @SN_tbl_frSefareshatHead " +
                    @" AND IsDelete = 0  " +
                    "  Union " +
                    "  SELECT 'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Sefaresh, 0 as Tedad2Sefaresh, 0 as Tedad1Anbar, 0 as Tedad2Anbar, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor" +
                    "  FROM tbl_axFaktorArticle " +
                    "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead" +
                    @"  INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " +
                    @"  Where TypeFatktor = 1 AND (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) = @SN_tbl_frSefareshatHead " +
                    @" AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0 " +
                    ")  as tblRiz  " +
                    @"   Group By Code_Kala " +
                    @" HAVING Sum(Tedad1Sefaresh) > Sum(Tedad1Faktor) "
                    );
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@SN_tbl_frSefareshatHead", SqlDbType.Int);
                prm.Value = axFakFilter.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                frSefareshatArticle SefareshArticle = new frSefareshatArticle();

                                if (!dtr.IsDBNull(dtr.GetOrdinal("Code_Kala")))
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = dtr.GetString(dtr.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    SefareshArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad1")))
                                {
                                    SefareshArticle.Tedad1 = dtr.GetDouble(dtr.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Tedad2")))
                                {
                                    SefareshArticle.Tedad2 = dtr.GetDouble(dtr.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    SefareshArticle.Tedad2 = 0;
                                }
                                axFaktorArt.Add(SefareshArticle);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }    
        /// <summary>
        /// Lists warehouse documents with their lookup names. The command text is rebuilt on every
        /// call from the current display-width and naming settings, so which names are filled can
        /// change between calls.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarListForShow> ivAnbList , axReportFilterNew axRep)
        {
            // Errors map to statuses as in the remaining-quantity methods. ReturnSqlStorNew runs
            // inside the outer try, so a null axRep.AzAnbarList, which
            // SqlStringShartSanadSefareshatList dereferences, gives UnhandledError before any
            // connection is opened.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text is rebuilt on each call and not cached. SQL Server accepts parameters
                // that the text never mentions, so binding both parameters whatever the fragments
                // contain does not make the command fail.
                SqlCommand cmd = new SqlCommand(ReturnSqlStorNew(axRep));
                cmd.CommandType = CommandType.Text;

                // NumberFilter1 is the value SqlStringShartSanadFaktorList compares with
                // TypeFatktor in its NumberFilter2 = 0 fragment.
                SqlParameter prmTypeFaktor = new SqlParameter("@NumberFilter1", SqlDbType.Int);
                prmTypeFaktor.Value = axRep.NumberFilter1;
                cmd.Parameters.Add(prmTypeFaktor);

                // @FK_tbl_axSefareshList is always sent, but only the NumberFilter2 = 1 fragment
                // refers to it. @NumberFilter1 is used only when NumberFilter1 is non-zero.
                SqlParameter prmSefaresh = new SqlParameter("@FK_tbl_axSefareshList", SqlDbType.Int);
                prmSefaresh.Value = axRep.AzAnbarList.FK_tbl_axSefareshList;
                cmd.Parameters.Add(prmSefaresh);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            while (dtr.Read())
                            {
                                IvAnbarListForShow tmpIvAnb = new IvAnbarListForShow();

                                // The fields from SN_tbl_IvAnbarList through IsEbtal come from
                                // tbl_IvAnbarList.* in the select, so each IvAnbarList.Field
                                // constant must spell a real column of that table. A missing name
                                // makes GetOrdinal throw on the first row, the inner catch returns
                                // InvalidArgument, and the list gains nothing.
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList)))
                                {
                                    tmpIvAnb.SN_tbl_IvAnbarList = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList));
                                }
                                else
                                {
                                    tmpIvAnb.SN_tbl_IvAnbarList = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Num1)))
                                {
                                    tmpIvAnb.Num1 = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.Num1));
                                }
                                else
                                {
                                    tmpIvAnb.Num1 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Num2)))
                                {
                                    tmpIvAnb.Num2 = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.Num2));
                                }
                                else
                                {
                                    tmpIvAnb.Num2 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Num3)))
                                {
                                    tmpIvAnb.Num3 = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.Num3));
                                }
                                else
                                {
                                    tmpIvAnb.Num3 = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Date1str)))
                                {
                                    tmpIvAnb.Date1str = dtr.GetString(dtr.GetOrdinal(IvAnbarList.Field.Date1str));
                                }
                                else
                                {
                                    tmpIvAnb.Date1str = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Date2str)))
                                {
                                    tmpIvAnb.Date2str = dtr.GetString(dtr.GetOrdinal(IvAnbarList.Field.Date2str));
                                }
                                else
                                {
                                    tmpIvAnb.Date2str = "";
                                }
                                // Control, IsLocked, SodorSanad, Ersal, Moghabel,
                                // IsGhaeteiSanadAnbar and IsEbtal are read with GetBoolean, which
                                // needs bit columns. NULL becomes false, so an unset flag reads
                                // the same as a cleared one.
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Control)))
                                {
                                    tmpIvAnb.Control = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.Control));
                                }
                                else
                                {
                                    tmpIvAnb.Control = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.IsLocked)))
                                {
                                    tmpIvAnb.IsLocked = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.IsLocked));
                                }
                                else
                                {
                                    tmpIvAnb.IsLocked = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Sharh)))
                                {
                                    tmpIvAnb.Sharh = dtr.GetString(dtr.GetOrdinal(IvAnbarList.Field.Sharh));
                                }
                                else
                                {
                                    tmpIvAnb.Sharh = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Tozihat)))
                                {
                                    tmpIvAnb.Tozihat = dtr.GetString(dtr.GetOrdinal(IvAnbarList.Field.Tozihat));
                                }
                                else
                                {
                                    tmpIvAnb.Tozihat = "";
                                }
                                // The three Tedad*Jam values are read with GetDouble, which needs
                                // float columns. Num1 to Num3, TedadArticle and Tashkis are read
                                // with GetInt32 and need int columns.
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Tedad1Jam)))
                                {
                                    tmpIvAnb.Tedad1Jam = dtr.GetDouble(dtr.GetOrdinal(IvAnbarList.Field.Tedad1Jam));
                                }
                                else
                                {
                                    tmpIvAnb.Tedad1Jam = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Tedad2Jam)))
                                {
                                    tmpIvAnb.Tedad2Jam = dtr.GetDouble(dtr.GetOrdinal(IvAnbarList.Field.Tedad2Jam));
                                }
                                else
                                {
                                    tmpIvAnb.Tedad2Jam = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Tedad3Jam)))
                                {
                                    tmpIvAnb.Tedad3Jam = dtr.GetDouble(dtr.GetOrdinal(IvAnbarList.Field.Tedad3Jam));
                                }
                                else
                                {
                                    tmpIvAnb.Tedad3Jam = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.TedadArticle)))
                                {
                                    tmpIvAnb.TedadArticle = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.TedadArticle));
                                }
                                else
                                {
                                    tmpIvAnb.TedadArticle = 0;
                                }
                                // MablagJam, MandeJam and the five Mablag*Parametr values are read
                                // with GetInt64, which accepts only bigint columns. A column of
                                // another integer type throws here and ends the read with
                                // InvalidArgument.
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.MablagJam)))
                                {
                                    tmpIvAnb.MablagJam = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.MablagJam));
                                }
                                else
                                {
                                    tmpIvAnb.MablagJam = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.MandeJam)))
                                {
                                    tmpIvAnb.MandeJam = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.MandeJam));
                                }
                                else
                                {
                                    tmpIvAnb.MandeJam = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Tashkis)))
                                {
                                    tmpIvAnb.Tashkis = dtr.GetInt32(dtr.GetOrdinal(IvAnbarList.Field.Tashkis));
                                }
                                else
                                {
                                    tmpIvAnb.Tashkis = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.SodorSanad)))
                                {
                                    tmpIvAnb.SodorSanad = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.SodorSanad));
                                }
                                else
                                {
                                    tmpIvAnb.SodorSanad = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Ersal)))
                                {
                                    tmpIvAnb.Ersal = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.Ersal));
                                }
                                else
                                {
                                    tmpIvAnb.Ersal = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Moghabel)))
                                {
                                    tmpIvAnb.Moghabel = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.Moghabel));
                                }
                                else
                                {
                                    tmpIvAnb.Moghabel = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar)))
                                {
                                    tmpIvAnb.IsGhaeteiSanadAnbar = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar));
                                }
                                else
                                {
                                    tmpIvAnb.IsGhaeteiSanadAnbar = false;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Mablag1Parametr)))
                                {
                                    tmpIvAnb.Mablag1Parametr = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.Mablag1Parametr));
                                }
                                else
                                {
                                    tmpIvAnb.Mablag1Parametr = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Mablag2Parametr)))
                                {
                                    tmpIvAnb.Mablag2Parametr = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.Mablag2Parametr));
                                }
                                else
                                {
                                    tmpIvAnb.Mablag2Parametr = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Mablag3Parametr)))
                                {
                                    tmpIvAnb.Mablag3Parametr = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.Mablag3Parametr));
                                }
                                else
                                {
                                    tmpIvAnb.Mablag3Parametr = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Mablag4Parametr)))
                                {
                                    tmpIvAnb.Mablag4Parametr = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.Mablag4Parametr));
                                }
                                else
                                {
                                    tmpIvAnb.Mablag4Parametr = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.Mablag5Parametr)))
                                {
                                    tmpIvAnb.Mablag5Parametr = dtr.GetInt64(dtr.GetOrdinal(IvAnbarList.Field.Mablag5Parametr));
                                }
                                else
                                {
                                    tmpIvAnb.Mablag5Parametr = 0;
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal(IvAnbarList.Field.IsEbtal)))
                                {
                                    tmpIvAnb.IsEbtal = dtr.GetBoolean(dtr.GetOrdinal(IvAnbarList.Field.IsEbtal));
                                }
                                else
                                {
                                    tmpIvAnb.IsEbtal = false;
                                }

                                // The NameGroh, NameType, NameAnbar and NameAnbarMoghabel columns
                                // always exist in the result. When a width setting is 0 the select
                                // emits N'' under the same alias, so these reads never miss a
                                // column.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh1")))
                                {
                                    tmpIvAnb.NameGroh1 = dtr.GetString(dtr.GetOrdinal("NameGroh1"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh1 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh2")))
                                {
                                    tmpIvAnb.NameGroh2 = dtr.GetString(dtr.GetOrdinal("NameGroh2"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh2 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh3")))
                                {
                                    tmpIvAnb.NameGroh3 = dtr.GetString(dtr.GetOrdinal("NameGroh3"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh3 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh4")))
                                {
                                    tmpIvAnb.NameGroh4 = dtr.GetString(dtr.GetOrdinal("NameGroh4"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh4 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh5")))
                                {
                                    tmpIvAnb.NameGroh5 = dtr.GetString(dtr.GetOrdinal("NameGroh5"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh5 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh6")))
                                {
                                    tmpIvAnb.NameGroh6 = dtr.GetString(dtr.GetOrdinal("NameGroh6"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh6 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh7")))
                                {
                                    tmpIvAnb.NameGroh7 = dtr.GetString(dtr.GetOrdinal("NameGroh7"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh7 = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameGroh8")))
                                {
                                    tmpIvAnb.NameGroh8 = dtr.GetString(dtr.GetOrdinal("NameGroh8"));
                                }
                                else
                                {
                                    tmpIvAnb.NameGroh8 = "";
                                }
                                // The alias NameType is stored in NameAnbarType. It is the only
                                // name read here whose property differs from its column alias.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameType")))
                                {
                                    tmpIvAnb.NameAnbarType = dtr.GetString(dtr.GetOrdinal("NameType"));
                                }
                                else
                                {
                                    tmpIvAnb.NameAnbarType = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameAnbar")))
                                {
                                    tmpIvAnb.NameAnbar = dtr.GetString(dtr.GetOrdinal("NameAnbar"));
                                }
                                else
                                {
                                    tmpIvAnb.NameAnbar = "";
                                }
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameAnbarMoghabel")))
                                {
                                    tmpIvAnb.NameAnbarMoghabel = dtr.GetString(dtr.GetOrdinal("NameAnbarMoghabel"));
                                }
                                else
                                {
                                    tmpIvAnb.NameAnbarMoghabel = "";
                                }
                                // NameKarbar is the column emitted by ReturnNameFieldNameKarbar,
                                // so this read expects that fragment to alias its column
                                // NameKarbar.
                                if (!dtr.IsDBNull(dtr.GetOrdinal("NameKarbar")))
                                {
                                    tmpIvAnb.NameKarbar = dtr.GetString(dtr.GetOrdinal("NameKarbar"));
                                }
                                else
                                {
                                    tmpIvAnb.NameKarbar = "";
                                }

                                // Rows arrive ordered by Date1 and then Num1, as
                                // ReturnSqlStorNew's ORDER BY sets, and they are appended in that
                                // order to a list that is not cleared first.
                                ivAnbList.Add(tmpIvAnb);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // The logged signature names other parameter types than this method's.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }       
        /// <summary>
        /// Builds the list query. Each name column in the select has a matching LEFT JOIN chosen by
        /// the same setting, and the pair must stay in step, or the select names an alias that was
        /// never joined.
        /// </summary>
        private string ReturnSqlStorNew(axReportFilterNew axRep)
        {
            // Each filter fragment in the WHERE either is empty or ends in " AND ". The fixed
            // IsDeleteHead = 0 closes the clause, so a new fragment must follow the same shape.
            string sqlString
                = " SELECT " +
                "   tbl_IvAnbarList.*,   " +
                sqlStringLoadNameAnbarType() +
                sqlStringLoadNameAnbarName() +
                sqlStringLoadNameAnbarNameMoghabel() +
                sqlStringLoadNameGroh1() +
                sqlStringLoadNameGroh2() +
                sqlStringLoadNameGroh3() +
                sqlStringLoadNameGroh4() +
                sqlStringLoadNameGroh5() +
                sqlStringLoadNameGroh6() +
                sqlStringLoadNameGroh7() +
                sqlStringLoadNameGroh8() +
                DALC.LIB.GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " 	FROM  " +
                "		tbl_IvAnbarList  " +
                DALC.LIB.GeneralDAL.ReturnLeftJoinKarbarName("tbl_IvAnbarList.FK_tbl_Users") +
                DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar") +
                sqlStringLeftJoinAnbarType() +
                    DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeByKarbarJoinForReport("tbl_IvAnbarType.SN_tbl_IvAnbarType") +
                sqlStringLeftJoinAnbarName() +
                sqlStringLeftJoinAnbarNameMoghabel() +
                sqlStringLeftJoinGroh1() +
                sqlStringLeftJoinGroh2() +
                sqlStringLeftJoinGroh3() +
                sqlStringLeftJoinGroh4() +
                sqlStringLeftJoinGroh5() +
                sqlStringLeftJoinGroh6() +
                sqlStringLeftJoinGroh7() +
                sqlStringLeftJoinGroh8() +
                " 	WHERE        " +
                SqlStringShartSanadSefareshatList(axRep.AzAnbarList) +
                SqlStringShartSanadFaktorList(axRep) +
                " 		IsDeleteHead = 0        " +
                " 	ORDER BY   Date1 , Num1 ";
            // Worked case: with every name width at 0, the select fills each name with N'' and no
            // name join is emitted, leaving only the fixed type join and the GeneralDAL fragments.
            // Raising AnbarHeadGroh5NameWidth to 1 adds both the SubString column and the
            // tbl_axGroh5 join at once, because the two helpers test the same width.
            return sqlString;
        }
        /// <summary>
        /// NumberFilter2 picks the invoice condition. A value of 0 keeps only warehouse lists not
        /// linked to any live invoice head, limited to TypeFatktor = NumberFilter1 when that is
        /// non-zero. A value of 1 keeps lists that still have uninvoiced quantity. Any other value
        /// adds no condition.
        /// </summary>
        private string SqlStringShartSanadFaktorList(axReportFilterNew axRep)
        {
            // Worked case: NumberFilter2 0 with NumberFilter1 2 drops every list linked through
            // tbl_axLinkFaktorByAnbarList to a non-deleted, uncancelled head of TypeFatktor 2.
            // With NumberFilter1 0 a head of any type counts, so a list linked to any live invoice
            // is dropped.
            if (axRep.NumberFilter2 == 0)
            {
                // Every condition after the join, including the optional TypeFatktor test, sits in
                // the ON clause of the inner join, which for an inner join filters exactly as a
                // WHERE would. IsDelete and TypeFatktor are unqualified and resolve to whichever
                // joined table has them.
                return " SN_tbl_IvAnbarList NOT In ( SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList INNER JOIN tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead "
                    + (axRep.NumberFilter1 == 0 ? "" : " AND TypeFatktor = @NumberFilter1 ") + @" And IsDelete = 0 AND IsCanceledFaktorHead = 0 ) AND ";
            }
            else if (axRep.NumberFilter2 == 1)
            {
                // Groups by list, item and the three cost centres, and keeps a list if any such
                // group has more Tedad1 on the warehouse side than on linked invoice articles. For
                // example, 10 issued against 6 invoiced keeps the list, and 6 against 6 does not.
                string strSql = " SN_tbl_IvAnbarList IN ( \n " +
                    "  select result.FK_tbl_IvAnbarList from ( \n " +
                    "      select \n " +
                    "          a.FK_tbl_axKalaha as kala,  \n " +
                    "  \t\ta.FK_tbl_axMarkaz1 as m1,  \n " +
                    "  \t\ta.FK_tbl_axMarkaz2 as m2,  \n " +
                    "  \t\ta.FK_tbl_axMarkaz3 as m3,  \n " +
                    "  \t\ta.Tedad1 as tedadAnbar,  \n " +
                    "  \t\t0 as tedadFaktor,  \n " +
                    "  \t\ta.FK_tbl_IvAnbarList as FK_tbl_IvAnbarList \n " +
                    "   \n " +
                    "      from tbl_IvAnbarArticle a \n " +
                    "   \n " +
                    "          INNER JOIN tbl_axLinkSefareshatByAnbarList li ON li.FK_tbl_IvAnbarList = a.FK_tbl_IvAnbarList \n " +
                    "   \n " +
                    "      where \n " +
                    "   \n " +
                    "          li.FK_tbl_frSefareshatList = @FK_tbl_axSefareshList and \n " +
                    "   \n " +
                    "          a.IsDeleteArticle = 0 \n " +
                    "  union all \n " +
                    "   \n " +
                    "      Select \n " +
                    "   \n " +
                    "          a.FK_tbl_axKalaha as kala, \n " +
                    "  \t\ta.FK_tbl_axMarkaz1 as m1, \n " +
                    "  \t\ta.FK_tbl_axMarkaz2 as m2, \n " +
                    "  \t\ta.FK_tbl_axMarkaz3 as m3, \n " +
                    "  \t\t0 as tedadAnbar, \n " +
                    "  \t\ta.Tedad1 as tedadFaktor, \n " +
                    "  \t\tli.FK_tbl_IvAnbarList as FK_tbl_IvAnbarList \n " +
                    "   \n " +
                    "      from tbl_axFaktorArticle a \n " +
                    "   \n " +
                    "          INNER JOIN tbl_axLinkFaktorByAnbarList li ON li.FK_tbl_axFaktorList = a.FK_tbl_axFaktorList \n " +
                    "   \n " +
                    "      where \n " +
                    "   \n " +
                    "          a.IsDelete = 0 \n " +
                    "  ) as result \n " +
                    "   \n " +
                    "  group by \n " +
                    "   \n " +
                    "      FK_tbl_IvAnbarList, \n " +
                    "  \tkala, \n " +
                    "  \tm1, \n " +
                    "  \tm2, \n " +
                    "  \tm3 \n " +
                    "   \n " +
                    "  having sum(tedadAnbar) > sum(tedadFaktor)                 \n " +
                    "  ) AND ";

                // Invoice rows reach a list through tbl_axLinkFaktorByAnbarList, so an invoice
                // linked to two lists counts its full Tedad1 against each. Groups also split by m1
                // to m3. For example, 10 issued with Markaz1 'X' and 10 invoiced with Markaz1 'Y'
                // form two groups, and the first, 10 > 0, keeps the list. Only the deleted flags
                // filter rows on either side.
                return strSql;
            }
            else
                return "";
        }
        /// <summary>
        /// Adds a restriction to lists linked to the given order when FK_tbl_axSefareshList is
        /// non-zero. A zero id adds nothing, so all orders' lists are shown.
        /// </summary>
        private string SqlStringShartSanadSefareshatList(IvAnbarList ivAnbFilter)
        {
            // The id is read from axRep.AzAnbarList, the same field LoadIvAnbarList binds as
            // @FK_tbl_axSefareshList, but here ShartNumberNULL0 writes it into the command text
            // instead of binding it. With id 0 this restriction vanishes, while the NumberFilter2
            // = 1 fragment still compares link rows with 0.
            if (ivAnbFilter.FK_tbl_axSefareshList != 0)
            {
                // The correlated SN_tbl_IvAnbarList = FK_tbl_IvAnbarList ties the subquery to the
                // outer row, and the order id is placed in the text through ShartNumberNULL0.
                return " SN_tbl_IvAnbarList In (SELECT FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList Where SN_tbl_IvAnbarList = FK_tbl_IvAnbarList AND FK_tbl_frSefareshatList = " +
                    DALC.LIB.GeneralDAL.ShartNumberNULL0(ivAnbFilter.FK_tbl_axSefareshList) + " ) AND ";
            }
            else return "";
        }
        private string sqlStringLeftJoinAnbarNameMoghabel()
        {
            // The counterpart warehouse join exists only while its display width is above 0.
            // sqlStringLoadNameAnbarNameMoghabel tests the same setting, so both change together.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                    "		tbl_IvAnbar As  tbl_IvAnbar_Moghabel ON tbl_IvAnbar_Moghabel.CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameAnbarNameMoghabel()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                return " 	tbl_IvAnbar_Moghabel.NameAnbar AS NameAnbarMoghabel, ";
            }
            else
            {
                return " 	N'' AS NameAnbarMoghabel, ";
            }
        }
        /// <summary>
        /// Pairs with sqlStringLoadNameAnbarName through AnbarHeadAnbarNameWidth. The alias is the
        /// table's own name, so the select's tbl_IvAnbar.NameAnbar resolves to this join. The
        /// single space returned at width 0 leaves the FROM clause unchanged.
        /// </summary>
        private string sqlStringLeftJoinAnbarName()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                    "		tbl_IvAnbar As  tbl_IvAnbar ON tbl_IvAnbar.CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbar";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameAnbarName()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                return " 	tbl_IvAnbar.NameAnbar AS NameAnbar, ";
            }
            else
            {
                return " 	N'' AS NameAnbar, ";
            }
        }
        private string sqlStringLeftJoinAnbarType()
        {
            // The type join matches on both code and Tashkis. The same type code under a different
            // Tashkis then names a different row, and a list joins at most the type of its own
            // Tashkis.
            return " 	Left JOIN " +
                "        	tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis ";
        }
        /// <summary>
        /// The type join is always added, but the name is read only when the form-type width is
        /// above 0.
        /// </summary>
        private string sqlStringLoadNameAnbarType()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth > 0)
            {
                return " 	tbl_IvAnbarType.NameType AS NameType, ";
            }
            else
            {
                return " 	N'' AS NameType, ";
            }
        }
        private string sqlStringLeftJoinGroh1()
        {
            // Group 1 is read either from the accounting coding table or from tbl_axGroh with
            // GrohType 1, depending on UseGroh1ForCodeHesabOnKharidForush. sqlStringLoadNameGroh1
            // must test the same flag.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_IvAnbarList.FK_tbl_axGroh1 ";
                }
                else
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Must name the alias that sqlStringLeftJoinGroh1 joined under the same width and flag.
        /// That is tbl_axCodingHesab.NameCode_Fa when UseGroh1ForCodeHesabOnKharidForush is set,
        /// and tbl_axGroh1.NameGroh otherwise. A code with no matching row gives NULL from the LEFT
        /// JOIN, which LoadIvAnbarList reads as an empty NameGroh1.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // Names are cut to their first 50 characters. For example, a 60-character name
                    // shows as its first 50.
                    return " 	SubString(tbl_axCodingHesab.NameCode_Fa, 1, 50) AS NameGroh1, ";
                }
                else
                {
                    return " 	SubString(tbl_axGroh1.NameGroh, 1, 50) AS NameGroh1, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh1, ";
            }
        }
        private string sqlStringLeftJoinGroh2()
        {
            // With UseGroh2ForCodeMarkaz1OnKharidForush set, group 2 holds a Markaz1 code and its
            // name comes from tbl_axMarkaz1 instead of tbl_axGroh.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_IvAnbarList.FK_tbl_axGroh2 ";
                }
                else
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Picks tbl_axMarkaz1Code.NameMarkaz1_Fa or tbl_axGroh2.NameGroh by the same flag that
        /// sqlStringLeftJoinGroh2 tests. Both are cut to 50 characters and aliased NameGroh2, so
        /// the reader in LoadIvAnbarList does not depend on the flag.
        /// </summary>
        private string sqlStringLoadNameGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	SubString(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 50)  AS NameGroh2, ";
                }
                else
                {
                    return " 	SubString(tbl_axGroh2.NameGroh, 1, 50)  AS NameGroh2, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh2, ";
            }
        }
        private string sqlStringLeftJoinGroh3()
        {
            // With UseGroh3ForCodeMarkaz2OnKharidForush set, group 3 is read from tbl_axMarkaz2.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_IvAnbarList.FK_tbl_axGroh3 ";
                }
                else
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Mirrors sqlStringLeftJoinGroh3. It reads tbl_axMarkaz2Code.NameMarkaz2_Fa when
        /// UseGroh3ForCodeMarkaz2OnKharidForush is set and tbl_axGroh3.NameGroh otherwise, each cut
        /// to 50 characters under the alias NameGroh3.
        /// </summary>
        private string sqlStringLoadNameGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	SubString(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 50)  AS NameGroh3, ";
                }
                else
                {
                    return " 	SubString(tbl_axGroh3.NameGroh, 1, 50)  AS NameGroh3, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh3, ";
            }
        }
        private string sqlStringLeftJoinGroh4()
        {
            // With UseGroh4ForCodeMarkaz3OnKharidForush set, group 4 is read from tbl_axMarkaz3.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_IvAnbarList.FK_tbl_axGroh4 ";
                }
                else
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Mirrors sqlStringLeftJoinGroh4. It reads tbl_axMarkaz3Code.NameMarkaz3_Fa when
        /// UseGroh4ForCodeMarkaz3OnKharidForush is set and tbl_axGroh4.NameGroh otherwise, each cut
        /// to 50 characters under the alias NameGroh4.
        /// </summary>
        private string sqlStringLoadNameGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	SubString(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 50)  AS NameGroh4, ";
                }
                else
                {
                    return " 	SubString(tbl_axGroh4.NameGroh, 1, 50)  AS NameGroh4, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh4, ";
            }
        }
        private string sqlStringLeftJoinGroh5()
        {
            // Groups 5 to 8 always come from tbl_axGroh, filtered by a GrohType equal to the group
            // number.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                "		tbl_axGroh AS tbl_axGroh5 ON tbl_axGroh5.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh5 AND tbl_axGroh5.GrohType = 5 ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Worked case: FK_tbl_axGroh5 is 'K', and tbl_axGroh holds 'K' only with GrohType 6. The
        /// GrohType 5 test in the join finds no row, NameGroh5 is NULL, and LoadIvAnbarList stores
        /// an empty string. Groups 6 to 8 follow the same pattern with their own type numbers.
        /// </summary>
        private string sqlStringLoadNameGroh5()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                return " 	SubString(tbl_axGroh5.NameGroh, 1, 50)  AS NameGroh5, ";
            }
            else
            {
                return " 	N'' AS NameGroh5, ";
            }
        }
        private string sqlStringLeftJoinGroh6()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                "		tbl_axGroh AS tbl_axGroh6 ON tbl_axGroh6.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh6 AND tbl_axGroh6.GrohType = 6 ";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh6()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                return " 	SubString(tbl_axGroh6.NameGroh, 1, 50)  AS NameGroh6, ";
            }
            else
            {
                return " 	N'' AS NameGroh6, ";
            }
        }
        private string sqlStringLeftJoinGroh7()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                "		tbl_axGroh AS tbl_axGroh7 ON tbl_axGroh7.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh7 AND tbl_axGroh7.GrohType = 7 ";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh7()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
            {
                return " 	SubString(tbl_axGroh7.NameGroh, 1, 50)  AS NameGroh7, ";
            }
            else
            {
                return " 	N'' AS NameGroh7, ";
            }
        }
        private string sqlStringLeftJoinGroh8()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
            {
                return " 	LEFT JOIN  " +
                "		tbl_axGroh AS tbl_axGroh8 ON tbl_axGroh8.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh8 AND tbl_axGroh8.GrohType = 8 ";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh8()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
            {
                return " 	SubString(tbl_axGroh8.NameGroh, 1, 50)  AS NameGroh8, ";
            }
            else
            {
                return " 	N'' AS NameGroh8, ";
            }
        }
        /// <summary>
        /// Emits the same tbl_axCodingHesab alias as sqlStringLeftJoinGroh1 under the same width
        /// and flag, so a query must not contain both joins, or SQL Server rejects the text for a
        /// repeated alias. With the flag off it adds nothing, whereas sqlStringLeftJoinGroh1 would
        /// join tbl_axGroh1.
        /// </summary>
        private string sqlStringLeftJoinHesab()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_IvAnbarList.FK_tbl_axGroh1 ";
                }
                else
                {
                    return " ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Unlike sqlStringLoadNameGroh1, the name is not cut to 50 characters and is aliased
        /// NameHesab. Every other combination of settings yields N'' under that alias, so the
        /// column exists whether or not the join was added.
        /// </summary>
        private string sqlStringLoadNameHesab()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	tbl_axCodingHesab.NameCode_Fa AS NameHesab, ";
                }
                else
                {
                    return " 	N'' AS NameHesab, ";
                }
            }
            else
            {
                return " 	N'' AS NameHesab, ";
            }
        }
        /// <summary>
        /// Shares the tbl_axMarkaz1Code alias with sqlStringLeftJoinGroh2 under the same
        /// AnbarHeadGroh2NameWidth and UseGroh2ForCodeMarkaz1OnKharidForush tests, so only one of
        /// the two joins can appear in a query.
        /// </summary>
        private string sqlStringLeftJoinMarkaz1()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_IvAnbarList.FK_tbl_axGroh2 ";
                }
                else
                {
                    return " ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Returns the full NameMarkaz1_Fa under the alias NameMarkaz1, not cut like NameGroh2.
        /// When the join is absent it returns N'', so no missing alias is referenced.
        /// </summary>
        private string sqlStringLoadNameMarkaz1()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	tbl_axMarkaz1Code.NameMarkaz1_Fa AS NameMarkaz1, ";
                }
                else
                {
                    return " 	N'' AS NameMarkaz1, ";
                }
            }
            else
            {
                return " 	N'' AS NameMarkaz1, ";
            }
        }
        /// <summary>
        /// The same alias rule holds for group 3. tbl_axMarkaz2Code is also emitted by
        /// sqlStringLeftJoinGroh3 under identical tests, so only one of the two joins can appear in
        /// a query.
        /// </summary>
        private string sqlStringLeftJoinMarkaz2()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_IvAnbarList.FK_tbl_axGroh3 ";
                }
                else
                {
                    return " ";
                }
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameMarkaz2()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	tbl_axMarkaz2Code.NameMarkaz2_Fa AS NameMarkaz2, ";
                }
                else
                {
                    return " 	N'' AS NameMarkaz2, ";
                }
            }
            else
            {
                return " 	N'' AS NameMarkaz2, ";
            }
        }
        /// <summary>
        /// The same alias rule holds for group 4. tbl_axMarkaz3Code is also emitted by
        /// sqlStringLeftJoinGroh4 under identical tests, so only one of the two joins can appear in
        /// a query.
        /// </summary>
        private string sqlStringLeftJoinMarkaz3()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	LEFT JOIN  " +
                    "		tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_IvAnbarList.FK_tbl_axGroh4 ";
                }
                else
                {
                    return " ";
                }
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameMarkaz3()
        {
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	tbl_axMarkaz3Code.NameMarkaz3_Fa AS NameMarkaz3, ";
                }
                else
                {
                    return " 	N'' AS NameMarkaz3, ";
                }
            }
            else
            {
                return " 	N'' AS NameMarkaz3, ";
            }
        }
        /// <summary>
        /// Builds an equality on FK_tbl_IvAnbarType from the integer code; code 3 gives "
        /// tbl_IvAnbarList.FK_tbl_IvAnbarType = 3 AND ". Code 0 returns a single space, which adds
        /// no condition. A null FK_tbl_IvAnbarType throws before any text is built.
        /// </summary>
        private string SqlStringShartTypeAnbar(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.FK_tbl_IvAnbarType.CodeAnbarType != 0)
            {
                return " tbl_IvAnbarList.FK_tbl_IvAnbarType = " + ivAnbFilter.FK_tbl_IvAnbarType.CodeAnbarType.ToString() + " AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Tashkis 2 gives " tbl_IvAnbarList.Tashkis = 2 AND ", and Tashkis 0 adds nothing. The
        /// trailing AND follows the WHERE shape that ReturnSqlStorNew uses, so the fragment must be
        /// followed by another condition.
        /// </summary>
        private string SqlStringShartTypeFaktor(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.Tashkis != 0)
            {
                return " tbl_IvAnbarList.Tashkis = " + ivAnbFilter.Tashkis.ToString() + " AND ";
            }
            else return "";
        }
        /// <summary>
        /// Counts the live, non-cancelled invoice heads linked to the order. The result is written
        /// into the caller's NumberFilter1, overwriting any filter value there.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFaktorThisSefaresh(axReportFilterNew axFil)
        {
            // The count travels back in axFil.NumberFilter1, and the returned status only reports
            // where a failure happened. COUNT counts joined rows. Two live heads and one cancelled
            // head linked to the order give 2, and a head linked to the order by two link rows
            // counts twice.
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand( 
                    @" SELECT COUNT(SN_tbl_axFaktorHead) as CountFaktor FROM tbl_axFaktorHead "
                    + @" INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList "
                    + @" Where FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND IsDelete = 0 AND IsCanceledFaktorHead = 0 ");
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@FK_tbl_frSefareshatList", SqlDbType.Int);
                prm.Value = axFil.AzSefareshatList.ID;
                cmd.Parameters.Add(prm);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            // COUNT returns one row even for no matches, giving 0. NumberFilter1
                            // keeps its old value only if the read fails.
                            if (dtr.Read())
                            {
                                if (!dtr.IsDBNull(dtr.GetOrdinal("CountFaktor")))
                                {
                                    // GetInt32 matches COUNT's int result. COUNT never returns
                                    // NULL, so the else branch below is not reached.
                                    axFil.NumberFilter1 = dtr.GetInt32(dtr.GetOrdinal("CountFaktor"));
                                }
                                else
                                {
                                    axFil.NumberFilter1 = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFaktorThisSefaresh(axReportFilterNew axFil)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFaktorThisSefaresh(axReportFilterNew axFil)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFaktorThisSefaresh(axReportFilterNew axFil)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
        /// <summary>
        /// Returns the highest Gimat among the order's live lines for one item.
        /// </summary>
        public GeneralDAL.OperationStatus FindGimatKalaNoe4(string _CodeKala, int _SefareshatListID, out double _Gimat)
        {
            // _Gimat is set before anything can fail, so every error path still leaves it at 0.
            _Gimat = 0;
            GeneralDAL.OperationStatus sqlMethodResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    @" SELECT MAX(Gimat) as Gimat_Max FROM tbl_frSefareshatArticle  Where IsDelete = 0 AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_axKalaha = @FK_tbl_axKalaha ");
                cmd.CommandType = CommandType.Text;

                SqlParameter prm = new SqlParameter("@FK_tbl_frSefareshatList", SqlDbType.Int);
                prm.Value = _SefareshatListID;
                cmd.Parameters.Add(prm);

                // The item code is sent as varchar(20).
                SqlParameter prmCodeKala = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar,20);
                // A SqlParameter of size 20 sends at most 20 characters, so a longer _CodeKala is
                // truncated before the comparison. A null _CodeKala leaves the parameter without a
                // value, ExecuteReader fails, and the middle catch returns CanNotAccessDB.
                prmCodeKala.Value = _CodeKala;
                cmd.Parameters.Add(prmCodeKala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dtr = cmd.ExecuteReader();
                        try
                        {
                            if (dtr.Read())
                            {
                                if (!dtr.IsDBNull(dtr.GetOrdinal("Gimat_Max")))
                                {
                                    // MAX keeps Gimat's column type, and GetDouble needs it to be
                                    // float. Worked case: live lines priced 1200 and 1500 for the
                                    // item give 1500, and a deleted line priced 2000 is ignored.
                                    _Gimat = dtr.GetDouble(dtr.GetOrdinal("Gimat_Max"));
                                }
                                else
                                {
                                    // MAX over no matching lines gives NULL, which is returned as
                                    // 0, the same value as a real zero price.
                                    _Gimat = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FindGimatKalaNoe4(string _CodeKala, int _SefareshatListID, out double _Gimat)");
                            sqlMethodResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dtr.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FindGimatKalaNoe4(string _CodeKala, int _SefareshatListID, out double _Gimat)");
                        sqlMethodResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FindGimatKalaNoe4(string _CodeKala, int _SefareshatListID, out double _Gimat)");
                sqlMethodResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sqlMethodResult;
        }
    }
}
