/*
 * Carries two codes, each paired with an integer type, plus a set of integer counts, as a mutable
 * data object with no serial-number field of its own. The default constructor sets both codes to
 * "" and every type and count to 0, and the copy constructor copies all of them from another
 * instance. Nothing in the class computes a count or relates one code to the other, so every value
 * comes from whoever fills the object. The nested Field and Parametr classes give the member names
 * as literals, bare and with a leading @.
 */
namespace CL.EntityClasses.Official
{
    /// <summary>
    /// No setter validates its input: codes may be null or empty and counts may be negative. Any
    /// such rule lives outside this class.
    /// </summary>
    public class OfficialMoveCustomerCodeToOtherCode
    {
        #region "Properties"

        /// <summary>
        /// TypeCode1
        /// </summary>
        private int m_iTypeCode1;
        /// <summary>
        /// TypeCode1 goes with Code1 and TypeCode2 with Code2 only by naming. The class never
        /// checks that the pairs agree or that the two codes differ.
        /// </summary>
        public int TypeCode1
        {
            get { return this.m_iTypeCode1; }
            set { this.m_iTypeCode1 = value; }
        }
        /// <summary>
        /// TypeCode2
        /// </summary>
        private int m_iTypeCode2;
        public int TypeCode2
        {
            get { return this.m_iTypeCode2; }
            set { this.m_iTypeCode2 = value; }
        }
        /// <summary>
        /// Code1
        /// </summary>
        private string m_strCode1;
        /// <summary>
        /// Stored as a string, so leading zeros or letters are kept as given. Comparing it with
        /// Code2 is left to callers.
        /// </summary>
        public string Code1
        {
            get { return this.m_strCode1; }
            set { this.m_strCode1 = value; }
        }
        /// <summary>
        /// Code2
        /// </summary>
        private string m_strCode2;
        /// <summary>
        /// Starts as "", like Code1. An instance built with the default constructor therefore has
        /// two equal, empty codes.
        /// </summary>
        public string Code2
        {
            get { return this.m_strCode2; }
            set { this.m_strCode2 = value; }
        }
        /// <summary>
        /// CountAppointment
        /// </summary>
        private int m_iCountAppointment;
        /// <summary>
        /// Each Count member is an independent int that starts at 0. None is incremented or derived
        /// here.
        /// </summary>
        public int CountAppointment
        {
            get { return this.m_iCountAppointment; }
            set { this.m_iCountAppointment = value; }
        }
        /// <summary>
        /// CountEvent
        /// </summary>
        private int m_iCountEvent;
        public int CountEvent
        {
            get { return this.m_iCountEvent; }
            set { this.m_iCountEvent = value; }
        }
        /// <summary>
        /// CountCalls
        /// </summary>
        private int m_iCountCalls;
        public int CountCalls
        {
            get { return this.m_iCountCalls; }
            set { this.m_iCountCalls = value; }
        }
        /// <summary>
        /// CountLetter
        /// </summary>
        private int m_iCountLetter;
        public int CountLetter
        {
            get { return this.m_iCountLetter; }
            set { this.m_iCountLetter = value; }
        }
        /// <summary>
        /// CountNote
        /// </summary>
        private int m_iCountNote;
        public int CountNote
        {
            get { return this.m_iCountNote; }
            set { this.m_iCountNote = value; }
        }
        /// <summary>
        /// CountLinked
        /// </summary>
        private int m_iCountLinked;
        /// <summary>
        /// Stored like the other counts, with no link to any other member.
        /// </summary>
        public int CountLinked
        {
            get { return this.m_iCountLinked; }
            set { this.m_iCountLinked = value; }
        }
        /// <summary>
        /// CountContactNumber
        /// </summary>
        private int m_iCountContactNumber;
        public int CountContactNumber
        {
            get { return this.m_iCountContactNumber; }
            set { this.m_iCountContactNumber = value; }
        }
        /// <summary>
        /// CountAddress
        /// </summary>
        private int m_iCountAddress;
        public int CountAddress
        {
            get { return this.m_iCountAddress; }
            set { this.m_iCountAddress = value; }
        }
        /// <summary>
        /// CountEmail
        /// </summary>
        private int m_iCountEmail;
        public int CountEmail
        {
            get { return this.m_iCountEmail; }
            set { this.m_iCountEmail = value; }
        }
        /// <summary>
        /// CountKol
        /// </summary>
        private int m_iCountKol;
        /// <summary>
        /// Held separately and not computed from the other counts: setting CountAppointment,
        /// CountNote and the rest does not change it. A caller that needs it to match them must set
        /// it as well.
        /// </summary>
        public int CountKol
        {
            get { return this.m_iCountKol; }
            set { this.m_iCountKol = value; }
        }

