/*
 * Builds and runs grouped SQL Server queries over the rows of tbl_axArticleSanad, giving each
 * group the summed Bedehkar and Bestankar amounts and the one-sided balance between them, for
 * plain and Arz amounts. Each public Load method takes the SQL text from its ReturnTaraz builder,
 * runs it, maps every row through FetchSQLDRDToClass into a new axReportMoror and appends it to
 * the caller's list. The builders differ only in the grouped column and its code, name and GROUP
 * BY fragments. The aggregates, joins and all WHERE conditions are shared and read from one
 * axReportFilterNew. Some condition builders write back into that filter, and each Load reports
 * failures as an OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using static CL.General;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so a call depends only on its arguments, the shared connection getter and
    /// the static CodingHesab, CodingKala and CodingMarkaz length settings. There are six public
    /// Load methods, one per grouping dimension, and each one is paired with its own private
    /// ReturnTaraz builder.
    /// </summary>
    public class axReportMororComponentDB
    {
        /// <summary>
        /// Groups article rows by the leading part of their account code, with the length chosen by
        /// axFil.ReportLevel, and appends one axReportMoror per group to axList in ORDER BY order.
        /// axList is not cleared, so existing items stay ahead of the new ones, and a query with no
        /// matching rows leaves it unchanged and still returns OperationSuccessful. If a later step
        /// fails, the rows already added stay in the list, so the list can hold a partial result
        /// next to a failure status.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportHesab(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            // Each path below assigns opStatus again, either after the read loop or in one of the
            // three catches, so this starting value never reaches the return unchanged.
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The whole query text is built before any connection exists. An exception thrown
                // by a builder or by a LIB.GeneralDAL helper therefore skips the two inner catches
                // and ends as UnhandledError. Building the text can also clear fields of axFil
                // through the empty-code branches of the range builders.
                SqlCommand cmd = new SqlCommand(ReturnTarazHesab(axFil));
                cmd.CommandType = CommandType.Text;

                // The using block disposes the connection when control leaves it, even after a
                // catch below has handled an exception. The explicit Close further down only
                // releases it sooner on the normal path. If the Connection getter itself throws,
                // the outer catch reports UnhandledError, not CanNotAccessDB.
                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        // Open and ExecuteReader share this middle try. A network or login failure
                        // and SQL Server rejecting the built text, for example because of a syntax
                        // error in a fragment, both end in the catch below as CanNotAccessDB, not
                        // InvalidArgument.
                        myConn.Open();

                        // The reader keeps the connection busy until it is closed, so nothing else
                        // can run on myConn while the loop is reading.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Reads one row per group. The groups arrive sorted by the same LEFT
                            // expression used for GROUP BY, and that order is the order in which
                            // they are appended to axList.
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                // A fresh axReportMoror is filled for each row. If an expected
                                // column alias is missing or a column has a type that the typed
                                // getter does not accept, this call throws, the loop stops, and
                                // the status becomes InvalidArgument.
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axHesab;
                                // Copies the requested level as it came in, even a level outside 0
                                // to 4. The Hesab builders handle such a level through their else
                                // branches, which use the same LenTaKol length as level 0, so the
                                // stored SathReport can differ from the grouping that was actually
                                // applied.
                                axTemp.SathReport = axFil.ReportLevel;

                                // Each row is appended as soon as it is mapped, which is why a
                                // failure partway through the read leaves the earlier groups in
                                // the caller's list.
                                axList.Add(axTemp);
                            }
                            // This is reached only when Read has returned false, which means every
                            // row was mapped and appended without an exception.
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // This catch swallows the exception, so control continues to the two
                            // Close calls that follow it, and the reader and the connection are
                            // released on both the success path and the read-failure path.
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportHesab(List<axReportMoror>axList, axReportMoror axFil)");
                        }
                        // If Close throws here, the middle catch replaces the status with
                        // CanNotAccessDB, even when all the rows were already read and appended
                        // successfully.
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        // Covers Open, ExecuteReader and the Close calls. When Open fails, no
                        // reader is ever created, so there is nothing left to close here besides
                        // the connection that the using block disposes.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportHesab(List<axReportMoror>axList, axReportMoror axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only from the code outside the middle try: building the query text,
                // creating the SqlCommand, or the Connection getter.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportHesab(List<axReportMoror>axList, axReportMoror axFil)");
            }

            // The method never rethrows. Callers must inspect this status and, on failure, decide
            // what to do with any rows already appended to axList.
            return opStatus;
        }

        /// <summary>
        /// Builds one SELECT ... FROM ... WHERE ... GROUP BY ... Order By statement as plain text.
        /// Every filter in axFil is applied, including the Kala, Arz and Markaz conditions, even
        /// though the rows are grouped by account. The builders for the other dimensions reuse the
        /// same FROM and WHERE text, so a filter added here must also be added to the five sibling
        /// builders.
        /// </summary>
        private string ReturnTarazHesab(axReportFilterNew axFil)
        {
            // The SELECT list starts with the constant column Free so that every field fragment
            // can begin with a comma. The WHERE clause starts with the IsDeletedArticle test so
            // that every condition fragment can begin with AND. A fragment added later must follow
            // the same pattern, or the joined text will not parse.
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeHesab(axFil)
                    + ReturnFieldNameHesab(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeHesab(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeHesab(axFil);


            // GROUP BY and ORDER BY both use the text from ReturnGroupCodeHesab. For each level it
            // must pick the same LEFT length as ReturnFieldCodeHesab and ReturnFieldNameHesab.
            // With different lengths, Code and Name would be neither grouped nor aggregated, and
            // SQL Server would reject the statement, which is reported as CanNotAccessDB.
            return StrSQL;
        }

        /// <summary>
        /// Turns the AzCodeHesab and TaCodeHesab codes into an optional lower and upper bound on
        /// the article's account code. Either end can be given alone. When both are empty, only a
        /// single space is returned and no account range applies.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // The leading space keeps this fragment separated from the previous one, even when no
            // condition is added at all.
            string StrSQL = " ";

            // حسابها
            if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab))
            {
                //CODE_CYNEVO_EMPTY
                if ("EMPTY_CODE_CYNEVO".StartsWith(axFil.AzCodeHesab.CodeHesab))
                {
                    // Reached when the non-empty From code is the literal "EMPTY_CODE_CYNEVO" or a
                    // leading part of it such as "EMPTY", because StartsWith is called on the
                    // literal with the code as its argument. Both ends are cleared on the caller's
                    // filter object, so a later query built from the same object adds no account
                    // condition at all.
                    axFil.AzCodeHesab.CodeHesab = "";
                    axFil.TaCodeHesab.CodeHesab = "";
                    // Restricts the query to articles whose account code is the empty string. The
                    // method returns right away, so any upper bound is ignored. Rows whose code is
                    // NULL do not match an equality test and are also excluded.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeHesab_ArticleSanad = ''";
                    return StrSQL;
                }

                // The lower bound is inclusive. The value is rendered into SQL text by
                // ShartStringEmpty, and the upper bound below uses a different helper,
                // ShartStringBy99.
                StrSQL += " AND tbl_axArticleSanadKol.CodeHesab_ArticleSanad >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
            }

            // This check is independent of the one above. For example, an empty From code with To
            // code "2" adds only the "<=" condition, so every account code up to that bound is
            // included.
            if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab))
            {
                // The upper bound is inclusive, and its text comes from ShartStringBy99 rather
                // than the helper used for the lower bound.
                StrSQL += " AND tbl_axArticleSanadKol.CodeHesab_ArticleSanad <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
            }

            return StrSQL;
        }

        /// <summary>
        /// Applies the same range rules as ReturnShartCodeHesab, including the empty-code literal
        /// branch, to CodeKala_ArticleSanad, reading AzCodeKala and TaCodeKala.Code_Kala.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            // Starts with a space for the same reason as the account builder: the fragment must
            // stay separated even when it adds nothing.
            string StrSQL = " ";
            // کالاها
            if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
            {
                //CODE_CYNEVO_EMPTY
                if ("EMPTY_CODE_CYNEVO".StartsWith(axFil.AzCodeKala.Code_Kala))
                {
                    // Clears both Kala ends on the shared filter object. Every Load call builds
                    // its query from the filter it is given, so a second Load with the same object
                    // applies no Kala condition.
                    axFil.AzCodeKala.Code_Kala = "";
                    axFil.TaCodeKala.Code_Kala = "";
                    // Selects only the articles whose Kala code is the empty string, then returns
                    // without adding an upper bound.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeKala_ArticleSanad = ''";
                    return StrSQL;
                }

                // This is an inclusive lower bound, rendered through ShartStringEmpty like the
                // account range.
                StrSQL += " AND tbl_axArticleSanadKol.CodeKala_ArticleSanad >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
            }

            // The To code is checked on its own, so an upper bound can apply without any lower
            // bound.
            if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
            {
                // This is an inclusive upper bound, rendered through ShartStringBy99.
                StrSQL += " AND  tbl_axArticleSanadKol.CodeKala_ArticleSanad <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
            }

            return StrSQL;
        }

        /// <summary>
        /// Builds an optional numeric range on CodeArz_ArticleSanad. In this method a value of 0
        /// means that end of the range is open, so CodeArz 0 can never be used as a bound. There is
        /// no empty-code literal branch here because the codes are numbers.
        /// </summary>
        private string ReturnShartCodeArz(axReportFilterNew axFil)
        {
            // With both ends at 0, this single space is all the method contributes to the WHERE
            // clause.
            string StrSQL = " ";
            // بخش ارزی
            if (axFil.AzCodeArz.CodeArz != 0)
            {
                // For example, AzCodeArz 2 with TaCodeArz 0 yields only ">= 2", as rendered by
                // ShartNumberNULL0, so every higher code is included as well.
                StrSQL += " AND  tbl_axArticleSanadKol.CodeArz_ArticleSanad >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzCodeArz.CodeArz) + " ";
            }

            // The To value is checked independently of the From value. Both bounds are inclusive.
            if (axFil.TaCodeArz.CodeArz != 0)
            {
                // When both ends are set with From greater than To, no row can satisfy both
                // conditions, and the report comes back empty with OperationSuccessful.
                StrSQL += " AND  tbl_axArticleSanadKol.CodeArz_ArticleSanad <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaCodeArz.CodeArz) + " ";
            }

            return StrSQL;
        }

        /// <summary>
        /// Adds an IN condition on the account code when ListCodeHesabForFilterIn has items. A null
        /// or empty list adds nothing, with no leading space. This condition is combined with the
        /// range from ReturnShartCodeHesab by AND, so a row must satisfy both.
        /// </summary>
        private string ReturnShartListCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                return " AND tbl_axArticleSanadKol.CodeHesab_ArticleSanad IN "
                        + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            else
                return "";
        }

        /// <summary>
        /// p selects which of the three Markaz columns and lists to use. Every builder calls this
        /// with 1, 2 and 3 in turn. Any other value returns an empty string.
        /// </summary>
        private string ReturnShartListMarkazKol(axReportFilterNew axFil, int p)
        {
            // Each case returns its IN text directly when its list has items. Otherwise the case
            // breaks out to the shared empty return below.
            switch (p)
            {
                // Case 1 pairs ListCodeMarkaz1ForFilterIn with CodeMarkaz1_ArticleSanad.
                case 1:
                    // The null check comes before Count, so an unset list simply adds no condition
                    // instead of throwing.
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                        return " AND tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad IN "
                                + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    // Reached when the Markaz1 list is null or empty, which leads to the empty
                    // return.
                    break;
                // Case 2 pairs ListCodeMarkaz2ForFilterIn with CodeMarkaz2_ArticleSanad.
                case 2:
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                        return " AND tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad IN "
                                + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    break;
                // Case 3 pairs ListCodeMarkaz3ForFilterIn with CodeMarkaz3_ArticleSanad.
                case 3:
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                        return " AND tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad IN "
                                + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    break;
                default:
                    break;
            }
            // Shared result for an empty or null list and for a p outside 1 to 3. An empty string
            // adds nothing to the WHERE clause.
            return "";
        }

        /// <summary>
        /// Adds an IN condition on the Kala code from ListCodeKalaForFilterIn, rendered as
        /// character values by StringShartInVarchar. A null or empty list adds nothing.
        /// </summary>
        private string ReturnShartListCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                return " AND tbl_axArticleSanadKol.CodeKala_ArticleSanad IN "
                        + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            else
                return "";
        }

        /// <summary>
        /// Restricts CodeArz_ArticleSanad to the values in ListCodeAnbarForFilterIn, rendered
        /// through the numeric helper StringShartInNumber. A null or empty list adds nothing.
        /// </summary>
        private string ReturnShartListCodeArz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                return " AND tbl_axArticleSanadKol.CodeArz_ArticleSanad IN "
                        + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeAnbarForFilterIn);
            else
                return "";
        }

        /// <summary>
        /// Restricts ControlArticleType to the numeric values in ListCodeForFilterIn. With no list,
        /// articles of every ControlArticleType are included.
        /// </summary>
        private string ReturnShartListControlArticleType(axReportFilterNew axFil)
        {
            if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
                return " AND tbl_axArticleSanadKol.ControlArticleType IN "
                        + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeForFilterIn);
            else
                return "";
        }

        /// <summary>
        /// Builds the From/To range for one of the three Markaz columns, chosen by p. The rules are
        /// the same as for the account range, including the empty-code literal that clears both
        /// ends on the filter. A p outside 1 to 3 returns only a single space.
        /// </summary>
        private string ReturnShartMarkazKol(axReportFilterNew axFil, int p)
        {
            // Every branch appends to this leading space, so even a call that adds no condition
            // returns a separator.
            string StrSQL = " ";

            // The three branches differ only in the Az/Ta fields and the column they use. A change
            // to one of them usually needs the same change in the other two.
            if (p == 1)
            {
                // مرکزهزینه
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                {
                    //CODE_CYNEVO_EMPTY
                    if ("EMPTY_CODE_CYNEVO".StartsWith(axFil.AzCodeMarkaz1.CodeMarakez))
                    {
                        // Clears both Markaz1 ends on the caller's filter object. Any later build
                        // from the same object then sees no Markaz1 range.
                        axFil.AzCodeMarkaz1.CodeMarakez = "";
                        axFil.TaCodeMarkaz1.CodeMarakez = "";
                        // Restricts the query to an empty Markaz1 code and returns at once, so
                        // TaCodeMarkaz1 is not considered.
                        StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad = ''";
                        return StrSQL;
                    }

                    // An inclusive lower bound on CodeMarkaz1_ArticleSanad, rendered through
                    // ShartStringEmpty.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                }

                // The upper bound is checked independently of the lower one, so it can be the only
                // Markaz1 condition.
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    // An inclusive upper bound, rendered through ShartStringBy99 like the other
                    // code ranges.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                }

            }
            else if (p == 2)
            {
                // مرکز سود
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                {
                    //CODE_CYNEVO_EMPTY
                    if ("EMPTY_CODE_CYNEVO".StartsWith(axFil.AzCodeMarkaz2.CodeMarakez))
                    {
                        // The same clearing applies to both Markaz2 ends, for the same reason as
                        // with Markaz1.
                        axFil.AzCodeMarkaz2.CodeMarakez = "";
                        axFil.TaCodeMarkaz2.CodeMarakez = "";
                        StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad = ''";
                        return StrSQL;
                    }

                    // An inclusive lower bound on CodeMarkaz2_ArticleSanad.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    // An inclusive upper bound on CodeMarkaz2_ArticleSanad.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                }
            }
            else if (p == 3)
            {
                //مرکز رشد
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                {
                    //CODE_CYNEVO_EMPTY
                    if ("EMPTY_CODE_CYNEVO".StartsWith(axFil.AzCodeMarkaz3.CodeMarakez))
                    {
                        // The same clearing applies to both Markaz3 ends on the shared filter
                        // object.
                        axFil.AzCodeMarkaz3.CodeMarakez = "";
                        axFil.TaCodeMarkaz3.CodeMarakez = "";
                        StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad = ''";
                        return StrSQL;
                    }

                    // An inclusive lower bound on CodeMarkaz3_ArticleSanad.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    // An inclusive upper bound on CodeMarkaz3_ArticleSanad.
                    StrSQL += " AND tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                }
            }


            // Reached when no empty-code branch fired. The result holds zero, one or two bounds
            // after the leading space.
            return StrSQL;
        }

        /// <summary>
        /// MandeBes shows the group's net balance only when Bestankar exceeds Bedehkar, and 0
        /// otherwise. For example, a group with Bedehkar 200 and Bestankar 500 sums to 300, so
        /// MandeBes is 300 and MandeBed is 0. The Arz pair is computed separately, so the plain
        /// balance and the Arz balance can fall on different sides.
        /// </summary>
        private string ReturnFieldMandeBes()
        {
            // When the SUM is NULL, because every difference in the group was NULL, the comparison
            // is not true, so the CASE yields 0. These columns therefore never come back as
            // DBNull.
            return " , (Case When Sum(MabBestankar_ArticleSanad - MabBedehkar_ArticleSanad) > 0 then Sum(MabBestankar_ArticleSanad - MabBedehkar_ArticleSanad) else 0 end) As MandeBes "
                 + " , (Case When Sum(ArzMabBestankar - ArzMabBedehkar) > 0 then Sum(ArzMabBestankar - ArzMabBedehkar) else 0 end) As ArzMandeBes ";
        }

        /// <summary>
        /// This is the mirror of ReturnFieldMandeBes. With Bedehkar 500 and Bestankar 200, MandeBed
        /// is 300 and MandeBes is 0. When the two totals are equal, both columns are 0, so at most
        /// one of the pair is non-zero for any group.
        /// </summary>
        private string ReturnFieldMandeBed()
        {
            // The CASE repeats the SUM expression in both its test and its result. Any change to
            // the sign or the columns has to be made in both places, and in the matching
            // expression of the other method as well.
            return " , (Case When Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) > 0 then Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else 0 end) As MandeBed "
                 + " , (Case When Sum(ArzMabBedehkar - ArzMabBestankar) > 0 then Sum(ArzMabBedehkar - ArzMabBestankar) else 0 end) As ArzMandeBed ";
        }

        /// <summary>
        /// These are plain sums over the group, with no CASE. If every value in the group is NULL,
        /// the SUM is NULL, and FetchSQLDRDToClass then stores 0.
        /// </summary>
        private string ReturnFieldGardeshBed()
        {
            // The aliases GardeshBed and ArzGardeshBed must match the names that
            // FetchSQLDRDToClass looks up through axReportMoror.Field. The tab characters only add
            // whitespace to the text.
            return ", "
                + "\tSUM(tbl_axArticleSanadKol.MabBedehkar_ArticleSanad) AS GardeshBed "
                + ", "
                + "\tSUM(tbl_axArticleSanadKol.ArzMabBedehkar) AS ArzGardeshBed ";
        }

        /// <summary>
        /// This is the Bestankar counterpart of ReturnFieldGardeshBed, and its aliases GardeshBes
        /// and ArzGardeshBes must match the field names in the same way.
        /// </summary>
        private string ReturnFieldGardeshBes()
        {
            return ", "
                + "\tSUM(tbl_axArticleSanadKol.MabBestankar_ArticleSanad) AS GardeshBes "
                + ", "
                + "\tSUM(tbl_axArticleSanadKol.ArzMabBestankar) AS ArzGardeshBes ";
        }

        /// <summary>
        /// Looks up a display name for each group with a correlated subquery on tbl_axCoding. The
        /// subquery matches Code_Hesabdari against the same account code prefix that forms the
        /// group, and the selected column text comes from Dictionary.NameCaption. When no coding
        /// row matches, the name is N''. TOP (1) without ORDER BY takes any one matching row.
        /// </summary>
        private string ReturnFieldNameHesab(axReportFilterNew axFil)
        {
            // Level mapping: 0 uses LenTaKol, 1 to 4 use LenTaMo1 to LenTaMo4, and any other level
            // falls back to LenTaKol. ReturnFieldCodeHesab and ReturnGroupCodeHesab use the same
            // mapping, and all three must stay in step.
            if (axFil.ReportLevel == 0)
            {
                // The prefix compared with Code_Hesabdari must be the exact grouped expression.
                // Only then does SQL Server accept it inside a subquery of a grouped SELECT.
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1 + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2 + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3 + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4 + " ))),N'') AS Name ";
            }
            else
            {
                // An out-of-range level produces the same text as level 0.
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding")
                                + " FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ))),N'') AS Name ";
            }

        }

        /// <summary>
        /// Produces the group key as the Code column by cutting the account code to the length
        /// chosen for the level. For example, if LenTaMo1 were 5, article code "10102030" at level
        /// 1 would give "10102", and it would be summed together with every other code that begins
        /// with those five characters.
        /// </summary>
        private string ReturnFieldCodeHesab(axReportFilterNew axFil)
        {
            // The chain of ifs matches the one in ReturnGroupCodeHesab branch for branch. A level
            // added here needs the same length added there and in ReturnFieldNameHesab.
            if (axFil.ReportLevel == 0)
            {
                // IsNull only changes the displayed value. Articles with a NULL account code still
                // form their own group, shown as an empty Code, separate from the group of
                // empty-string codes.
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1 + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2 + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3 + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4 + " ),N'') AS Code ";
            }
            else
            {
                // Any ReportLevel outside 0 to 4 groups at the LenTaKol length, exactly like level
                // 0.
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ),N'') AS Code ";
            }

        }

        /// <summary>
        /// Returns the bare LEFT expression, with no IsNull and no alias, because it is used as
        /// both the GROUP BY and the ORDER BY text.
        /// </summary>
        private string ReturnGroupCodeHesab(axReportFilterNew axFil)
        {
            // LEFT returns character data, so groups are ordered as text. For example, prefix "10"
            // sorts before "2".
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1 + " ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2 + " ) ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3 + " ) ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4 + " ) ";
            }
            else
            {
                // This fallback must match the else branches of the code and name builders, or the
                // statement fails for levels outside 0 to 4.
                return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ) ";
            }

        }

        /// <summary>
        /// This condition is always added, unlike the range builders, which skip empty ends. Both
        /// bounds are inclusive: From 1 with To 100 keeps documents numbered 1 through 100, and
        /// From greater than To keeps nothing. The values are rendered by ShartNumber against
        /// tbl_axHeaderSanadKol, the header alias joined in every builder.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            // Num_Sanad belongs to the header table. This is one reason why the INNER JOIN to
            // tbl_axHeaderSanad and its alias tbl_axHeaderSanadKol must stay in every builder.
            return " AND "
                     + " tbl_axHeaderSanadKol.Num_Sanad BETWEEN "
                     + LIB.GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Sanad)
                     + " AND "
                     + LIB.GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Num_Sanad)
                     ;
        }

        /// <summary>
        /// Copies one reader row into axTemp by column name, so the order of the SELECT fragments
        /// does not matter but their aliases do. A DBNull becomes "" for text and 0 for numbers.
        /// The typed getters do not convert: Arz totals must arrive as float and the other totals
        /// as bigint, or an InvalidCastException ends the read with InvalidArgument. The Free
        /// column is never read.
        /// </summary>
        private void FetchSQLDRDToClass(SqlDataReader sqlDRD, axReportMoror axTemp)
        {

            // GetOrdinal throws if a Field name is missing from the result, so every builder must
            // emit all ten aliases. The ordinal is looked up again for each column on each row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.Code)))
            {
                // Code is read with GetString, so each builder must return it as character data.
                // The Arz builder converts its numeric code to nvarchar for this reason.
                axTemp.Code = sqlDRD.GetString(sqlDRD.GetOrdinal(axReportMoror.Field.Code));
            }
            else
            {
                axTemp.Code = "";
            }

            // Every builder wraps Name in IsNull(..., N''), so this DBNull branch is only a
            // fallback.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.Name)))
            {
                axTemp.Name = sqlDRD.GetString(sqlDRD.GetOrdinal(axReportMoror.Field.Name));
            }
            else
            {
                axTemp.Name = "";
            }

            // The Arz totals are read as double, so the summed ArzMab columns must come back as
            // float.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.ArzGardeshBed)))
            {
                // The same ArzGardeshBed value also feeds ArzMandeBed through the CASE in SQL, but
                // the two are read independently here.
                axTemp.ArzGardeshBed = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axReportMoror.Field.ArzGardeshBed));
            }
            else
            {
                axTemp.ArzGardeshBed = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.ArzGardeshBes)))
            {
                axTemp.ArzGardeshBes = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axReportMoror.Field.ArzGardeshBes));
            }
            else
            {
                axTemp.ArzGardeshBes = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.ArzMandeBed)))
            {
                axTemp.ArzMandeBed = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axReportMoror.Field.ArzMandeBed));
            }
            else
            {
                axTemp.ArzMandeBed = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.ArzMandeBes)))
            {
                axTemp.ArzMandeBes = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axReportMoror.Field.ArzMandeBes));
            }
            else
            {
                axTemp.ArzMandeBes = 0;
            }

            // The plain amount totals are read as 64-bit integers, so the SUM of
            // MabBedehkar_ArticleSanad must come back as bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.GardeshBed)))
            {
                // A group whose Bedehkar amounts are all NULL reaches the else branch and gets 0
                // here.
                axTemp.GardeshBed = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axReportMoror.Field.GardeshBed));
            }
            else
            {
                axTemp.GardeshBed = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.GardeshBes)))
            {
                axTemp.GardeshBes = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axReportMoror.Field.GardeshBes));
            }
            else
            {
                axTemp.GardeshBes = 0;
            }

            // MandeBed comes from a CASE whose else is 0, so it is never NULL and this check only
            // guards against a change in the SQL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.MandeBed)))
            {
                axTemp.MandeBed = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axReportMoror.Field.MandeBed));
            }
            else
            {
                axTemp.MandeBed = 0;
            }

            // MandeBes is the last column mapped. None of the mapping code touches CurrentCodeType
            // or SathReport, which the caller sets afterwards.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axReportMoror.Field.MandeBes)))
            {
                axTemp.MandeBes = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axReportMoror.Field.MandeBes));
            }
            else
            {
                axTemp.MandeBes = 0;
            }
        }

        #region "کالاها"

        /// <summary>
        /// Follows the same connect, read and status flow as LoadReportHesab, but groups by the
        /// leading part of the Kala code and tags each row with TypeCode.tbl_axKalaha. The returned
        /// statuses have the same meanings, and rows appended before a failure also stay in axList.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportKala(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ReturnTarazKala runs the same condition builders, so the empty-code branches may
                // clear axFil here as well.
                SqlCommand cmd = new SqlCommand(ReturnTarazKala(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        myConn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axKalaha;
                                // Stores the requested level unchanged. The Kala builders map any
                                // level outside 0 to 4 to the LenGroh length used at level 0.
                                axTemp.SathReport = axFil.ReportLevel;

                                axList.Add(axTemp);
                            }
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportKala(List<axReportMoror> axList, axReportFilterNew axFil)");
                        }
                        // The reader and the connection are closed here after a normal read or a
                        // read failure. Failures from Open or ExecuteReader skip these lines.
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportKala(List<axReportMoror> axList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportKala(List<axReportMoror> axList, axReportFilterNew axFil)");
            }

            return opStatus;
        }

        /// <summary>
        /// Uses the same FROM and WHERE text as ReturnTarazHesab, so account, Arz and Markaz
        /// filters still narrow a Kala report. Only the code, name and grouping fragments change to
        /// the Kala column.
        /// </summary>
        private string ReturnTarazKala(axReportFilterNew axFil)
        {
            // The SELECT and WHERE clauses keep the leading Free column and the leading
            // deleted-article test, so each fragment can start with a comma or with AND.
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeKala(axFil)
                    + ReturnFieldNameKala(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeKala(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeKala(axFil);


            // The GROUP BY and ORDER BY text both come from ReturnGroupCodeKala, which must use
            // the same lengths as ReturnFieldCodeKala and ReturnFieldNameKala.
            return StrSQL;
        }

        /// <summary>
        /// The Kala levels are shifted compared with accounts: 0 uses LenGroh, 1 uses LenTaKol, and
        /// 2 to 4 use LenTaMo1 to LenTaMo3. Any other level falls back to LenGroh.
        /// </summary>
        private string ReturnFieldCodeKala(axReportFilterNew axFil)
        {
            // As with accounts, a NULL Kala code forms its own group, shown as an empty Code.
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenGroh + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaKol + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo1 + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo2 + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo3 + " ),N'') AS Code ";
            }
            else
            {
                // An out-of-range level groups Kala codes at the same LenGroh length as level 0.
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenGroh + " ),N'') AS Code ";
            }

        }

        /// <summary>
        /// Writes out the fully qualified CodingKala names, but reads the same members as
        /// ReturnFieldCodeKala. The branch-by-branch mapping must remain identical in the two
        /// methods.
        /// </summary>
        private string ReturnGroupCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                // This bare expression is used twice, once after GROUP BY and once after Order By.
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh + " ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol + " ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1 + " ) ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2 + " ) ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3 + " ) ";
            }
            else
            {
                return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh + " ) ";
            }

        }

        /// <summary>
        /// Looks up the Kala name in tbl_axKalaha by the same prefix as the group key. The column
        /// text comes from NameCaption with the Kala dictionary arguments, and N'' is used when no
        /// row matches.
        /// </summary>
        private string ReturnFieldNameKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenGroh + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaKol + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo1 + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo2 + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenTaMo3 + " ))),N'') AS Name ";
            }
            else
            {
                // The fallback mirrors level 0, keeping the name prefix equal to the grouped
                // prefix.
                return ", IsNull((SELECT TOP (1) "
                                 + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha")
                                 + " FROM tbl_axKalaha WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + CodingKala.LenGroh + " ))),N'') AS Name ";
            }

        }

        #endregion


        #region  "Arz"

        /// <summary>
        /// Follows the same flow and status meanings as LoadReportHesab, but groups by the whole
        /// CodeArz value and tags rows with TypeCode.tbl_axArz. The Arz builders ignore
        /// axFil.ReportLevel.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportArz(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ReturnTarazArz still passes axFil to every condition builder, so the empty-code
                // branches can clear fields on the caller's filter in this report too.
                SqlCommand cmd = new SqlCommand(ReturnTarazArz(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        myConn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axArz;
                                // SathReport is fixed at 0 because the Arz grouping has no levels,
                                // whatever axFil.ReportLevel says.
                                axTemp.SathReport = 0;

                                axList.Add(axTemp);
                            }
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportArz(List<axReportMoror> axList, axReportFilterNew axFil)");
                        }
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportArz(List<axReportMoror> axList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportArz(List<axReportMoror> axList, axReportFilterNew axFil)");
            }

            return opStatus;
        }

        /// <summary>
        /// Uses the same joins and conditions as the other builders, but groups on the raw
        /// CodeArz_ArticleSanad column, so each distinct code gives one row.
        /// </summary>
        private string ReturnTarazArz(axReportFilterNew axFil)
        {
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeArz(axFil)
                    + ReturnFieldNameArz(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeArz(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeArz(axFil);


            // Both GROUP BY and ORDER BY use the raw column, so the order follows the column's own
            // type rather than the converted text in Code.
            return StrSQL;
        }

        /// <summary>
        /// The number is converted to nvarchar(10) so that FetchSQLDRDToClass can read Code with
        /// GetString. Unlike the other Code builders there is no IsNull, so a NULL CodeArz arrives
        /// as DBNull and is stored as "".
        /// </summary>
        private string ReturnFieldCodeArz(axReportFilterNew axFil)
        {
            return ", Convert(nvarchar(10), tbl_axArticleSanadKol.CodeArz_ArticleSanad) AS Code ";
        }

        /// <summary>
        /// Ignores axFil and returns the plain column name. This expression must be the one the
        /// Code conversion and the Name subquery are based on.
        /// </summary>
        private string ReturnGroupCodeArz(axReportFilterNew axFil)
        {
            return " tbl_axArticleSanadKol.CodeArz_ArticleSanad ";
        }

        /// <summary>
        /// Reads NameArz directly from tbl_axArz, matching on CodeArz, and does not go through
        /// Dictionary.NameCaption as the other name builders do. An unmatched code gives N''.
        /// </summary>
        private string ReturnFieldNameArz(axReportFilterNew axFil)
        {
            return ", IsNull((SELECT TOP (1) "
                            + "NameArz"
                            + " FROM tbl_axArz WHERE CodeArz = tbl_axArticleSanadKol.CodeArz_ArticleSanad),N'') AS Name ";
        }

        #endregion



        #region "مرکز هزینه 1"

        /// <summary>
        /// Follows the same flow and status meanings as LoadReportHesab, but groups by the leading
        /// part of the Markaz1 code and tags rows with TypeCode.tbl_axMarkaz1.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportMarkaz1(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ReturnTarazMarkaz1 applies the Markaz1 range and list filters together with all
                // the others, so a Markaz1 report can also be narrowed to particular Markaz1
                // codes.
                SqlCommand cmd = new SqlCommand(ReturnTarazMarkaz1(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        myConn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axMarkaz1;
                                // Only levels 1 and 2 change the Markaz1 grouping. Levels 0, 3, 4
                                // and all others use LenGroh, but the requested value is still
                                // stored here.
                                axTemp.SathReport = axFil.ReportLevel;

                                axList.Add(axTemp);
                            }
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz1(List<axReportMoror> axList, axReportFilterNew axFil)");
                        }
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz1(List<axReportMoror> axList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz1(List<axReportMoror> axList, axReportFilterNew axFil)");
            }

            return opStatus;
        }

        /// <summary>
        /// Has the same structure as the other ReturnTaraz builders, with the Markaz1 code, name
        /// and grouping fragments in the SELECT and GROUP BY clauses.
        /// </summary>
        private string ReturnTarazMarkaz1(axReportFilterNew axFil)
        {
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeMarkaz1(axFil)
                    + ReturnFieldNameMarkaz1(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeMarkaz1(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeMarkaz1(axFil);


            // GROUP BY and ORDER BY repeat ReturnGroupCodeMarkaz1, which must agree with the two
            // field builders for every level.
            return StrSQL;
        }

        /// <summary>
        /// Markaz1 recognizes three levels: 0 uses LenGroh, 1 uses LenTaKol and 2 uses LenTaMo1.
        /// Every other level, including 3 and 4, falls back to LenGroh.
        /// </summary>
        private string ReturnFieldCodeMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenGroh + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaKol + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaMo1 + " ),N'') AS Code ";
            }
            else
            {
                // Levels 3 and 4 end up here, so for Markaz1 they give the same rows as level 0.
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenGroh + " ),N'') AS Code ";
            }

        }

        /// <summary>
        /// Uses the same level mapping as ReturnFieldCodeMarkaz1. Level 0 names CodingMarkaz1 with
        /// its full namespace, and the other levels use the imported short name of the same
        /// settings.
        /// </summary>
        private string ReturnGroupCodeMarkaz1(axReportFilterNew axFil)
        {

            if (axFil.ReportLevel == 0)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh + " ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaKol + " ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaMo1 + " ) ";
            }
            else
            {
                // This fallback keeps the grouped prefix equal to the one selected as Code for
                // unsupported levels.
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenGroh + " ) ";
            }

        }

        /// <summary>
        /// Looks up the Markaz1 name in tbl_axMarkaz1 by the grouped prefix. The column text comes
        /// from NameCaption with the Markaz1 dictionary arguments, and N'' is used when no row
        /// matches.
        /// </summary>
        private string ReturnFieldNameMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1")
                                + " FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenGroh + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1")
                                + " FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaKol + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1")
                                + " FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenTaMo1 + " ))),N'') AS Name ";
            }
            else
            {
                // An unsupported level compares Code_Markaz1 with the LenGroh prefix, just as
                // level 0 does.
                return ", IsNull((SELECT TOP (1) "
                                 + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1")
                                 + " FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + CodingMarkaz1.LenGroh + " ))),N'') AS Name ";
            }

        }

        #endregion


        #region "مرکز هزینه 2"

        /// <summary>
        /// Follows the same flow and status meanings as LoadReportHesab, but groups by the leading
        /// part of the Markaz2 code and tags rows with TypeCode.tbl_axMarkaz2.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportMarkaz2(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building this query can also clear Markaz or code ranges on axFil through the
                // empty-code branches.
                SqlCommand cmd = new SqlCommand(ReturnTarazMarkaz2(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        myConn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axMarkaz2;
                                // As with Markaz1, only levels 1 and 2 change the grouping. The
                                // stored level may still be 3, 4 or out of range.
                                axTemp.SathReport = axFil.ReportLevel;

                                axList.Add(axTemp);
                            }
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz2(List<axReportMoror> axList, axReportFilterNew axFil)");
                        }
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz2(List<axReportMoror> axList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz2(List<axReportMoror> axList, axReportFilterNew axFil)");
            }

            return opStatus;
        }

        /// <summary>
        /// Has the same structure as the Markaz1 builder, switched to the Markaz2 column and the
        /// Markaz2 fragments.
        /// </summary>
        private string ReturnTarazMarkaz2(axReportFilterNew axFil)
        {
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeMarkaz2(axFil)
                    + ReturnFieldNameMarkaz2(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeMarkaz2(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeMarkaz2(axFil);


            // The grouping text appears twice and must match the Code and Name prefixes built for
            // the same level.
            return StrSQL;
        }

        /// <summary>
        /// Level mapping: 0 uses LenGroh, 1 uses LenTaKol, 2 uses LenTaMo1, and anything else uses
        /// LenGroh, all from CodingMarkaz2.
        /// </summary>
        private string ReturnFieldCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaKol + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaMo1 + " ),N'') AS Code ";
            }
            else
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ),N'') AS Code ";
            }

        }

        /// <summary>
        /// Must mirror ReturnFieldCodeMarkaz2 branch for branch, or SQL Server rejects the Code
        /// column as ungrouped.
        /// </summary>
        private string ReturnGroupCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaKol + " ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaMo1 + " ) ";
            }
            else
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ) ";
            }

        }

        /// <summary>
        /// Looks up the Markaz2 name in tbl_axMarkaz2 by the grouped prefix, with column text from
        /// NameCaption, and uses N'' when no row matches.
        /// </summary>
        private string ReturnFieldNameMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2")
                                + " FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2")
                                + " FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaKol + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2")
                                + " FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenTaMo1 + " ))),N'') AS Name ";
            }
            else
            {
                return ", IsNull((SELECT TOP (1) "
                                 + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2")
                                 + " FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + CodingMarkaz2.LenGroh + " ))),N'') AS Name ";
            }

        }

        #endregion

        #region "مرکز هزینه 3"

        /// <summary>
        /// Follows the same flow and status meanings as LoadReportHesab, but groups by the leading
        /// part of the Markaz3 code and tags rows with TypeCode.tbl_axMarkaz3.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportMarkaz3(List<axReportMoror> axList, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before the connection is opened, so a builder failure is
                // reported as UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnTarazMarkaz3(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection myConn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = myConn;
                    try
                    {
                        myConn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axReportMoror axTemp = new axReportMoror();
                                FetchSQLDRDToClass(sqlDRD, axTemp);
                                //کد نوع مشتری
                                axTemp.CurrentCodeType = CL.General.TypeCode.tbl_axMarkaz3;
                                // Levels other than 1 and 2 group at the LenGroh length, but the
                                // value from the filter is stored unchanged.
                                axTemp.SathReport = axFil.ReportLevel;

                                axList.Add(axTemp);
                            }
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz3(List<axReportMoror> axList, axReportFilterNew axFil)");
                        }
                        sqlDRD.Close();
                        myConn.Close();
                    }
                    catch (Exception e)
                    {
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz3(List<axReportMoror> axList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadReportMarkaz3(List<axReportMoror> axList, axReportFilterNew axFil)");
            }

            return opStatus;
        }

        /// <summary>
        /// Has the same structure as the other Markaz builders, switched to
        /// CodeMarkaz3_ArticleSanad.
        /// </summary>
        private string ReturnTarazMarkaz3(axReportFilterNew axFil)
        {
            string StrSQL = "";

            //SELECT
            StrSQL = " SELECT  N'' As Free"
                    + ReturnFieldCodeMarkaz3(axFil)
                    + ReturnFieldNameMarkaz3(axFil)
                    + ReturnFieldGardeshBed()
                    + ReturnFieldGardeshBes()
                    + ReturnFieldMandeBed()
                    + ReturnFieldMandeBes()
                    ;

            //FROM
            StrSQL += " FROM         tbl_axArticleSanad AS tbl_axArticleSanadKol "
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad")
                     + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad")
                     + " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanadKol ON tbl_axHeaderSanadKol.SN_tbl_axHeaderSanad = tbl_axArticleSanadKol.FK_tbl_axHeaderSanad "
                ;

            //WHERE
            StrSQL += " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) "
                    + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanadKol")
                    + ReturnShartNumSanad(axFil)
                    + ReturnShartCodeHesab(axFil)
                    + ReturnShartCodeArz(axFil)
                    + ReturnShartMarkazKol(axFil, 1)
                    + ReturnShartMarkazKol(axFil, 2)
                    + ReturnShartMarkazKol(axFil, 3)
                    + ReturnShartCodeKala(axFil)
                    + ReturnShartListCodeHesab(axFil)
                    + ReturnShartListMarkazKol(axFil, 1)
                    + ReturnShartListMarkazKol(axFil, 2)
                    + ReturnShartListMarkazKol(axFil, 3)
                    + ReturnShartListCodeKala(axFil)
                    + ReturnShartListCodeArz(axFil)
                    + ReturnShartListControlArticleType(axFil)
                    ;

            //Group By
            StrSQL += " GROUP BY  " + ReturnGroupCodeMarkaz3(axFil);

            //Order By
            StrSQL += " Order By " + ReturnGroupCodeMarkaz3(axFil);


            // GROUP BY and ORDER BY both use ReturnGroupCodeMarkaz3, so the groups come back
            // sorted by their Markaz3 prefix as text.
            return StrSQL;
        }

        /// <summary>
        /// Level mapping: 0 uses LenGroh, 1 uses LenTaKol, 2 uses LenTaMo1, and anything else uses
        /// LenGroh, all from CodingMarkaz3.
        /// </summary>
        private string ReturnFieldCodeMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaKol + " ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaMo1 + " ),N'') AS Code ";
            }
            else
            {
                return ", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ),N'') AS Code ";
            }

        }

        /// <summary>
        /// Must choose the same length as ReturnFieldCodeMarkaz3 and ReturnFieldNameMarkaz3 for
        /// every level.
        /// </summary>
        private string ReturnGroupCodeMarkaz3(axReportFilterNew axFil)
        {

            if (axFil.ReportLevel == 0)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaKol + " ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaMo1 + " ) ";
            }
            else
            {
                return " LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ) ";
            }

        }

        /// <summary>
        /// Looks up the Markaz3 name in tbl_axMarkaz3 by the grouped prefix, with column text from
        /// NameCaption, and uses N'' when no row matches.
        /// </summary>
        private string ReturnFieldNameMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3")
                                + " FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3")
                                + " FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaKol + " ))),N'') AS Name ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return ", IsNull((SELECT TOP (1) "
                                + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3")
                                + " FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenTaMo1 + " ))),N'') AS Name ";
            }
            else
            {
                // The fallback uses the LenGroh prefix, matching the grouping chosen for
                // unsupported levels.
                return ", IsNull((SELECT TOP (1) "
                                 + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3")
                                 + " FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + CodingMarkaz3.LenGroh + " ))),N'') AS Name ";
            }

        }

        #endregion

    }
}
