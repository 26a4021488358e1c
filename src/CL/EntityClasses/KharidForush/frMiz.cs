/*
 * Stores one frMiz row: CodeMiz and NameMiz, the FK_tbl_axFaktorHead and FK_tbl_frCashShiftWork
 * ids, and view-only values such as NameMahalEsteghrar, DateFaktor, NumFormCashShiftWork,
 * GhabelPardakht and two flags. Private fields sit behind pass-through properties. The default
 * constructor puts every field into a known non-null state, and the copy constructor duplicates
 * another instance field by field. The nested Field and Parametr classes supply column names and
 * matching "@"-prefixed parameter names, so data-access code can build commands and read rows
 * without writing literal strings.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    public class frMiz
    {
        #region Fields

        /// <summary>
        /// CodeMiz is a string rather than an int, so codes with leading zeros or letters keep
        /// their exact written form.
        /// </summary>
        private string m_strCodeMiz;
        private string m_strNameMiz;

        /// <summary>
        /// Both id fields start at 0 in the default constructor, and stay 0 until a faktor head or
        /// shift record is assigned.
        /// </summary>
        private int m_iFK_tbl_axFaktorHead;
        private int m_iFK_tbl_frCashShiftWork;

        //Only View
        private int m_iCodeMahalEsteghrar;
        private string m_strNameMahalEsteghrar;
        private DateTime m_dtDateFaktor;
        private string m_strDateFaktorstr; //used for sorting
        private int m_iNumFormCashShiftWork;

        /// <summary>
        /// GhabelPardakht is a long, so values beyond the int range (about 2.1 billion) fit without
        /// overflow.
        /// </summary>
        private long m_lGhabelPardakht;

        /// <summary>
        /// IsReserved and InActive are independent flags; nothing here stops both being true at the
        /// same time.
        /// </summary>
        private bool m_bIsReserved;
        private bool m_bInActive;

        #endregion

        #region Properties

        public string CodeMiz
        {
            get { return m_strCodeMiz; }
            set { m_strCodeMiz = value; }
        }

        public string NameMiz
        {
            get { return m_strNameMiz; }
            set { m_strNameMiz = value; }
        }

        public int CodeMahalEsteghrar
        {
            get { return m_iCodeMahalEsteghrar; }
            set { m_iCodeMahalEsteghrar = value; }
        }

        public string NameMahalEsteghrar
        {
            get { return m_strNameMahalEsteghrar; }
            set { m_strNameMahalEsteghrar = value; }
        }

        public int FK_tbl_axFaktorHead
        {
            get { return m_iFK_tbl_axFaktorHead; }
            set { m_iFK_tbl_axFaktorHead = value; }
        }

        public int FK_tbl_frCashShiftWork
        {
            get { return m_iFK_tbl_frCashShiftWork; }
            set { m_iFK_tbl_frCashShiftWork = value; }
        }

        //Only View
        public DateTime DateFaktor
        {
            get { return m_dtDateFaktor; }
            set { m_dtDateFaktor = value; }
        }

        public string DateFaktorstr
        {
            get { return m_strDateFaktorstr; }
            set { m_strDateFaktorstr = value; }
        }

        public int NumFormCashShiftWork
        {
            get { return m_iNumFormCashShiftWork; }
            set { m_iNumFormCashShiftWork = value; }
        }

        public long GhabelPardakht
        {
            get { return m_lGhabelPardakht; }
            set { m_lGhabelPardakht = value; }
        }

        public bool IsReserved
        {
            get { return m_bIsReserved; }
            set { m_bIsReserved = value; }
        }

        public bool InActive
        {
            get { return m_bInActive; }
            set { m_bInActive = value; }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Strings start as "" rather than null, and DateFaktor takes
        /// CL.General.DefaultValues.DateDefaultValue. As a result, a fresh instance returns "" for
        /// every string property until a caller changes it.
        /// </summary>
        public frMiz()
        {
            m_strCodeMiz = "";
            m_strNameMiz = "";
            m_iCodeMahalEsteghrar = 0;
            m_strNameMahalEsteghrar = "";

            m_iFK_tbl_axFaktorHead = 0;
            m_iFK_tbl_frCashShiftWork = 0;
            m_dtDateFaktor = CL.General.DefaultValues.DateDefaultValue;
            m_strDateFaktorstr = "";
            m_iNumFormCashShiftWork = 0;

            m_lGhabelPardakht = 0;

            m_bIsReserved = false;
            m_bInActive = false;
        }

        /// <summary>
        /// Reads the source's private fields directly, so a null argument throws
        /// NullReferenceException at the first line. Strings are immutable and the other fields are
        /// value types, so the copy shares no mutable state with the source.
        /// </summary>
        public frMiz(frMiz newclass)
        {
            m_strCodeMiz = newclass.m_strCodeMiz;
            m_strNameMiz = newclass.m_strNameMiz;
            m_iCodeMahalEsteghrar = newclass.m_iCodeMahalEsteghrar;
            m_strNameMahalEsteghrar = newclass.m_strNameMahalEsteghrar;

            m_iFK_tbl_axFaktorHead = newclass.m_iFK_tbl_axFaktorHead;
            m_iFK_tbl_frCashShiftWork = newclass.m_iFK_tbl_frCashShiftWork;
            m_dtDateFaktor = newclass.m_dtDateFaktor;
            m_strDateFaktorstr = newclass.m_strDateFaktorstr;
            m_iNumFormCashShiftWork = newclass.m_iNumFormCashShiftWork;

            m_lGhabelPardakht = newclass.m_lGhabelPardakht;

            m_bIsReserved = newclass.m_bIsReserved;
            m_bInActive = newclass.m_bInActive;
        }

        #endregion

        #region Class Inner Class
        /// <summary>
        /// Each property returns the matching property name as a fixed string. Renaming a property
        /// does not change the string returned here, so the two must be kept in step by hand.
        /// </summary>
        public class Field
        {
            public static string CodeMiz
            { get { return "CodeMiz"; } }

            public static string NameMiz
            { get { return "NameMiz"; } }

            public static string CodeMahalEsteghrar
            { get { return "CodeMahalEsteghrar"; } }

            public static string NameMahalEsteghrar
            { get { return "NameMahalEsteghrar"; } }

            public static string FK_tbl_axFaktorHead
            { get { return "FK_tbl_axFaktorHead"; } }

            public static string FK_tbl_frCashShiftWork
            { get { return "FK_tbl_frCashShiftWork"; } }

            //Only View
            public static string DateFaktor
            { get { return "DateFaktor"; } }

            public static string DateFaktorstr
            { get { return "DateFaktorstr"; } }

            public static string NumFormCashShiftWork
            { get { return "NumFormCashShiftWork"; } }

            public static string GhabelPardakht
            { get { return "GhabelPardakht"; } }

            public static string IsReserved
            { get { return "IsReserved"; } }

            public static string InActive
            { get { return "InActive"; } }
        }

        /// <summary>
        /// Returns the same names as Field with an "@" prefix, one for every property, view-only
        /// ones included.
        /// </summary>
        public class Parametr
        {
            public static string CodeMiz
            { get { return "@CodeMiz"; } }

            public static string NameMiz
            { get { return "@NameMiz"; } }

            public static string CodeMahalEsteghrar
            { get { return "@CodeMahalEsteghrar"; } }

            public static string NameMahalEsteghrar
            { get { return "@NameMahalEsteghrar"; } }

            public static string FK_tbl_axFaktorHead
            { get { return "@FK_tbl_axFaktorHead"; } }

            public static string FK_tbl_frCashShiftWork
            { get { return "@FK_tbl_frCashShiftWork"; } }

            //Only View
            public static string DateFaktor
            { get { return "@DateFaktor"; } }

            public static string DateFaktorstr
            { get { return "@DateFaktorstr"; } }

            public static string NumFormCashShiftWork
            { get { return "@NumFormCashShiftWork"; } }

            public static string GhabelPardakht
            { get { return "@GhabelPardakht"; } }

            public static string IsReserved
            { get { return "@IsReserved"; } }

            public static string InActive
            { get { return "@InActive"; } }

        }

        #endregion //Inner Class
    }
}
