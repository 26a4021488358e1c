/*
 * Builds SQL text fragments for a query over tbl_axFaktorHead. One method turns a pair of filter
 * bounds on Num1 into a WHERE condition. The others come in pairs: each pair returns a select-list
 * fragment and a LEFT JOIN fragment for one related table (three Markaz tables, tbl_axCoding, and
 * four levels of tbl_axGroh). Both methods of a pair check the same GeneralDAL.IsLoadAndJion flag,
 * so a column list is returned only when its join alias is also returned. The fragments are meant
 * to be concatenated into a larger statement, which is why each one begins or ends with spaces,
 * commas or AND.
 */
#region Using
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;

using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;
#endregion
namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
        #region Property

        /// <summary>
        /// Returns a WHERE-clause piece that filters tbl_axFaktorHead.Num1 by the filter's two
        /// bounds, AzFaktorHead (lower) and TaFaktorHead (upper). Every non-empty result ends with
        /// " AND ", so the caller must append at least one more predicate after it. The bound
        /// values are written into the SQL text with ToString rather than passed as parameters.
        /// </summary>
        private string SqlStringReturnShartNum1(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The mode comes from comparing the two Num1 values; this method only maps each mode
            // to its comparison and does not decide which bounds count as set.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    // Only a lower bound: with AzFaktorHead.Num1 = 100 the result is "
                    // tbl_axFaktorHead.Num1 >= 100 AND ".
                    return " tbl_axFaktorHead.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta: 
                    // Only an upper bound: the value from TaFaktorHead is used, and the value from
                    // AzFaktorHead is ignored.
                    return " tbl_axFaktorHead.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa: 
                    // Both bounds form an inclusive range. For example, Az = 100 and Ta = 200 give
                    // " tbl_axFaktorHead.Num1 >= 100 AND  tbl_axFaktorHead.Num1 <= 200 AND ",
                    // which matches 100 and 200 themselves.
                    return " tbl_axFaktorHead.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND " 
                             + " tbl_axFaktorHead.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Koli: 
                    // Exact match on the Az value; the Ta value is not read in this case.
                    return " tbl_axFaktorHead.Num1 = " + axFil.AzFaktorHead.Num1.ToString() + " AND ";
                default: 
                    // Any other mode adds no condition. Because the empty string has no trailing
                    // AND, the caller's own predicates must still form a complete WHERE clause on
                    // their own.
                    return "";
            }
        }

        /// <summary>
        /// Returns the tbl_axMarkaz3 columns for the select list, read through the alias
        /// tbl_axMarkaz3Code that SqlStringReturnJoinMarkaz3 creates. Each column is renamed with a
        /// Markaz3 prefix, because the Markaz1, Markaz2, Hesab and Groh fragments select columns
        /// with the same names (Rabet, Tel1, CodePosti and so on). Without the prefix, those names
        /// would clash in one result set. The string starts with a comma, so it must be appended
        /// after at least one existing column. The tabs inside the text are only whitespace to SQL.
        /// </summary>
        private string SqlStringReturnFieldMarkaz3()
        {
            string Return = " ";
            // This must stay the same check as in SqlStringReturnJoinMarkaz3. If the columns were
            // emitted without the join, the query would reference an unknown alias.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
            {
                Return = ", tbl_axMarkaz3Code.SN_tbl_axMarkaz3 AS Markaz3SN_tbl_axMarkaz3 " +
                    ", tbl_axMarkaz3Code.NameMarkaz3_Fa AS Markaz3Name " +
                    ", tbl_axMarkaz3Code.Rabet\t\tAS\t\tMarkaz3Rabet\t\t " +
                    ", tbl_axMarkaz3Code.Masol\t\tAS \t\tMarkaz3Masol\t\t " +
                    ", tbl_axMarkaz3Code.Adress1\tAS \t\tMarkaz3Adress1\t " +
                    ", tbl_axMarkaz3Code.Adress2\tAS \t\tMarkaz3Adress2\t " +
                    ", tbl_axMarkaz3Code.Adress3\tAS \t\tMarkaz3Adress3\t " +
                    ", tbl_axMarkaz3Code.Adress4\tAS \t\tMarkaz3Adress4\t " +
                    ", tbl_axMarkaz3Code.Tel1\t\tAS \t\tMarkaz3Tel1\t\t " +
                    ", tbl_axMarkaz3Code.Tel2\t\tAS \t\tMarkaz3Tel2\t\t " +
                    ", tbl_axMarkaz3Code.Tel3\t\tAS \t\tMarkaz3Tel3\t\t " +
                    ", tbl_axMarkaz3Code.Tel4\t\tAS \t\tMarkaz3Tel4\t\t " +
                    ", tbl_axMarkaz3Code.Mobile1\tAS \t\tMarkaz3Mobile1\t " +
                    ", tbl_axMarkaz3Code.Mobile2\tAS \t\tMarkaz3Mobile2\t " +
                    ", tbl_axMarkaz3Code.Faliat\tAS \t\tMarkaz3Faliat\t " +
                    ", tbl_axMarkaz3Code.WebSait\tAS \t\tMarkaz3WebSait\t " + 
                    ", tbl_axMarkaz3Code.Email\t\tAS \t\tMarkaz3Email\t\t " + 
                    ", tbl_axMarkaz3Code.GimatIn\t\tAS \t\tMarkaz3GimatIn\t\t " +  
                    ", tbl_axMarkaz3Code.GimatOut\t\tAS \t\tMarkaz3GimatOut\t\t " + 
                    ", tbl_axMarkaz3Code.CodePosti\tAS \t\tMarkaz3CodePosti " +
                    ", tbl_axMarkaz3Code.Ostan\tAS \t\tMarkaz3Ostan\t " +
                    ", tbl_axMarkaz3Code.Shahr\tAS \t\tMarkaz3Shahr\t " +
                    ", tbl_axMarkaz3Code.Shahrestan\tAS \t\tMarkaz3Shahrestan\t " +
                    ", tbl_axMarkaz3Code.SabtCode\tAS \t\tMarkaz3SabtCode\t " +
                    ", tbl_axMarkaz3Code.CodeEghtesadi\tAS \t\tMarkaz3CodeEghtesadi\t " +
                    ", tbl_axMarkaz3Code.FK_tbl_axCoding     As\tMarkaz3FK_tbl_axCoding " +
                    ", tbl_axMarkaz3Code.FK_tbl_axMarkaz1\tAs\tMarkaz3FK_tbl_axMarkaz1 " +
                    ", tbl_axMarkaz3Code.FK_tbl_axMarkaz2\tAs\tMarkaz3FK_tbl_axMarkaz2 " +
                    ", tbl_axMarkaz3Code.FK_tbl_axMarkaz3\tAs\tMarkaz3FK_tbl_axMarkaz3 " +
                    ", tbl_axMarkaz3Code.CodeMeli\tAS \t\tMarkaz3CodeMeli\t " +
                    ", tbl_axMarkaz3Code.MohasebeAvarez\tAS \t\tMarkaz3MohasebeAvarez\t ";
            }
            else
            {
                // When the flag is off, a single space is returned, so concatenating it into the
                // select list changes nothing.
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides the alias tbl_axMarkaz3Code used by
        /// SqlStringReturnFieldMarkaz3, under the same flag.
        /// </summary>
        private string SqlStringReturnJoinMarkaz3()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
            {
                // The Markaz3 row is found by matching its Code_Markaz3 to the head's
                // FK_tbl_axGroh4 column. Because this is a LEFT JOIN, head rows with no match are
                // still returned, and all Markaz3-prefixed columns are null for them.
                Return = " LEFT JOIN  tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_axFaktorHead.FK_tbl_axGroh4" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Same shape as the Markaz3 field list, but it reads alias tbl_axMarkaz2Code and prefixes
        /// each column with Markaz2. It is gated by the Markaz2 flag, which
        /// SqlStringReturnJoinMarkaz2 also checks.
        /// </summary>
        private string SqlStringReturnFieldMarkaz2()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinMarkaz2, or the columns would refer
            // to a missing alias.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush())
            {
                Return = ", tbl_axMarkaz2Code.SN_tbl_axMarkaz2 AS Markaz2SN_tbl_axMarkaz2 " +
                    ", tbl_axMarkaz2Code.NameMarkaz2_Fa AS Markaz2Name " +
                    ", tbl_axMarkaz2Code.Rabet\t\tAS\t\tMarkaz2Rabet\t\t " +
                    ", tbl_axMarkaz2Code.Masol\t\tAS \t\tMarkaz2Masol\t " +
                    ", tbl_axMarkaz2Code.Adress1\tAS \t\tMarkaz2Adress1\t " +
                    ", tbl_axMarkaz2Code.Adress2\tAS \t\tMarkaz2Adress2\t " +
                    ", tbl_axMarkaz2Code.Adress3\tAS \t\tMarkaz2Adress3\t " +
                    ", tbl_axMarkaz2Code.Adress4\tAS \t\tMarkaz2Adress4\t " +
                    ", tbl_axMarkaz2Code.Tel1\t\tAS \t\tMarkaz2Tel1\t\t " +
                    ", tbl_axMarkaz2Code.Tel2\t\tAS \t\tMarkaz2Tel2\t\t " +
                    ", tbl_axMarkaz2Code.Tel3\t\tAS \t\tMarkaz2Tel3\t\t " +
                    ", tbl_axMarkaz2Code.Tel4\t\tAS \t\tMarkaz2Tel4\t\t " +
                    ", tbl_axMarkaz2Code.Mobile1\tAS \t\tMarkaz2Mobile1\t " +
                    ", tbl_axMarkaz2Code.Mobile2\tAS \t\tMarkaz2Mobile2\t " +
                    ", tbl_axMarkaz2Code.Faliat\tAS \t\tMarkaz2Faliat\t " +
                    ", tbl_axMarkaz2Code.WebSait\tAS \t\tMarkaz2WebSait\t " + 
                    ", tbl_axMarkaz2Code.Email\t\tAS \t\tMarkaz2Email\t\t " + 
                    ", tbl_axMarkaz2Code.GimatIn\t\tAS \t\tMarkaz2GimatIn\t\t " +  
                    ", tbl_axMarkaz2Code.GimatOut\t\tAS \t\tMarkaz2GimatOut\t\t " +
                    ", tbl_axMarkaz2Code.CodePosti\tAS \t\tMarkaz2CodePosti\t " +
                    ", tbl_axMarkaz2Code.Ostan\tAS \t\tMarkaz2Ostan\t " +
                    ", tbl_axMarkaz2Code.Shahr\tAS \t\tMarkaz2Shahr\t " +
                    ", tbl_axMarkaz2Code.Shahrestan\tAS \t\tMarkaz2Shahrestan\t " +
                    ", tbl_axMarkaz2Code.SabtCode\tAS \t\tMarkaz2SabtCode\t " +
                    ", tbl_axMarkaz2Code.CodeEghtesadi\tAS \t\tMarkaz2CodeEghtesadi\t " +
                    ", tbl_axMarkaz2Code.FK_tbl_axCoding     As\tMarkaz2FK_tbl_axCoding " +
                    ", tbl_axMarkaz2Code.FK_tbl_axMarkaz1\tAs\tMarkaz2FK_tbl_axMarkaz1 " +
                    ", tbl_axMarkaz2Code.FK_tbl_axMarkaz2\tAs\tMarkaz2FK_tbl_axMarkaz2 " +
                    ", tbl_axMarkaz2Code.FK_tbl_axMarkaz3\tAs\tMarkaz2FK_tbl_axMarkaz3 " +
                    ", tbl_axMarkaz2Code.CodeMeli\tAS \t\tMarkaz2CodeMeli\t " +
                    ", tbl_axMarkaz2Code.MohasebeAvarez\tAS \t\tMarkaz2MohasebeAvarez\t ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axMarkaz2Code for SqlStringReturnFieldMarkaz2.
        /// </summary>
        private string SqlStringReturnJoinMarkaz2()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush())
            {
                // Markaz2 is linked through the head's FK_tbl_axGroh3 column, compared with
                // Code_Markaz2. Unmatched head rows stay in the result with null Markaz2 columns.
                Return = " LEFT JOIN  tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_axFaktorHead.FK_tbl_axGroh3" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the tbl_axMarkaz1 columns through alias tbl_axMarkaz1Code, each prefixed with
        /// Markaz1. It is gated by the same flag as SqlStringReturnJoinMarkaz1.
        /// </summary>
        private string SqlStringReturnFieldMarkaz1()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinMarkaz1 so that the alias exists
            // whenever these columns are emitted.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush())
            {
                Return = ", tbl_axMarkaz1Code.SN_tbl_axMarkaz1 AS Markaz1SN_tbl_axMarkaz1 " +
                    ", tbl_axMarkaz1Code.NameMarkaz1_Fa AS Markaz1Name " +
                    ", tbl_axMarkaz1Code.Rabet\t\tAS\t\tMarkaz1Rabet\t\t " +
                    ", tbl_axMarkaz1Code.Masol\t\tAS \t\tMarkaz1Masol\t " +
                    ", tbl_axMarkaz1Code.Adress1\tAS \t\tMarkaz1Adress1\t " +
                    ", tbl_axMarkaz1Code.Adress2\tAS \t\tMarkaz1Adress2\t " +
                    ", tbl_axMarkaz1Code.Adress3\tAS \t\tMarkaz1Adress3\t " +
                    ", tbl_axMarkaz1Code.Adress4\tAS \t\tMarkaz1Adress4\t " +
                    ", tbl_axMarkaz1Code.Tel1\t\tAS \t\tMarkaz1Tel1\t\t " +
                    ", tbl_axMarkaz1Code.Tel2\t\tAS \t\tMarkaz1Tel2\t\t " +
                    ", tbl_axMarkaz1Code.Tel3\t\tAS \t\tMarkaz1Tel3\t\t " +
                    ", tbl_axMarkaz1Code.Tel4\t\tAS \t\tMarkaz1Tel4\t\t " +
                    ", tbl_axMarkaz1Code.Mobile1\tAS \t\tMarkaz1Mobile1\t " +
                    ", tbl_axMarkaz1Code.Mobile2\tAS \t\tMarkaz1Mobile2\t " +
                    ", tbl_axMarkaz1Code.Faliat\tAS \t\tMarkaz1Faliat\t " +
                    ", tbl_axMarkaz1Code.WebSait\tAS \t\tMarkaz1WebSait\t " + 
                    ", tbl_axMarkaz1Code.Email\t\tAS \t\tMarkaz1Email\t\t " + 
                    ", tbl_axMarkaz1Code.GimatIn\t\tAS \t\tMarkaz1GimatIn\t\t " +  
                    ", tbl_axMarkaz1Code.GimatOut\t\tAS \t\tMarkaz1GimatOut\t\t " +
                    ", tbl_axMarkaz1Code.CodePosti\tAS \t\tMarkaz1CodePosti\t " +
                    ", tbl_axMarkaz1Code.Ostan\tAS \t\tMarkaz1Ostan\t " +
                    ", tbl_axMarkaz1Code.Shahr\tAS \t\tMarkaz1Shahr\t " +
                    ", tbl_axMarkaz1Code.Shahrestan\tAS \t\tMarkaz1Shahrestan\t " +
                    ", tbl_axMarkaz1Code.SabtCode\tAS \t\tMarkaz1SabtCode\t " +
                    ", tbl_axMarkaz1Code.CodeEghtesadi\tAS \t\tMarkaz1CodeEghtesadi\t " +
                    ", tbl_axMarkaz1Code.FK_tbl_axCoding     As\tMarkaz1FK_tbl_axCoding " +
                    ", tbl_axMarkaz1Code.FK_tbl_axMarkaz1\tAs\tMarkaz1FK_tbl_axMarkaz1 " +
                    ", tbl_axMarkaz1Code.FK_tbl_axMarkaz2\tAs\tMarkaz1FK_tbl_axMarkaz2 " +
                    ", tbl_axMarkaz1Code.FK_tbl_axMarkaz3\tAs\tMarkaz1FK_tbl_axMarkaz3 " +
                    ", tbl_axMarkaz1Code.CodeMeli\tAS \t\tMarkaz1CodeMeli\t " +
                    ", tbl_axMarkaz1Code.MohasebeAvarez\tAS \t\tMarkaz1MohasebeAvarez\t ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axMarkaz1Code for SqlStringReturnFieldMarkaz1.
        /// </summary>
        private string SqlStringReturnJoinMarkaz1()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush())
            {
                // Markaz1 is linked through the head's FK_tbl_axGroh2 column, compared with
                // Code_Markaz1.
                Return = " LEFT JOIN  tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_axFaktorHead.FK_tbl_axGroh2" +
                                                                                " ";
            }
            else
            {
                // This branch returns an empty string rather than the single space returned by the
                // other join methods. The next fragment therefore has to bring its own leading
                // space, which every join fragment in this class does.
                Return = "";
            }
            return Return;
        }

        /// <summary>
        /// Returns columns from tbl_axCoding through alias tbl_axCodingHesab, each prefixed with
        /// Hesab. It uses the same column set as the Markaz lists, except that the name column is
        /// NameCode_Fa. It is gated by the same flag as SqlStringReturnJoinHesab.
        /// </summary>
        private string SqlStringReturnFieldHesab()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinHesab.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush())
            {
                Return = ", tbl_axCodingHesab.SN_tbl_axCoding\tAS\tHesabSN_tbl_axCoding " +
                    ", tbl_axCodingHesab.NameCode_Fa\tAS\tHesabName " +
                    ", tbl_axCodingHesab.Rabet\tAS\tHesabRabet\t " +
                    ", tbl_axCodingHesab.Masol\tAS\tHesabMasol\t " +
                    ", tbl_axCodingHesab.Adress1\tAS\tHesabAdress1\t " +
                    ", tbl_axCodingHesab.Adress2\tAS\tHesabAdress2\t " +
                    ", tbl_axCodingHesab.Adress3\tAS\tHesabAdress3\t " +
                    ", tbl_axCodingHesab.Adress4\tAS\tHesabAdress4\t " +
                    ", tbl_axCodingHesab.Tel1\tAS\tHesabTel1\t " +
                    ", tbl_axCodingHesab.Tel2\tAS\tHesabTel2\t " +
                    ", tbl_axCodingHesab.Tel3\tAS\tHesabTel3\t " +
                    ", tbl_axCodingHesab.Tel4\tAS\tHesabTel4\t " +
                    ", tbl_axCodingHesab.Mobile1\tAS\tHesabMobile1\t " +
                    ", tbl_axCodingHesab.Mobile2\tAS\tHesabMobile2\t " +
                    ", tbl_axCodingHesab.Faliat\tAS\tHesabFaliat\t " +
                    ", tbl_axCodingHesab.WebSait\tAS\tHesabWebSait\t " +
                    ", tbl_axCodingHesab.Email\tAS\tHesabEmail\t " + 
                    ", tbl_axCodingHesab.GimatIn\t\tAS \t\tHesabGimatIn\t\t " +  
                    ", tbl_axCodingHesab.GimatOut\t\tAS \t\tHesabGimatOut\t\t " +
                    ", tbl_axCodingHesab.CodePosti\tAS\tHesabCodePosti " +
                    ", tbl_axCodingHesab.Ostan\tAS\tHesabOstan " +
                    ", tbl_axCodingHesab.Shahr\tAS\tHesabShahr " +
                    ", tbl_axCodingHesab.Shahrestan\tAS\tHesabShahrestan " +
                    ", tbl_axCodingHesab.SabtCode\tAS\tHesabSabtCode " +
                    ", tbl_axCodingHesab.CodeEghtesadi\tAS\tHesabCodeEghtesadi " +
                    ", tbl_axCodingHesab.FK_tbl_axCoding     As\tHesabFK_tbl_axCoding " +
                    ", tbl_axCodingHesab.FK_tbl_axMarkaz1\tAs\tHesabFK_tbl_axMarkaz1 " +
                    ", tbl_axCodingHesab.FK_tbl_axMarkaz2\tAs\tHesabFK_tbl_axMarkaz2 " +
                    ", tbl_axCodingHesab.FK_tbl_axMarkaz3\tAs\tHesabFK_tbl_axMarkaz3 " +
                    ", tbl_axCodingHesab.CodeMeli\tAS\tHesabCodeMeli " +
                    ", tbl_axCodingHesab.MohasebeAvarez\tAS\tHesabMohasebeAvarez ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axCodingHesab for SqlStringReturnFieldHesab.
        /// </summary>
        private string SqlStringReturnJoinHesab()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush())
            {
                // The coding row is matched on Code_Hesabdari against the head's FK_tbl_axGroh1
                // column. The same head column is also used by the Groh1 join, against a different
                // table.
                Return = " LEFT JOIN  tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_axFaktorHead.FK_tbl_axGroh1" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns columns of the level-1 group through alias tbl_axGroh1, each prefixed with
        /// Groh1. The column set differs from the Markaz and Hesab lists: it adds NameGroh_En, the
        /// four FK_tbl_pyGadavelParametr keys and FK_tbl_frSectorAddress, and it has no GimatIn,
        /// GimatOut or CodeMeli. It is gated by the same flag as SqlStringReturnJoinGroh1.
        /// </summary>
        private string SqlStringReturnFieldGroh1()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinGroh1.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush())
            {
                Return = ", tbl_axGroh1.FK_tbl_axCoding     As\tGroh1FK_tbl_axCoding " +
                    ", tbl_axGroh1.FK_tbl_axMarkaz1\tAs\tGroh1FK_tbl_axMarkaz1 " +
                    ", tbl_axGroh1.FK_tbl_axMarkaz2\tAs\tGroh1FK_tbl_axMarkaz2 " +
                    ", tbl_axGroh1.FK_tbl_axMarkaz3\tAs\tGroh1FK_tbl_axMarkaz3 " +
                    ", tbl_axGroh1.NameGroh\t\t\tAs\tGroh1NameGroh " +
                    ", tbl_axGroh1.NameGroh_En\t\t\tAs\tGroh1NameGroh_En " +
                    ", tbl_axGroh1.Rabet\t\t\t\tAs\tGroh1Rabet " +
                    ", tbl_axGroh1.Masol\t\t\t\tAs\tGroh1Masol " +
                    ", tbl_axGroh1.Adress1\t\t\t\tAs\tGroh1Adress1 " +
                    ", tbl_axGroh1.Adress2\t\t\t\tAs\tGroh1Adress2 " +
                    ", tbl_axGroh1.Adress3\t\t\t\tAs\tGroh1Adress3 " +
                    ", tbl_axGroh1.Adress4\t\t\t\tAs\tGroh1Adress4 " +
                    ", tbl_axGroh1.Tel1\t\t\t\tAs\tGroh1Tel1 " +
                    ", tbl_axGroh1.Tel2\t\t\t\tAs\tGroh1Tel2 " +
                    ", tbl_axGroh1.Tel3\t\t\t\tAs\tGroh1Tel3 " +
                    ", tbl_axGroh1.Tel4\t\t\t\tAs\tGroh1Tel4 " +
                    ", tbl_axGroh1.Mobile1\t\t\t\tAs\tGroh1Mobile1 " +
                    ", tbl_axGroh1.Mobile2\t\t\t\tAs\tGroh1Mobile2 " +
                    ", tbl_axGroh1.Faliat\t\t\t\tAs\tGroh1Faliat " +
                    ", tbl_axGroh1.WebSait\t\t\t\tAs\tGroh1WebSait " +
                    ", tbl_axGroh1.Email\t\t\t\tAs\tGroh1Email " +
                    ", tbl_axGroh1.FK_tbl_pyGadavelParametr1\t\t\t\tAs\tGroh1FK_tbl_pyGadavelParametr1 " +
                    ", tbl_axGroh1.FK_tbl_pyGadavelParametr2\t\t\t\tAs\tGroh1FK_tbl_pyGadavelParametr2 " +
                    ", tbl_axGroh1.FK_tbl_pyGadavelParametr3\t\t\t\tAs\tGroh1FK_tbl_pyGadavelParametr3 " +
                    ", tbl_axGroh1.FK_tbl_pyGadavelParametr4\t\t\t\tAs\tGroh1FK_tbl_pyGadavelParametr4 " +
                    ", tbl_axGroh1.FK_tbl_frSectorAddress\t\t\t\tAs\tGroh1FK_tbl_frSectorAddress " +
                    ", tbl_axGroh1.CodePosti\t\t\tAs\tGroh1CodePosti ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axGroh1 for SqlStringReturnFieldGroh1.
        /// </summary>
        private string SqlStringReturnJoinGroh1()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush())
            {
                // tbl_axGroh holds all four group levels, distinguished by GrohType, and is joined
                // once per level under aliases tbl_axGroh1 to tbl_axGroh4. The GrohType filter
                // sits in the ON clause, not in WHERE, so head rows without a level-1 group are
                // kept. For example, FK_tbl_axGroh1 = 'A' matches only the row with Code_Groh 'A'
                // and GrohType 1, even if a type-2 row also has code 'A'.
                Return = " LEFT JOIN  tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the level-2 group columns through alias tbl_axGroh2, each prefixed with Groh2.
        /// It is gated by the same flag as SqlStringReturnJoinGroh2.
        /// </summary>
        private string SqlStringReturnFieldGroh2()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinGroh2.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush())
            {
                Return = ", tbl_axGroh2.FK_tbl_axCoding     As\tGroh2FK_tbl_axCoding " +
                    ", tbl_axGroh2.FK_tbl_axMarkaz1\tAs\tGroh2FK_tbl_axMarkaz1 " +
                    ", tbl_axGroh2.FK_tbl_axMarkaz2\tAs\tGroh2FK_tbl_axMarkaz2 " +
                    ", tbl_axGroh2.FK_tbl_axMarkaz3\tAs\tGroh2FK_tbl_axMarkaz3 " +
                    ", tbl_axGroh2.NameGroh\t\t\tAs\tGroh2NameGroh " +
                    ", tbl_axGroh2.NameGroh_En\t\t\tAs\tGroh2NameGroh_En " +
                    ", tbl_axGroh2.Rabet\t\t\t\tAs\tGroh2Rabet " +
                    ", tbl_axGroh2.Masol\t\t\t\tAs\tGroh2Masol " +
                    ", tbl_axGroh2.Adress1\t\t\t\tAs\tGroh2Adress1 " +
                    ", tbl_axGroh2.Adress2\t\t\t\tAs\tGroh2Adress2 " +
                    ", tbl_axGroh2.Adress3\t\t\t\tAs\tGroh2Adress3 " +
                    ", tbl_axGroh2.Adress4\t\t\t\tAs\tGroh2Adress4 " +
                    ", tbl_axGroh2.Tel1\t\t\t\tAs\tGroh2Tel1 " +
                    ", tbl_axGroh2.Tel2\t\t\t\tAs\tGroh2Tel2 " +
                    ", tbl_axGroh2.Tel3\t\t\t\tAs\tGroh2Tel3 " +
                    ", tbl_axGroh2.Tel4\t\t\t\tAs\tGroh2Tel4 " +
                    ", tbl_axGroh2.Mobile1\t\t\t\tAs\tGroh2Mobile1 " +
                    ", tbl_axGroh2.Mobile2\t\t\t\tAs\tGroh2Mobile2 " +
                    ", tbl_axGroh2.Faliat\t\t\t\tAs\tGroh2Faliat " +
                    ", tbl_axGroh2.WebSait\t\t\t\tAs\tGroh2WebSait " +
                    ", tbl_axGroh2.Email\t\t\t\tAs\tGroh2Email " +
                    ", tbl_axGroh2.FK_tbl_pyGadavelParametr1\t\t\t\tAs\tGroh2FK_tbl_pyGadavelParametr1 " +
                    ", tbl_axGroh2.FK_tbl_pyGadavelParametr2\t\t\t\tAs\tGroh2FK_tbl_pyGadavelParametr2 " +
                    ", tbl_axGroh2.FK_tbl_pyGadavelParametr3\t\t\t\tAs\tGroh2FK_tbl_pyGadavelParametr3 " +
                    ", tbl_axGroh2.FK_tbl_pyGadavelParametr4\t\t\t\tAs\tGroh2FK_tbl_pyGadavelParametr4 " +
                    ", tbl_axGroh2.FK_tbl_frSectorAddress\t\t\t\tAs\tGroh2FK_tbl_frSectorAddress " +
                    ", tbl_axGroh2.CodePosti\t\t\tAs\tGroh2CodePosti ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axGroh2 for SqlStringReturnFieldGroh2.
        /// </summary>
        private string SqlStringReturnJoinGroh2()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush())
            {
                // Joins tbl_axGroh again, limited to GrohType 2 and keyed by the head's
                // FK_tbl_axGroh2. The same head column also feeds the Markaz1 join.
                Return = " LEFT JOIN  tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the level-3 group columns, plus five columns from the sector-address row that
        /// belongs to that group. Both come from aliases created in SqlStringReturnJoinGroh3, so
        /// the two methods must use the same flag.
        /// </summary>
        private string SqlStringReturnFieldGroh3()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinGroh3, because these columns need
            // both of its aliases.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush())
            {
                Return = ", tbl_axGroh3.FK_tbl_axCoding     As\tGroh3FK_tbl_axCoding " +
                    ", tbl_axGroh3.FK_tbl_axMarkaz1\tAs\tGroh3FK_tbl_axMarkaz1 " +
                    ", tbl_axGroh3.FK_tbl_axMarkaz2\tAs\tGroh3FK_tbl_axMarkaz2 " +
                    ", tbl_axGroh3.FK_tbl_axMarkaz3\tAs\tGroh3FK_tbl_axMarkaz3 " +
                    ", tbl_axGroh3.NameGroh\t\t\tAs\tGroh3NameGroh " +
                    ", tbl_axGroh3.NameGroh_En\t\t\tAs\tGroh3NameGroh_En " +
                    ", tbl_axGroh3.Rabet\t\t\t\tAs\tGroh3Rabet " +
                    ", tbl_axGroh3.Masol\t\t\t\tAs\tGroh3Masol " +
                    ", tbl_axGroh3.Adress1\t\t\t\tAs\tGroh3Adress1 " +
                    ", tbl_axGroh3.Adress2\t\t\t\tAs\tGroh3Adress2 " +
                    ", tbl_axGroh3.Adress3\t\t\t\tAs\tGroh3Adress3 " +
                    ", tbl_axGroh3.Adress4\t\t\t\tAs\tGroh3Adress4 " +
                    ", tbl_axGroh3.Tel1\t\t\t\t    As\tGroh3Tel1 " +
                    ", tbl_axGroh3.Tel2\t\t\t\t    As\tGroh3Tel2 " +
                    ", tbl_axGroh3.Tel3\t\t\t\t    As\tGroh3Tel3 " +
                    ", tbl_axGroh3.Tel4\t\t\t\t    As\tGroh3Tel4 " +
                    ", tbl_axGroh3.Mobile1\t\t\t\tAs\tGroh3Mobile1 " +
                    ", tbl_axGroh3.Mobile2\t\t\t\tAs\tGroh3Mobile2 " +
                    ", tbl_axGroh3.Faliat\t\t\t\tAs\tGroh3Faliat " +
                    ", tbl_axGroh3.WebSait\t\t\t\tAs\tGroh3WebSait " +
                    ", tbl_axGroh3.Email\t\t\t\tAs\tGroh3Email " +
                    ", tbl_axGroh3.FK_tbl_pyGadavelParametr1\t\t\t\tAs\tGroh3FK_tbl_pyGadavelParametr1 " +
                    ", tbl_axGroh3.FK_tbl_pyGadavelParametr2\t\t\t\tAs\tGroh3FK_tbl_pyGadavelParametr2 " +
                    ", tbl_axGroh3.FK_tbl_pyGadavelParametr3\t\t\t\tAs\tGroh3FK_tbl_pyGadavelParametr3 " +
                    ", tbl_axGroh3.FK_tbl_pyGadavelParametr4\t\t\t\tAs\tGroh3FK_tbl_pyGadavelParametr4 " +
                    ", tbl_axGroh3.FK_tbl_frSectorAddress\t\t\t\t    As\tGroh3FK_tbl_frSectorAddress " +
                    ", tbl_frSectorAddressGroh3.CodeSectorAddress\t\t    As\tGroh3CodeSectorAddress " +
                    ", tbl_frSectorAddressGroh3.NameSectorAddress\t\t    As\tGroh3NameSectorAddress " +
                    ", tbl_frSectorAddressGroh3.RentSector\t\t\t\t    As\tGroh3RentSector " +
                    ", tbl_frSectorAddressGroh3.RentDeliveryMan\t\t\t    As\tGroh3RentDeliveryMan " +
                    ", tbl_frSectorAddressGroh3.ScoreSector\t\t\t\t    As\tGroh3ScoreSector " +
                    ", tbl_axGroh3.CodePosti\t\t\tAs\tGroh3CodePosti ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns two chained LEFT JOINs: first the level-3 group, then its sector address, which
        /// provide tbl_axGroh3 and tbl_frSectorAddressGroh3 for SqlStringReturnFieldGroh3.
        /// </summary>
        private string SqlStringReturnJoinGroh3()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush())
            {
                // The order of the two joins matters, because the second ON clause reads
                // tbl_axGroh3. When a head row has no level-3 group, the sector-address columns
                // are null as well. The text ends with a space, so the next fragment can follow
                // directly.
                Return = " LEFT JOIN tbl_axGroh AS tbl_axGroh3 " +
                                                        "ON tbl_axGroh3.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 " +

                        " LEFT JOIN tbl_frSectorAddress as tbl_frSectorAddressGroh3 " +
                                                "ON tbl_axGroh3.FK_tbl_frSectorAddress = tbl_frSectorAddressGroh3.CodeSectorAddress " +
                                                                                                                  "";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the level-4 group columns through alias tbl_axGroh4, each prefixed with Groh4.
        /// It is gated by the same flag as SqlStringReturnJoinGroh4.
        /// </summary>
        private string SqlStringReturnFieldGroh4()
        {
            string Return = " ";
            // This must match the check in SqlStringReturnJoinGroh4.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush())
            {
                Return = ", tbl_axGroh4.FK_tbl_axCoding     As\tGroh4FK_tbl_axCoding " +
                    ", tbl_axGroh4.FK_tbl_axMarkaz1\tAs\tGroh4FK_tbl_axMarkaz1 " +
                    ", tbl_axGroh4.FK_tbl_axMarkaz2\tAs\tGroh4FK_tbl_axMarkaz2 " +
                    ", tbl_axGroh4.FK_tbl_axMarkaz3\tAs\tGroh4FK_tbl_axMarkaz3 " +
                    ", tbl_axGroh4.NameGroh\t\t\tAs\tGroh4NameGroh " +
                    ", tbl_axGroh4.NameGroh_En\t\t\tAs\tGroh4NameGroh_En " +
                    ", tbl_axGroh4.Rabet\t\t\t\tAs\tGroh4Rabet " +
                    ", tbl_axGroh4.Masol\t\t\t\tAs\tGroh4Masol " +
                    ", tbl_axGroh4.Adress1\t\t\t\tAs\tGroh4Adress1 " +
                    ", tbl_axGroh4.Adress2\t\t\t\tAs\tGroh4Adress2 " +
                    ", tbl_axGroh4.Adress3\t\t\t\tAs\tGroh4Adress3 " +
                    ", tbl_axGroh4.Adress4\t\t\t\tAs\tGroh4Adress4 " +
                    ", tbl_axGroh4.Tel1\t\t\t\tAs\tGroh4Tel1 " +
                    ", tbl_axGroh4.Tel2\t\t\t\tAs\tGroh4Tel2 " +
                    ", tbl_axGroh4.Tel3\t\t\t\tAs\tGroh4Tel3 " +
                    ", tbl_axGroh4.Tel4\t\t\t\tAs\tGroh4Tel4 " +
                    ", tbl_axGroh4.Mobile1\t\t\t\tAs\tGroh4Mobile1 " +
                    ", tbl_axGroh4.Mobile2\t\t\t\tAs\tGroh4Mobile2 " +
                    ", tbl_axGroh4.Faliat\t\t\t\tAs\tGroh4Faliat " +
                    ", tbl_axGroh4.WebSait\t\t\t\tAs\tGroh4WebSait " +
                    ", tbl_axGroh4.Email\t\t\t\tAs\tGroh4Email " +
                    ", tbl_axGroh4.FK_tbl_pyGadavelParametr1\t\t\t\tAs\tGroh4FK_tbl_pyGadavelParametr1 " +
                    ", tbl_axGroh4.FK_tbl_pyGadavelParametr2\t\t\t\tAs\tGroh4FK_tbl_pyGadavelParametr2 " +
                    ", tbl_axGroh4.FK_tbl_pyGadavelParametr3\t\t\t\tAs\tGroh4FK_tbl_pyGadavelParametr3 " +
                    ", tbl_axGroh4.FK_tbl_pyGadavelParametr4\t\t\t\tAs\tGroh4FK_tbl_pyGadavelParametr4 " +
                    ", tbl_axGroh4.FK_tbl_frSectorAddress\t\t\t\tAs\tGroh4FK_tbl_frSectorAddress " +
                    ", tbl_axGroh4.CodePosti\t\t\tAs\tGroh4CodePosti ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Returns the LEFT JOIN that provides tbl_axGroh4 for SqlStringReturnFieldGroh4.
        /// </summary>
        private string SqlStringReturnJoinGroh4()
        {
            string Return = " ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush())
            {
                // This join is limited to GrohType 4 and keyed by FK_tbl_axGroh4, the same head
                // column that the Markaz3 join uses.
                Return = " LEFT JOIN  tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4" +
                                                                                " ";
            }
            else
            {
                Return = " ";
            }
            return Return;
        }

        /// <summary>
        /// Always returns three tbl_axFaktorType columns, with no flag. No method here joins
        /// tbl_axFaktorType, so the query that receives this fragment must already include that
        /// table, or the statement will not compile in SQL.
        /// </summary>
        private string SqlStringReturnFieldFaktorType()
        {
            string Return = ", tbl_axFaktorType.NameType\t\tAs  TypeFaktorName " +
                    ", tbl_axFaktorType.Name2Type\t\tAs  TypeFaktorName2 " +
                    ", tbl_axFaktorType.TabagheBandi\tAs  TypeFaktorTabagheBandi ";
            return Return;
        }


        #endregion


    }
}
