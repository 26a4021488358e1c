/*
 * Defines five plain data holders: call records, call result types, communication images, company
 * contact addresses, and the types those addresses carry. Each class keeps its values in private
 * fields behind get/set properties with no checks, so any value a caller assigns is stored as
 * given. Each class also has a default constructor that fills in starting values and a copy
 * constructor that copies field by field. Nested Field and Parametr classes give each property's
 * name as a string, once bare and once with an "@" prefix, so other code can use these names
 * without typing the literals again. The address class is the only one that holds another of these
 * classes as an object rather than as an integer.
 */
using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// Holds one call record. Integer keys (personnel, register personnel, state, result type) sit
    /// beside name strings (NamePersonel, NameRegisterPersonel, NameResultsType). Nothing in this
    /// class ties a name to its key, so whoever sets one is responsible for setting the other to
    /// match.
    /// </summary>
    public class OfficialCalls
    {
        /// <summary>
        /// The default constructor sets this to 0, and nothing in the class ever changes it after
        /// that. A nonzero value can only come from a caller's setter or from the copy constructor.
        /// </summary>
        private int m_iSN_tbl_OfficialCalls;
        public int SN_tbl_OfficialCalls
        {
            get { return m_iSN_tbl_OfficialCalls; }
            set { m_iSN_tbl_OfficialCalls = value; }
        }

        /// <summary>
        /// This is the only integer field whose default is -1 rather than 0. Code that checks
        /// whether this value was left unset must compare it with -1, not with the 0 used by the
        /// other integer fields.
        /// </summary>
        private int m_iCallInsertType;
        public int CallInsertType
        {
            get { return m_iCallInsertType; }
            set { m_iCallInsertType = value; }
        }

        /// <summary>
        /// Starts at 0 like most integer fields. No range is enforced, so negative or out-of-range
        /// values pass through the setter unchanged.
        /// </summary>
        private int m_iCallInsertContactNumberType;
        public int CallInsertContactNumberType
        {
            get { return m_iCallInsertContactNumberType; }
            set { m_iCallInsertContactNumberType = value; }
        }

        /// <summary>
        /// Starts at General.DefaultValues.DateDefaultValue rather than at DateTime's own default.
        /// A test for an unassigned date must compare against that shared value, not against
        /// default(DateTime).
        /// </summary>
        private DateTime m_dtDateCall;
        public DateTime DateCall
        {
            get { return m_dtDateCall; }
            set { m_dtDateCall = value; }
        }

        /// <summary>
        /// Same default date source as DateCall. The two dates are set independently, and no
        /// ordering between them is checked.
        /// </summary>
        private DateTime m_dtDateViewCall;
        public DateTime DateViewCall
        {
            get { return m_dtDateViewCall; }
            set { m_dtDateViewCall = value; }
        }

        /// <summary>
        /// This key and FK_tbl_OfficialRegisterPersonel are separate integers, each paired with its
        /// own name string. Copying one pair never updates the other.
        /// </summary>
        private int m_iFK_tbl_OfficialPersonel;
        public int FK_tbl_OfficialPersonel
        {
            get { return m_iFK_tbl_OfficialPersonel; }
            set { m_iFK_tbl_OfficialPersonel = value; }
        }

        private int m_iFK_tbl_OfficialRegisterPersonel;
        public int FK_tbl_OfficialRegisterPersonel
        {
            get { return m_iFK_tbl_OfficialRegisterPersonel; }
            set { m_iFK_tbl_OfficialRegisterPersonel = value; }
        }

        /// <summary>
        /// Defaults to an empty string, not null. The setter still accepts null, so after
        /// assignment a reader cannot assume a non-null value.
        /// </summary>
        private string m_strNamePersonel;
        public string NamePersonel
        {
            get { return m_strNamePersonel; }
            set { m_strNamePersonel = value; }
        }

        private string m_strNameRegisterPersonel;
        public string NameRegisterPersonel
        {
            get { return m_strNameRegisterPersonel; }
            set { m_strNameRegisterPersonel = value; }
        }

        /// <summary>
        /// An integer here, while CodeCompanies below is a string. Both types match the
        /// TypeCompanies and FK_tbl_OfficialCodeCompanies fields of
        /// OfficialCompaniesInformationContactAddress, so values can move between the two classes
        /// without conversion.
        /// </summary>
        private int m_iTypeCompanies;
        public int TypeCompanies
        {
            get { return m_iTypeCompanies; }
            set { m_iTypeCompanies = value; }
        }

        private string m_strCodeCompanies;
        public string CodeCompanies
        {
            get { return m_strCodeCompanies; }
            set { m_strCodeCompanies = value; }
        }

        private string m_strNameCompanies;
        public string NameCompanies
        {
            get { return m_strNameCompanies; }
            set { m_strNameCompanies = value; }
        }

        /// <summary>
        /// Stored as a free string. No format or length check happens here.
        /// </summary>
        private string m_strContactNumberCompanies;
        public string ContactNumberCompanies
        {
            get { return m_strContactNumberCompanies; }
            set { m_strContactNumberCompanies = value; }
        }

        private int m_iCallType;
        public int CallType
        {
            get { return m_iCallType; }
            set { m_iCallType = value; }
        }

        /// <summary>
        /// An integer key, defaulting to 0. OfficialCallsResultsType carries a ResultsCallState
        /// field, but nothing in these classes relates the two.
        /// </summary>
        private int m_iFK_tbl_OfficialCallsState;
        public int FK_tbl_OfficialCallsState
        {
            get { return m_iFK_tbl_OfficialCallsState; }
            set { m_iFK_tbl_OfficialCallsState = value; }
        }

        private string m_strTitleCall;
        public string TitleCall
        {
            get { return m_strTitleCall; }
            set { m_strTitleCall = value; }
        }

        /// <summary>
        /// Defaults to 0. Its partner name string, NameResultsType, has the same name and type as
        /// the NameResultsType field in OfficialCallsResultsType.
        /// </summary>
        private int m_iFK_tbl_OfficialCallsResultsType;
        public int FK_tbl_OfficialCallsResultsType
        {
            get { return m_iFK_tbl_OfficialCallsResultsType; }
            set { m_iFK_tbl_OfficialCallsResultsType = value; }
        }

        private string m_strNameResultsType;
        public string NameResultsType
        {
            get { return m_strNameResultsType; }
            set { m_strNameResultsType = value; }
        }

        private string m_strResultsCall;
        public string ResultsCall
        {
            get { return m_strResultsCall; }
            set { m_strResultsCall = value; }
        }

        /// <summary>
        /// The name is kept as it stands, and the Field and Parametr entries spell it the same way.
        /// A rename must change all three places by hand.
        /// </summary>
        private string m_strSharh1Call;
        public string Sharh1Call
        {
            get { return m_strSharh1Call; }
            set { m_strSharh1Call = value; }
        }
        
        /// <summary>
        /// Defaults to false. It is set independently of InternalLineNumber and ExternalLineNumber,
        /// which both default to 0, and nothing links the flag to either number.
        /// </summary>
        private bool m_bIsTransferCallInternally;
        public bool IsTransferCallInternally
        {
            get { return m_bIsTransferCallInternally; }
            set { m_bIsTransferCallInternally = value; }
        }

        private int m_iInternalLineNumber;
        public int InternalLineNumber
        {
            get { return m_iInternalLineNumber; }
            set { m_iInternalLineNumber = value; }
        }

        private int m_iExternalLineNumber;
        public int ExternalLineNumber
        {
            get { return m_iExternalLineNumber; }
            set { m_iExternalLineNumber = value; }
        }

        /// <summary>
        /// A third DateTime that also starts from General.DefaultValues.DateDefaultValue. It is
        /// kept separate from DateCall, and no relation between them is enforced.
        /// </summary>
        private DateTime m_dtCallTime;
        public DateTime CallTime
        {
            get { return m_dtCallTime; }
            set { m_dtCallTime = value; }
        }

        /// <summary>
        /// The spelling "Recivid" is repeated exactly in Field.RecivedString and
        /// Parametr.RecivedString. Those are string literals, so the compiler will not catch a
        /// mismatch if only one of them is renamed.
        /// </summary>
        private string m_strRecivedString;
        public string RecivedString
        {
            get { return m_strRecivedString; }
            set { m_strRecivedString = value; }
        }


        /// <summary>
        /// Gives every string an empty value and every integer 0, except CallInsertType, which gets
        /// -1. All three dates get the shared default date. A freshly built instance therefore has
        /// no null strings.
        /// </summary>
        public OfficialCalls()
        {
            m_iSN_tbl_OfficialCalls = 0;
            m_iCallInsertType=-1;
            m_iCallInsertContactNumberType=0;
            m_dtDateCall = General.DefaultValues.DateDefaultValue;
            m_dtDateViewCall = General.DefaultValues.DateDefaultValue;
            m_iFK_tbl_OfficialPersonel = 0;
            m_iFK_tbl_OfficialRegisterPersonel = 0;
            m_strNamePersonel = "";
            m_strNameRegisterPersonel = "";
            m_iTypeCompanies = 0;
            m_strCodeCompanies = "";
            m_strNameCompanies = "";
            m_strContactNumberCompanies = "";
            m_iCallType = 0;
            m_iFK_tbl_OfficialCallsState = 0;
            m_strTitleCall = "";
            m_iFK_tbl_OfficialCallsResultsType = 0;
            m_strNameResultsType = "";
            m_strResultsCall = "";
            m_strSharh1Call = "";
            m_bIsTransferCallInternally=false;
            m_iInternalLineNumber = 0;
            m_iExternalLineNumber = 0;
            m_dtCallTime = General.DefaultValues.DateDefaultValue;
            m_strRecivedString = "";
        }

        /// <summary>
        /// Copies all 25 fields straight from the source instance. Every field is an integer, bool,
        /// DateTime or immutable string, so the copy shares no mutable state with the source.
        /// Passing null throws NullReferenceException on the first field read.
        /// </summary>
        public OfficialCalls(OfficialCalls newclass)
        {
            m_iSN_tbl_OfficialCalls = newclass.m_iSN_tbl_OfficialCalls;
            m_iCallInsertType = newclass.m_iCallInsertType;
            m_iCallInsertContactNumberType = newclass.m_iCallInsertContactNumberType;
            m_dtDateCall = newclass.m_dtDateCall;
            m_dtDateViewCall = newclass.m_dtDateViewCall;
            m_iFK_tbl_OfficialPersonel = newclass.m_iFK_tbl_OfficialPersonel;
            m_iFK_tbl_OfficialRegisterPersonel = newclass.m_iFK_tbl_OfficialRegisterPersonel;
            m_strNamePersonel = newclass.m_strNamePersonel;
            m_strNameRegisterPersonel = newclass.m_strNameRegisterPersonel;
            m_iTypeCompanies = newclass.m_iTypeCompanies;
            m_strCodeCompanies = newclass.m_strCodeCompanies;
            m_strNameCompanies = newclass.m_strNameCompanies;
            m_strContactNumberCompanies = newclass.m_strContactNumberCompanies;
            m_iCallType = newclass.m_iCallType;
            m_iFK_tbl_OfficialCallsState = newclass.m_iFK_tbl_OfficialCallsState;
            m_strTitleCall = newclass.m_strTitleCall;
            m_iFK_tbl_OfficialCallsResultsType = newclass.m_iFK_tbl_OfficialCallsResultsType;
            m_strNameResultsType = newclass.m_strNameResultsType;
            m_strResultsCall = newclass.m_strResultsCall;
            m_strSharh1Call = newclass.m_strSharh1Call;
            m_bIsTransferCallInternally = newclass.m_bIsTransferCallInternally;
            m_iInternalLineNumber = newclass.m_iInternalLineNumber;
            m_iExternalLineNumber = newclass.m_iExternalLineNumber;
            m_dtCallTime = newclass.m_dtCallTime;
            m_strRecivedString = newclass.m_strRecivedString;
        }

        /// <summary>
        /// Each getter returns the property name exactly as written. Because these are literals and
        /// not nameof expressions, renaming a property leaves its entry here unchanged unless it is
        /// edited too.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialCalls { get { return "SN_tbl_OfficialCalls"; } }
            public static string CallInsertType { get { return "CallInsertType"; } }
            public static string CallInsertContactNumberType { get { return "CallInsertContactNumberType"; } }
            public static string DateCall { get { return "DateCall"; } }
            public static string DateViewCall { get { return "DateViewCall"; } }
            public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }
            public static string FK_tbl_OfficialRegisterPersonel { get { return "FK_tbl_OfficialRegisterPersonel"; } }
            public static string NamePersonel { get { return "NamePersonel"; } }
            public static string NameRegisterPersonel { get { return "NameRegisterPersonel"; } }
            public static string TypeCompanies { get { return "TypeCompanies"; } }
            public static string CodeCompanies { get { return "CodeCompanies"; } }
            public static string NameCompanies { get { return "NameCompanies"; } }
            public static string ContactNumberCompanies { get { return "ContactNumberCompanies"; } }
            public static string CallType { get { return "CallType"; } }
            public static string FK_tbl_OfficialCallsState { get { return "FK_tbl_OfficialCallsState"; } }
            public static string TitleCall { get { return "TitleCall"; } }
            public static string FK_tbl_OfficialCallsResultsType { get { return "FK_tbl_OfficialCallsResultsType"; } }
            public static string NameResultsType { get { return "NameResultsType"; } }
            public static string ResultsCall { get { return "ResultsCall"; } }
            public static string Sharh1Call { get { return "Sharh1Call"; } }
            public static string IsTransferCallInternally { get { return "IsTransferCallInternally"; } }
            public static string InternalLineNumber { get { return "InternalLineNumber"; } }
            public static string ExternalLineNumber { get { return "ExternalLineNumber"; } }
            public static string CallTime { get { return "CallTime"; } }
            public static string RecivedString { get { return "RecivedString"; } }
        }

        /// <summary>
        /// Same names as Field, each prefixed with "@", which is the form named command parameters
        /// take in SQL Server. The list must be kept in the same step as Field and the properties
        /// whenever one of them changes.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialCalls { get { return "@SN_tbl_OfficialCalls"; } }
            public static string CallInsertType { get { return "@CallInsertType"; } }
            public static string CallInsertContactNumberType { get { return "@CallInsertContactNumberType"; } }
            public static string DateCall { get { return "@DateCall"; } }
            public static string DateViewCall { get { return "@DateViewCall"; } }
            public static string FK_tbl_OfficialPersonel { get { return "@FK_tbl_OfficialPersonel"; } }
            public static string FK_tbl_OfficialRegisterPersonel { get { return "@FK_tbl_OfficialRegisterPersonel"; } }
            public static string NamePersonel { get { return "@NamePersonel"; } }
            public static string NameRegisterPersonel { get { return "@NameRegisterPersonel"; } }
            public static string TypeCompanies { get { return "@TypeCompanies"; } }
            public static string CodeCompanies { get { return "@CodeCompanies"; } }
            public static string NameCompanies { get { return "@NameCompanies"; } }
            public static string ContactNumberCompanies { get { return "@ContactNumberCompanies"; } }
            public static string CallType { get { return "@CallType"; } }
            public static string FK_tbl_OfficialCallsState { get { return "@FK_tbl_OfficialCallsState"; } }
            public static string TitleCall { get { return "@TitleCall"; } }
            public static string FK_tbl_OfficialCallsResultsType { get { return "@FK_tbl_OfficialCallsResultsType"; } }
            public static string NameResultsType { get { return "@NameResultsType"; } }
            public static string ResultsCall { get { return "@ResultsCall"; } }
            public static string Sharh1Call { get { return "@Sharh1Call"; } }
            /// <summary>
            /// This parameter name is for a bool property, so whatever value is bound to it arrives
            /// as a .NET bool, not an integer.
            /// </summary>
            public static string IsTransferCallInternally { get { return "@IsTransferCallInternally"; } }
            public static string InternalLineNumber { get { return "@InternalLineNumber"; } }
            public static string ExternalLineNumber { get { return "@ExternalLineNumber"; } }
            public static string CallTime { get { return "@CallTime"; } }
            public static string RecivedString { get { return "@RecivedString"; } }
        }

    }
    //---------------------------------------------------------------
    public class OfficialCallsResultsType
    {
        /// <summary>
        /// Holds one result-type record. Its key and NameResultsType carry the same names as
        /// OfficialCalls.FK_tbl_OfficialCallsResultsType and OfficialCalls.NameResultsType. Nothing
        /// here copies values between the two classes.
        /// </summary>
        private int m_iSN_tbl_OfficialCallsResultsType;
        public int SN_tbl_OfficialCallsResultsType
        {
            get { return m_iSN_tbl_OfficialCallsResultsType; }
            set { m_iSN_tbl_OfficialCallsResultsType = value; }
        }

        /// <summary>
        /// A separate integer code beside the SN key, defaulting to 0. The class does not require
        /// it to be unique or to differ from the key.
        /// </summary>
        private int m_iCodeResultsType;
        public int CodeResultsType
        {
            get { return m_iCodeResultsType; }
            set { m_iCodeResultsType = value; }
        }

        private string m_strNameResultsType;
        public string NameResultsType
        {
            get { return m_strNameResultsType; }
            set { m_strNameResultsType = value; }
        }

        /// <summary>
        /// This value and ResultsCallState are plain integers defaulting to 0. Any meaning given to
        /// particular values lives outside this class.
        /// </summary>
        private int m_iResultsCallType;
        public int ResultsCallType
        {
            get { return m_iResultsCallType; }
            set { m_iResultsCallType = value; }
        }

        private int m_iResultsCallState;
        public int ResultsCallState
        {
            get { return m_iResultsCallState; }
            set { m_iResultsCallState = value; }
        }

        /// <summary>
        /// Defaults to false, and ResultsCallSampleSharh defaults to an empty string. Setting the
        /// flag does not require or change the sample text.
        /// </summary>
        private bool m_bResultsCallControlSharh;
        public bool ResultsCallControlSharh
        {
            get { return m_bResultsCallControlSharh; }
            set { m_bResultsCallControlSharh = value; }
        }

        private string m_strResultsCallSampleSharh;
        public string ResultsCallSampleSharh
        {
            get { return m_strResultsCallSampleSharh; }
            set { m_strResultsCallSampleSharh = value; }
        }


        /// <summary>
        /// Every field starts at 0, false or an empty string. Unlike OfficialCalls, no integer here
        /// starts at -1.
        /// </summary>
        public OfficialCallsResultsType()
        {
            m_iSN_tbl_OfficialCallsResultsType = 0;
            m_iCodeResultsType = 0;
            m_strNameResultsType = "";
            m_iResultsCallType = 0;
            m_iResultsCallState = 0;
            m_bResultsCallControlSharh = false;
            m_strResultsCallSampleSharh = "";
        }

        /// <summary>
        /// Copies all seven fields directly. They are value types or strings, so the copy is
        /// independent of the source. A null argument throws NullReferenceException.
        /// </summary>
        public OfficialCallsResultsType(OfficialCallsResultsType newclass)
        {
            m_iSN_tbl_OfficialCallsResultsType = newclass.m_iSN_tbl_OfficialCallsResultsType;
            m_iCodeResultsType = newclass.m_iCodeResultsType;
            m_strNameResultsType = newclass.m_strNameResultsType;
            m_iResultsCallType = newclass.m_iResultsCallType;
            m_iResultsCallState = newclass.m_iResultsCallState;
            m_bResultsCallControlSharh = newclass.m_bResultsCallControlSharh;
            m_strResultsCallSampleSharh = newclass.m_strResultsCallSampleSharh;
        }

        /// <summary>
        /// Field.NameResultsType returns the same "NameResultsType" string as
        /// OfficialCalls.Field.NameResultsType. One literal therefore serves both classes, and
        /// changing it in one class does not change it in the other.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialCallsResultsType { get { return "SN_tbl_OfficialCallsResultsType"; } }
            public static string CodeResultsType { get { return "CodeResultsType"; } }
            public static string NameResultsType { get { return "NameResultsType"; } }
            public static string ResultsCallType { get { return "ResultsCallType"; } }
            public static string ResultsCallState { get { return "ResultsCallState"; } }
            public static string ResultsCallControlSharh { get { return "ResultsCallControlSharh"; } }
            public static string ResultsCallSampleSharh { get { return "ResultsCallSampleSharh"; } }
        }

        /// <summary>
        /// The "@" variants of the Field names above. Keep these in step with the properties, just
        /// as in OfficialCalls.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialCallsResultsType { get { return "@SN_tbl_OfficialCallsResultsType"; } }
            public static string CodeResultsType { get { return "@CodeResultsType"; } }
            public static string NameResultsType { get { return "@NameResultsType"; } }
            public static string ResultsCallType { get { return "@ResultsCallType"; } }
            public static string ResultsCallState { get { return "@ResultsCallState"; } }
            public static string ResultsCallControlSharh { get { return "@ResultsCallControlSharh"; } }
            public static string ResultsCallSampleSharh { get { return "@ResultsCallSampleSharh"; } }
        }

    }
    //---------------------------------------------------------------
    public class OfficialCommunicationImage
    {
        /// <summary>
        /// Holds one image record: an integer key, two strings and the raw content bytes. There is
        /// no validation of the bytes or of their size.
        /// </summary>
        private int m_iSN_tbl_OfficialCommunicationImage;
        public int SN_tbl_OfficialCommunicationImage
        {
            get { return m_iSN_tbl_OfficialCommunicationImage; }
            set { m_iSN_tbl_OfficialCommunicationImage = value; }
        }

        private string m_strNameImage;
        public string NameImage
        {
            get { return m_strNameImage; }
            set { m_strNameImage = value; }
        }

        private string m_strSharhImage;
        public string SharhImage
        {
            get { return m_strSharhImage; }
            set { m_strSharhImage = value; }
        }

        /// <summary>
        /// Unlike the strings in these classes, this defaults to null, not to an empty value. Any
        /// reader must check for null before reading Length or indexing into it.
        /// </summary>
        private byte[] m_ContentImage;
        public byte[] ContentImage
        {
            get { return m_ContentImage; }
            set { m_ContentImage = value; }
        }


        /// <summary>
        /// Sets the key to 0, both strings to empty, and the content to null. A new instance
        /// therefore has no image data until ContentImage is assigned.
        /// </summary>
        public OfficialCommunicationImage()
        {
            m_iSN_tbl_OfficialCommunicationImage = 0;
            m_strNameImage = "";
            m_strSharhImage = "";
            m_ContentImage = null;
        }

        /// <summary>
        /// Copies the array reference, not the bytes. The copy and the source share one array, so
        /// writing to an element through either one is visible through both. Reassigning
        /// ContentImage on one of them does not affect the other.
        /// </summary>
        public OfficialCommunicationImage(OfficialCommunicationImage newclass)
        {
            m_iSN_tbl_OfficialCommunicationImage = newclass.m_iSN_tbl_OfficialCommunicationImage;
            m_strNameImage = newclass.m_strNameImage;
            m_strSharhImage = newclass.m_strSharhImage;
            m_ContentImage = newclass.m_ContentImage;
        }

        public class Field
        {
            public static string SN_tbl_OfficialCommunicationImage { get { return "SN_tbl_OfficialCommunicationImage"; } }
            public static string NameImage { get { return "NameImage"; } }
            public static string SharhImage { get { return "SharhImage"; } }
            /// <summary>
            /// The name refers to a byte[] property. Whatever is bound under the matching parameter
            /// name is the whole array, which may be null.
            /// </summary>
            public static string ContentImage { get { return "ContentImage"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialCommunicationImage { get { return "@SN_tbl_OfficialCommunicationImage"; } }
            public static string NameImage { get { return "@NameImage"; } }
            public static string SharhImage { get { return "@SharhImage"; } }
            public static string ContentImage { get { return "@ContentImage"; } }
        }

    }
    //---------------------------------------------------------------
    public class OfficialCompaniesInformationContactAddress
    {
        /// <summary>
        /// Holds one company address. The company link is a string key plus a name and an integer
        /// type, and the address type is embedded as a full object rather than stored as an integer
        /// key.
        /// </summary>
        private int m_iSN_tbl_OfficialCompaniesInformationContactAddress;
        public int SN_tbl_OfficialCompaniesInformationContactAddress
        {
            get { return m_iSN_tbl_OfficialCompaniesInformationContactAddress; }
            set { m_iSN_tbl_OfficialCompaniesInformationContactAddress = value; }
        }

        /// <summary>
        /// This key is a string, unlike the integer keys elsewhere in these classes. It has the
        /// same type as OfficialCalls.CodeCompanies.
        /// </summary>
        private string m_strFK_tbl_OfficialCodeCompanies;
        public string FK_tbl_OfficialCodeCompanies
        {
            get { return m_strFK_tbl_OfficialCodeCompanies; }
            set { m_strFK_tbl_OfficialCodeCompanies = value; }
        }

        private string m_strNameCompanies;
        public string NameCompanies
        {
            get { return m_strNameCompanies; }
            set { m_strNameCompanies = value; }
        }

        private int m_iTypeCompanies;
        public int TypeCompanies
        {
            get { return m_iTypeCompanies; }
            set { m_iTypeCompanies = value; }
        }

        /// <summary>
        /// Holds a whole OfficialCompaniesInformationContactAddressType object. The default
        /// constructor always creates one, so a fresh instance never has null here. A caller can
        /// still assign null through the setter.
        /// </summary>
        private OfficialCompaniesInformationContactAddressType m_FK_tbl_OfficialCompaniesInformationContactAddressType;
        public OfficialCompaniesInformationContactAddressType FK_tbl_OfficialCompaniesInformationContactAddressType
        {
            get { return m_FK_tbl_OfficialCompaniesInformationContactAddressType; }
            set { m_FK_tbl_OfficialCompaniesInformationContactAddressType = value; }
        }

        /// <summary>
        /// This field and the four after it (Shahrestan, Shahr, Address, CodePosti) are strings
        /// defaulting to empty. CodePosti is held as a string, so no numeric parsing or format
        /// check happens here.
        /// </summary>
        private string m_strOstan;
        public string Ostan
        {
            get { return m_strOstan; }
            set { m_strOstan = value; }
        }

        private string m_strShahrestan;
        public string Shahrestan
        {
            get { return m_strShahrestan; }
            set { m_strShahrestan = value; }
        }

        private string m_strShahr;
        public string Shahr
        {
            get { return m_strShahr; }
            set { m_strShahr = value; }
        }

        private string m_strAddress;
        public string Address
        {
            get { return m_strAddress; }
            set { m_strAddress = value; }
        }

        private string m_strCodePosti;
        public string CodePosti
        {
            get { return m_strCodePosti; }
            set { m_strCodePosti = value; }
        }


        /// <summary>
        /// Creates a new nested address-type object, whose own fields start at 0 and empty. Without
        /// that step, the embedded property would start as null.
        /// </summary>
        public OfficialCompaniesInformationContactAddress()
        {
            m_iSN_tbl_OfficialCompaniesInformationContactAddress = 0;
            m_strFK_tbl_OfficialCodeCompanies = "";
            m_strNameCompanies = "";
            m_iTypeCompanies = 0;
            m_FK_tbl_OfficialCompaniesInformationContactAddressType = new OfficialCompaniesInformationContactAddressType();
            m_strOstan = "";
            m_strShahrestan = "";
            m_strShahr = "";
            m_strAddress = "";
            m_strCodePosti = "";
        }

        /// <summary>
        /// The nested address-type object is copied by reference. The copy and the source share one
        /// instance, so changing a property on it through either address shows up in both. The
        /// string and integer fields are copied independently.
        /// </summary>
        public OfficialCompaniesInformationContactAddress(OfficialCompaniesInformationContactAddress newclass)
        {
            m_iSN_tbl_OfficialCompaniesInformationContactAddress = newclass.m_iSN_tbl_OfficialCompaniesInformationContactAddress;
            m_strFK_tbl_OfficialCodeCompanies = newclass.m_strFK_tbl_OfficialCodeCompanies;
            m_strNameCompanies = newclass.m_strNameCompanies;
            m_iTypeCompanies = newclass.m_iTypeCompanies;
            m_FK_tbl_OfficialCompaniesInformationContactAddressType = newclass.m_FK_tbl_OfficialCompaniesInformationContactAddressType;
            m_strOstan = newclass.m_strOstan;
            m_strShahrestan = newclass.m_strShahrestan;
            m_strShahr = newclass.m_strShahr;
            m_strAddress = newclass.m_strAddress;
            m_strCodePosti = newclass.m_strCodePosti;
        }

        public class Field
        {
            public static string SN_tbl_OfficialCompaniesInformationContactAddress { get { return "SN_tbl_OfficialCompaniesInformationContactAddress"; } }
            public static string FK_tbl_OfficialCodeCompanies { get { return "FK_tbl_OfficialCodeCompanies"; } }
            public static string NameCompanies { get { return "NameCompanies"; } }
            public static string TypeCompanies { get { return "TypeCompanies"; } }
            /// <summary>
            /// Unlike the other entries, this name refers to a property that holds an object, not a
            /// scalar. Whatever maps it to a column or parameter has to draw a single value from
            /// that object.
            /// </summary>
            public static string FK_tbl_OfficialCompaniesInformationContactAddressType { get { return "FK_tbl_OfficialCompaniesInformationContactAddressType"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string Address { get { return "Address"; } }
            public static string CodePosti { get { return "CodePosti"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialCompaniesInformationContactAddress { get { return "@SN_tbl_OfficialCompaniesInformationContactAddress"; } }
            public static string FK_tbl_OfficialCodeCompanies { get { return "@FK_tbl_OfficialCodeCompanies"; } }
            public static string NameCompanies { get { return "@NameCompanies"; } }
            public static string TypeCompanies { get { return "@TypeCompanies"; } }
            /// <summary>
            /// The "@" form of the name above. The same point applies: the property behind it holds
            /// an object, not a single value.
            /// </summary>
            public static string FK_tbl_OfficialCompaniesInformationContactAddressType { get { return "@FK_tbl_OfficialCompaniesInformationContactAddressType"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string Address { get { return "@Address"; } }
            public static string CodePosti { get { return "@CodePosti"; } }
        }

    }
    //---------------------------------------------------------------
    public class OfficialCompaniesInformationContactAddressType
    {
        /// <summary>
        /// Holds one address-type record: an integer key, an integer code, a name and a further
        /// integer type. This is the class embedded inside
        /// OfficialCompaniesInformationContactAddress.
        /// </summary>
        private int m_iSN_tbl_OfficialCompaniesInformationContactAddressType;
        public int SN_tbl_OfficialCompaniesInformationContactAddressType
        {
            get { return m_iSN_tbl_OfficialCompaniesInformationContactAddressType; }
            set { m_iSN_tbl_OfficialCompaniesInformationContactAddressType = value; }
        }

        /// <summary>
        /// This code and InformationContactAddressType are separate integers, both defaulting to 0.
        /// The class does not tie them to each other or to the key.
        /// </summary>
        private int m_iCodeInformationContactAddressType;
        public int CodeInformationContactAddressType
        {
            get { return m_iCodeInformationContactAddressType; }
            set { m_iCodeInformationContactAddressType = value; }
        }

        private string m_strNameInformationContactAddressType;
        public string NameInformationContactAddressType
        {
            get { return m_strNameInformationContactAddressType; }
            set { m_strNameInformationContactAddressType = value; }
        }

        private int m_iInformationContactAddressType;
        public int InformationContactAddressType
        {
            get { return m_iInformationContactAddressType; }
            set { m_iInformationContactAddressType = value; }
        }


        /// <summary>
        /// All three integers start at 0 and the name starts empty. This constructor is also the
        /// one OfficialCompaniesInformationContactAddress calls to build its embedded instance.
        /// </summary>
        public OfficialCompaniesInformationContactAddressType()
        {
            m_iSN_tbl_OfficialCompaniesInformationContactAddressType = 0;
            m_iCodeInformationContactAddressType = 0;
            m_strNameInformationContactAddressType = "";
            m_iInformationContactAddressType = 0;
        }

        /// <summary>
        /// Copies all four fields, which are integers and a string, so the result is fully
        /// independent of the source. A null argument throws NullReferenceException.
        /// </summary>
        public OfficialCompaniesInformationContactAddressType(OfficialCompaniesInformationContactAddressType newclass)
        {
            m_iSN_tbl_OfficialCompaniesInformationContactAddressType = newclass.m_iSN_tbl_OfficialCompaniesInformationContactAddressType;
            m_iCodeInformationContactAddressType = newclass.m_iCodeInformationContactAddressType;
            m_strNameInformationContactAddressType = newclass.m_strNameInformationContactAddressType;
            m_iInformationContactAddressType = newclass.m_iInformationContactAddressType;
        }

        /// <summary>
        /// The bare names match the properties exactly. They must be updated by hand if a property
        /// is renamed.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialCompaniesInformationContactAddressType { get { return "SN_tbl_OfficialCompaniesInformationContactAddressType"; } }
            public static string CodeInformationContactAddressType { get { return "CodeInformationContactAddressType"; } }
            public static string NameInformationContactAddressType { get { return "NameInformationContactAddressType"; } }
            public static string InformationContactAddressType { get { return "InformationContactAddressType"; } }
        }

        /// <summary>
        /// The same names with the "@" prefix, in the same order as Field.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialCompaniesInformationContactAddressType { get { return "@SN_tbl_OfficialCompaniesInformationContactAddressType"; } }
            public static string CodeInformationContactAddressType { get { return "@CodeInformationContactAddressType"; } }
            public static string NameInformationContactAddressType { get { return "@NameInformationContactAddressType"; } }
            public static string InformationContactAddressType { get { return "@InformationContactAddressType"; } }
        }

    }
}
