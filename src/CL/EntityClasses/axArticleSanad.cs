/*
 * Holds one article row of a sanad as a flat set of properties, plus two nested classes that give
 * the text keys for storing and passing those properties. Fields returns bare column names.
 * ParametrsFields returns the same names prefixed with @, the form used for named command
 * parameters, so code that loads or saves a row can pair each property with a key from these
 * lists. The three constructors fill every property with a non-null starting value, taken either
 * from fixed defaults or from another instance. Adding a property means touching each constructor
 * and, if it is stored, both key lists.
 */
using System;
using System.ComponentModel;

namespace CL.EntityClasses
{
    /// <summary>
    /// Implements IEntity. The row keeps its header and its account as nested objects, Header_Sanad
    /// and CodeHesab, beside plain values for its codes, amounts and flags.
    /// </summary>
    public class axArticleSanad : IEntity
    {
        /// <summary>
        /// Its column key is SN_tbl_axArticleSanad, not ID (see Fields.ID). The parameterless
        /// constructor leaves it at zero.
        /// </summary>
        public int ID { get; set; }

        public int Radif_Article_Sanad { get; set; }

        /// <summary>
        /// ControlArticle and ControlArticleType start as false and 0, and nothing in this class
        /// reads them or ties one to the other.
        /// </summary>
        public bool ControlArticle { get; set; }

        public int ControlArticleType { get; set; }

        /// <summary>
        /// DefaultValue only records "" as metadata for designers and serializers. It assigns
        /// nothing, which is why every constructor sets these strings to "" itself.
        /// </summary>
        [DefaultValue("")]
        public string CodeHesab_Article_Sanad { get; set; }

        /// <summary>
        /// Object form of the account, kept beside the CodeHesab_Article_Sanad text. The two are
        /// set separately, and no constructor derives one from the other.
        /// </summary>
        public axCoding CodeHesab { get; set; }

        [DefaultValue("")]
        public string CodeKala_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string CodeMarkaz1_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string CodeMarkaz2_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string CodeMarkaz3_Article_Sanad { get; set; }

        public int CodeArz_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string Sharh_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string NumAtf_Article_Sanad { get; set; }

        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue in the defaulting constructors, not at
        /// the default DateTime.
        /// </summary>
        public DateTime DateAtf_Article_Sanad { get; set; }

        /// <summary>
        /// Text companion of DateAtf_Article_Sanad, kept as its own property. Nothing in this class
        /// converts between the two, and the same holds for the Tedad and Arz pairs with a Str
        /// suffix below.
        /// </summary>
        [DefaultValue("")]
        public string DateAtf_Article_Sanadstr { get; set; }

        public double Tedad1_Article_Sanad { get; set; }

        public double Tedad2_Article_Sanad { get; set; }

        [DefaultValue("")]
        public string Tedad1_Article_SanadStr { get; set; }

        [DefaultValue("")]
        public string Tedad2_Article_SanadStr { get; set; }

        /// <summary>
        /// Debit and credit amounts are whole numbers (long), while the currency amounts further
        /// down are double.
        /// </summary>
        public long MabBedehkar_Article_Sanad { get; set; }

        public long MabBestankar_Article_Sanad { get; set; }

        /// <summary>
        /// Header this article belongs to. Its key appears in Fields as FK_tbl_axHeaderSanad, which
        /// has no matching scalar property here.
        /// </summary>
        public axHeaderSanad Header_Sanad { get; set; }

        public bool IsDeletedArticle { get; set; }

        [DefaultValue("")]
        public string Tashkis { get; set; }

        /// <summary>
        /// Currency amounts are double here, while axArz stores its own ArzeshArz as long.
        /// </summary>
        public double ArzMabBedehkar { get; set; }

        public double ArzMabBestankar { get; set; }

        public double ArzMablag { get; set; }

        [DefaultValue("")]
        public string ArzMablagStr { get; set; }

        public double ArzeshArz { get; set; }

        [DefaultValue("")]
        public string ArzeshArzStr { get; set; }

        /// <summary>
        /// A single long amount kept apart from the debit and credit pair; nothing in this class
        /// keeps it equal to either of them.
        /// </summary>
        public long Mablag { get; set; }

