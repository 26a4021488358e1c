/*
 * Plain data holders for an appointment record, its file attachments, and a row linking an
 * appointment to other keyed records. Each is a set of private fields behind get/set properties,
 * with no validation. Every class pairs its properties with two nested classes of static strings:
 * Field returns each name as written, and Parametr returns the same name prefixed with @, so code
 * that reads columns or binds parameters by name can look the names up here. Each class has a
 * default constructor that gives every field a starting value, and a copy constructor that assigns
 * field by field from another instance. The attachment and link classes refer to an appointment
 * only by an integer key, while the appointment holds its letter and pyGadavel members as objects.
 */
using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// Holds one appointment: its key, two pairs of start and end times, two letter members,
    /// company, title, comment and meeting texts, two 64-bit amounts, two descriptions, two
    /// pyGadavel members and three personnel keys. A separate region adds an attachment count and
    /// three personnel names.
    /// </summary>
    public class OfficialAppointment
    {
        #region - Variable -

        /// <summary>
        /// Starts at 0 in the default constructor. Only the property setter and the copy
        /// constructor change it afterwards.
        /// </summary>
        private int m_iSN_tbl_OfficialAppointment;
        /// <summary>
        /// All four times start at General.DefaultValues.DateDefaultValue rather than
        /// default(DateTime). Nothing in this class checks that an end time falls after its start,
        /// or relates the Primary pair to the other pair.
        /// </summary>
        private DateTime m_dtTimeStartAppointment;
        private DateTime m_dtTimeEndAppointment;
        private DateTime m_dtTimeStartAppointmentPrimary;
        private DateTime m_dtTimeEndAppointmentPrimary;
        /// <summary>
        /// The default constructor creates both letter members as fresh OfficialLetter objects, so
        /// they are non-null on a new instance. The setters still accept null.
        /// </summary>
        private OfficialLetter m_FK_tbl_OfficialLetter;
        private OfficialLetter m_FK_tbl_OfficialLetterMinutes;
        /// <summary>
        /// An integer starting at 0, while the company code and name beside it are strings starting
        /// empty; the class does not tie this value to those strings.
        /// </summary>
        private int m_iTypeCompaniesAppointment;
        private string m_strCodeCompaniesAppointment;
        private string m_strNameCompaniesAppointment;
        /// <summary>
        /// The text fields from here to the descriptions all start as empty strings, never null,
        /// unless a caller assigns null through a setter.
        /// </summary>
        private string m_strTitleAppointment;
        private string m_strCommentAppointment;
        private string m_strDecisionMeeting;
        private string m_strDecisionMeetingText;
        /// <summary>
        /// Both amounts are 64-bit and start at 0. No sign or range check is made when they are
        /// assigned.
        /// </summary>
        private Int64 m_lAmount1Appointment;
        private Int64 m_lAmount2Appointment;
        /// <summary>
        /// Like the letter members, both filters are created by the default constructor, so a new
        /// instance never starts with them null.
        /// </summary>
        private CL.EntityClasses.Pay.pyGadavel m_FK_tbl_GadavelFilter1;
        private CL.EntityClasses.Pay.pyGadavel m_FK_tbl_GadavelFilter2;
        private string m_strDescription1Appointment;
        private string m_strDescription2Appointment;
        /// <summary>
        /// Personnel are referenced here only by integer key, each starting at 0. The matching name
        /// strings are separate fields below and are not derived from these keys in this class.
        /// </summary>
        private int m_iFK_tbl_OfficialPersonelComplete;
        private int m_iFK_tbl_OfficialPersonelConfirmed;
        private int m_iFK_tbl_OfficialPersonelCancel;

        /// <summary>
        /// The count is stored as given and is not computed from any OfficialAppointmentAttaches
        /// objects in this class. It starts at 0.
        /// </summary>
        private int m_iAttachedFileCount;
        /// <summary>
        /// These names start empty and are set independently of the three personnel keys above. A
        /// copy keeps whatever names and keys the source had, even if they disagree.
        /// </summary>
        private string m_strNamePersonelComplete;
        private string m_strNamePersonelConfirmed;
        private string m_strNamePersonelCancel;

        #endregion

        #region - Properties -

        /// <summary>
        /// Every property in this class is a direct get/set over its field, with no validation or
        /// side effect. An end time before its start, a negative amount or a null string is
        /// accepted as is.
        /// </summary>
        public int SN_tbl_OfficialAppointment
        {
            get { return m_iSN_tbl_OfficialAppointment; }
            set { m_iSN_tbl_OfficialAppointment = value; }
        }

        public DateTime TimeStartAppointment
        {
            get { return m_dtTimeStartAppointment; }
            set { m_dtTimeStartAppointment = value; }
        }

        public DateTime TimeEndAppointment
        {
            get { return m_dtTimeEndAppointment; }
            set { m_dtTimeEndAppointment = value; }
        }

        public DateTime TimeStartAppointmentPrimary
        {
            get { return m_dtTimeStartAppointmentPrimary; }
            set { m_dtTimeStartAppointmentPrimary = value; }
        }

        public DateTime TimeEndAppointmentPrimary
        {
            get { return m_dtTimeEndAppointmentPrimary; }
            set { m_dtTimeEndAppointmentPrimary = value; }
        }

        /// <summary>
        /// Setting this replaces the whole letter member. Assigning null leaves a null that the
        /// default constructor itself never produces.
        /// </summary>
        public OfficialLetter FK_tbl_OfficialLetter
        {
            get { return m_FK_tbl_OfficialLetter; }
            set { m_FK_tbl_OfficialLetter = value; }
        }

        public OfficialLetter FK_tbl_OfficialLetterMinutes
        {
            get { return m_FK_tbl_OfficialLetterMinutes; }
            set { m_FK_tbl_OfficialLetterMinutes = value; }
        }

        public int TypeCompaniesAppointment
        {
            get { return m_iTypeCompaniesAppointment; }
            set { m_iTypeCompaniesAppointment = value; }
        }

        public string CodeCompaniesAppointment
        {
            get { return m_strCodeCompaniesAppointment; }
            set { m_strCodeCompaniesAppointment = value; }
        }

        public string NameCompaniesAppointment
        {
            get { return m_strNameCompaniesAppointment; }
            set { m_strNameCompaniesAppointment = value; }
        }

        public string TitleAppointment
        {
            get { return m_strTitleAppointment; }
            set { m_strTitleAppointment = value; }
        }

        public string CommentAppointment
        {
            get { return m_strCommentAppointment; }
            set { m_strCommentAppointment = value; }
        }

        public string DecisionMeeting
        {
            get { return m_strDecisionMeeting; }
            set { m_strDecisionMeeting = value; }
        }

        public string DecisionMeetingText
        {
            get { return m_strDecisionMeetingText; }
            set { m_strDecisionMeetingText = value; }
        }

        public Int64 Amount1Appointment
        {
            get { return m_lAmount1Appointment; }
            set { m_lAmount1Appointment = value; }
        }

        public Int64 Amount2Appointment
        {
            get { return m_lAmount2Appointment; }
            set { m_lAmount2Appointment = value; }
        }

        public string Description1Appointment
        {
            get { return m_strDescription1Appointment; }
            set { m_strDescription1Appointment = value; }
        }

        public string Description2Appointment
        {
            get { return m_strDescription2Appointment; }
            set { m_strDescription2Appointment = value; }
        }

        public int FK_tbl_OfficialPersonelComplete
        {
            get { return m_iFK_tbl_OfficialPersonelComplete; }
            set { m_iFK_tbl_OfficialPersonelComplete = value; }
        }

        public int FK_tbl_OfficialPersonelConfirmed
        {
            get { return m_iFK_tbl_OfficialPersonelConfirmed; }
            set { m_iFK_tbl_OfficialPersonelConfirmed = value; }
        }

        public int FK_tbl_OfficialPersonelCancel
        {
            get { return m_iFK_tbl_OfficialPersonelCancel; }
            set { m_iFK_tbl_OfficialPersonelCancel = value; }
        }

        /// <summary>
        /// Assigning through this setter replaces the member created by the default constructor;
        /// the previous object is no longer held by this appointment.
        /// </summary>
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_GadavelFilter1
        {
            get { return m_FK_tbl_GadavelFilter1; }
            set { m_FK_tbl_GadavelFilter1 = value; }
        }

        public CL.EntityClasses.Pay.pyGadavel FK_tbl_GadavelFilter2
        {
            get { return m_FK_tbl_GadavelFilter2; }
            set { m_FK_tbl_GadavelFilter2 = value; }
        }
        #region - Other Variable -

        /// <summary>
        /// Like the three names after it, this sits apart from the main properties but still has
        /// entries in both Field and Parametr.
        /// </summary>
        public int AttachedFileCount
        {
            get { return m_iAttachedFileCount; }
            set { m_iAttachedFileCount = value; }
        }

        public string NamePersonelComplete
        {
            get { return m_strNamePersonelComplete; }
            set { m_strNamePersonelComplete = value; }
        }

        public string NamePersonelConfirmed
        {
            get { return m_strNamePersonelConfirmed; }
            set { m_strNamePersonelConfirmed = value; }
        }

        public string NamePersonelCancel
        {
            get { return m_strNamePersonelCancel; }
            set { m_strNamePersonelCancel = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// Each static getter returns a string literal equal to the name of the matching property.
        /// If a property is renamed, its entry here must be renamed too for callers that look
        /// fields up by name. The list also covers the Other Variable members and ends with the two
        /// pyGadavel members.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialAppointment { get { return "SN_tbl_OfficialAppointment"; } }
            public static string TimeStartAppointment { get { return "TimeStartAppointment"; } }
            public static string TimeEndAppointment { get { return "TimeEndAppointment"; } }
            public static string TimeStartAppointmentPrimary { get { return "TimeStartAppointmentPrimary"; } }
            public static string TimeEndAppointmentPrimary { get { return "TimeEndAppointmentPrimary"; } }
            public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialLetterMinutes { get { return "FK_tbl_OfficialLetterMinutes"; } }
            public static string TypeCompaniesAppointment { get { return "TypeCompaniesAppointment"; } }
            public static string CodeCompaniesAppointment { get { return "CodeCompaniesAppointment"; } }
            public static string NameCompaniesAppointment { get { return "NameCompaniesAppointment"; } }
            public static string TitleAppointment { get { return "TitleAppointment"; } }
            public static string CommentAppointment { get { return "CommentAppointment"; } }
            public static string DecisionMeeting { get { return "DecisionMeeting"; } }
            public static string DecisionMeetingText { get { return "DecisionMeetingText"; } }
            public static string Amount1Appointment { get { return "Amount1Appointment"; } }
            public static string Amount2Appointment { get { return "Amount2Appointment"; } }
            public static string Description1Appointment { get { return "Description1Appointment"; } }
            public static string Description2Appointment { get { return "Description2Appointment"; } }
            public static string FK_tbl_OfficialPersonelComplete { get { return "FK_tbl_OfficialPersonelComplete"; } }
            public static string FK_tbl_OfficialPersonelConfirmed { get { return "FK_tbl_OfficialPersonelConfirmed"; } }
            public static string FK_tbl_OfficialPersonelCancel { get { return "FK_tbl_OfficialPersonelCancel"; } }
            public static string AttachedFileCount { get { return "AttachedFileCount"; } }

            public static string NamePersonelComplete { get { return "NamePersonelComplete"; } }
            public static string NamePersonelConfirmed { get { return "NamePersonelConfirmed"; } }
            public static string NamePersonelCancel { get { return "NamePersonelCancel"; } }

            public static string FK_tbl_GadavelFilter1 { get { return "FK_tbl_GadavelFilter1"; } }
            public static string FK_tbl_GadavelFilter2 { get { return "FK_tbl_GadavelFilter2"; } }
        }
        /// <summary>
        /// Holds the Field names with a leading @, one per getter. Nothing at compile time ties
        /// this list to Field, so keep the two in step when adding or renaming a member.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialAppointment { get { return "@SN_tbl_OfficialAppointment"; } }
            public static string TimeStartAppointment { get { return "@TimeStartAppointment"; } }
            public static string TimeEndAppointment { get { return "@TimeEndAppointment"; } }
            public static string TimeStartAppointmentPrimary { get { return "@TimeStartAppointmentPrimary"; } }
            public static string TimeEndAppointmentPrimary { get { return "@TimeEndAppointmentPrimary"; } }
            public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialLetterMinutes { get { return "@FK_tbl_OfficialLetterMinutes"; } }
            public static string IsCancelAppointment { get { return "@IsCancelAppointment"; } }
            public static string TypeCompaniesAppointment { get { return "@TypeCompaniesAppointment"; } }
            public static string CodeCompaniesAppointment { get { return "@CodeCompaniesAppointment"; } }
            public static string NameCompaniesAppointment { get { return "@NameCompaniesAppointment"; } }
            public static string TitleAppointment { get { return "@TitleAppointment"; } }
            public static string CommentAppointment { get { return "@CommentAppointment"; } }
            public static string DecisionMeeting { get { return "@DecisionMeeting"; } }
            public static string DecisionMeetingText { get { return "@DecisionMeetingText"; } }
            public static string Amount1Appointment { get { return "@Amount1Appointment"; } }
            public static string Amount2Appointment { get { return "@Amount2Appointment"; } }
            public static string Description1Appointment { get { return "@Description1Appointment"; } }
            public static string Description2Appointment { get { return "@Description2Appointment"; } }
            public static string FK_tbl_OfficialPersonelComplete { get { return "@FK_tbl_OfficialPersonelComplete"; } }
            public static string FK_tbl_OfficialPersonelConfirmed { get { return "@FK_tbl_OfficialPersonelConfirmed"; } }
            public static string FK_tbl_OfficialPersonelCancel { get { return "@FK_tbl_OfficialPersonelCancel"; } }
            public static string AttachedFileCount { get { return "@AttachedFileCount"; } }

            public static string NamePersonelComplete { get { return "@NamePersonelComplete"; } }
            public static string NamePersonelConfirmed { get { return "@NamePersonelConfirmed"; } }
            public static string NamePersonelCancel { get { return "@NamePersonelCancel"; } }

            public static string FK_tbl_GadavelFilter1 { get { return "@FK_tbl_GadavelFilter1"; } }
            public static string FK_tbl_GadavelFilter2 { get { return "@FK_tbl_GadavelFilter2"; } }
        }
        /// <summary>
        /// Gives every field a starting value: strings become empty rather than null, numbers
        /// become 0, dates take the shared default date, and the four object members become new
        /// instances. Readers of a freshly built object therefore need no null checks on those
        /// members.
        /// </summary>
        public OfficialAppointment()
        {
            m_iSN_tbl_OfficialAppointment = 0;
            m_dtTimeStartAppointment = General.DefaultValues.DateDefaultValue;
            m_dtTimeEndAppointment = General.DefaultValues.DateDefaultValue;
            m_dtTimeStartAppointmentPrimary = General.DefaultValues.DateDefaultValue;
            m_dtTimeEndAppointmentPrimary = General.DefaultValues.DateDefaultValue;
            m_FK_tbl_OfficialLetter = new OfficialLetter();
            m_FK_tbl_OfficialLetterMinutes = new OfficialLetter();
            m_iTypeCompaniesAppointment = 0;
            m_strCodeCompaniesAppointment = "";
            m_strNameCompaniesAppointment = "";
            m_strTitleAppointment = "";
            m_strCommentAppointment = "";
            m_strDecisionMeeting = "";
            m_strDecisionMeetingText = "";
            m_lAmount1Appointment = 0;
            m_lAmount2Appointment = 0;
            m_strDescription1Appointment = "";
            m_strDescription2Appointment = "";
            m_iFK_tbl_OfficialPersonelComplete = 0;
            m_iFK_tbl_OfficialPersonelConfirmed = 0;
            m_iFK_tbl_OfficialPersonelCancel = 0;
            m_FK_tbl_GadavelFilter1 = new CL.EntityClasses.Pay.pyGadavel();
            m_FK_tbl_GadavelFilter2 = new CL.EntityClasses.Pay.pyGadavel();
            this.m_iAttachedFileCount = 0;
            this.m_strNamePersonelComplete = "";
            this.m_strNamePersonelConfirmed = "";
            this.m_strNamePersonelCancel = "";
        }
        /// <summary>
        /// Copies every field from newclass by plain assignment and creates no new OfficialLetter
        /// or pyGadavel. The copy holds exactly what the source holds. A null newclass throws
        /// NullReferenceException on the first field read.
        /// </summary>
        public OfficialAppointment(OfficialAppointment newclass)
        {
            m_iSN_tbl_OfficialAppointment = newclass.m_iSN_tbl_OfficialAppointment;
            m_dtTimeStartAppointment = newclass.m_dtTimeStartAppointment;
            m_dtTimeEndAppointment = newclass.m_dtTimeEndAppointment;
            m_dtTimeStartAppointmentPrimary = newclass.m_dtTimeStartAppointmentPrimary;
            m_dtTimeEndAppointmentPrimary = newclass.m_dtTimeEndAppointmentPrimary;
            m_FK_tbl_OfficialLetter = newclass.m_FK_tbl_OfficialLetter;
            m_FK_tbl_OfficialLetterMinutes = newclass.m_FK_tbl_OfficialLetterMinutes;
            m_iTypeCompaniesAppointment = newclass.m_iTypeCompaniesAppointment;
            m_strCodeCompaniesAppointment = newclass.m_strCodeCompaniesAppointment;
            m_strNameCompaniesAppointment = newclass.m_strNameCompaniesAppointment;
            m_strTitleAppointment = newclass.m_strTitleAppointment;
            m_strCommentAppointment = newclass.m_strCommentAppointment;
            m_strDecisionMeeting = newclass.m_strDecisionMeeting;
            m_strDecisionMeetingText = newclass.m_strDecisionMeetingText;
            m_lAmount1Appointment = newclass.m_lAmount1Appointment;
            m_lAmount2Appointment = newclass.m_lAmount2Appointment;
            m_strDescription1Appointment = newclass.m_strDescription1Appointment;
            m_strDescription2Appointment = newclass.m_strDescription2Appointment;
            m_iFK_tbl_OfficialPersonelComplete = newclass.m_iFK_tbl_OfficialPersonelComplete;
            m_iFK_tbl_OfficialPersonelConfirmed = newclass.m_iFK_tbl_OfficialPersonelConfirmed;
            m_iFK_tbl_OfficialPersonelCancel = newclass.m_iFK_tbl_OfficialPersonelCancel;
            m_FK_tbl_GadavelFilter1 = newclass.m_FK_tbl_GadavelFilter1;
            m_FK_tbl_GadavelFilter2 = newclass.m_FK_tbl_GadavelFilter2;
            this.m_iAttachedFileCount = newclass.m_iAttachedFileCount;
            this.m_strNamePersonelComplete = newclass.m_strNamePersonelComplete;
            this.m_strNamePersonelConfirmed = newclass.m_strNamePersonelConfirmed;
            this.m_strNamePersonelCancel = newclass.m_strNamePersonelCancel;
        }
    }

    /// <summary>
    /// Holds one attached file: its own key, the key of the appointment it belongs to, a file name,
    /// and the raw file bytes.
    /// </summary>
    public class OfficialAppointmentAttaches
    {
        #region - Variable -

        private int m_iSN_tbl_OfficialAppointmentAttaches;
        /// <summary>
        /// Links the attachment to an OfficialAppointment only through this integer, which should
        /// match that appointment's SN_tbl_OfficialAppointment. It starts at 0 until a caller sets
        /// it.
        /// </summary>
        private int m_iFK_tbl_OfficialAppointment;
        private string m_strNameFile;
        /// <summary>
        /// Content is held as a raw byte array and starts as null, not as an empty array. Code that
        /// reads ContentFile on a new instance must handle null.
        /// </summary>
        private Byte[] m_ContentFile;

        #endregion

        #region - Properties -

        public int SN_tbl_OfficialAppointmentAttaches
        {
            get { return m_iSN_tbl_OfficialAppointmentAttaches; }
            set { m_iSN_tbl_OfficialAppointmentAttaches = value; }
        }

        public int FK_tbl_OfficialAppointment
        {
            get { return m_iFK_tbl_OfficialAppointment; }
            set { m_iFK_tbl_OfficialAppointment = value; }
        }

        public string NameFile
        {
            get { return m_strNameFile; }
            set { m_strNameFile = value; }
        }

        /// <summary>
        /// Getter and setter pass the array reference itself. Writing into the returned array
        /// changes the bytes this object holds.
        /// </summary>
        public Byte[] ContentFile
        {
            get { return m_ContentFile; }
            set { m_ContentFile = value; }
        }
        #endregion

        /// <summary>
        /// Column-style names for the four attachment members, each equal to its property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialAppointmentAttaches { get { return "SN_tbl_OfficialAppointmentAttaches"; } }
            public static string FK_tbl_OfficialAppointment { get { return "FK_tbl_OfficialAppointment"; } }
            public static string NameFile { get { return "NameFile"; } }
            public static string ContentFile { get { return "ContentFile"; } }
        }
        /// <summary>
        /// The same four names with a leading @. Keep them in step with Field.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialAppointmentAttaches { get { return "@SN_tbl_OfficialAppointmentAttaches"; } }
            public static string FK_tbl_OfficialAppointment { get { return "@FK_tbl_OfficialAppointment"; } }
            public static string NameFile { get { return "@NameFile"; } }
            public static string ContentFile { get { return "@ContentFile"; } }
        }
        /// <summary>
        /// The name starts empty but the content starts null. Both keys start at 0.
        /// </summary>
        public OfficialAppointmentAttaches()
        {
            m_iSN_tbl_OfficialAppointmentAttaches = 0;
            m_iFK_tbl_OfficialAppointment = 0;
            m_strNameFile = "";
            m_ContentFile = null;
        }
        /// <summary>
        /// Shares the source's byte array rather than copying it, so a change to the bytes through
        /// either object shows in both. A null newclass throws NullReferenceException.
        /// </summary>
        public OfficialAppointmentAttaches(OfficialAppointmentAttaches newclass)
        {
            m_iSN_tbl_OfficialAppointmentAttaches = newclass.m_iSN_tbl_OfficialAppointmentAttaches;
            m_iFK_tbl_OfficialAppointment = newclass.m_iFK_tbl_OfficialAppointment;
            m_strNameFile = newclass.m_strNameFile;
            m_ContentFile = newclass.m_ContentFile;
        }
    }

    /// <summary>
    /// Holds one link row: its own key plus three integer keys, FK_tbl_axData,
    /// FK_tbl_warReciveServiceHead and FK_tbl_OfficialAppointment. Unlike OfficialAppointment, it
    /// holds no object members.
    /// </summary>
    public class OfficialAppointmentLinkByWarReciveService
    {
        #region - Variable -

        private int m_iSN_tbl_OfficialAppointmentLinkByWarReciveService;
        private int m_iFK_tbl_axData;
        private int m_iFK_tbl_warReciveServiceHead;
        /// <summary>
        /// Refers to the appointment by integer key, in the same way as
        /// OfficialAppointmentAttaches, rather than holding an OfficialAppointment object.
        /// </summary>
        private int m_iFK_tbl_OfficialAppointment;

        #endregion

        #region - Properties -

        public int SN_tbl_OfficialAppointmentLinkByWarReciveService
        {
            get { return m_iSN_tbl_OfficialAppointmentLinkByWarReciveService; }
            set { m_iSN_tbl_OfficialAppointmentLinkByWarReciveService = value; }
        }

        public int FK_tbl_axData
        {
            get { return m_iFK_tbl_axData; }
            set { m_iFK_tbl_axData = value; }
        }

        public int FK_tbl_warReciveServiceHead
        {
            get { return m_iFK_tbl_warReciveServiceHead; }
            set { m_iFK_tbl_warReciveServiceHead = value; }
        }

        public int FK_tbl_OfficialAppointment
        {
            get { return m_iFK_tbl_OfficialAppointment; }
            set { m_iFK_tbl_OfficialAppointment = value; }
        }
        #endregion
        /// <summary>
        /// Names equal to the four property names, for lookup by name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialAppointmentLinkByWarReciveService { get { return "SN_tbl_OfficialAppointmentLinkByWarReciveService"; } }
            public static string FK_tbl_axData { get { return "FK_tbl_axData"; } }
            public static string FK_tbl_warReciveServiceHead { get { return "FK_tbl_warReciveServiceHead"; } }
            public static string FK_tbl_OfficialAppointment { get { return "FK_tbl_OfficialAppointment"; } }
        }
        /// <summary>
        /// The Field names with a leading @. Keep the two lists in step.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialAppointmentLinkByWarReciveService { get { return "@SN_tbl_OfficialAppointmentLinkByWarReciveService"; } }
            public static string FK_tbl_axData { get { return "@FK_tbl_axData"; } }
            public static string FK_tbl_warReciveServiceHead { get { return "@FK_tbl_warReciveServiceHead"; } }
            public static string FK_tbl_OfficialAppointment { get { return "@FK_tbl_OfficialAppointment"; } }
        }
        /// <summary>
        /// All four keys start at 0. Nothing in this class checks that any of them has been set
        /// before use.
        /// </summary>
        public OfficialAppointmentLinkByWarReciveService()
        {
            m_iSN_tbl_OfficialAppointmentLinkByWarReciveService = 0;
            m_iFK_tbl_axData = 0;
            m_iFK_tbl_warReciveServiceHead = 0;
            m_iFK_tbl_OfficialAppointment = 0;
        }
        /// <summary>
        /// Copies the four integers by value, so after construction the copy is independent of the
        /// source. A null newclass throws NullReferenceException.
        /// </summary>
        public OfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveService newclass)
        {
            m_iSN_tbl_OfficialAppointmentLinkByWarReciveService = newclass.m_iSN_tbl_OfficialAppointmentLinkByWarReciveService;
            m_iFK_tbl_axData = newclass.m_iFK_tbl_axData;
            m_iFK_tbl_warReciveServiceHead = newclass.m_iFK_tbl_warReciveServiceHead;
            m_iFK_tbl_OfficialAppointment = newclass.m_iFK_tbl_OfficialAppointment;
        }
    }
}
