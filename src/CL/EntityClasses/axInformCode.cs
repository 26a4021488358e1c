/*
 * Keeps one record's values in private fields behind get/set properties, and pairs them with two
 * nested classes of fixed names: Fields returns each column name and FieldsParametr the same name
 * with an @ prefix. Three constructors are the only places the state is set up. The parameterless
 * and ID constructors give strings an empty value, numbers zero, flags false and dates a shared
 * default, and create fresh linked objects. The copy constructor takes every value from another
 * instance. The linked account and the three centre objects have read-only properties, so the
 * constructor used decides which object instances a record holds.
 */
using System;
using Newtonsoft.Json;

namespace CL.EntityClasses
{
    /// <summary>
    /// Holds one trading party row; Fields gives its column names and FieldsParametr the matching
    /// parameter names.
    /// </summary>
    public class axInformCode
    {
        #region Variable

        private int m_iSN_tbl_axInformCode;
        /// <summary>
        /// Backing fields for the string properties. The parameterless and ID constructors set each
        /// of them to an empty string, apart from the four from Ostan to CodeMeli below.
        /// </summary>
        private string m_strCodeInform;
        private string m_strCodeInformType;
        private string m_strRabet;
        private string m_strMasol;
        private string m_strCodeEghtesadi;
        private string m_strSabtCode;
        /// <summary>
        /// Ostan, Shahrestan, Shahr and CodeMeli are assigned by neither the parameterless nor the
        /// ID constructor, so on a new record their properties return null instead of "". The copy
        /// constructor passes on whatever they hold, null included. Code that calls string methods
        /// on them has to allow for null.
        /// </summary>
        private string m_strOstan;
        private string m_strShahrestan;
        private string m_strShahr;
        private string m_strCodeMeli;
        private string m_strAdress1;
        private string m_strAdress2;
        private string m_strAdress3;
        private string m_strAdress4;
        private string m_strTel1;
        private string m_strTel2;
        private string m_strTel3;
        private string m_strTel4;
        private string m_strMobile1;
        private string m_strMobile2;
        private string m_strFaliat;
        private string m_strWebSait;
        private string m_strEmail;
        private string m_strCodePosti;
        /// <summary>
        /// Holds the object that CodeHesab returns. The record keeps the whole object and no
        /// separate value for the FK_tbl_axCoding column named in Fields.
        /// </summary>
        private axCoding m_cCodeHesab;
        /// <summary>
        /// The three centre objects line up by number: m_m1Markaz1 with CodeMarkaz1 and
        /// FK_tbl_axMarkaz1, and likewise for 2 and 3. The type is spelled axMarakez while the
        /// column names read Markaz, so a text search for one spelling misses the other.
        /// </summary>
        private axMarakez m_m1Markaz1;
        private axMarakez m_m2Markaz2;
        private axMarakez m_m3Markaz3;
        /// <summary>
        /// Backing field of the TypeAll property, named after the TypeHame column and not the
        /// property. The five type flags are independent booleans. Setting TypeAll to true leaves
        /// TypeFrosh, TypeKharid, TypeDaryaft and TypePardakht as they were, and nothing here keeps
        /// the five consistent.
        /// </summary>
        private bool m_bTypeHame;
        private bool m_bTypeFrosh;
        private bool m_bTypeKharid;
        private bool m_bTypeDaryaft;
        private bool m_bTypePardakht;
        /// <summary>
        /// These four int values start at 0 in the first two constructors. Their setters store any
        /// int, negative values included, with no range check.
        /// </summary>
        private int m_iGimatIn;
        private int m_iGimatOut;
        private int m_iTakhfifIn;
        private int m_iTakhfifOut;
        /// <summary>
        /// Text forms of the two dates, starting as empty strings. The setters take any string, so
        /// the format is whatever the caller writes.
        /// </summary>
        private string m_strDateAzstr;
        private string m_strDateTastr;
        /// <summary>
        /// DateTime is a value type, so these two can never be null. An unset date shows up only as
        /// a particular value.
        /// </summary>
        private DateTime m_dtDateAz;
        private DateTime m_dtDateTa;
        /// <summary>
        /// Twenty separate long fields with no array or indexer over them. Reaching value number n
        /// means naming its property or field directly; there is no way to pass n as a number.
        /// </summary>
        private long m_lGimat1;
        private long m_lGimat2;
        private long m_lGimat3;
        private long m_lGimat4;
        private long m_lGimat5;
        private long m_lGimat6;
        private long m_lGimat7;
        private long m_lGimat8;
        private long m_lGimat9;
        private long m_lGimat10;
        private long m_lGimat11;
        private long m_lGimat12;
        private long m_lGimat13;
        private long m_lGimat14;
        private long m_lGimat15;
        private long m_lGimat16;
        private long m_lGimat17;
        private long m_lGimat18;
        private long m_lGimat19;
        private long m_lGimat20;
        #endregion Variable

