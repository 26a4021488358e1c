


/*
 * Holds one file attached to a letter: its serial number, the FK_tbl_OfficialLetter key, the file
 * name and the raw file bytes in ContentFile. Nested Field and Parametr classes give the column
 * and '@' parameter names for these four properties.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialLetterAttaches
    {

        public int SN_tbl_OfficialLetterAttaches { get; set; }
        public int FK_tbl_OfficialLetter { get; set; }
        public string NameFile { get; set; }
        public byte[] ContentFile { get; set; }


        // Constructor
        public OfficialLetterAttaches()
        {
			SN_tbl_OfficialLetterAttaches = 0;
            FK_tbl_OfficialLetter = 0;
            NameFile = "";
            // ContentFile starts as null, not as an empty array. Code reading a fresh instance
            // must check for null before using Length or writing the bytes.
            ContentFile = null;
		}


        // Copy constructor
        public OfficialLetterAttaches(OfficialLetterAttaches newclass)
        {
            SN_tbl_OfficialLetterAttaches = newclass.SN_tbl_OfficialLetterAttaches;
            FK_tbl_OfficialLetter = newclass.FK_tbl_OfficialLetter;
            NameFile = newclass.NameFile;
            // This copies only the array reference, so the copy and the source share the same
            // bytes, and a change to an element through one is seen through the other.
            ContentFile = newclass.ContentFile;
        }

		// Field name strings for query
        public class Field
        {
			/// <summary>
			/// Column names equal the property names; the parameter names below add '@'.
			/// </summary>
			public static string SN_tbl_OfficialLetterAttaches  { get { return "SN_tbl_OfficialLetterAttaches"; } }
			public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
			public static string NameFile { get { return "NameFile"; } }
			public static string ContentFile { get { return "ContentFile"; } }
            
        }


        // Procedure Parameters for query
        public class Parametr
        {
			public static string SN_tbl_OfficialLetterAttaches  { get { return "@SN_tbl_OfficialLetterAttaches"; } }
			public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }
			public static string NameFile { get { return "@NameFile"; } }
			public static string ContentFile { get { return "@ContentFile"; } }
		}


	}
}
