/*
 * Carries one record made of a serial and a number, a date in both DateTime and string form, the
 * strings Sharh and Tozihat, three code strings (CodeKala, BarCodeKala, CodeMoshtari), two double
 * quantities, two pyGadavel objects, two int counts and two bool flags. The default constructor
 * puts every member in a known state: zero numbers, empty strings, false flags, the date from
 * General.DefaultValues and a fresh pyGadavel for each reference, so a new instance has no null
 * member. The copy constructor duplicates an instance, and the nested Field and Parametr classes
 * give column names and @-prefixed parameter names for all seventeen members.
 */
using System;

namespace CL.EntityClasses.DataSaleGorup
{
    /// <summary>
    /// کلاس جدول  فروش گروهی
    /// </summary>
    public class frDataSaleGorup
    {
        private int m_iSN_tbl_frDataSaleGorup;
        private int m_iNum;
        /// <summary>
        /// Date1 and Date1Str are stored separately and nothing here keeps them in step; code that
        /// sets one must also set the other if both are read later.
        /// </summary>
        private DateTime m_dtDate1;
        private String m_strDate1Str;
        private String m_strSharh;
        private String m_strTozihat;
        private String m_strCodeKala;
        private String m_strBarCodeKala;
        private String m_strCodeMoshtari;
        /// <summary>
        /// Tedad1 and Tedad1Ok are doubles, so fractional quantities are kept and comparisons
        /// between them are subject to floating-point rounding.
        /// </summary>
        private double m_dTedad1;
        private double m_dTedad1Ok;
        /// <summary>
        /// Both pyGadavel members are object references, not keys; each default-built instance gets
        /// its own new objects for them.
        /// </summary>
        private CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr1;
        private CL.EntityClasses.Pay.pyGadavel m_FK_tbl_pyGadavelParametr2;
        /// <summary>
        /// TedadKala and TedadMoshtari are plain ints with no link to CodeKala or CodeMoshtari;
        /// their values are whatever the caller sets.
        /// </summary>
        private int m_iTedadKala;
        private int m_iTedadMoshtari;
        /// <summary>
        /// Both flags start false in the default constructor.
        /// </summary>
        private bool m_bIsOkForm;
        private bool m_bIsSodorSefareshKala;

        public int SN_tbl_frDataSaleGorup
        {
            get { return m_iSN_tbl_frDataSaleGorup; }
            set { m_iSN_tbl_frDataSaleGorup = value; }
        }
        public int Num
        {
            get { return m_iNum; }
            set { m_iNum = value; }
        }
        public DateTime Date1
        {
            get { return m_dtDate1; }
            set { m_dtDate1 = value; }
        }
        public String Date1Str
        {
            get { return m_strDate1Str; }
            set { m_strDate1Str = value; }
        }
        public String Sharh
        {
            get { return m_strSharh; }
            set { m_strSharh = value; }
        }
        public String Tozihat
        {
            get { return m_strTozihat; }
            set { m_strTozihat = value; }
        }

        public String CodeKala
        {
            get { return m_strCodeKala; }
            set { m_strCodeKala = value; }
        }
        public String BarCodeKala
        {
            get { return m_strBarCodeKala; }
            set { m_strBarCodeKala = value; }
        }
        public String CodeMoshtari
        {
            get { return m_strCodeMoshtari; }
            set { m_strCodeMoshtari = value; }
        }
        public double Tedad1
        {
            get { return m_dTedad1; }
            set { m_dTedad1 = value; }
        }
        public double Tedad1Ok
        {
            get { return m_dTedad1Ok; }
            set { m_dTedad1Ok = value; }
        }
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
        public int TedadKala
        {
            get { return m_iTedadKala; }
            set { m_iTedadKala = value; }
        }
        public int TedadMoshtari
        {
            get { return m_iTedadMoshtari; }
            set { m_iTedadMoshtari = value; }
        }
        
        public bool IsOkForm
        {
            get { return m_bIsOkForm; }
            set { m_bIsOkForm = value; }
        }
        
        public bool IsSodorSefareshKala
        {
            get { return m_bIsSodorSefareshKala; }
            set { m_bIsSodorSefareshKala = value; }
        }
        /// <summary>
        /// Sets all seventeen members, so no field is left at its language default.
        /// </summary>
        public frDataSaleGorup()
        {
            m_iSN_tbl_frDataSaleGorup = 0;
            m_iNum = 0;
            // The starting date comes from General.DefaultValues.DateDefaultValue, so every
            // default-built instance starts with that same date while Date1Str starts empty.
            m_dtDate1 = General.DefaultValues.DateDefaultValue;
            m_strDate1Str = "";
            m_strSharh = "";
            m_strTozihat = "";
            m_strCodeKala = "";
            m_strBarCodeKala = "";
            m_strCodeMoshtari = "";
            m_dTedad1 = 0;
            m_dTedad1Ok = 0;
            // Two separate new objects, so Parametr1 and Parametr2 of a fresh instance never refer
            // to the same pyGadavel.
            m_FK_tbl_pyGadavelParametr1 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_pyGadavelParametr2 = new CL.EntityClasses.Pay.pyGadavel();
            m_iTedadKala = 0;
            m_iTedadMoshtari = 0;
            m_bIsOkForm = false;
            m_bIsSodorSefareshKala = false;
        }

