/*
 * Builds the T-SQL text for a list query over tbl_warReciveServiceHead rows, driven by an
 * axReportFilterNew and by ManageApp settings. ReturnspForLoadList assembles the statement in
 * SELECT, FROM/JOIN, WHERE and ORDER BY order, and calls one small builder per optional piece.
 * Each piece depends on a ManageApp.Warranty or ManageApp.Naming flag, or on one filter field, and
 * returns either a real fragment or a neutral one: an empty or blank string, or an N'' placeholder
 * column. Column builders and join builders come in pairs that test the same flags, so a column
 * only reads from an alias that its join added. Condition builders end their text with AND so the
 * fixed tests at the end close the chain.
 */
namespace DALC
{
    using CL.EntityClasses;
    using System;
    using System.Data.SqlClient;
    using Dapper;
    using DALC.LIB;
    using cynevo.Setup.Entities;
    using System.Transactions;

    public partial class warReciveServiceHeadComponentDB
    {
        /// <summary>
        /// Returns the full SQL text and does not run it. The column list, join list and condition
        /// list each depend on settings, so the column set stays the same across settings while the
        /// values change. Where a lookup is turned off, its column holds an empty name instead.
        /// </summary>
        private string ReturnspForLoadList(axReportFilterNew warFilter)
        {
            // The factor head is LEFT JOINed with IsDelete = 0 inside the ON clause, so a service
            // head with no live factor still appears, with NULL factor columns. Putting that test
            // in WHERE would drop those heads. Every column fragment ends in a comma, because
            // TakhfifJam and AvarezJam always close the list. Those sums add NULLs to NULL when no
            // factor row exists; for example Takhfif 10, 0 and 5 give 15. In the WHERE chain, the
            // optional fragments add either blank text or a condition ending in AND. The
            // TypeFatktor and IsDelete tests at the end close that chain.
            string sql = " SELECT  " +
                sqlStringCountRecordLoad(warFilter) +
                " tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead, tbl_warReciveServiceHead.Karbar, tbl_warReciveServiceHead.FK_tbl_axFaktorType, " +
                " tbl_warReciveServiceHead.Num1, tbl_warReciveServiceHead.Num2, tbl_warReciveServiceHead.Num3, tbl_warReciveServiceHead.TypeFatktor,  " +
                " tbl_warReciveServiceHead.DateFormstr, tbl_warReciveServiceHead.Date1str, tbl_warReciveServiceHead.Date2str, tbl_warReciveServiceHead.Date3str,  " +
                " tbl_warReciveServiceHead.Date4str, tbl_warReciveServiceHead.Date5str, tbl_warReciveServiceHead.Date6str, tbl_warReciveServiceHead.Date7str,  " +
                " tbl_warReciveServiceHead.Date8str, tbl_warReciveServiceHead.DateForm, tbl_warReciveServiceHead.Date1, tbl_warReciveServiceHead.Date2,  " +
                " tbl_warReciveServiceHead.Date3, tbl_warReciveServiceHead.Date4, tbl_warReciveServiceHead.Date5, tbl_warReciveServiceHead.Date6,  " +
                " tbl_warReciveServiceHead.Date7, tbl_warReciveServiceHead.Date8, tbl_warReciveServiceHead.Time1, tbl_warReciveServiceHead.Time2, tbl_warReciveServiceHead.Time3, tbl_warReciveServiceHead.Time4, tbl_warReciveServiceHead.Time5, tbl_warReciveServiceHead.Time6, tbl_warReciveServiceHead.Time7, tbl_warReciveServiceHead.Time8, tbl_warReciveServiceHead.Sharh1, tbl_warReciveServiceHead.Sharh2,  " +
                " tbl_warReciveServiceHead.MablagParametr1, tbl_warReciveServiceHead.MablagParametr2, tbl_warReciveServiceHead.MablagParametr3, tbl_warReciveServiceHead.MablagParametr4, tbl_warReciveServiceHead.MablagParametr5, tbl_warReciveServiceHead.MablagParametr6, tbl_warReciveServiceHead.MablagParametr7, tbl_warReciveServiceHead.MablagParametr8, tbl_warReciveServiceHead.MablagParametr9, tbl_warReciveServiceHead.MablagParametr10, tbl_warReciveServiceHead.MablagParametr11, tbl_warReciveServiceHead.MablagParametr12,   " +
                "    tbl_warReciveServiceHead.Sharh3, tbl_warReciveServiceHead.Sharh4, tbl_warReciveServiceHead.ErorSharh, tbl_warReciveServiceHead.StateSharh,  " +
                " tbl_warReciveServiceHead.Tozihat, tbl_warReciveServiceHead.SerialKala, tbl_warReciveServiceHead.FK_tbl_axKalaha, tbl_warReciveServiceHead.FK_tbl_OfficialPotentialCustomer, tbl_warReciveServiceHead.FK_tbl_axGroh1,  " +
                " tbl_warReciveServiceHead.FK_tbl_axGroh2, tbl_warReciveServiceHead.FK_tbl_axGroh3, tbl_warReciveServiceHead.FK_tbl_axGroh4,  " +
                " tbl_warReciveServiceHead.FK_tbl_axGroh5, tbl_warReciveServiceHead.FK_tbl_axGroh6, tbl_warReciveServiceHead.FK_tbl_axGroh7,  " +
                " tbl_warReciveServiceHead.FK_tbl_axGroh8, tbl_warReciveServiceHead.IsErsal, tbl_warReciveServiceHead.IsDelete,  " +
                " tbl_warReciveServiceHead.FK_tbl_StateDataFormClass,  " +
                " tbl_axFaktorHead.Num1 as Num1Faktor, tbl_axFaktorHead.Date1str as Date1strFaktor, tbl_axFaktorHead.TedadArticle, tbl_axFaktorHead.Avarez1, tbl_axFaktorHead.Avarez2,  " +
                " tbl_axFaktorHead.Avarez3, tbl_axFaktorHead.Takhfif1, tbl_axFaktorHead.Takhfif2, tbl_axFaktorHead.Takhfif3, tbl_axFaktorHead.GhabelPardakht,  " +
                " tbl_axFaktorHead.JamAghlam, tbl_axFaktorHead.DarsadTakhfif, tbl_axFaktorHead.DarsadAvarez, tbl_axFaktorHead.Tedad1Jam, tbl_axFaktorHead.Tedad2Jam,  " +
                " tbl_axFaktorHead.JamMablag, tbl_axFaktorHead.JamGimat, tbl_axFaktorHead.JamPardakhtShode, tbl_axFaktorHead.JamMande,  " +
                " tbl_axFaktorHead.IsSodorSanad, tbl_axFaktorHead.FK_tbl_axHeaderSanad, " + sqlStringLoadNameFilters() +

                        sqlStringLoadNameTypeFaktor() +

                        sqlStringLoadNamePotentialCustomer() +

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

                        sqlStringLoadNameKala() +

                        sqlStringLoadNumSefaresh() +

" 	(Takhfif1 + Takhfif2 + Takhfif3) AS TakhfifJam,  " +
"   	(Avarez1 + Avarez2 + Avarez3) AS AvarezJam       " +

"  	FROM       " +
"  		 		tbl_warReciveServiceHead " +
"        LEFT JOIN tbl_axFaktorHead ON tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead = tbl_axFaktorHead.FK_tbl_warReciveServiceHead AND tbl_axFaktorHead.IsDelete = 0 " +
        sqlStringLeftJoinFaktorType()
        + sqlStringLeftJoinPotentialCusomer() +
        sqlStringLeftJoinGroh1() +
        sqlStringLeftJoinGroh2() +
        sqlStringLeftJoinGroh3() +
        sqlStringLeftJoinGroh4() +
        sqlStringLeftJoinGroh5() +
        sqlStringLeftJoinGroh6() +
        sqlStringLeftJoinGroh7() +
        sqlStringLeftJoinGroh8() +


        sqlStringLeftJoinHesab() +

        sqlStringLeftJoinKala() +

        sqlStringLeftJoinMarkaz1() +
        sqlStringLeftJoinMarkaz2() +
        sqlStringLeftJoinMarkaz3() +

" 	WHERE        " + global::DALC.LIB.GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(warFilter, "tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead", "", "AND") +

SqlStringShartSanadHesab(warFilter) +

SqlStringShartOfficialAppointment(warFilter) +

SqlStringShartFaktorType(warFilter) +

SqlStringShartGroh1(warFilter) +
SqlStringShartGroh2(warFilter) +
SqlStringShartGroh3(warFilter) +
SqlStringShartGroh4(warFilter) +
SqlStringShartGroh5(warFilter) +
SqlStringShartGroh6(warFilter) +
SqlStringShartGroh7(warFilter) +
SqlStringShartGroh8(warFilter) +
SqlStringShartSerial(warFilter) +

" tbl_warReciveServiceHead.TypeFatktor = " + warFilter.AzFaktorHead.TashkisFaktor + " AND  " +

"		tbl_warReciveServiceHead.IsDelete = 0       " + sqlStringOrderQuery(warFilter);
            return sql;
        }
        /// <summary>
        /// Supplies the Num1Sefareshat column. When LstNumSefareshat is set, it takes the highest
        /// Num1 of the orders linked to the row through tbl_axLinkSefareshatByReciveServiceHead;
        /// otherwise it uses the constant 0.
        /// </summary>
        private string sqlStringLoadNumSefaresh()
        {
            // The subquery is correlated on SN_tbl_warReciveServiceHead of the outer row. IsNull
            // turns "no linked order" into 0, so both branches yield a number. For example, linked
            // orders with Num1 12 and 30 give 30.
            if (ManageApp.Warranty.LstNumSefareshat)
            {
                return " IsNull((SELECT MAX(tbl_frSefareshatList.Num1) FROM tbl_frSefareshatList " +
                            " INNER JOIN tbl_axLinkSefareshatByReciveServiceHead ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByReciveServiceHead.FK_tbl_frSefareshatList" +
                            " AND  tbl_axLinkSefareshatByReciveServiceHead.FK_tbl_warReciveServiceHead = tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead " +
                            " Where IsDelete = 0 ), 0) as Num1Sefareshat, ";
            }
            else
            {
                // The trailing comma is required in both branches, because more columns follow in
                // the SELECT list.
                return " 0 as Num1Sefareshat,";
            }
        }
        /// <summary>
        /// Limits the rows to service heads linked to one official appointment. The link table is
        /// read from the database named by CTLDataBaseProperties.CTLName, and only entries for the
        /// active database's ID count.
        /// </summary>
        private string SqlStringShartOfficialAppointment(axReportFilterNew warFilter)
        {
            // A NumberFilter1 of 0 means no appointment filter. In that case the empty string adds
            // nothing to the WHERE chain.
            if (warFilter.NumberFilter1 != 0)
            {
                // For example, NumberFilter1 = 7 gives "SN_tbl_warReciveServiceHead IN (SELECT
                // FK_tbl_warReciveServiceHead … WHERE FK_tbl_axData = <active id> AND
                // FK_tbl_OfficialAppointment = 7) AND". The trailing AND leaves the chain open for
                // the next condition.
                string sql = " tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead IN(" +
                            " SELECT [FK_tbl_warReciveServiceHead]" +
                            " FROM [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialAppointmentLinkByWarReciveService]" +
                            " WHERE FK_tbl_axData = " + GeneralDAL.ShartNumberNULL0(ActiveDataBaseInformation.GetDataBase().ID) +
                            " AND [FK_tbl_OfficialAppointment] = " + GeneralDAL.ShartNumberNULL0(warFilter.NumberFilter1) +

                            " ) AND ";
                return sql;
            }
            else
                return "";
        }
        /// <summary>
        /// Emits five description columns, one per filter slot. Each slot is handled on its own,
        /// and every slot produces a column, so the result always has all five aliases.
        /// </summary>
        private string sqlStringLoadNameFilters()
        {
            string sql = "";
            // When a slot's setting is above zero, the key is looked up in tbl_pyGadavel.
            // Otherwise a constant N'' keeps the column present.
            if (ManageApp.Warranty.WarrantyLstFilter1Name > 0)
            {
                // The alias reuses the key's column name, so in the result FK_tbl_pyGadavelFilter1
                // carries the SharhGadavel text, not the number. The subquery is correlated with
                // the outer row. TOP 1 keeps it scalar, and IsNull gives N'' when no match is
                // found.
                sql += " IsNull(( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel WHERE SN_tbl_pyGadavel = FK_tbl_pyGadavelFilter1 ), N'') As FK_tbl_pyGadavelFilter1 , ";
            }
            else
            {
                sql += " N'' As FK_tbl_pyGadavelFilter1 , ";
            }

            if (ManageApp.Warranty.WarrantyLstFilter2Name > 0)
            {
                sql += " IsNull(( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel WHERE SN_tbl_pyGadavel = FK_tbl_pyGadavelFilter2 ), N'') As FK_tbl_pyGadavelFilter2 , ";
            }
            else
            {
                sql += " N'' As FK_tbl_pyGadavelFilter2 , ";
            }

            if (ManageApp.Warranty.WarrantyLstFilter3Name > 0)
            {
                sql += " IsNull(( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel WHERE SN_tbl_pyGadavel = FK_tbl_pyGadavelFilter3 ), N'') As FK_tbl_pyGadavelFilter3 , ";
            }
            else
            {
                sql += " N'' As FK_tbl_pyGadavelFilter3 , ";
            }
            if (ManageApp.Warranty.WarrantyLstFilter4Name > 0)
            {
                sql += " IsNull(( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel WHERE SN_tbl_pyGadavel = FK_tbl_pyGadavelFilter4 ), N'') As FK_tbl_pyGadavelFilter4 , ";
            }
            else
            {
                sql += " N'' As FK_tbl_pyGadavelFilter4 , ";
            }

            if (ManageApp.Warranty.WarrantyLstFilter5Name > 0)
            {
                sql += " IsNull(( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel WHERE SN_tbl_pyGadavel = FK_tbl_pyGadavelFilter5 ), N'') As FK_tbl_pyGadavelFilter5 , ";
            }
            else
            {
                sql += " N'' As FK_tbl_pyGadavelFilter5 , ";
            }
            return sql;
        }
        /// <summary>
        /// Adds the tbl_axKalaha join under the alias tbl_axKalahaKala. It tests the same
        /// WarrantyLstNameKala flag as sqlStringLoadNameKala, which reads NameKala_Fa through that
        /// alias.
        /// </summary>
        private string sqlStringLeftJoinKala()
        {
            // If this test and the one in sqlStringLoadNameKala ever differ, the SELECT would
            // refer to an alias that no join defines.
            if (ManageApp.Warranty.WarrantyLstNameKala > 0)
            {
                return " 	LEFT JOIN  		tbl_axKalaha AS tbl_axKalahaKala ON tbl_axKalahaKala.Code_Kala = tbl_warReciveServiceHead.FK_tbl_axKalaha ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Gives the NameKala column: either the Persian product name from the joined alias, or N''
        /// when the join is off.
        /// </summary>
        private string sqlStringLoadNameKala()
        {
            if (ManageApp.Warranty.WarrantyLstNameKala > 0)
            {
                return " 	tbl_axKalahaKala.NameKala_Fa AS NameKala, ";
            }
            else
            {
                return " 	N'' AS NameKala, ";
            }
        }      
        /// <summary>
        /// Limits the rows to one accounting document header, using FK_tbl_axHeaderSanad. That
        /// column is unqualified here, and it is also selected from tbl_axFaktorHead.
        /// </summary>
        private string SqlStringShartSanadHesab (axReportFilterNew axFakFilter)
        {
            // An ID of 0 means no filter. A blank string is returned so the WHERE chain is
            // unchanged.
            if (axFakFilter.AzHeaderSanad.ID != 0)
            {
                // The ISNULL(value, column) form matches everything when the value is NULL and
                // compares for equality otherwise. For example, ID 42 gives FK_tbl_axHeaderSanad =
                // ISNULL(<42 as rendered>, FK_tbl_axHeaderSanad). Rows whose column is NULL, such
                // as heads with no factor, fail the comparison and are left out.
                return "	FK_tbl_axHeaderSanad = ISNULL(" + GeneralDAL.ShartNumberNULL0(axFakFilter.AzHeaderSanad.ID) + ",FK_tbl_axHeaderSanad)      AND  ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// The Groh1–Groh8 condition builders share one shape. A null or empty CodeGroh adds
        /// nothing. Any other code compares the matching FK_tbl_axGroh column with the rendered
        /// value, using the ISNULL pass-through pattern, and appends AND.
        /// </summary>
        private string SqlStringShartGroh1(axReportFilterNew axFakFilter)
        {
            // Both null and "" count as "no filter", so a cleared filter box does not narrow the
            // list.
            if (axFakFilter.AzCodeGroh1.CodeGroh != null && axFakFilter.AzCodeGroh1.CodeGroh != "")
            {
                // GeneralDAL.ShartStringNullEmpty renders the code into SQL text. If that text is
                // NULL, ISNULL falls back to the column itself and the test becomes a no-op for
                // non-NULL keys.
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh1 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh1.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh1)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh2(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh2.CodeGroh != null && axFakFilter.AzCodeGroh2.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh2 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh2.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh2)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh3(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh3.CodeGroh != null && axFakFilter.AzCodeGroh3.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh3 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh3.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh3)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh4(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh4.CodeGroh != null && axFakFilter.AzCodeGroh4.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh4 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh4.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh4)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh5(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh5.CodeGroh != null && axFakFilter.AzCodeGroh5.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh5 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh5.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh5)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh6(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh6.CodeGroh != null && axFakFilter.AzCodeGroh6.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh6 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh6.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh6)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh7(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh7.CodeGroh != null && axFakFilter.AzCodeGroh7.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh7 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh7.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh7)  AND ";
            }
            else
            {
                return " ";
            }
        }
        private string SqlStringShartGroh8(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzCodeGroh8.CodeGroh != null && axFakFilter.AzCodeGroh8.CodeGroh != "")
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axGroh8 = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeGroh8.CodeGroh) + ",tbl_warReciveServiceHead.FK_tbl_axGroh8)  AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Filters by the product serial number taken from the filter's AzwarReciveServiceHead. It
        /// follows the same null-or-empty skip rule as the Groh conditions.
        /// </summary>
        private string SqlStringShartSerial(axReportFilterNew axFakFilter)
        {
            // Only an exact match on SerialKala is produced; there is no partial or LIKE match.
            if (axFakFilter.AzwarReciveServiceHead.SerialKala != null && axFakFilter.AzwarReciveServiceHead.SerialKala != "")
            {
                return "	tbl_warReciveServiceHead.SerialKala = ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzwarReciveServiceHead.SerialKala) + ",tbl_warReciveServiceHead.SerialKala)  AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Filters by form type code. A CodeFaktorType of 0 means no filter; any other value is
        /// compared with FK_tbl_axFaktorType.
        /// </summary>
        private string SqlStringShartFaktorType(axReportFilterNew axFakFilter)
        {
            // The closing TypeFatktor test in ReturnspForLoadList always applies. So this
            // condition narrows the rows further within the kind already chosen.
            if (axFakFilter.AzFaktorType.CodeFaktorType != 0)
            {
                return "	tbl_warReciveServiceHead.FK_tbl_axFaktorType = ISNULL(" + GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorType.CodeFaktorType) + ",tbl_warReciveServiceHead.FK_tbl_axFaktorType)      AND  ";
            }
            else
            {
                return " ";
            }
        }
        
        /// <summary>
        /// Joins tbl_axFaktorType on both the kind (TypeFatktor against TypeFaktorType) and the
        /// code (FK_tbl_axFaktorType against CodeFaktorType). A code alone would match type rows of
        /// other kinds.
        /// </summary>
        private string sqlStringLeftJoinFaktorType()
        {
            if (ManageApp.Warranty.WarrantyLstFormType > 0)
            {
                // This is a LEFT join, so heads whose type is missing keep their row and get a
                // NULL NameType. It is paired with sqlStringLoadNameTypeFaktor through the same
                // WarrantyLstFormType test.
                return " 	Left JOIN        		tbl_axFaktorType ON  tbl_warReciveServiceHead.TypeFatktor = tbl_axFaktorType.TypeFaktorType AND tbl_warReciveServiceHead.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Outputs NameType from the joined tbl_axFaktorType when WarrantyLstFormType is on;
        /// otherwise it uses N''.
        /// </summary>
        private string sqlStringLoadNameTypeFaktor()
        {
            if (ManageApp.Warranty.WarrantyLstFormType > 0)
            {
                return " 	tbl_axFaktorType.NameType AS NameType, ";
            }
            else
            {
                return " 	N'' AS NameType, ";
            }
        }
        
        /// <summary>
        /// FK_tbl_axGroh1 is resolved as an account code in tbl_axCoding only when both
        /// WarrantyLstGroh1Name &gt; 0 and UseGroh1ForCodeHesabOnKharidForush are true.
        /// sqlStringLeftJoinGroh1 covers the opposite case, so at most one of the two joins is
        /// added.
        /// </summary>
        private string sqlStringLeftJoinHesab()
        {
            if (ManageApp.Warranty.WarrantyLstGroh1Name > 0)
            {
                // When the flag is true, FK_tbl_axGroh1 holds a Code_Hesabdari value, not a group
                // code.
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_warReciveServiceHead.FK_tbl_axGroh1 ";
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
        /// This is the column half of sqlStringLeftJoinHesab and mirrors its tests exactly.
        /// NameHesab reads tbl_axCodingHesab only when that join exists; in the other two cases it
        /// is N''.
        /// </summary>
        private string sqlStringLoadNameHesab()
        {
            if (ManageApp.Warranty.WarrantyLstGroh1Name > 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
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
        /// This follows the Hesab pattern for FK_tbl_axGroh2. When WarrantyLstGroh2Name &gt; 0 and
        /// UseGroh2ForCodeMarkaz1OnKharidForush are true, the key is looked up in tbl_axMarkaz1.
        /// sqlStringLeftJoinGroh2 handles the flag-false case.
        /// </summary>
        private string sqlStringLeftJoinMarkaz1()
        {
            if (ManageApp.Warranty.WarrantyLstGroh2Name > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_warReciveServiceHead.FK_tbl_axGroh2 ";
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
        /// Pairs with sqlStringLeftJoinMarkaz1. It reads NameMarkaz1_Fa only under the same two
        /// conditions; otherwise it uses N''.
        /// </summary>
        private string sqlStringLoadNameMarkaz1()
        {
            if (ManageApp.Warranty.WarrantyLstGroh2Name > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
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
        /// Same pattern for FK_tbl_axGroh3, resolved against tbl_axMarkaz2 when
        /// UseGroh3ForCodeMarkaz2OnKharidForush is set.
        /// </summary>
        private string sqlStringLeftJoinMarkaz2()
        {
            if (ManageApp.Warranty.WarrantyLstGroh3Name > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_warReciveServiceHead.FK_tbl_axGroh3 ";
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
            if (ManageApp.Warranty.WarrantyLstGroh3Name > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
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
        /// Same pattern for FK_tbl_axGroh4, resolved against tbl_axMarkaz3 when
        /// UseGroh4ForCodeMarkaz3OnKharidForush is set.
        /// </summary>
        private string sqlStringLeftJoinMarkaz3()
        {
            if (ManageApp.Warranty.WarrantyLstGroh4Name > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_warReciveServiceHead.FK_tbl_axGroh4 ";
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
            if (ManageApp.Warranty.WarrantyLstGroh4Name > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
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
        /// Returns object, not string. Because the string concatenation in ReturnspForLoadList
        /// involves string operands, the result is converted to text either way.
        /// </summary>
        private object sqlStringLeftJoinPotentialCusomer()
        {
            // The join text comes from GeneralDAL and is keyed on
            // FK_tbl_OfficialPotentialCustomer. It pairs with sqlStringLoadNamePotentialCustomer
            // through the same setting.
            if (ManageApp.Warranty.WarrantyLstPotentialCustomerName > 0)
            {
                return GeneralDAL.ReturnLeftJoinPotentialCustomer("tbl_warReciveServiceHead.FK_tbl_OfficialPotentialCustomer");
            }
            // Returns no text when the customer name is turned off. The column builder then emits
            // N'' as OfficialPotentialCustomerName instead.
            return "";
        }
        /// <summary>
        /// Joins tbl_axGroh for group level 1. GrohType = 1 is needed because one table holds codes
        /// of every level, and the same code can exist at several levels.
        /// </summary>
        private string sqlStringLeftJoinGroh1()
        {
            if (ManageApp.Warranty.WarrantyLstGroh1Name > 0)
            {
                // Here the Naming flag reroutes FK_tbl_axGroh1 to the account join in
                // sqlStringLeftJoinHesab, so the group join is left out.
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " ";
                }
                else
                {
                    // For example, with WarrantyLstGroh1Name = 1 and the account flag false, the
                    // code is looked up only among tbl_axGroh rows with GrohType 1.
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 ";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// When the setting is on, the column expression comes from
        /// GeneralDAL.ReturnNameFieldPotentialCustomer. The trailing ", " is added here because the
        /// list continues.
        /// </summary>
        private string sqlStringLoadNamePotentialCustomer()
        {
            if (ManageApp.Warranty.WarrantyLstPotentialCustomerName > 0)
            {
                // The empty arguments are passed as they stand; the expression must match the
                // alias added by sqlStringLeftJoinPotentialCusomer.
                return GeneralDAL.ReturnNameFieldPotentialCustomer("", "") + " , ";
            }
            else
            {
                return " N'' as OfficialPotentialCustomerName, ";
                
            }
        }
        /// <summary>
        /// Produces NameGroh1 from the group join. It gives N'' both when the setting is off and
        /// when Groh1 is used as an account code; in that second case the name appears under
        /// NameHesab instead.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (ManageApp.Warranty.WarrantyLstGroh1Name > 0)
            {
                // This branch must stay in step with sqlStringLeftJoinGroh1, which adds no
                // tbl_axGroh1 alias under this flag.
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	N'' AS NameGroh1, ";
                }
                else
                {
                    return " 	tbl_axGroh1.NameGroh AS NameGroh1, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh1, ";
            }
        }
        /// <summary>
        /// This is the level-2 form of sqlStringLeftJoinGroh1. It steps aside when Groh2 is read as
        /// a Markaz1 code.
        /// </summary>
        private string sqlStringLeftJoinGroh2()
        {
            if (ManageApp.Warranty.WarrantyLstGroh2Name > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " ";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 ";
                }
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh2()
        {
            if (ManageApp.Warranty.WarrantyLstGroh2Name > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	N'' AS NameGroh2, ";
                }
                else
                {
                    return " 	tbl_axGroh2.NameGroh AS NameGroh2, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh2, ";
            }
        }
        /// <summary>
        /// This is the level-3 form. It steps aside when Groh3 is read as a Markaz2 code.
        /// </summary>
        private string sqlStringLeftJoinGroh3()
        {
            if (ManageApp.Warranty.WarrantyLstGroh3Name > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " ";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 ";
                }
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh3()
        {
            if (ManageApp.Warranty.WarrantyLstGroh3Name > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	N'' AS NameGroh3, ";
                }
                else
                {
                    return " 	tbl_axGroh3.NameGroh AS NameGroh3, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh3, ";
            }
        }
        /// <summary>
        /// This is the level-4 form. It steps aside when Groh4 is read as a Markaz3 code.
        /// </summary>
        private string sqlStringLeftJoinGroh4()
        {
            if (ManageApp.Warranty.WarrantyLstGroh4Name > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " ";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 ";
                }
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh4()
        {
            if (ManageApp.Warranty.WarrantyLstGroh4Name > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	N'' AS NameGroh4, ";
                }
                else
                {
                    return " 	tbl_axGroh4.NameGroh AS NameGroh4, ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh4, ";
            }
        }
        /// <summary>
        /// From level 5 up there is no Naming rerouting, so the group join depends only on the
        /// level's Warranty list setting.
        /// </summary>
        private string sqlStringLeftJoinGroh5()
        {
            if (ManageApp.Warranty.WarrantyLstGroh5Name > 0)
            {
                return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh5 ON tbl_axGroh5.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh5 AND tbl_axGroh5.GrohType = 5 ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Pairs with sqlStringLeftJoinGroh5 through the same single test.
        /// </summary>
        private string sqlStringLoadNameGroh5()
        {
            if (ManageApp.Warranty.WarrantyLstGroh5Name > 0)
            {
                return " 	tbl_axGroh5.NameGroh AS NameGroh5, ";
            }
            else
            {
                return " 	N'' AS NameGroh5, ";
            }
        }
        private string sqlStringLeftJoinGroh6()
        {
            if (ManageApp.Warranty.WarrantyLstGroh6Name > 0)
            {
                return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh6 ON tbl_axGroh6.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh6 AND tbl_axGroh6.GrohType = 6 ";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh6()
        {
            if (ManageApp.Warranty.WarrantyLstGroh6Name > 0)
            {
                return " 	tbl_axGroh6.NameGroh AS NameGroh6, ";
            }
            else
            {
                return " 	N'' AS NameGroh6, ";
            }
        }
        private string sqlStringLeftJoinGroh7()
        {
            if (ManageApp.Warranty.WarrantyLstGroh7Name > 0)
            {
                return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh7 ON tbl_axGroh7.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh7 AND tbl_axGroh7.GrohType = 7 ";
            }
            else
            {
                return " ";
            }
        }
        private string sqlStringLoadNameGroh7()
        {
            if (ManageApp.Warranty.WarrantyLstGroh7Name > 0)
            {
                return " 	tbl_axGroh7.NameGroh AS NameGroh7, ";
            }
            else
            {
                return " 	N'' AS NameGroh7, ";
            }
        }
        /// <summary>
        /// The sort direction follows CountLoad, so that together with sqlStringCountRecordLoad a
        /// limited load returns the latest rows.
        /// </summary>
        private string sqlStringOrderQuery(axReportFilterNew axFakFilter)
        {
            // For example, CountLoad = 50 sorts newest first by DateForm, then Num1, and TOP 50
            // keeps the 50 latest. With 0, all rows come back oldest first.
            if (axFakFilter.CountLoad > Convert.ToDecimal(0))
            {
                return " 	ORDER BY   DateForm DESC, Num1 DESC ";
            }
            else
            {
                return " 	ORDER BY   DateForm , Num1 ";
            }
        }
        /// <summary>
        /// Produces the optional TOP clause that is placed right after SELECT. A CountLoad of zero
        /// or less means no limit, and a blank keeps the column list valid.
        /// </summary>
        private string sqlStringCountRecordLoad(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.CountLoad > Convert.ToDecimal(0))
            {
                // CountLoad is a decimal, inserted with its default text form. A value with a
                // fraction would produce text such as TOP 10.5, so only whole numbers give a
                // usable clause.
                return " 	TOP " + axFakFilter.CountLoad + " ";
            }
            else
            {
                return " ";
            }
        }
    }

}
