/*
 * Holds one budget-article row: an int serial key, an int budget-type key, an account code and
 * name, and thirteen long amounts. The amounts cover earlier collections and approvals, 3- and
 * 9-month collections, proposed and approved figures with their Eslahieh variants, and Amalkard,
 * Kasr and Ezafe. The default constructor zeroes the row, and the copy constructor duplicates
 * another instance field by field. CheckChange compares the row with an instance passed as _Org
 * and reports New, Update or 0. The nested Field and Parametr classes supply the column names and
 * the "@"-prefixed parameter names for the same members.
 */
using System;

namespace CL.EntityClasses.Budget
{
    /// <summary>
    /// کلاس جدول ماندگار جزئیات ردیف های بودجه
    /// </summary>
    public class bgBudgetArticle
    {
        /// <summary>
        /// Amounts are held as long integers, so no fractional values are kept.
        /// </summary>
        private int m_iSN_tbl_bgBudgetArticle;
        /// <summary>
        /// Int key of the budget type; it stays 0 until set, because the default constructor writes
        /// 0.
        /// </summary>
        private int m_iFK_tbl_bgBudgetType;
        /// <summary>
        /// Account code kept as a string; the default constructor sets it to "" so a fresh row
        /// never holds null here.
        /// </summary>
        private String m_strFK_tbl_axCoding;
        private String m_strNameHesab;
        private long m_lVosoliOld;
        private long m_lMosavabOld;
        private long m_lVosoli3Mah;
        private long m_lVosoli9Mah;
        /// <summary>
        /// This field and the next three are the only amounts CheckChange compares, so edits to
        /// them are the ones reported as Update.
        /// </summary>
        private long m_lAmountProposal;
        private long m_lAmountApproved;
        private long m_lAmountProposalEslahieh;
        private long m_lAmountApprovedEslahieh;
        /// <summary>
        /// Amalkard, Kasr and Ezafe are stored and copied but take no part in CheckChange.
        /// </summary>
        private long m_lAmalkard;
        private long m_lKasr;
        private long m_lEzafe;

        /// <summary>
        /// Every property below reads or writes its backing field directly with no checks, so null
        /// strings and negative amounts are kept as given.
        /// </summary>
        public int SN_tbl_bgBudgetArticle
        {
            get { return m_iSN_tbl_bgBudgetArticle; }
            set { m_iSN_tbl_bgBudgetArticle = value; }
        }
        public int FK_tbl_bgBudgetType
        {
            get { return m_iFK_tbl_bgBudgetType; }
            set { m_iFK_tbl_bgBudgetType = value; }
        }
        public String FK_tbl_axCoding
        {
            get { return m_strFK_tbl_axCoding; }
            set { m_strFK_tbl_axCoding = value; }
        }
        public String NameHesab
        {
            get { return m_strNameHesab; }
            set { m_strNameHesab = value; }
        }
        public long VosoliOld
        {
            get { return m_lVosoliOld; }
            set { m_lVosoliOld = value; }
        }
        public long MosavabOld
        {
            get { return m_lMosavabOld; }
            set { m_lMosavabOld = value; }
        }
        public long Vosoli3Mah
        {
            get { return m_lVosoli3Mah; }
            set { m_lVosoli3Mah = value; }
        }
        public long Vosoli9Mah
        {
            get { return m_lVosoli9Mah; }
            set { m_lVosoli9Mah = value; }
        }
        public long AmountProposal
        {
            get { return m_lAmountProposal; }
            set { m_lAmountProposal = value; }
        }
        public long AmountApproved
        {
            get { return m_lAmountApproved; }
            set { m_lAmountApproved = value; }
        }
        public long AmountProposalEslahieh
        {
            get { return m_lAmountProposalEslahieh; }
            set { m_lAmountProposalEslahieh = value; }
        }
        public long AmountApprovedEslahieh
        {
            get { return m_lAmountApprovedEslahieh; }
            set { m_lAmountApprovedEslahieh = value; }
        }
        public long Amalkard
        {
            get { return m_lAmalkard; }
            set { m_lAmalkard = value; }
        }
        public long Kasr
        {
            get { return m_lKasr; }
            set { m_lKasr = value; }
        }
        public long Ezafe
        {
            get { return m_lEzafe; }
            set { m_lEzafe = value; }
        }