        #region Fields
        /// <summary>
        /// Each member is a static get-only property returning a fixed column name, reached as
        /// axInformCode.Fields.Name. Being properties and not const fields, they are not constant
        /// expressions in C#. They cannot be used as case labels in a switch or as attribute
        /// arguments, so compare against them with equality tests instead.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The key column name SN_tbl_axInformCode differs from the entity property ID. Any
            /// pairing of column names with property names by plain equality would not match this
            /// member.
            /// </summary>
            public static string ID { get { return "SN_tbl_axInformCode"; } }
            public static string CodeInform { get { return "CodeInform"; } }
            public static string CodeInformType { get { return "CodeInformType"; } }
            public static string Rabet { get { return "Rabet"; } }
            public static string Masol { get { return "Masol"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }
            public static string Adress1 { get { return "Adress1"; } }
            public static string Adress2 { get { return "Adress2"; } }
            public static string Adress3 { get { return "Adress3"; } }
            public static string Adress4 { get { return "Adress4"; } }
            public static string Tel1 { get { return "Tel1"; } }
            public static string Tel2 { get { return "Tel2"; } }
            public static string Tel3 { get { return "Tel3"; } }
            public static string Tel4 { get { return "Tel4"; } }
            public static string Mobile1 { get { return "Mobile1"; } }
            public static string Mobile2 { get { return "Mobile2"; } }
            public static string Faliat { get { return "Faliat"; } }
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            /// <summary>
            /// These four names are for key columns, but the entity has no properties by these
            /// names. By name they pair with the objects behind CodeHesab and CodeMarkaz1 to
            /// CodeMarkaz3, and the record stores only those objects.
            /// </summary>
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }

            /// <summary>
            /// The property and constant are called TypeAll but the column and parameter are
            /// TypeHame; keep this mapping when the schema changes.
            /// </summary>
            public static string TypeAll { get { return "TypeHame"; } }
            /// <summary>
            /// The remaining four flag names match their property names one to one; only TypeAll
            /// differs from its column.
            /// </summary>
            public static string TypeFrosh { get { return "TypeFrosh"; } }
            public static string TypeKharid { get { return "TypeKharid"; } }
            public static string TypeDaryaft { get { return "TypeDaryaft"; } }
            public static string TypePardakht { get { return "TypePardakht"; } }

            /// <summary>
            /// These four names match the int properties GimatIn, GimatOut, TakhfifIn and
            /// TakhfifOut one to one.
            /// </summary>
            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }

