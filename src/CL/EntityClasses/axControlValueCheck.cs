/*
 * Holds the key, name and byte-sized type of one axControlValueCheck record behind private fields
 * and properties. A default constructor zeroes and empties them, and a copy constructor clones
 * them. Nested classes give the column names and their @-prefixed parameter forms.
 */
namespace CL.EntityClasses
{
    public class axControlValueCheck
    {
        #region Class Members
        int m_iSN_tbl_axControlValueCheck;
        string m_strNameControlValueCheck;
        byte m_tTypeControlValueCheck;
        #endregion Class Members

        #region Accessors

        public int SN_tbl_axControlValueCheck
        {
            get { return m_iSN_tbl_axControlValueCheck; }
            set { m_iSN_tbl_axControlValueCheck = value; }
        }
        public string NameControlValueCheck
        {
            get { return m_strNameControlValueCheck; }
            set { m_strNameControlValueCheck = value; }
        }
        /// <summary>
        /// A byte, so only values 0 through 255 fit; the class attaches no meaning to particular
        /// values.
        /// </summary>
        public byte TypeControlValueCheck
        {
            get { return m_tTypeControlValueCheck; }
            set { m_tTypeControlValueCheck = value; }
        }
        #endregion Accessors

        #region Copy Constructor

        public axControlValueCheck()
        {
            m_iSN_tbl_axControlValueCheck=0;
            m_strNameControlValueCheck="";
            m_tTypeControlValueCheck=0;
        }
        /// <summary>
        /// Copies the three fields directly; the string is shared but immutable. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public axControlValueCheck(axControlValueCheck newclass)
        {
            m_iSN_tbl_axControlValueCheck = newclass.m_iSN_tbl_axControlValueCheck;
            m_strNameControlValueCheck = newclass.m_strNameControlValueCheck;
            m_tTypeControlValueCheck = newclass.m_tTypeControlValueCheck;
        }
        #endregion Copy Constructor

        public class Field
        {
            public static string SN_tbl_axControlValueCheck { get { return "SN_tbl_axControlValueCheck"; } }
            public static string NameControlValueCheck { get { return "NameControlValueCheck"; } }
            public static string TypeControlValueCheck { get { return "TypeControlValueCheck"; } }

            public Field()
            { }
        }
        /// <summary>
        /// Must list the same names as Field with the @ prefix; nothing checks that the two stay
        /// aligned.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_axControlValueCheck { get { return "@SN_tbl_axControlValueCheck"; } }
            public static string NameControlValueCheck { get { return "@NameControlValueCheck"; } }
            public static string TypeControlValueCheck { get { return "@TypeControlValueCheck"; } }



            public Parametr()
            { }
        }

    }
}
