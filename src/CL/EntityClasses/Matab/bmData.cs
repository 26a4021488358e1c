/*
 * Holds one bmData record whose Code property is a whole bmBimar object, together with a visit
 * number, three dates, two free-text fields and an amount. Each date is kept twice, once as a
 * DateTime and once as a separate string. The plain setters never convert one form into the other,
 * so callers must set both. The constructor gives every member a value. The nested Fields and
 * Parametrs classes return the bare and the @-prefixed name for each property.
 */
using System;

namespace CL.EntityClasses.Matab
{
    public class bmData
    {
        private int m_iSN_tbl_Data;
        /// <summary>
        /// This is a reference. Two bmData objects given the same bmBimar share it, and an edit
        /// made through one is seen through the other.
        /// </summary>
        private bmBimar m_bmCode;
        private int m_iNumVisit;
        private string m_strDateVisitstr;
        private DateTime m_dtDateVisit;
        private string m_strElat;
        private string m_strEghdamat;
        private string m_strDateNextVisitstr;
        private DateTime m_dtDateNextVisit;
        /// <summary>
        /// Mablag is a long, so it holds amounts above int's limit of 2,147,483,647.
        /// </summary>
        private long m_lMablag;
        private string m_strDateAmalstr;
        private DateTime m_dtDateAmal;

        public int ID
        {
            get { return m_iSN_tbl_Data; }
            set { m_iSN_tbl_Data = value; }
        }
        public int NumVisit
        {
            get { return m_iNumVisit; }
            set { m_iNumVisit = value; }
        }
        public bmBimar Code
        {
            get { return m_bmCode; }
            set { m_bmCode = value; }
        }
        public string DateVisitStr
        {
            get { return m_strDateVisitstr; }
            set { m_strDateVisitstr = value; }
        }
        public DateTime DateVisit
        {
            get { return m_dtDateVisit; }
            set { m_dtDateVisit = value; }
        }
        public string DateNextVisitStr
        {
            get { return m_strDateNextVisitstr; }
            set { m_strDateNextVisitstr = value; }
        }
        public DateTime DateNextVisit
        {
            get { return m_dtDateNextVisit; }
            set { m_dtDateNextVisit = value; }
        }
        public string DateAmalStr
        {
            get { return m_strDateAmalstr; }
            set { m_strDateAmalstr = value; }
        }
        public DateTime DateAmal
        {
            get { return m_dtDateAmal; }
            set { m_dtDateAmal = value; }
        }
        public string Elat
        {
            get { return m_strElat; }
            set { m_strElat = value; }
        }
        public string Eghdamat
        {
            get { return m_strEghdamat; }
            set { m_strEghdamat = value; }
        }
        public long Mablag
        {
            get { return m_lMablag; }
            set { m_lMablag = value; }
        }


        /// <summary>
        /// Code gets its own new bmBimar, so reading Code.ID on a fresh object returns 0 instead of
        /// throwing. The three DateTime fields take General.DefaultValues.DateDefaultValue rather
        /// than DateTime's built-in default.
        /// </summary>
        public bmData()
        {
            m_bmCode = new bmBimar();
            m_dtDateAmal = General.DefaultValues.DateDefaultValue;
            m_dtDateNextVisit = General.DefaultValues.DateDefaultValue;
            m_dtDateVisit = General.DefaultValues.DateDefaultValue;
            m_iNumVisit = 0;
            m_iSN_tbl_Data = 0;
            m_lMablag = 0;
            m_strDateAmalstr = "";
            m_strDateNextVisitstr = "";
            m_strDateVisitstr = "";
            m_strEghdamat = "";
            m_strElat = "";
        }

        /// <summary>
        /// The names match the properties with two kinds of exception. ID returns SN_tbl_Data. The
        /// three Str members end in a lowercase str, so Fields.DateVisitStr gives DateVisitstr and
        /// a case-sensitive match against the property name fails.
        /// </summary>
        public class Fields
        {
            public static string ID
            {
                get { return "SN_tbl_Data"; }
            }
            public static string NumVisit
            {
                get { return "NumVisit"; }
            }
            /// <summary>
            /// This is a single name, while the Code property holds a whole bmBimar. This class
            /// does not choose which bmBimar member supplies a value for it.
            /// </summary>
            public static string Code
            {
                get { return "Code"; }
            }
            public static string DateVisitStr
            {
                get { return "DateVisitstr"; }
            }
            public static string DateVisit
            {
                get { return "DateVisit"; }
            }
            public static string DateNextVisitStr
            {
                get { return "DateNextVisitstr"; }
            }
            public static string DateNextVisit
            {
                get { return "DateNextVisit"; }
            }
            public static string DateAmalStr
            {
                get { return "DateAmalstr"; }
            }
            public static string DateAmal
            {
                get { return "DateAmal"; }
            }
            public static string Elat
            {
                get { return "Elat"; }
            }
            public static string Eghdamat
            {
                get { return "Eghdamat"; }
            }
            public static string Mablag
            {
                get { return "Mablag"; }
            }
        }
        public class Parametrs
        {
            public static string ID
            {
                get { return "@SN_tbl_Data"; }
            }
            public static string NumVisit
            {
                get { return "@NumVisit"; }
            }
            public static string Code
            {
                get { return "@Code"; }
            }
            public static string DateVisitStr
            {
                get { return "@DateVisitstr"; }
            }
            public static string DateVisit
            {
                get { return "@DateVisit"; }
            }
            public static string DateNextVisitStr
            {
                get { return "@DateNextVisitstr"; }
            }
            public static string DateNextVisit
            {
                get { return "@DateNextVisit"; }
            }
            public static string DateAmalStr
            {
                get { return "@DateAmalstr"; }
            }
            public static string DateAmal
            {
                get { return "@DateAmal"; }
            }
            public static string Elat
            {
                get { return "@Elat"; }
            }
            public static string Eghdamat
            {
                get { return "@Eghdamat"; }
            }
            public static string Mablag
            {
                get { return "@Mablag"; }
            }
        }
    }
}
