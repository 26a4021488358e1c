/*
 * Holds one group record as a mutable data object with one property per stored value. The nested
 * Fields class gives the column name for each value, and FieldsParametr gives the matching
 * parameter name, so code elsewhere can read and write a record by name. The parameterless and ID
 * constructors put every backing field into a known state: strings become "", numbers 0, flags
 * false, dates General.DefaultValues.DateDefaultValue, and the nested axCoding, axMarakez and
 * pyGadavel objects are freshly created. The third constructor builds an instance from an existing
 * one. No setter checks or converts its value; each stores exactly what it is given.
 */
using System;

namespace CL
{
    /// <summary>
    /// Every getter hands back the stored field itself. For the object-typed properties, a caller
    /// that changes the returned object changes this instance's state with no setter involved.
    /// </summary>
    public class axGroh
    {
        /// <summary>
        /// The group level a code belongs to, as stored in GrohType: GrohMarkazN is level N, the
        /// same value as General.GrohType.GrohN.
        /// </summary>
        public enum EnumGrohType
        {
            /// <summary>
            /// The members cover levels 1 to 8 and none is declared for 0. The parameterless and ID
            /// constructors put 0 in GrohType, so a fresh object's GrohType need not equal any
            /// member here.
            /// </summary>
            GrohMarkaz1 = General.GrohType.Groh1,
            GrohMarkaz2 = General.GrohType.Groh2,
            GrohMarkaz3 = General.GrohType.Groh3,
            GrohMarkaz4 = General.GrohType.Groh4,
            GrohMarkaz5 = General.GrohType.Groh5,
            GrohMarkaz6 = General.GrohType.Groh6,
            GrohMarkaz7 = General.GrohType.Groh7,
            GrohMarkaz8 = General.GrohType.Groh8
        }

