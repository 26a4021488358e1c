/*
 * Holds four integer values for one record through get/set properties that do no checking. The
 * nested Field and Parametr classes give each value a fixed column name and an @-prefixed
 * parameter name. The default constructor zeroes every value, and the copy constructor copies
 * another instance one field at a time.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pySelectedSalAndMah
    {
        #region Properties

        /// <summary>
        /// All four backing fields are Int32. Only the setters and the two constructors change
        /// them, and any integer is accepted, including zero and negative values.
        /// </summary>
        private Int32 m_iSN_tbl_pySelectedSalAndMah;
        private Int32 m_iFK_tbl_axKarbar;
        private Int32 m_iSalSelected;
        private Int32 m_iMahSelected;
        #endregion

        #region Get & Set
        public Int32 SN_tbl_pySelectedSalAndMah
        {
            get{    return m_iSN_tbl_pySelectedSalAndMah;}
            set { m_iSN_tbl_pySelectedSalAndMah = value; }
        }
        public Int32 FK_tbl_axKarbar
        {
            get{    return m_iFK_tbl_axKarbar;}
            set { m_iFK_tbl_axKarbar = value; }
        }
        public Int32 SalSelected
        {
            get{    return m_iSalSelected;}
            set { m_iSalSelected = value; }
        }
        public Int32 MahSelected
        {
            get{    return m_iMahSelected;}
            set { m_iMahSelected = value; }
        }
        #endregion

        #region Structors
        public pySelectedSalAndMah()
        {
            m_iSN_tbl_pySelectedSalAndMah = 0;
            m_iFK_tbl_axKarbar = 0;
            m_iSalSelected = 0;
            m_iMahSelected = 0;

        }
        /// <summary>
        /// Reads the source's private fields directly, which C# allows inside the same class.
        /// Passing null throws NullReferenceException on the first read.
        /// </summary>
        public pySelectedSalAndMah(pySelectedSalAndMah newclass)
        {
            m_iSN_tbl_pySelectedSalAndMah = newclass.m_iSN_tbl_pySelectedSalAndMah;
            m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            m_iSalSelected = newclass.m_iSalSelected;
            m_iMahSelected = newclass.m_iMahSelected;

        }
        #endregion

        #region Field & Parametr

        /// <summary>
        /// Each property returns its column name as a fixed string equal to the property name.
        /// Renaming a property does not change that string unless it is edited here too.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pySelectedSalAndMah { get { return "SN_tbl_pySelectedSalAndMah"; } }
            public static string FK_tbl_axKarbar{ get { return "FK_tbl_axKarbar"; } }
            public static string SalSelected{ get { return "SalSelected"; } }
            public static string MahSelected{ get { return "MahSelected"; } }
        }

        /// <summary>
        /// Each entry is the matching Field name with a leading @. When a column is added or
        /// renamed, both nested classes have to be edited together.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pySelectedSalAndMah { get { return "@SN_tbl_pySelectedSalAndMah"; } }
            public static string FK_tbl_axKarbar { get { return "@FK_tbl_axKarbar"; } }
            public static string SalSelected { get { return "@SalSelected"; } }
            public static string MahSelected { get { return "@MahSelected"; } }
        }
        #endregion
    }
    
    
}
