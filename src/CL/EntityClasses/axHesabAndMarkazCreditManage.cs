/*
 * Holds one record of four ints behind get/set properties that do no checking: a SN_tbl key and
 * three numbered CodeMarkaz values. Field and Parametr return each property's name as text,
 * Parametr with a leading @. One constructor sets all four fields to zero, and the other copies
 * them from another instance.
 */
namespace CL.EntityClasses
{
    public class axHesabAndMarkazCreditManage
    {
        private int m_iSN_tbl_axHesabAndMarkazCreditManage;
        /// <summary>
        /// The three CodeMarkaz fields differ only by the digit 1, 2 or 3 and accept any int. No
        /// check keeps them distinct or within a range.
        /// </summary>
        private int m_iCodeMarkaz1Type;
        private int m_iCodeMarkaz2Type;
        private int m_iCodeMarkaz3Type;


        #region Property

        public int SN_tbl_axHesabAndMarkazCreditManage
        {
            get { return this.m_iSN_tbl_axHesabAndMarkazCreditManage; }
            set { this.m_iSN_tbl_axHesabAndMarkazCreditManage = value; }
        }
        public int CodeMarkaz1Type
        {
            get { return this.m_iCodeMarkaz1Type; }
            set { this.m_iCodeMarkaz1Type = value; }
        }
        public int CodeMarkaz2Type
        {
            get { return this.m_iCodeMarkaz2Type; }
            set { this.m_iCodeMarkaz2Type = value; }
        }
        public int CodeMarkaz3Type
        {
            get { return this.m_iCodeMarkaz3Type; }
            set { this.m_iCodeMarkaz3Type = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// Returns the literal names of the four properties. Renaming a property without changing
        /// its literal here breaks the match.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axHesabAndMarkazCreditManage
            {
                get { return "SN_tbl_axHesabAndMarkazCreditManage"; }
            }
            public static string CodeMarkaz1Type
            {
                get { return "CodeMarkaz1Type"; }
            }
            public static string CodeMarkaz2Type
            {
                get { return "CodeMarkaz2Type"; }
            }
            public static string CodeMarkaz3Type
            {
                get { return "CodeMarkaz3Type"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axHesabAndMarkazCreditManage
            {
                get { return "@SN_tbl_axHesabAndMarkazCreditManage"; }
            }
            public static string CodeMarkaz1Type
            {
                get { return "@CodeMarkaz1Type"; }
            }
            public static string CodeMarkaz2Type
            {
                get { return "@CodeMarkaz2Type"; }
            }
            public static string CodeMarkaz3Type
            {
                get { return "@CodeMarkaz3Type"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Sets every field to 0, the same value the runtime gives int fields, so a new instance
        /// reads 0 for all four.
        /// </summary>
        public axHesabAndMarkazCreditManage()
        {
        
            this.m_iSN_tbl_axHesabAndMarkazCreditManage = 0;
            this.m_iCodeMarkaz1Type = 0;
            this.m_iCodeMarkaz2Type = 0;
            this.m_iCodeMarkaz3Type = 0;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axHesabAndMarkazCreditManage(axHesabAndMarkazCreditManage newclass)
        {
            // All fields are ints, so this copy shares nothing with the source. A null source
            // throws NullReferenceException.
            this.m_iSN_tbl_axHesabAndMarkazCreditManage = newclass.m_iSN_tbl_axHesabAndMarkazCreditManage;
            this.m_iCodeMarkaz1Type = newclass.m_iCodeMarkaz1Type;
            this.m_iCodeMarkaz2Type = newclass.m_iCodeMarkaz2Type;
            this.m_iCodeMarkaz3Type = newclass.m_iCodeMarkaz3Type;
        }
 
        #endregion
    }
}
