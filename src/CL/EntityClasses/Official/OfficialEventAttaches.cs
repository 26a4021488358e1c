/*
 * Holds a file name and its raw bytes, together with two integer identifiers. Objects are created
 * with zero identifiers, an empty name and null content, or copied from another instance. A copy
 * shares the source's byte array rather than duplicating it. The nested Field and Parametr classes
 * return each of the four property names as a plain string and as an "@"-prefixed parameter name.
 */
using System.Data.SqlClient;
using DALC;

namespace CL.EntityClasses.Official
{
    public class OfficialEventAttaches
    {
		private int m_iSN_tbl_OfficialEventAttaches;
		private int m_iFK_tbl_OfficialEvent;
		private string m_strNameFile;
		private byte[] m_ContentFile;

		public int SN_tbl_OfficialEventAttaches
		{
			get { return m_iSN_tbl_OfficialEventAttaches; }
			set { m_iSN_tbl_OfficialEventAttaches = value; }
		}

		public int FK_tbl_OfficialEvent
		{
			get { return m_iFK_tbl_OfficialEvent; }
			set { m_iFK_tbl_OfficialEvent = value; }
		}

		public string NameFile
		{
			get { return m_strNameFile; }
			set { m_strNameFile = value; }
		}

		public byte[] ContentFile
		{
			get { return m_ContentFile; }
			// Stores the array reference as given, so later writes into that array by the caller
			// also change this object's content.
			set { m_ContentFile = value; }
		}

        //***************************************************************
		public OfficialEventAttaches()
		{
			m_iSN_tbl_OfficialEventAttaches = 0;
			m_iFK_tbl_OfficialEvent = 0;
			m_strNameFile = "";
			// Content is null until assigned rather than an empty array, so check for null before
			// reading ContentFile.Length.
			m_ContentFile = null;
		}
		//***************************************************************

		//***************************************************************
		public OfficialEventAttaches(OfficialEventAttaches newclass)
		{
			m_iSN_tbl_OfficialEventAttaches = newclass.m_iSN_tbl_OfficialEventAttaches;
			m_iFK_tbl_OfficialEvent = newclass.m_iFK_tbl_OfficialEvent;
			m_strNameFile = newclass.m_strNameFile;
			// Only the reference is copied, so both objects point at the same bytes. Editing bytes
			// through one shows in the other, but giving one a new array does not change the
			// other.
			m_ContentFile = newclass.m_ContentFile;
		}
		//***************************************************************

		//***************************************************************
		// Field Class :
		//***************************************************************
		public class Field
		{

			public static string SN_tbl_OfficialEventAttaches { get { return "SN_tbl_OfficialEventAttaches"; } }

			public static string FK_tbl_OfficialEvent { get { return "FK_tbl_OfficialEvent"; } }

			public static string NameFile { get { return "NameFile"; } }

			public static string ContentFile { get { return "ContentFile"; } }

		}
		//***************************************************************
		// Parameter Class :
		//***************************************************************
		public class Parametr
		{
			public static string SN_tbl_OfficialEventAttaches { get { return "@SN_tbl_OfficialEventAttaches"; } }

			public static string FK_tbl_OfficialEvent { get { return "@FK_tbl_OfficialEvent"; } }

			public static string NameFile { get { return "@NameFile"; } }

			public static string ContentFile { get { return "@ContentFile"; } }

		}

		//***************************************************************
	}
}
