/*
 * Holds four values: a serial number, a code, a name and a type integer. Each is kept in a private
 * field behind a plain property. The nested Field and Parametr classes return each property's name
 * as a string, Parametr's with an "@" prefix, so callers can pair a column name with a parameter
 * name without typing literals.
 */
namespace CL.EntityClasses.KharidForush.ListGimatKala
{
    public class frFaktorListGimatKala
    {
        /// <summary>
        /// Each backing field is read and written only through its matching property or the two
        /// constructors.
        /// </summary>
        int m_iSN_tbl_frFaktorListGimatKala;
        public int SN_tbl_frFaktorListGimatKala
        {
            get { return m_iSN_tbl_frFaktorListGimatKala; }
            set { m_iSN_tbl_frFaktorListGimatKala = value; }
        }

        int m_iCodeListGimat;
        public int CodeListGimat
        {
            get { return m_iCodeListGimat; }
            set { m_iCodeListGimat = value; }
        }

        string m_strNameListGimat;
        public string NameListGimat
        {
            get { return m_strNameListGimat; }
            set { m_strNameListGimat = value; }
        }

        int m_iGimatKalaType;
        public int GimatKalaType
        {
            get { return m_iGimatKalaType; }
            set { m_iGimatKalaType = value; }
        }


        /// <summary>
        /// The name starts as "" rather than null; the three ints start at zero.
        /// </summary>
        public frFaktorListGimatKala()
        {
            this.m_iSN_tbl_frFaktorListGimatKala = 0;
            this.m_iCodeListGimat = 0;
            this.m_strNameListGimat = "";
            this.m_iGimatKalaType = 0;
        }

        /// <summary>
        /// Copies from the other instance's private fields directly, which C# allows within the
        /// same class. A null argument throws NullReferenceException.
        /// </summary>
        public frFaktorListGimatKala(frFaktorListGimatKala newclass)
        {
            this.m_iSN_tbl_frFaktorListGimatKala = newclass.m_iSN_tbl_frFaktorListGimatKala;
            this.m_iCodeListGimat = newclass.m_iCodeListGimat;
            this.m_strNameListGimat = newclass.m_strNameListGimat;
            this.m_iGimatKalaType = newclass.m_iGimatKalaType;
        }


        /// <summary>
        /// Each property returns its own name, e.g. Field.CodeListGimat returns "CodeListGimat".
        /// Renaming a property here does not rename the string, so keep them matched by hand.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frFaktorListGimatKala
            {
                get { return "SN_tbl_frFaktorListGimatKala"; }
            }
            public static string CodeListGimat
            {
                get { return "CodeListGimat"; }
            }
            public static string NameListGimat
            {
                get { return "NameListGimat"; }
            }
            public static string GimatKalaType
            {
                get { return "GimatKalaType"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_frFaktorListGimatKala
            {
                get { return "@SN_tbl_frFaktorListGimatKala"; }
            }
            public static string CodeListGimat
            {
                get { return "@CodeListGimat"; }
            }
            public static string NameListGimat
            {
                get { return "@NameListGimat"; }
            }
            public static string GimatKalaType
            {
                get { return "@GimatKalaType"; }
            }
        }
    }
}