        /// <summary>
        /// Builds an empty row: keys 0, empty account code and name, and every amount 0.
        /// </summary>
        public bgBudgetArticle()
        {
            // Setting each field explicitly matches the int and long defaults and replaces the
            // null string default with "", so a fresh row has no null members.
            this.m_iSN_tbl_bgBudgetArticle = 0;
            this.m_iFK_tbl_bgBudgetType = 0;
            this.m_strFK_tbl_axCoding = "";
            this.m_strNameHesab = "";
            this.m_lVosoliOld = 0L;
            this.m_lMosavabOld = 0L;
            this.m_lVosoli3Mah = 0L;
            this.m_lVosoli9Mah = 0L;
            this.m_lAmountProposal = 0L;
            this.m_lAmountApproved = 0L;
            this.m_lAmountProposalEslahieh = 0L;
            this.m_lAmountApprovedEslahieh = 0L;
            this.m_lAmalkard = 0L;
            this.m_lKasr = 0L;
            this.m_lEzafe = 0L;
        }

        /// <summary>
        /// Copy constructor. Every field is a value or a string, so the copy has no shared mutable
        /// state.
        /// </summary>
        public bgBudgetArticle(bgBudgetArticle newclass)
        {
            // Reading newclass here throws NullReferenceException when newclass is null, before
            // any field is copied.
            this.m_iSN_tbl_bgBudgetArticle = newclass.m_iSN_tbl_bgBudgetArticle;
            this.m_iFK_tbl_bgBudgetType = newclass.m_iFK_tbl_bgBudgetType;
            // Strings are copied by reference; because .NET strings are immutable, later edits to
            // either row cannot change the other.
            this.m_strFK_tbl_axCoding = newclass.m_strFK_tbl_axCoding;
            this.m_strNameHesab = newclass.m_strNameHesab;
            this.m_lVosoliOld = newclass.m_lVosoliOld;
            this.m_lMosavabOld = newclass.m_lMosavabOld;
            this.m_lVosoli3Mah = newclass.m_lVosoli3Mah;
            this.m_lVosoli9Mah = newclass.m_lVosoli9Mah;
            this.m_lAmountProposal = newclass.m_lAmountProposal;
            this.m_lAmountApproved = newclass.m_lAmountApproved;
            this.m_lAmountProposalEslahieh = newclass.m_lAmountProposalEslahieh;
            this.m_lAmountApprovedEslahieh = newclass.m_lAmountApprovedEslahieh;
            this.m_lAmalkard = newclass.m_lAmalkard;
            this.m_lKasr = newclass.m_lKasr;
            this.m_lEzafe = newclass.m_lEzafe;
        }

        /// <summary>
        /// Returns New when _Org is null or not a bgBudgetArticle. It returns Update when any of
        /// the four proposed or approved amounts differ, and 0 otherwise.
        /// </summary>
        public int CheckChange(Object _Org)
        {
            // A null original is treated as a row that does not exist yet, so New is returned
            // before any amount is read.
            if (_Org == null)
                return (int)General.Record_Situation.New;

            // Any object that is not a bgBudgetArticle also yields New; a derived type passes this
            // test and is compared normally.
            if ((_Org is bgBudgetArticle) == false)
                return (int)General.Record_Situation.New;

            // Only these four amounts are compared; changes to other fields, such as Amalkard or
            // NameHesab, still give 0.
            if ((_Org as CL.EntityClasses.Budget.bgBudgetArticle).AmountApproved != this.AmountApproved)
                return (int)General.Record_Situation.Update;
            // The checks stop at the first differing amount, but every branch returns Update, so
            // their order does not change the result. Example: original AmountApproved 500 and
            // current 600 return Update at the first check, and AmountProposal is never read.
            if ((_Org as CL.EntityClasses.Budget.bgBudgetArticle).AmountProposal != this.AmountProposal)
                return (int)General.Record_Situation.Update;
            // The Eslahieh amounts are compared the same way, so a change made only to them still
            // counts as Update.
            if ((_Org as CL.EntityClasses.Budget.bgBudgetArticle).AmountApprovedEslahieh != this.AmountApprovedEslahieh)
                return (int)General.Record_Situation.Update;
            if ((_Org as CL.EntityClasses.Budget.bgBudgetArticle).AmountProposalEslahieh != this.AmountProposalEslahieh)
                return (int)General.Record_Situation.Update;

            // When all four amounts match, the result is the literal 0, not a named
            // General.Record_Situation value, so its meaning depends on how that enum is numbered.
            return 0;
        }