        /// <summary>
        /// Shallow copy: value members are duplicated and string references are copied (strings
        /// cannot change in place), while the two pyGadavel references are shared. For example,
        /// after b = new frDataSaleGorup(a), b.FK_tbl_pyGadavelParametr1 and
        /// a.FK_tbl_pyGadavelParametr1 are the same object, so editing its members through one
        /// shows through the other. Passing null throws NullReferenceException.
        /// </summary>
        public frDataSaleGorup(frDataSaleGorup newclass)
        {
            this.m_iSN_tbl_frDataSaleGorup = newclass.m_iSN_tbl_frDataSaleGorup;
            this.m_iNum = newclass.m_iNum;
            this.m_dtDate1 = newclass.m_dtDate1;
            this.m_strDate1Str = newclass.m_strDate1Str;
            this.m_strSharh = newclass.m_strSharh;
            this.m_strTozihat = newclass.m_strTozihat;
            this.m_strCodeKala = newclass.m_strCodeKala;
            this.m_strBarCodeKala = newclass.m_strBarCodeKala;
            this.m_strCodeMoshtari = newclass.m_strCodeMoshtari;
            this.m_dTedad1 = newclass.m_dTedad1;
            this.m_dTedad1Ok = newclass.m_dTedad1Ok;
            this.m_FK_tbl_pyGadavelParametr1 = newclass.m_FK_tbl_pyGadavelParametr1;
            this.m_FK_tbl_pyGadavelParametr2 = newclass.m_FK_tbl_pyGadavelParametr2;
            this.m_iTedadKala = newclass.m_iTedadKala;
            this.m_iTedadMoshtari = newclass.m_iTedadMoshtari;
            this.m_bIsOkForm = newclass.m_bIsOkForm;
            this.m_bIsSodorSefareshKala = newclass.m_bIsSodorSefareshKala;
        }

        /// <summary>
        /// Each getter returns a fixed string equal to the property name, e.g. Field.Tedad1Ok gives
        /// "Tedad1Ok"; renaming a property does not change the string returned here.
        /// </summary>
        public class Field
        {
            #region FildsName
            public static String SN_tbl_frDataSaleGorup { get { return "SN_tbl_frDataSaleGorup"; } }
            public static String Num { get { return "Num"; } }
            public static String Date1 { get { return "Date1"; } }
            public static String Date1Str { get { return "Date1Str"; } }
            public static String Sharh { get { return "Sharh"; } }
            public static String Tozihat { get { return "Tozihat"; } }
            public static String CodeKala { get { return "CodeKala"; } }
            public static String BarCodeKala { get { return "BarCodeKala"; } }
            public static String CodeMoshtari { get { return "CodeMoshtari"; } }
            public static String Tedad1 { get { return "Tedad1"; } }
            public static String Tedad1Ok { get { return "Tedad1Ok"; } }
            public static String FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static String FK_tbl_pyGadavelParametr2 { get { return "FK_tbl_pyGadavelParametr2"; } }
            public static String TedadKala { get { return "TedadKala"; } }
            public static String TedadMoshtari { get { return "TedadMoshtari"; } }
            public static String IsOkForm { get { return "IsOkForm"; } }
            public static String IsSodorSefareshKala { get { return "IsSodorSefareshKala"; } }

            #endregion
        }

        public class Parametr
        {
            #region ParametrName
            public static String SN_tbl_frDataSaleGorup { get { return "@SN_tbl_frDataSaleGorup"; } }
            public static String Num { get { return "@Num"; } }
            public static String Date1 { get { return "@Date1"; } }
            public static String Date1Str { get { return "@Date1Str"; } }
            public static String Sharh { get { return "@Sharh"; } }
            public static String Tozihat { get { return "@Tozihat"; } }
            public static String CodeKala { get { return "@CodeKala"; } }
            public static String BarCodeKala { get { return "@BarCodeKala"; } }
            public static String CodeMoshtari { get { return "@CodeMoshtari"; } }
            public static String Tedad1 { get { return "@Tedad1"; } }
            public static String Tedad1Ok { get { return "@Tedad1Ok"; } }
            public static String FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static String FK_tbl_pyGadavelParametr2 { get { return "@FK_tbl_pyGadavelParametr2"; } }
            public static String TedadKala { get { return "@TedadKala"; } }
            public static String TedadMoshtari { get { return "@TedadMoshtari"; } }
            public static String IsOkForm { get { return "@IsOkForm"; } }
            public static String IsSodorSefareshKala { get { return "@IsSodorSefareshKala"; } }
            #endregion
        }
    }
}
