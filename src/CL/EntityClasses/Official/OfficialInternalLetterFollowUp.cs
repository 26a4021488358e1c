/*
 * Holds one follow-up row tied to an internal letter: its own serial number, the letter's foreign
 * key, an integer TypeFolowUp and four dates. Each value sits in a private field behind a plain
 * get/set property. The default constructor zeroes the integers and sets every date to
 * General.DefaultValues.DateDefaultValue, so an unset date reads as that shared value and not as
 * default(DateTime). The nested Field and Parametr classes return the column name and the
 * '@'-prefixed parameter name for each property. Query code uses them to build statements and
 * stored-procedure parameters without hand-typed strings.
 */
using System;





namespace CL.EntityClasses.Official
{
    public class OfficialInternalLetterFollowUp
    {

        // private members
		private		int m_iSN_tbl_OfficialInternalLetterFollowUp;
		private		int m_iFK_tbl_OfficialInternalLetter;
		private		int m_iTypeFolowUp;
		private		DateTime m_dtDateStartBy;
		private		DateTime m_dtDateDueBy;
		private		DateTime m_dtDateComplete;
		private		DateTime m_dtDateRemainder;

        // public properties
		public		int SN_tbl_OfficialInternalLetterFollowUp
		{
			get { return m_iSN_tbl_OfficialInternalLetterFollowUp; } 
			set { m_iSN_tbl_OfficialInternalLetterFollowUp = value; }
		}
		public		int FK_tbl_OfficialInternalLetter
		{
			get { return m_iFK_tbl_OfficialInternalLetter; } 
			set { m_iFK_tbl_OfficialInternalLetter = value; }
		}
		public		int TypeFolowUp
		{
			get { return m_iTypeFolowUp; } 
			set { m_iTypeFolowUp = value; }
		}
		public		DateTime DateStartBy
		{
			get { return m_dtDateStartBy; } 
			set { m_dtDateStartBy = value; }
		}
		public		DateTime DateDueBy
		{
			get { return m_dtDateDueBy; } 
			set { m_dtDateDueBy = value; }
		}
		public		DateTime DateComplete
		{
			get { return m_dtDateComplete; } 
			set { m_dtDateComplete = value; }
		}
		public		DateTime DateRemainder
		{
			get { return m_dtDateRemainder; } 
			set { m_dtDateRemainder = value; }
		}


        // Constructor
        public OfficialInternalLetterFollowUp()
        {
			// A zero serial and zero foreign key are indistinguishable here from real keys of 0;
			// the class itself never checks them.
			this.m_iSN_tbl_OfficialInternalLetterFollowUp	= 0;
			this.m_iFK_tbl_OfficialInternalLetter	= 0;
			this.m_iTypeFolowUp	= 0;
			// All four dates start from the same shared default that OfficialLetter also uses, so
			// every date in these entities reports "unset" the same way.
			this.m_dtDateStartBy	= General.DefaultValues.DateDefaultValue;
			this.m_dtDateDueBy	= General.DefaultValues.DateDefaultValue;
			this.m_dtDateComplete	= General.DefaultValues.DateDefaultValue;
			this.m_dtDateRemainder	= General.DefaultValues.DateDefaultValue;
        }


        // Copy constructor
        public OfficialInternalLetterFollowUp(OfficialInternalLetterFollowUp newclass)
       {
			// Reads the other instance's private fields directly, which C# allows within the same
			// class. All seven members are int or DateTime value types, so the new object shares
			// nothing with the source. A null argument throws NullReferenceException on this first
			// read.
			this.m_iSN_tbl_OfficialInternalLetterFollowUp	= newclass.m_iSN_tbl_OfficialInternalLetterFollowUp;
			this.m_iFK_tbl_OfficialInternalLetter	= newclass.m_iFK_tbl_OfficialInternalLetter;
			this.m_iTypeFolowUp	= newclass.m_iTypeFolowUp;
			this.m_dtDateStartBy	= newclass.m_dtDateStartBy;
			this.m_dtDateDueBy	= newclass.m_dtDateDueBy;
			this.m_dtDateComplete	= newclass.m_dtDateComplete;
			this.m_dtDateRemainder	= newclass.m_dtDateRemainder;
        }

		// Field name strings for query
        public class Field
        {
			/// <summary>
			/// Each getter returns the property's own name as the column name. Renaming a property
			/// does not rename its string, so the two must be kept in step by hand with the
			/// database columns.
			/// </summary>
			public static string SN_tbl_OfficialInternalLetterFollowUp  { get { return "SN_tbl_OfficialInternalLetterFollowUp"; } }
			public static string FK_tbl_OfficialInternalLetter { get { return "FK_tbl_OfficialInternalLetter"; } }
			public static string TypeFolowUp { get { return "TypeFolowUp"; } }
			public static string DateStartBy { get { return "DateStartBy"; } }
			public static string DateDueBy { get { return "DateDueBy"; } }
			public static string DateComplete { get { return "DateComplete"; } }
			public static string DateRemainder { get { return "DateRemainder"; } }
            
        }


        // Procedure Parameters for query
        public class Parametr
        {
			public static string SN_tbl_OfficialInternalLetterFollowUp  { get { return "@SN_tbl_OfficialInternalLetterFollowUp"; } }
			public static string FK_tbl_OfficialInternalLetter { get { return "@FK_tbl_OfficialInternalLetter"; } }
			public static string TypeFolowUp { get { return "@TypeFolowUp"; } }
			public static string DateStartBy { get { return "@DateStartBy"; } }
			public static string DateDueBy { get { return "@DateDueBy"; } }
			public static string DateComplete { get { return "@DateComplete"; } }
			public static string DateRemainder { get { return "@DateRemainder"; } }
		}


	}
}