        /// <summary>
        /// This and FK_tbl_IvAnbarList are plain int keys left at zero by the defaulting
        /// constructors. Unlike Header_Sanad, they carry no object.
        /// </summary>
        public int FK_tbl_axFaktorHead { get; set; }

        public int FK_tbl_IvAnbarList { get; set; }

        public bool IsChangeArticleOnForm { get; set; }

        public bool IsFaktorSodorSanad { get; set; }

        public bool IsAnbarSodorSanad { get; set; }

        /// <summary>
        /// ErorRowType and ErorRowString have no entries in Fields or ParametrsFields, so they
        /// travel only on the object itself and not through those key lists.
        /// </summary>
        public int ErorRowType { get; set; }

        [DefaultValue("")]
        public string ErorRowString { get; set; }

       

        /// <summary>
        /// Gives every reference-type property a value: strings become "", and Header_Sanad and
        /// CodeHesab each get a fresh instance. A row built here therefore never holds null in
        /// these properties.
        /// </summary>
        public axArticleSanad()
        {
            ID = 0;
            // Each row gets its own header object here, so rows built this way share no header
            // until a caller assigns the same one to several rows.
            Header_Sanad = new axHeaderSanad();
            ControlArticle = false;
            ControlArticleType = 0;
            Radif_Article_Sanad = 0;
            CodeHesab_Article_Sanad = "";
            CodeHesab = new axCoding();
            CodeKala_Article_Sanad = "";
            CodeMarkaz1_Article_Sanad = "";
            CodeMarkaz2_Article_Sanad = "";
            CodeMarkaz3_Article_Sanad = "";
            CodeArz_Article_Sanad = 0;
            Sharh_Article_Sanad = "";
            NumAtf_Article_Sanad = "";
            DateAtf_Article_Sanad = General.DefaultValues.DateDefaultValue;
            DateAtf_Article_Sanadstr = "";
            Tedad1_Article_Sanad = 0;
            Tedad2_Article_Sanad = 0;
            Tedad1_Article_SanadStr = "";
            Tedad2_Article_SanadStr = "";
            MabBedehkar_Article_Sanad = 0;
            MabBestankar_Article_Sanad = 0;
            IsDeletedArticle = false;
            Mablag = 0;
            Tashkis = "";
            ArzMablag = 0;
            ArzMablagStr = "";
            ArzeshArz = 0;
            ArzeshArzStr = "";
            ArzMabBedehkar = 0;
            ArzMabBestankar = 0;
            FK_tbl_axFaktorHead = 0;
            FK_tbl_IvAnbarList = 0;
            IsChangeArticleOnForm = false;
            IsFaktorSodorSanad = false;
            IsAnbarSodorSanad = false;
            ErorRowType = 0;
            ErorRowString = "";
        }

        /// <summary>
        /// Same defaults as the parameterless constructor, except that ID comes from the argument.
        /// For example, new axArticleSanad(5) has ID 5 and every other property at its default.
        /// </summary>
        public axArticleSanad(int ID)
        {
            this.ID = ID;
            Header_Sanad = new axHeaderSanad();
            ControlArticle = false;
            ControlArticleType = 0;
            Radif_Article_Sanad = 0;
            CodeHesab_Article_Sanad = "";
            CodeHesab = new axCoding();
            CodeKala_Article_Sanad = "";
            CodeMarkaz1_Article_Sanad = "";
            CodeMarkaz2_Article_Sanad = "";
            CodeMarkaz3_Article_Sanad = "";
            CodeArz_Article_Sanad = 0;
            Sharh_Article_Sanad = "";
            NumAtf_Article_Sanad = "";
            DateAtf_Article_Sanad = General.DefaultValues.DateDefaultValue;
            DateAtf_Article_Sanadstr = "";
            Tedad1_Article_Sanad = 0;
            Tedad2_Article_Sanad = 0;
            Tedad1_Article_SanadStr = "";
            Tedad2_Article_SanadStr = "";
            MabBedehkar_Article_Sanad = 0;
            MabBestankar_Article_Sanad = 0;
            IsDeletedArticle = false;
            Mablag = 0;
            Tashkis = "";
            ArzMablag = 0;
            ArzMablagStr = "";
            ArzeshArz = 0;
            ArzeshArzStr = "";
            ArzMabBedehkar = 0;
            ArzMabBestankar = 0;
            FK_tbl_axFaktorHead = 0;
            FK_tbl_IvAnbarList = 0;
            IsChangeArticleOnForm = false;
            IsFaktorSodorSanad = false;
            IsAnbarSodorSanad = false;
            ErorRowType = 0;
            ErorRowString = "";
        }

