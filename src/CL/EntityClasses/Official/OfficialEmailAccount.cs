/*
 * Holds one mail account record: an address, a password string, an int account type, and a host,
 * port and int encryption type for each of the incoming and outgoing servers, plus the time mail
 * was last loaded. An object is built either with neutral starting values or as a field-by-field
 * copy of another account. The nested Field and Parametr classes map property names to plain
 * strings and to "@"-prefixed strings, the form SqlClient uses for named command parameters. These
 * strings are hand-written literals, so renaming a property does not change them.
 */
using System;
using System.Data.SqlClient;
using DALC;

namespace CL.EntityClasses.Official
{
	public class OfficialEmailAccount
	{
		private int m_iSN_tbl_OfficialEmailAccount;
		private int m_iFK_tbl_OfficialPersonel;
		private int m_iCodeEmailAccount;
		private string m_strNameEmailAccount;
		private string m_strEmailAddress;
		private string m_strPassword;
		/// <summary>
		/// Account type and both encryption types are plain int codes. Nothing here limits them to
		/// a set of values, and a new object holds 0 in each.
		/// </summary>
		private int m_iAccountType;
		private string m_strIncomingMailServer;
		private string m_strOutgoingMailServer;
		/// <summary>
		/// Ports are stored exactly as passed in, with no range applied. A new object holds 0, so 0
		/// marks a port that was never assigned.
		/// </summary>
		private int m_iIncomingMailServerPort;
		private int m_iOutgoingMailServerPort;
		private int m_iIncomingMailServerEncryptedType;
		private int m_iOutgoingMailServerEncryptedType;
		/// <summary>
		/// Starts at General.DefaultValues.DateDefaultValue, not at default(DateTime). A test for
		/// an account whose mail was never loaded must therefore compare with that shared value.
		/// </summary>
		private DateTime m_dtLastLoadEmail;

		public int SN_tbl_OfficialEmailAccount
		{
			get { return m_iSN_tbl_OfficialEmailAccount; }
			set { m_iSN_tbl_OfficialEmailAccount = value; }
		}

		public int FK_tbl_OfficialPersonel
		{
			get { return m_iFK_tbl_OfficialPersonel; }
			set { m_iFK_tbl_OfficialPersonel = value; }
		}

		public int CodeEmailAccount
		{
			get { return m_iCodeEmailAccount; }
			set { m_iCodeEmailAccount = value; }
		}

		public string NameEmailAccount
		{
			get { return m_strNameEmailAccount; }
			set { m_strNameEmailAccount = value; }
		}

		public string EmailAddress
		{
			get { return m_strEmailAddress; }
			set { m_strEmailAddress = value; }
		}

		public string Password
		{
			get { return m_strPassword; }
			set { m_strPassword = value; }
		}

		public int AccountType
		{
			get { return m_iAccountType; }
			set { m_iAccountType = value; }
		}

		public string IncomingMailServer
		{
			get { return m_strIncomingMailServer; }
			set { m_strIncomingMailServer = value; }
		}

		public string OutgoingMailServer
		{
			get { return m_strOutgoingMailServer; }
			set { m_strOutgoingMailServer = value; }
		}

		public int IncomingMailServerPort
		{
			get { return m_iIncomingMailServerPort; }
			set { m_iIncomingMailServerPort = value; }
		}

		public int OutgoingMailServerPort
		{
			get { return m_iOutgoingMailServerPort; }
			set { m_iOutgoingMailServerPort = value; }
		}

		public int IncomingMailServerEncryptedType
		{
			get { return m_iIncomingMailServerEncryptedType; }
			set { m_iIncomingMailServerEncryptedType = value; }
		}

		public int OutgoingMailServerEncryptedType
		{
			get { return m_iOutgoingMailServerEncryptedType; }
			set { m_iOutgoingMailServerEncryptedType = value; }
		}
        
        public DateTime LastLoadEmail
		{
			get { return m_dtLastLoadEmail; }
			set { m_dtLastLoadEmail = value; }
		}

        //***************************************************************
		public OfficialEmailAccount()
		{
			// Every string field starts as an empty string and every number as 0, so a freshly
			// built account has no null strings for callers to guard against.
			m_iSN_tbl_OfficialEmailAccount = 0;
			m_iFK_tbl_OfficialPersonel = 0;
			m_iCodeEmailAccount = 0;
			m_strNameEmailAccount = "";
			m_strEmailAddress = "";
			m_strPassword = "";
			m_iAccountType = 0;
			m_strIncomingMailServer = "";
			m_strOutgoingMailServer = "";
			m_iIncomingMailServerPort = 0;
			m_iOutgoingMailServerPort = 0;
			m_iIncomingMailServerEncryptedType = 0;
			m_iOutgoingMailServerEncryptedType = 0;
			m_dtLastLoadEmail = General.DefaultValues.DateDefaultValue;
		}
		//***************************************************************

