/*
 * Builds the SQL text that lists tbl_IvAnbarList rows, as a chain of string fragments that
 * ReturnSqlStor joins in a fixed order: select-list columns, then joins, then WHERE predicates,
 * then the order clause. Column and join helpers read the same ManageApp.Anbar and
 * ManageApp.Naming settings, so a column that names a joined alias appears only when the paired
 * helper adds that join; otherwise a constant stands under the same alias. Every predicate helper
 * returns either nothing (empty or a space) or a condition ending in AND, so any subset can be
 * chained and closed by one last condition. The axReportFilterNew helpers follow the same
 * AND-terminated form.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Entities;


namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// ShartVosoli 1 keeps list rows with at least one link to a tbl_axFaktorHead row whose
        /// IsDelete and IsCanceledFaktorHead are both 0. ShartVosoli 2 keeps list rows with no such
        /// link. Any other value adds no condition.
        /// </summary>
        private string SqlStringShartLinkByFaktor(axReportFilterNew axRep)
        {
            if (axRep.ShartVosoli == 1)
            {
                // The INNER JOIN drops link rows that have no matching head, so only links to
                // existing, undeleted and uncanceled heads count toward the IN test.
                return
                    " SN_tbl_IvAnbarList IN ( " +
                        "SELECT " +
                            "tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " +
                        "FROM " +
                            "tbl_axLinkFaktorByAnbarList " +
                        "INNER JOIN " +
                            "tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                        "Where IsDelete = 0 AND IsCanceledFaktorHead = 0 " +
                         ") AND ";
            }
            else if (axRep.ShartVosoli == 2)
            {
                // Same subquery as the IN branch. A list row whose only links point to deleted or
                // canceled heads is absent from the subquery, so it passes this NOT IN test.
                return
                    " SN_tbl_IvAnbarList NOT IN ( " +
                        "SELECT " +
                            "tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " +
                        "FROM " +
                            "tbl_axLinkFaktorByAnbarList " +
                        "INNER JOIN " +
                            "tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                        "Where IsDelete = 0 AND IsCanceledFaktorHead = 0 " +
                    ") AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// Keeps list rows that have at least one undeleted tbl_IvAnbarArticle row whose Num equals
        /// the filter text. An empty NumAtf_Article_Sanad adds no condition. The GROUP BY only
        /// folds repeated list keys in the subquery and does not change which rows match.
        /// </summary>
        private string SqlStringShartAzNumKalaRadif(axReportFilterNew axRep)
        {
            if (axRep.AzArticleSanad.NumAtf_Article_Sanad != "")
            {
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND Num = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzArticleSanad.NumAtf_Article_Sanad) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// Same article subquery as the Num filter, here matching NumCabinet against
        /// Tedad1_Article_SanadStr. An empty string skips the condition.
        /// </summary>
        private string SqlStringShartAzNumCabinetRadif(axReportFilterNew axRep)
        {
            if (axRep.AzArticleSanad.Tedad1_Article_SanadStr != "")
            {
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND NumCabinet = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzArticleSanad.Tedad1_Article_SanadStr) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// Same article subquery, matching SizeKala against Tedad2_Article_SanadStr. An empty
        /// string skips the condition.
        /// </summary>
        private string SqlStringShartAzSizeKalaRadif(axReportFilterNew axRep)
        {
            if (axRep.AzArticleSanad.Tedad2_Article_SanadStr != "")
            {
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND SizeKala = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzArticleSanad.Tedad2_Article_SanadStr) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// Same article subquery, matching the article's FK_tbl_axHesab against
        /// AzCodeHesab.CodeHesab. An empty code skips the condition.
        /// </summary>
        private string SqlStringShartAzCodeHesabRadif(axReportFilterNew axRep)
        {
            if (axRep.AzCodeHesab.CodeHesab != "")
            {
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND FK_tbl_axHesab = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzCodeHesab.CodeHesab) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// Matches the article's FK_tbl_axMarkaz1 against AzCodeMarkaz1.CodeMarakez. The declared
        /// return type is object, so a caller appending it with + still gets the fragment text or
        /// an empty string.
        /// </summary>
        private object SqlStringShartAzCodeMarkaz1Radif(axReportFilterNew axRep)
        {
            if (axRep.AzCodeMarkaz1.CodeMarakez != "")
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND FK_tbl_axMarkaz1 = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzCodeMarkaz1.CodeMarakez) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            else
                return "";
        }

        /// <summary>
        /// Matches the article's FK_tbl_axMarkaz2 against AzCodeMarkaz2.CodeMarakez. An empty code
        /// skips the condition.
        /// </summary>
        private object SqlStringShartAzCodeMarkaz2Radif(axReportFilterNew axRep)
        {
            if (axRep.AzCodeMarkaz2.CodeMarakez != "")
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND FK_tbl_axMarkaz2 = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzCodeMarkaz2.CodeMarakez) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            else
                return "";
        }

        /// <summary>
        /// Matches the article's FK_tbl_axMarkaz3 against AzCodeMarkaz3.CodeMarakez. An empty code
        /// skips the condition.
        /// </summary>
        private object SqlStringShartAzCodeMarkaz3Radif(axReportFilterNew axRep)
        {
            if (axRep.AzCodeMarkaz3.CodeMarakez != "")
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND FK_tbl_axMarkaz3 = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzCodeMarkaz3.CodeMarakez) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            else
                return "";
        }

        /// <summary>
        /// Matches the article's FK_tbl_axKalaha against AzCodeKala.Code_Kala. An empty code skips
        /// the condition.
        /// </summary>
        private object SqlStringShartAzCodeKalaRadif(axReportFilterNew axRep)
        {
            if (axRep.AzCodeKala.Code_Kala != "")
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 " +
                    "AND FK_tbl_axKalaha = " + LIB.GeneralDAL.ShartStringEmpty(axRep.AzCodeKala.Code_Kala) + " " +
                          "GROUP BY FK_tbl_IvAnbarList ) AND ";
            else
                return "";
        }

        /// <summary>
        /// NumberFilter1 picks a test on the Gimat of undeleted articles. Take a list with Gimat
        /// values 0 and 50: case 1 drops it (it has a zero row), case 2 drops it (the sum is 50),
        /// case 3 keeps it, and case 4 keeps it (the sum is above 0 and it has a zero row). A list
        /// with 10 and 20 passes only case 1. A list with no undeleted articles passes only case 1,
        /// because it is absent from every subquery.
        /// </summary>
        private string SqlStringShartAmmountTypeShart(axReportFilterNew axRep)
        {
            if (axRep.NumberFilter1 == 1)
            {
                return " SN_tbl_IvAnbarList NOT IN " +
                       "(SELECT FK_tbl_IvAnbarList " +
                        "FROM tbl_IvAnbarArticle Where Gimat = 0 AND IsDeleteArticle = 0 Group By FK_tbl_IvAnbarList) AND ";
            }

            else if (axRep.NumberFilter1 == 2)
            {
                // The test is on the total, not on each row, so any set of Gimat values summing to
                // 0 matches.
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT " +
                        "FK_tbl_IvAnbarList " +
                    "FROM " +
                        "tbl_IvAnbarArticle " +
                    "Where IsDeleteArticle = 0 GROUP BY FK_tbl_IvAnbarList HAVING Sum(Gimat) = 0) AND ";
            }

            else if (axRep.NumberFilter1 == 3)
            {
                return " SN_tbl_IvAnbarList IN " +
                       "(SELECT FK_tbl_IvAnbarList " +
                        "FROM tbl_IvAnbarArticle Where Gimat = 0 AND IsDeleteArticle = 0 Group By FK_tbl_IvAnbarList) AND ";
            }

            else if (axRep.NumberFilter1 == 4)
            {
                // Both subqueries must hold: the list's total Gimat is positive, and at least one
                // of its undeleted articles has Gimat 0.
                return
                    " SN_tbl_IvAnbarList IN " +
                    "(SELECT " +
                        "FK_tbl_IvAnbarList " +
                    "FROM " +
                        "tbl_IvAnbarArticle Where IsDeleteArticle = 0" +
                        " Group By FK_tbl_IvAnbarList HAVING Sum(Gimat) > 0) AND " +
                    "SN_tbl_IvAnbarList IN (SELECT FK_tbl_IvAnbarList" +
                        " FROM tbl_IvAnbarArticle Where Gimat = 0 AND IsDeleteArticle = 0 Group By FK_tbl_IvAnbarList) AND ";
            }
            else
                return "";
        }

        /// <summary>
        /// The fragment order is required. Each column helper ends with a comma, so the fixed
        /// Takhfif and Avarez expressions and the ReturnNameFieldNameKarbar text come after them.
        /// The type-based join helper refers to tbl_IvAnbarType, so it must follow
        /// sqlStringLeftJoinAnbarType. Every WHERE helper ends in AND or adds nothing, so
        /// IsDeleteHead = 0 closes the chain; with no filters set, it is the only condition.
        /// </summary>
        private string ReturnSqlStor(IvAnbarList ivAnbFilter)
        {
            // Takhfif and Avarez add the three stored parts together. For example, Takhfif1 10,
            // Takhfif2 5 and Takhfif3 0 give Takhfif 15.
            var sqlStr =
                " SELECT " +
                "  tbl_IvAnbarList.*,   " +
                sqlStringLoadNumberSanad() +
                sqlStringLoadNumberFaktors() +
                sqlStringLoadstrNumberFaktors() +
                sqlStringLoadNumberSefareshats() +
                sqlStringLoadstrNumberSefareshats() +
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
                sqlStringLoadNameHesab() +
                sqlStringLoadNameMarkaz1() +
                sqlStringLoadNameMarkaz2() +
                sqlStringLoadNameMarkaz3() +
                " \t(tbl_IvAnbarList.Takhfif1 + tbl_IvAnbarList.Takhfif2 + tbl_IvAnbarList.Takhfif3) AS Takhfif,    " +
                "\t(tbl_IvAnbarList.Avarez1 + tbl_IvAnbarList.Avarez2 + tbl_IvAnbarList.Avarez3) AS Avarez,        " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " \tFROM         " +
                "\t\t\ttbl_IvAnbarList        "
                + GeneralDAL.ReturnLeftJoinKarbarName("tbl_IvAnbarList.FK_tbl_Users")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar")
                + sqlStringLeftJoinAnbarType()
                + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeByKarbarJoinForReport("tbl_IvAnbarType.SN_tbl_IvAnbarType")
                + sqlStringLeftJoinHeaderSanad()
                + sqlStringLeftJoinFaktorList()
                + sqlStringLeftJoinSefareshatList()
                + sqlStringLeftJoinAnbarName()
                + sqlStringLeftJoinAnbarNameMoghabel()
                + sqlStringLeftJoinGroh1()
                + sqlStringLeftJoinGroh2()
                + sqlStringLeftJoinGroh3()
                + sqlStringLeftJoinGroh4()
                + sqlStringLeftJoinGroh5()
                + sqlStringLeftJoinGroh6()
                + sqlStringLeftJoinGroh7()
                + sqlStringLeftJoinGroh8()
                + " \tWHERE        "
                + SqlStringShartTypeAnbar(ivAnbFilter) +
                SqlStringShartAnbar(ivAnbFilter) +
                SqlStringShartGroh1(ivAnbFilter) +
                SqlStringShartGroh2(ivAnbFilter) +
                SqlStringShartGroh3(ivAnbFilter) +
                SqlStringShartGroh4(ivAnbFilter) +
                SqlStringShartGroh5(ivAnbFilter) +
                SqlStringShartGroh6(ivAnbFilter) +
                SqlStringShartTypeFaktor(ivAnbFilter) +
                SqlStringShartSN_AnbarList(ivAnbFilter) +
                SqlStringShartSanadHesab(ivAnbFilter) +
                SqlStringShartSanadFaktorList(ivAnbFilter) +
                SqlStringShartSanadSefareshatList(ivAnbFilter) +
                SqlStringShartSanadGhateiShart(ivAnbFilter) +
                " \t\tIsDeleteHead = 0       " + sqlStringOrderQuery();
            return sqlStr;
        }


        /// <summary>
        /// Num_Faktors is always present in the result. With HeadNumFaktors off, or in a mode other
        /// than the two named here, it is a constant 0. In DaryaftForush mode, a correlated
        /// subquery takes Num1 from one linked head (TOP 1 with no ORDER BY). Because the head is
        /// LEFT JOINed with IsDelete = 0 in the ON clause, a link to a deleted head gives NULL,
        /// which ISNULL turns into 0, as it does when there is no link at all.
        /// </summary>
        private string sqlStringLoadNumberFaktors()
        {
            if (ManageApp.Anbar.HeadNumFaktors)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblFaktor == CL.Entities.Enums.JoinFaktorblFaktorKind.DaryaftForush)
                {
                    return
                        " ISNull((SELECT TOP 1 tbl_axFaktorHead.Num1 " +
                           "FROM tbl_axLinkFaktorByAnbarList " +
                           "LEFT  JOIN " +
                           " tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0  " +
                            "WHERE tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList),0) AS Num_Faktors ,  ";
                }
                else if (ManageApp.Anbar.TypeJointblFaktorBytblFaktor == CL.Entities.Enums.JoinFaktorblFaktorKind.JoinedFaktor_MotalebeyeForush)
                {
                    // Reads the head that sqlStringLeftJoinFaktorList joins in this mode, so this
                    // branch relies on that join being present under the same settings.
                    return
                     " tbl_axFaktorHead.Num1 AS Num_Faktors , ";
                }
                else
                {
                    return
                      " \t0 AS Num_Faktors , ";
                }
            }
            else
            {
                return
                        " \t0 AS Num_Faktors , ";
            }
        }

        /// <summary>
        /// Only the JoindedFaktor mode fills str_Num_Faktors. STRING_AGG joins the Num1 of the
        /// linked heads with '_', so heads 12 and 15 give "12_15". A link to a deleted head yields
        /// NULL from the LEFT JOIN, and STRING_AGG skips NULLs. Because the subquery is correlated,
        /// every joined row of the same list carries the same string.
        /// </summary>
        private string sqlStringLoadstrNumberFaktors()
        {
            if (ManageApp.Anbar.HeadNumFaktors)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblFaktor == CL.Entities.Enums.JoinFaktorblFaktorKind.JoindedFaktor)
                {
                    return
                        " ISNull((SELECT STRING_AGG( tbl_axFaktorHead.Num1,'_')" +
                        " FROM tbl_axLinkFaktorByAnbarList " +
                           "LEFT  JOIN " +
                           " tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0  " +
                            "WHERE tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                            "),0) AS str_Num_Faktors ,  ";
                }
                else
                {
                    return
                      " '' AS str_Num_Faktors , ";
                }
            }
            else
            {
                return
                        " '' AS str_Num_Faktors , ";
            }
        }

        /// <summary>
        /// Adds the invoice link joins in every mode except DaryaftForush, as the order joins do: the
        /// "all numbers" mode reads tbl_axFaktorHead.Num1 directly. These joins produce one row per
        /// linked invoice.
        /// </summary>
        private string sqlStringLeftJoinFaktorList()
        {
            if (ManageApp.Anbar.HeadNumFaktors)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblFaktor != CL.Entities.Enums.JoinFaktorblFaktorKind.DaryaftForush)
                {
                    return
                        " LEFT  JOIN tbl_axLinkFaktorByAnbarList " +
                        "ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " +
                        " LEFT  JOIN " +
                        "tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead ";
                }
                else
                {
                    // DaryaftForush reads through correlated subqueries, so no join is added. The
                    // single space adds no clause.
                    return
                      " ";
                }
            }
            else
            {
                return
                        " ";
            }
        }

        /// <summary>
        /// Despite its name, the column FK_tbl_axSefareshList holds tbl_frSefareshatList.Num1, not
        /// a key. Unlike the Faktor number, every mode other than DaryaftForush reads the joined
        /// column directly, and a constant 0 is used only when HeadNumSefareshs is off.
        /// </summary>
        private string sqlStringLoadNumberSefareshats()
        {
            if (ManageApp.Anbar.HeadNumSefareshs)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblSefareshat == CL.Entities.Enums.JoinFaktorblFaktorKind.DaryaftForush)
                {
                    // Same pattern as the DaryaftForush Faktor number: one linked record's Num1,
                    // or 0 when there is no link or the linked record is deleted.
                    return
                        " ISNull((SELECT TOP 1 tbl_frSefareshatList.Num1 " +
                           "FROM tbl_axLinkSefareshatByAnbarList " +
                           "LEFT  JOIN " +
                           " tbl_frSefareshatList ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0  " +
                            "WHERE tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList),0) AS FK_tbl_axSefareshList ,  ";
                }
                else
                {
                    // Relies on the tbl_frSefareshatList join that sqlStringLeftJoinSefareshatList
                    // adds whenever the mode is not DaryaftForush.
                    return
                         " tbl_frSefareshatList.Num1 AS FK_tbl_axSefareshList , ";
                }
            }
            else
            {
                return
                        " \t0 AS FK_tbl_axSefareshList, ";
            }
        }

        /// <summary>
        /// Only the JoindedFaktor mode aggregates the linked Num1 values, joined by '_'. Every
        /// other case yields an empty string under the same alias, so the result shape stays fixed.
        /// </summary>
        private string sqlStringLoadstrNumberSefareshats()
        {
            if (ManageApp.Anbar.HeadNumSefareshs)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblSefareshat == CL.Entities.Enums.JoinFaktorblFaktorKind.JoindedFaktor)
                {
                    return
                        " ISNull((SELECT STRING_AGG( tbl_frSefareshatList.Num1,'_')  FROM tbl_axLinkSefareshatByAnbarList " +
                           "LEFT  JOIN " +
                           " tbl_frSefareshatList ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0  " +
                            "WHERE tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                            "),0) AS str_FK_tbl_axSefareshList ,  ";
                }
                else
                {
                    return
                         " '' AS str_FK_tbl_axSefareshList , ";
                }
            }
            else
            {
                return
                        " \t'' AS str_FK_tbl_axSefareshList, ";
            }
        }

        /// <summary>
        /// Gated on HeadNum2Sefareshs, but its non-DaryaftForush branch reads tbl_frSefareshatList,
        /// which sqlStringLeftJoinSefareshatList joins only when HeadNumSefareshs is set. The text
        /// therefore fits only into a query that has that join.
        /// </summary>
        private string sqlStringLoadNumber2Sefareshats()
        {
            if (ManageApp.Anbar.HeadNum2Sefareshs)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblSefareshat == CL.Entities.Enums.JoinFaktorblFaktorKind.DaryaftForush)
                {
                    return
                        " ISNull((SELECT TOP 1 tbl_frSefareshatList.Num2 " +
                           "FROM tbl_axLinkSefareshatByAnbarList " +
                           "LEFT  JOIN " +
                           " tbl_frSefareshatList ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0  " +
                            "WHERE tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList),0) AS Num2Sefareshat ,  ";
                }
                else
                {
                    return
                         " tbl_frSefareshatList.Num2 AS Num2Sefareshat , ";
                }
            }
            else
            {
                return
                        " \t0 AS Num2Sefareshat, ";
            }
        }

        /// <summary>
        /// When added, these joins give one outer row per linked tbl_frSefareshatList record. A
        /// list row with no link still appears once, with NULL order columns.
        /// </summary>
        private string sqlStringLeftJoinSefareshatList()
        {
            if (ManageApp.Anbar.HeadNumSefareshs)
            {
                if (ManageApp.Anbar.TypeJointblFaktorBytblSefareshat !=
                    CL.Entities.Enums.JoinFaktorblFaktorKind.DaryaftForush)
                {
                    return " LEFT  JOIN tbl_axLinkSefareshatByAnbarList ON " +
                           "tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList" +
                           "  LEFT  JOIN tbl_frSefareshatList ON " +
                           "tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList";
                }
                else
                {
                    return
                      " ";
                }
            }
            else
            {
                return
                        " ";
            }
        }


        /// <summary>
        /// A nonzero FK_tbl_axFaktorList keeps only list rows linked to that head. Unlike the
        /// ShartVosoli filter, this one does not check the head's deleted or canceled state. A
        /// value of 0 adds no condition.
        /// </summary>
        private string SqlStringShartSanadFaktorList(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.FK_tbl_axFaktorList != 0)
            {
                return
                    " SN_tbl_IvAnbarList In " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList " +
                    "Where FK_tbl_axFaktorList =  " + GeneralDAL.ShartNumberNULL0(ivAnbFilter.FK_tbl_axFaktorList) + " ) AND ";
            }
            else return "";
        }

        /// <summary>
        /// A nonzero FK_tbl_axSefareshList keeps only list rows linked to that tbl_frSefareshatList
        /// record. A value of 0 adds no condition.
        /// </summary>
        private string SqlStringShartSanadSefareshatList(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.FK_tbl_axSefareshList != 0)
            {
                return
                    " SN_tbl_IvAnbarList In " +
                    "(SELECT FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList " +
                    "Where SN_tbl_IvAnbarList = FK_tbl_IvAnbarList " +
                    "AND FK_tbl_frSefareshatList =  " + GeneralDAL.ShartNumberNULL0(ivAnbFilter.FK_tbl_axSefareshList) + " ) AND ";
            }
            else return "";
        }
        /// <summary>
        /// TedadArticle is read here as a three-way flag. 0 keeps rows with IsGhaeteiSanadAnbar 0,
        /// 1 keeps rows with 1, and any other value, such as -1 or 2, adds no condition. The
        /// returned text has no trailing space after AND. ReturnSqlStor calls this helper last and
        /// follows it with text that begins with a space, so the words stay apart.
        /// </summary>
        private string SqlStringShartSanadGhateiShart(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.TedadArticle == 0)
            {
                return
                    "  tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 AND";
            }
            else if (ivAnbFilter.TedadArticle == 1)
            {
                return
                    "  tbl_IvAnbarList.IsGhaeteiSanadAnbar = 1 AND";
            }

            else
                return " ";
        }

        /// <summary>
        /// A nonzero FK_tbl_axHeaderSanad limits the list to rows posted under that header. A value
        /// of 0 adds no condition.
        /// </summary>
        private string SqlStringShartSanadHesab(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.FK_tbl_axHeaderSanad != 0)
            {
                return
                    " tbl_IvAnbarList.FK_tbl_axHeaderSanad =  " + GeneralDAL.ShartNumberNULL0(ivAnbFilter.FK_tbl_axHeaderSanad) + " AND ";
            }
            else return "";
        }

        /// <summary>
        /// A nonzero serial pins the result to the list row with that SN_tbl_IvAnbarList. A value
        /// of 0 adds no condition.
        /// </summary>
        private string SqlStringShartSN_AnbarList(IvAnbarList ivAnbFilter)
        {
            if (ivAnbFilter.SN_tbl_IvAnbarList != 0)
            {
                return
                    " SN_tbl_IvAnbarList =  " + GeneralDAL.ShartNumberNULL0(ivAnbFilter.SN_tbl_IvAnbarList) + " AND ";
            }
            else return "";
        }

        /// <summary>
        /// The store table is aliased tbl_IvAnbar_Moghabel so it can appear beside the tbl_IvAnbar
        /// alias used for the main store name. The match is on CodeAnbar, not on a serial key.
        /// </summary>
        private string sqlStringLeftJoinAnbarNameMoghabel()
        {
            if (ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                return
                    " \tLEFT JOIN  " +
                    "\t\ttbl_IvAnbar As  tbl_IvAnbar_Moghabel ON tbl_IvAnbar_Moghabel.CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Must use the same width test as sqlStringLeftJoinAnbarNameMoghabel. Otherwise the column
        /// names an alias that was never joined. N'' keeps the NameAnbarMoghabel column present
        /// when the width is 0.
        /// </summary>
        private string sqlStringLoadNameAnbarNameMoghabel()
        {
            if (ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                return
                       " \ttbl_IvAnbar_Moghabel.NameAnbar AS NameAnbarMoghabel, ";
            }
            else
            {
                return
                       " \tN'' AS NameAnbarMoghabel, ";
            }
        }

        /// <summary>
        /// Joined only when the store-name column is shown (width above 0). A LEFT JOIN keeps list
        /// rows whose FK_tbl_IvAnbar has no matching CodeAnbar.
        /// </summary>
        private string sqlStringLeftJoinAnbarName()
        {
            if (ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                return
                    " \tLEFT JOIN  " +
                    "\t\ttbl_IvAnbar As  tbl_IvAnbar ON tbl_IvAnbar.CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbar";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Paired with sqlStringLeftJoinAnbarName through the same width test. An empty N'' stands
        /// in when the join is left out.
        /// </summary>
        private string sqlStringLoadNameAnbarName()
        {
            if (ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                return
                       " \ttbl_IvAnbar.NameAnbar AS NameAnbar, ";
            }
            else
            {
                return
                       " \tN'' AS NameAnbar, ";
            }
        }

        /// <summary>
        /// IsDeletedSanad = 0 sits in the ON clause, so a list row posted under a deleted header
        /// stays in the result with a NULL Num_Sanad instead of being dropped.
        /// </summary>
        private string sqlStringLeftJoinHeaderSanad()
        {
            if (ManageApp.Anbar.HeadNumSanadHesabdari)
            {
                return " \tLEFT JOIN         " +
                       "\t\ttbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_IvAnbarList.FK_tbl_axHeaderSanad AND tbl_axHeaderSanad.IsDeletedSanad = 0";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Reads tbl_axHeaderSanad only under the same HeadNumSanadHesabdari flag that adds its
        /// join. Otherwise the column is a constant 0.
        /// </summary>
        private string sqlStringLoadNumberSanad()
        {
            if (ManageApp.Anbar.HeadNumSanadHesabdari)
            {
                return
                       " \ttbl_axHeaderSanad.Num_Sanad AS Num_Sanad, ";
            }
            else
            {
                return
                       " \t0 AS Num_Sanad, ";
            }
        }

        /// <summary>
        /// Despite its name, this is an INNER JOIN and is always added, so list rows with no
        /// matching tbl_IvAnbarType row never appear. Later joins in ReturnSqlStor refer to
        /// tbl_IvAnbarType, so this join must come before them.
        /// </summary>
        private string sqlStringLeftJoinAnbarType()
        {
            return
                    " \tINNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType ";
        }

        /// <summary>
        /// The type is always joined, so only the width setting decides whether NameType carries
        /// the name or an empty N''.
        /// </summary>
        private string sqlStringLoadNameAnbarType()
        {
            if (ManageApp.Anbar.AnbarHeadFormTypeWidth > 0)
            {
                return
                       " \ttbl_IvAnbarType.NameType AS NameType, ";
            }
            else
            {
                return
                       " \tN'' AS NameType, ";
            }
        }

        /// <summary>
        /// FK_tbl_axGroh1 is matched either to tbl_axCoding by Code_Hesabdari or to tbl_axGroh rows
        /// of GrohType 1, depending on UseGroh1ForCodeHesabOnKharidForush. Putting the GrohType
        /// test in ON means a code that exists only under another type leaves the name NULL but
        /// keeps the row.
        /// </summary>
        private string sqlStringLeftJoinGroh1()
        {
            if (ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axCoding AS tbl_axCodingHesab " +
                        "ON tbl_axCodingHesab.Code_Hesabdari = tbl_IvAnbarList.FK_tbl_axGroh1 ";
                }
                else
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 ";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Must branch on the same two settings as sqlStringLeftJoinGroh1, so that the alias it
        /// reads (tbl_axCodingHesab or tbl_axGroh1) is the one that was joined. Substring caps the
        /// name at its first 50 characters in either case.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return
                        " \tSubstring(tbl_axCodingHesab.NameCode_Fa, 1, 50) AS NameGroh1, ";
                }
                else
                {
                    return
                        " \tSubstring(tbl_axGroh1.NameGroh, 1, 50) AS NameGroh1, ";
                }
            }
            else
            {
                return
                       " \tN'' AS NameGroh1, ";
            }
        }

        /// <summary>
        /// With UseGroh2ForCodeMarkaz1OnKharidForush set, FK_tbl_axGroh2 is read as a Code_Markaz1
        /// code. Otherwise it is read as a tbl_axGroh code of GrohType 2.
        /// </summary>
        private string sqlStringLeftJoinGroh2()
        {
            if (ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axMarkaz1 AS tbl_axMarkaz1Code " +
                        "ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_IvAnbarList.FK_tbl_axGroh2 ";
                }
                else
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 ";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// In the Markaz1 branch, the column text comes from GeneralDAL.Dictionary.NameCaption,
        /// which receives the truncated name expression and the alias NameGroh2. The trailing comma
        /// is appended here to match the other column helpers.
        /// </summary>
        private string sqlStringLoadNameGroh2()
        {
            if (ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return
                        "   " +
                        GeneralDAL.Dictionary.NameCaption
                            ("tbl_axMarkaz1Dictionary",
                             "Substring(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 50)",
                             "SN_tbl_axMarkaz1",
                             "NameGroh2") + ", ";
                }
                else
                {
                    return
                        " \tSubstring(tbl_axGroh2.NameGroh, 1, 50)  AS NameGroh2, ";
                }
            }
            else
            {
                return
                       " \tN'' AS NameGroh2, ";
            }
        }

        /// <summary>
        /// With UseGroh3ForCodeMarkaz2OnKharidForush set, FK_tbl_axGroh3 is matched to
        /// tbl_axMarkaz2 by Code_Markaz2. Otherwise it is matched to a tbl_axGroh code of GrohType
        /// 3.
        /// </summary>
        private string sqlStringLeftJoinGroh3()
        {
            if (ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axMarkaz2 AS tbl_axMarkaz2Code " +
                        "ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_IvAnbarList.FK_tbl_axGroh3 ";
                }
                else
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 ";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Shares the width and naming tests of sqlStringLeftJoinGroh3, so tbl_axMarkaz2Code or
        /// tbl_axGroh3 is referenced only when that alias was joined.
        /// </summary>
        private string sqlStringLoadNameGroh3()
        {
            if (ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return
                        "   " +
                        GeneralDAL.Dictionary.NameCaption
                            ("tbl_axMarkaz2Dictionary",
                             "Substring(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 50)",
                             "SN_tbl_axMarkaz2",
                             "NameGroh3") + ", ";
                }
                else
                {
                    return
                        " \tSubstring(tbl_axGroh3.NameGroh, 1, 50)  AS NameGroh3, ";
                }
            }
            else
            {
                return
                       " \tN'' AS NameGroh3, ";
            }
        }

        /// <summary>
        /// With UseGroh4ForCodeMarkaz3OnKharidForush set, FK_tbl_axGroh4 is matched to
        /// tbl_axMarkaz3 by Code_Markaz3. Otherwise it is matched to a tbl_axGroh code of GrohType
        /// 4.
        /// </summary>
        private string sqlStringLeftJoinGroh4()
        {
            if (ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axMarkaz3 AS tbl_axMarkaz3Code " +
                        "ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_IvAnbarList.FK_tbl_axGroh4 ";
                }
                else
                {
                    return
                        " \tLEFT JOIN  " +
                        "\t\ttbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 ";
                }
            }
            else
            {
                return " ";
            }
        }



        /// <summary>
        /// Shares the width and naming tests of sqlStringLeftJoinGroh4. The Markaz3 branch builds
        /// NameGroh4 through NameCaption with the Markaz3 dictionary table and key.
        /// </summary>
        private string sqlStringLoadNameGroh4()
        {
            if (ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return
                        "   " + GeneralDAL.Dictionary.NameCaption
                            ("tbl_axMarkaz3Dictionary",
                             "Substring(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 50)",
                             "SN_tbl_axMarkaz3",
                             "NameGroh4") + ", ";
                }
                else
                {
                    return
                        " \tSubstring(tbl_axGroh4.NameGroh, 1, 50)  AS NameGroh4, ";
                }
            }
            else
            {
                return
                       " \tN'' AS NameGroh4, ";
            }
        }

        /// <summary>
        /// Groh5 has no alternate source table and always joins tbl_axGroh rows of GrohType 5 when
        /// its column is shown.
        /// </summary>
        private string sqlStringLeftJoinGroh5()
        {
            if (ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                return
                    " \tLEFT JOIN  " +
                    "\t\ttbl_axGroh AS tbl_axGroh5 ON tbl_axGroh5.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh5 AND tbl_axGroh5.GrohType = 5 ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Reads the tbl_axGroh5 alias only under the same width test that adds its join,
        /// truncating the name to 50 characters.
        /// </summary>
        private string sqlStringLoadNameGroh5()
        {
            if (ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                return
                    " \tSubstring(tbl_axGroh5.NameGroh, 1, 50)  AS NameGroh5, ";
            }
            else
            {
                return
                       " \tN'' AS NameGroh5, ";
            }
        }

        /// <summary>
        /// Joins tbl_axGroh rows of GrohType 6 when the Groh6 column has a positive width.
        /// Otherwise it adds nothing.
        /// </summary>
        private string sqlStringLeftJoinGroh6()
        {
            if (ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                return
                    " \tLEFT JOIN  " +
                    "\t\ttbl_axGroh AS tbl_axGroh6 ON tbl_axGroh6.Code_Groh = tbl_IvAnbarList.FK_tbl_axGroh6 AND tbl_axGroh6.GrohType = 6 ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Paired with sqlStringLeftJoinGroh6. When the width is 0, N'' keeps NameGroh6 in the
        /// result.
        /// </summary>
        private string sqlStringLoadNameGroh6()
        {
            if (ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                return
                    " \tSubstring(tbl_axGroh6.NameGroh, 1, 50)  AS NameGroh6, ";
            }
            else
            {
                return
                       " \tN'' AS NameGroh6, ";
            }
        }
    }
}