            /// <summary>
            /// Each date has two columns, one for the string form and one for the DateTime,
            /// matching the two pairs of fields the record carries.
            /// </summary>
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }

            /// <summary>
            /// The names follow a fixed pattern: "Gimat" followed by the number. For example,
            /// "Gimat" plus 12 gives "Gimat12", which is what Fields.Gimat12 returns.
            /// </summary>
            public static string Gimat1 { get { return "Gimat1"; } }
            public static string Gimat2 { get { return "Gimat2"; } }
            public static string Gimat3 { get { return "Gimat3"; } }
            public static string Gimat4 { get { return "Gimat4"; } }
            public static string Gimat5 { get { return "Gimat5"; } }
            public static string Gimat6 { get { return "Gimat6"; } }
            public static string Gimat7 { get { return "Gimat7"; } }
            public static string Gimat8 { get { return "Gimat8"; } }
            public static string Gimat9 { get { return "Gimat9"; } }
            public static string Gimat10 { get { return "Gimat10"; } }
            public static string Gimat11 { get { return "Gimat11"; } }
            public static string Gimat12 { get { return "Gimat12"; } }
            public static string Gimat13 { get { return "Gimat13"; } }
            public static string Gimat14 { get { return "Gimat14"; } }
            public static string Gimat15 { get { return "Gimat15"; } }
            public static string Gimat16 { get { return "Gimat16"; } }
            public static string Gimat17 { get { return "Gimat17"; } }
            public static string Gimat18 { get { return "Gimat18"; } }
            public static string Gimat19 { get { return "Gimat19"; } }
            public static string Gimat20 { get { return "Gimat20"; } }
        }
        /// <summary>
        /// Parameter names are the column names from Fields with an @ prefix; a column added to
        /// Fields needs a matching entry here.
        /// </summary>
        public class FieldsParametr
        {
            public static string ID { get { return "@SN_tbl_axInformCode"; } }
            public static string CodeInform { get { return "@CodeInform"; } }
            public static string CodeInformType { get { return "@CodeInformType"; } }
            public static string Rabet { get { return "@Rabet"; } }
            public static string Masol { get { return "@Masol"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }
            public static string Adress1 { get { return "@Adress1"; } }
            public static string Adress2 { get { return "@Adress2"; } }
            public static string Adress3 { get { return "@Adress3"; } }
            public static string Adress4 { get { return "@Adress4"; } }
            public static string Tel1 { get { return "@Tel1"; } }
            public static string Tel2 { get { return "@Tel2"; } }
            public static string Tel3 { get { return "@Tel3"; } }
            public static string Tel4 { get { return "@Tel4"; } }
            public static string Mobile1 { get { return "@Mobile1"; } }
            public static string Mobile2 { get { return "@Mobile2"; } }
            public static string Faliat { get { return "@Faliat"; } }
            public static string WebSait { get { return "@WebSait"; } }
            public static string Email { get { return "@Email"; } }
            public static string CodePosti { get { return "@CodePosti"; } }
            /// <summary>
            /// As with the columns, the record has no key values for these four parameters, only
            /// the objects returned by CodeHesab and CodeMarkaz1 to CodeMarkaz3.
            /// </summary>
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }

            /// <summary>
            /// Matches Fields.TypeAll: the parameter name follows the column name TypeHame, not the
            /// property name.
            /// </summary>
            public static string TypeAll { get { return "@TypeHame"; } }
            public static string TypeFrosh { get { return "@TypeFrosh"; } }
            public static string TypeKharid { get { return "@TypeKharid"; } }
            public static string TypeDaryaft { get { return "@TypeDaryaft"; } }
            public static string TypePardakht { get { return "@TypePardakht"; } }

            public static string GimatIn { get { return "@GimatIn"; } }
            public static string GimatOut { get { return "@GimatOut"; } }
            public static string TakhfifIn { get { return "@TakhfifIn"; } }
            public static string TakhfifOut { get { return "@TakhfifOut"; } }

            /// <summary>
            /// Two parameters per date, one for the text form and one for the DateTime, in the same
            /// pairs as the columns.
            /// </summary>
            public static string DateAzstr { get { return "@DateAzstr"; } }
            public static string DateTastr { get { return "@DateTastr"; } }
            public static string DateAz { get { return "@DateAz"; } }
            public static string DateTa { get { return "@DateTa"; } }

            public static string Gimat1 { get { return "@Gimat1"; } }
            public static string Gimat2 { get { return "@Gimat2"; } }
            public static string Gimat3 { get { return "@Gimat3"; } }
            public static string Gimat4 { get { return "@Gimat4"; } }
            public static string Gimat5 { get { return "@Gimat5"; } }
            public static string Gimat6 { get { return "@Gimat6"; } }
            public static string Gimat7 { get { return "@Gimat7"; } }
            public static string Gimat8 { get { return "@Gimat8"; } }
            public static string Gimat9 { get { return "@Gimat9"; } }
            public static string Gimat10 { get { return "@Gimat10"; } }
            public static string Gimat11 { get { return "@Gimat11"; } }
            public static string Gimat12 { get { return "@Gimat12"; } }
            public static string Gimat13 { get { return "@Gimat13"; } }
            public static string Gimat14 { get { return "@Gimat14"; } }
            public static string Gimat15 { get { return "@Gimat15"; } }
            public static string Gimat16 { get { return "@Gimat16"; } }
            public static string Gimat17 { get { return "@Gimat17"; } }
            public static string Gimat18 { get { return "@Gimat18"; } }
            public static string Gimat19 { get { return "@Gimat19"; } }
            public static string Gimat20 { get { return "@Gimat20"; } }
        }
        #endregion Fields

        #region Property
        /// <summary>
        /// The setter accepts any int with no check. The parameterless constructor leaves 0, and
        /// the ID constructor stores its argument unchanged, 0 or a negative value included.
        /// </summary>
        public int ID
        {
            get
            {
                return m_iSN_tbl_axInformCode;
            }
            set
            {
                m_iSN_tbl_axInformCode = value;
            }
        }
        /// <summary>
        /// The property is spelled CodeInForm while the column constant is CodeInform; code that
        /// maps by reflection on names needs this difference in mind.
        /// </summary>
        public string CodeInForm
        {
            get
            {
                return m_strCodeInform;
            }
            set
            {
                m_strCodeInform = value;
            }
        }
        /// <summary>
        /// Stored as free text on its own. Nothing here links its value to CodeInForm.
        /// </summary>
        public string CodeInformType
        {
            get
            {
                return m_strCodeInformType;
            }
            set
            {
                m_strCodeInformType = value;
            }
        }
        public string Rabet
        {
            get
            {
                return m_strRabet;
            }
            set
            {
                m_strRabet = value;
            }
        }
        public string Masol
        {
            get
            {
                return m_strMasol;
            }
            set
            {
                m_strMasol = value;
            }
        }
        /// <summary>
        /// CodeEghtesadi and SabtCode are strings, so codes keep any leading zeros and any
        /// characters exactly as written.
        /// </summary>
        public string CodeEghtesadi
        {
            get
            {
                return m_strCodeEghtesadi;
            }
            set
            {
                m_strCodeEghtesadi = value;
            }
        }
        public string SabtCode
        {
            get
            {
                return m_strSabtCode;
            }
            set
            {
                m_strSabtCode = value;
            }
        }
        public string Ostan
        {
            get
            {
                return m_strOstan;
            }
            set
            {
                m_strOstan = value;
            }
        }
        public string Shahrestan
        {
            get
            {
                return m_strShahrestan;
            }
            set
            {
                m_strShahrestan = value;
            }
        }
        public string Shahr
        {
            get
            {
                return m_strShahr;
            }
            set
            {
                m_strShahr = value;
            }
        }
        /// <summary>
        /// Being a string, CodeMeli keeps leading zeros. A new record returns null here, not "".
        /// </summary>
        public string CodeMeli
        {
            get
            {
                return m_strCodeMeli;
            }
            set
            {
                m_strCodeMeli = value;
            }
        }
        /// <summary>
        /// Four independent address slots with no ordering rule; Adress2 can hold text while
        /// Adress1 is empty.
        /// </summary>
        public string Adress1
        {
            get
            {
                return m_strAdress1;
            }
            set
            {
                m_strAdress1 = value;
            }
        }
        public string Adress2
        {
            get
            {
                return m_strAdress2;
            }
            set
            {
                m_strAdress2 = value;
            }
        }
        public string Adress3
        {
            get
            {
                return m_strAdress3;
            }
            set
            {
                m_strAdress3 = value;
            }
        }
        public string Adress4
        {
            get
            {
                return m_strAdress4;
            }
            set
            {
                m_strAdress4 = value;
            }
        }
        /// <summary>
        /// Tel1 to Tel4 and Mobile1 to Mobile2 are plain strings. Numbers are kept as typed,
        /// leading zeros and separators included, with no format check.
        /// </summary>
        public string Tel1
        {
            get
            {
                return m_strTel1;
            }
            set
            {
                m_strTel1 = value;
            }
        }
        public string Tel2
        {
            get
            {
                return m_strTel2;
            }
            set
            {
                m_strTel2 = value;
            }
        }
        public string Tel3
        {
            get
            {
                return m_strTel3;
            }
            set
            {
                m_strTel3 = value;
            }
        }
        public string Tel4
        {
            get
            {
                return m_strTel4;
            }
            set
            {
                m_strTel4 = value;
            }
        }
        public string Mobile1
        {
            get
            {
                return m_strMobile1;
            }
            set
            {
                m_strMobile1 = value;
            }
        }
        public string Mobile2
        {
            get
            {
                return m_strMobile2;
            }
            set
            {
                m_strMobile2 = value;
            }
        }
        /// <summary>
        /// Free text with no length or content check in this class.
        /// </summary>
        public string Faliat
        {
            get
            {
                return m_strFaliat;
            }
            set
            {
                m_strFaliat = value;
            }
        }
        /// <summary>
        /// The property is WebSite but the field, column and parameter keep the spelling WebSait.
        /// </summary>
        public string WebSite
        {
            get
            {
                return m_strWebSait;
            }
            set
            {
                m_strWebSait = value;
            }
        }
        /// <summary>
        /// The setter stores the address as given, with no format check; a new record returns "".
        /// </summary>
        public string Email
        {
            get
            {
                return m_strEmail;
            }
            set
            {
                m_strEmail = value;
            }
        }
        public string CodePosti
        {
            get
            {
                return m_strCodePosti;
            }
            set
            {
                m_strCodePosti = value;
            }
        }
        /// <summary>
        /// CodeHesab and the three CodeMarkaz properties have no setter; the linked objects can
        /// only be replaced through the constructors, and callers change them by editing the
        /// returned instance in place.
        /// </summary>
        public axCoding CodeHesab
        {
            get
            {
                return m_cCodeHesab;
            }
        }
        /// <summary>
        /// The three centre objects are always different objects from one another within a record.
        /// The first two constructors create three new ones, and the copy constructor copies three
        /// already-distinct references, so a change through CodeMarkaz1 never shows in CodeMarkaz2
        /// or CodeMarkaz3 of the same record.
        /// </summary>
        public axMarakez CodeMarkaz1
        {
            get
            {
                return m_m1Markaz1;
            }
        }
        public axMarakez CodeMarkaz2
        {
            get
            {
                return m_m2Markaz2;
            }
        }
        public axMarakez CodeMarkaz3
        {
            get
            {
                return m_m3Markaz3;
            }
        }

        public bool TypeAll
        {
            get
            {
                return m_bTypeHame;
            }
            set
            {
                m_bTypeHame = value;
            }
        }
        public bool TypeFrosh
        {
            get
            {
                return m_bTypeFrosh;
            }
            set
            {
                m_bTypeFrosh = value;
            }
        }
        public bool TypeKharid
        {
            get
            {
                return m_bTypeKharid;
            }
            set
            {
                m_bTypeKharid = value;
            }
        }
        public bool TypeDaryaft
        {
            get
            {
                return m_bTypeDaryaft;
            }
            set
            {
                m_bTypeDaryaft = value;
            }
        }
        public bool TypePardakht
        {
            get
            {
                return m_bTypePardakht;
            }
            set
            {
                m_bTypePardakht = value;
            }
        }

        /// <summary>
        /// GimatIn, GimatOut, TakhfifIn and TakhfifOut are int, while Gimat1 to Gimat20 are long,
        /// so values copied between them can overflow.
        /// </summary>
        public int GimatIn
        {
            get
            {
                return m_iGimatIn;
            }
            set
            {
                m_iGimatIn = value;
            }
        }
        public int GimatOut
        {
            get
            {
                return m_iGimatOut;
            }
            set
            {
                m_iGimatOut = value;
            }
        }
        public int TakhfifIn
        {
            get
            {
                return m_iTakhfifIn;
            }
            set
            {
                m_iTakhfifIn = value;
            }
        }
        public int TakhfifOut
        {
            get
            {
                return m_iTakhfifOut;
            }
            set
            {
                m_iTakhfifOut = value;
            }
        }

        /// <summary>
        /// On a new record this returns "", not a text form of the default DateAz, so the two forms
        /// disagree until a caller sets both.
        /// </summary>
        public string DateAzstr
        {
            get
            {
                return m_strDateAzstr;
            }
            set
            {
                m_strDateAzstr = value;
            }
        }
        public string DateTastr
        {
            get
            {
                return m_strDateTastr;
            }
            set
            {
                m_strDateTastr = value;
            }
        }
        public DateTime DateAz
        {
            get
            {
                return m_dtDateAz;
            }
            set
            {
                m_dtDateAz = value;
            }
        }
        /// <summary>
        /// DateTa is stored apart from DateAz, with no check that it falls on or after DateAz.
        /// </summary>
        public DateTime DateTa
        {
            get
            {
                return m_dtDateTa;
            }
            set
            {
                m_dtDateTa = value;
            }
        }

        /// <summary>
        /// Gimat1 to Gimat20 are long, reaching 9,223,372,036,854,775,807. For example,
        /// 3,000,000,000 fits here but is above int.MaxValue (2,147,483,647), so it could not be
        /// stored in GimatIn.
        /// </summary>
        public long Gimat1
        {
            get
            {
                return m_lGimat1;
            }
            set
            {
                m_lGimat1 = value;
            }
        }
        public long Gimat2
        {
            get
            {
                return m_lGimat2;
            }
            set
            {
                m_lGimat2 = value;
            }
        }
        public long Gimat3
        {
            get
            {
                return m_lGimat3;
            }
            set
            {
                m_lGimat3 = value;
            }
        }
        public long Gimat4
        {
            get
            {
                return m_lGimat4;
            }
            set
            {
                m_lGimat4 = value;
            }
        }
        public long Gimat5
        {
            get
            {
                return m_lGimat5;
            }
            set
            {
                m_lGimat5 = value;
            }
        }
        public long Gimat6
        {
            get
            {
                return m_lGimat6;
            }
            set
            {
                m_lGimat6 = value;
            }
        }
        public long Gimat7
        {
            get
            {
                return m_lGimat7;
            }
            set
            {
                m_lGimat7 = value;
            }
        }
        public long Gimat8
        {
            get
            {
                return m_lGimat8;
            }
            set
            {
                m_lGimat8 = value;
            }
        }
        public long Gimat9
        {
            get
            {
                return m_lGimat9;
            }
            set
            {
                m_lGimat9 = value;
            }
        }
        public long Gimat10
        {
            get
            {
                return m_lGimat10;
            }
            set
            {
                m_lGimat10 = value;
            }
        }
        public long Gimat11
        {
            get
            {
                return m_lGimat11;
            }
            set
            {
                m_lGimat11 = value;
            }
        }
        public long Gimat12
        {
            get
            {
                return m_lGimat12;
            }
            set
            {
                m_lGimat12 = value;
            }
        }
        public long Gimat13
        {
            get
            {
                return m_lGimat13;
            }
            set
            {
                m_lGimat13 = value;
            }
        }
        public long Gimat14
        {
            get
            {
                return m_lGimat14;
            }
            set
            {
                m_lGimat14 = value;
            }
        }
        public long Gimat15
        {
            get
            {
                return m_lGimat15;
            }
            set
            {
                m_lGimat15 = value;
            }
        }
        public long Gimat16
        {
            get
            {
                return m_lGimat16;
            }
            set
            {
                m_lGimat16 = value;
            }
        }
        public long Gimat17
        {
            get
            {
                return m_lGimat17;
            }
            set
            {
                m_lGimat17 = value;
            }
        }
        public long Gimat18
        {
            get
            {
                return m_lGimat18;
            }
            set
            {
                m_lGimat18 = value;
            }
        }
        public long Gimat19
        {
            get
            {
                return m_lGimat19;
            }
            set
            {
                m_lGimat19 = value;
            }
        }
        /// <summary>
        /// Gimat20 is the last of the series. A twenty-first value would need a field, a property,
        /// an entry in Fields and in FieldsParametr, and a line in each constructor.
        /// </summary>
        public long Gimat20
        {
            get
            {
                return m_lGimat20;
            }
            set
            {
                m_lGimat20 = value;
            }
        }


        #endregion Property

        #region Constructor
        // Default Constructor
        public axInformCode()
        {
            // An ID of 0 marks a record that has no stored row yet, as nothing else here sets it.
            m_iSN_tbl_axInformCode = 0;
            // Twenty string fields are set to "" in this block, so their properties can be read
            // and joined straight away. Ostan, Shahrestan, Shahr and CodeMeli are not among them.
            m_strCodeInform = "";
            m_strCodeInformType = "";
            m_strCodeEghtesadi = "";
            m_strSabtCode = "";
            m_strRabet = "";
            m_strMasol = "";
            m_strAdress1 = "";
            m_strAdress2 = "";
            m_strAdress3 = "";
            m_strAdress4 = "";
            m_strTel1 = "";
            m_strTel2 = "";
            m_strTel3 = "";
            m_strTel4 = "";
            m_strMobile1 = "";
            m_strMobile2 = "";
            m_strFaliat = "";
            m_strWebSait = "";
            m_strEmail = "";
            m_strCodePosti = "";
            // A new instance gets empty axCoding and axMarakez objects, so CodeHesab and the
            // CodeMarkaz properties are not null after either of the first two constructors.
            m_cCodeHesab = new axCoding();
            m_m1Markaz1 = new axMarakez();
            m_m2Markaz2 = new axMarakez();
            m_m3Markaz3 = new axMarakez();
            // All five flags start false, TypeAll included, so a new record has no type marked.
            m_bTypeDaryaft = false;
            m_bTypeFrosh = false;
            m_bTypeHame = false;
            m_bTypeKharid = false;
            m_bTypePardakht = false;
            // The four int values start at zero, matching what a new record shows for them.
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_iGimatIn = 0;
            m_iGimatOut = 0;
            // Dates start at General.DefaultValues.DateDefaultValue and not at default(DateTime),
            // so code that checks for an unset date must compare against that value.
            m_dtDateAz = General.DefaultValues.DateDefaultValue;
            m_dtDateTa = General.DefaultValues.DateDefaultValue;
            m_strDateAzstr = "";
            m_strDateTastr = "";
            // All twenty Gimat values start at 0; the copy constructor copies each one, so a new
            // GimatN field must be added in all three constructors.
            m_lGimat1 =0;
            m_lGimat2 = 0;
            m_lGimat3 = 0;
            m_lGimat4 = 0;
            m_lGimat5 = 0;
            m_lGimat6 = 0;
            m_lGimat7 = 0;
            m_lGimat8 = 0;
            m_lGimat9 = 0;
            m_lGimat10 = 0;
            m_lGimat11 = 0;
            m_lGimat12 = 0;
            m_lGimat13 = 0;
            m_lGimat14 = 0;
            m_lGimat15 = 0;
            m_lGimat16 = 0;
            m_lGimat17 = 0;
            m_lGimat18 = 0;
            m_lGimat19 = 0;
            m_lGimat20 = 0;
        }

        // Constructor with ID
        public axInformCode(int ID)
        {
            // The ID is stored as passed, with no check, and every other field gets the same start
            // value as in the parameterless constructor. The two bodies are written out
            // separately, so a changed default has to be made in both or the two kinds of new
            // record will differ.
            m_iSN_tbl_axInformCode = ID;
            m_strCodeInform = "";
            m_strCodeInformType = "";
            m_strCodeEghtesadi = "";
            m_strSabtCode = "";
            m_strRabet = "";
            m_strMasol = "";
            m_strAdress1 = "";
            m_strAdress2 = "";
            m_strAdress3 = "";
            m_strAdress4 = "";
            m_strTel1 = "";
            m_strTel2 = "";
            m_strTel3 = "";
            m_strTel4 = "";
            m_strMobile1 = "";
            m_strMobile2 = "";
            m_strFaliat = "";
            m_strWebSait = "";
            m_strEmail = "";
            m_strCodePosti = "";
            // Each call creates its own four objects, so two records built by these constructors
            // never share a linked object.
            m_cCodeHesab = new axCoding();
            m_m1Markaz1 = new axMarakez();
            m_m2Markaz2 = new axMarakez();
            m_m3Markaz3 = new axMarakez();
            m_bTypeDaryaft = false;
            m_bTypeFrosh = false;
            m_bTypeHame = false;
            m_bTypeKharid = false;
            m_bTypePardakht = false;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_iGimatIn = 0;
            m_iGimatOut = 0;
            // Same start date as the parameterless constructor, so a record built from an ID alone
            // holds the default dates, not stored ones.
            m_dtDateAz = General.DefaultValues.DateDefaultValue;
            m_dtDateTa = General.DefaultValues.DateDefaultValue;
            m_strDateAzstr = "";
            m_strDateTastr = "";
            m_lGimat1 = 0;
            m_lGimat2 = 0;
            m_lGimat3 = 0;
            m_lGimat4 = 0;
            m_lGimat5 = 0;
            m_lGimat6 = 0;
            m_lGimat7 = 0;
            m_lGimat8 = 0;
            m_lGimat9 = 0;
            m_lGimat10 = 0;
            m_lGimat11 = 0;
            m_lGimat12 = 0;
            m_lGimat13 = 0;
            m_lGimat14 = 0;
            m_lGimat15 = 0;
            m_lGimat16 = 0;
            m_lGimat17 = 0;
            m_lGimat18 = 0;
            m_lGimat19 = 0;
            m_lGimat20 = 0;
        }

        // Copy constructor.
        public axInformCode(axInformCode oldInForm)
        {
            // Reads the private fields of oldInForm directly, which C# allows within the same
            // class; a null argument throws NullReferenceException here.
            m_iSN_tbl_axInformCode = oldInForm.m_iSN_tbl_axInformCode;
            // .NET strings are immutable, so sharing these references with the source has no
            // visible effect. Setting a property on either instance replaces only that instance's
            // reference and leaves the other unchanged.
            m_strCodeInform = oldInForm.m_strCodeInform;
            m_strCodeInformType = oldInForm.m_strCodeInformType;
            m_strCodeEghtesadi = oldInForm.m_strCodeEghtesadi;
            m_strSabtCode = oldInForm.m_strSabtCode;
            m_strRabet = oldInForm.m_strRabet;
            m_strMasol = oldInForm.m_strMasol;
            // These four are copied here even though the other two constructors never set them, so
            // a copy keeps the source's values, or null if the source had none.
            m_strOstan = oldInForm.m_strOstan;
            m_strShahrestan = oldInForm.m_strShahrestan;
            m_strShahr = oldInForm.m_strShahr;
            m_strCodeMeli = oldInForm.m_strCodeMeli;

            m_strAdress1 = oldInForm.m_strAdress1;
            m_strAdress2 = oldInForm.m_strAdress2;
            m_strAdress3 = oldInForm.m_strAdress3;
            m_strAdress4 = oldInForm.m_strAdress4;
            m_strTel1 = oldInForm.m_strTel1;
            m_strTel2 = oldInForm.m_strTel2;
            m_strTel3 = oldInForm.m_strTel3;
            m_strTel4 = oldInForm.m_strTel4;

            m_strMobile1 = oldInForm.m_strMobile1;
            m_strMobile2 = oldInForm.m_strMobile2;
            m_strFaliat = oldInForm.m_strFaliat;
            m_strWebSait = oldInForm.m_strWebSait;
            m_strEmail = oldInForm.m_strEmail;
            m_strCodePosti = oldInForm.m_strCodePosti;
            // The copy constructor shares these four references with the source instead of
            // creating new objects, so changing the linked account or a cost centre on the copy
            // also changes it on the original.
            m_cCodeHesab = oldInForm.m_cCodeHesab;
            m_m1Markaz1 = oldInForm.m_m1Markaz1;
            m_m2Markaz2 = oldInForm.m_m2Markaz2;
            m_m3Markaz3 = oldInForm.m_m3Markaz3;

            // bool, int, DateTime and long are value types. From here on the copy holds its own
            // values, and later changes to either instance do not reach the other.
            m_bTypeDaryaft = oldInForm.m_bTypeDaryaft;
            m_bTypeFrosh = oldInForm.m_bTypeFrosh;
            m_bTypeHame = oldInForm.m_bTypeHame;
            m_bTypeKharid = oldInForm.m_bTypeKharid;
            m_bTypePardakht = oldInForm.m_bTypePardakht;
            m_iTakhfifIn = oldInForm.m_iTakhfifIn;
            m_iTakhfifOut = oldInForm.m_iTakhfifOut;
            m_iGimatIn = oldInForm.m_iGimatIn;
            m_iGimatOut = oldInForm.m_iGimatOut;

            // Both the DateTime values and their string forms are copied, and nothing keeps DateAz
            // in step with DateAzstr or DateTa with DateTastr; whoever sets one must set the
            // other.
            m_dtDateAz = oldInForm.m_dtDateAz;
            m_dtDateTa = oldInForm.m_dtDateTa;
            m_strDateAzstr = oldInForm.m_strDateAzstr;
            m_strDateTastr = oldInForm.m_strDateTastr;
            // The twenty values are copied one by one in declared order. A field left out of this
            // list would stay at 0 in the copy whatever the source held.
            m_lGimat1 = oldInForm.m_lGimat1;
            m_lGimat2 = oldInForm.m_lGimat2;
            m_lGimat3 = oldInForm.m_lGimat3;
            m_lGimat4 = oldInForm.m_lGimat4;
            m_lGimat5 = oldInForm.m_lGimat5;
            m_lGimat6 = oldInForm.m_lGimat6;
            m_lGimat7 = oldInForm.m_lGimat7;
            m_lGimat8 = oldInForm.m_lGimat8;
            m_lGimat9 = oldInForm.m_lGimat9;
            m_lGimat10 = oldInForm.m_lGimat10;
            m_lGimat11 = oldInForm.m_lGimat11;
            m_lGimat12 = oldInForm.m_lGimat12;
            m_lGimat13 = oldInForm.m_lGimat13;
            m_lGimat14 = oldInForm.m_lGimat14;
            m_lGimat15 = oldInForm.m_lGimat15;
            m_lGimat16 = oldInForm.m_lGimat16;
            m_lGimat17 = oldInForm.m_lGimat17;
            m_lGimat18 = oldInForm.m_lGimat18;
            m_lGimat19 = oldInForm.m_lGimat19;
            m_lGimat20 = oldInForm.m_lGimat20;

        }
        #endregion Constructor
    }
}
