/*
 * Holds one detail row as a mutable data object, and pairs its stored fields with two sets of
 * fixed strings: Field gives bare column names, and Parametr gives the same names with a leading @
 * for use as named command parameters. Nothing here reads or writes a database; other code reads
 * and sets the properties and uses the strings to build or map commands. The default constructor
 * fills every property that has a Field name with an empty value or a fresh nested object. The
 * copy constructor gives the copy its own nested objects and recurses through the list of child
 * rows of the same type.
 */
using System;
using static CL.General;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// Most properties have a Field and a Parametr entry of the same name. ErorRowType,
    /// ErorRowString, HasChange, KalaBOMListArticle, Parameter1Column to Parameter5Column,
    /// SerialKalaList and DateExpireKalaList have no name string here. FK_tbl_IvAnbarBOMList has no
    /// entry under its own name either. Properties such as FK_tbl_axKalaha hold objects while the
    /// names are plain strings, so the mapping between them lies outside this class.
    /// </summary>
    public class IvAnbarArticle
    {
        /// <summary>
        /// Each getter returns a literal equal to its own property name, so Field.Sharh is "Sharh".
        /// The one exception is FK_tbl_IvAnbarBOMArticle.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarArticle
            {
                get
                {
                    return "SN_tbl_IvAnbarArticle";
                }
            }
            public static string FK_tbl_IvAnbarList
            {
                get
                {
                    return "FK_tbl_IvAnbarList";
                }
            }
            public static string Radif
            {
                get
                {
                    return "Radif";
                }
            }
            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "FK_tbl_axKalaha";
                }
            }
            /// <summary>
            /// Here the name and the value differ: this returns FK_tbl_IvAnbarBOM. No property of
            /// this class is named FK_tbl_IvAnbarBOMArticle, so code that pairs names with
            /// properties cannot match this one by name.
            /// </summary>
            public static string FK_tbl_IvAnbarBOMArticle
            {
                get
                {
                    return "FK_tbl_IvAnbarBOM";
                }
            }
            public static string FK_tbl_axHesab
            {
                get
                {
                    return "FK_tbl_axHesab";
                }
            }
            public static string FK_tbl_axMarkaz1
            {
                get
                {
                    return "FK_tbl_axMarkaz1";
                }
            }
            public static string FK_tbl_axMarkaz2
            {
                get
                {
                    return "FK_tbl_axMarkaz2";
                }
            }
            public static string FK_tbl_axMarkaz3
            {
                get
                {
                    return "FK_tbl_axMarkaz3";
                }
            }
            public static string Sharh
            {
                get
                {
                    return "Sharh";
                }
            }
            public static string NumCabinet
            {
                get
                {
                    return "NumCabinet";
                }
            }
            public static string AzSerial
            {
                get
                {
                    return "AzSerial";
                }
            }
            public static string TaSerial
            {
                get
                {
                    return "TaSerial";
                }
            }
            public static string Num
            {
                get
                {
                    return "Num";
                }
            }
            public static string SizeKala
            {
                get
                {
                    return "SizeKala";
                }
            }
            public static string Tedad1
            {
                get
                {
                    return "Tedad1";
                }
            }
            public static string Tedad2
            {
                get
                {
                    return "Tedad2";
                }
            }
            public static string Tedad3
            {
                get
                {
                    return "Tedad3";
                }
            }
            public static string GimatArz
            {
                get
                {
                    return "GimatArz";
                }
            }
            public static string MablagArzRadif
            {
                get
                {
                    return "MablagArzRadif";
                }
            }
            public static string Gimat
            {
                get
                {
                    return "Gimat";
                }
            }
            public static string GimatSystem
            {
                get
                {
                    return "GimatSystem";
                }
            }
            public static string Mablag
            {
                get
                {
                    return "Mablag";
                }
            }
            public static string DarsadTakhfif1
            {
                get
                {
                    return "DarsadTakhfif1";
                }
            }
            public static string MablagTakhfif1
            {
                get
                {
                    return "MablagTakhfif1";
                }
            }
            public static string MablagTakhfif2
            {
                get
                {
                    return "MablagTakhfif2";
                }
            }
            public static string MablagTakhfif3
            {
                get
                {
                    return "MablagTakhfif3";
                }
            }
            public static string DarsadAvarez1
            {
                get
                {
                    return "DarsadAvarez1";
                }
            }
            public static string MablagAvarez1
            {
                get
                {
                    return "MablagAvarez1";
                }
            }
            public static string MablagAvarez2
            {
                get
                {
                    return "MablagAvarez2";
                }
            }
            public static string MablagAvarez3
            {
                get
                {
                    return "MablagAvarez3";
                }
            }
            public static string MablagMande
            {
                get
                {
                    return "MablagMande";
                }
            }
            public static string IsDeleteArticle
            {
                get
                {
                    return "IsDeleteArticle";
                }
            }
            public static string FK_tbl_IvAnbarArticleMoghabel
            {
                get
                {
                    return "FK_tbl_IvAnbarArticleMoghabel";
                }
            }
            public static string FK_tbl_IvAnbarArticleTolid
            {
                get
                {
                    return "FK_tbl_IvAnbarArticleTolid";
                }
            }
            public static string FK_tbl_IvAnbarArticleBargashtTolid
            {
                get
                {
                    return "FK_tbl_IvAnbarArticleBargashtTolid";
                }
            }
            public static string FK_tbl_IvAnbarArticleGimatSource
            {
                get
                {
                    return "FK_tbl_IvAnbarArticleGimatSource";
                }
            }
            public static string FK_tbl_IvAnbarArticleTolidSource
            {
                get
                {
                    return "FK_tbl_IvAnbarArticleTolidSource";
                }
            }
        }
        public class Parametr
        {
            public static string SN_tbl_IvAnbarArticle
            {
                get
                {
                    return "@SN_tbl_IvAnbarArticle";
                }
            }
            public static string FK_tbl_IvAnbarList
            {
                get
                {
                    return "@FK_tbl_IvAnbarList";
                }
            }
            public static string Radif
            {
                get
                {
                    return "@Radif";
                }
            }
            public static string FK_tbl_axKalaha
            {
                get
                {
                    return "@FK_tbl_axKalaha";
                }
            }
            public static string FK_tbl_IvAnbarBOMArticle
            {
                get
                {
                    return "@FK_tbl_IvAnbarBOM";
                }
            }
            public static string FK_tbl_axHesab
            {
                get
                {
                    return "@FK_tbl_axHesab";
                }
            }
            public static string FK_tbl_axMarkaz1
            {
                get
                {
                    return "@FK_tbl_axMarkaz1";
                }
            }
            public static string FK_tbl_axMarkaz2
            {
                get
                {
                    return "@FK_tbl_axMarkaz2";
                }
            }
            public static string FK_tbl_axMarkaz3
            {
                get
                {
                    return "@FK_tbl_axMarkaz3";
                }
            }
            public static string Sharh
            {
                get
                {
                    return "@Sharh";
                }
            }
            public static string NumCabinet
            {
                get
                {
                    return "@NumCabinet";
                }
            }
            public static string AzSerial
            {
                get
                {
                    return "@AzSerial";
                }
            }
            public static string TaSerial
            {
                get
                {
                    return "@TaSerial";
                }
            }
            public static string Num
            {
                get
                {
                    return "@Num";
                }
            }
            public static string SizeKala
            {
                get
                {
                    return "@SizeKala";
                }
            }
            public static string Tedad1
            {
                get
                {
                    return "@Tedad1";
                }
            }
            public static string Tedad2
            {
                get
                {
                    return "@Tedad2";
                }
            }
            public static string Tedad3
            {
                get
                {
                    return "@Tedad3";
                }
            }
            public static string GimatArz
            {
                get
                {
                    return "@GimatArz";
                }
            }
            public static string MablagArzRadif
            {
                get
                {
                    return "@MablagArzRadif";
                }
            }
            public static string Gimat
            {
                get
                {
                    return "@Gimat";
                }
            }
            public static string GimatSystem
            {
                get
                {
                    return "@GimatSystem";
                }
            }
            public static string Mablag
            {
                get
                {
                    return "@Mablag";
                }
            }
            public static string DarsadTakhfif1
            {
                get
                {
                    return "@DarsadTakhfif1";
                }
            }
            public static string MablagTakhfif1
            {
                get
                {
                    return "@MablagTakhfif1";
                }
            }
            public static string MablagTakhfif2
            {
                get
                {
                    return "@MablagTakhfif2";
                }
            }
            public static string MablagTakhfif3
            {
                get
                {
                    return "@MablagTakhfif3";
                }
            }
            public static string DarsadAvarez1
            {
                get
                {
                    return "@DarsadAvarez1";
                }
            }
            public static string MablagAvarez1
            {
                get
                {
                    return "@MablagAvarez1";
                }
            }
            public static string MablagAvarez2
            {
                get
                {
                    return "@MablagAvarez2";
                }
            }
            public static string MablagAvarez3
            {
                get
                {
                    return "@MablagAvarez3";
                }
            }
            public static string MablagMande
            {
                get
                {
                    return "@MablagMande";
                }
            }
            public static string IsDeleteArticle
            {
                get
                {
                    return "@IsDeleteArticle";
                }
            }
            public static string FK_tbl_IvAnbarArticleMoghabel
            {
                get
                {
                    return "@FK_tbl_IvAnbarArticleMoghabel";
                }
            }
            public static string FK_tbl_IvAnbarArticleTolid
            {
                get
                {
                    return "@FK_tbl_IvAnbarArticleTolid";
                }
            }
            public static string FK_tbl_IvAnbarArticleBargashtTolid
            {
                get
                {
                    return "@FK_tbl_IvAnbarArticleBargashtTolid";
                }
            }
            public static string FK_tbl_IvAnbarArticleGimatSource
            {
                get
                {
                    return "@FK_tbl_IvAnbarArticleGimatSource";
                }
            }
            public static string FK_tbl_IvAnbarArticleTolidSource
            {
                get
                {
                    return "@FK_tbl_IvAnbarArticleTolidSource";
                }
            }
        }

        #region Constractor
        /// <summary>
        /// Leaves no property that has a Field name null: numbers are zero, strings empty, the flag
        /// false, and each object property holds a new instance from that type's parameterless
        /// constructor. Properties not assigned here keep the language defaults, so HasChange is
        /// false and Parameter1Column to Parameter5Column are null.
        /// </summary>
        public IvAnbarArticle()
        {
            SN_tbl_IvAnbarArticle = 0;
            ErorRowType = 0;
            ErorRowString = "";
            // Nested objects are created rather than left null, so members of a new row's nested
            // objects can be read without a null check. Each new row gets its own instances, none
            // shared with another row.
            FK_tbl_IvAnbarList = new IvAnbarList();
            Radif = 0;
            FK_tbl_axKalaha = new axKalaha();
            FK_tbl_axHesab = new axCoding();
            // Builds a whole header: IvAnbarBOMList's default constructor in turn creates an
            // axKalaha and an empty component list, so every new row carries that small object
            // graph.
            FK_tbl_IvAnbarBOMList = new IvAnbarBOMList();
            FK_tbl_axMarkaz1 = new axMarakez();
            FK_tbl_axMarkaz2 = new axMarakez();
            FK_tbl_axMarkaz3 = new axMarakez();
            Sharh = "";
            NumCabinet = "";
            AzSerial = "";
            TaSerial = "";
            Num = "";
            SizeKala = "";
            Tedad1 = 0.0;
            Tedad2 = 0.0;
            Tedad3 = 0.0;
            GimatArz = 0.0;
            MablagArzRadif = 0.0;
            Gimat = 0.0;
            GimatSystem = 0.0;
            Mablag = 0;
            DarsadTakhfif1 = 0.0;
            MablagTakhfif1 = 0;
            MablagTakhfif2 = 0;
            MablagTakhfif3 = 0;
            DarsadAvarez1 = 0.0;
            MablagAvarez1 = 0;
            MablagAvarez2 = 0;
            MablagAvarez3 = 0;
            MablagMande = 0;
            IsDeleteArticle = false;
            FK_tbl_IvAnbarArticleMoghabel = 0;
            FK_tbl_IvAnbarArticleTolid = 0;
            FK_tbl_IvAnbarArticleBargashtTolid = 0;
            FK_tbl_IvAnbarArticleGimatSource = 0;
            FK_tbl_IvAnbarArticleTolidSource = 0;
            // The child list starts empty, so it can be enumerated at once, but the two lists set
            // after it start as null. Code reading SerialKalaList or DateExpireKalaList has to
            // check for null first.
            KalaBOMListArticle = new List<IvAnbarArticle>();
            SerialKalaList = null;
            DateExpireKalaList = null;
        }
        /// <summary>
        /// Builds a copy from newclass. It throws NullReferenceException when newclass is null, and
        /// also when newclass.KalaBOMListArticle is null, since the loop at the end enumerates it.
        /// Numbers, flags and strings are assigned directly, and object fields go through their
        /// types' copy constructors. HasChange, SerialKalaList and DateExpireKalaList are not taken
        /// from the source, so a copy starts with HasChange false and both lists null, whatever
        /// newclass holds.
        /// </summary>
        public IvAnbarArticle(IvAnbarArticle newclass)
        {
            SN_tbl_IvAnbarArticle = newclass.SN_tbl_IvAnbarArticle;
            ErorRowType = newclass.ErorRowType;
            ErorRowString = newclass.ErorRowString;
            // The copy never holds the same IvAnbarList, axKalaha, axCoding or axMarakez instance
            // as the source. How deep each of those copies goes depends on that type's own
            // constructor.
            FK_tbl_IvAnbarList = new IvAnbarList(newclass.FK_tbl_IvAnbarList);
            Radif = newclass.Radif;
            FK_tbl_axKalaha = new axKalaha(newclass.FK_tbl_axKalaha);
            FK_tbl_IvAnbarBOMList = (newclass.FK_tbl_IvAnbarBOMList);
            FK_tbl_axHesab = new axCoding(newclass.FK_tbl_axHesab);
            FK_tbl_axMarkaz1 = new axMarakez(newclass.FK_tbl_axMarkaz1);
            FK_tbl_axMarkaz2 = new axMarakez(newclass.FK_tbl_axMarkaz2);
            FK_tbl_axMarkaz3 = new axMarakez(newclass.FK_tbl_axMarkaz3);
            // This assignment is the one that stands: the field ends up with a new IvAnbarBOMList
            // built from the source header, not the source's own object. That constructor also
            // copies every component line of the header, so copying a row whose header has many
            // lines copies all of them.
            FK_tbl_IvAnbarBOMList = new IvAnbarBOMList(newclass.FK_tbl_IvAnbarBOMList);
            Sharh = newclass.Sharh;
            NumCabinet = newclass.NumCabinet;
            AzSerial = newclass.AzSerial;
            TaSerial = newclass.TaSerial;
            Num = newclass.Num;
            SizeKala = newclass.SizeKala;
            Tedad1 = newclass.Tedad1;
            Tedad2 = newclass.Tedad2;
            Tedad3 = newclass.Tedad3;
            GimatArz = newclass.GimatArz;
            MablagArzRadif = newclass.MablagArzRadif;
            Gimat = newclass.Gimat;
            GimatSystem = newclass.GimatSystem;
            Mablag = newclass.Mablag;
            DarsadTakhfif1 = newclass.DarsadTakhfif1;
            MablagTakhfif1 = newclass.MablagTakhfif1;
            MablagTakhfif2 = newclass.MablagTakhfif2;
            MablagTakhfif3 = newclass.MablagTakhfif3;
            DarsadAvarez1 = newclass.DarsadAvarez1;
            MablagAvarez1 = newclass.MablagAvarez1;
            MablagAvarez2 = newclass.MablagAvarez2;
            MablagAvarez3 = newclass.MablagAvarez3;
            MablagMande = newclass.MablagMande;
            IsDeleteArticle = newclass.IsDeleteArticle;
            FK_tbl_IvAnbarArticleMoghabel = newclass.FK_tbl_IvAnbarArticleMoghabel;
            FK_tbl_IvAnbarArticleTolid = newclass.FK_tbl_IvAnbarArticleTolid;
            FK_tbl_IvAnbarArticleBargashtTolid = newclass.FK_tbl_IvAnbarArticleBargashtTolid;
            FK_tbl_IvAnbarArticleGimatSource = newclass.FK_tbl_IvAnbarArticleGimatSource;
            FK_tbl_IvAnbarArticleTolidSource = newclass.FK_tbl_IvAnbarArticleTolidSource;
            // Parameter1Column to Parameter5Column are carried across, so a copy of a default row
            // has them null as well. Strings are immutable, so sharing the references is enough.
            Parameter1Column = newclass.Parameter1Column;
            Parameter2Column = newclass.Parameter2Column;
            Parameter3Column = newclass.Parameter3Column;
            Parameter4Column = newclass.Parameter4Column;
            Parameter5Column = newclass.Parameter5Column;
            // Child rows are copied with this same constructor, so the whole tree under
            // KalaBOMListArticle is copied to any depth and shares no child object with the
            // source. For example, a row with two children, one of which has three children of its
            // own, yields six new IvAnbarArticle objects. The tree must hold no cycle, such as a
            // row listed among its own descendants, or the recursion never ends and the stack
            // overflows.
            KalaBOMListArticle = new List<IvAnbarArticle>();
            foreach (IvAnbarArticle item in newclass.KalaBOMListArticle)
            {
                KalaBOMListArticle.Add(new IvAnbarArticle(item));
            }
        }
        #endregion

        /// <summary>
        /// This key and the integer FK_tbl_IvAnbarArticle keys below start at 0 in the default
        /// constructor. Nothing in this class sets another value, so a row carries 0 until a caller
        /// assigns one.
        /// </summary>
        public int SN_tbl_IvAnbarArticle { get; set; }
        /// <summary>
        /// ErorRowType and ErorRowString have no Field or Parametr entry, so they travel with the
        /// object but have no column name here. They start as 0 and empty, and the copy constructor
        /// carries them across.
        /// </summary>
        public int ErorRowType { get; set; }
        public string ErorRowString { get; set; }
        /// <summary>
        /// Neither constructor sets HasChange, so it is false on new rows and on copies, whatever
        /// the source held. Callers that rely on it must set it after copying.
        /// </summary>
        public bool HasChange { get; set; }
        public IvAnbarList FK_tbl_IvAnbarList { get; set; }
        public int Radif { get; set; }
        public axKalaha FK_tbl_axKalaha { get; set; }
        public IvAnbarBOMList FK_tbl_IvAnbarBOMList { get; set; }
        public axCoding FK_tbl_axHesab { get; set; }
        public axMarakez FK_tbl_axMarkaz1 { get; set; }
        public axMarakez FK_tbl_axMarkaz2 { get; set; }
        public axMarakez FK_tbl_axMarkaz3 { get; set; }
        /// <summary>
        /// Holds child rows of the same type, which the copy constructor copies one by one. It is a
        /// different list from the component lines held by FK_tbl_IvAnbarBOMList, and nothing in
        /// this class keeps the two in step.
        /// </summary>
        public List<IvAnbarArticle> KalaBOMListArticle { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// These five string slots have no Field or Parametr names. The default constructor leaves
        /// them null.
        /// </summary>
        public string Parameter1Column { get; set; }
        public string Parameter2Column { get; set; }
        public string Parameter3Column { get; set; }
        public string Parameter4Column { get; set; }
        public string Parameter5Column { get; set; }
        public string NumCabinet { get; set; }
        public string AzSerial { get; set; }
        public string TaSerial { get; set; }
        public string Num { get; set; }
        public string SizeKala { get; set; }
        /// <summary>
        /// Quantities are double here but decimal on IvAnbarBOMArticle, so moving a value between
        /// the two needs an explicit cast either way. Casting a double to decimal throws
        /// OverflowException for NaN, infinity or values beyond decimal's range.
        /// </summary>
        public double Tedad1 { get; set; }
        public double Tedad2 { get; set; }
        public double Tedad3 { get; set; }
        public double GimatArz { get; set; }
        public double MablagArzRadif { get; set; }
        public double Gimat { get; set; }
        public double GimatSystem { get; set; }
        /// <summary>
        /// Amounts are Int64 while prices and percentages are double, so a product like Tedad1 *
        /// Gimat is a double. Storing it here needs an explicit cast, which truncates: 2.5 * 1001 =
        /// 2502.5 becomes 2502.
        /// </summary>
        public Int64 Mablag { get; set; }
        public double DarsadTakhfif1 { get; set; }
        public Int64 MablagTakhfif1 { get; set; }
        public Int64 MablagTakhfif2 { get; set; }
        public Int64 MablagTakhfif3 { get; set; }
        public double DarsadAvarez1 { get; set; }
        public Int64 MablagAvarez1 { get; set; }
        public Int64 MablagAvarez2 { get; set; }
        public Int64 MablagAvarez3 { get; set; }
        public Int64 MablagMande { get; set; }
        public bool IsDeleteArticle { get; set; }
        public int FK_tbl_IvAnbarArticleMoghabel { get; set; }
        public int FK_tbl_IvAnbarArticleTolid { get; set; }
        public int FK_tbl_IvAnbarArticleBargashtTolid { get; set; }
        public int FK_tbl_IvAnbarArticleGimatSource { get; set; }
        public int FK_tbl_IvAnbarArticleTolidSource { get; set; }
        /// <summary>
        /// Both lists are null on new rows and on copies; nothing in this class fills them.
        /// </summary>
        public List<axSerialKala> SerialKalaList { get; set; }
        public List<IvAnbarDateExpireKala> DateExpireKalaList { get; set; }

    }
}
