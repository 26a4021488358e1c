/*
 * Holds a file name and the file's raw bytes, together with two integer identifiers. A new object
 * has zero identifiers, an empty name and null content. The copy constructor takes over every
 * field of another object, but the byte array is shared rather than duplicated. The nested Field
 * and Parametr classes give the plain and "@"-prefixed name strings for the four properties.
 */
using System.Data.SqlClient;
using DALC;

namespace CL.EntityClasses.Official
{
	public class OfficialEmailsAttaches
	{
		private int m_iSN_tbl_OfficialEmailsAttaches;
		private int m_iFK_tbl_OfficialEmails;
		private string m_strNameFile;
		/// <summary>
		/// The getter returns the stored array itself, so a caller that writes into it changes this
		/// object's content.
		/// </summary>
		private byte[] m_ContentFile;

		public int SN_tbl_OfficialEmailsAttaches
		{
			get { return m_iSN_tbl_OfficialEmailsAttaches; }
			set { m_iSN_tbl_OfficialEmailsAttaches = value; }
		}

		public int FK_tbl_OfficialEmails
		{
			get { return m_iFK_tbl_OfficialEmails; }
			set { m_iFK_tbl_OfficialEmails = value; }
		}

		public string NameFile
		{
			get { return m_strNameFile; }
			set { m_strNameFile = value; }
		}

		public byte[] ContentFile
		{
			get { return m_ContentFile; }
			set { m_ContentFile = value; }
		}

        //***************************************************************
		public OfficialEmailsAttaches()
		{
			m_iSN_tbl_OfficialEmailsAttaches = 0;
			m_iFK_tbl_OfficialEmails = 0;
			m_strNameFile = "";
			// Content starts as null rather than as an empty array, so readers of ContentFile must
			// handle null before taking its Length.
			m_ContentFile = null;
		}
		//***************************************************************

		//***************************************************************
		public OfficialEmailsAttaches(OfficialEmailsAttaches newclass)
		{
			m_iSN_tbl_OfficialEmailsAttaches = newclass.m_iSN_tbl_OfficialEmailsAttaches;
			m_iFK_tbl_OfficialEmails = newclass.m_iFK_tbl_OfficialEmails;
			m_strNameFile = newclass.m_strNameFile;
			// Copies only the array reference, so the copy and the source share one byte array.
			// Changing a byte through either object shows in both, while assigning a new array to
			// one leaves the other untouched.
			m_ContentFile = newclass.m_ContentFile;
		}
		//***************************************************************

		//***************************************************************
		// Field Class :
		//***************************************************************
		public class Field
		{

			public static string SN_tbl_OfficialEmailsAttaches { get { return "SN_tbl_OfficialEmailsAttaches"; } }

			public static string FK_tbl_OfficialEmails { get { return "FK_tbl_OfficialEmails"; } }

			public static string NameFile { get { return "NameFile"; } }

			public static string ContentFile { get { return "ContentFile"; } }

		}
		//***************************************************************
		// Parameter Class :
		//***************************************************************
		public class Parametr
		{
			public static string SN_tbl_OfficialEmailsAttaches { get { return "@SN_tbl_OfficialEmailsAttaches"; } }

			public static string FK_tbl_OfficialEmails { get { return "@FK_tbl_OfficialEmails"; } }

			public static string NameFile { get { return "@NameFile"; } }

			public static string ContentFile { get { return "@ContentFile"; } }

		}

		//***************************************************************
	}
}
