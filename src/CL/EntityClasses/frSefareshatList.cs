/*
 * Describes one record of the frSefareshatList data in three linked forms. Fields gives the column
 * names as strings, Parametrs gives parameter names with the "@" prefix used by SQL command
 * parameters, and the instance properties carry one record's values together with linked objects
 * of types such as axGroh, axMarakez and a list of frSefareshatArticle. The constructor gives
 * every reference member a new object or empty text, so a freshly built record has no null members
 * among those it assigns.
 */
using System;
using static CL.General;
using System.ComponentModel;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
namespace CL.EntityClasses
{
    /// <summary>
    /// One object holds both the plain sums and the parallel SodorFaktor sums side by side; nothing
    /// in the class copies or derives one set from the other.
    /// </summary>
    public class frSefareshatList
    {

        /// <summary>
        /// Each member is a static property returning a fixed literal, so column names can be read
        /// without an instance. The names do not always equal the instance property names: there is
        /// a column Avarez1 but a property JamAvarez1, a column Tedad1Jam but a property JamTedad1,
        /// a column GhabelPardakht but a property JamGhabelPardakht, and columns NameHesab and
        /// NameMarkaz1 to NameMarkaz3 with no property of that name. A column name must therefore
        /// be taken from here rather than built from a property name.
        /// </summary>
        public class Fields
        {                           
            /// <summary>
            /// The serial column, the same as ID.
            /// </summary>
            public static string SN_tbl_frSefareshatList { get { return ID; } }
            /// <summary>
            /// SN_tbl_frSefareshatList above returns this same property, so editing this literal
            /// changes both names at once.
            /// </summary>
            public static string     ID { get { return "SN_tbl_frSefareshatList"; } }
            public static string     Karbar { get { return "Karbar"; } }
            public static string     Num1 { get { return "Num1"; } }
            public static string     Num2 { get { return "Num2"; } }
            public static string     Num3 { get { return "Num3"; } }
            public static string     TypeFaktor { get { return "TypeFaktor"; } }
            public static string     TedadArticle { get { return "TedadArticle"; } }
            public static string     Avarez1 { get { return "Avarez1"; } }
            public static string     Avarez2 { get { return "Avarez2"; } }
            public static string     Avarez3 { get { return "Avarez3"; } }
            public static string     Takhfif1 { get { return "Takhfif1"; } }
            public static string     Takhfif2 { get { return "Takhfif2"; } }
            public static string     Takhfif3 { get { return "Takhfif3"; } }
            public static string     Takhfif4 { get { return "Takhfif4"; } }
            public static string     GhabelPardakht { get { return "GhabelPardakht"; } }
            public static string     JamAghlam { get { return "JamAghlam"; } }
            public static string     DarsadTakhfif { get { return "DarsadTakhfif"; } }
            public static string     DarsadAvarez { get { return "DarsadAvarez"; } }
            public static string     Tedad1Jam { get { return "Tedad1Jam"; } }
            public static string     Tedad2Jam { get { return "Tedad2Jam"; } }
            public static string     JamAvarez { get { return "JamAvarez"; } }
            public static string     JamTakhfif { get { return "JamTakhfif"; } }
            public static string     JamMablag { get { return "JamMablag"; } }
            public static string     JamGimat { get { return "JamGimat"; } }
            public static string     JamPardakhtShode { get { return "JamPardakhtShode"; } }
            public static string     JamMande { get { return "JamMande"; } }
            public static string     Date1str { get { return "Date1str"; } }
            public static string     Date2str { get { return "Date2str"; } }
            public static string     Sharh { get { return "Sharh"; } }
            public static string     Tozihat { get { return "Tozihat"; } }
            /// <summary>
            /// Date1 and Date2 are columns separate from Date1str and Date2str; on the instance
            /// they are a DateTime and a string, and no code here converts between them.
            /// </summary>
            public static string     Date1 { get { return "Date1"; } }
            public static string     Date2 { get { return "Date2"; } }
            public static string     FK_tbl_axFaktorType { get { return "FK_tbl_axFaktorType"; } }
            public static string     FK_tbl_IvAnbarHeader { get { return "FK_tbl_IvAnbarHeader"; } }
            public static string     FK_tbl_axGroh1 { get { return "FK_tbl_axGroh1"; } }
            public static string     FK_tbl_axGroh2 { get { return "FK_tbl_axGroh2"; } }
            public static string     FK_tbl_axGroh3 { get { return "FK_tbl_axGroh3"; } }
            public static string     FK_tbl_axGroh4 { get { return "FK_tbl_axGroh4"; } }
            public static string     FK_tbl_OfficialPotentialCustomer { get { return "FK_tbl_OfficialPotentialCustomer"; } }
            public static string     OfficialPotentialCustomerName { get { return "OfficialPotentialCustomerName"; } }
            /// <summary>
            /// Each of these flags has a bool instance property of the same name.
            /// </summary>
            public static string     IsDelete { get { return "IsDelete"; } }
            public static string     IsErsal { get { return "IsErsal"; } }
            public static string     IsSodorFaktor { get { return "IsSodorFaktor"; } }
            public static string     IsLockSefaresh { get { return "IsLockSefaresh"; } }
            public static string     FK_tbl_axFaktorHead { get { return "FK_tbl_axFaktorHead"; } }
            public static string     FK_tbl_IvAnbarList { get { return "FK_tbl_IvAnbarList"; } }
            public static string     NameHesab { get { return "NameHesab"; } }
            public static string     NameMarkaz1 { get { return "NameMarkaz1"; } }
            public static string     NameMarkaz2 { get { return "NameMarkaz2"; } }
            public static string     NameMarkaz3 { get { return "NameMarkaz3"; } }
            public static string     ControlSefaresh { get { return "ControlSefaresh"; } }
            public static string     EditForFaktor { get { return "EditForFaktor"; } }
            /// <summary>
            /// Columns ending in SodorFaktor form a second set beside the plain ones above. This
            /// set has three Takhfif entries against four above, with no Takhfif4SodorFaktor.
            /// </summary>
            public static string     TedadArticleSodorFaktor { get { return "TedadArticleSodorFaktor"; } }
            public static string     Avarez1SodorFaktor { get { return "Avarez1SodorFaktor"; } }
            public static string     Avarez2SodorFaktor { get { return "Avarez2SodorFaktor"; } }
            public static string     Avarez3SodorFaktor { get { return "Avarez3SodorFaktor"; } }
            public static string     Takhfif1SodorFaktor { get { return "Takhfif1SodorFaktor"; } }
            public static string     Takhfif2SodorFaktor { get { return "Takhfif2SodorFaktor"; } }
            public static string     Takhfif3SodorFaktor { get { return "Takhfif3SodorFaktor"; } }
            public static string     GhabelPardakhtSodorFaktor { get { return "GhabelPardakhtSodorFaktor"; } }
            public static string     JamAghlamSodorFaktor { get { return "JamAghlamSodorFaktor"; } }
            public static string     DarsadTakhfifSodorFaktor { get { return "DarsadTakhfifSodorFaktor"; } }
            public static string     DarsadAvarezSodorFaktor { get { return "DarsadAvarezSodorFaktor"; } }
            public static string     Tedad1JamSodorFaktor { get { return "Tedad1JamSodorFaktor"; } }
            public static string     Tedad2JamSodorFaktor { get { return "Tedad2JamSodorFaktor"; } }
            public static string     JamAvarezSodorFaktor { get { return "JamAvarezSodorFaktor"; } }
            public static string     JamTakhfifSodorFaktor { get { return "JamTakhfifSodorFaktor"; } }
            public static string     JamMablagSodorFaktor { get { return "JamMablagSodorFaktor"; } }
            public static string     JamGimatSodorFaktor { get { return "JamGimatSodorFaktor"; } }
            public static string     JamPardakhtShodeSodorFaktor { get { return "JamPardakhtShodeSodorFaktor"; } }
            public static string     JamMandeSodorFaktor { get { return "JamMandeSodorFaktor"; } }
            /// <summary>
            /// On the instance, FK_tbl_StateDataFormClass and FK_tbl_frCommentForms hold whole
            /// objects of types StateDataFormClass and frCommentForms, not plain numbers.
            /// </summary>
            public static string     FK_tbl_StateDataFormClass { get { return "FK_tbl_StateDataFormClass"; } }
            public static string     PardakhType { get { return "PardakhType"; } }
            public static string     NameKarbar { get { return "NameKarbar"; } }
            public static string     FK_tbl_frCommentForms { get { return "FK_tbl_frCommentForms"; } }
            /// <summary>
            /// Five amount columns and five date columns follow, each date with its own str column.
            /// ParametrsSefaresh is a separate column whose instance property holds a
            /// SefareshatListParameters object.
            /// </summary>
            public static string     ParametrsMablagSefareshat1 { get { return "ParametrsMablagSefareshat1"; } }
            public static string     ParametrsMablagSefareshat2 { get { return "ParametrsMablagSefareshat2"; } }
            public static string     ParametrsMablagSefareshat3 { get { return "ParametrsMablagSefareshat3"; } }
            public static string     ParametrsMablagSefareshat4 { get { return "ParametrsMablagSefareshat4"; } }
            public static string     ParametrsMablagSefareshat5 { get { return "ParametrsMablagSefareshat5"; } }
            public static string     ParametrsDateSefareshat1 { get { return "ParametrsDateSefareshat1"; } }
            public static string     ParametrsDateSefareshat1str { get { return "ParametrsDateSefareshat1str"; } }
            public static string     ParametrsDateSefareshat2 { get { return "ParametrsDateSefareshat2"; } }
            public static string     ParametrsDateSefareshat2str { get { return "ParametrsDateSefareshat2str"; } }
            public static string     ParametrsDateSefareshat3 { get { return "ParametrsDateSefareshat3"; } }
            public static string     ParametrsDateSefareshat3str { get { return "ParametrsDateSefareshat3str"; } }
            public static string     ParametrsDateSefareshat4 { get { return "ParametrsDateSefareshat4"; } }
            public static string     ParametrsDateSefareshat4str { get { return "ParametrsDateSefareshat4str"; } }
            public static string     ParametrsDateSefareshat5 { get { return "ParametrsDateSefareshat5"; } }
            public static string     ParametrsDateSefareshat5str { get { return "ParametrsDateSefareshat5str"; } }
            public static string     IsPrintedSefaresh { get { return "IsPrintedSefaresh"; } }
            public static string     IsDeclined { get { return "IsDeclined"; } }
            public static string     ParametrsSefaresh { get { return "ParametrsSefaresh"; } }
        }

