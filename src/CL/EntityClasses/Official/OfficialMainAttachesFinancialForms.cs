


/*
 * Links a main record, held in FK_tbl_OfficialMain, to a financial form through
 * FK_tbl_FinancialForms, with an integer FinancialFormsTypeMain and an FK_tbl_axData key. Unlike
 * the other entities, the nested name classes do not mirror the properties. They give a letter
 * pair and an event pair of serial and key names, plus three shared names. The same object shape
 * can therefore be mapped to letter or event attachment columns by choosing one pair.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialMainAttachesFinancialForms
    {

		public int SN_tbl_OfficialMainAttachesFinancialForms { get; set; }
		public int FK_tbl_OfficialMain { get; set; }
		public int FK_tbl_FinancialForms { get; set; }
		public int FinancialFormsTypeMain { get; set; }
		public int FK_tbl_axData { get; set; }


		// Constructor
		public OfficialMainAttachesFinancialForms()
        {
			// All five keys start at 0; nothing here marks which kind of main record, letter or
			// event, the object belongs to.
			SN_tbl_OfficialMainAttachesFinancialForms = 0;
			FK_tbl_OfficialMain = 0;
			FK_tbl_FinancialForms = 0;
			FinancialFormsTypeMain = 0;
			FK_tbl_axData = 0;
		}


        // Copy constructor
        public OfficialMainAttachesFinancialForms(OfficialMainAttachesFinancialForms newclass)
        {
			// Copies five ints, so the copy is independent. A null argument throws
			// NullReferenceException.
			SN_tbl_OfficialMainAttachesFinancialForms = newclass.SN_tbl_OfficialMainAttachesFinancialForms;
			FK_tbl_OfficialMain = newclass.FK_tbl_OfficialMain;
			FK_tbl_FinancialForms = newclass.FK_tbl_FinancialForms;
			FinancialFormsTypeMain = newclass.FinancialFormsTypeMain;
			FK_tbl_axData = newclass.FK_tbl_axData;
		}

		// Field name strings for query
        public class Field
        {
			//Letter
			public static string SN_tbl_OfficialLetterAttachesFinancialForms  { get { return "SN_tbl_OfficialLetterAttachesFinancialForms"; } }			
			/// <summary>
			/// The letter pair: this name and the SN name above are the letter-side names for the
			/// two properties that hold the serial and FK_tbl_OfficialMain.
			/// </summary>
			public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }

			//Event
			public static string SN_tbl_OfficialEventAttachesFinancialForms { get { return "SN_tbl_OfficialEventAttachesFinancialForms"; } }
			/// <summary>
			/// The event pair plays the same role for event rows. There is no entry named after
			/// SN_tbl_OfficialMainAttachesFinancialForms or FK_tbl_OfficialMain.
			/// </summary>
			public static string FK_tbl_OfficialEvent { get { return "FK_tbl_OfficialEvent"; } }

			/// <summary>
			/// Both pairs share these three names, which do match their property names exactly.
			/// </summary>
			public static string FK_tbl_FinancialForms { get { return "FK_tbl_FinancialForms"; } }
			public static string FinancialFormsTypeMain { get { return "FinancialFormsTypeMain"; } }
			public static string FK_tbl_axData { get { return "FK_tbl_axData"; } }
            
        }


        // Procedure Parameters for query
        public class Parametr
        {
			//Letter
			public static string SN_tbl_OfficialLetterAttachesFinancialForms  { get { return "@SN_tbl_OfficialLetterAttachesFinancialForms"; } }
			/// <summary>
			/// The letter pair with the '@' prefix, in the same order as in Field.
			/// </summary>
			public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }

			//Event
			public static string SN_tbl_OfficialEventAttachesFinancialForms { get { return "@SN_tbl_OfficialEventAttachesFinancialForms"; } }
			/// <summary>
			/// The event pair with the '@' prefix.
			/// </summary>
			public static string FK_tbl_OfficialEvent { get { return "@FK_tbl_OfficialEvent"; } }

			/// <summary>
			/// The shared parameter names, each the column name prefixed with '@'.
			/// </summary>
			public static string FK_tbl_FinancialForms { get { return "@FK_tbl_FinancialForms"; } }
			public static string FinancialFormsTypeMain { get { return "@FinancialFormsTypeMain"; } }
			public static string FK_tbl_axData { get { return "@FK_tbl_axData"; } }
		}


	}
}
