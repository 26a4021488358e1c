/*
 * Holds one record of a NameSetting string, a ValueSetting string and two ints, behind get/set
 * properties that do no checking. Field and Parametr give each property's name as text, Parametr
 * with a leading @. The default constructor sets empty strings and zeros, and the second
 * constructor copies all four fields from another instance.
 */
namespace CL.EntityClasses
{
    public class axFormSetting
    {
        private int m_iSN_tbl_axFormSetting;
        /// <summary>
        /// Both strings start empty after default construction. ValueSetting is stored as raw text,
        /// so any typed value has to be converted by the code that reads or writes it.
        /// </summary>
        private string  m_strNameSetting;
        private string  m_strValueSetting;
        private int m_iFK_tbl_axKarbar;


        #region Property

        public int SN_tbl_axFormSetting
        {
            get { return this.m_iSN_tbl_axFormSetting; }
            set { this.m_iSN_tbl_axFormSetting = value; }
        }
        public string NameSetting
        {
            get { return this.m_strNameSetting; }
            set { this.m_strNameSetting = value; }
        }
        public string ValueSetting
        {
            get { return this.m_strValueSetting; }
            set { this.m_strValueSetting = value; }
        }
        public int FK_tbl_axKarbar
        {
            get { return this.m_iFK_tbl_axKarbar; }
            set { this.m_iFK_tbl_axKarbar = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// The getters return the literal property names; for example, NameSetting returns
        /// "NameSetting". Parametr below adds @ to the same text.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axFormSetting
            {
                get { return "SN_tbl_axFormSetting"; }
            }
            public static string NameSetting
            {
                get { return "NameSetting"; }
            }
            public static string ValueSetting
            {
                get { return "ValueSetting"; }
            }
            public static string FK_tbl_axKarbar
            {
                get { return "FK_tbl_axKarbar"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axFormSetting
            {
                get { return "@SN_tbl_axFormSetting"; }
            }
            public static string NameSetting
            {
                get { return "@NameSetting"; }
            }
            public static string ValueSetting
            {
                get { return "@ValueSetting"; }
            }
            public static string FK_tbl_axKarbar
            {
                get { return "@FK_tbl_axKarbar"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Only the two string assignments differ from the defaults the runtime already gives.
        /// </summary>
        public axFormSetting()
        {
        
            this.m_iSN_tbl_axFormSetting = 0;
            this.m_strNameSetting = "" ;
            this.m_strValueSetting = "" ;
            this.m_iFK_tbl_axKarbar = 0;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axFormSetting(axFormSetting newclass)
        {
            // A null source throws NullReferenceException. Otherwise all four values are copied,
            // the strings by reference, which leaves the copy independent because strings are
            // immutable.
            this.m_iSN_tbl_axFormSetting = newclass.m_iSN_tbl_axFormSetting;
            this.m_strNameSetting = newclass.m_strNameSetting;
            this.m_strValueSetting = newclass.m_strValueSetting;
            this.m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
        }
 
        #endregion
    }
}
