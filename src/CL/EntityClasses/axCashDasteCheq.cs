/*
 * Carries the data of one axCashDasteCheq record in private fields exposed through plain get/set
 * properties, with no validation or derived values. Nested Field and Parametr classes list the
 * matching column names and their @-prefixed parameter names. The default constructor fills every
 * field with a neutral value, and the copy constructor clones another instance field by field. The
 * System import is what brings DateTime and Int32 into scope for the fields below.
 */
using System;

namespace CL.EntityClasses
{
    public class axCashDasteCheq
    {
        #region Class Members
        /// <summary>
        /// Each private field backs the public property with the same name minus its prefix; the
        /// copy constructor is the only code here that reads them directly.
        /// </summary>
        private int m_iSN_tbl_axCashDasteCheq;
        private int m_iCodeDasteCheq;
        private string m_strSharhDasteCheq;
        /// <summary>
        /// The DateTime and its string counterpart on the next line are stored separately. Nothing
        /// in this class converts one into the other, so a caller that changes one must update the
        /// other itself if both are to agree.
        /// </summary>
        private DateTime m_dtDateTahvilDasteCheq;
        private string m_strDateTahvilDasteCheqStr;
        /// <summary>
        /// Held as an int with no bound; nothing in this class relates it to the serial strings
        /// that follow.
        /// </summary>
        private int m_iTedadSerialDasteCheq;
        /// <summary>
        /// PishSerial, AzSerial and SerialCurrentCheq are strings rather than numbers, so leading
        /// zeros are kept, and any arithmetic on them needs parsing outside this class.
        /// </summary>
        private string m_strPishSerialDasteCheq;
        private string m_strAzSerialDasteCheq;
        /// <summary>
        /// The only int among the FK_ fields; every other FK_ field is a string.
        /// </summary>
        private int m_iFK_tbl_axBank;
        private string m_strNameShobe;
        private string m_strSerialCurrentCheq;
        private string m_strFK_tbl_axVizheCodeBank;
        /// <summary>
        /// From here to FK_tbl_axMarkaz3Pardakhtani there are two sets of four strings, Bank and
        /// then Pardakhtani, each a Hesab code followed by Markaz1 to Markaz3.
        /// </summary>
        private string m_strFK_tbl_axHesabBank;
        private string m_strFK_tbl_axMarkaz1Bank;
        private string m_strFK_tbl_axMarkaz2Bank;
        private string m_strFK_tbl_axMarkaz3Bank;
        private string m_strFK_tbl_axHesabPardakhtani;
        private string m_strFK_tbl_axMarkaz1Pardakhtani;
        private string m_strFK_tbl_axMarkaz2Pardakhtani;
        private string m_strFK_tbl_axMarkaz3Pardakhtani;
        /// <summary>
        /// Declared with the Int32 alias, which is the same type as int.
        /// </summary>
        private Int32 m_iStateCheck;
        /// <summary>
        /// These two flags are independent; nothing in this class stops both being true at once.
        /// </summary>
        private bool m_bIsUsedCurrentSerialCheq;
        private bool m_bIsCanceledCurrentSerialCheq;
        #endregion Class Members

        #region Accessors