        /// <summary>
        /// Each member returns "@" followed by the Fields string of the member with the same name;
        /// for example, ID gives "@" plus "SN_tbl_frSefareshatList". Fields.SN_tbl_frSefareshatList
        /// has no twin here, so the key parameter is reached only through ID. Adding a column to
        /// one of the two classes without the other breaks this one-to-one pairing.
        /// </summary>
        public class Parametrs
        {                                        
            public static string     ID { get { return "@SN_tbl_frSefareshatList"; } }
            public static string     Karbar { get { return "@Karbar"; } }
            public static string     Num1 { get { return "@Num1"; } }
            public static string     Num2 { get { return "@Num2"; } }
            public static string     Num3 { get { return "@Num3"; } }
            public static string     TedadArticle { get { return "@TedadArticle"; } }
            public static string     TypeFaktor { get { return "@TypeFaktor"; } }
            public static string     Avarez1 { get { return "@Avarez1"; } }
            public static string     Avarez2 { get { return "@Avarez2"; } }
            public static string     Avarez3 { get { return "@Avarez3"; } }
            public static string     Takhfif1 { get { return "@Takhfif1"; } }
            public static string     Takhfif2 { get { return "@Takhfif2"; } }
            public static string     Takhfif3 { get { return "@Takhfif3"; } }
            public static string     Takhfif4 { get { return "@Takhfif4"; } }
            public static string     GhabelPardakht { get { return "@GhabelPardakht"; } }
            public static string     JamAghlam { get { return "@JamAghlam"; } }
            public static string     Date1str { get { return "@Date1str"; } }
            public static string     Date2str { get { return "@Date2str"; } }
            public static string     Sharh { get { return "@Sharh"; } }
            public static string     Tozihat { get { return "@Tozihat"; } }
            public static string     DarsadTakhfif { get { return "@DarsadTakhfif"; } }
            public static string     DarsadAvarez { get { return "@DarsadAvarez"; } }
            public static string     Tedad1Jam { get { return "@Tedad1Jam"; } }
            public static string     Tedad2Jam { get { return "@Tedad2Jam"; } }
            public static string     Date1 { get { return "@Date1"; } }
            public static string     Date2 { get { return "@Date2"; } }
            public static string     FK_tbl_axFaktorType { get { return "@FK_tbl_axFaktorType"; } }
            public static string     FK_tbl_IvAnbarHeader { get { return "@FK_tbl_IvAnbarHeader"; } }
            public static string     FK_tbl_axGroh1 { get { return "@FK_tbl_axGroh1"; } }
            public static string     FK_tbl_axGroh2 { get { return "@FK_tbl_axGroh2"; } }
            public static string     FK_tbl_axGroh3 { get { return "@FK_tbl_axGroh3"; } }
            public static string     FK_tbl_axGroh4 { get { return "@FK_tbl_axGroh4"; } }
            public static string     FK_tbl_OfficialPotentialCustomer { get { return "@FK_tbl_OfficialPotentialCustomer"; } }
            public static string     OfficialPotentialCustomerName { get { return "@OfficialPotentialCustomerName"; } }
            public static string     JamAvarez { get { return "@JamAvarez"; } }
            public static string     JamTakhfif { get { return "@JamTakhfif"; } }
            public static string     JamMablag { get { return "@JamMablag"; } }
            public static string     JamGimat { get { return "@JamGimat"; } }
            public static string     JamPardakhtShode { get { return "@JamPardakhtShode"; } }
            public static string     JamMande { get { return "@JamMande"; } }
            public static string     IsDelete { get { return "@IsDelete"; } }
            public static string     IsErsal { get { return "@IsErsal"; } }
            public static string     IsSodorFaktor { get { return "@IsSodorFaktor"; } }
            public static string     IsLockSefaresh { get { return "@IsLockSefaresh"; } }
            public static string     FK_tbl_axFaktorHead { get { return "@FK_tbl_axFaktorHead"; } }
            public static string     FK_tbl_IvAnbarList { get { return "@FK_tbl_IvAnbarList"; } }
            public static string     NameHesab { get { return "@NameHesab"; } }
            public static string     NameMarkaz1 { get { return "@NameMarkaz1"; } }
            public static string     NameMarkaz2 { get { return "@NameMarkaz2"; } }
            public static string     NameMarkaz3 { get { return "@NameMarkaz3"; } }
            public static string     ControlSefaresh { get { return "@ControlSefaresh"; } }
            public static string     EditForFaktor { get { return "@EditForFaktor"; } }
            public static string     TedadArticleSodorFaktor { get { return "@TedadArticleSodorFaktor"; } }
            public static string     Avarez1SodorFaktor { get { return "@Avarez1SodorFaktor"; } }
            public static string     Avarez2SodorFaktor { get { return "@Avarez2SodorFaktor"; } }
            public static string     Avarez3SodorFaktor { get { return "@Avarez3SodorFaktor"; } }
            public static string     Takhfif1SodorFaktor { get { return "@Takhfif1SodorFaktor"; } }
            public static string     Takhfif2SodorFaktor { get { return "@Takhfif2SodorFaktor"; } }
            public static string     Takhfif3SodorFaktor { get { return "@Takhfif3SodorFaktor"; } }
            public static string     GhabelPardakhtSodorFaktor { get { return "@GhabelPardakhtSodorFaktor"; } }
            public static string     JamAghlamSodorFaktor { get { return "@JamAghlamSodorFaktor"; } }
            public static string     DarsadTakhfifSodorFaktor { get { return "@DarsadTakhfifSodorFaktor"; } }
            public static string     DarsadAvarezSodorFaktor { get { return "@DarsadAvarezSodorFaktor"; } }
            public static string     Tedad1JamSodorFaktor { get { return "@Tedad1JamSodorFaktor"; } }
            public static string     Tedad2JamSodorFaktor { get { return "@Tedad2JamSodorFaktor"; } }
            public static string     JamAvarezSodorFaktor { get { return "@JamAvarezSodorFaktor"; } }
            public static string     JamTakhfifSodorFaktor { get { return "@JamTakhfifSodorFaktor"; } }
            public static string     JamMablagSodorFaktor { get { return "@JamMablagSodorFaktor"; } }
            public static string     JamGimatSodorFaktor { get { return "@JamGimatSodorFaktor"; } }
            public static string     JamPardakhtShodeSodorFaktor { get { return "@JamPardakhtShodeSodorFaktor"; } }
            public static string     JamMandeSodorFaktor { get { return "@JamMandeSodorFaktor"; } }
            public static string     FK_tbl_StateDataFormClass { get { return "@FK_tbl_StateDataFormClass"; } }
            public static string     PardakhType { get { return "@PardakhType"; } }
            public static string     NameKarbar { get { return "@NameKarbar"; } }
            public static string     FK_tbl_frCommentForms { get { return "@FK_tbl_frCommentForms"; } }
            public static string     ParametrsMablagSefareshat1 { get { return "@ParametrsMablagSefareshat1"; } }
            public static string     ParametrsMablagSefareshat2 { get { return "@ParametrsMablagSefareshat2"; } }
            public static string     ParametrsMablagSefareshat3 { get { return "@ParametrsMablagSefareshat3"; } }
            public static string     ParametrsMablagSefareshat4 { get { return "@ParametrsMablagSefareshat4"; } }
            public static string     ParametrsMablagSefareshat5 { get { return "@ParametrsMablagSefareshat5"; } }
            public static string     ParametrsDateSefareshat1 { get { return "@ParametrsDateSefareshat1"; } }
            public static string     ParametrsDateSefareshat1str { get { return "@ParametrsDateSefareshat1str"; } }
            public static string     ParametrsDateSefareshat2 { get { return "@ParametrsDateSefareshat2"; } }
            public static string     ParametrsDateSefareshat2str { get { return "@ParametrsDateSefareshat2str"; } }
            public static string     ParametrsDateSefareshat3 { get { return "@ParametrsDateSefareshat3"; } }
            public static string     ParametrsDateSefareshat3str { get { return "@ParametrsDateSefareshat3str"; } }
            public static string     ParametrsDateSefareshat4 { get { return "@ParametrsDateSefareshat4"; } }
            public static string     ParametrsDateSefareshat4str { get { return "@ParametrsDateSefareshat4str"; } }
            public static string     ParametrsDateSefareshat5 { get { return "@ParametrsDateSefareshat5"; } }
            public static string     ParametrsDateSefareshat5str { get { return "@ParametrsDateSefareshat5str"; } }
            public static string     IsPrintedSefaresh { get { return "@IsPrintedSefaresh"; } }
            public static string     IsDeclined { get { return "@IsDeclined"; } }
            public static string     ParametrsSefaresh { get { return "@ParametrsSefaresh"; } }
        }

