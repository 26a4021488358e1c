/*
 * Holds one record of values as plain fields behind get/set properties, with two constructors and
 * two nested classes of name strings. The default constructor fills every field with zero, an
 * empty string or a shared default date, and the copy constructor duplicates another instance
 * field by field. The nested Field class returns each property's name as text and Parametr returns
 * the same names with a leading "@", so code that maps these values to columns or command
 * parameters can use them instead of literals. No member validates a value or links one field to
 * another.
 */
using System;

namespace CL.EntityClasses.Pay { 
    /// <summary>
    /// Has no base class, interface or behaviour beyond storing values; callers set the properties
    /// and read them back unchanged.
    /// </summary>
    public class pyKosurModavem1InsertEdit
    {
        int m_iSN_tbl_pyKosurModavem1InsertEdit;
        string m_strFK_tbl_pyPersonel;
        int m_iNumDarkhast;
        int m_iTashkis;
        int m_iVamNum;
        string m_strSharh;
        /// <summary>
        /// The amount fields are long, so they hold whole numbers only; assigning from a decimal or
        /// double needs an explicit conversion, which drops any fractional part.
        /// </summary>
        long m_lMablagDarkhasti;
        DateTime m_dtDateDarkhast;
        /// <summary>
        /// Each DateTime field has a string companion ending in Str, stored separately. Nothing
        /// here converts one into the other, so setting DateDarkhast leaves DateDarkhastStr as it
        /// was, and callers must keep each pair consistent themselves.
        /// </summary>
        string m_strDateDarkhastStr;
        long m_lMablagKosur;
        DateTime m_dtDateStart;
        string m_strDateStartStr;
        long m_lMablagGest;
        int m_iTedadGest;
        string m_strTozihat;
        DateTime m_dtDateAsar;
        string m_strDateAsarStr;

        /// <summary>
        /// Every property is a plain pass-through with no checks, so negative amounts, null strings
        /// or unexpected dates are stored exactly as given.
        /// </summary>
        public  int SN_tbl_pyKosurModavem1InsertEdit { get => m_iSN_tbl_pyKosurModavem1InsertEdit; set => m_iSN_tbl_pyKosurModavem1InsertEdit = value; }
        public  string FK_tbl_pyPersonel { get => m_strFK_tbl_pyPersonel; set => m_strFK_tbl_pyPersonel = value; }
        public  int NumDarkhast { get => m_iNumDarkhast; set => m_iNumDarkhast = value; }
        public  int Tashkis { get => m_iTashkis; set => m_iTashkis = value; }
        public  int VamNum { get => m_iVamNum; set => m_iVamNum = value; }
        public  string Sharh { get => m_strSharh; set => m_strSharh = value; }
        public  long MablagDarkhasti { get => m_lMablagDarkhasti; set => m_lMablagDarkhasti = value; }
        public System.DateTime DateDarkhast { get => m_dtDateDarkhast; set => m_dtDateDarkhast = value; }
        public  string DateDarkhastStr { get => m_strDateDarkhastStr; set => m_strDateDarkhastStr = value; }
        public  long MablagKosur { get => m_lMablagKosur; set => m_lMablagKosur = value; }
        public System.DateTime DateStart { get => m_dtDateStart; set => m_dtDateStart = value; }
        public  string DateStartStr { get => m_strDateStartStr; set => m_strDateStartStr = value; }
        public  long MablagGest { get => m_lMablagGest; set => m_lMablagGest = value; }
        public  int TedadGest { get => m_iTedadGest; set => m_iTedadGest = value; }
        public  string Tozihat { get => m_strTozihat; set => m_strTozihat = value; }
        public System.DateTime DateAsar { get => m_dtDateAsar; set => m_dtDateAsar = value; }
        public  string DateAsarStr { get => m_strDateAsarStr; set => m_strDateAsarStr = value; }

