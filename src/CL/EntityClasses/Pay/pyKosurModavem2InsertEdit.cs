/*
 * Holds one pyKosurModavem2InsertEdit row as a plain mutable object: twelve private fields, each
 * behind a get/set property that stores the value with no checks, plus two nested classes of name
 * strings. Field returns each column name spelled exactly like its property, and Parametr returns
 * the same name with an '@' in front, so row-reading code and parameter-building code use one
 * spelling per value. The default constructor gives every field a non-null starting value. The
 * copy constructor clones another instance field by field.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyKosurModavem2InsertEdit
    {
        #region Private Field
        /// <summary>
        /// Integer key of the row; it is 0 on a new object, and the class treats 0 like any other
        /// value.
        /// </summary>
        private int m_iSN_tbl_pyKosurModavem2InsertEdit;
        /// <summary>
        /// This reference is held as a string, so on a new object it is "" rather than 0.
        /// </summary>
        private String m_strFK_tbl_pyPersonel;
        private int m_iNumDarkhast;
        private int m_iTashkis;
        private int m_iVamNum;
        private String m_strSharh;
        /// <summary>
        /// The amount is an Int64, so it holds whole numbers only, up to 9,223,372,036,854,775,807.
        /// </summary>
        private Int64 m_lMablagGest;
        /// <summary>
        /// DateStart and DateStartStr are separate fields, and setting one never updates the other,
        /// so a caller that changes the date must set both to keep them in step.
        /// </summary>
        private DateTime m_dtDateStart;
        private String m_strDateStartStr;
        private String m_strTozihat;
        /// <summary>
        /// DateAsar and DateAsarStr are paired in the same way as DateStart and DateStartStr: each
        /// is stored on its own.
        /// </summary>
        private DateTime m_dtDateAsar;
        private String m_strDateAsarStr;

        #endregion

        #region Getter/Setter
        public int SN_tbl_pyKosurModavem2InsertEdit
        {
            get { return m_iSN_tbl_pyKosurModavem2InsertEdit; }
            set { m_iSN_tbl_pyKosurModavem2InsertEdit = value; }
        }
        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }
            set { m_strFK_tbl_pyPersonel = value; }
        }
        public int NumDarkhast
        {
            get { return m_iNumDarkhast; }
            set { m_iNumDarkhast = value; }
        }
        public int Tashkis
        {
            get { return m_iTashkis; }
            set { m_iTashkis = value; }
        }
        public int VamNum
        {
            get { return m_iVamNum; }
            set { m_iVamNum = value; }
        }
        public string Sharh
        {
            get { return m_strSharh; }
            set { m_strSharh = value; }
        }
        public Int64 MablagGest
        {
            get { return m_lMablagGest; }
            set { m_lMablagGest = value; }
        }
        public DateTime DateStart
        {
            get { return m_dtDateStart; }
            set { m_dtDateStart = value; }
        }
        public string DateStartStr
        {
            get { return m_strDateStartStr; }
            set { m_strDateStartStr = value; }
        }
        public string Tozihat
        {
            get { return m_strTozihat; }
            set { m_strTozihat = value; }
        }
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }

        #endregion

        #region Field Name
        /// <summary>
        /// These are column names for reading rows: each static getter returns its own name as a
        /// literal, so Field.MablagGest gives "MablagGest".
        /// </summary>
        public class Field
        {
            public static String SN_tbl_pyKosurModavem2InsertEdit { get { return "SN_tbl_pyKosurModavem2InsertEdit"; } }
            public static String FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            public static String NumDarkhast { get { return "NumDarkhast"; } }
            public static String Tashkis { get { return "Tashkis"; } }
            public static String VamNum { get { return "VamNum"; } }
            public static String Sharh { get { return "Sharh"; } }
            public static String MablagGest { get { return "MablagGest"; } }
            public static String DateStart { get { return "DateStart"; } }
            public static String DateStartStr { get { return "DateStartStr"; } }
            public static String Tozihat { get { return "Tozihat"; } }
            public static String DateAsar { get { return "DateAsar"; } }
            public static String DateAsarStr { get { return "DateAsarStr"; } }

        }
        #endregion

        /// <summary>
        /// Every string starts at "" and every number at 0, so no property returns null on a new
        /// object; both dates take the shared General.DefaultValues.DateDefaultValue.
        /// </summary>
        public pyKosurModavem2InsertEdit()
        {
            m_iSN_tbl_pyKosurModavem2InsertEdit = 0;
            m_strFK_tbl_pyPersonel = "";
            m_iNumDarkhast = 0;
            m_iTashkis = 0;
            m_iVamNum = 0;
            m_strSharh = "";
            m_lMablagGest = 0;
            m_dtDateStart = General.DefaultValues.DateDefaultValue;
            m_strDateStartStr = "";
            m_strTozihat = "";
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";

        }
        /// <summary>
        /// Copies all twelve fields from newclass. Each field is a value type or an immutable
        /// string, so later changes to either object leave the other unchanged. A null newclass
        /// throws NullReferenceException on the first field read.
        /// </summary>
        public pyKosurModavem2InsertEdit(pyKosurModavem2InsertEdit newclass)
        {
            m_iSN_tbl_pyKosurModavem2InsertEdit = newclass.m_iSN_tbl_pyKosurModavem2InsertEdit;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_iNumDarkhast = newclass.m_iNumDarkhast;
            m_iTashkis = newclass.m_iTashkis;
            m_iVamNum = newclass.m_iVamNum;
            m_strSharh = newclass.m_strSharh;
            m_lMablagGest = newclass.m_lMablagGest;
            m_dtDateStart = newclass.m_dtDateStart;
            m_strDateStartStr = newclass.m_strDateStartStr;
            m_strTozihat = newclass.m_strTozihat;
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        #region Parametr Name
        public class Parametr
        {
            public static String SN_tbl_pyKosurModavem2InsertEdit { get { return "@SN_tbl_pyKosurModavem2InsertEdit"; } }
            public static String FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static String NumDarkhast { get { return "@NumDarkhast"; } }
            public static String Tashkis { get { return "@Tashkis"; } }
            public static String VamNum { get { return "@VamNum"; } }
            public static String Sharh { get { return "@Sharh"; } }
            public static String MablagGest { get { return "@MablagGest"; } }
            public static String DateStart { get { return "@DateStart"; } }
            /// <summary>
            /// The Str companions of both dates have their own parameter names, so the DateTime and
            /// string forms can be passed side by side.
            /// </summary>
            public static String DateStartStr { get { return "@DateStartStr"; } }
            public static String Tozihat { get { return "@Tozihat"; } }
            public static String DateAsar { get { return "@DateAsar"; } }
            public static String DateAsarStr { get { return "@DateAsarStr"; } }

        }
        #endregion
    }
}
