/*
 * An IEntity record that links an accounting code string to a markaz code string under an integer
 * ID.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// ID reads and writes m_iSN_tbl_axLinkMarkaz; the two code properties store their strings as
    /// given, with no checks.
    /// </summary>
    public class axLinkMarkaz : IEntity
    {
        private int m_iSN_tbl_axLinkMarkaz;
        private string m_strCode_HesabdariForLink;
        private string m_strCode_MarkazForLink;

        public int ID
        {
            get
            {
                return m_iSN_tbl_axLinkMarkaz;
            }
            set
            {
                m_iSN_tbl_axLinkMarkaz = value;
            }
        }

        public string CodeHesab
        {
            get
            {
                return m_strCode_HesabdariForLink;
            }
            set
            {
                m_strCode_HesabdariForLink = value;
            }
        }

        public string CodeMarkaz
        {
            get
            {
                return m_strCode_MarkazForLink;
            }
            set
            {
                m_strCode_MarkazForLink = value;
            }
        }



        /// <summary>
        /// Both codes start as empty strings and ID starts at 0; a setter can still store null
        /// later.
        /// </summary>
        public axLinkMarkaz()
        {
            m_iSN_tbl_axLinkMarkaz = 0;
            m_strCode_HesabdariForLink = "";
            m_strCode_MarkazForLink = "";
        }

        /// <summary>
        /// Sets only the ID; both codes start empty, the same as in the parameterless constructor.
        /// </summary>
        public axLinkMarkaz(Int32 ID)
        {
            m_iSN_tbl_axLinkMarkaz = ID;
            m_strCode_HesabdariForLink = "";
            m_strCode_MarkazForLink = "";
        }
    }
}
