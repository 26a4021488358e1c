/*
 * Holds one flat row for a report: the *_ArticleSanad values and the header values of their Sanad
 * sit side by side in one object, plus four values (MabMande, Tashkis, JamMabBed, JamMabBes) that
 * the class only stores. The nested Fields and ParametrsFields classes give column names and
 * "@"-prefixed parameter names as static string properties, so they are read without an instance,
 * as in axGardeshReport.Fields.Num_Sanad. The instance properties are get/set pairs over private
 * fields. None of them validates, converts or computes, except that the TempCode setter calls
 * ToString on its value. The constructor sets every string to "", every number to 0, the bool to
 * false and every DateTime to General.DefaultValues.DateDefaultValue, so a new object holds no
 * null strings.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using static CL.General;

namespace CL.EntityClasses {
    /// <summary>
    /// Each instance carries both article-level and header-level values directly, so reading a row
    /// never needs to follow a reference to a separate header object.
    /// </summary>
    public class axGardeshReport {
        /// <summary>
        /// Key of the article row, exposed as IDArticle; its column name is Fields.IDArticle,
        /// "SN_tbl_axArticleSanad".
        /// </summary>
        private int m_iSN_tbl_axArticleSanad;
        private axHeaderSanad m_hsFK_tbl_axHeaderSanad;
        /// <summary>
        /// Row number of the article, exposed as Radif_Article_Sanad.
        /// </summary>
        private int m_iRadif_ArticleSanad;
        /// <summary>
        /// Backing field for TempCode; its column name in Fields is "tmpCode", not "TempCode".
        /// </summary>
        private string m_strTempCode;
        /// <summary>
        /// Code and name pairs for Hesab, Kala and the three Markaz levels. Fields has a column
        /// name only for each Code, while ParametrsFields has parameter names for both the Code and
        /// the Name of each pair.
        /// </summary>
        private string m_strCodeHesab_ArticleSanad;
        private string m_strNameHesab_ArticleSanad;
        private string m_strCodeKala_ArticleSanad;
        private string m_strNameKala_ArticleSanad;
        private string m_strCodeMarkaz1_ArticleSanad;
        private string m_strNameMarkaz1_ArticleSanad;
        private string m_strCodeMarkaz2_ArticleSanad;
        private string m_strNameMarkaz2_ArticleSanad;
        private string m_strCodeMarkaz3_ArticleSanad;
        private string m_strNameMarkaz3_ArticleSanad;

        /// <summary>
        /// An int code, unlike the other Code* values, which are strings.
        /// </summary>
        private int m_iCodeArz_ArticleSanad;
        private string m_strSharh_ArticleSanad;
        private string m_strNumAtf_ArticleSanad;
        /// <summary>
        /// The DateAtf value is kept twice, as a DateTime here and as text in the next field. The
        /// two setters are independent, so setting one leaves the other unchanged.
        /// </summary>
        private DateTime m_dtDateAtf_ArticleSanad;
        private string m_strDateAtf_ArticleSanad;

        /// <summary>
        /// Tedad1 and Tedad2 are int counts. The two Mab* amounts below are long even though their
        /// field names carry the m_i prefix.
        /// </summary>
        private int m_iTedad1_ArticleSanad;
        private int m_iTedad2_ArticleSanad;
        private long m_iMabBedehkar_ArticleSanad;
        private long m_iMabBestankar_ArticleSanad;


        /// <summary>
        /// Header-level values start here. The header key is exposed as IDHeader and named
        /// "SN_tbl_axHeaderSanad" in Fields.
        /// </summary>
        private int m_iSN_tbl_axHeaderSanad;
        private int m_iNum_Sanad;
        private int m_iNum_Atf;
        private int m_iNum_Peivast;
        /// <summary>
        /// As with DateAtf, this date is held as a DateTime and separately as a string
        /// (Date_Sanadstr), yet Fields.Date_Sanad names a single column for it.
        /// </summary>
        private DateTime m_dtDate_Sanad;
        private string m_strDate_Sanad;
        private string m_strSharh_Sanad;
        /// <summary>
        /// Total of the Sanad, a long; Tedad_ArticleSanad below is only an int count.
        /// </summary>
        private long m_lMablag_Sanad;
        private int m_iTedad_ArticleSanad;
        private int m_iType_Sanad;
        private int m_iMode_Sanad;
        /// <summary>
        /// User and date for insert, Ok and delete are stored as three strings and three DateTimes.
        /// The DateTimes start at General.DefaultValues.DateDefaultValue rather than
        /// default(DateTime).
        /// </summary>
        private string m_strUser_InsertSanad;
        private string m_strUser_OkSanad;
        private string m_strUser_DeleteSanad;
        private DateTime m_dtDate_InsertSanad;
        private DateTime m_dtDate_OkSanad;
        private DateTime m_dtDate_DeleteSanad;
        /// <summary>
        /// Starts false; nothing links it to the delete user or date fields.
        /// </summary>
        private bool m_bIsDeletedSanad;
        /// <summary>
        /// MabMande, Tashkis, JamMabBed and JamMabBes have no entry in Fields or ParametrsFields,
        /// so this class maps them to no column or parameter. They only hold what a caller assigns.
        /// </summary>
        private long m_lMande;
        private string m_strTashkis;
        private long m_lJamBed;
        private long m_lJamBes;

        /// <summary>
        /// Column names as static get-only properties that return string literals, so the class
        /// holds no state. Some names differ from the matching instance property: TempCode returns
        /// "tmpCode", IDHeader and IDArticle return the SN_tbl_* names, and Num_Peivast pairs with
        /// the property Num_Peyvast.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The header key has two names here: this one, and FK_tbl_axHeaderSanad further down
            /// among the article columns.
            /// </summary>
            public static string IDHeader
            {
                get { return "SN_tbl_axHeaderSanad"; }
            }
            public static string TempCode
            {
                get { return "tmpCode"; }
            }
            public static string Num_Sanad
            {
                get { return "Num_Sanad"; }
            }
            public static string Num_Atf
            {
                get { return "Num_Atf"; }
            }
            public static string Num_Peivast
            {
                get { return "Num_Peivast"; }
            }
            public static string Date_Sanad
            {
                get { return "Date_Sanad"; }
            }
            public static string Sharh_Sanad
            {
                get { return "Sharh_Sanad"; }
            }
            public static string Mablag_Sanad
            {
                get { return "Mablag_Sanad"; }
            }
            public static string Tedad_ArticleSanad
            {
                get { return "Tedad_ArticleSanad"; }
            }
            public static string Type_Sanad
            {
                get { return "Type_Sanad"; }
            }
            public static string Mode_Sanad
            {
                get { return "Mode_Sanad"; }
            }
            public static string User_InsertSanad
            {
                get { return "User_InsertSanad"; }
            }
            public static string User_OkSanad
            {
                get { return "User_OkSanad"; }
            }
            public static string User_DeleteSanad
            {
                get { return "User_DeleteSanad"; }
            }
            public static string Date_InsertSanad
            {
                get { return "Date_InsertSanad"; }
            }
            public static string Date_OkSanad
            {
                get { return "Date_OkSanad"; }
            }
            public static string Date_DeleteSanad
            {
                get { return "Date_DeleteSanad"; }
            }
            public static string IsDeletedSanad
            {
                get { return "IsDeletedSanad"; }
            }




            /// <summary>
            /// Article-level column names start here; the instance property for this key is
            /// IDArticle.
            /// </summary>
            public static string IDArticle
            {
                get { return "SN_tbl_axArticleSanad"; }
            }
            /// <summary>
            /// Has no instance property in this class; only IDHeader exposes a header key value.
            /// </summary>
            public static string FK_tbl_axHeaderSanad
            {
                get { return "FK_tbl_axHeaderSanad"; }
            }
            public static string Radif_ArticleSanad
            {
                get { return "Radif_ArticleSanad"; }
            }
            public static string CodeHesab_ArticleSanad
            {
                get { return "CodeHesab_ArticleSanad"; }
            }
            public static string CodeKala_ArticleSanad
            {
                get { return "CodeKala_ArticleSanad"; }
            }
            public static string CodeMarkaz1_ArticleSanad
            {
                get { return "CodeMarkaz1_ArticleSanad"; }
            }
            public static string CodeMarkaz2_ArticleSanad
            {
                get { return "CodeMarkaz2_ArticleSanad"; }
            }
            public static string CodeMarkaz3_ArticleSanad
            {
                get { return "CodeMarkaz3_ArticleSanad"; }
            }
            public static string CodeArz_ArticleSanad
            {
                get { return "CodeArz_ArticleSanad"; }
            }
            public static string Sharh_ArticleSanad
            {
                get { return "Sharh_ArticleSanad"; }
            }
            public static string NumAtf_ArticleSanad
            {
                get { return "NumAtf_ArticleSanad"; }
            }
            /// <summary>
            /// Names one column, although the object keeps this date in two properties:
            /// DateAtf_Article_Sanad and DateAtf_Article_Sanadstr.
            /// </summary>
            public static string DateAtf_ArticleSanad
            {
                get { return "DateAtf_ArticleSanad"; }
            }

            public static string Tedad1_ArticleSanad
            {
                get { return "Tedad1_ArticleSanad"; }
            }
            public static string Tedad2_ArticleSanad
            {
                get { return "Tedad2_ArticleSanad"; }
            }
            /// <summary>
            /// Paired with the long properties MabBedehkar_Article_Sanad and
            /// MabBestankar_Article_Sanad.
            /// </summary>
            public static string MabBedehkar_ArticleSanad
            {
                get { return "MabBedehkar_ArticleSanad"; }
            }
            public static string MabBestankar_ArticleSanad
            {
                get { return "MabBestankar_ArticleSanad"; }
            }
        }
        public class ParametrsFields
        {
            public static string IDHeader
            {
                get { return "@SN_tbl_axHeaderSanad"; }
            }
            public static string TempCode
            {
                // Follows the column spelling "tmpCode", not the property name TempCode.
                get { return "@tmpCode"; }
            }
            public static string FK_tbl_axHeaderSanad
            {
                get { return "@FK_tbl_axHeaderSanad"; }
            }
            public static string Radif_ArticleSanad
            {
                get { return "@Radif_ArticleSanad"; }
            }
            public static string CodeHesab_ArticleSanad
            {
                get { return "@CodeHesab_ArticleSanad"; }
            }
            public static string NameHesab_ArticleSanad
            {
                get { return "@NameHesab_ArticleSanad"; }
            }
            public static string CodeKala_ArticleSanad
            {
                get { return "@CodeKala_ArticleSanad"; }
            }
            public static string NameKala_ArticleSanad
            {
                get { return "@NameKala_ArticleSanad"; }
            }
            public static string CodeMarkaz1_ArticleSanad
            {
                get { return "@CodeMarkaz1_ArticleSanad"; }
            }
            public static string NameMarkaz1_ArticleSanad
            {
                get { return "@NameMarkaz1_ArticleSanad"; }
            }
            public static string CodeMarkaz2_ArticleSanad
            {
                get { return "@CodeMarkaz2_ArticleSanad"; }
            }
            public static string NameMarkaz2_ArticleSanad
            {
                get { return "@NameMarkaz2_ArticleSanad"; }
            }
            public static string CodeMarkaz3_ArticleSanad
            {
                get { return "@CodeMarkaz3_ArticleSanad"; }
            }
            public static string NameMarkaz3_ArticleSanad
            {
                get { return "@NameMarkaz3_ArticleSanad"; }
            }
            public static string CodeArz_ArticleSanad
            {
                get { return "@CodeArz_ArticleSanad"; }
            }
            public static string Sharh_ArticleSanad
            {
                get { return "@Sharh_ArticleSanad"; }
            }
            public static string NumAtf_ArticleSanad
            {
                get { return "@NumAtf_ArticleSanad"; }
            }
            public static string DateAtf_ArticleSanad
            {
                get { return "@DateAtf_ArticleSanad"; }
            }
            public static string Tedad1_ArticleSanad
            {
                get { return "@Tedad1_ArticleSanad"; }
            }
            public static string Tedad2_ArticleSanad
            {
                get { return "@Tedad2_ArticleSanad"; }
            }
            public static string MabBedehkar_ArticleSanad
            {
                get { return "@MabBedehkar_ArticleSanad"; }
            }
            public static string MabBestankar_ArticleSanad
            {
                get { return "@MabBestankar_ArticleSanad"; }
            }
            public static string IDArticle
            {
                get { return "@SN_tbl_axArticleSanad"; }
            }
            public static string Num_Sanad
            {
                get { return "@Num_Sanad"; }
            }
            public static string Num_Atf
            {
                get { return "@Num_Atf"; }
            }
            public static string Num_Peivast
            {
                get { return "@Num_Peivast"; }
            }
            public static string Date_Sanad
            {
                get { return "@Date_Sanad"; }
            }
            public static string Sharh_Sanad
            {
                get { return "@Sharh_Sanad"; }
            }
            public static string Mablag_Sanad
            {
                get { return "@Mablag_Sanad"; }
            }
            public static string Tedad_ArticleSanad
            {
                get { return "@Tedad_ArticleSanad"; }
            }
            public static string Type_Sanad
            {
                get { return "@Type_Sanad"; }
            }
            public static string Mode_Sanad
            {
                get { return "@Mode_Sanad"; }
            }
            public static string User_InsertSanad
            {
                get { return "@User_InsertSanad"; }
            }
            public static string User_OkSanad
            {
                get { return "@User_OkSanad"; }
            }
            public static string User_DeleteSanad
            {
                get { return "@User_DeleteSanad"; }
            }
            public static string Date_InsertSanad
            {
                get { return "@Date_InsertSanad"; }
            }
            public static string Date_OkSanad
            {
                get { return "@Date_OkSanad"; }
            }
            public static string Date_DeleteSanad
            {
                get { return "@Date_DeleteSanad"; }
            }
            public static string IsDeletedSanad
            {
                get { return "@IsDeletedSanad"; }
            }
        }
        /// <summary>
        /// 0 after construction; it is set independently of IDHeader, and the class does not check
        /// the two against each other.
        /// </summary>
        public int IDArticle
        {
            get { return m_iSN_tbl_axArticleSanad; }
            set { m_iSN_tbl_axArticleSanad = value; }
        }
        public int IDHeader
        {
            get { return m_iSN_tbl_axHeaderSanad; }
            set { m_iSN_tbl_axHeaderSanad = value; }
        }
        /// <summary>
        /// The setter calls ToString on the value. For a string this gives the same text, but a
        /// null value throws NullReferenceException instead of being stored. TempCode can therefore
        /// hold "" but never null.
        /// </summary>
        public string TempCode
        { 
            get { return m_strTempCode; }
            set { m_strTempCode = value.ToString(); }
        }
        public int Num_Sanad
        {
            get { return m_iNum_Sanad; }
            set { m_iNum_Sanad = value; }
        }
        public int Num_Atf
        {
            get { return m_iNum_Atf; }
            set { m_iNum_Atf = value; }
        }
        /// <summary>
        /// Backed by m_iNum_Peivast; the column and parameter names are spelled Num_Peivast.
        /// </summary>
        public int Num_Peyvast
        {
            get { return m_iNum_Peivast; }
            set { m_iNum_Peivast = value; }
        }
        public DateTime Date_Sanad
        {
            get { return m_dtDate_Sanad; }
            set { m_dtDate_Sanad = value; }
        }
        /// <summary>
        /// Text form of the Sanad date, held apart from Date_Sanad. It starts as "" while
        /// Date_Sanad starts at General.DefaultValues.DateDefaultValue, so a caller that fills only
        /// one leaves the other at its start value.
        /// </summary>
        public string Date_Sanadstr
        {
            get { return m_strDate_Sanad; }
            set { m_strDate_Sanad = value; }
        }
        public string Sharh_Sanad
        {
            get { return m_strSharh_Sanad; }
            set { m_strSharh_Sanad = value; }
        }
        public long Mablag_Sanad
        {
            get { return m_lMablag_Sanad; }
            set { m_lMablag_Sanad = value; }
        }
        /// <summary>
        /// Backed by m_iTedad_ArticleSanad, whose column is Tedad_ArticleSanad; it is separate from
        /// the per-article Tedad1 and Tedad2.
        /// </summary>
        public int Tedad_Article
        {
            get { return m_iTedad_ArticleSanad; }
            set { m_iTedad_ArticleSanad = value; }
        }
        /// <summary>
        /// Stored as a raw int; this class gives no meaning to any value, and both Type_Sanad and
        /// Mode_Sanad start at 0.
        /// </summary>
        public int Type_Sanad
        {
            get { return m_iType_Sanad; }
            set { m_iType_Sanad = value; }
        }
        public int Mode_Sanad
        {
            get { return m_iMode_Sanad; }
            set { m_iMode_Sanad = value; }
        }
        public string User_Insert_Sanad
        {
            get { return m_strUser_InsertSanad; }
            set { m_strUser_InsertSanad = value; }
        }
        public string User_Ok_Sanad
        {
            get { return m_strUser_OkSanad; }
            set { m_strUser_OkSanad = value; }
        }
        public string User_Delete_Sanad
        {
            get { return m_strUser_DeleteSanad; }
            set { m_strUser_DeleteSanad = value; }
        }
        public DateTime Date_Insert_Sanad
        {
            get { return m_dtDate_InsertSanad; }
            set { m_dtDate_InsertSanad = value; }
        }
        public DateTime Date_Ok_Sanad
        {
            get { return m_dtDate_OkSanad; }
            set { m_dtDate_OkSanad = value; }
        }
        public DateTime Date_Delete_Sanad
        {
            get { return m_dtDate_DeleteSanad; }
            set { m_dtDate_DeleteSanad = value; }
        }
        /// <summary>
        /// Backed by m_bIsDeletedSanad. Setting it to true does not fill User_Delete_Sanad or
        /// Date_Delete_Sanad, which keep whatever was set.
        /// </summary>
        public bool Is_Delete_Sanad
        {
            get { return m_bIsDeletedSanad; }
            set { m_bIsDeletedSanad = value; }
        }

        /// <summary>
        /// Article-level properties start here; each is a plain get/set over the matching
        /// m_*_ArticleSanad field.
        /// </summary>
        public int Radif_Article_Sanad
        {
            get { return m_iRadif_ArticleSanad; }
            set { m_iRadif_ArticleSanad = value; }
        }
        public string CodeHesab_Article_Sanad
        {
            get { return m_strCodeHesab_ArticleSanad; }
            set { m_strCodeHesab_ArticleSanad = value; }
        }
        public string NameHesab_Article_Sanad
        {
            get { return m_strNameHesab_ArticleSanad; }
            set { m_strNameHesab_ArticleSanad = value; }
        }
        public string CodeKala_Article_Sanad
        {
            get { return m_strCodeKala_ArticleSanad; }
            set { m_strCodeKala_ArticleSanad = value; }
        }
        public string NameKala_Article_Sanad
        {
            get { return m_strNameKala_ArticleSanad; }
            set { m_strNameKala_ArticleSanad = value; }
        }
        public string CodeMarkaz1_Article_Sanad
        {
            get { return m_strCodeMarkaz1_ArticleSanad; }
            set { m_strCodeMarkaz1_ArticleSanad = value; }
        }
        public string NameMarkaz1_Article_Sanad
        {
            get { return m_strNameMarkaz1_ArticleSanad; }
            set { m_strNameMarkaz1_ArticleSanad = value; }
        }
        public string CodeMarkaz2_Article_Sanad
        {
            get { return m_strCodeMarkaz2_ArticleSanad; }
            set { m_strCodeMarkaz2_ArticleSanad = value; }
        }
        public string NameMarkaz2_Article_Sanad
        {
            get { return m_strNameMarkaz2_ArticleSanad; }
            set { m_strNameMarkaz2_ArticleSanad = value; }
        }
        public string CodeMarkaz3_Article_Sanad
        {
            get { return m_strCodeMarkaz3_ArticleSanad; }
            set { m_strCodeMarkaz3_ArticleSanad = value; }
        }
        public string NameMarkaz3_Article_Sanad
        {
            get { return m_strNameMarkaz3_ArticleSanad; }
            set { m_strNameMarkaz3_ArticleSanad = value; }
        }
        /// <summary>
        /// Int, while every other Code* property here is a string; it starts at 0.
        /// </summary>
        public int CodeArz_Article_Sanad
        {
            get { return m_iCodeArz_ArticleSanad; }
            set { m_iCodeArz_ArticleSanad = value; }
        }
        public string Sharh_Article_Sanad
        {
            get { return m_strSharh_ArticleSanad; }
            set { m_strSharh_ArticleSanad = value; }
        }
        public string NumAtf_Article_Sanad
        {
            get { return m_strNumAtf_ArticleSanad; }
            set { m_strNumAtf_ArticleSanad = value; }
        }
        public DateTime DateAtf_Article_Sanad
        {
            get { return m_dtDateAtf_ArticleSanad; }
            set { m_dtDateAtf_ArticleSanad = value; }
        }
        /// <summary>
        /// Text twin of DateAtf_Article_Sanad. It starts as "" and is never derived from the
        /// DateTime.
        /// </summary>
        public string DateAtf_Article_Sanadstr
        {
            get { return m_strDateAtf_ArticleSanad; }
            set { m_strDateAtf_ArticleSanad = value; }
        }
        public int Tedad1_Article_Sanad
        {
            get { return m_iTedad1_ArticleSanad; }
            set { m_iTedad1_ArticleSanad = value; }
        }
        public int Tedad2_Article_Sanad
        {
            get { return m_iTedad2_ArticleSanad; }
            set { m_iTedad2_ArticleSanad = value; }
        }
        /// <summary>
        /// MabBedehkar and MabBestankar are independent longs. Nothing here nets them against each
        /// other or adds them into JamMabBed or JamMabBes.
        /// </summary>
        public long MabBedehkar_Article_Sanad
        {
            get { return m_iMabBedehkar_ArticleSanad; }
            set { m_iMabBedehkar_ArticleSanad = value; }
        }
        public long MabBestankar_Article_Sanad
        {
            get { return m_iMabBestankar_ArticleSanad; }
            set { m_iMabBestankar_ArticleSanad = value; }
        }

        /// <summary>
        /// Holds only what a caller assigns. For example, with JamMabBed 500 and JamMabBes 200 it
        /// stays 0 until a caller stores a value itself.
        /// </summary>
        public long MabMande
        {
            get { return m_lMande; }
            set { m_lMande = value;}
        }
        /// <summary>
        /// Free string, "" after construction; the class does not derive it from MabMande or the
        /// totals.
        /// </summary>
        public string Tashkis
        {
            get { return m_strTashkis; }
            set { m_strTashkis = value;}
        }
        public long JamMabBed
        {
          get { return m_lJamBed; }
          set { m_lJamBed = value; }
        }
        public long JamMabBes
        {
            get { return m_lJamBes; }
            set { m_lJamBes = value; }
        }
        /// <summary>
        /// Gives every field a start value; no assignment reads another field, so their order has
        /// no effect.
        /// </summary>
        public axGardeshReport()
        {
            m_iSN_tbl_axArticleSanad = 0;
            m_iSN_tbl_axHeaderSanad = 0;
            m_strTempCode = "";
            // Each row object gets its own axHeaderSanad instance, so rows never share one.
            m_hsFK_tbl_axHeaderSanad = new axHeaderSanad();
            m_iRadif_ArticleSanad = 0;
            m_strCodeHesab_ArticleSanad = "";
            m_strNameHesab_ArticleSanad = "";
            m_strCodeKala_ArticleSanad = "";
            m_strNameKala_ArticleSanad = "";
            m_strCodeMarkaz1_ArticleSanad = "";
            m_strNameMarkaz1_ArticleSanad = "";
            m_strCodeMarkaz2_ArticleSanad = "";
            m_strNameMarkaz2_ArticleSanad = "";
            m_strCodeMarkaz3_ArticleSanad = "";
            m_strNameMarkaz3_ArticleSanad = "";
            m_iCodeArz_ArticleSanad = 0;
            m_strSharh_ArticleSanad = "";
            m_strNumAtf_ArticleSanad = "";
            // DateTime fields take General.DefaultValues.DateDefaultValue rather than
            // default(DateTime), while the paired string dates start as "".
            m_dtDateAtf_ArticleSanad = General.DefaultValues.DateDefaultValue;
            m_strDateAtf_ArticleSanad = "";
            m_iTedad1_ArticleSanad = 0;
            m_iTedad2_ArticleSanad = 0;
            m_iMabBedehkar_ArticleSanad = 0;
            m_iMabBestankar_ArticleSanad = 0;
            m_iNum_Sanad = 0;
            m_iNum_Atf = 0;
            m_iNum_Peivast = 0;
            m_dtDate_Sanad = General.DefaultValues.DateDefaultValue;
            m_strDate_Sanad = "";
            m_strSharh_Sanad = "";
            m_lMablag_Sanad = 0;
            m_iTedad_ArticleSanad = 0;
            m_iType_Sanad = 0;
            m_iMode_Sanad = 0;
            m_strUser_InsertSanad = "";
            m_strUser_OkSanad = "";
            m_strUser_DeleteSanad = "";
            m_dtDate_InsertSanad = General.DefaultValues.DateDefaultValue;
            m_dtDate_OkSanad = General.DefaultValues.DateDefaultValue;
            m_dtDate_DeleteSanad = General.DefaultValues.DateDefaultValue;
            m_bIsDeletedSanad = false;

            // The caller-set values start empty as well: 0 for the three longs and "" for Tashkis.
            m_lMande = 0;
            m_lJamBed = 0;
            m_lJamBes = 0;
            m_strTashkis = "";
        }
    }
}