        /// <summary>
        /// Column names used when reading budget rows.
        /// </summary>
        public class Field
        {
            #region FildsName
            /// <summary>
            /// Each name returns text identical to the matching property name, so a column lookup
            /// and a property share one spelling.
            /// </summary>
            public static String SN_tbl_bgBudgetArticle { get { return "SN_tbl_bgBudgetArticle"; } }
            public static String FK_tbl_bgBudgetType { get { return "FK_tbl_bgBudgetType"; } }
            public static String FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static String NameHesab { get { return "NameHesab"; } }
            /// <summary>
            /// VosoliOld through Ezafe follow the same pattern for the long amounts.
            /// </summary>
            public static String VosoliOld { get { return "VosoliOld"; } }
            public static String MosavabOld { get { return "MosavabOld"; } }
            public static String Vosoli3Mah { get { return "Vosoli3Mah"; } }
            public static String Vosoli9Mah { get { return "Vosoli9Mah"; } }
            public static String AmountProposal { get { return "AmountProposal"; } }
            public static String AmountApproved { get { return "AmountApproved"; } }
            public static String AmountProposalEslahieh { get { return "AmountProposalEslahieh"; } }
            public static String AmountApprovedEslahieh { get { return "AmountApprovedEslahieh"; } }
            public static String Amalkard { get { return "Amalkard"; } }
            public static String Kasr { get { return "Kasr"; } }
            public static String Ezafe { get { return "Ezafe"; } }
            #endregion
        }

        /// <summary>
        /// Parameter names used in the budget queries.
        /// </summary>
        public class Parametr
        {
            #region ParametrName
            /// <summary>
            /// Each parameter name is the Field name with an "@" prefix, one to one with the
            /// entries above, so renaming a column means changing both classes.
            /// </summary>
            public static String SN_tbl_bgBudgetArticle { get { return "@SN_tbl_bgBudgetArticle"; } }
            public static String FK_tbl_bgBudgetType { get { return "@FK_tbl_bgBudgetType"; } }
            public static String FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static String NameHesab { get { return "@NameHesab"; } }
            public static String VosoliOld { get { return "@VosoliOld"; } }
            public static String MosavabOld { get { return "@MosavabOld"; } }
            public static String Vosoli3Mah { get { return "@Vosoli3Mah"; } }
            public static String Vosoli9Mah { get { return "@Vosoli9Mah"; } }
            public static String AmountProposal { get { return "@AmountProposal"; } }
            public static String AmountApproved { get { return "@AmountApproved"; } }
            public static String AmountProposalEslahieh { get { return "@AmountProposalEslahieh"; } }
            public static String AmountApprovedEslahieh { get { return "@AmountApprovedEslahieh"; } }
            /// <summary>
            /// Amalkard, Kasr and Ezafe have parameter names even though CheckChange ignores them,
            /// so they can still be bound like the other amounts.
            /// </summary>
            public static String Amalkard { get { return "@Amalkard"; } }
            public static String Kasr { get { return "@Kasr"; } }
            public static String Ezafe { get { return "@Ezafe"; } }
            #endregion
        }
    }
}