		//***************************************************************
		public OfficialEmailAccount(OfficialEmailAccount newclass)
		{
			// Reads the other object's private fields directly, which C# allows inside the same
			// class. A null argument throws NullReferenceException at this first assignment. Every
			// field is an int, a DateTime or an immutable string, so the copy can be changed
			// without affecting the source.
			m_iSN_tbl_OfficialEmailAccount = newclass.m_iSN_tbl_OfficialEmailAccount;
			m_iFK_tbl_OfficialPersonel = newclass.m_iFK_tbl_OfficialPersonel;
			m_iCodeEmailAccount = newclass.m_iCodeEmailAccount;
            m_strNameEmailAccount = newclass.m_strNameEmailAccount;
            m_strEmailAddress = newclass.m_strEmailAddress;
            m_strPassword = newclass.m_strPassword;
			m_iAccountType = newclass.m_iAccountType;
            m_strIncomingMailServer = newclass.m_strIncomingMailServer;
            m_strOutgoingMailServer = newclass.m_strOutgoingMailServer;
			m_iIncomingMailServerPort = newclass.m_iIncomingMailServerPort;
			m_iOutgoingMailServerPort = newclass.m_iOutgoingMailServerPort;
			m_iIncomingMailServerEncryptedType = newclass.m_iIncomingMailServerEncryptedType;
			m_iOutgoingMailServerEncryptedType = newclass.m_iOutgoingMailServerEncryptedType;
			m_dtLastLoadEmail = newclass.m_dtLastLoadEmail;
		}
		//***************************************************************

		//***************************************************************
		// Field Class :
		//***************************************************************
		public class Field
		{

			/// <summary>
			/// Each value is the property name spelled out letter for letter. A renamed property
			/// keeps its old string here until this line is edited to match.
			/// </summary>
			public static string SN_tbl_OfficialEmailAccount { get { return "SN_tbl_OfficialEmailAccount"; } }

			public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }

			public static string CodeEmailAccount { get { return "CodeEmailAccount"; } }

			public static string NameEmailAccount { get { return "NameEmailAccount"; } }

			public static string EmailAddress { get { return "EmailAddress"; } }

			public static string Password { get { return "Password"; } }

			public static string AccountType { get { return "AccountType"; } }

			public static string IncomingMailServer { get { return "IncomingMailServer"; } }

			public static string OutgoingMailServer { get { return "OutgoingMailServer"; } }

			public static string IncomingMailServerPort { get { return "IncomingMailServerPort"; } }

			public static string OutgoingMailServerPort { get { return "OutgoingMailServerPort"; } }

			public static string IncomingMailServerEncryptedType { get { return "IncomingMailServerEncryptedType"; } }

			public static string OutgoingMailServerEncryptedType { get { return "OutgoingMailServerEncryptedType"; } }

		}
		//***************************************************************
		// Parameter Class :
		//***************************************************************
		public class Parametr
		{
			public static string SN_tbl_OfficialEmailAccount { get { return "@SN_tbl_OfficialEmailAccount"; } }

			public static string FK_tbl_OfficialPersonel { get { return "@FK_tbl_OfficialPersonel"; } }

			public static string CodeEmailAccount { get { return "@CodeEmailAccount"; } }

			public static string NameEmailAccount { get { return "@NameEmailAccount"; } }

			public static string EmailAddress { get { return "@EmailAddress"; } }

			public static string Password { get { return "@Password"; } }

			public static string AccountType { get { return "@AccountType"; } }

			public static string IncomingMailServer { get { return "@IncomingMailServer"; } }

			public static string OutgoingMailServer { get { return "@OutgoingMailServer"; } }

			public static string IncomingMailServerPort { get { return "@IncomingMailServerPort"; } }

			public static string OutgoingMailServerPort { get { return "@OutgoingMailServerPort"; } }

			public static string IncomingMailServerEncryptedType { get { return "@IncomingMailServerEncryptedType"; } }

			public static string OutgoingMailServerEncryptedType { get { return "@OutgoingMailServerEncryptedType"; } }

		}

		//***************************************************************
	}
}
