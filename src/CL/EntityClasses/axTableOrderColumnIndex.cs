/*
 * Records an integer key, a filter name and a one-byte index, each in a private field behind a
 * get/set property. The nested Field and Parametr classes supply the column names and their
 * '@'-prefixed forms. The default constructor zeroes the numbers and sets the name to "". The copy
 * constructor duplicates another instance field by field.
 */
using System;

namespace CL.EntityClasses
{
    public class axTableOrderColumnIndex
    {
        #region Variables

        private Int32 m_iSN_tbl_axTableOrderColumnIndex;
        private string m_strNameFilter;
        /// <summary>
        /// Held as a byte, so the index spans only 0 to 255. An int must be cast to assign it, and
        /// an unchecked cast wraps: (byte)256 stores 0 and (byte)300 stores 44.
        /// </summary>
        private byte m_tNewIndex;

        #endregion

        #region property

        public Int32 SN_tbl_axTableOrderColumnIndex
        {
            set { m_iSN_tbl_axTableOrderColumnIndex = value; }
            get { return m_iSN_tbl_axTableOrderColumnIndex; }
        }

        public string NameFilter
        {
            set { m_strNameFilter = value; }
            get { return m_strNameFilter; }
        }

        public byte NewIndex
        {
            set { m_tNewIndex = value; }
            get { return m_tNewIndex; }
        }

        #endregion


        #region Constructor

        public axTableOrderColumnIndex()
        {
            m_iSN_tbl_axTableOrderColumnIndex = 0;
            m_strNameFilter = "";
            m_tNewIndex = 0;
        }


        /// <summary>
        /// Reading from a null newclass throws NullReferenceException. All three values are copied,
        /// so later changes to either object do not affect the other.
        /// </summary>
        public axTableOrderColumnIndex(axTableOrderColumnIndex newclass)
        {
            m_iSN_tbl_axTableOrderColumnIndex = newclass.m_iSN_tbl_axTableOrderColumnIndex;
            m_strNameFilter = newclass.m_strNameFilter;
            m_tNewIndex = newclass.m_tNewIndex;
        }

        #endregion

        #region Properties

        public class Field
        {
            /// <summary>
            /// SN_tbl_axTableOrderColumnIndex
            /// </summary>
            public static string SN_tbl_axTableOrderColumnIndex
            {
                get { return "SN_tbl_axTableOrderColumnIndex"; }
            }
            /// <summary>
            /// NameFilter
            /// </summary>
            public static string NameFilter
            {
                get { return "NameFilter"; }
            }
            /// <summary>
            /// NewIndex
            /// </summary>
            public static string NewIndex
            {
                get { return "NewIndex"; }
            }
        }

        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axTableOrderColumnIndex
            /// </summary>
            public static string SN_tbl_axTableOrderColumnIndex
            {
                get { return "@SN_tbl_axTableOrderColumnIndex"; }
            }
            /// <summary>
            /// NameFilter
            /// </summary>
            public static string NameFilter
            {
                get { return "@NameFilter"; }
            }
            /// <summary>
            /// NewIndex
            /// </summary>
            public static string NewIndex
            {
                get { return "@NewIndex"; }
            }
        }
        #endregion

    }
}