        /// <summary>
        /// The instance key; its column name is Fields.ID, which is "SN_tbl_frSefareshatList". It
        /// starts at 0 in the constructor.
        /// </summary>
        public int ID { get; set; }
        public int Karbar { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        /// <summary>
        /// TashkisSefaresh has no entry in Fields or Parametrs, so no column or parameter name for
        /// it exists in this class.
        /// </summary>
        public int TashkisSefaresh { get; set; }
        public int TedadArticle { get; set; }
        /// <summary>
        /// DefaultValue("") from System.ComponentModel is only metadata for designers and some
        /// serializers and does not assign the property. The constructor therefore sets each such
        /// string to "" itself; without that assignment the string would start null despite the
        /// attribute.
        /// </summary>
        [DefaultValue("")]
        public string Date1str { get; set; }
        [DefaultValue("")]
        public string Date2str { get; set; }
        [DefaultValue("")]
        public string Sharh { get; set; }
        [DefaultValue("")]
        public string Tozihat { get; set; }
        /// <summary>
        /// Sums use long: a total of 3,000,000,000 fits here but exceeds int.MaxValue
        /// (2,147,483,647), so narrowing these to int would overflow.
        /// </summary>
        public long JamAvarez1 { get; set; }
        public long JamAvarez2 { get; set; }
        public long JamAvarez3 { get; set; }
        public long JamTakhfif1 { get; set; }
        public long JamTakhfif2 { get; set; }
        public long JamTakhfif3 { get; set; }
        public long JamTakhfif4 { get; set; }
        public long JamGhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        /// <summary>
        /// DarsadTakhfif and DarsadAvarez are double, so fractional values such as 12.5 are kept.
        /// JamTedad1 and JamTedad2 are double too, unlike the int counts Num1 to Num3 and
        /// TedadArticle.
        /// </summary>
        public double DarsadTakhfif { get; set; }
        public double DarsadAvarez { get; set; }
        public double JamTedad1 { get; set; }
        public double JamTedad2 { get; set; }
        public long JamAvarez { get; set; }
        public long JamTakhfif { get; set; }
        public long JamMablag { get; set; }
        public long JamGimat { get; set; }
        public long JamPardakhtShode { get; set; }
        public long JamMande { get; set; }
        /// <summary>
        /// These start at General.DefaultValues.DateDefaultValue rather than the DateTime default,
        /// and they are stored apart from Date1str and Date2str; setting one does not change the
        /// other.
        /// </summary>
        public System.DateTime Date1 { get; set; }
        public System.DateTime Date2 { get; set; }
        /// <summary>
        /// Several links are whole objects (axFaktorType, axGroh, axFaktorList, axCoding,
        /// axMarakez), while FK_tbl_IvAnbarHeader, FK_tbl_IvAnbarList and FK_tbl_FrSefareshat are
        /// plain int values. The constructor gives each object link a new instance and each int
        /// link 0.
        /// </summary>
        public axFaktorType FK_tbl_axFaktorType { get; set; }
        public int FK_tbl_IvAnbarHeader { get; set; }
        public axGroh FK_tbl_axGroh1 { get; set; }
        public axGroh FK_tbl_axGroh2 { get; set; }
        public axGroh FK_tbl_axGroh3 { get; set; }
        public axGroh FK_tbl_axGroh4 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_OfficialPotentialCustomer { get; set; }
        [DefaultValue("")]
        public string OfficialPotentialCustomerName { get; set; }
        public bool IsDelete { get; set; }
        public bool IsErsal { get; set; }
        public bool IsSodorFaktor { get; set; }
        public bool IsLockSefaresh { get; set; }
        /// <summary>
        /// Starts as an empty list, not null, so callers can add to it or iterate it right after
        /// construction. Fields has no column name for it.
        /// </summary>
        public List<frSefareshatArticle> FK_tbl_frSefareshatArticle { get; set; }
        public axFaktorList FK_tbl_axFaktorHead { get; set; }
        public int FK_tbl_IvAnbarList { get; set; }
        public int FK_tbl_FrSefareshat { get; set; }
        public axCoding FK_tbl_axCoding { get; set; }
        /// <summary>
        /// Three axMarakez links; the column strings in Fields are NameMarkaz1 to NameMarkaz3, so
        /// no column name matches these property names.
        /// </summary>
        public axMarakez FK_tbl_axMarkaz1 { get; set; }
        public axMarakez FK_tbl_axMarkaz2 { get; set; }
        public axMarakez FK_tbl_axMarkaz3 { get; set; }
        public bool ControlSefaresh { get; set; }
        public bool EditForFaktor { get; set; }
        /// <summary>
        /// The SodorFaktor properties are a second set of counts, sums, percentages and quantity
        /// totals stored independently of the plain set. There is a JamTakhfif4 but no
        /// JamTakhfif4SodorFaktor.
        /// </summary>
        public int TedadArticleSodorFaktor { get; set; }
        public long JamAvarez1SodorFaktor { get; set; }
        public long JamAvarez2SodorFaktor { get; set; }
        public long JamAvarez3SodorFaktor { get; set; }
        public long JamTakhfif1SodorFaktor { get; set; }
        public long JamTakhfif2SodorFaktor { get; set; }
        public long JamTakhfif3SodorFaktor { get; set; }
        public long JamGhabelPardakhtSodorFaktor { get; set; }
        public long JamAghlamSodorFaktor { get; set; }
        public long JamAvarezSodorFaktor { get; set; }
        public long JamTakhfifSodorFaktor { get; set; }
        public long JamMablagSodorFaktor { get; set; }
        public long JamGimatSodorFaktor { get; set; }
        public long JamPardakhtShodeSodorFaktor { get; set; }
        public long JamMandeSodorFaktor { get; set; }
        public double DarsadTakhfifSodorFaktor { get; set; }
        public double DarsadAvarezSodorFaktor { get; set; }
        public double JamTedad1SodorFaktor { get; set; }
        public double JamTedad2SodorFaktor { get; set; }
        public StateDataFormClass FK_tbl_StateDataFormClass{ get; set; }
        public frCommentForms FK_tbl_frCommentForms { get; set; }
        /// <summary>
        /// The constructor sets this to 1, so a new record reads 1 here unless a caller changes it.
        /// </summary>
        public int PardakhType { get; set; }
        [DefaultValue("")]
        public string NameKarbar { get; set; }
        /// <summary>
        /// Holds a whole SefareshatListParameters object under the column name ParametrsSefaresh.
        /// The constructor gives it a new instance.
        /// </summary>
        public SefareshatListParameters ParametrsSefaresh { get; set; }
        /// <summary>
        /// Five numbered amounts and five numbered dates follow, each date paired with a str text
        /// property. As with Date1 and Date1str, nothing here keeps a DateTime and its text in
        /// step.
        /// </summary>
        public long ParametrsMablagSefareshat1 { get; set; }
        public long ParametrsMablagSefareshat2{ get; set; }
        public long ParametrsMablagSefareshat3{ get; set; }
        public long ParametrsMablagSefareshat4{ get; set; }
        public long ParametrsMablagSefareshat5{ get; set; }
        public System.DateTime ParametrsDateSefareshat1{ get; set; }
        [DefaultValue("")]
        public string ParametrsDateSefareshat1str{ get; set; }
        public System.DateTime ParametrsDateSefareshat2{ get; set; }
        [DefaultValue("")]
        public string ParametrsDateSefareshat2str{ get; set; }
        public System.DateTime ParametrsDateSefareshat3{ get; set; }
        [DefaultValue("")]
        public string ParametrsDateSefareshat3str{ get; set; }
        public System.DateTime ParametrsDateSefareshat4{ get; set; }
        [DefaultValue("")]
        public string ParametrsDateSefareshat4str{ get; set; }
        public System.DateTime ParametrsDateSefareshat5{ get; set; }
        [DefaultValue("")]
        public string ParametrsDateSefareshat5str{ get; set; }
        public bool IsPrintedSefaresh { get; set; }
        public bool IsDeclined { get; set; }
        /// <summary>
        /// Fills the members group by group: dates to the shared default date, object links to new
        /// instances, text to "", numbers to 0 (PardakhType to 1) and flags to false. The members
        /// it skips, IsLockSefaresh, EditForFaktor and FK_tbl_FrSefareshat, still start at the
        /// language defaults of false and 0.
        /// </summary>
        public frSefareshatList()
        {
            // Both dates take General.DefaultValues.DateDefaultValue instead of the implicit
            // DateTime.MinValue. The five ParametrsDateSefareshat dates below use the same value,
            // so a test for an unset date has to compare against it.
            Date1 = General.DefaultValues.DateDefaultValue;
            Date2 = General.DefaultValues.DateDefaultValue;
            // Each object link gets its own new instance, so two records never share a group, type
            // or centre object unless a caller assigns the same one to both.
            FK_tbl_axFaktorType = new axFaktorType();

            FK_tbl_IvAnbarHeader = 0;
            FK_tbl_axGroh1 = new axGroh();

            FK_tbl_axGroh2 = new axGroh();

            FK_tbl_axGroh3 = new axGroh();

            FK_tbl_axGroh4 = new axGroh();

            // Both start as empty text, matching their DefaultValue("") attributes.
            FK_tbl_OfficialPotentialCustomer = "";
            OfficialPotentialCustomerName = "";

            TashkisSefaresh = 0;
            Karbar = 0;
            Num1 = 0;
            Num2 = 0;
            Num3 = 0;
            ID = 0;

            DarsadTakhfif = 0;
            DarsadAvarez = 0;
            JamTedad1 = 0;
            JamTedad2 = 0;

            TedadArticle = 0;
            JamAvarez1 = 0;
            JamAvarez2 = 0;
            JamAvarez3 = 0;
            JamGhabelPardakht = 0;
            JamAghlam = 0;
            JamGimat = 0;
            JamMablag = 0;
            JamMande = 0;
            JamPardakhtShode = 0;
            JamTakhfif = 0;
            JamAvarez = 0;
            JamTakhfif1 = 0;
            JamTakhfif2 = 0;
            JamTakhfif3 = 0;
            JamTakhfif4 = 0;

            // Setting these to "" here, not the DefaultValue attributes, is what keeps them from
            // being null.
            Date1str = "";
            Date2str = "";
            Sharh = "";
            Tozihat = "";

            IsDelete = false;
            IsErsal = false;
            IsSodorFaktor = false;
            // Each record gets its own empty list, so records never share an article list unless a
            // caller assigns one.
            FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>();

            FK_tbl_axFaktorHead = new axFaktorList();

            FK_tbl_IvAnbarList = 0;

            FK_tbl_axCoding = new axCoding();

            FK_tbl_axMarkaz1 = new axMarakez();

            FK_tbl_axMarkaz2 = new axMarakez();

            FK_tbl_axMarkaz3 = new axMarakez();

            ControlSefaresh = false;

            // The SodorFaktor set is zeroed separately from the plain set above, so a new record
            // starts with both sets at 0.
            DarsadTakhfifSodorFaktor = 0;
            DarsadAvarezSodorFaktor = 0;
            JamTedad1SodorFaktor = 0;
            JamTedad2SodorFaktor = 0;
            TedadArticleSodorFaktor = 0;

            JamAvarez1SodorFaktor = 0;
            JamAvarez2SodorFaktor = 0;
            JamAvarez3SodorFaktor = 0;
            JamGhabelPardakhtSodorFaktor = 0;
            JamAghlamSodorFaktor = 0;
            JamGimatSodorFaktor = 0;
            JamMablagSodorFaktor = 0;
            JamMandeSodorFaktor = 0;
            JamPardakhtShodeSodorFaktor = 0;
            JamTakhfifSodorFaktor = 0;
            JamAvarezSodorFaktor = 0;
            JamTakhfif1SodorFaktor = 0;
            JamTakhfif2SodorFaktor = 0;
            JamTakhfif3SodorFaktor = 0;

            FK_tbl_StateDataFormClass = new StateDataFormClass();

            // PardakhType is the only numeric member that starts at 1 instead of 0.
            PardakhType = 1;
            NameKarbar = "";
            FK_tbl_frCommentForms = new frCommentForms();

            ParametrsMablagSefareshat1 = 0;
            ParametrsMablagSefareshat2 = 0;
            ParametrsMablagSefareshat3 = 0;
            ParametrsMablagSefareshat4 = 0;
            ParametrsMablagSefareshat5 = 0;

            // Each of the five dates gets the shared default date, and its str twin gets empty
            // text.
            ParametrsDateSefareshat1= General.DefaultValues.DateDefaultValue;
            ParametrsDateSefareshat1str = "";
            ParametrsDateSefareshat2= General.DefaultValues.DateDefaultValue;
            ParametrsDateSefareshat2str = "";
            ParametrsDateSefareshat3= General.DefaultValues.DateDefaultValue;
            ParametrsDateSefareshat3str = "";
            ParametrsDateSefareshat4= General.DefaultValues.DateDefaultValue;
            ParametrsDateSefareshat4str = "";
            ParametrsDateSefareshat5= General.DefaultValues.DateDefaultValue;
            ParametrsDateSefareshat5str = "";
            IsPrintedSefaresh = false;
            IsDeclined = false;

            // ParametrsSefaresh is created last as a new SefareshatListParameters, so no
            // parameters object is shared between records.
            ParametrsSefaresh = new SefareshatListParameters();
            
        }
    }
}