        public int SN_tbl_axCashDasteCheq
        {
            get { return m_iSN_tbl_axCashDasteCheq; }
            set { m_iSN_tbl_axCashDasteCheq = value; }
        }
        /// <summary>
        /// Separate from SN_tbl_axCashDasteCheq; both start at 0, and the class does not derive one
        /// from the other.
        /// </summary>
        public int CodeDasteCheq
        {
            get { return m_iCodeDasteCheq; }
            set { m_iCodeDasteCheq = value; }
        }
        public string SharhDasteCheq
        {
            get { return m_strSharhDasteCheq; }
            set { m_strSharhDasteCheq = value; }
        }
        /// <summary>
        /// DateTime is a value type, so callers receive a copy and cannot change this instance
        /// through the returned value.
        /// </summary>
        public DateTime DateTahvilDasteCheq
        {
            get { return m_dtDateTahvilDasteCheq; }
            set { m_dtDateTahvilDasteCheq = value; }
        }
        public string DateTahvilDasteCheqStr
        {
            get { return m_strDateTahvilDasteCheqStr; }
            set { m_strDateTahvilDasteCheqStr = value; }
        }
        public int TedadSerialDasteCheq
        {
            get { return m_iTedadSerialDasteCheq; }
            set { m_iTedadSerialDasteCheq = value; }
        }
        public string PishSerialDasteCheq
        {
            get { return m_strPishSerialDasteCheq; }
            set { m_strPishSerialDasteCheq = value; }
        }
        public string AzSerialDasteCheq
        {
            get { return m_strAzSerialDasteCheq; }
            set { m_strAzSerialDasteCheq = value; }
        }
        public int FK_tbl_axBank
        {
            get { return m_iFK_tbl_axBank; }
            set { m_iFK_tbl_axBank = value; }
        }
        public string NameShobe
        {
            get { return m_strNameShobe; }
            set { m_strNameShobe = value; }
        }
        public string SerialCurrentCheq
        {
            get { return m_strSerialCurrentCheq; }
            set { m_strSerialCurrentCheq = value; }
        }
        public string FK_tbl_axVizheCodeBank
        {
            get { return m_strFK_tbl_axVizheCodeBank; }
            set { m_strFK_tbl_axVizheCodeBank = value; }
        }
        public string FK_tbl_axHesabBank
        {
            get { return m_strFK_tbl_axHesabBank; }
            set { m_strFK_tbl_axHesabBank = value; }
        }
        public string FK_tbl_axMarkaz1Bank
        {
            get { return m_strFK_tbl_axMarkaz1Bank; }
            set { m_strFK_tbl_axMarkaz1Bank = value; }
        }
        public string FK_tbl_axMarkaz2Bank
        {
            get { return m_strFK_tbl_axMarkaz2Bank; }
            set { m_strFK_tbl_axMarkaz2Bank = value; }
        }
        public string FK_tbl_axMarkaz3Bank
        {
            get { return m_strFK_tbl_axMarkaz3Bank; }
            set { m_strFK_tbl_axMarkaz3Bank = value; }
        }
        public string FK_tbl_axHesabPardakhtani
        {
            get { return m_strFK_tbl_axHesabPardakhtani; }
            set { m_strFK_tbl_axHesabPardakhtani = value; }
        }
        public string FK_tbl_axMarkaz1Pardakhtani
        {
            get { return m_strFK_tbl_axMarkaz1Pardakhtani; }
            set { m_strFK_tbl_axMarkaz1Pardakhtani = value; }
        }
        public string FK_tbl_axMarkaz2Pardakhtani
        {
            get { return m_strFK_tbl_axMarkaz2Pardakhtani; }
            set { m_strFK_tbl_axMarkaz2Pardakhtani = value; }
        }
        public string FK_tbl_axMarkaz3Pardakhtani
        {
            get { return m_strFK_tbl_axMarkaz3Pardakhtani; }
            set { m_strFK_tbl_axMarkaz3Pardakhtani = value; }
        }
        /// <summary>
        /// Accepts any Int32; the class defines no named states for it.
        /// </summary>
        public Int32 StateCheck
        {
            get { return m_iStateCheck; }
            set { m_iStateCheck = value; }
        }
        public bool IsUsedCurrentSerialCheq
        {
            get { return m_bIsUsedCurrentSerialCheq; }
            set { m_bIsUsedCurrentSerialCheq = value; }
        }
        public bool IsCanceledCurrentSerialCheq
        {
            get { return m_bIsCanceledCurrentSerialCheq; }
            set { m_bIsCanceledCurrentSerialCheq = value; }
        }
        #endregion Accessors

        #region Copy Constructor

