/*
 * Lists master rows (from tbl_axKalaha, tbl_IvAnbar, tbl_IvAnbarType and the four Groh sources)
 * whose code is not used by any qualifying tbl_IvAnbarArticle row. Each public Load method gets a
 * "SELECT ... NOT IN (subquery)" text from its ReturnSqlString builder. It runs that text on a
 * connection from LIB.GeneralDAL.Connection, fills a named table of the caller's DataSet and
 * reports the outcome as an OperationStatus rather than an exception. The subquery keeps articles
 * with IsDeleteArticle = 0 on lists with IsEbtal = 0 and narrows them with the shared ReturnShart
 * helpers for every dimension except the one being reported; that dimension's own filter is then
 * applied to the outer rows. All filters come from one axReportFilterNew, where a non-empty code
 * list takes precedence over the from/to bounds.
 */
using System;
using cynevo.Setup.Entities;
using System.Data.SqlClient;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields. Every method reads only its axReportFilterNew argument and the static
    /// settings CTLDataBaseProperties.TimeOut and ManageApp.Naming, so the Load methods can be
    /// called in any order and one instance can serve several reports.
    /// </summary>
    public class IvAnbarReportInactiveObjectComponentDB
    {
        #region LoadReportInactive

        /// <summary>
        /// بازیافت گزارش کالاهای غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveKala(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            // The status starts as success, and each catch below overwrites it with the value for
            // the stage that failed. The caller therefore gets exactly one status and never an
            // exception.
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            // Outer stage: a throw while building the SQL text or while obtaining the connection
            // ends here as UnhandledError. This includes a null axFil, or null nested filter
            // objects that the Shart helpers dereference.
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                // The timeout comes from the shared CTLDataBaseProperties setting, so all seven
                // reports in this class use the same limit.
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The SQL text is built before any connection exists. A filter that cannot be
                // turned into text fails in the outer stage without touching the database.
                com.CommandText = ReturnSqlStringInactiveKala(axFil);
                com.CommandType = System.Data.CommandType.Text;
                // The using block disposes the connection on every path, including when Open or
                // Fill throws. The explicit Close below only runs when Open succeeded.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    // The adapter takes com as its SelectCommand. Because the connection is
                    // already open when Fill runs, Fill leaves it open, which is why Close is
                    // called explicitly afterwards.
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        // If opening throws, the middle catch handles it and reports
                        // InvalidArgument, not CanNotAccessDB. Fill and the explicit Close are
                        // then skipped.
                        connection.Open();
                        try
                        {
                            // Rows go into a table named ReportAnbarInactiveKala inside the
                            // caller's DataSet. Fill creates that table if it is missing and adds
                            // to it if it already exists, so reusing a DataSet keeps rows from
                            // earlier calls.
                            ad.Fill(dtSet, "ReportAnbarInactiveKala");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while executing or reading, such as invalid SQL text or a
                            // timeout, end here as CanNotAccessDB. Execution then continues to
                            // Close because this catch swallows the exception.
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveKala(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        // Reached after both a successful and a failed Fill, since the inner catch
                        // does not rethrow.
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached only when Open throws. The status becomes InvalidArgument, and
                        // the using block still disposes the connection.
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveKala(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Every catch logs at the DAL layer with the method's signature text, so the three
                // stages can only be told apart by the returned status.
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveKala(DataSet dtSet, axReportFilterNew axFil)");
            }
            // This status is the only signal the caller gets; a non-success value means the
            // DataSet table may be missing or hold only earlier rows.
            return op;
        }
        /// <summary>
        /// Returns every tbl_axKalaha column for codes absent from the subquery of used
        /// FK_tbl_axKalaha values. The subquery applies the Anbar, Groh1-4, AnbarType and Date
        /// filters but not the Kala filter, because a Kala range inside would leave out-of-range
        /// codes unused and so wrongly listed. Example: with Anbar list {5} and Kala bounds a to b,
        /// the result is the items coded from a to b that no live article in a list with
        /// FK_tbl_IvAnbar 5 refers to.
        /// </summary>
        private string ReturnSqlStringInactiveKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Each Shart piece is blank or begins with " AND ", so the pieces can be appended
            // after the fixed IsEbtal = 0 condition in any order. The " ) " closes the NOT IN
            // list. The outer clause then drops IsParentCodeKala rows before the Kala filter is
            // added.
            return " SELECT * FROM tbl_axKalaha Where Code_Kala NOT In " +
                " (SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartAnbar(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh2(axFil) + ReturnShartGroh3(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                " AND IsParentCodeKala = 0 " +
                ReturnShartKalaInactiveKala(axFil);
        }
        /// <summary>
        /// Follows the same rules as ReturnShartKala, but it targets Code_Kala of the outer
        /// tbl_axKalaha rather than the article's FK_tbl_axKalaha. A non-empty
        /// ListCodeKalaForFilterIn wins and the bounds are ignored; otherwise
        /// ShartCheckMode.ReturnShartMode inspects the two Code_Kala bounds and picks the
        /// comparison.
        /// </summary>
        private string ReturnShartKalaInactiveKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            // A null list and an empty list both fall through to the bound-based branch.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                // StringShartInVarchar supplies the whole bracketed value list, since nothing here
                // adds parentheses after IN.
                return " AND Code_Kala IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                // This branch dereferences AzCodeKala and TaCodeKala, so both must be non-null
                // whenever no list is given.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        // AzShart: only the from bound is applied, so the upper end is open.
                        return " AND Code_Kala >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        // TaShart: only the to bound is applied, so the lower end is open.
                        return " AND Code_Kala <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // AzTaShart with bounds a and b produces " AND Code_Kala >= A AND
                        // Code_Kala <= B", where A and B are what ShartStringEmpty returns for a
                        // and b. Both ends are inclusive.
                        return " AND Code_Kala >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND Code_Kala <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        // ShartBerabari compares for equality against the from bound; the to bound
                        // is not read.
                        return " AND Code_Kala = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                }
                // Any other mode adds no condition, so every non-parent unused code is listed.
                return " ";
            }
        }


        /// <summary>
        /// بازیافت گزارش انبارهای غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveAnbar(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow matches LoadReportInactiveKala, including the stage-to-status mapping;
                // only the SQL builder and the target table differ.
                com.CommandText = ReturnSqlStringInactiveAnbar(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // The target table is ReportAnbarInactiveAnbar. As with the Kala
                            // report, a repeated call on the same DataSet adds to that table.
                            ad.Fill(dtSet, "ReportAnbarInactiveAnbar");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbar(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // An Open failure is still reported as InvalidArgument, even though no
                        // argument is checked at that point.
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbar(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbar(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;        
        }
        /// <summary>
        /// Lists tbl_IvAnbar rows whose CodeAnbar is not the FK_tbl_IvAnbar of any list holding a
        /// qualifying article. The subquery takes the Kala, Groh1-4, AnbarType and Date filters but
        /// leaves out the Anbar filter; ReturnShartKalaInactiveAnbar applies that filter to the
        /// outer CodeAnbar. There is no parent-row condition here, so the outer filter follows the
        /// closing parenthesis directly.
        /// </summary>
        private string ReturnSqlStringInactiveAnbar(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT * FROM tbl_IvAnbar Where CodeAnbar NOT In " +
                " (SELECT tbl_IvAnbarList.FK_tbl_IvAnbar FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh2(axFil) + ReturnShartGroh3(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveAnbar(axFil);
        }
        /// <summary>
        /// Mirrors ReturnShartAnbar but targets the outer tbl_IvAnbar.CodeAnbar. The bounds are
        /// read through AzAnbarList.FK_tbl_IvAnbar and TaAnbarList.FK_tbl_IvAnbar, so those nested
        /// objects must be non-null whenever ListCodeAnbarForFilterIn is null or empty.
        /// </summary>
        private string ReturnShartKalaInactiveAnbar(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                // The list form uses StringShartInVarchar, the same helper as for text codes,
                // while the range forms below format with ShartNumberNULL0.
                return " AND CodeAnbar IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn);
            }
            else
            {
                // The mode depends only on the two CodeAnbar bounds; the other members of
                // AzAnbarList and TaAnbarList are not considered here.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar, axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        // ShartNumberNULL0 formats the numeric CodeAnbar bound, where the
                        // text-code filters use ShartStringEmpty instead.
                        return " AND CodeAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND CodeAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // Example: with bounds p and q, the clause becomes " AND CodeAnbar >= P
                        // AND CodeAnbar <= Q", inclusive at both ends, where P and Q are the
                        // ShartNumberNULL0 forms of p and q.
                        return " AND CodeAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " AND CodeAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND CodeAnbar = " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                }
                // Any other mode leaves CodeAnbar unfiltered.
                return " ";
            }
        }

        /// <summary>
        /// بازیافت گزارش سطح انبارهای غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveAnbarType(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow is identical to the other Load methods; only this SQL builder and the
                // target table ReportAnbarInactiveAnbarType differ.
                com.CommandText = ReturnSqlStringInactiveAnbarType(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // Like the other Load methods, a Fill failure here leaves the status
                            // at CanNotAccessDB while the connection is still closed normally.
                            ad.Fill(dtSet, "ReportAnbarInactiveAnbarType");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbarType(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbarType(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveAnbarType(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;
        }
        /// <summary>
        /// Lists tbl_IvAnbarType rows by SN_tbl_IvAnbarType. The subquery joins each qualifying
        /// article's list to its type on both Tashkis and FK_tbl_IvAnbarType = CodeAnbarType, then
        /// returns the matched SN values. Inside it, the Kala, Groh1-4, Anbar and Date filters
        /// apply. The AnbarType filter is left out and applied outside by
        /// ReturnShartKalaInactiveAnbarType.
        /// </summary>
        private string ReturnSqlStringInactiveAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT * FROM tbl_IvAnbarType Where tbl_IvAnbarType.SN_tbl_IvAnbarType NOT In " +
                " (SELECT tbl_IvAnbarType.SN_tbl_IvAnbarType FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " +
                "INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis AND " +
                "tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh2(axFil) + ReturnShartGroh3(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbar(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveAnbarType(axFil);
        }
        /// <summary>
        /// Only the list form exists for types. With a null or empty ListCodeAnbarTypeForFilterIn,
        /// every unused type is returned.
        /// </summary>
        private string ReturnShartKalaInactiveAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
            {
                // Matches SN_tbl_IvAnbarType directly. ReturnShartAnbarType has to translate the
                // same SN list into the (CodeAnbarType, Tashkis) pair stored on tbl_IvAnbarList.
                return " AND SN_tbl_IvAnbarType IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn);
            }
            else return " ";
        }

        /// <summary>
        /// بازیافت گزارش گروه 1 غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveGoruh1(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow is the same as the other Load methods. All four Groh reports write to
                // one table name, which is why their builders alias columns to a common shape.
                com.CommandText = ReturnSqlStringInactiveGoruh1(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // This table is shared with LoadReportInactiveGoruh2 to 4. Running two
                            // of them on one DataSet puts both results in the same
                            // ReportAnbarInactiveGrouh table.
                            ad.Fill(dtSet, "ReportAnbarInactiveGrouh");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh1(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh1(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh1(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;
        }
        /// <summary>
        /// ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush chooses the source. When true, rows
        /// come from tbl_axCoding keyed by Code_Hesabdari with the NameCode_Fa and NameCode_En
        /// names; otherwise they come from tbl_axGroh rows with GrohType = 1, keyed by Code_Groh.
        /// Either way the key and names are aliased to CodeGoruh, NameGoruh and Name_EnGoruh. The
        /// key is compared with tbl_IvAnbarList.FK_tbl_axGroh1 of qualifying articles, and the
        /// subquery applies every filter except Groh1.
        /// </summary>
        private string ReturnSqlStringInactiveGoruh1(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The same flag is tested for the column list, the table, the GrohType condition and
            // the key column. Changing one branch without the others would name columns that the
            // chosen table does not have.
            return " SELECT " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari as CodeGoruh, " +
                "NameCode_Fa as NameGoruh, NameCode_En as Name_EnGoruh, " : " Code_Groh as CodeGoruh, NameGroh as NameGoruh, NameGroh_En as Name_EnGoruh, ") +
                " Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, " +
                "Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, Ostan, Shahr, Shahrestan," +
                "SabtCode, CodeEghtesadi, CodeMeli, MohasebeAvarez, CodeShahrOstan, " +
                "PishCodeShahrestan, EtebarMoshtari1, EtebarMoshtari2  FROM " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " tbl_axCoding " : " tbl_axGroh ") + " Where  " + 
                (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? "" : " GrohType = 1 AND ") + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") +" NOT In  (SELECT tbl_IvAnbarList.FK_tbl_axGroh1 FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartAnbar(axFil) + ReturnShartGroh2(axFil) + ReturnShartGroh3(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveGoruh1(axFil);
        }
        /// <summary>
        /// Applies the outer Groh1 filter to whichever key column the flag selected. The list is
        /// ListCodeHesabForFilterIn and the bounds are AzCodeGroh1 and TaCodeGroh1, both formatted
        /// by ShartStringEmpty.
        /// </summary>
        private string ReturnShartKalaInactiveGoruh1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                // Uses the same list as ReturnShartGroh1, so a chosen set of codes narrows this
                // report's rows and the Groh1 condition of the other reports alike.
                return " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                // AzCodeGroh1 and TaCodeGroh1 are both dereferenced here when no list is given.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // Example with the flag off and bounds a and b: " AND Code_Groh >= A AND
                        // Code_Groh <= B", where A and B are the ShartStringEmpty forms. With the
                        // flag on, the column is Code_Hesabdari instead.
                        return " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND " + (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? " Code_Hesabdari " : " Code_Groh ") + " = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh);
                }
                // Any other mode adds nothing, so every unused row of the chosen source is listed.
                return " ";
            }
        }

        /// <summary>
        /// بازیافت گزارش گروه 2 غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveGoruh2(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow is the same as LoadReportInactiveGoruh1, including the shared target
                // table.
                com.CommandText = ReturnSqlStringInactiveGoruh2(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // This is the same table name as the Groh1, Groh3 and Groh4 reports.
                            ad.Fill(dtSet, "ReportAnbarInactiveGrouh");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh2(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh2(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh2(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;
        }
        /// <summary>
        /// Governed by UseGroh2ForCodeMarkaz1OnKharidForush. When true, the key and names come from
        /// the Code_Markaz1 and NameMarkaz1 columns and the FROM source is the text Code_Markaz1.
        /// Otherwise they come from tbl_axGroh with GrohType = 2. The key is checked against
        /// FK_tbl_axGroh2, and the subquery carries every filter except Groh2.
        /// </summary>
        private string ReturnSqlStringInactiveGoruh2(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 as CodeGoruh, NameMarkaz1_Fa as NameGoruh, NameMarkaz1_En as Name_EnGoruh, " : " Code_Groh as CodeGoruh, NameGroh as NameGoruh, NameGroh_En as Name_EnGoruh, ") +
                " Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, " +
                "Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, Ostan, Shahr, Shahrestan," +
                "SabtCode, CodeEghtesadi, CodeMeli, MohasebeAvarez, CodeShahrOstan, " +
                "PishCodeShahrestan, EtebarMoshtari1, EtebarMoshtari2  FROM " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " tbl_axGroh ") + " Where  " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? "" : " GrohType = 2 AND ") + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + "  NOT In  (SELECT tbl_IvAnbarList.FK_tbl_axGroh2 FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartAnbar(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh3(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveGoruh2(axFil);
        }
        /// <summary>
        /// Applies the outer Groh2 filter to the flag-selected key column. It uses
        /// ListCodeMarkaz1ForFilterIn when that list is non-empty, otherwise the AzCodeGroh2 and
        /// TaCodeGroh2 bounds.
        /// </summary>
        private string ReturnShartKalaInactiveGoruh2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            else
            {
                // AzCodeGroh2 and TaCodeGroh2 must be non-null on this path.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // The range is inclusive at both ends; with the flag off and bounds a and
                        // b, the clause reads " AND Code_Groh >= A AND Code_Groh <= B".
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz1 " : " Code_Groh ") + " = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                }
                return " ";
            }
        }

        /// <summary>
        /// بازیافت گزارش گروه 3 غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveGoruh3(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow is the same as the other Groh Load methods.
                com.CommandText = ReturnSqlStringInactiveGoruh3(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // The result is added to the shared ReportAnbarInactiveGrouh table.
                            ad.Fill(dtSet, "ReportAnbarInactiveGrouh");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh3(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh3(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh3(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;
        }
        /// <summary>
        /// Reads the same UseGroh2ForCodeMarkaz1OnKharidForush flag as the Groh2 report. When true,
        /// it takes the Code_Markaz2 columns and source; otherwise it takes tbl_axGroh rows with
        /// GrohType = 3. The key is checked against FK_tbl_axGroh3, and only the Groh3 filter is
        /// left out of the subquery.
        /// </summary>
        private string ReturnSqlStringInactiveGoruh3(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 as CodeGoruh, NameMarkaz2_Fa as NameGoruh, NameMarkaz2_En as Name_EnGoruh, " : " Code_Groh as CodeGoruh, NameGroh as NameGoruh, NameGroh_En as Name_EnGoruh, ") +
                " Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, " +
                "Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, Ostan, Shahr, Shahrestan," +
                "SabtCode, CodeEghtesadi, CodeMeli, MohasebeAvarez, CodeShahrOstan, " +
                "PishCodeShahrestan, EtebarMoshtari1, EtebarMoshtari2  FROM " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " tbl_axGroh ") + " Where  " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? "" : " GrohType = 3 AND ") + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + "  NOT In  (SELECT tbl_IvAnbarList.FK_tbl_axGroh3 FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartAnbar(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh2(axFil) +
                ReturnShartGroh4(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveGoruh3(axFil);
        }
        /// <summary>
        /// Applies the outer Groh3 filter. It uses ListCodeMarkaz2ForFilterIn when that list is
        /// non-empty, otherwise the AzCodeGroh3 and TaCodeGroh3 bounds, and picks the key column by
        /// the Groh2 flag.
        /// </summary>
        private string ReturnShartKalaInactiveGoruh3(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            else
            {
                // AzCodeGroh3 and TaCodeGroh3 are dereferenced on this path.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        // ShartBerabari reads only AzCodeGroh3.
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz2 " : " Code_Groh ") + " = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                }
                return " ";
            }
        }

        /// <summary>
        /// بازیافت گزارش گروه 4 غیر فعال در سند انبار
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportInactiveGoruh4(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand();
                com.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The flow is the same as the other Groh Load methods.
                com.CommandText = ReturnSqlStringInactiveGoruh4(axFil);
                com.CommandType = System.Data.CommandType.Text;
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    com.Connection = connection;
                    System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(com);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // The result is added to the shared ReportAnbarInactiveGrouh table.
                            ad.Fill(dtSet, "ReportAnbarInactiveGrouh");
                            op = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh4(DataSet dtSet, axReportFilterNew axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh4(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveGoruh4(DataSet dtSet, axReportFilterNew axFil)");
            }
            return op;
        }
        /// <summary>
        /// Also keyed on the UseGroh2ForCodeMarkaz1OnKharidForush flag. When true, it uses the
        /// Code_Markaz3 columns and source; otherwise it uses tbl_axGroh rows with GrohType = 4.
        /// The key is checked against FK_tbl_axGroh4, and the subquery leaves out only the Groh4
        /// filter.
        /// </summary>
        private string ReturnSqlStringInactiveGoruh4(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT "+ (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 as CodeGoruh, NameMarkaz3_Fa as NameGoruh, NameMarkaz3_En as Name_EnGoruh, " : " Code_Groh as CodeGoruh, NameGroh as NameGoruh, NameGroh_En as Name_EnGoruh, ") +
                " Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, " +
                "Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, Ostan, Shahr, Shahrestan," +
                "SabtCode, CodeEghtesadi, CodeMeli, MohasebeAvarez, CodeShahrOstan, " +
                "PishCodeShahrestan, EtebarMoshtari1, EtebarMoshtari2  FROM " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " tbl_axGroh ") + " Where  " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? "" : " GrohType = 4 AND ") + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + "  NOT In  (SELECT tbl_IvAnbarList.FK_tbl_axGroh4 FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON " +
                "tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  WHERE " +
                "tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsEbtal = 0 " +
                ReturnShartKala(axFil) + ReturnShartAnbar(axFil) + ReturnShartGroh1(axFil) + ReturnShartGroh2(axFil) +
                ReturnShartGroh3(axFil) + ReturnShartAnbarType(axFil) + ReturnShartDate(axFil) + " ) " +
                ReturnShartKalaInactiveGoruh4(axFil);
        }
        /// <summary>
        /// Applies the outer Groh4 filter. It uses ListCodeMarkaz3ForFilterIn when that list is
        /// non-empty, otherwise the AzCodeGroh4 and TaCodeGroh4 bounds, on the flag-selected key
        /// column.
        /// </summary>
        private string ReturnShartKalaInactiveGoruh4(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            else
            {
                // AzCodeGroh4 and TaCodeGroh4 must be non-null on this path.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND " + (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? " Code_Markaz3 " : " Code_Groh ") + " = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                }
                // Any other mode leaves the Groh4 key unfiltered.
                return " ";
            }
        }

        #endregion

        #region Shart

        /// <summary>
        /// Filters the article's FK_tbl_axKalaha inside the subquery of every report except the
        /// Kala one. The precedence is a non-empty ListCodeKalaForFilterIn first, then the mode
        /// from the AzCodeKala and TaCodeKala bounds, and otherwise a blank.
        /// </summary>
        private string ReturnShartKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axKalaha IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                // With no list, both Kala bounds are dereferenced, even in reports that are not
                // about Kala.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND FK_tbl_axKalaha >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_axKalaha <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // Example: with bounds a and b, only articles with FK_tbl_axKalaha from A
                        // to B inclusive count as use when the other reports decide what is
                        // unused.
                        return " AND FK_tbl_axKalaha >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND FK_tbl_axKalaha <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_axKalaha = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                }
                return " ";
            }
        }

        /// <summary>
        /// Filters tbl_IvAnbarList.FK_tbl_axGroh1 with the same list and bounds that
        /// ReturnShartKalaInactiveGoruh1 applies to the outer key. A Groh1 choice therefore narrows
        /// the other reports in the same way it narrows the Groh1 report.
        /// </summary>
        private string ReturnShartGroh1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                // The column here is always FK_tbl_axGroh1, whatever
                // UseGroh1ForCodeHesabOnKharidForush selects for the Groh1 report's own rows.
                return " AND FK_tbl_axGroh1 IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND FK_tbl_axGroh1 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_axGroh1 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND FK_tbl_axGroh1 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND FK_tbl_axGroh1 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_axGroh1 = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh);
                }
                return " ";
            }
        }

        /// <summary>
        /// Filters FK_tbl_axGroh2 inside the subqueries from ListCodeMarkaz1ForFilterIn or the
        /// AzCodeGroh2 and TaCodeGroh2 bounds, matching ReturnShartKalaInactiveGoruh2.
        /// </summary>
        private string ReturnShartGroh2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh2 IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            else
            {
                // The bounds are text and go through ShartStringEmpty, like the other Groh
                // filters.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND FK_tbl_axGroh2 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_axGroh2 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND FK_tbl_axGroh2 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND FK_tbl_axGroh2 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_axGroh2 = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                }
                return " ";
            }
        }

        /// <summary>
        /// Filters FK_tbl_axGroh3 inside the subqueries from ListCodeMarkaz2ForFilterIn or the
        /// AzCodeGroh3 and TaCodeGroh3 bounds, matching ReturnShartKalaInactiveGoruh3.
        /// </summary>
        private string ReturnShartGroh3(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh3 IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND FK_tbl_axGroh3 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_axGroh3 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND FK_tbl_axGroh3 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND FK_tbl_axGroh3 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_axGroh3 = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                }
                // No mode matched, so no Groh3 condition is added.
                return " ";
            }
        }

        /// <summary>
        /// Filters FK_tbl_axGroh4 inside the subqueries from ListCodeMarkaz3ForFilterIn or the
        /// AzCodeGroh4 and TaCodeGroh4 bounds, matching ReturnShartKalaInactiveGoruh4.
        /// </summary>
        private string ReturnShartGroh4(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh4 IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        return " AND FK_tbl_axGroh4 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_axGroh4 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        return " AND FK_tbl_axGroh4 >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND FK_tbl_axGroh4 <= " + LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_axGroh4 = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                }
                // No mode matched, so no Groh4 condition is added.
                return " ";
            }
        }

        /// <summary>
        /// A list's type is matched by the pair (FK_tbl_IvAnbarType, Tashkis) rather than by SN.
        /// The selected SN values are therefore turned into their (CodeAnbarType, Tashkis) pairs
        /// first. Both sides are written as "code--Tashkis" text and compared with IN. Example: a
        /// type row with CodeAnbarType 3 and Tashkis 1 gives '3--1'. A list with FK_tbl_IvAnbarType
        /// 3 and Tashkis 1 matches it, while one with Tashkis 2 ('3--2') does not.
        /// </summary>
        private string ReturnShartAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
            {
                // The '--' separator keeps pairs such as (1, 23) and (12, 3) apart; joined without
                // it, both would read '123'.
                return " AND (Convert(varchar(5), FK_tbl_IvAnbarType) + '--' + " +
                    "Convert(varchar(5), Tashkis)) IN (SELECT (Convert(varchar(5),CodeAnbarType) + '--' + " +
                    "Convert(varchar(5),Tashkis)) FROM tbl_IvAnbarType Where SN_tbl_IvAnbarType IN " +
                    LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn) + ") ";
            }
            else return "";
        }

        /// <summary>
        /// Filters the list's FK_tbl_IvAnbar inside the subqueries. A non-empty
        /// ListCodeAnbarForFilterIn wins; otherwise the mode comes from the CodeAnbar bounds under
        /// AzAnbarList.FK_tbl_IvAnbar and TaAnbarList.FK_tbl_IvAnbar.
        /// </summary>
        private string ReturnShartAnbar(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " AND FK_tbl_IvAnbar IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar, axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                        // CodeAnbar bounds are formatted with ShartNumberNULL0 rather than
                        // ShartStringEmpty, the same as in ReturnShartKalaInactiveAnbar.
                        return " AND FK_tbl_IvAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                        return " AND FK_tbl_IvAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                        // Example: with bounds p and q, only lists with FK_tbl_IvAnbar from P to Q
                        // inclusive count as use.
                        return " AND FK_tbl_IvAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " AND FK_tbl_IvAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                        return " AND FK_tbl_IvAnbar = " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                }
                return " ";
            }
        }

        /// <summary>
        /// Dates have only the range form, with no list. It reads AzAnbarList.Date1 and
        /// TaAnbarList.Date1 unconditionally, and every SQL builder calls it, so both AzAnbarList
        /// and TaAnbarList must be non-null for any report. The condition sits inside the subquery,
        /// so it limits which articles count as use, not which master rows are listed.
        /// </summary>
        private string ReturnShartDate(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1,axFil.TaAnbarList.Date1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    // ShartDate formats the from date for the SQL text.
                    return " AND Date1 >= " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    return " AND Date1 <= " + LIB.GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaShart:
                    // Example: for a period d1 to d2, a row used only on lists dated outside that
                    // period is still listed as unused, because only articles with Date1 from d1
                    // to d2 inclusive enter the NOT IN set.
                    return " AND Date1 >= " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1) + " AND Date1 <= " + LIB.GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBerabari:
                    return " AND Date1 = " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);
                // With no usable bounds, the subquery covers all dates.
                default:
                    return " ";
            }
        }

        #endregion
           
    }
}