        /// <summary>
        /// Copies every property from newclass, one assignment each. A null argument raises
        /// NullReferenceException on the first read.
        /// </summary>
        public axArticleSanad(axArticleSanad newclass)
        {
            ID = newclass.ID;
            // Header_Sanad and CodeHesab are copied by reference, so the copy and the source share
            // the same header and account objects, and a change made through one shows in the
            // other. Strings and value-type properties stay independent.
            Header_Sanad = newclass.Header_Sanad;
            ControlArticle = newclass.ControlArticle;
            ControlArticleType = newclass.ControlArticleType;
            Radif_Article_Sanad = newclass.Radif_Article_Sanad;
            CodeHesab_Article_Sanad = newclass.CodeHesab_Article_Sanad;
            CodeHesab = newclass.CodeHesab;
            CodeKala_Article_Sanad = newclass.CodeKala_Article_Sanad;
            CodeMarkaz1_Article_Sanad = newclass.CodeMarkaz1_Article_Sanad;
            CodeMarkaz2_Article_Sanad = newclass.CodeMarkaz2_Article_Sanad;
            CodeMarkaz3_Article_Sanad = newclass.CodeMarkaz3_Article_Sanad;
            CodeArz_Article_Sanad = newclass.CodeArz_Article_Sanad;
            Sharh_Article_Sanad = newclass.Sharh_Article_Sanad;
            NumAtf_Article_Sanad = newclass.NumAtf_Article_Sanad;
            DateAtf_Article_Sanad = newclass.DateAtf_Article_Sanad;
            DateAtf_Article_Sanadstr = newclass.DateAtf_Article_Sanadstr;
            Tedad1_Article_Sanad = newclass.Tedad1_Article_Sanad;
            Tedad2_Article_Sanad = newclass.Tedad2_Article_Sanad;
            Tedad1_Article_SanadStr = newclass.Tedad1_Article_SanadStr;
            Tedad2_Article_SanadStr = newclass.Tedad2_Article_SanadStr;
            MabBedehkar_Article_Sanad = newclass.MabBedehkar_Article_Sanad;
            MabBestankar_Article_Sanad = newclass.MabBestankar_Article_Sanad;
            Mablag = newclass.Mablag;
            ArzMablag = newclass.ArzMablag;
            ArzMabBedehkar = newclass.ArzMabBedehkar;
            ArzMabBestankar = newclass.ArzMabBestankar;
            ArzMablagStr = newclass.ArzMablagStr;
            ArzeshArz = newclass.ArzeshArz;
            ArzeshArzStr = newclass.ArzeshArzStr;
            Tashkis=newclass.Tashkis;
            IsDeletedArticle = newclass.IsDeletedArticle;
            FK_tbl_axFaktorHead = newclass.FK_tbl_axFaktorHead;
            FK_tbl_IvAnbarList = newclass.FK_tbl_IvAnbarList;
            IsChangeArticleOnForm = newclass.IsChangeArticleOnForm;
            IsFaktorSodorSanad = newclass.IsFaktorSodorSanad;
            IsAnbarSodorSanad = newclass.IsAnbarSodorSanad;
            ErorRowType = newclass.ErorRowType;
            ErorRowString = newclass.ErorRowString;
        }


        /// <summary>
        /// Column names for the stored properties, read as static properties such as Fields.Mablag.
        /// </summary>
        public class Fields
        {
            public static String IsDeletedArticle
            {
                get { return "IsDeletedArticle"; }
            }

