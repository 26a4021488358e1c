/*
 * Represents one stored email with its sender, subject, text and HTML bodies and a list of
 * attachments. Two nested classes, Field and Parametr, give a string per scalar property: its
 * name, and that name with a leading @. Each property wraps a private m_ field. The default
 * constructor gives every field a starting value, and the copy constructor copies another instance
 * field by field. Field and Parametr cover the eleven scalar properties but not
 * ListEmailsAttaches, so the attachment list has no entry in either.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Official
{
    public class OfficialEmails
    {
        #region Fields & Properties

        private int m_iSN_tbl_OfficialEmails;
        /// <summary>
        /// Every property below is a plain pass-through to its m_ field with no checks, so any
        /// value, null included, is stored as given.
        /// </summary>
        public int SN_tbl_OfficialEmails
        {
            get { return m_iSN_tbl_OfficialEmails; }
            set { m_iSN_tbl_OfficialEmails = value; }
        }

        private int m_iSequenceNumber_Email;
        public int SequenceNumber_Email
        {
            get { return m_iSequenceNumber_Email; }
            set { m_iSequenceNumber_Email = value; }
        }

        private string m_strUID_Email;
        public string UID_Email
        {
            get { return m_strUID_Email; }
            set { m_strUID_Email = value; }
        }

        private string m_strFrom_Email;
        public string From_Email
        {
            get { return m_strFrom_Email; }
            set { m_strFrom_Email = value; }
        }

        private int m_iFK_tbl_OfficialEmailAccount;
        public int FK_tbl_OfficialEmailAccount
        {
            get { return m_iFK_tbl_OfficialEmailAccount; }
            set { m_iFK_tbl_OfficialEmailAccount = value; }
        }

        private DateTime m_dtDateTimeEmail;
        public DateTime DateTimeEmail
        {
            get { return m_dtDateTimeEmail; }
            set { m_dtDateTimeEmail = value; }
        }

        private string m_strDateTimeEmailStr;
        public string DateTimeEmailStr
        {
            get { return m_strDateTimeEmailStr; }
            set { m_strDateTimeEmailStr = value; }
        }

        private string m_strSubject;
        public string Subject
        {
            get { return m_strSubject; }
            set { m_strSubject = value; }
        }

        private string m_strBodyText;
        public string BodyText
        {
            get { return m_strBodyText; }
            set { m_strBodyText = value; }
        }

        private string m_strBodyHtmlText;
        public string BodyHtmlText
        {
            get { return m_strBodyHtmlText; }
            set { m_strBodyHtmlText = value; }
        }

        /// <summary>
        /// AttachmentsCount is stored on its own; nothing keeps it equal to
        /// ListEmailsAttaches.Count, e.g. adding an attachment to the list leaves this at its old
        /// value.
        /// </summary>
        private int m_iAttachmentsCount;
        public int AttachmentsCount
        {
            get { return m_iAttachmentsCount; }
            set { m_iAttachmentsCount = value; }
        }

        private List<OfficialEmailsAttaches> m_ListEmailsAttaches;
        public List<OfficialEmailsAttaches> ListEmailsAttaches
        {
            get { return m_ListEmailsAttaches; }
            set { m_ListEmailsAttaches = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves no string and not the list null: strings become "", the list becomes a new empty
        /// List, and the date takes General.DefaultValues.DateDefaultValue instead of
        /// default(DateTime).
        /// </summary>
        public OfficialEmails()
        {
            //*[DefaultValue]
            m_iSN_tbl_OfficialEmails = 0;
            m_iSequenceNumber_Email = 0;
            m_strUID_Email = "";
            m_strFrom_Email = "";
            m_iFK_tbl_OfficialEmailAccount = 0;
            m_dtDateTimeEmail = General.DefaultValues.DateDefaultValue;
            m_strDateTimeEmailStr = "";
            m_strSubject = "";
            m_strBodyText = "";
            m_strBodyHtmlText = "";
            m_iAttachmentsCount = 0;
            m_ListEmailsAttaches = new List<OfficialEmailsAttaches>();
        }

        /// <summary>
        /// Copies field by field from newclass; passing null throws NullReferenceException at the
        /// first field read.
        /// </summary>
        public OfficialEmails(OfficialEmails newclass)
        {
            //*[Copy]
            m_iSN_tbl_OfficialEmails = newclass.m_iSN_tbl_OfficialEmails;
            m_iSequenceNumber_Email = newclass.m_iSequenceNumber_Email;
            m_strUID_Email = newclass.m_strUID_Email;
            m_strFrom_Email = newclass.m_strFrom_Email;
            m_iFK_tbl_OfficialEmailAccount = newclass.m_iFK_tbl_OfficialEmailAccount;
            m_dtDateTimeEmail = newclass.m_dtDateTimeEmail;
            m_strDateTimeEmailStr = newclass.m_strDateTimeEmailStr;
            m_strSubject = newclass.m_strSubject;
            m_strBodyText = newclass.m_strBodyText;
            m_strBodyHtmlText = newclass.m_strBodyHtmlText;
            m_iAttachmentsCount = newclass.m_iAttachmentsCount;
            // The list reference is assigned, not cloned, so both instances share one List, and
            // adding or removing an attachment through either shows in both.
            m_ListEmailsAttaches = newclass.m_ListEmailsAttaches;

        }
        #endregion
     
        #region class : Filed

        /// <summary>
        /// Each getter returns a literal equal to a property name; the literals are not tied to the
        /// properties, so renaming a property leaves its entry unchanged.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialEmails { get { return "SN_tbl_OfficialEmails"; } }
            public static string SequenceNumber_Email { get { return "SequenceNumber_Email"; } }
            public static string UID_Email { get { return "UID_Email"; } }
            public static string From_Email { get { return "From_Email"; } }
            public static string FK_tbl_OfficialEmailAccount { get { return "FK_tbl_OfficialEmailAccount"; } }
            public static string DateTimeEmail { get { return "DateTimeEmail"; } }
            public static string DateTimeEmailStr { get { return "DateTimeEmailStr"; } }
            public static string Subject { get { return "Subject"; } }
            public static string BodyText { get { return "BodyText"; } }
            public static string BodyHtmlText { get { return "BodyHtmlText"; } }
            public static string AttachmentsCount { get { return "AttachmentsCount"; } }
        }

        #endregion

        #region class : Parametr

        /// <summary>
        /// Holds the same eleven names as Field, each with a leading @; the two sets are separate
        /// literals, so an added or renamed property needs an entry in both to keep them matching.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_OfficialEmails { get { return "@SN_tbl_OfficialEmails"; } }
            public static string SequenceNumber_Email { get { return "@SequenceNumber_Email"; } }
            public static string UID_Email { get { return "@UID_Email"; } }
            public static string From_Email { get { return "@From_Email"; } }
            public static string FK_tbl_OfficialEmailAccount { get { return "@FK_tbl_OfficialEmailAccount"; } }
            public static string DateTimeEmail { get { return "@DateTimeEmail"; } }
            public static string DateTimeEmailStr { get { return "@DateTimeEmailStr"; } }
            public static string Subject { get { return "@Subject"; } }
            public static string BodyText { get { return "@BodyText"; } }
            public static string BodyHtmlText { get { return "@BodyHtmlText"; } }
            public static string AttachmentsCount { get { return "@AttachmentsCount"; } }
        }

        #endregion
    }
}
