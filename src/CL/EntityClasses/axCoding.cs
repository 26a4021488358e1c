/*
 * Holds one account record as private fields behind get/set properties, and has no code that reads
 * or writes a database. Four constructors fill every member: the parameterless and int
 * constructors use fixed defaults, the SaveAccount constructor takes a few values from its
 * argument and defaults the rest, and the copy constructor duplicates another axCoding. The
 * setters store whatever they are given with no checks, so only the constructors guarantee
 * starting values. The nested Fields class gives the database column name for each stored value,
 * Parametrs gives the same names with a leading @, and Field gives the code column under a second
 * name. The three axMarakez objects belong to each instance: every constructor creates them, and
 * the copy constructor copies them rather than sharing them.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.React.Account;

namespace CL.EntityClasses
{
    /// <summary>
    /// Account record. Every constructor sets each string field to "" and each number to 0, so a
    /// new instance has no null strings unless a setter is later given null.
    /// </summary>
    public class axCoding : IEntity
    {

        #region Members
        /// <summary>
        /// Backs ID. It is an int, while m_cFK_tbl_axCoding and the two bank FK_ fields further
        /// down are strings.
        /// </summary>
        int m_iSN_tbl_axCoding;
        /// <summary>
        /// Backs CodeMabnaHesab. The SaveAccount constructor never reads this value from its
        /// argument.
        /// </summary>
        int m_iCode_Mabna_Hesab;
        /// <summary>
        /// Backs CodeHesab. The value is kept as a string, so a code such as "0012" keeps its
        /// leading zeros exactly as given.
        /// </summary>
        string m_strCode_Hesabdari;
        string m_strNameCode_Fa;
        string m_strNameCode_En;
        /// <summary>
        /// These back the Check_ properties. Each is an independent bool, so any one of them can be
        /// set without touching the others.
        /// </summary>
        bool m_bCheck_Markaz1;
        bool m_bCheck_Markaz2;
        bool m_bCheck_Markaz3;
        bool m_bCheck_Kala;
        bool m_bCheck_Shomare;
        bool m_bCheck_Date;
        /// <summary>
        /// This is the only flag here without the b prefix. It backs Check_Information.
        /// </summary>
        bool m_Check_Information;
        bool m_bTedad1;
        bool m_bTedad2;
        /// <summary>
        /// These two ints sit among the flags. They back Check_Mahiat and Check_NoeHesab, and
        /// accept any int, with no range kept here.
        /// </summary>
        int m_iCheck_Mahiat;
        int m_iCheck_NoeHesab;


        /// <summary>
        /// These code parts are separate strings. No code in this class builds them from
        /// m_strCode_Hesabdari or joins them back into it, so the two can disagree unless the
        /// caller sets both.
        /// </summary>
        string m_strCodeGroh;
        string m_strCodeKol;
        string m_strCodeMo1;
        string m_strCodeMo2;
        string m_strCodeMo3;
        string m_strCodeMo4;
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
        /// These four are int, with a top value of 2,147,483,647, while m_lGimat1 to m_lGimat20 are
        /// long. Putting a long into one of them needs an explicit cast, and an unchecked cast
        /// keeps only the low 32 bits: 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        int m_iGimatIn;
        int m_iGimatOut;
        int m_iTakhfifIn;
        int m_iTakhfifOut;

        /// <summary>
        /// The string dates and the DateTime dates below are four separate fields. Nothing here
        /// parses one form from the other.
        /// </summary>
        string m_strDateAzstr;
        string m_strDateTastr;
        DateTime m_dtDateAz;
        DateTime m_dtDateTa;
        /// <summary>
        /// These are twenty separate long fields, not an array. Each has its own property, Fields
        /// column and Parametrs name, and nothing indexes them by number.
        /// </summary>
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
        /// <summary>
        /// Backs FK_tbl_axCoding. Despite the c prefix it is a string, and the non-copy
        /// constructors start it at "".
        /// </summary>
        string m_cFK_tbl_axCoding;
        /// <summary>
        /// No property sets these three. After construction, only code inside this class can point
        /// them at other objects; callers can only change the objects in place.
        /// </summary>
        axMarakez m_m1FK_tbl_axMarkaz1;
        axMarakez m_m2FK_tbl_axMarkaz2;
        axMarakez m_m3FK_tbl_axMarkaz3;
        string m_strCodeEghtesadi;
        string m_strSabtCode;
        string m_strOstan;
        string m_strShahrestan;
        string m_strShahr;
        string m_strCodeMeli;

        /// <summary>
        /// Backs CodeTafziliShenavar, which has entries in both Fields and Parametrs, unlike
        /// m_strCodeTafziliTop and m_strCodeTafziliLast below.
        /// </summary>
        string m_strCodeTafziliShenavar;
        /// <summary>
        /// These lengths are plain ints. Nothing in this class compares them with the length of
        /// CodeHesab, CodeTafziliShenavar or any other string.
        /// </summary>
        int m_iLenCodingHesab;
        int m_iLenCodeTafzili;
        string m_strCodeTafziliTop;
        string m_strCodeTafziliLast;
        string m_strSharhArticleSanad;
        bool m_bMohasebeAvarez;

        string m_strCodeShahrOstan;
        string m_strPishCodeShahrestan;
        /// <summary>
        /// These two ints back TypeCodeKharidForush and MahiatCodeKharidForush. No range is
        /// enforced.
        /// </summary>
        int m_iTypeCodeKharidForush;
        int m_iMahiatCodeKharidForush;

        /// <summary>
        /// These are long, unlike the int m_iGimatIn group. They start at 0 in the three non-copy
        /// constructors.
        /// </summary>
        long m_lEtebarMoshtari1;
        long m_lEtebarMoshtari2;

        /// <summary>
        /// These two int keys start at 0.
        /// </summary>
        int m_iFK_tbl_FaktorListGimatKala;
        int m_iFK_tbl_FaktorListTakhfifKala;

        /// <summary>
        /// These two keys are strings, like m_cFK_tbl_axCoding, not ints like
        /// m_iFK_tbl_FaktorListGimatKala.
        /// </summary>
        string m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani;
        string m_strFK_tbl_axCodingHesabBankPoshtiban;

        int m_iFK_tbl_frSectorAddress;

        #endregion

        #region Properties

        /// <summary>
        /// The setter takes any int, including 0 and negatives, without checks. Besides this
        /// setter, only the int constructor, the SaveAccount constructor and the copy constructor
        /// can give the field a non-zero value.
        /// </summary>
        public int ID
        {
            get { return m_iSN_tbl_axCoding; }
            set { m_iSN_tbl_axCoding = value; }
        }
        /// <summary>
        /// The SaveAccount constructor leaves this at 0, so a value for it can only arrive through
        /// this setter or through the copy constructor.
        /// </summary>
        public int CodeMabnaHesab
        {
            get { return m_iCode_Mabna_Hesab; }
            set { m_iCode_Mabna_Hesab = value; }
        }

        /// <summary>
        /// DefaultValue("") is only metadata for designers and serializers. It does not set the
        /// field; the constructors store the "".
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesab
        {
            // The getter returns the stored string as it is, so after a setter call with null it
            // returns null.
            get { return m_strCode_Hesabdari; }
            set { m_strCode_Hesabdari = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeTafziliShenavar
        {
            get { return m_strCodeTafziliShenavar; }
            set { m_strCodeTafziliShenavar = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string NameHesab_Fa
        {
            get { return m_strNameCode_Fa; }
            set { m_strNameCode_Fa = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string NameHesab_En
        {
            get { return m_strNameCode_En; }
            set { m_strNameCode_En = value; }
        }

        /// <summary>
        /// Check_Markaz1 to Check_Markaz3 are stored apart from the FK_tbl_axMarkaz objects.
        /// Setting a flag does not create, clear or change the matching axMarakez, and changing the
        /// object does not change the flag.
        /// </summary>
        public bool Check_Markaz1
        {
            get { return m_bCheck_Markaz1; }
            set { m_bCheck_Markaz1 = value; }
        }
        public bool Check_Markaz2
        {
            get { return m_bCheck_Markaz2; }
            set { m_bCheck_Markaz2 = value; }
        }
        public bool Check_Markaz3
        {
            get { return m_bCheck_Markaz3; }
            set { m_bCheck_Markaz3 = value; }
        }
        /// <summary>
        /// Check_Kala, Check_Shomare, Check_Date and Check_Information are plain stored bools.
        /// Nothing in this class derives them from other members.
        /// </summary>
        public bool Check_Kala
        {
            get { return m_bCheck_Kala; }
            set { m_bCheck_Kala = value; }
        }
        public bool Check_Shomare
        {
            get { return m_bCheck_Shomare; }
            set { m_bCheck_Shomare = value; }
        }
        public bool Check_Date
        {
            get { return m_bCheck_Date; }
            set { m_bCheck_Date = value; }
        }
        public bool Check_Information
        {
            get { return m_Check_Information; }
            set { m_Check_Information = value; }
        }
        /// <summary>
        /// Tedad1 and Tedad2 are taken from a SaveAccount the same way as the check flags, while
        /// Check_Mahiat and Check_NoeHesab below are not.
        /// </summary>
        public bool Tedad1
        {
            get { return m_bTedad1; }
            set { m_bTedad1 = value; }
        }
        public bool Tedad2
        {
            get { return m_bTedad2; }
            set { m_bTedad2 = value; }
        }
        /// <summary>
        /// This is an int, not a bool, although it is named like the flags. The setter stores any
        /// int value.
        /// </summary>
        public int Check_Mahiat
        {
            get { return m_iCheck_Mahiat; }
            set { m_iCheck_Mahiat = value; }
        }
        public int Check_NoeHesab
        {
            get { return m_iCheck_NoeHesab; }
            set { m_iCheck_NoeHesab = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeGroh
        {
            get { return m_strCodeGroh; }
            set { m_strCodeGroh = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeKol
        {
            get { return m_strCodeKol; }
            set { m_strCodeKol = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMo1
        {
            get { return m_strCodeMo1; }
            set { m_strCodeMo1 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMo2
        {
            get { return m_strCodeMo2; }
            set { m_strCodeMo2 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMo3
        {
            get { return m_strCodeMo3; }
            set { m_strCodeMo3 = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMo4
        {
            get { return m_strCodeMo4; }
            set { m_strCodeMo4 = value; }
        }
        /// <summary>
        /// CodeEghtesadi, SabtCode and CodeMeli are held as strings, so their format and length are
        /// not checked here. A value of any length, or one with letters, is stored as given.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeEghtesadi
        {
            get { return m_strCodeEghtesadi; }
            set { m_strCodeEghtesadi = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string SabtCode
        {
            get { return m_strSabtCode; }
            set { m_strSabtCode = value; }
        }
        /// <summary>
        /// Ostan, Shahrestan and Shahr are separate free strings. This class does not check them
        /// against CodeShahrOstan or PishCodeShahrestan, so each must be set on its own.
        /// </summary>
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
        public string CodeMeli
        {
            get { return m_strCodeMeli; }
            set { m_strCodeMeli = value; }
        }
        /// <summary>
        /// There is no sign or range check, so a negative value is stored and returned unchanged.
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
        /// The getter returns the stored DateTime as it is. It is not parsed from DateAzstr, and
        /// setting DateAzstr leaves this value unchanged.
        /// </summary>
        public DateTime DateAz
        {
            get { return m_dtDateAz; }
            set { m_dtDateAz = value; }
        }
        /// <summary>
        /// Like DateAz, this is independent of its string form DateTastr. No check keeps DateTa on
        /// or after DateAz.
        /// </summary>
        public DateTime DateTa
        {
            get { return m_dtDateTa; }
            set { m_dtDateTa = value; }
        }
        /// <summary>
        /// Gimat1 to Gimat20 each read and write only their own field. There is no indexer, so code
        /// that walks them must name each property in turn.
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
        /// <summary>
        /// This is a string, unlike the int ID. The setter does not check that the value matches
        /// any existing record.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string FK_tbl_axCoding
        {
            get { return m_cFK_tbl_axCoding; }
            set { m_cFK_tbl_axCoding = value; }
        }
        /// <summary>
        /// Read-only. The object is created in the constructor, so this getter does not return null
        /// unless the field is set to null elsewhere in the class.
        /// </summary>
        public axMarakez FK_tbl_axMarkaz1
        {
            get
            {
                return m_m1FK_tbl_axMarkaz1;
            }
        }
        /// <summary>
        /// This is read-only, like FK_tbl_axMarkaz1. A copy made through the copy constructor holds
        /// its own object here, so changing the copy's centre does not reach the source.
        /// </summary>
        public axMarakez FK_tbl_axMarkaz2
        {
            get
            {
                return m_m2FK_tbl_axMarkaz2;
            }
        }
        /// <summary>
        /// This is read-only like the other two. The object it returns is created anew by every
        /// constructor.
        /// </summary>
        public axMarakez FK_tbl_axMarkaz3
        {
            get
            {
                return m_m3FK_tbl_axMarkaz3;
            }
        }
        #endregion

        #region Contact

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
        /// <summary>
        /// Adress1 to Adress4, Tel1 to Tel4 and Mobile1 to Mobile2 are independent slots. Nothing
        /// here fills them in order or moves a value from one to another.
        /// </summary>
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
        /// Neither Fields nor Parametrs holds a name for LenCodingHesab, LenCodeTafzili,
        /// CodeTafziliTop or CodeTafziliLast, so this class supplies no column or parameter name
        /// for these four.
        /// </summary>
        public int LenCodingHesab
        {
            get { return m_iLenCodingHesab; }
            set { m_iLenCodingHesab = value; }
        }

        public int LenCodeTafzili
        {
            get { return m_iLenCodeTafzili; }
            set { m_iLenCodeTafzili = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string CodeTafziliTop
        {
            get { return m_strCodeTafziliTop; }
            set { m_strCodeTafziliTop = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string CodeTafziliLast
        {
            get { return m_strCodeTafziliLast; }
            set { m_strCodeTafziliLast = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string SharhArticleSanad
        {
            get { return m_strSharhArticleSanad; }
            set { m_strSharhArticleSanad = value; }
        }

        /// <summary>
        /// This is a plain bool that starts at false in every constructor except the copy one,
        /// which takes the source's value.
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
        /// The setter accepts any int. The three non-copy constructors start it at 0.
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
        /// EtebarMoshtari1 and EtebarMoshtari2 are long, so they can hold values beyond the int
        /// range of GimatIn.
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
        /// This int key starts at 0, so the class itself cannot tell a key of 0 from one that was
        /// never set.
        /// </summary>
        public int FK_tbl_FaktorListGimatKala
        {
            get { return m_iFK_tbl_FaktorListGimatKala; }
            set { m_iFK_tbl_FaktorListGimatKala = value; }
        }

        public int FK_tbl_FaktorListTakhfifKala
        {
            get { return m_iFK_tbl_FaktorListTakhfifKala; }
            set { m_iFK_tbl_FaktorListTakhfifKala = value; }
        }

        /// <summary>
        /// The FK_ links to axCoding are strings here, while FK_tbl_FaktorListGimatKala,
        /// FK_tbl_FaktorListTakhfifKala and FK_tbl_frSectorAddress are ints.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string FK_tbl_axCodingHesabBankDargaryanPardakhtani
        {
            get { return m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani; }
            set { m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string FK_tbl_axCodingHesabBankPoshtiban
        {
            get { return m_strFK_tbl_axCodingHesabBankPoshtiban; }
            set { m_strFK_tbl_axCodingHesabBankPoshtiban = value; }
        }

        public int FK_tbl_frSectorAddress
        {
            get { return m_iFK_tbl_frSectorAddress; }
            set { m_iFK_tbl_frSectorAddress = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Builds a record from a SaveAccount. Only the Id, the check flags, Tedad1/Tedad2, the
        /// account code and the two names come from it. Every other member gets the same defaults
        /// as the parameterless constructor.
        /// </summary>
        public axCoding(SaveAccount save)
        {

            // A null Id becomes 0 through GetValueOrDefault, the same ID the parameterless
            // constructor gives.
            m_iSN_tbl_axCoding = save.Id.GetValueOrDefault();
            // Each nullable flag that is null becomes false.
            m_bCheck_Date = save.Check_Date.GetValueOrDefault();
            // If save is null, the read of save.Id above has already thrown
            // NullReferenceException, so none of these lines runs and no half-built record is
            // returned.
            m_bCheck_Kala = save.Check_Kala.GetValueOrDefault();
            m_bCheck_Markaz1 = save.Check_Markaz1.GetValueOrDefault();
            m_bCheck_Markaz2 = save.Check_Markaz2.GetValueOrDefault();
            m_bCheck_Markaz3 = save.Check_Markaz3.GetValueOrDefault();
            m_bCheck_Shomare = save.Check_Shomare.GetValueOrDefault();
            m_Check_Information = save.Check_Information.GetValueOrDefault();
            // CodeMabnaHesab, Check_Mahiat and Check_NoeHesab are always 0 here, whatever the
            // SaveAccount holds.
            m_iCode_Mabna_Hesab = 0;
            // Tedad1 and Tedad2 follow the same rule as the flags above: a null value becomes
            // false.
            m_bTedad1 = save.Tedad1.GetValueOrDefault();
            m_bTedad2 = save.Tedad2.GetValueOrDefault();
            // A null code or name is stored as "", so these three properties never hold null
            // straight after construction.
            m_strCode_Hesabdari = save.Code_Hesabdari ?? "";
            m_strNameCode_En = save.NameCode_En ?? "";
            m_strNameCode_Fa = save.NameCode_Fa ?? "";
            m_iCheck_Mahiat = 0;
            m_iCheck_NoeHesab = 0;

            // From here down, each member gets the same fixed value as in the parameterless
            // constructor. No other SaveAccount member reaches this record.
            m_strCodeGroh = "";
            m_strCodeKol = "";
            m_strCodeMo1 = "";
            m_strCodeMo2 = "";
            m_strCodeMo3 = "";
            m_strCodeMo4 = "";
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
            m_strCodeEghtesadi = "";
            m_strCodeMeli = "";
            m_strOstan = "";
            m_strShahr = "";
            m_strShahrestan = "";
            m_strSabtCode = "";

            // GimatIn, GimatOut, TakhfifIn and TakhfifOut start at 0, so a record built from a
            // SaveAccount carries none of these values until its setters are used.
            m_iGimatIn = 0;
            m_iGimatOut = 0;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_strDateAzstr = "";
            m_strDateTastr = "";
            // Both dates start at General.DefaultValues.DateDefaultValue, not at
            // default(DateTime). Code that tests for an unset date should compare against that
            // value.
            m_dtDateAz = General.DefaultValues.DateDefaultValue;
            m_dtDateTa = General.DefaultValues.DateDefaultValue;
            // All twenty Gimat fields start at 0. A stored 0 looks the same as a value
            // deliberately set to 0.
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
            m_cFK_tbl_axCoding = "";
            // Each cost-centre object is created here because the FK_tbl_axMarkaz properties have
            // no setter. Callers must change the existing object in place.
            m_m1FK_tbl_axMarkaz1 = new axMarakez();
            m_m2FK_tbl_axMarkaz2 = new axMarakez();
            m_m3FK_tbl_axMarkaz3 = new axMarakez();

            // LenCodingHesab and LenCodeTafzili start at 0. They are not taken from the length of
            // CodeHesab, even though CodeHesab may already hold a value from save.
            m_strCodeTafziliShenavar = "";
            m_iLenCodeTafzili = 0;
            m_iLenCodingHesab = 0;
            m_strCodeTafziliTop = "";
            m_strCodeTafziliLast = "";
            m_strSharhArticleSanad = "";
            m_bMohasebeAvarez = false;

            m_strCodeShahrOstan = "";
            m_strPishCodeShahrestan = "";
            m_iTypeCodeKharidForush = 0;
            m_iMahiatCodeKharidForush = 0;

            m_lEtebarMoshtari1 = 0;
            m_lEtebarMoshtari2 = 0;

            m_iFK_tbl_FaktorListGimatKala = 0;
            m_iFK_tbl_FaktorListTakhfifKala = 0;

            m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani = "";
            m_strFK_tbl_axCodingHesabBankPoshtiban = "";

            m_iFK_tbl_frSectorAddress = 0;

        }
        /// <summary>
        /// Empty record with ID 0. Its field values match the defaults the other constructors use.
        /// </summary>
        public axCoding()
        {
            // This constructor assigns every member explicitly, even where the value equals the
            // runtime default. The explicit values matter most for the strings and the three
            // axMarakez references, which the runtime would otherwise leave null, and for the two
            // dates.
            m_iSN_tbl_axCoding = 0;
            m_bCheck_Date = false;
            m_bCheck_Kala = false;
            m_bCheck_Markaz1 = false;
            m_bCheck_Markaz2 = false;
            m_bCheck_Markaz3 = false;
            m_bCheck_Shomare = false;
            m_Check_Information = false;
            m_iCode_Mabna_Hesab = 0;
            m_strCode_Hesabdari = "";
            m_strNameCode_En = "";
            m_strNameCode_Fa = "";
            m_iCheck_Mahiat = 0;
            m_iCheck_NoeHesab = 0;
            m_bTedad1 = false;
            m_bTedad2 = false;

            m_strCodeGroh = "";
            m_strCodeKol = "";
            m_strCodeMo1 = "";
            m_strCodeMo2 = "";
            m_strCodeMo3 = "";
            m_strCodeMo4 = "";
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
            m_strCodeEghtesadi = "";
            m_strCodeMeli = "";
            m_strOstan = "";
            m_strShahr = "";
            m_strShahrestan = "";
            m_strSabtCode = "";

            m_iGimatIn = 0;
            m_iGimatOut = 0;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_strDateAzstr = "";
            m_strDateTastr = "";
            // Both dates get the same value, so a record built here starts with DateAz equal to
            // DateTa.
            m_dtDateAz = General.DefaultValues.DateDefaultValue;
            m_dtDateTa = General.DefaultValues.DateDefaultValue;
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
            m_cFK_tbl_axCoding = "";
            // Each instance gets its own three objects, so two records built here never share an
            // axMarakez.
            m_m1FK_tbl_axMarkaz1 = new axMarakez();
            m_m2FK_tbl_axMarkaz2 = new axMarakez();
            m_m3FK_tbl_axMarkaz3 = new axMarakez();

            m_strCodeTafziliShenavar = "";
            m_iLenCodeTafzili = 0;
            m_iLenCodingHesab = 0;
            m_strCodeTafziliTop = "";
            m_strCodeTafziliLast = "";
            m_strSharhArticleSanad = "";
            m_bMohasebeAvarez = false;

            m_strCodeShahrOstan = "";
            m_strPishCodeShahrestan = "";
            m_iTypeCodeKharidForush = 0;
            m_iMahiatCodeKharidForush = 0;

            m_lEtebarMoshtari1 = 0;
            m_lEtebarMoshtari2 = 0;

            m_iFK_tbl_FaktorListGimatKala = 0;
            m_iFK_tbl_FaktorListTakhfifKala = 0;

            m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani = "";
            m_strFK_tbl_axCodingHesabBankPoshtiban = "";

            m_iFK_tbl_frSectorAddress = 0;
        }
        /// <summary>
        /// Same defaults as the parameterless constructor, but with the given ID. Nothing is loaded
        /// for that ID here.
        /// </summary>
        public axCoding(int ID)
        {

            // The given ID is stored as it is, with no check for 0 or negative values.
            m_iSN_tbl_axCoding = ID;
            m_bCheck_Date = false;
            m_bCheck_Kala = false;
            m_bCheck_Markaz1 = false;
            m_bCheck_Markaz2 = false;
            m_bCheck_Markaz3 = false;
            m_bCheck_Shomare = false;
            m_Check_Information = false;
            m_iCode_Mabna_Hesab = 0;
            // Here Tedad1 and Tedad2 are set before the code and names, unlike in the
            // parameterless constructor. The assignments are independent of each other, so the
            // order has no effect.
            m_bTedad1 = false;
            m_bTedad2 = false;
            m_strCode_Hesabdari = "";
            m_strNameCode_En = "";
            m_strNameCode_Fa = "";
            m_iCheck_Mahiat = 0;
            m_iCheck_NoeHesab = 0;

            m_strCodeGroh = "";
            m_strCodeKol = "";
            m_strCodeMo1 = "";
            m_strCodeMo2 = "";
            m_strCodeMo3 = "";
            m_strCodeMo4 = "";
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
            m_strCodeEghtesadi = "";
            m_strCodeMeli = "";
            m_strOstan = "";
            m_strShahr = "";
            m_strShahrestan = "";
            m_strSabtCode = "";

            m_iGimatIn = 0;
            m_iGimatOut = 0;
            m_iTakhfifIn = 0;
            m_iTakhfifOut = 0;
            m_strDateAzstr = "";
            m_strDateTastr = "";
            m_dtDateAz = General.DefaultValues.DateDefaultValue;
            m_dtDateTa = General.DefaultValues.DateDefaultValue;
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
            m_cFK_tbl_axCoding = "";
            m_m1FK_tbl_axMarkaz1 = new axMarakez();
            m_m2FK_tbl_axMarkaz2 = new axMarakez();
            m_m3FK_tbl_axMarkaz3 = new axMarakez();

            m_strCodeTafziliShenavar = "";
            m_iLenCodeTafzili = 0;
            m_iLenCodingHesab = 0;
            m_strCodeTafziliTop = "";
            m_strCodeTafziliLast = "";
            m_strSharhArticleSanad = "";
            m_bMohasebeAvarez = false;

            m_strCodeShahrOstan = "";
            m_strPishCodeShahrestan = "";
            m_iTypeCodeKharidForush = 0;
            m_iMahiatCodeKharidForush = 0;

            m_lEtebarMoshtari1 = 0;
            m_lEtebarMoshtari2 = 0;

            m_iFK_tbl_FaktorListGimatKala = 0;
            m_iFK_tbl_FaktorListTakhfifKala = 0;

            m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani = "";
            m_strFK_tbl_axCodingHesabBankPoshtiban = "";

            m_iFK_tbl_frSectorAddress = 0;


        }
        /// <summary>
        /// Member-by-member copy. A null argument throws NullReferenceException on the first read.
        /// </summary>
        public axCoding(axCoding axCoding_2)
        {

            // Strings are immutable, so sharing the references with the source cannot link the two
            // records.
            m_iSN_tbl_axCoding = axCoding_2.m_iSN_tbl_axCoding;
            // This reads the private fields of axCoding_2 directly, which C# allows inside the
            // same class, so none of the source's property getters run.
            m_bCheck_Date = axCoding_2.m_bCheck_Date;
            m_bCheck_Kala = axCoding_2.m_bCheck_Kala;
            m_bCheck_Markaz1 = axCoding_2.m_bCheck_Markaz1;
            m_bCheck_Markaz2 = axCoding_2.m_bCheck_Markaz2;
            m_bCheck_Markaz3 = axCoding_2.m_bCheck_Markaz3;
            m_bCheck_Shomare = axCoding_2.m_bCheck_Shomare;
            m_Check_Information = axCoding_2.m_Check_Information;
            m_iCode_Mabna_Hesab = axCoding_2.m_iCode_Mabna_Hesab;
            m_strCode_Hesabdari = axCoding_2.m_strCode_Hesabdari;
            m_strNameCode_En = axCoding_2.m_strNameCode_En;
            m_strNameCode_Fa = axCoding_2.m_strNameCode_Fa;
            m_iCheck_Mahiat = axCoding_2.m_iCheck_Mahiat;
            m_iCheck_NoeHesab = axCoding_2.m_iCheck_NoeHesab;
            m_bTedad1 = axCoding_2.m_bTedad1;
            m_bTedad2 = axCoding_2.m_bTedad2;
            m_strCodeGroh = axCoding_2.m_strCodeGroh;
            m_strCodeKol = axCoding_2.m_strCodeKol;
            m_strCodeMo1 = axCoding_2.m_strCodeMo1;
            m_strCodeMo2 = axCoding_2.m_strCodeMo2;
            m_strCodeMo3 = axCoding_2.m_strCodeMo3;
            m_strCodeMo4 = axCoding_2.m_strCodeMo4;
            m_strRabet = axCoding_2.m_strRabet;
            m_strMasol = axCoding_2.m_strMasol;
            m_strAdress1 = axCoding_2.m_strAdress1;
            m_strAdress2 = axCoding_2.m_strAdress2;
            m_strAdress3 = axCoding_2.m_strAdress3;
            m_strAdress4 = axCoding_2.m_strAdress4;
            m_strTel1 = axCoding_2.m_strTel1;
            m_strTel2 = axCoding_2.m_strTel2;
            m_strTel3 = axCoding_2.m_strTel3;
            m_strTel4 = axCoding_2.m_strTel4;
            m_strMobile1 = axCoding_2.m_strMobile1;
            m_strMobile2 = axCoding_2.m_strMobile2;
            m_strFaliat = axCoding_2.m_strFaliat;
            m_strWebSait = axCoding_2.m_strWebSait;
            m_strEmail = axCoding_2.m_strEmail;
            m_strCodePosti = axCoding_2.m_strCodePosti;
            m_strCodeEghtesadi = axCoding_2.m_strCodeEghtesadi;
            m_strCodeMeli = axCoding_2.m_strCodeMeli;
            m_strOstan = axCoding_2.m_strOstan;
            m_strShahr = axCoding_2.m_strShahr;
            m_strShahrestan = axCoding_2.m_strShahrestan;
            m_strSabtCode = axCoding_2.m_strSabtCode;

            m_iGimatIn = axCoding_2.m_iGimatIn;
            m_iGimatOut = axCoding_2.m_iGimatOut;
            m_iTakhfifIn = axCoding_2.m_iTakhfifIn;
            m_iTakhfifOut = axCoding_2.m_iTakhfifOut;
            m_strDateAzstr = axCoding_2.m_strDateAzstr;
            m_strDateTastr = axCoding_2.m_strDateTastr;
            // DateTime is a value type, so the copy holds its own date values.
            m_dtDateAz = axCoding_2.m_dtDateAz;
            m_dtDateTa = axCoding_2.m_dtDateTa;
            m_lGimat1 = axCoding_2.m_lGimat1;
            m_lGimat2 = axCoding_2.m_lGimat2;
            m_lGimat3 = axCoding_2.m_lGimat3;
            m_lGimat4 = axCoding_2.m_lGimat4;
            m_lGimat5 = axCoding_2.m_lGimat5;
            m_lGimat6 = axCoding_2.m_lGimat6;
            m_lGimat7 = axCoding_2.m_lGimat7;
            m_lGimat8 = axCoding_2.m_lGimat8;
            m_lGimat9 = axCoding_2.m_lGimat9;
            m_lGimat10 = axCoding_2.m_lGimat10;
            m_lGimat11 = axCoding_2.m_lGimat11;
            m_lGimat12 = axCoding_2.m_lGimat12;
            m_lGimat13 = axCoding_2.m_lGimat13;
            m_lGimat14 = axCoding_2.m_lGimat14;
            m_lGimat15 = axCoding_2.m_lGimat15;
            m_lGimat16 = axCoding_2.m_lGimat16;
            m_lGimat17 = axCoding_2.m_lGimat17;
            m_lGimat18 = axCoding_2.m_lGimat18;
            m_lGimat19 = axCoding_2.m_lGimat19;
            m_lGimat20 = axCoding_2.m_lGimat20;
            m_cFK_tbl_axCoding = axCoding_2.m_cFK_tbl_axCoding;
            // The cost-centre objects are built with axMarakez's copy constructor instead of
            // sharing the source's references. This keeps the copy's centres apart from the
            // source's.
            m_m1FK_tbl_axMarkaz1 = new axMarakez(axCoding_2.m_m1FK_tbl_axMarkaz1);
            m_m2FK_tbl_axMarkaz2 = new axMarakez(axCoding_2.m_m2FK_tbl_axMarkaz2);
            m_m3FK_tbl_axMarkaz3 = new axMarakez(axCoding_2.m_m3FK_tbl_axMarkaz3);

            // Every member the other constructors set is also copied here. A copy therefore
            // matches its source in each field, except that the three axMarakez references are new
            // objects.
            m_strCodeTafziliShenavar = axCoding_2.m_strCodeTafziliShenavar;
            m_iLenCodeTafzili = axCoding_2.m_iLenCodeTafzili;
            m_iLenCodingHesab = axCoding_2.m_iLenCodingHesab;
            m_strCodeTafziliTop = axCoding_2.m_strCodeTafziliTop;
            m_strCodeTafziliLast = axCoding_2.m_strCodeTafziliLast;
            m_strSharhArticleSanad = axCoding_2.m_strSharhArticleSanad;
            m_bMohasebeAvarez = axCoding_2.m_bMohasebeAvarez;

            m_strCodeShahrOstan = axCoding_2.m_strCodeShahrOstan;
            m_strPishCodeShahrestan = axCoding_2.m_strPishCodeShahrestan;
            m_iTypeCodeKharidForush = axCoding_2.m_iTypeCodeKharidForush;
            m_iMahiatCodeKharidForush = axCoding_2.m_iMahiatCodeKharidForush;

            m_lEtebarMoshtari1 = axCoding_2.m_lEtebarMoshtari1;
            m_lEtebarMoshtari2 = axCoding_2.m_lEtebarMoshtari2;

            m_iFK_tbl_FaktorListGimatKala = axCoding_2.m_iFK_tbl_FaktorListGimatKala;
            m_iFK_tbl_FaktorListTakhfifKala = axCoding_2.m_iFK_tbl_FaktorListTakhfifKala;

            m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani = axCoding_2.m_strFK_tbl_axCodingHesabBankDargaryanPardakhtani;
            m_strFK_tbl_axCodingHesabBankPoshtiban = axCoding_2.m_strFK_tbl_axCodingHesabBankPoshtiban;

            m_iFK_tbl_frSectorAddress = axCoding_2.m_iFK_tbl_frSectorAddress;
        }
        #endregion

        #region Fields

        /// <summary>
        /// Database column names for this record. Several differ from the property names: ID maps
        /// to SN_tbl_axCoding, CodeHesab to Code_Hesabdari, NameHesab_Fa to NameCode_Fa. A column
        /// rename must be made here, and in Parametrs where a matching entry exists.
        /// </summary>
        /// <summary>
        /// The code column under the name the cash block queries use.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// This returns Fields.CodeHesab, so it yields "Code_Hesabdari". Both names read one
            /// literal, and a change to the Fields entry changes this one too.
            /// </summary>
            public static string Code_Hesabdari { get { return Fields.CodeHesab; } }
        }

        /// <summary>
        /// Each member is a static read-only property returning a fixed string literal, so the
        /// names cannot be reassigned at run time and each call returns the same string.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The Persian name column, the same as NameHesab_Fa.
            /// </summary>
            public static string NameCode_Fa { get { return NameHesab_Fa; } }
            public static string ID { get { return "SN_tbl_axCoding"; } }
            /// <summary>
            /// The column name has underscores that the property name CodeMabnaHesab does not.
            /// </summary>
            public static string CodeMabnaHesab { get { return "Code_Mabna_Hesab"; } }
            public static string CodeTafziliShenavar { get { return "CodeTafziliShenavar"; } }
            /// <summary>
            /// Field.Code_Hesabdari returns this same value under a second name.
            /// </summary>
            public static string CodeHesab { get { return "Code_Hesabdari"; } }
            public static string NameHesab_Fa { get { return "NameCode_Fa"; } }
            /// <summary>
            /// This name uses "EN" in capitals, while the property is NameHesab_En.
            /// </summary>
            public static string NameHesab_EN { get { return "NameCode_EN"; } }
            public static string Check_Markaz1 { get { return "Check_Markaz1"; } }
            public static string Check_Markaz2 { get { return "Check_Markaz2"; } }
            public static string Check_Markaz3 { get { return "Check_Markaz3"; } }
            public static string Check_Kala { get { return "Check_Kala"; } }
            public static string Check_Shomare { get { return "Check_Shomare"; } }
            public static string Check_Date { get { return "Check_Date"; } }
            public static string Check_Information { get { return "Check_Information"; } }
            public static string Check_Mahiat { get { return "Check_Mahiat"; } }
            public static string Check_NoeHesab { get { return "Check_NoeHesab"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
            public static string Tedad2 { get { return "Tedad2"; } }
            public static string FK_tbl_axInformation { get { return "FK_tbl_axInformation"; } }


            public static string CodeGroh { get { return "CodeGroh"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string CodeMo2 { get { return "CodeMo2"; } }
            public static string CodeMo3 { get { return "CodeMo3"; } }
            public static string CodeMo4 { get { return "CodeMo4"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }

            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            /// <summary>
            /// DateAz, DateTa, DateAzstr and DateTastr are four separate columns, matching the four
            /// separate fields of the record.
            /// </summary>
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }
            /// <summary>
            /// Gimat1 to Gimat20 map one-to-one onto the twenty long price fields, with no gaps in
            /// the numbering.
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
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            /// <summary>
            /// These three columns share their names with the read-only FK_tbl_axMarkaz properties.
            /// This class stores an axMarakez object under each name, not a plain key value.
            /// </summary>
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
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
            /// This column is spelled WebSait, while the property is WebSite.
            /// </summary>
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            public static string SharhArticleSanad { get { return "SharhArticleSanad"; } }
            public static string MohasebeAvarez { get { return "MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "MahiatCodeKharidForush"; } }

            public static string EtebarMoshtari1 { get { return "EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "FK_tbl_FaktorListTakhfifKala"; } }
            public static string FK_tbl_axCodingHesabBankDargaryanPardakhtani { get { return "FK_tbl_axCodingHesabBankDargaryanPardakhtani"; } }
            public static string FK_tbl_axCodingHesabBankPoshtiban { get { return "FK_tbl_axCodingHesabBankPoshtiban"; } }

            public static string FK_tbl_frSectorAddress { get { return "FK_tbl_frSectorAddress"; } }
        }
        #endregion

        #region Parametrs

        public class Parametrs
        {
            public static string ID { get { return "@SN_tbl_axCoding"; } }
            public static string CodeMabnaHesab { get { return "@Code_Mabna_Hesab"; } }
            public static string CodeHesab { get { return "@Code_Hesabdari"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }

            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            /// <summary>
            /// These parameter names match the FK_tbl_axMarkaz columns. Like the columns, they
            /// refer to the three axMarakez objects by name only.
            /// </summary>
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string CodeTafziliShenavar { get { return "@CodeTafziliShenavar"; } }

            /// <summary>
            /// The member is named after the property NameHesab_Fa, but the value carries the
            /// column name NameCode_Fa, as in Fields.NameHesab_Fa.
            /// </summary>
            public static string NameHesab_Fa { get { return "@NameCode_Fa"; } }
            /// <summary>
            /// This uses a capital EN, the same spelling as Fields.NameHesab_EN, not the
            /// NameHesab_En of the property.
            /// </summary>
            public static string NameHesab_EN { get { return "@NameCode_EN"; } }
            public static string Check_Markaz1 { get { return "@Check_Markaz1"; } }
            public static string Check_Markaz2 { get { return "@Check_Markaz2"; } }
            public static string Check_Markaz3 { get { return "@Check_Markaz3"; } }
            public static string Check_Kala { get { return "@Check_Kala"; } }
            public static string Check_Shomare { get { return "@Check_Shomare"; } }
            public static string Check_Date { get { return "@Check_Date"; } }
            public static string Check_Information { get { return "@Check_Information"; } }
            public static string Check_Mahiat { get { return "@Check_Mahiat"; } }
            public static string Check_NoeHesab { get { return "@Check_NoeHesab"; } }

            /// <summary>
            /// As in Fields, no member of the record carries a value for this name.
            /// </summary>
            public static string FK_tbl_axInformation { get { return "@FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "@CodeGroh"; } }
            public static string CodeKol { get { return "@CodeKol"; } }
            public static string CodeMo1 { get { return "@CodeMo1"; } }
            public static string CodeMo2 { get { return "@CodeMo2"; } }
            public static string CodeMo3 { get { return "@CodeMo3"; } }
            public static string CodeMo4 { get { return "@CodeMo4"; } }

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
            /// <summary>
            /// This is spelled WebSait like the column, not WebSite like the property.
            /// </summary>
            public static string WebSait { get { return "@WebSait"; } }
            public static string Email { get { return "@Email"; } }
            public static string CodePosti { get { return "@CodePosti"; } }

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
            /// <summary>
            /// Tedad1 and Tedad2 come after the Gimat names here, while in Fields they follow the
            /// check flags. The order of members in these classes has no effect on the names they
            /// return.
            /// </summary>
            public static string Tedad1 { get { return "@Tedad1"; } }
            public static string Tedad2 { get { return "@Tedad2"; } }
            public static string SharhArticleSanad { get { return "@SharhArticleSanad"; } }
            public static string MohasebeAvarez { get { return "@MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "@CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "@PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "@TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "@MahiatCodeKharidForush"; } }


            public static string EtebarMoshtari1 { get { return "@EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "@EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "@FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "@FK_tbl_FaktorListTakhfifKala"; } }
            public static string FK_tbl_axCodingHesabBankDargaryanPardakhtani { get { return "@FK_tbl_axCodingHesabBankDargaryanPardakhtani"; } }
            public static string FK_tbl_axCodingHesabBankPoshtiban { get { return "@FK_tbl_axCodingHesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "@FK_tbl_frSectorAddress"; } }
        }
        #endregion
    }


}