        /// <summary>
        /// Starts every string as "" rather than null, so a string property of a fresh instance
        /// returns null only if a caller has assigned null.
        /// </summary>
        public pyKosurModavem1InsertEdit()
        {
            m_iSN_tbl_pyKosurModavem1InsertEdit = 0;
            m_strFK_tbl_pyPersonel = "";
            m_iNumDarkhast = 0;
            m_iTashkis = 0;
            m_iVamNum = 0;
            m_strSharh = "";
            m_lMablagDarkhasti = 0;
            // All three dates of a new instance equal General.DefaultValues.DateDefaultValue
            // rather than a value chosen by the caller.
            m_dtDateDarkhast = General.DefaultValues.DateDefaultValue;
            m_strDateDarkhastStr = "";
            m_lMablagKosur = 0;
            m_dtDateStart = General.DefaultValues.DateDefaultValue;
            m_strDateStartStr = "";
            m_lMablagGest = 0;
            m_iTedadGest = 0;
            m_strTozihat = "";
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Copies every field from newclass. All fields are value types or immutable strings, so
        /// later changes to either object do not show up in the other. Passing null throws a
        /// NullReferenceException on the first field read.
        /// </summary>
        public pyKosurModavem1InsertEdit(pyKosurModavem1InsertEdit newclass)
        {
            m_iSN_tbl_pyKosurModavem1InsertEdit = newclass.m_iSN_tbl_pyKosurModavem1InsertEdit;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_iNumDarkhast = newclass.m_iNumDarkhast;
            m_iTashkis = newclass.m_iTashkis;
            m_iVamNum = newclass.m_iVamNum;
            m_strSharh = newclass.m_strSharh;
            m_lMablagDarkhasti = newclass.m_lMablagDarkhasti;
            m_dtDateDarkhast = newclass.m_dtDateDarkhast;
            m_strDateDarkhastStr = newclass.m_strDateDarkhastStr;
            m_lMablagKosur = newclass.m_lMablagKosur;
            m_dtDateStart = newclass.m_dtDateStart;
            m_strDateStartStr = newclass.m_strDateStartStr;
            m_lMablagGest = newclass.m_lMablagGest;
            m_iTedadGest = newclass.m_iTedadGest;
            m_strTozihat = newclass.m_strTozihat;
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        /// <summary>
        /// Each string here equals its property's name exactly; the strings and property names are
        /// separate, so renaming a property or adding a field means updating this class by hand to
        /// keep them matching.
        /// </summary>
        public class Field
        {

            public  static string SN_tbl_pyKosurModavem1InsertEdit { get => "SN_tbl_pyKosurModavem1InsertEdit"; }
            public  static string FK_tbl_pyPersonel { get => "FK_tbl_pyPersonel"; }
            public  static string NumDarkhast { get => "NumDarkhast"; }
            public  static string Tashkis { get => "Tashkis"; }
            public  static string VamNum { get => "VamNum"; }
            public  static string Sharh { get => "Sharh"; }
            public  static string MablagDarkhasti { get => "MablagDarkhasti"; }
            public  static string DateDarkhast { get => "DateDarkhast"; }
            public  static string DateDarkhastStr { get => "DateDarkhastStr"; }
            public  static string MablagKosur { get => "MablagKosur"; }
            public  static string DateStart { get => "DateStart"; }
            public  static string DateStartStr { get => "DateStartStr"; }
            public  static string MablagGest { get => "MablagGest"; }
            public  static string TedadGest { get => "TedadGest"; }
            public  static string Tozihat { get => "Tozihat"; }
            public  static string DateAsar { get => "DateAsar"; }
            public  static string DateAsarStr { get => "DateAsarStr"; }
        }

        public class Parametr
        {

            public  static string SN_tbl_pyKosurModavem1InsertEdit { get => "@SN_tbl_pyKosurModavem1InsertEdit"; }
            public  static string FK_tbl_pyPersonel { get => "@FK_tbl_pyPersonel"; }
            public  static string NumDarkhast { get => "@NumDarkhast"; }
            public  static string Tashkis { get => "@Tashkis"; }
            public  static string VamNum { get => "@VamNum"; }
            public  static string Sharh { get => "@Sharh"; }
            public  static string MablagDarkhasti { get => "@MablagDarkhasti"; }
            public  static string DateDarkhast { get => "@DateDarkhast"; }
            public  static string DateDarkhastStr { get => "@DateDarkhastStr"; }
            public  static string MablagKosur { get => "@MablagKosur"; }
            public  static string DateStart { get => "@DateStart"; }
            public  static string DateStartStr { get => "@DateStartStr"; }
            public  static string MablagGest { get => "@MablagGest"; }
            public  static string TedadGest { get => "@TedadGest"; }
            public  static string Tozihat { get => "@Tozihat"; }
            public  static string DateAsar { get => "@DateAsar"; }
            public  static string DateAsarStr { get => "@DateAsarStr"; }
        }
    }
}
