/*
 * Holds one BlockMogodiBank entry: its serial number and a sequence number, and a date both as a
 * DateTime and as text. It also holds the bank's code and name, a description, an amount, the
 * numbers and names of the entering and cancelling users, and the cancellation date. The default
 * constructor zeroes the numbers, empties the strings and sets both dates to
 * General.DefaultValues.DateDefaultValue. The copy constructor duplicates all thirteen fields, and
 * Field and Parametr give every value's name, Parametr with an '@' prefix.
 */
using System;

namespace CL.EntityClasses
{
    public class axCashBlockMogodiBank
    {
        private int m_iSN_tbl_axCashBlockMogodiBank;
        private int m_iNum1BlockMogodiBank;
        /// <summary>
        /// Date1BlockMogodiBank and Date1StrBlockMogodiBank are separate fields, and setting one
        /// never updates the other. Code that changes the date must set both if both are read
        /// afterwards.
        /// </summary>
        private DateTime m_dtDate1BlockMogodiBank;
        private string m_strDate1StrBlockMogodiBank;
        /// <summary>
        /// The bank is referred to by a string code, and its name is carried beside it as text.
        /// Neither is checked against the other in this class.
        /// </summary>
        private string m_strFK_tbl_axBankCode;
        private string m_strFK_tbl_axBankName;
        private string m_strTozihatBlockMogodiBank;
        /// <summary>
        /// An Int64, so amounts beyond the int limit of 2,147,483,647 fit, for example
        /// 5,000,000,000. The setter accepts any value, including negative ones.
        /// </summary>
        private Int64 m_lMablagBlockMogodiBank;
        /// <summary>
        /// The entering user and the cancelling user each have a number field and a name field.
        /// After the default constructor, both numbers are 0 and both names are empty.
        /// </summary>
        private int m_iFK_tbl_axKarbar;
        private string m_strFK_tbl_axKarbarName;
        private int m_iFK_tbl_axKarbarCanceled;
        private string m_strFK_tbl_axKarbarCanceledName;
        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue like the first date, while
        /// FK_tbl_axKarbarCanceled starts at 0. No code in this class links the two, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private DateTime m_dtDateCanceledBlockMogodiBank;

        public int SN_tbl_axCashBlockMogodiBank
        {
            get { return m_iSN_tbl_axCashBlockMogodiBank; }
            set { m_iSN_tbl_axCashBlockMogodiBank = value; }
        }
        public int Num1BlockMogodiBank
        {
            get { return m_iNum1BlockMogodiBank; }
            set { m_iNum1BlockMogodiBank = value; }
        }
        public DateTime Date1BlockMogodiBank
        {
            get { return m_dtDate1BlockMogodiBank; }
            set { m_dtDate1BlockMogodiBank = value; }
        }
        public string Date1StrBlockMogodiBank
        {
            get { return m_strDate1StrBlockMogodiBank; }
            set { m_strDate1StrBlockMogodiBank = value; }
        }
        public string FK_tbl_axBankCode
        {
            get { return m_strFK_tbl_axBankCode; }
            set { m_strFK_tbl_axBankCode = value; }
        }
        public string FK_tbl_axBankName
        {
            get { return m_strFK_tbl_axBankName; }
            set { m_strFK_tbl_axBankName = value; }
        }
        public string TozihatBlockMogodiBank
        {
            get { return m_strTozihatBlockMogodiBank; }
            set { m_strTozihatBlockMogodiBank = value; }
        }
        public Int64 MablagBlockMogodiBank
        {
            get { return m_lMablagBlockMogodiBank; }
            set { m_lMablagBlockMogodiBank = value; }
        }
        public int FK_tbl_axKarbar
        {
            get { return m_iFK_tbl_axKarbar; }
            set { m_iFK_tbl_axKarbar = value; }
        }
        public string FK_tbl_axKarbarName
        {
            get { return m_strFK_tbl_axKarbarName; }
            set { m_strFK_tbl_axKarbarName = value; }
        }
        public int FK_tbl_axKarbarCanceled
        {
            get { return m_iFK_tbl_axKarbarCanceled; }
            set { m_iFK_tbl_axKarbarCanceled = value; }
        }
        public string FK_tbl_axKarbarCanceledName
        {
            get { return m_strFK_tbl_axKarbarCanceledName; }
            set { m_strFK_tbl_axKarbarCanceledName = value; }
        }
        public DateTime DateCanceledBlockMogodiBank
        {
            get { return m_dtDateCanceledBlockMogodiBank; }
            set { m_dtDateCanceledBlockMogodiBank = value; }
        }
        

