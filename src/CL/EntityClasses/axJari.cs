/*
 * Holds one Jari record: an int key and code, NameJari and Shobe strings, an IsJariArz flag, and
 * four linked objects (one axCoding, three axMarakez and one axBank). Fields and Parametrs give
 * the column names and "@"-prefixed parameter names as static strings. The four linked objects are
 * get-only properties, so callers work on those objects but cannot replace them. The constructor
 * creates a new instance of each, so these properties never return null.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

using static CL.General;

namespace CL.EntityClasses {
    public class axJari {
        private int m_iSN_tbl_axJari;
        private int m_iCode_Jari;
        private string m_strNameJari;
        private axCoding m_cCodeHesab;
        private axMarakez m_m1Markaz1;
        private axMarakez m_m2Markaz2;
        private axMarakez m_m3Markaz3;
        private bool m_bIsJariArz;
        private axBank m_BankCodeBank;
        private string m_strShobe;
        /// <summary>
        /// Column names; several differ from their property. CodeJari is "Code_Jari", CodeMarkaz1
        /// to CodeMarkaz3 are "Markaz1" to "Markaz3", and IsHesabJari is "IsJariArz".
        /// </summary>
        public class Fields
        {
            public static string ID
            {
                get { return "SN_tbl_axJari"; }
            }
            public static string CodeJari
            {
                get { return "Code_Jari"; }
            }
            public static string NameJari
            {
                get { return "NameJari"; }
            }
            public static string Shobe
            {
                get { return "Shobe"; }
            }
            public static string CodeHesab
            {
                get { return "CodeHesab"; }
            }
            public static string CodeMarkaz1
            {
                get { return "Markaz1"; }
            }
            public static string CodeMarkaz2
            {
                get { return "Markaz2"; }
            }
            public static string CodeMarkaz3
            {
                get { return "Markaz3"; }
            }
            public static string IsHesabJari
            {
                get { return "IsJariArz"; }
            }
            public static string CodeBank
            {
                get { return "CodeBank"; }
            }
        }
        public class Parametrs
        {
            public static string ID
            {
                get { return "@SN_tbl_axJari"; }
            }
            public static string CodeJari
            {
                get { return "@Code_Jari"; }
            }
            public static string NameJari
            {
                get { return "@NameJari"; }
            }
            public static string Shobe
            {
                get { return "@Shobe"; }
            }
            public static string CodeHesab
            {
                get { return "@CodeHesab"; }
            }
            public static string CodeMarkaz1
            {
                get { return "@Markaz1"; }
            }
            public static string CodeMarkaz2
            {
                get { return "@Markaz2"; }
            }
            public static string CodeMarkaz3
            {
                get { return "@Markaz3"; }
            }
            public static string IsHesabJari
            {
                get { return "@IsJariArz"; }
            }
            public static string CodeBank
            {
                get { return "@CodeBank"; }
            }
        }

        public int ID
        {
            set { m_iSN_tbl_axJari = value; }
            get { return m_iSN_tbl_axJari; }
        }
        /// <summary>
        /// Separate from the key ID; both are ints and both start at 0.
        /// </summary>
        public int CodeJari
        {
            set { m_iCode_Jari = value; }
            get { return m_iCode_Jari; }
        }
        public string NameJari
        {
            set { m_strNameJari = value; }
            get { return m_strNameJari; }
        }
        public string Shobe
        {
            set { m_strShobe = value; }
            get { return m_strShobe; }
        }
        /// <summary>
        /// Get-only: returns the axCoding built in the constructor, the same instance on every
        /// call.
        /// </summary>
        public axCoding CodeHesab
        {
            get { return m_cCodeHesab; }
        }
        public axMarakez CodeMarkaz1
        {
            get { return m_m1Markaz1; }
        }
        public axMarakez CodeMarkaz2
        {
            get { return m_m2Markaz2; }
        }
        public axMarakez CodeMarkaz3
        {
            get { return m_m3Markaz3; }
        }
        /// <summary>
        /// Backed by m_bIsJariArz, whose column is IsJariArz; starts false.
        /// </summary>
        public bool IsHesabJari
        {
            set { m_bIsJariArz = value; }
            get { return m_bIsJariArz; }
        }
        public axBank CodeBank
        {
            get { return m_BankCodeBank; }
        }
        
        /// <summary>
        /// Each of the three Markaz properties gets its own axMarakez, so changing one does not
        /// change the others. The axBank and axCoding objects are likewise new for each axJari.
        /// </summary>
        public axJari()
        {
            m_BankCodeBank = new axBank();
            m_bIsJariArz = false;
            m_cCodeHesab = new axCoding();
            m_iCode_Jari = 0;
            m_iSN_tbl_axJari = 0;
            m_m1Markaz1 = new axMarakez();
            m_m2Markaz2 = new axMarakez();
            m_m3Markaz3 = new axMarakez();
            m_strNameJari = "";
            m_strShobe = "";
        }
    }
}
