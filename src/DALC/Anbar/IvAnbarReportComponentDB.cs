/*
 * Builds pieces of a SQL SELECT column list. Each private method returns either an empty string or
 * a fragment that starts with a comma and lists columns as "alias.Column AS Prefix_Column".
 * Because each fragment carries its own leading comma and an empty result adds nothing, a caller
 * can append the results one after another onto a select list that already holds at least one
 * column, with no separator logic. Whether a fragment is emitted depends on switches read at call
 * time: GeneralDAL.IsLoadAndJion checks for some, and settings under
 * cynevo.Setup.Entities.ManageApp for others. The methods share no state and can be called in any
 * order, but each assumes the surrounding query defines the table alias it names.
 */
using DALC.LIB;

namespace DALC.Anbar
{
    public partial class IvAnbarReportComponentDB
    {
        #region ReturnFileldRizGardeshGroh
        /// <summary>
        /// Returns either an empty string or 45 tbl_axGroh6 columns, each renamed with a Groh6_
        /// prefix. The columns are four foreign keys, the two names, the contact and address
        /// fields, the in/out price and discount, the date range in two forms, and Gimat1 to
        /// Gimat15. The prefix keeps these columns apart from same-named columns such as Rabet or
        /// Tel1 that the Groh7, Groh8 and header fragments also select, so the combined result does
        /// not hold two columns both called Rabet.
        /// </summary>
        private string ReturnFileldRizGardeshGroh6()
        {
            // The fragment names the alias tbl_axGroh6, so it may only be emitted when the query
            // it goes into defines that alias; an alias that is referenced but never defined makes
            // the database reject the whole statement.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh6())
            {
                // Worked example: with this check true and the Groh7 check false, "SELECT a" +
                // ReturnFileldRizGardeshGroh6() + ReturnFileldRizGardeshGroh7() becomes "SELECT a,
                // tbl_axGroh6.FK_tbl_axCoding AS Groh6_FK_tbl_axCoding ... , tbl_axGroh6.Gimat15
                // AS Groh6_Gimat15", with nothing added for Groh7. The line breaks and indentation
                // inside the verbatim string are only whitespace to SQL.
                return @", tbl_axGroh6.FK_tbl_axCoding AS Groh6_FK_tbl_axCoding
  , tbl_axGroh6.FK_tbl_axMarkaz1 AS Groh6_FK_tbl_axMarkaz1
  , tbl_axGroh6.FK_tbl_axMarkaz2 AS Groh6_FK_tbl_axMarkaz2
  , tbl_axGroh6.FK_tbl_axMarkaz3 AS Groh6_FK_tbl_axMarkaz3
  , tbl_axGroh6.NameGroh AS Groh6_NameGroh
  , tbl_axGroh6.NameGroh_En AS Groh6_NameGroh_En
  , tbl_axGroh6.Rabet AS Groh6_Rabet
  , tbl_axGroh6.Masol AS Groh6_Masol
  , tbl_axGroh6.Adress1 AS Groh6_Adress1
  , tbl_axGroh6.Adress2 AS Groh6_Adress2
  , tbl_axGroh6.Adress3 AS Groh6_Adress3
  , tbl_axGroh6.Adress4 AS Groh6_Adress4
  , tbl_axGroh6.Tel1 AS Groh6_Tel1
  , tbl_axGroh6.Tel2 AS Groh6_Tel2
  , tbl_axGroh6.Tel3 AS Groh6_Tel3
  , tbl_axGroh6.Tel4 AS Groh6_Tel4
  , tbl_axGroh6.Mobile1 AS Groh6_Mobile1
  , tbl_axGroh6.Mobile2 AS Groh6_Mobile2
  , tbl_axGroh6.Faliat AS Groh6_Faliat
  , tbl_axGroh6.WebSait AS Groh6_WebSait
  , tbl_axGroh6.Email AS Groh6_Email
  , tbl_axGroh6.CodePosti AS Groh6_CodePosti
  , tbl_axGroh6.GimatIn AS Groh6_GimatIn
  , tbl_axGroh6.GimatOut AS Groh6_GimatOut
  , tbl_axGroh6.TakhfifIn AS Groh6_TakhfifIn
  , tbl_axGroh6.TakhfifOut AS Groh6_TakhfifOut
  , tbl_axGroh6.DateAz AS Groh6_DateAz
  , tbl_axGroh6.DateTa AS Groh6_DateTa
  , tbl_axGroh6.DateAzstr AS Groh6_DateAzstr
  , tbl_axGroh6.DateTastr AS Groh6_DateTastr
  , tbl_axGroh6.Gimat1 AS Groh6_Gimat1
  , tbl_axGroh6.Gimat2 AS Groh6_Gimat2
  , tbl_axGroh6.Gimat3 AS Groh6_Gimat3
  , tbl_axGroh6.Gimat4 AS Groh6_Gimat4
  , tbl_axGroh6.Gimat5 AS Groh6_Gimat5
  , tbl_axGroh6.Gimat6 AS Groh6_Gimat6
  , tbl_axGroh6.Gimat7 AS Groh6_Gimat7
  , tbl_axGroh6.Gimat8 AS Groh6_Gimat8
  , tbl_axGroh6.Gimat9 AS Groh6_Gimat9
  , tbl_axGroh6.Gimat10 AS Groh6_Gimat10
  , tbl_axGroh6.Gimat11 AS Groh6_Gimat11
  , tbl_axGroh6.Gimat12 AS Groh6_Gimat12
  , tbl_axGroh6.Gimat13 AS Groh6_Gimat13
  , tbl_axGroh6.Gimat14 AS Groh6_Gimat14
  , tbl_axGroh6.Gimat15 AS Groh6_Gimat15";
            }
            // Empty rather than null, so the caller's string concatenation adds nothing and needs
            // no null check.
            return "";
        }
        /// <summary>
        /// Same shape as the Groh6 fragment, column for column, but with the alias tbl_axGroh7 and
        /// the prefix Groh7_. A column added to one group's list does not appear in the others, so
        /// the three group lists have to be kept in step by hand wherever readers expect the same
        /// fields for every group.
        /// </summary>
        private string ReturnFileldRizGardeshGroh7()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh7())
            {
                return @", tbl_axGroh7.FK_tbl_axCoding AS Groh7_FK_tbl_axCoding
  , tbl_axGroh7.FK_tbl_axMarkaz1 AS Groh7_FK_tbl_axMarkaz1
  , tbl_axGroh7.FK_tbl_axMarkaz2 AS Groh7_FK_tbl_axMarkaz2
  , tbl_axGroh7.FK_tbl_axMarkaz3 AS Groh7_FK_tbl_axMarkaz3
  , tbl_axGroh7.NameGroh AS Groh7_NameGroh
  , tbl_axGroh7.NameGroh_En AS Groh7_NameGroh_En
  , tbl_axGroh7.Rabet AS Groh7_Rabet
  , tbl_axGroh7.Masol AS Groh7_Masol
  , tbl_axGroh7.Adress1 AS Groh7_Adress1
  , tbl_axGroh7.Adress2 AS Groh7_Adress2
  , tbl_axGroh7.Adress3 AS Groh7_Adress3
  , tbl_axGroh7.Adress4 AS Groh7_Adress4
  , tbl_axGroh7.Tel1 AS Groh7_Tel1
  , tbl_axGroh7.Tel2 AS Groh7_Tel2
  , tbl_axGroh7.Tel3 AS Groh7_Tel3
  , tbl_axGroh7.Tel4 AS Groh7_Tel4
  , tbl_axGroh7.Mobile1 AS Groh7_Mobile1
  , tbl_axGroh7.Mobile2 AS Groh7_Mobile2
  , tbl_axGroh7.Faliat AS Groh7_Faliat
  , tbl_axGroh7.WebSait AS Groh7_WebSait
  , tbl_axGroh7.Email AS Groh7_Email
  , tbl_axGroh7.CodePosti AS Groh7_CodePosti
  , tbl_axGroh7.GimatIn AS Groh7_GimatIn
  , tbl_axGroh7.GimatOut AS Groh7_GimatOut
  , tbl_axGroh7.TakhfifIn AS Groh7_TakhfifIn
  , tbl_axGroh7.TakhfifOut AS Groh7_TakhfifOut
  , tbl_axGroh7.DateAz AS Groh7_DateAz
  , tbl_axGroh7.DateTa AS Groh7_DateTa
  , tbl_axGroh7.DateAzstr AS Groh7_DateAzstr
  , tbl_axGroh7.DateTastr AS Groh7_DateTastr
  , tbl_axGroh7.Gimat1 AS Groh7_Gimat1
  , tbl_axGroh7.Gimat2 AS Groh7_Gimat2
  , tbl_axGroh7.Gimat3 AS Groh7_Gimat3
  , tbl_axGroh7.Gimat4 AS Groh7_Gimat4
  , tbl_axGroh7.Gimat5 AS Groh7_Gimat5
  , tbl_axGroh7.Gimat6 AS Groh7_Gimat6
  , tbl_axGroh7.Gimat7 AS Groh7_Gimat7
  , tbl_axGroh7.Gimat8 AS Groh7_Gimat8
  , tbl_axGroh7.Gimat9 AS Groh7_Gimat9
  , tbl_axGroh7.Gimat10 AS Groh7_Gimat10
  , tbl_axGroh7.Gimat11 AS Groh7_Gimat11
  , tbl_axGroh7.Gimat12 AS Groh7_Gimat12
  , tbl_axGroh7.Gimat13 AS Groh7_Gimat13
  , tbl_axGroh7.Gimat14 AS Groh7_Gimat14
  , tbl_axGroh7.Gimat15 AS Groh7_Gimat15";
            }
            return "";
        }
        /// <summary>
        /// Third copy of the group pattern, for tbl_axGroh8 with the prefix Groh8_ and its own
        /// IsLoadAndJionGroh8 switch.
        /// </summary>
        private string ReturnFileldRizGardeshGroh8()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh8())
            {
                return @", tbl_axGroh8.FK_tbl_axCoding AS Groh8_FK_tbl_axCoding
  , tbl_axGroh8.FK_tbl_axMarkaz1 AS Groh8_FK_tbl_axMarkaz1
  , tbl_axGroh8.FK_tbl_axMarkaz2 AS Groh8_FK_tbl_axMarkaz2
  , tbl_axGroh8.FK_tbl_axMarkaz3 AS Groh8_FK_tbl_axMarkaz3
  , tbl_axGroh8.NameGroh AS Groh8_NameGroh
  , tbl_axGroh8.NameGroh_En AS Groh8_NameGroh_En
  , tbl_axGroh8.Rabet AS Groh8_Rabet
  , tbl_axGroh8.Masol AS Groh8_Masol
  , tbl_axGroh8.Adress1 AS Groh8_Adress1
  , tbl_axGroh8.Adress2 AS Groh8_Adress2
  , tbl_axGroh8.Adress3 AS Groh8_Adress3
  , tbl_axGroh8.Adress4 AS Groh8_Adress4
  , tbl_axGroh8.Tel1 AS Groh8_Tel1
  , tbl_axGroh8.Tel2 AS Groh8_Tel2
  , tbl_axGroh8.Tel3 AS Groh8_Tel3
  , tbl_axGroh8.Tel4 AS Groh8_Tel4
  , tbl_axGroh8.Mobile1 AS Groh8_Mobile1
  , tbl_axGroh8.Mobile2 AS Groh8_Mobile2
  , tbl_axGroh8.Faliat AS Groh8_Faliat
  , tbl_axGroh8.WebSait AS Groh8_WebSait
  , tbl_axGroh8.Email AS Groh8_Email
  , tbl_axGroh8.CodePosti AS Groh8_CodePosti
  , tbl_axGroh8.GimatIn AS Groh8_GimatIn
  , tbl_axGroh8.GimatOut AS Groh8_GimatOut
  , tbl_axGroh8.TakhfifIn AS Groh8_TakhfifIn
  , tbl_axGroh8.TakhfifOut AS Groh8_TakhfifOut
  , tbl_axGroh8.DateAz AS Groh8_DateAz
  , tbl_axGroh8.DateTa AS Groh8_DateTa
  , tbl_axGroh8.DateAzstr AS Groh8_DateAzstr
  , tbl_axGroh8.DateTastr AS Groh8_DateTastr
  , tbl_axGroh8.Gimat1 AS Groh8_Gimat1
  , tbl_axGroh8.Gimat2 AS Groh8_Gimat2
  , tbl_axGroh8.Gimat3 AS Groh8_Gimat3
  , tbl_axGroh8.Gimat4 AS Groh8_Gimat4
  , tbl_axGroh8.Gimat5 AS Groh8_Gimat5
  , tbl_axGroh8.Gimat6 AS Groh8_Gimat6
  , tbl_axGroh8.Gimat7 AS Groh8_Gimat7
  , tbl_axGroh8.Gimat8 AS Groh8_Gimat8
  , tbl_axGroh8.Gimat9 AS Groh8_Gimat9
  , tbl_axGroh8.Gimat10 AS Groh8_Gimat10
  , tbl_axGroh8.Gimat11 AS Groh8_Gimat11
  , tbl_axGroh8.Gimat12 AS Groh8_Gimat12
  , tbl_axGroh8.Gimat13 AS Groh8_Gimat13
  , tbl_axGroh8.Gimat14 AS Groh8_Gimat14
  , tbl_axGroh8.Gimat15 AS Groh8_Gimat15";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshAnbar
        /// <summary>
        /// Returns its fragment on every call with no condition, so the query it is appended to
        /// must always define both tbl_IvAnbar and tbl_IvAnbarMoghabel.
        /// </summary>
        private string ReturnFileldRizGardeshAnbarHa()
        {
            // Both aliases expose the same four columns. The Anbar_ and AnbarMoghabel_ prefixes
            // are what let a reader tell, for example, Anbar_NameAnbar from
            // AnbarMoghabel_NameAnbar once both sit in one row.
            return @", tbl_IvAnbar.NameAnbar AS Anbar_NameAnbar
  , tbl_IvAnbar.NahveGimatGozari AS Anbar_NahveGimatGozari
  , tbl_IvAnbar.FK_tbl_axKalahaStart AS Anbar_FK_tbl_axKalahaStart
  , tbl_IvAnbar.FK_tbl_axKalahaEnd AS Anbar_FK_tbl_axKalahaEnd
  , tbl_IvAnbarMoghabel.NameAnbar AS AnbarMoghabel_NameAnbar
  , tbl_IvAnbarMoghabel.NahveGimatGozari AS AnbarMoghabel_NahveGimatGozari
  , tbl_IvAnbarMoghabel.FK_tbl_axKalahaStart AS AnbarMoghabel_FK_tbl_axKalahaStart
  , tbl_IvAnbarMoghabel.FK_tbl_axKalahaEnd AS AnbarMoghabel_FK_tbl_axKalahaEnd";
        }
        #endregion
        /// <summary>
        /// Unconditional like the Anbar fragment: it reads five columns of tbl_IvAnbarType, two of
        /// them foreign keys, under the FormType_ prefix, so that alias must always be present in
        /// the query.
        /// </summary>
        private string ReturnFileldRizGardeshFormType()
        {
            return @", tbl_IvAnbarType.NameType AS FormType_NameType
  , tbl_IvAnbarType.Name2Type AS FormType_Name2Type
  , tbl_IvAnbarType.TabagheBandi AS FormType_TabagheBandi
  , tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei AS FormType_FK_tbl_IvAnbarTypeGabegaei
  , tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid AS FormType_FK_tbl_IvAnbarTypeTolid";
        }
        #region ReturnFileldRizGardeshHesab
        /// <summary>
        /// Header account fields from tbl_axCoding under the Hesab_ prefix. The Persian name is
        /// aliased Hesab_Name, while the English name keeps its column name as Hesab_NameCode_En,
        /// so code that reads the result by name must use these exact spellings.
        /// </summary>
        private string ReturnFileldRizGardeshHesabHead()
        {
            // The setting is read on every call, so a change to it affects the next fragment
            // built, not a query string already assembled.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                return @", tbl_axCoding.NameCode_Fa AS Hesab_Name
  , tbl_axCoding.NameCode_En AS Hesab_NameCode_En
  , tbl_axCoding.Rabet AS Hesab_Rabet
  , tbl_axCoding.Masol AS Hesab_Masol
  , tbl_axCoding.Adress1 AS Hesab_Adress1
  , tbl_axCoding.Adress2 AS Hesab_Adress2
  , tbl_axCoding.Adress3 AS Hesab_Adress3
  , tbl_axCoding.Adress4 AS Hesab_Adress4
  , tbl_axCoding.Tel1 AS Hesab_Tel1
  , tbl_axCoding.Tel2 AS Hesab_Tel2
  , tbl_axCoding.Tel3 AS Hesab_Tel3
  , tbl_axCoding.Tel4 AS Hesab_Tel4
  , tbl_axCoding.Mobile1 AS Hesab_Mobile1
  , tbl_axCoding.Mobile2 AS Hesab_Mobile2
  , tbl_axCoding.Faliat AS Hesab_Faliat
  , tbl_axCoding.WebSait AS Hesab_WebSait
  , tbl_axCoding.Email AS Hesab_Email
  , tbl_axCoding.CodePosti AS Hesab_CodePosti
  , tbl_axCoding.Ostan AS Hesab_Ostan
  , tbl_axCoding.Shahr AS Hesab_Shahr
  , tbl_axCoding.Shahrestan AS Hesab_Shahrestan
  , tbl_axCoding.SabtCode AS Hesab_SabtCode
  , tbl_axCoding.CodeEghtesadi AS Hesab_CodeEghtesadi
  , tbl_axCoding.FK_tbl_axCoding AS Hesab_FK_tbl_axCoding
  , tbl_axCoding.FK_tbl_axMarkaz1 AS Hesab_FK_tbl_axMarkaz1
  , tbl_axCoding.FK_tbl_axMarkaz2 AS Hesab_FK_tbl_axMarkaz2
  , tbl_axCoding.FK_tbl_axMarkaz3 AS Hesab_FK_tbl_axMarkaz3
  , tbl_axCoding.CodeMeli AS Hesab_CodeMeli";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz1
        /// <summary>
        /// Header fields of tbl_axMarkaz1 under the Markaz1Header_ prefix, including
        /// SharhArticleSanad and four foreign keys from FK_tbl_axCoding to FK_tbl_axMarkaz3.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz1Head()
        {
            // Both conditions must hold: the naming switch is on, and NameMarkaz1Used holds a
            // non-empty title. A null or empty title suppresses the fragment even when the switch
            // is on.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush && !string.IsNullOrEmpty(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used))
            {
                return @", tbl_axMarkaz1.NameMarkaz1_Fa AS Markaz1Header_Name
  , tbl_axMarkaz1.NameMarkaz1_En AS Markaz1Header_NameMarkaz1_En
  , tbl_axMarkaz1.Rabet AS Markaz1Header_Rabet
  , tbl_axMarkaz1.Masol AS Markaz1Header_Masol
  , tbl_axMarkaz1.Adress1 AS Markaz1Header_Adress1
, tbl_axMarkaz1.Adress2 AS Markaz1Header_Adress2
  , tbl_axMarkaz1.Adress3 AS Markaz1Header_Adress3
  , tbl_axMarkaz1.Adress4 AS Markaz1Header_Adress4
  , tbl_axMarkaz1.Tel1 AS Markaz1Header_Tel1
  , tbl_axMarkaz1.Tel2 AS Markaz1Header_Tel2
  , tbl_axMarkaz1.Tel3 AS Markaz1Header_Tel3
  , tbl_axMarkaz1.Tel4 AS Markaz1Header_Tel4
  , tbl_axMarkaz1.Mobile1 AS Markaz1Header_Mobile1
  , tbl_axMarkaz1.Mobile2 AS Markaz1Header_Mobile2
  , tbl_axMarkaz1.Faliat AS Markaz1Header_Faliat
  , tbl_axMarkaz1.WebSait AS Markaz1Header_WebSait
  , tbl_axMarkaz1.Email AS Markaz1Header_Email
  , tbl_axMarkaz1.CodePosti AS Markaz1Header_CodePosti
  , tbl_axMarkaz1.Ostan AS Markaz1Header_Ostan
  , tbl_axMarkaz1.Shahr AS Markaz1Header_Shahr
, tbl_axMarkaz1.Shahrestan AS Markaz1Header_Shahrestan
, tbl_axMarkaz1.SabtCode AS Markaz1Header_SabtCode
, tbl_axMarkaz1.CodeEghtesadi AS Markaz1Header_CodeEghtesadi
, tbl_axMarkaz1.CodeMeli AS Markaz1Header_CodeMeli
, tbl_axMarkaz1.SharhArticleSanad AS Markaz1Header_SharhArticleSanad
, tbl_axMarkaz1.FK_tbl_axCoding AS Markaz1Header_FK_tbl_axCoding
, tbl_axMarkaz1.FK_tbl_axMarkaz1 AS Markaz1Header_FK_tbl_axMarkaz1
, tbl_axMarkaz1.FK_tbl_axMarkaz2 AS Markaz1Header_FK_tbl_axMarkaz2
, tbl_axMarkaz1.FK_tbl_axMarkaz3 AS Markaz1Header_FK_tbl_axMarkaz3";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz2
        /// <summary>
        /// Mirrors the Markaz1 header fragment for tbl_axMarkaz2 with the Markaz2Header_ prefix.
        /// Its list ends with three foreign keys, Markaz1 to Markaz3, and selects no
        /// FK_tbl_axCoding column.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz2Head()
        {
            // Gated the same way as Markaz1: the UseGroh3ForCodeMarkaz2OnKharidForush switch
            // together with a non-empty NameMarkaz2Used title.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush && !string.IsNullOrEmpty(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used))
            {
                return @", tbl_axMarkaz2.NameMarkaz2_Fa AS Markaz2Header_Name
  , tbl_axMarkaz2.NameMarkaz2_En AS Markaz2Header_NameMarkaz2_En
  , tbl_axMarkaz2.Rabet AS Markaz2Header_Rabet
  , tbl_axMarkaz2.Masol AS Markaz2Header_Masol
  , tbl_axMarkaz2.Adress1 AS Markaz2Header_Adress1
  , tbl_axMarkaz2.Adress2 AS Markaz2Header_Adress2
  , tbl_axMarkaz2.Adress3 AS Markaz2Header_Adress3
  , tbl_axMarkaz2.Adress4 AS Markaz2Header_Adress4
  , tbl_axMarkaz2.Tel1 AS Markaz2Header_Tel1
  , tbl_axMarkaz2.Tel2 AS Markaz2Header_Tel2
  , tbl_axMarkaz2.Tel3 AS Markaz2Header_Tel3
  , tbl_axMarkaz2.Tel4 AS Markaz2Header_Tel4
  , tbl_axMarkaz2.Mobile1 AS Markaz2Header_Mobile1
  , tbl_axMarkaz2.Mobile2 AS Markaz2Header_Mobile2
  , tbl_axMarkaz2.Faliat AS Markaz2Header_Faliat
  , tbl_axMarkaz2.WebSait AS Markaz2Header_WebSait
  , tbl_axMarkaz2.Email AS Markaz2Header_Email
  , tbl_axMarkaz2.CodePosti AS Markaz2Header_CodePosti
  , tbl_axMarkaz2.Ostan AS Markaz2Header_Ostan
  , tbl_axMarkaz2.Shahr AS Markaz2Header_Shahr
, tbl_axMarkaz2.Shahrestan AS Markaz2Header_Shahrestan
, tbl_axMarkaz2.SabtCode AS Markaz2Header_SabtCode
, tbl_axMarkaz2.CodeEghtesadi AS Markaz2Header_CodeEghtesadi
, tbl_axMarkaz2.CodeMeli AS Markaz2Header_CodeMeli
, tbl_axMarkaz2.SharhArticleSanad AS Markaz2Header_SharhArticleSanad
, tbl_axMarkaz2.FK_tbl_axMarkaz1 AS Markaz2Header_FK_tbl_axMarkaz1
, tbl_axMarkaz2.FK_tbl_axMarkaz2 AS Markaz2Header_FK_tbl_axMarkaz2
, tbl_axMarkaz2.FK_tbl_axMarkaz3 AS Markaz2Header_FK_tbl_axMarkaz3";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz3
        /// <summary>
        /// Unlike the Markaz1 and Markaz2 headers, this method does not read the settings itself.
        /// It takes its decision from
        /// GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush, the same helper class
        /// that gates the group fragments.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz3Head()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
            {
                return @", tbl_axMarkaz3.NameMarkaz3_Fa AS Markaz3Header_Name
  , tbl_axMarkaz3.NameMarkaz3_En AS Markaz3Header_NameMarkaz3_En
  , tbl_axMarkaz3.Rabet AS Markaz3Header_Rabet
  , tbl_axMarkaz3.Masol AS Markaz3Header_Masol
, tbl_axMarkaz3.Adress1 AS Markaz3Header_Adress1
  , tbl_axMarkaz3.Adress2 AS Markaz3Header_Adress2
  , tbl_axMarkaz3.Adress3 AS Markaz3Header_Adress3
  , tbl_axMarkaz3.Adress4 AS Markaz3Header_Adress4
  , tbl_axMarkaz3.Tel1 AS Markaz3Header_Tel1
  , tbl_axMarkaz3.Tel2 AS Markaz3Header_Tel2
  , tbl_axMarkaz3.Tel3 AS Markaz3Header_Tel3
  , tbl_axMarkaz3.Tel4 AS Markaz3Header_Tel4
  , tbl_axMarkaz3.Mobile1 AS Markaz3Header_Mobile1
  , tbl_axMarkaz3.Mobile2 AS Markaz3Header_Mobile2
  , tbl_axMarkaz3.Faliat AS Markaz3Header_Faliat
  , tbl_axMarkaz3.WebSait AS Markaz3Header_WebSait
  , tbl_axMarkaz3.Email AS Markaz3Header_Email
  , tbl_axMarkaz3.CodePosti AS Markaz3Header_CodePosti
  , tbl_axMarkaz3.Ostan AS Markaz3Header_Ostan
  , tbl_axMarkaz3.Shahr AS Markaz3Header_Shahr
, tbl_axMarkaz3.Shahrestan AS Markaz3Header_Shahrestan
, tbl_axMarkaz3.SabtCode AS Markaz3Header_SabtCode
, tbl_axMarkaz3.CodeEghtesadi AS Markaz3Header_CodeEghtesadi
, tbl_axMarkaz3.CodeMeli AS Markaz3Header_CodeMeli
, tbl_axMarkaz3.SharhArticleSanad AS Markaz3Header_SharhArticleSanad
, tbl_axMarkaz3.FK_tbl_axMarkaz1 AS Markaz3Header_FK_tbl_axMarkaz1
, tbl_axMarkaz3.FK_tbl_axMarkaz2 AS Markaz3Header_FK_tbl_axMarkaz2
, tbl_axMarkaz3.FK_tbl_axMarkaz3 AS Markaz3Header_FK_tbl_axMarkaz3";
            }
            return "";
        }
        #endregion
        #region Article
        #region ReturnFileldRizGardeshHesab
        /// <summary>
        /// Article-level account names, read from the separate alias tbl_axHesabArt so they do not
        /// clash with the header's tbl_axCoding columns. The fragment is unconditional, so that
        /// alias must always be joined.
        /// </summary>
        private string ReturnFileldRizGardeshHesabArticle()
        {
            return @", tbl_axHesabArt.NameCode_Fa AS HesabArticle_NameCode_Fa
  , tbl_axHesabArt.NameCode_En AS HesabArticle_NameCode_En";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz1
        /// <summary>
        /// The Markaz article fragments carry 18 columns: the two names, Rabet, Masol, the four
        /// addresses, four phones, two mobiles, Faliat, WebSait, Email and CodePosti. They leave
        /// out the Ostan, Shahr, registration, national-code and foreign-key fields that the header
        /// versions select.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz1Article()
        {
            // Only the title is checked here, with no naming switch. Article columns for Markaz1
            // can therefore appear while the Markaz1 header fragment is empty, for example when
            // the title is set but UseGroh2ForCodeMarkaz1OnKharidForush is off.
            if (!string.IsNullOrEmpty(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used))
            {
                return @", tbl_axMarkaz1Art.NameMarkaz1_Fa AS Markaz1Article_NameMarkaz1_Fa
  , tbl_axMarkaz1Art.NameMarkaz1_En AS Markaz1Article_NameMarkaz1_En
  , tbl_axMarkaz1Art.Rabet AS Markaz1Article_Rabet
  , tbl_axMarkaz1Art.Masol AS Markaz1Article_Masol
  , tbl_axMarkaz1Art.Adress1 AS Markaz1Article_Adress1
  , tbl_axMarkaz1Art.Adress2 AS Markaz1Article_Adress2
  , tbl_axMarkaz1Art.Adress3 AS Markaz1Article_Adress3
  , tbl_axMarkaz1Art.Adress4 AS Markaz1Article_Adress4
  , tbl_axMarkaz1Art.Tel1 AS Markaz1Article_Tel1
  , tbl_axMarkaz1Art.Tel2 AS Markaz1Article_Tel2
  , tbl_axMarkaz1Art.Tel3 AS Markaz1Article_Tel3
  , tbl_axMarkaz1Art.Tel4 AS Markaz1Article_Tel4
  , tbl_axMarkaz1Art.Mobile1 AS Markaz1Article_Mobile1
  , tbl_axMarkaz1Art.Mobile2 AS Markaz1Article_Mobile2
  , tbl_axMarkaz1Art.Faliat AS Markaz1Article_Faliat
  , tbl_axMarkaz1Art.WebSait AS Markaz1Article_WebSait
  , tbl_axMarkaz1Art.Email AS Markaz1Article_Email
  , tbl_axMarkaz1Art.CodePosti AS Markaz1Article_CodePosti";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz2
        /// <summary>
        /// Same as the Markaz1 article fragment, but for the alias tbl_axMarkaz2Art with the prefix
        /// Markaz2Article_, gated only by NameMarkaz2Used.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz2Article()
        {
            if (!string.IsNullOrEmpty(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used))
            {
                return @", tbl_axMarkaz2Art.NameMarkaz2_Fa AS Markaz2Article_NameMarkaz2_Fa
  , tbl_axMarkaz2Art.NameMarkaz2_En AS Markaz2Article_NameMarkaz2_En
  , tbl_axMarkaz2Art.Rabet AS Markaz2Article_Rabet
  , tbl_axMarkaz2Art.Masol AS Markaz2Article_Masol
  , tbl_axMarkaz2Art.Adress1 AS Markaz2Article_Adress1
  , tbl_axMarkaz2Art.Adress2 AS Markaz2Article_Adress2
  , tbl_axMarkaz2Art.Adress3 AS Markaz2Article_Adress3
  , tbl_axMarkaz2Art.Adress4 AS Markaz2Article_Adress4
  , tbl_axMarkaz2Art.Tel1 AS Markaz2Article_Tel1
  , tbl_axMarkaz2Art.Tel2 AS Markaz2Article_Tel2
  , tbl_axMarkaz2Art.Tel3 AS Markaz2Article_Tel3
  , tbl_axMarkaz2Art.Tel4 AS Markaz2Article_Tel4
  , tbl_axMarkaz2Art.Mobile1 AS Markaz2Article_Mobile1
  , tbl_axMarkaz2Art.Mobile2 AS Markaz2Article_Mobile2
  , tbl_axMarkaz2Art.Faliat AS Markaz2Article_Faliat
  , tbl_axMarkaz2Art.WebSait AS Markaz2Article_WebSait
  , tbl_axMarkaz2Art.Email AS Markaz2Article_Email
  , tbl_axMarkaz2Art.CodePosti AS Markaz2Article_CodePosti";
            }
            return "";
        }
        #endregion
        #region ReturnFileldRizGardeshMarkaz3
        /// <summary>
        /// Same pattern for tbl_axMarkaz3Art. Its gate is the NameMarkaz3Used title, whereas the
        /// Markaz3 header uses the IsLoadAndJion helper, so the two Markaz3 fragments are decided
        /// by different checks.
        /// </summary>
        private string ReturnFileldRizGardeshMarkaz3Article()
        {
            if (!string.IsNullOrEmpty(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used))
            {
                return @", tbl_axMarkaz3Art.NameMarkaz3_Fa AS Markaz3Article_NameMarkaz3_Fa
  , tbl_axMarkaz3Art.NameMarkaz3_En AS Markaz3Article_NameMarkaz3_En
  , tbl_axMarkaz3Art.Rabet AS Markaz3Article_Rabet
  , tbl_axMarkaz3Art.Masol AS Markaz3Article_Masol
  , tbl_axMarkaz3Art.Adress1 AS Markaz3Article_Adress1
  , tbl_axMarkaz3Art.Adress2 AS Markaz3Article_Adress2
  , tbl_axMarkaz3Art.Adress3 AS Markaz3Article_Adress3
  , tbl_axMarkaz3Art.Adress4 AS Markaz3Article_Adress4
  , tbl_axMarkaz3Art.Tel1 AS Markaz3Article_Tel1
  , tbl_axMarkaz3Art.Tel2 AS Markaz3Article_Tel2
  , tbl_axMarkaz3Art.Tel3 AS Markaz3Article_Tel3
  , tbl_axMarkaz3Art.Tel4 AS Markaz3Article_Tel4
  , tbl_axMarkaz3Art.Mobile1 AS Markaz3Article_Mobile1
  , tbl_axMarkaz3Art.Mobile2 AS Markaz3Article_Mobile2
  , tbl_axMarkaz3Art.Faliat AS Markaz3Article_Faliat
  , tbl_axMarkaz3Art.WebSait AS Markaz3Article_WebSait
  , tbl_axMarkaz3Art.Email AS Markaz3Article_Email
  , tbl_axMarkaz3Art.CodePosti AS Markaz3Article_CodePosti";
            }
            // Empty string when the title is null or empty, so the caller's concatenated select
            // list stays unchanged.
            return "";
        }
        #endregion
        #endregion
    }
}