            /// <summary>
            /// Keys do not always match property names. ID maps to SN_tbl_axArticleSanad, and
            /// properties written X_Article_Sanad map to X_ArticleSanad, so a property name cannot
            /// stand in for its column key.
            /// </summary>
            public static String ID
            {
                get { return "SN_tbl_axArticleSanad"; }
            }
            /// <summary>
            /// No scalar property backs this key; the row reaches its header only through the
            /// Header_Sanad object.
            /// </summary>
            public static String FK_tbl_axHeaderSanad
            {
                get { return "FK_tbl_axHeaderSanad"; }
            }
            public static String ControlArticle
            {
                get { return "ControlArticle"; }
            }
            public static String ControlArticleType
            {
                get { return "ControlArticleType"; }
            }
            public static String Radif_ArticleSanad
            {
                get { return "Radif_ArticleSanad"; }
            }
            public static String CodeHesab_ArticleSanad
            {
                get { return "CodeHesab_ArticleSanad"; }
            }
            public static String CodeKala_ArticleSanad
            {
                get { return "CodeKala_ArticleSanad"; }
            }
            public static String CodeMarkaz1_ArticleSanad
            {
                get { return "CodeMarkaz1_ArticleSanad"; }
            }
            public static String CodeMarkaz2_ArticleSanad
            {
                get { return "CodeMarkaz2_ArticleSanad"; }
            }
            public static String CodeMarkaz3_ArticleSanad
            {
                get { return "CodeMarkaz3_ArticleSanad"; }
            }
            public static String CodeArz_ArticleSanad
            {
                get { return "CodeArz_ArticleSanad"; }
            }
            public static String Sharh_ArticleSanad
            {
                get { return "Sharh_ArticleSanad"; }
            }
            public static String NumAtf_ArticleSanad
            {
                get { return "NumAtf_ArticleSanad"; }
            }
            public static String DateAtf_ArticleSanad
            {
                get { return "DateAtf_ArticleSanad"; }
            }
            public static String DateAtf_ArticleSanadstr
            {
                get { return "DateAtf_ArticleSanadstr"; }
            }
            public static String Tedad1_ArticleSanad
            {
                get { return "Tedad1_ArticleSanad"; }
            }
            public static String Tedad2_ArticleSanad
            {
                get { return "Tedad2_ArticleSanad"; }
            }
            /// <summary>
            /// The returned text ends in lowercase "str" although the member name ends in "Str".
            /// ParametrsFields keeps the same spelling after the @, so a case-sensitive lookup must
            /// use that spelling.
            /// </summary>
            public static String Tedad1_ArticleSanadStr
            {
                get { return "Tedad1_ArticleSanadstr"; }
            }
            public static string Tedad2_ArticleSanadStr
            {
                get { return "Tedad2_ArticleSanadstr"; }
            }
            public static String MabBedehkar_ArticleSanad
            {
                get { return "MabBedehkar_ArticleSanad"; }
            }
            public static String MabBestankar_ArticleSanad
            {
                get { return "MabBestankar_ArticleSanad"; }
            }
            public static String Tashkis
            {
                get { return "Tashkis"; }
            }
            public static String ArzMabBedehkar
            {
                get { return "ArzMabBedehkar"; }
            }
            public static String ArzMabBestankar
            {
                get { return "ArzMabBestankar"; }
            }
            public static String ArzMablag
            {
                get { return "ArzMablag"; }
            }
            public static String ArzMablagStr
            {
                get { return "ArzMablagStr"; }
            }
            public static String ArzeshArz
            {
                get { return "ArzeshArz"; }
            }
            public static String ArzeshArzStr
            {
                get { return "ArzeshArzStr"; }
            }
            public static String Mablag
            {
                get { return "Mablag"; }
            }
            public static String FK_tbl_axFaktorHead
            {
                get { return "FK_tbl_axFaktorHead"; }
            }
            public static String FK_tbl_IvAnbarList
            {
                get { return "FK_tbl_IvAnbarList"; }
            }
            public static String IsChangeArticleOnForm
            {
                get { return "IsChangeArticleOnForm"; }
            }
            public static String IsFaktorSodorSanad
            {
                get { return "IsFaktorSodorSanad"; }
            }
            public static String IsAnbarSodorSanad
            {
                get { return "IsAnbarSodorSanad"; }
            }

        }
        public class ParametrsFields
        {
            public static String IsDeletedArticle
            {
                get { return "@IsDeletedArticle"; }
            }
            public static String ID
            {
                get { return "@SN_tbl_axArticleSanad"; }
            }
            public static String ControlArticle
            {
                get { return "@ControlArticle"; }
            }
            public static String ControlArticleType
            {
                get { return "@ControlArticleType"; }
            }
            /// <summary>
            /// Listed here in a different position than in Fields, but with the same value plus @.
            /// Like its Fields twin, it has no scalar property behind it.
            /// </summary>
            public static String FK_tbl_axHeaderSanad
            {
                get { return "@FK_tbl_axHeaderSanad"; }
            }
            public static String Radif_ArticleSanad
            {
                get { return "@Radif_ArticleSanad"; }
            }
            public static String CodeHesab_ArticleSanad
            {
                get { return "@CodeHesab_ArticleSanad"; }
            }
            public static String CodeKala_ArticleSanad
            {
                get { return "@CodeKala_ArticleSanad"; }
            }
            public static String CodeMarkaz1_ArticleSanad
            {
                get { return "@CodeMarkaz1_ArticleSanad"; }
            }
            public static String CodeMarkaz2_ArticleSanad
            {
                get { return "@CodeMarkaz2_ArticleSanad"; }
            }
            public static String CodeMarkaz3_ArticleSanad
            {
                get { return "@CodeMarkaz3_ArticleSanad"; }
            }
            public static String CodeArz_ArticleSanad
            {
                get { return "@CodeArz_ArticleSanad"; }
            }
            public static String Sharh_ArticleSanad
            {
                get { return "@Sharh_ArticleSanad"; }
            }
            public static String NumAtf_ArticleSanad
            {
                get { return "@NumAtf_ArticleSanad"; }
            }
            public static String DateAtf_ArticleSanad
            {
                get { return "@DateAtf_ArticleSanad"; }
            }
            public static String DateAtf_ArticleSanadstr
            {
                get { return "@DateAtf_ArticleSanadstr"; }
            }
            public static String Tedad1_ArticleSanad
            {
                get { return "@Tedad1_ArticleSanad"; }
            }
            public static String Tedad2_ArticleSanad
            {
                get { return "@Tedad2_ArticleSanad"; }
            }
            public static String Tedad1_ArticleSanadStr
            {
                get { return "@Tedad1_ArticleSanadstr"; }
            }
            public static string Tedad2_ArticleSanadStr
            {
                get { return "@Tedad2_ArticleSanadstr"; }
            }
            public static String MabBedehkar_ArticleSanad
            {
                get { return "@MabBedehkar_ArticleSanad"; }
            }
            public static String MabBestankar_ArticleSanad
            {
                get { return "@MabBestankar_ArticleSanad"; }
            }
            public static String Tashkis
            {
                get { return "@Tashkis"; }
            }
            public static String ArzMabBedehkar
            {
                get { return "@ArzMabBedehkar"; }
            }
            public static String ArzMabBestankar
            {
                get { return "@ArzMabBestankar"; }
            }
            public static String ArzMablag
            {
                get { return "@ArzMablag"; }
            }
            public static String ArzMablagStr
            {
                get { return "@ArzMablagStr"; }
            }
            public static String ArzeshArz
            {
                get { return "@ArzeshArz"; }
            }
            public static String ArzeshArzStr
            {
                get { return "@ArzeshArzStr"; }
            }
            public static String Mablag
            {
                get { return "@Mablag"; }
            }
            public static String FK_tbl_axFaktorHead
            {
                get { return "@FK_tbl_axFaktorHead"; }
            }
            public static String FK_tbl_IvAnbarList
            {
                get { return "@FK_tbl_IvAnbarList"; }
            }
            public static String IsChangeArticleOnForm
            {
                get { return "@IsChangeArticleOnForm"; }
            }
            public static String IsFaktorSodorSanad
            {
                get { return "@IsFaktorSodorSanad"; }
            }
            public static String IsAnbarSodorSanad
            {
                get { return "@IsAnbarSodorSanad"; }
            }
        }
    }
}