        /// <summary>
        /// Both DateTime fields get the shared default date instead of default(DateTime). A test
        /// for an unset date, whether the entry date or the cancellation date, must therefore
        /// compare against General.DefaultValues.DateDefaultValue.
        /// </summary>
        public axCashBlockMogodiBank()
        {
            m_iSN_tbl_axCashBlockMogodiBank = 0;
            m_iNum1BlockMogodiBank = 0;
            m_dtDate1BlockMogodiBank = General.DefaultValues.DateDefaultValue;
            m_strDate1StrBlockMogodiBank = "";
            m_strFK_tbl_axBankCode = "";
            m_strFK_tbl_axBankName = "";
            m_strTozihatBlockMogodiBank = "";
            m_lMablagBlockMogodiBank = 0;
            m_iFK_tbl_axKarbar = 0;
            m_strFK_tbl_axKarbarName = "";
            m_iFK_tbl_axKarbarCanceled = 0;
            m_strFK_tbl_axKarbarCanceledName = "";
            m_dtDateCanceledBlockMogodiBank = General.DefaultValues.DateDefaultValue;
        }

        /// <summary>
        /// Copies each of the thirteen fields directly from newclass, which must not be null. A
        /// field added to the class must also be added here, to the default constructor, and to
        /// Field and Parametr, or it will be lost on copy or lack a name.
        /// </summary>
        public axCashBlockMogodiBank(axCashBlockMogodiBank newclass)
        {
            m_iSN_tbl_axCashBlockMogodiBank = newclass.m_iSN_tbl_axCashBlockMogodiBank;
            m_iNum1BlockMogodiBank = newclass.m_iNum1BlockMogodiBank;
            m_dtDate1BlockMogodiBank = newclass.m_dtDate1BlockMogodiBank;
            m_strDate1StrBlockMogodiBank = newclass.m_strDate1StrBlockMogodiBank;
            m_strFK_tbl_axBankCode = newclass.m_strFK_tbl_axBankCode;
            m_strFK_tbl_axBankName = newclass.m_strFK_tbl_axBankName;
            m_strTozihatBlockMogodiBank = newclass.m_strTozihatBlockMogodiBank;
            m_lMablagBlockMogodiBank = newclass.m_lMablagBlockMogodiBank;
            m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
            m_strFK_tbl_axKarbarName = newclass.m_strFK_tbl_axKarbarName;
            m_iFK_tbl_axKarbarCanceled = newclass.m_iFK_tbl_axKarbarCanceled;
            m_strFK_tbl_axKarbarCanceledName = newclass.m_strFK_tbl_axKarbarCanceledName;
            m_dtDateCanceledBlockMogodiBank = newclass.m_dtDateCanceledBlockMogodiBank;
        }

        public class Field
        {
            public static string SN_tbl_axCashBlockMogodiBank { get { return "SN_tbl_axCashBlockMogodiBank"; } }
            public static string Num1BlockMogodiBank { get { return "Num1BlockMogodiBank"; } }
            public static string Date1BlockMogodiBank { get { return "Date1BlockMogodiBank"; } }
            public static string Date1StrBlockMogodiBank { get { return "Date1StrBlockMogodiBank"; } }
            public static string FK_tbl_axBankCode { get { return "FK_tbl_axBankCode"; } }
            public static string FK_tbl_axBankName { get { return "FK_tbl_axBankName"; } }
            public static string TozihatBlockMogodiBank { get { return "TozihatBlockMogodiBank"; } }
            public static string MablagBlockMogodiBank { get { return "MablagBlockMogodiBank"; } }
            public static string FK_tbl_axKarbar { get { return "FK_tbl_axKarbar"; } }
            public static string FK_tbl_axKarbarName { get { return "FK_tbl_axKarbarName"; } }
            public static string FK_tbl_axKarbarCanceled { get { return "FK_tbl_axKarbarCanceled"; } }
            public static string FK_tbl_axKarbarCanceledName { get { return "FK_tbl_axKarbarCanceledName"; } }
            public static string DateCanceledBlockMogodiBank { get { return "DateCanceledBlockMogodiBank"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axCashBlockMogodiBank { get { return "@SN_tbl_axCashBlockMogodiBank"; } }
            public static string Num1BlockMogodiBank { get { return "@Num1BlockMogodiBank"; } }
            public static string Date1BlockMogodiBank { get { return "@Date1BlockMogodiBank"; } }
            public static string Date1StrBlockMogodiBank { get { return "@Date1StrBlockMogodiBank"; } }
            public static string FK_tbl_axBankCode { get { return "@FK_tbl_axBankCode"; } }
            public static string FK_tbl_axBankName { get { return "@FK_tbl_axBankName"; } }
            public static string TozihatBlockMogodiBank { get { return "@TozihatBlockMogodiBank"; } }
            public static string MablagBlockMogodiBank { get { return "@MablagBlockMogodiBank"; } }
            public static string FK_tbl_axKarbar { get { return "@FK_tbl_axKarbar"; } }
            public static string FK_tbl_axKarbarName { get { return "@FK_tbl_axKarbarName"; } }
            public static string FK_tbl_axKarbarCanceled { get { return "@FK_tbl_axKarbarCanceled"; } }
            public static string FK_tbl_axKarbarCanceledName { get { return "@FK_tbl_axKarbarCanceledName"; } }
            public static string DateCanceledBlockMogodiBank { get { return "@DateCanceledBlockMogodiBank"; } }
        }
    }
}
