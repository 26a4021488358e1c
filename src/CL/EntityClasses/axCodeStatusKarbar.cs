/*
 * Holds five values: a row key, a key for axKarbar, CodeNumber, CodeString and CodeStringLinked.
 * The parameterless constructor sets them to 0 or empty strings. The copy constructor copies all
 * five, and since ints and strings cannot be changed in place, the copy is fully independent of
 * its source. No column or parameter names are defined for this class.
 */
namespace CL.EntityClasses
{
    public class axCodeStatusKarbar
    {
        private int m_iCodeNumber;
        private int m_iFK_tbl_axKarbar;
        /// <summary>
        /// The row key, which is 0 on a new instance.
        /// </summary>
        private int m_iSN_tbl_axCodeStatusKarbar;
        private string m_strCodeString;
        /// <summary>
        /// CodeString and CodeStringLinked start empty. Nothing here keeps them related.
        /// </summary>
        private string m_strCodeStringLinked;

        public int CodeNumber
        {
            get
            {
                return this.m_iCodeNumber;
            }
            set
            {
                this.m_iCodeNumber = value;
            }
        }

        public int FK_tbl_axKarbar
        {
            get
            {
                return this.m_iFK_tbl_axKarbar;
            }
            set
            {
                this.m_iFK_tbl_axKarbar = value;
            }
        }

        public int SN_tbl_axCodeStatusKarbar
        {
            get
            {
                return this.m_iSN_tbl_axCodeStatusKarbar;
            }
            set
            {
                this.m_iSN_tbl_axCodeStatusKarbar = value;
            }
        }

        public string CodeString
        {
            get
            {
                return this.m_strCodeString;
            }
            set
            {
                this.m_strCodeString = value;
            }
        }

        public string CodeStringLinked
        {
            get
            {
                return this.m_strCodeStringLinked;
            }
            set
            {
                this.m_strCodeStringLinked = value;
            }
        }

        public axCodeStatusKarbar()
        {
            this.m_iSN_tbl_axCodeStatusKarbar = 0;
            this.m_iFK_tbl_axKarbar = 0;
            this.m_iCodeNumber = 0;
            this.m_strCodeString = "";
            this.m_strCodeStringLinked = "";
        }

        /// <summary>
        /// Reads the source's private fields directly. The newclass argument must not be null,
        /// because its members are read immediately and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public axCodeStatusKarbar(axCodeStatusKarbar newclass)
        {
            this.m_iSN_tbl_axCodeStatusKarbar = newclass.m_iSN_tbl_axCodeStatusKarbar;
            this.m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            this.m_iCodeNumber = newclass.m_iCodeNumber;
            this.m_strCodeString = newclass.m_strCodeString;
            this.m_strCodeStringLinked = newclass.m_strCodeStringLinked;
        }
    }
}