        /// <summary>
        /// Strings start as "", numbers as 0, flags as false, and the date as
        /// General.DefaultValues.DateDefaultValue. A new instance therefore has no null strings,
        /// and because DateTime cannot be null it needs a chosen default instead.
        /// </summary>
        public axCashDasteCheq()
        {
            m_iSN_tbl_axCashDasteCheq = 0;
            m_iCodeDasteCheq = 0;
            m_strSharhDasteCheq = "";
            m_dtDateTahvilDasteCheq = General.DefaultValues.DateDefaultValue;
            m_strDateTahvilDasteCheqStr = "";
            m_iTedadSerialDasteCheq = 0;
            m_strPishSerialDasteCheq = "";
            m_strAzSerialDasteCheq = "";
            m_iFK_tbl_axBank = 0;
            m_strNameShobe = "";
            m_strSerialCurrentCheq = "";
            m_strFK_tbl_axVizheCodeBank = "";
            m_strFK_tbl_axHesabBank = "";
            m_strFK_tbl_axMarkaz1Bank = "";
            m_strFK_tbl_axMarkaz2Bank = "";
            m_strFK_tbl_axMarkaz3Bank = "";
            m_strFK_tbl_axHesabPardakhtani = "";
            m_strFK_tbl_axMarkaz1Pardakhtani = "";
            m_strFK_tbl_axMarkaz2Pardakhtani = "";
            m_strFK_tbl_axMarkaz3Pardakhtani = "";
            m_iStateCheck = 0;
            m_bIsUsedCurrentSerialCheq = false;
            m_bIsCanceledCurrentSerialCheq = false;
        }
        /// <summary>
        /// Reads newclass's private fields directly, which C# allows inside the same class, so all
        /// twenty-three values are copied without going through the properties. Strings are shared
        /// but immutable, and DateTime is copied by value, so later changes to either instance do
        /// not show in the other. A null argument throws NullReferenceException.
        /// </summary>
        public axCashDasteCheq(axCashDasteCheq newclass)
        {
            m_iSN_tbl_axCashDasteCheq = newclass.m_iSN_tbl_axCashDasteCheq;
            m_iCodeDasteCheq = newclass.m_iCodeDasteCheq;
            m_strSharhDasteCheq = newclass.m_strSharhDasteCheq;
            m_dtDateTahvilDasteCheq = newclass.m_dtDateTahvilDasteCheq;
            m_strDateTahvilDasteCheqStr = newclass.m_strDateTahvilDasteCheqStr;
            m_iTedadSerialDasteCheq = newclass.m_iTedadSerialDasteCheq;
            m_strPishSerialDasteCheq = newclass.m_strPishSerialDasteCheq;
            m_strAzSerialDasteCheq = newclass.m_strAzSerialDasteCheq;
            m_iFK_tbl_axBank = newclass.m_iFK_tbl_axBank;
            m_strNameShobe = newclass.m_strNameShobe;
            m_strSerialCurrentCheq = newclass.m_strSerialCurrentCheq;
            m_strFK_tbl_axVizheCodeBank = newclass.m_strFK_tbl_axVizheCodeBank;
            m_strFK_tbl_axHesabBank = newclass.m_strFK_tbl_axHesabBank;
            m_strFK_tbl_axMarkaz1Bank = newclass.m_strFK_tbl_axMarkaz1Bank;
            m_strFK_tbl_axMarkaz2Bank = newclass.m_strFK_tbl_axMarkaz2Bank;
            m_strFK_tbl_axMarkaz3Bank = newclass.m_strFK_tbl_axMarkaz3Bank;
            m_strFK_tbl_axHesabPardakhtani = newclass.m_strFK_tbl_axHesabPardakhtani;
            m_strFK_tbl_axMarkaz1Pardakhtani = newclass.m_strFK_tbl_axMarkaz1Pardakhtani;
            m_strFK_tbl_axMarkaz2Pardakhtani = newclass.m_strFK_tbl_axMarkaz2Pardakhtani;
            m_strFK_tbl_axMarkaz3Pardakhtani = newclass.m_strFK_tbl_axMarkaz3Pardakhtani;
            m_iStateCheck = newclass.m_iStateCheck;
            m_bIsUsedCurrentSerialCheq = newclass.m_bIsUsedCurrentSerialCheq;
            m_bIsCanceledCurrentSerialCheq = newclass.m_bIsCanceledCurrentSerialCheq;
        }
        #endregion Copy Constructor

