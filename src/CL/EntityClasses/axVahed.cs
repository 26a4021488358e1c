/*
 * Carries four values in private fields behind get/set properties: an integer key exposed as ID,
 * two further integers and a name string. Fildes maps each property to its column name and
 * Parametr maps it to the '@'-prefixed form. Unlike most of its neighbours, it has only a
 * parameterless constructor, so copying an instance means setting each property by hand.
 */
using System;

namespace CL.EntityClasses
{
    public class axVahed
    {
        #region Variables
        private Int32 m_iSN_tbl_axVahed;
        private Int32 m_iCodeVahed;
        private Int32 m_iUnitTypeVahed;
        private string m_strNameVahed;
        #endregion

        #region Property

        /// <summary>
        /// The property is named ID but is backed by m_iSN_tbl_axVahed, and its column is
        /// SN_tbl_axVahed, which is what Fildes.ID returns.
        /// </summary>
        public int ID
        {
            get { return m_iSN_tbl_axVahed; }
            set { m_iSN_tbl_axVahed = value; }
        }

        public int CodeVahed
        {
            get { return m_iCodeVahed; }
            set { m_iCodeVahed = value; }
        }

        public int UnitTypeVahed
        {
            get { return m_iUnitTypeVahed; }
            set { m_iUnitTypeVahed = value; }
        }

        public string NameVahed
        {
            get { return m_strNameVahed; }
            set { m_strNameVahed = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// All three integers start at 0 and the name starts at "", so a new instance never reads
        /// null until a setter assigns it.
        /// </summary>
        public axVahed()
        {
            m_strNameVahed = "";
            m_iSN_tbl_axVahed = 0;
            m_iCodeVahed = 0;
            m_iUnitTypeVahed = 0;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Lookups go through the name Fildes, not Field. Its ID entry returns the key column name
        /// rather than "ID".
        /// </summary>
        public class Fildes
        {
            /// <summary>
            /// SN_tbl_axVahed
            /// </summary>
            public static string ID
            {
                get { return "SN_tbl_axVahed"; }
            }
            /// <summary>
            /// CodeVahed
            /// </summary>
            public static string CodeVahed
            {
                get { return "CodeVahed"; }
            }
            /// <summary>
            /// UnitTypeVahed
            /// </summary>
            public static string UnitTypeVahed
            {
                get { return "UnitTypeVahed"; }
            }
            /// <summary>
            /// NameVahed
            /// </summary>
            public static string NameVahed
            {
                get { return "NameVahed"; }
            }
        }
        public class Parametr
        {
            /// <summary>
            /// SN_tbl_axVahed
            /// </summary>
            public static string ID
            {
                get { return "@SN_tbl_axVahed"; }
            }
            /// <summary>
            /// CodeVahed
            /// </summary>
            public static string CodeVahed
            {
                get { return "@CodeVahed"; }
            }
            /// <summary>
            /// UnitTypeVahed
            /// </summary>
            public static string UnitTypeVahed
            {
                get { return "@UnitTypeVahed"; }
            }
            /// <summary>
            /// NameVahed
            /// </summary>
            public static string NameVahed
            {
                get { return "@NameVahed"; }
            }
        }

        #endregion
    }
}