        /// <summary>
        /// This class holds the database column names for the matching properties, one static
        /// getter per column. Each getter returns a fresh literal, so there is no shared mutable
        /// state. The names in FieldsParametr are these same names prefixed with "@".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The key column is "SN_tbl_axGroh", not "ID", so lookups must go through this entry
            /// rather than the property name. Several entries below also differ from their
            /// property.
            /// </summary>
            public static string ID { get { return "SN_tbl_axGroh"; } }
            public static string GrohType { get { return "GrohType"; } }
            /// <summary>
            /// The column carries an underscore ("Code_Groh") that the property name CodeGroh
            /// lacks.
            /// </summary>
            public static string CodeGroh { get { return "Code_Groh"; } }
            public static string NameGroh { get { return "NameGroh"; } }
            /// <summary>
            /// This entry is spelled NameGroh_EN, while the property and the column are
            /// NameGroh_En. A by-name match between Fields members and properties fails here.
            /// </summary>
            public static string NameGroh_EN { get { return "NameGroh_En"; } }
            public static string Rabet { get { return "Rabet"; } }
            public static string Masol { get { return "Masol"; } }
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
            /// <summary>
            /// The entry and the column are spelled WebSait, but the property that holds the value
            /// is WebSite.
            /// </summary>
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            /// <summary>
            /// The class has no property with any of these four names. Its only properties of types
            /// axCoding and axMarakez are CodeHesab and CodeMarkaz1 to CodeMarkaz3.
            /// </summary>
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            /// <summary>
            /// The entry is named TypeAll but returns "TypeHame", which matches the backing field
            /// m_bTypeHame rather than the property name.
            /// </summary>
            public static string TypeAll { get { return "TypeHame"; } }
            public static string TypeFrosh { get { return "TypeFrosh"; } }
            public static string TypeKharid { get { return "TypeKharid"; } }
            public static string TypeDaryaft { get { return "TypeDaryaft"; } }
            public static string TypePardakht { get { return "TypePardakht"; } }
            /// <summary>
            /// GimatIn, GimatOut, TakhfifIn and TakhfifOut are backed by int properties. Gimat1 to
            /// Gimat20 below are backed by long ones.
            /// </summary>
            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }
            /// <summary>
            /// The dates appear as two string columns (DateAzstr, DateTastr) and two DateTime
            /// columns (DateAz, DateTa), each stored separately.
            /// </summary>
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }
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
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }
            /// <summary>
            /// These four names match their properties exactly; each property holds a pyGadavel
            /// object.
            /// </summary>
            public static string FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "FK_tbl_pyGadavelParametr4"; } }
            public static string MohasebeAvarez { get { return "MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "MahiatCodeKharidForush"; } }
            public static string EtebarMoshtari1 { get { return "EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "EtebarMoshtari2"; } }
            /// <summary>
            /// Unlike the pyGadavel entries above, this value is held as a plain int on the entity,
            /// not as an object.
            /// </summary>
            public static string FK_tbl_frSectorAddress { get { return "FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Reads and writes m_iSN_tbl_axGroh, whose column name is Fields.ID. It is 0 after the
        /// parameterless constructor and whatever was passed to axGroh(int ID) otherwise.
        /// </summary>
        public int ID
        {
            get { return m_iSN_tbl_axGroh; }
            set { m_iSN_tbl_axGroh = value; }
        }
        /// <summary>
        /// Stored as a plain int, so any value is accepted, including ones no EnumGrohType member
        /// has. A level is stored by casting, for example (int)EnumGrohType.GrohMarkaz3.
        /// </summary>
        public int GrohType
        {
            get { return m_iGrohType; }
            set { m_iGrohType = value; }
        }
        /// <summary>
        /// DefaultValue("") only tells designers and serializers which value counts as the default;
        /// it assigns nothing. The "" comes from the constructors. A null passed to the setter is
        /// stored as null.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeGroh
        {
            get { return m_strCode_Groh; }
            set { m_strCode_Groh = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string NameGroh
        {
            get { return m_strNameGroh; }
            set { m_strNameGroh = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string NameGroh_En
        {
            get { return m_strNameGroh_En; }
            set { m_strNameGroh_En = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Rabet
        {
            get { return m_strRabet; }
            set { m_strRabet = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Masol
        {
            get { return m_strMasol; }
            set { m_strMasol = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Adress1
        {
            get { return m_strAdress1; }
            set { m_strAdress1 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Adress2
        {
            get { return m_strAdress2; }
            set { m_strAdress2 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Adress3
        {
            get { return m_strAdress3; }
            set { m_strAdress3 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Adress4
        {
            get { return m_strAdress4; }
            set { m_strAdress4 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Tel1
        {
            get { return m_strTel1; }
            set { m_strTel1 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Tel2
        {
            get { return m_strTel2; }
            set { m_strTel2 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Tel3
        {
            get { return m_strTel3; }
            set { m_strTel3 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Tel4
        {
            get { return m_strTel4; }
            set { m_strTel4 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Mobile1
        {
            get { return m_strMobile1; }
            set { m_strMobile1 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Mobile2
        {
            get { return m_strMobile2; }
            set { m_strMobile2 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Faliat
        {
            get { return m_strFaliat; }
            set { m_strFaliat = value; }
        }
        /// <summary>
        /// The property name WebSite differs from its field m_strWebSait and its column name
        /// Fields.WebSait. Renaming one does not rename the others.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string WebSite
        {
            get { return m_strWebSait; }
            set { m_strWebSait = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Email
        {
            get { return m_strEmail; }
            set { m_strEmail = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodePosti
        {
            get { return m_strCodePosti; }
            set { m_strCodePosti = value; }
        }
        /// <summary>
        /// Read-only: the object is created by each constructor and no other code here assigns the
        /// field, so this getter cannot return null. To change the linked coding, change the
        /// returned object itself.
        /// </summary>
        public CL.EntityClasses.axCoding CodeHesab
        {
            get { return m_cCodeHesab; }
        }
        /// <summary>
        /// Like CodeHesab, these three are read-only. Each holds a separate axMarakez created by
        /// the constructor, and each is changed through the returned reference.
        /// </summary>
        public CL.EntityClasses.axMarakez CodeMarkaz1
        {
            get { return m_m1Markaz1; }
        }
        public CL.EntityClasses.axMarakez CodeMarkaz2
        {
            get { return m_m2Markaz2; }
        }
        public CL.EntityClasses.axMarakez CodeMarkaz3
        {
            get { return m_m3Markaz3; }
        }
        /// <summary>
        /// Backed by m_bTypeHame, which is stored under the column "TypeHame". Nothing here links
        /// this flag to the four Type flags that follow; each is set independently.
        /// </summary>
        public bool TypeAll
        {
            get { return m_bTypeHame; }
            set { m_bTypeHame = value; }
        }
        public bool TypeFrosh
        {
            get { return m_bTypeFrosh; }
            set { m_bTypeFrosh = value; }
        }
        public bool TypeKharid
        {
            get { return m_bTypeKharid; }
            set { m_bTypeKharid = value; }
        }
        public bool TypeDaryaft
        {
            get { return m_bTypeDaryaft; }
            set { m_bTypeDaryaft = value; }
        }
        public bool TypePardakht
        {
            get { return m_bTypePardakht; }
            set { m_bTypePardakht = value; }
        }
        /// <summary>
        /// GimatIn through TakhfifOut are int, while Gimat1 to Gimat20 are long. Values moving
        /// between the two groups need the width taken into account.
        /// </summary>
        public int GimatIn
        {
            get { return m_iGimatIn; }
            set { m_iGimatIn = value; }
        }
        public int GimatOut
        {
            get { return m_iGimatOut; }
            set { m_iGimatOut = value; }
        }
        public int TakhfifIn
        {
            get { return m_iTakhfifIn; }
            set { m_iTakhfifIn = value; }
        }
        public int TakhfifOut
        {
            get { return m_iTakhfifOut; }
            set { m_iTakhfifOut = value; }
        }
        /// <summary>
        /// The string date is not derived from DateAz, nor DateAz from it. Setting one leaves the
        /// other unchanged, so callers that use both must set both.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string DateAzstr
        {
            get { return m_strDateAzstr; }
            set { m_strDateAzstr = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string DateTastr
        {
            get { return m_strDateTastr; }
            set { m_strDateTastr = value; }
        }
        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue, not at default(DateTime). Comparing
        /// against that default value is how a caller can tell a date was never set by these
        /// constructors.
        /// </summary>
        public DateTime DateAz
        {
            get { return m_dtDateAz; }
            set { m_dtDateAz = value; }
        }
        public DateTime DateTa
        {
            get { return m_dtDateTa; }
            set { m_dtDateTa = value; }
        }
        /// <summary>
        /// Gimat1 to Gimat20 are independent long values with no range check. Each starts at 0 in
        /// the parameterless and ID constructors.
        /// </summary>
        public long Gimat1
        {
            get { return m_lGimat1; }
            set { m_lGimat1 = value; }
        }
        public long Gimat2
        {
            get { return m_lGimat2; }
            set { m_lGimat2 = value; }
        }
        public long Gimat3
        {
            get { return m_lGimat3; }
            set { m_lGimat3 = value; }
        }
        public long Gimat4
        {
            get { return m_lGimat4; }
            set { m_lGimat4 = value; }
        }
        public long Gimat5
        {
            get { return m_lGimat5; }
            set { m_lGimat5 = value; }
        }
        public long Gimat6
        {
            get { return m_lGimat6; }
            set { m_lGimat6 = value; }
        }
        public long Gimat7
        {
            get { return m_lGimat7; }
            set { m_lGimat7 = value; }
        }
        public long Gimat8
        {
            get { return m_lGimat8; }
            set { m_lGimat8 = value; }
        }
        public long Gimat9
        {
            get { return m_lGimat9; }
            set { m_lGimat9 = value; }
        }
        public long Gimat10
        {
            get { return m_lGimat10; }
            set { m_lGimat10 = value; }
        }
        public long Gimat11
        {
            get { return m_lGimat11; }
            set { m_lGimat11 = value; }
        }
        public long Gimat12
        {
            get { return m_lGimat12; }
            set { m_lGimat12 = value; }
        }
        public long Gimat13
        {
            get { return m_lGimat13; }
            set { m_lGimat13 = value; }
        }
        public long Gimat14
        {
            get { return m_lGimat14; }
            set { m_lGimat14 = value; }
        }
        public long Gimat15
        {
            get { return m_lGimat15; }
            set { m_lGimat15 = value; }
        }
        public long Gimat16
        {
            get { return m_lGimat16; }
            set { m_lGimat16 = value; }
        }
        public long Gimat17
        {
            get { return m_lGimat17; }
            set { m_lGimat17 = value; }
        }
        public long Gimat18
        {
            get { return m_lGimat18; }
            set { m_lGimat18 = value; }
        }
        public long Gimat19
        {
            get { return m_lGimat19; }
            set { m_lGimat19 = value; }
        }
        public long Gimat20
        {
            get { return m_lGimat20; }
            set { m_lGimat20 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Ostan
        {
            get { return m_strOstan; }
            set { m_strOstan = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Shahrestan
        {
            get { return m_strShahrestan; }
            set { m_strShahrestan = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Shahr
        {
            get { return m_strShahr; }
            set { m_strShahr = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string SabtCode
        {
            get { return m_strSabtCode; }
            set { m_strSabtCode = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeEghtesadi
        {
            get { return m_strCodeEghtesadi; }
            set { m_strCodeEghtesadi = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMeli
        {
            get { return m_strCodeMeli; }
            set { m_strCodeMeli = value; }
        }
        /// <summary>
        /// Unlike CodeHesab and the Markaz properties, the four pyGadavel properties have setters.
        /// They can be replaced outright, including with null.
        /// </summary>
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelParametr1
        {
            get { return m_FK_tbl_pyGadavelParametr1; }
            set { m_FK_tbl_pyGadavelParametr1 = value; }
        }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelParametr2
        {
            get { return m_FK_tbl_pyGadavelParametr2; }
            set { m_FK_tbl_pyGadavelParametr2 = value; }
        }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelParametr3
        {
            get { return m_FK_tbl_pyGadavelParametr3; }
            set { m_FK_tbl_pyGadavelParametr3 = value; }
        }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelParametr4
        {
            get { return m_FK_tbl_pyGadavelParametr4; }
            set { m_FK_tbl_pyGadavelParametr4 = value; }
        }
        /// <summary>
        /// Defaults to false in the parameterless and ID constructors. No other member here reads
        /// it.
        /// </summary>
        public bool MohasebeAvarez
        {
            get { return m_bMohasebeAvarez; }
            set { m_bMohasebeAvarez = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeShahrOstan
        {
            get { return m_strCodeShahrOstan; }
            set { m_strCodeShahrOstan = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string PishCodeShahrestan
        {
            get { return m_strPishCodeShahrestan; }
            set { m_strPishCodeShahrestan = value; }
        }
        /// <summary>
        /// Stored as an int with no enum or range attached; the parameterless and ID constructors
        /// set it to 0.
        /// </summary>
        public int TypeCodeKharidForush
        {
            get { return m_iTypeCodeKharidForush; }
            set { m_iTypeCodeKharidForush = value; }
        }
        public int MahiatCodeKharidForush
        {
            get { return m_iMahiatCodeKharidForush; }
            set { m_iMahiatCodeKharidForush = value; }
        }
        /// <summary>
        /// Both EtebarMoshtari values are long, default 0, and the setters accept any value,
        /// including negatives.
        /// </summary>
        public long EtebarMoshtari1
        {
            get { return m_lEtebarMoshtari1; }
            set { m_lEtebarMoshtari1 = value; }
        }
        public long EtebarMoshtari2
        {
            get { return m_lEtebarMoshtari2; }
            set { m_lEtebarMoshtari2 = value; }
        }
        /// <summary>
        /// Held as an int, defaulting to 0 in the parameterless and ID constructors, rather than as
        /// a linked object like the pyGadavel properties.
        /// </summary>
        public int FK_tbl_frSectorAddress
        {
            get { return m_iFK_tbl_frSectorAddress; }
            set { m_iFK_tbl_frSectorAddress = value; }
        }

        // FIELDS
        int m_iSN_tbl_axGroh;
        /// <summary>
        /// Each field below is assigned in all three constructors. None of them chains to another,
        /// so a new field must be added to each constructor by hand, or a string field would be
        /// left null.
        /// </summary>
        int m_iGrohType;
        string m_strCode_Groh;
        string m_strNameGroh;
        string m_strNameGroh_En;
        string m_strRabet;
        string m_strMasol;
        string m_strAdress1;
        string m_strAdress2;
        string m_strAdress3;
        string m_strAdress4;
        string m_strTel1;
        string m_strTel2;
        string m_strTel3;
        string m_strTel4;
        string m_strMobile1;
        string m_strMobile2;
        string m_strFaliat;
        string m_strWebSait;
        string m_strEmail;
        string m_strCodePosti;
        /// <summary>
        /// Assigned only by the constructors, since CodeHesab has no setter. These four object
        /// fields are therefore non-null throughout the instance's life.
        /// </summary>
        CL.EntityClasses.axCoding m_cCodeHesab;
        CL.EntityClasses.axMarakez m_m1Markaz1;
        CL.EntityClasses.axMarakez m_m2Markaz2;
        CL.EntityClasses.axMarakez m_m3Markaz3;
        bool m_bTypeHame;
        bool m_bTypeFrosh;
        bool m_bTypeKharid;
        bool m_bTypeDaryaft;
        bool m_bTypePardakht;
        int m_iGimatIn;
        int m_iGimatOut;
        int m_iTakhfifIn;
        int m_iTakhfifOut;
        string m_strDateAzstr;
        string m_strDateTastr;
        DateTime m_dtDateAz;
        DateTime m_dtDateTa;
        long m_lGimat1;
        long m_lGimat2;
        long m_lGimat3;
        long m_lGimat4;
        long m_lGimat5;
        long m_lGimat6;
        long m_lGimat7;
        long m_lGimat8;
        long m_lGimat9;
        long m_lGimat10;
        long m_lGimat11;
        long m_lGimat12;
        long m_lGimat13;
        long m_lGimat14;
        long m_lGimat15;
        long m_lGimat16;
        long m_lGimat17;
        long m_lGimat18;
        long m_lGimat19;
        long m_lGimat20;
        string m_strOstan;
        string m_strShahrestan;
        string m_strShahr;
        string m_strSabtCode;
        string m_strCodeEghtesadi;
        string m_strCodeMeli;
        /// <summary>
        /// These four fields can be reassigned through their properties after construction, so they
        /// may hold null, which the other object fields cannot.
        /// </summary>
        CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr1;
        CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr2;
        CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr3;
        CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr4;
        bool m_bMohasebeAvarez;
        string m_strCodeShahrOstan;
        string m_strPishCodeShahrestan;
        int m_iTypeCodeKharidForush;
        int m_iMahiatCodeKharidForush;
        long m_lEtebarMoshtari1;
        long m_lEtebarMoshtari2;
        int m_iFK_tbl_frSectorAddress;

        /// <summary>
        /// Each entry here mirrors the Fields entry of the same member name, including its
        /// differing spellings. When a column is added or renamed, both classes must change
        /// together or name and parameter will disagree.
        /// </summary>
        public class FieldsParametr
        {
            /// <summary>
            /// The parameter for the key is built from the column name SN_tbl_axGroh, not from the
            /// property name ID.
            /// </summary>
            public static string ID { get { return "@SN_tbl_axGroh"; } }
            public static string GrohType { get { return "@GrohType"; } }
            public static string CodeGroh { get { return "@Code_Groh"; } }
            public static string NameGroh { get { return "@NameGroh"; } }
            public static string NameGroh_EN { get { return "@NameGroh_En"; } }
            public static string Rabet { get { return "@Rabet"; } }
            public static string Masol { get { return "@Masol"; } }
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
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            /// <summary>
            /// Like Fields.TypeAll, the parameter name follows the column "TypeHame", not the
            /// member name.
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
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "@FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "@FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "@FK_tbl_pyGadavelParametr4"; } }
            public static string MohasebeAvarez { get { return "@MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "@CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "@PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "@TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "@MahiatCodeKharidForush"; } }
            public static string EtebarMoshtari1 { get { return "@EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "@EtebarMoshtari2"; } }
            public static string FK_tbl_frSectorAddress { get { return "@FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        ///开始化axGroh
        /// </summary>
        public axGroh()
        {
            // Every field is set explicitly, so no string starts as null and the dates start at
            // the shared default rather than DateTime.MinValue. The order of these assignments
            // does not matter.
            m_iSN_tbl_axGroh = 0;
            m_iGrohType = 0;
            m_strCode_Groh = "";
            m_strNameGroh_En = "";
            m_strNameGroh = "";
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
            // Fresh objects are created here because CodeHesab and the CodeMarkaz properties have
            // no setter; without these lines they would stay null for the life of the instance.
            m_cCodeHesab = new CL.EntityClasses.axCoding();
            m_m1Markaz1 = new CL.EntityClasses.axMarakez();
            m_m2Markaz2 = new CL.EntityClasses.axMarakez();
            m_m3Markaz3 = new CL.EntityClasses.axMarakez();
            m_bTypeDaryaft = false;
            m_bTypeFrosh = false;
            m_bTypeHame = false;
            m_bTypeKharid = false;
            m_bTypePardakht = false;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_iGimatIn = 0;
            m_iGimatOut = 0;
            // Both dates take the same shared default value, so a range with neither end set has
            // DateAz equal to DateTa.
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
            m_strOstan = "";
            m_strShahrestan = "";
            m_strShahr = "";
            m_strSabtCode = "";
            m_strCodeEghtesadi = "";
            m_strCodeMeli = "";
            // The pyGadavel fields also start as new objects, so reading a property right after
            // construction does not yield null.
            m_FK_tbl_pyGadavelParametr1 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr2 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr3 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr4 = new CL.EntityClasses.Pay.pyGadavel();
            m_bMohasebeAvarez = false;
            m_strCodeShahrOstan = "";
            m_strPishCodeShahrestan = "";
            m_iTypeCodeKharidForush = 0;
            m_iMahiatCodeKharidForush = 0;
            m_lEtebarMoshtari1 = 0;
            m_lEtebarMoshtari2 = 0;
            m_iFK_tbl_frSectorAddress = 0;

        }
        /// <summary>
        /// Performs the same initialisation as the parameterless constructor except for the key. ID
        /// is stored as given with no check, so 0 or a negative value is accepted. Because the two
        /// constructors do not share code, a change to one must be repeated in the other.
        /// </summary>
        public axGroh(int ID)
        {
            // The only line that differs from the parameterless constructor: the key comes from
            // the argument instead of 0.
            m_iSN_tbl_axGroh = ID;
            m_iGrohType = 0;
            m_strCode_Groh = "";
            m_strNameGroh_En = "";
            m_strNameGroh = "";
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
            m_cCodeHesab = new CL.EntityClasses.axCoding();
            m_m1Markaz1 = new CL.EntityClasses.axMarakez();
            m_m2Markaz2 = new CL.EntityClasses.axMarakez();
            m_m3Markaz3 = new CL.EntityClasses.axMarakez();
            m_bTypeDaryaft = false;
            m_bTypeFrosh = false;
            m_bTypeHame = false;
            m_bTypeKharid = false;
            m_bTypePardakht = false;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_iGimatIn = 0;
            m_iGimatOut = 0;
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
            m_strOstan = "";
            m_strShahrestan = "";
            m_strShahr = "";
            m_strSabtCode = "";
            m_strCodeEghtesadi = "";
            m_strCodeMeli = "";
            m_FK_tbl_pyGadavelParametr1 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr2 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr3 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr4 = new CL.EntityClasses.Pay.pyGadavel();
            m_bMohasebeAvarez = false;
            m_strCodeShahrOstan = "";
            m_strPishCodeShahrestan = "";
            m_iTypeCodeKharidForush = 0;
            m_iMahiatCodeKharidForush = 0;
            m_lEtebarMoshtari1 = 0;
            m_lEtebarMoshtari2 = 0;
            m_iFK_tbl_frSectorAddress = 0;
        }
        /// <summary>
        /// شیء axGroh کپی مس شود
        /// </summary>
        public axGroh(axGroh newclass)
        {
            // newclass must not be null; this first read of its fields would throw a
            // NullReferenceException. Private fields of the source can be read directly because
            // both objects are axGroh.
            m_iSN_tbl_axGroh = newclass.m_iSN_tbl_axGroh;
            m_iGrohType = newclass.m_iGrohType;
            m_strCode_Groh = newclass.m_strCode_Groh;
            m_strNameGroh = newclass.m_strNameGroh;
            m_strNameGroh_En = newclass.m_strNameGroh_En;
            m_strRabet = newclass.m_strRabet;
            m_strMasol = newclass.m_strMasol;
            m_strAdress1 = newclass.m_strAdress1;
            m_strAdress2 = newclass.m_strAdress2;
            m_strAdress3 = newclass.m_strAdress3;
            m_strAdress4 = newclass.m_strAdress4;
            m_strTel1 = newclass.m_strTel1;
            m_strTel2 = newclass.m_strTel2;
            m_strTel3 = newclass.m_strTel3;
            m_strTel4 = newclass.m_strTel4;
            m_strMobile1 = newclass.m_strMobile1;
            m_strMobile2 = newclass.m_strMobile2;
            m_strFaliat = newclass.m_strFaliat;
            m_strWebSait = newclass.m_strWebSait;
            m_strEmail = newclass.m_strEmail;
            m_strCodePosti = newclass.m_strCodePosti;
            // Rather than storing the source's reference, a new axCoding is built from it. The
            // copy's CodeHesab and the source's are therefore separate objects, within the limits
            // of what axCoding's own constructor copies.
            m_cCodeHesab = new CL.EntityClasses.axCoding(newclass.m_cCodeHesab);
            // The three axMarakez fields are handled like CodeHesab: each copy gets its own object
            // built from the source's.
            m_m1Markaz1 = new CL.EntityClasses.axMarakez(newclass.m_m1Markaz1);
            m_m2Markaz2 = new CL.EntityClasses.axMarakez(newclass.m_m2Markaz2);
            m_m3Markaz3 = new CL.EntityClasses.axMarakez(newclass.m_m3Markaz3);
            m_bTypeHame = newclass.m_bTypeHame;
            m_bTypeFrosh = newclass.m_bTypeFrosh;
            m_bTypeKharid = newclass.m_bTypeKharid;
            m_bTypeDaryaft = newclass.m_bTypeDaryaft;
            m_bTypePardakht = newclass.m_bTypePardakht;
            m_iGimatIn = newclass.m_iGimatIn;
            m_iGimatOut = newclass.m_iGimatOut;
            m_iTakhfifIn = newclass.m_iTakhfifIn;
            m_iTakhfifOut = newclass.m_iTakhfifOut;
            // Strings are immutable, so the copy and source can point to the same string without
            // either affecting the other.
            m_strDateAzstr = newclass.m_strDateAzstr;
            m_strDateTastr = newclass.m_strDateTastr;
            // DateTime is a value type, so the copy gets its own value of each date.
            m_dtDateAz = newclass.m_dtDateAz;
            m_dtDateTa = newclass.m_dtDateTa;
            m_lGimat1 = newclass.m_lGimat1;
            m_lGimat2 = newclass.m_lGimat2;
            m_lGimat3 = newclass.m_lGimat3;
            m_lGimat4 = newclass.m_lGimat4;
            m_lGimat5 = newclass.m_lGimat5;
            m_lGimat6 = newclass.m_lGimat6;
            m_lGimat7 = newclass.m_lGimat7;
            m_lGimat8 = newclass.m_lGimat8;
            m_lGimat9 = newclass.m_lGimat9;
            m_lGimat10 = newclass.m_lGimat10;
            m_lGimat11 = newclass.m_lGimat11;
            m_lGimat12 = newclass.m_lGimat12;
            m_lGimat13 = newclass.m_lGimat13;
            m_lGimat14 = newclass.m_lGimat14;
            m_lGimat15 = newclass.m_lGimat15;
            m_lGimat16 = newclass.m_lGimat16;
            m_lGimat17 = newclass.m_lGimat17;
            m_lGimat18 = newclass.m_lGimat18;
            m_lGimat19 = newclass.m_lGimat19;
            m_lGimat20 = newclass.m_lGimat20;
            m_strOstan = newclass.m_strOstan;
            m_strShahrestan = newclass.m_strShahrestan;
            m_strShahr = newclass.m_strShahr;
            m_strSabtCode = newclass.m_strSabtCode;
            m_strCodeEghtesadi = newclass.m_strCodeEghtesadi;
            m_strCodeMeli = newclass.m_strCodeMeli;
            // Unlike the axCoding and axMarakez fields above, these four are assigned from the
            // source as they are, not passed to a constructor. A null the source received through
            // its setter is carried into the copy as null.
            m_FK_tbl_pyGadavelParametr1 = newclass.m_FK_tbl_pyGadavelParametr1;
            m_FK_tbl_pyGadavelParametr2 = newclass.m_FK_tbl_pyGadavelParametr2;
            m_FK_tbl_pyGadavelParametr3 = newclass.m_FK_tbl_pyGadavelParametr3;
            m_FK_tbl_pyGadavelParametr4 = newclass.m_FK_tbl_pyGadavelParametr4;
            m_bMohasebeAvarez = newclass.m_bMohasebeAvarez;
            m_strCodeShahrOstan = newclass.m_strCodeShahrOstan;
            m_strPishCodeShahrestan = newclass.m_strPishCodeShahrestan;
            m_iTypeCodeKharidForush = newclass.m_iTypeCodeKharidForush;
            m_iMahiatCodeKharidForush = newclass.m_iMahiatCodeKharidForush;
            m_lEtebarMoshtari1 = newclass.m_lEtebarMoshtari1;
            m_lEtebarMoshtari2 = newclass.m_lEtebarMoshtari2;
            // The last field assigned. Any field added to the class needs its own line in this
            // constructor as well, or the copy would keep that field's default.
            m_iFK_tbl_frSectorAddress = newclass.m_iFK_tbl_frSectorAddress;
        }

    }
}
