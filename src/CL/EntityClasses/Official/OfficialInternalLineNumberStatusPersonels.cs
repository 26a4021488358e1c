


/*
 * Links an internal line number to a record referenced by FK_tbl_axKarbar, under its own serial
 * number SN_tbl_OfficialInternalLineNumberStatusPersonels. It follows the same pattern as the
 * other entity classes here: private fields behind get/set properties, a constructor that zeroes
 * everything, and a copy constructor. Nested Field and Parametr classes supply the column names
 * and '@' parameter names that queries use for these three values.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialInternalLineNumberStatusPersonels
    {

        // private members
		private		int m_iSN_tbl_OfficialInternalLineNumberStatusPersonels;
		private		int m_iFK_tbl_axKarbar;
		private		int m_iInternalLineNumber;

        // public properties
		public		int SN_tbl_OfficialInternalLineNumberStatusPersonels
		{
			get { return m_iSN_tbl_OfficialInternalLineNumberStatusPersonels; } 
			set { m_iSN_tbl_OfficialInternalLineNumberStatusPersonels = value; }
		}
		public		int FK_tbl_axKarbar
		{
			get { return m_iFK_tbl_axKarbar; } 
			set { m_iFK_tbl_axKarbar = value; }
		}
		public		int InternalLineNumber
		{
			get { return m_iInternalLineNumber; } 
			set { m_iInternalLineNumber = value; }
		}


        // Constructor
        public OfficialInternalLineNumberStatusPersonels()
        {
			// All three integers start at 0, so a fresh instance carries no serial, no
			// FK_tbl_axKarbar and no line number.
			this.m_iSN_tbl_OfficialInternalLineNumberStatusPersonels	= 0;
			this.m_iFK_tbl_axKarbar	= 0;
			this.m_iInternalLineNumber	= 0;
        }


        // Copy constructor
        public OfficialInternalLineNumberStatusPersonels(OfficialInternalLineNumberStatusPersonels newclass)
       {
			// The copy is field by field over three ints, so the two objects are fully independent
			// afterwards. A null argument throws NullReferenceException.
			this.m_iSN_tbl_OfficialInternalLineNumberStatusPersonels	= newclass.m_iSN_tbl_OfficialInternalLineNumberStatusPersonels;
			this.m_iFK_tbl_axKarbar	= newclass.m_iFK_tbl_axKarbar;
			this.m_iInternalLineNumber	= newclass.m_iInternalLineNumber;
        }

		// Field name strings for query
        public class Field
        {
			/// <summary>
			/// Column names equal the property names exactly; keep them in step if either side is
			/// renamed.
			/// </summary>
			public static string SN_tbl_OfficialInternalLineNumberStatusPersonels  { get { return "SN_tbl_OfficialInternalLineNumberStatusPersonels"; } }
			public static string FK_tbl_axKarbar { get { return "FK_tbl_axKarbar"; } }
			public static string InternalLineNumber { get { return "InternalLineNumber"; } }
            
        }


        // Procedure Parameters for query
        public class Parametr
        {
			/// <summary>
			/// The parameter names are the column names prefixed with '@'.
			/// </summary>
			public static string SN_tbl_OfficialInternalLineNumberStatusPersonels  { get { return "@SN_tbl_OfficialInternalLineNumberStatusPersonels"; } }
			public static string FK_tbl_axKarbar { get { return "@FK_tbl_axKarbar"; } }
			public static string InternalLineNumber { get { return "@InternalLineNumber"; } }
		}


	}
}