        #endregion

        #region "Constructor"

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfficialMoveCustomerCodeToOtherCode()
        {
            // Sets all four type and code fields before the counts, giving a fresh instance zero
            // counts and empty codes rather than nulls.
            this.m_iTypeCode1 = 0;
            this.m_iTypeCode2 = 0;
            this.m_strCode1 = "";
            this.m_strCode2 = "";
            this.m_iCountAppointment = 0;
            this.m_iCountEvent = 0;
            this.m_iCountCalls = 0;
            this.m_iCountLetter = 0;
            this.m_iCountNote = 0;
            this.m_iCountLinked = 0;
            this.m_iCountContactNumber = 0;
            this.m_iCountAddress = 0;
            this.m_iCountEmail = 0;
            this.m_iCountKol = 0;
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public OfficialMoveCustomerCodeToOtherCode(OfficialMoveCustomerCodeToOtherCode newclass)
        {
            // Reads the source's private fields, so passing null throws NullReferenceException.
            // The default constructor is not called, so a member added to the class and not listed
            // here stays null or 0 in the copy.
            this.m_iTypeCode1 = newclass.m_iTypeCode1;
            this.m_iTypeCode2 = newclass.m_iTypeCode2;
            this.m_strCode1 = newclass.m_strCode1;
            this.m_strCode2 = newclass.m_strCode2;
            this.m_iCountAppointment = newclass.m_iCountAppointment;
            this.m_iCountEvent = newclass.m_iCountEvent;
            this.m_iCountCalls = newclass.m_iCountCalls;
            this.m_iCountLetter = newclass.m_iCountLetter;
            this.m_iCountNote = newclass.m_iCountNote;
            this.m_iCountLinked = newclass.m_iCountLinked;
            this.m_iCountContactNumber = newclass.m_iCountContactNumber;
            this.m_iCountAddress = newclass.m_iCountAddress;
            this.m_iCountEmail = newclass.m_iCountEmail;
            this.m_iCountKol = newclass.m_iCountKol;
        }

        #endregion

        #region "Fields"
        /// <summary>
        /// Every literal repeats its property name exactly. They are plain strings rather than
        /// nameof results, so renaming a property requires editing them by hand.
        /// </summary>
        public class Field
        {
            public static string TypeCode1 { get { return "TypeCode1"; } }
            public static string TypeCode2 { get { return "TypeCode2"; } }
            public static string Code1 { get { return "Code1"; } }
            public static string Code2 { get { return "Code2"; } }
            public static string CountAppointment { get { return "CountAppointment"; } }
            public static string CountEvent { get { return "CountEvent"; } }
            public static string CountCalls { get { return "CountCalls"; } }
            public static string CountLetter { get { return "CountLetter"; } }
            public static string CountNote { get { return "CountNote"; } }
            public static string CountLinked { get { return "CountLinked"; } }
            public static string CountContactNumber { get { return "CountContactNumber"; } }
            public static string CountAddress { get { return "CountAddress"; } }
            public static string CountEmail { get { return "CountEmail"; } }
            public static string CountKol { get { return "CountKol"; } }
        }
        #endregion

        #region "Parametrs"
        /// <summary>
        /// The same names prefixed with @, as SQL Server named parameters are written. Keep each
        /// entry in step with its Field twin.
        /// </summary>
        public class Parametr
        {
            public static string TypeCode1 { get { return "@TypeCode1"; } }
            public static string TypeCode2 { get { return "@TypeCode2"; } }
            public static string Code1 { get { return "@Code1"; } }
            public static string Code2 { get { return "@Code2"; } }
            public static string CountAppointment { get { return "@CountAppointment"; } }
            public static string CountEvent { get { return "@CountEvent"; } }
            public static string CountCalls { get { return "@CountCalls"; } }
            public static string CountLetter { get { return "@CountLetter"; } }
            public static string CountNote { get { return "@CountNote"; } }
            public static string CountLinked { get { return "@CountLinked"; } }
            public static string CountContactNumber { get { return "@CountContactNumber"; } }
            public static string CountAddress { get { return "@CountAddress"; } }
            public static string CountEmail { get { return "@CountEmail"; } }
            public static string CountKol { get { return "@CountKol"; } }
        }
        #endregion
    }
}