        /// <summary>
        /// Gives one column name for each of the twenty-three properties, each equal to the
        /// property name. This includes DateTahvilDasteCheqStr, so the string date has its own name
        /// alongside the DateTime.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axCashDasteCheq { get { return "SN_tbl_axCashDasteCheq"; } }
            public static string CodeDasteCheq { get { return "CodeDasteCheq"; } }
            public static string SharhDasteCheq { get { return "SharhDasteCheq"; } }
            public static string DateTahvilDasteCheq { get { return "DateTahvilDasteCheq"; } }
            public static string DateTahvilDasteCheqStr { get { return "DateTahvilDasteCheqStr"; } }
            public static string TedadSerialDasteCheq { get { return "TedadSerialDasteCheq"; } }
            public static string PishSerialDasteCheq { get { return "PishSerialDasteCheq"; } }
            public static string AzSerialDasteCheq { get { return "AzSerialDasteCheq"; } }
            public static string FK_tbl_axBank { get { return "FK_tbl_axBank"; } }
            public static string NameShobe { get { return "NameShobe"; } }
            public static string SerialCurrentCheq { get { return "SerialCurrentCheq"; } }
            public static string FK_tbl_axVizheCodeBank { get { return "FK_tbl_axVizheCodeBank"; } }
            public static string FK_tbl_axHesabBank { get { return "FK_tbl_axHesabBank"; } }
            public static string FK_tbl_axMarkaz1Bank { get { return "FK_tbl_axMarkaz1Bank"; } }
            public static string FK_tbl_axMarkaz2Bank { get { return "FK_tbl_axMarkaz2Bank"; } }
            public static string FK_tbl_axMarkaz3Bank { get { return "FK_tbl_axMarkaz3Bank"; } }
            public static string FK_tbl_axHesabPardakhtani { get { return "FK_tbl_axHesabPardakhtani"; } }
            public static string FK_tbl_axMarkaz1Pardakhtani { get { return "FK_tbl_axMarkaz1Pardakhtani"; } }
            public static string FK_tbl_axMarkaz2Pardakhtani { get { return "FK_tbl_axMarkaz2Pardakhtani"; } }
            public static string FK_tbl_axMarkaz3Pardakhtani { get { return "FK_tbl_axMarkaz3Pardakhtani"; } }
            public static string StateCheck { get { return "StateCheck"; } }
            public static string IsUsedCurrentSerialCheq { get { return "IsUsedCurrentSerialCheq"; } }
            public static string IsCanceledCurrentSerialCheq { get { return "IsCanceledCurrentSerialCheq"; } }
            
            /// <summary>
            /// A public constructor on a class with only static members, so an instance carries no
            /// data.
            /// </summary>
            public Field()
            { }
        }
        /// <summary>
        /// Repeats Field's list with an @ prefix. When adding a property, update the field,
        /// accessor, both constructors, Field and Parametr, since nothing ties these six places
        /// together.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_axCashDasteCheq { get { return "@SN_tbl_axCashDasteCheq"; } }
            public static string CodeDasteCheq { get { return "@CodeDasteCheq"; } }
            public static string SharhDasteCheq { get { return "@SharhDasteCheq"; } }
            public static string DateTahvilDasteCheq { get { return "@DateTahvilDasteCheq"; } }
            public static string DateTahvilDasteCheqStr { get { return "@DateTahvilDasteCheqStr"; } }
            public static string TedadSerialDasteCheq { get { return "@TedadSerialDasteCheq"; } }
            public static string PishSerialDasteCheq { get { return "@PishSerialDasteCheq"; } }
            public static string AzSerialDasteCheq { get { return "@AzSerialDasteCheq"; } }
            public static string FK_tbl_axBank { get { return "@FK_tbl_axBank"; } }
            public static string NameShobe { get { return "@NameShobe"; } }
            public static string SerialCurrentCheq { get { return "@SerialCurrentCheq"; } }
            public static string FK_tbl_axVizheCodeBank { get { return "@FK_tbl_axVizheCodeBank"; } }
            public static string FK_tbl_axHesabBank { get { return "@FK_tbl_axHesabBank"; } }
            public static string FK_tbl_axMarkaz1Bank { get { return "@FK_tbl_axMarkaz1Bank"; } }
            public static string FK_tbl_axMarkaz2Bank { get { return "@FK_tbl_axMarkaz2Bank"; } }
            public static string FK_tbl_axMarkaz3Bank { get { return "@FK_tbl_axMarkaz3Bank"; } }
            public static string FK_tbl_axHesabPardakhtani { get { return "@FK_tbl_axHesabPardakhtani"; } }
            public static string FK_tbl_axMarkaz1Pardakhtani { get { return "@FK_tbl_axMarkaz1Pardakhtani"; } }
            public static string FK_tbl_axMarkaz2Pardakhtani { get { return "@FK_tbl_axMarkaz2Pardakhtani"; } }
            public static string FK_tbl_axMarkaz3Pardakhtani { get { return "@FK_tbl_axMarkaz3Pardakhtani"; } }
            public static string StateCheck { get { return "@StateCheck"; } }
            public static string IsUsedCurrentSerialCheq { get { return "@IsUsedCurrentSerialCheq"; } }
            public static string IsCanceledCurrentSerialCheq { get { return "@IsCanceledCurrentSerialCheq"; } }

            public Parametr()
            { }
        }

    }
}
