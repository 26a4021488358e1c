/*
 * Represents one note record with auto-properties: dates, company identity, comment text,
 * priority, two pyGadavel values, a deletion time and the creator's key and name. The default
 * constructor fills strings with "", ints with 0, both DateTime values with
 * General.DefaultValues.DateDefaultValue and both pyGadavel members with new instances, so no
 * member starts null. The copy constructor assigns each property from another instance. The nested
 * Field and Parametr classes give the property names as literals, bare and with a leading @.
 */
using System;
using CL.EntityClasses.Pay;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// All members are auto-properties with public setters and no validation, so any value, null
    /// included, can be stored after construction.
    /// </summary>
    public class OfficialNotes
    {
        #region "Properties"
 
		public int SN_tbl_OfficialNotes {get;set;} 
		/// <summary>
		/// DateNotes and DateNotesStr are separate values. Nothing in this class keeps the string
		/// in step with the DateTime, so code that changes one must update the other itself.
		/// </summary>
		public DateTime DateNotes {get;set;} 
        public string DateNotesStr { get; set; }
		public int TypeCompaniesNotes {get;set;} 
		public string CodeCompaniesNotes {get;set;} 
		public string NameCompaniesNotes {get;set;} 
		public string CommentNotes {get;set;} 
		/// <summary>
		/// Stored independently of CommentNotes; neither is derived from the other here.
		/// </summary>
		public string CommentNotesText {get;set;} 
        public int PriorityNotes { get; set; }
        /// <summary>
        /// Unlike the int fields of OfficialManageNewNoteFromOtherForm, TypeNotes and
        /// DirectionNotes use pyGadavel. The default constructor gives each its own new pyGadavel
        /// rather than null.
        /// </summary>
        public pyGadavel TypeNotes { get; set; } 
        public pyGadavel DirectionNotes { get; set; } 
		/// <summary>
		/// Starts at the same shared default date as DateNotes, not at DateTime.MinValue.
		/// </summary>
		public DateTime TimeDeletedNotes {get;set;} 
		public int FK_tbl_OfficialCreatorNote {get;set;} 
		/// <summary>
		/// Kept beside FK_tbl_OfficialCreatorNote, but nothing here looks the name up from the key,
		/// so the two can disagree if only one is set.
		/// </summary>
		public string NameFK_tbl_OfficialCreatorNote {get;set;} 
		#endregion

        #region "Constructor"

        /// <summary>
        /// Default Constructor
        /// </summary>
		public  OfficialNotes()
		{
			this.SN_tbl_OfficialNotes = 0;
			// Uses the shared default from General.DefaultValues for both dates, so a fresh
			// instance's dates compare equal to that value.
			this.DateNotes = General.DefaultValues.DateDefaultValue;
			this.DateNotesStr = "";
			this.TypeCompaniesNotes = 0;
			this.CodeCompaniesNotes = "";
			this.NameCompaniesNotes = "";
			this.CommentNotes = "";
			this.CommentNotesText = "";
			this.PriorityNotes = 0;
			// Each new instance builds its own pyGadavel, so two default-constructed notes do not
			// hold the same object in these properties.
			this.TypeNotes = new pyGadavel();   
			this.DirectionNotes = new pyGadavel();   
			this.TimeDeletedNotes = General.DefaultValues.DateDefaultValue;
			this.FK_tbl_OfficialCreatorNote = 0;
			this.NameFK_tbl_OfficialCreatorNote = "";
		}

        /// <summary>
        /// Copy Constructor
        /// </summary>
		public  OfficialNotes(OfficialNotes newclass)
		{
			// Reads through the public properties, so a null argument throws
			// NullReferenceException on this first assignment. Members added later must be listed
			// here too, or copies keep C# defaults such as null.
			this.SN_tbl_OfficialNotes = newclass.SN_tbl_OfficialNotes;
			this.DateNotes = newclass.DateNotes;
			this.DateNotesStr = newclass.DateNotesStr;
			this.TypeCompaniesNotes = newclass.TypeCompaniesNotes;
			this.CodeCompaniesNotes = newclass.CodeCompaniesNotes;
			this.NameCompaniesNotes = newclass.NameCompaniesNotes;
			this.CommentNotes = newclass.CommentNotes;
			this.CommentNotesText = newclass.CommentNotesText;
			this.PriorityNotes = newclass.PriorityNotes;
            // TypeNotes and DirectionNotes are assigned from the source as they are; no new
            // pyGadavel is built for the copy.
            this.TypeNotes = newclass.TypeNotes;   
            this.DirectionNotes = newclass.DirectionNotes;   
			this.TimeDeletedNotes = newclass.TimeDeletedNotes;
			this.FK_tbl_OfficialCreatorNote = newclass.FK_tbl_OfficialCreatorNote;
			this.NameFK_tbl_OfficialCreatorNote = newclass.NameFK_tbl_OfficialCreatorNote;
		}

	    #endregion

	    #region "Fields"
		 /// <summary>
		 /// Each literal matches its property name but is not bound to it. Renaming a property
		 /// means editing the text here and in Parametr.
		 /// </summary>
		 public class Field
	     {
            public static string SN_tbl_OfficialNotes { get { return "SN_tbl_OfficialNotes"; } }
            public static string DateNotes { get { return "DateNotes"; } }
            public static string DateNotesStr { get { return "DateNotesStr"; } }
            public static string TypeCompaniesNotes { get { return "TypeCompaniesNotes"; } }
            public static string CodeCompaniesNotes { get { return "CodeCompaniesNotes"; } }
            public static string NameCompaniesNotes { get { return "NameCompaniesNotes"; } }
            public static string CommentNotes { get { return "CommentNotes"; } }
            public static string CommentNotesText { get { return "CommentNotesText"; } }
            public static string PriorityNotes { get { return "PriorityNotes"; } }
            public static string TypeNotes { get { return "TypeNotes"; } }
            public static string DirectionNotes { get { return "DirectionNotes"; } }
            public static string TimeDeletedNotes { get { return "TimeDeletedNotes"; } }
            public static string FK_tbl_OfficialCreatorNote { get { return "FK_tbl_OfficialCreatorNote"; } }
            public static string NameFK_tbl_OfficialCreatorNote { get { return "NameFK_tbl_OfficialCreatorNote"; } }
		 }
		 #endregion

	    #region "Parametrs"
		 /// <summary>
		 /// The Field names with a leading @, matching SQL Server parameter syntax. Each entry is
		 /// maintained by hand alongside Field.
		 /// </summary>
		 public class Parametr
         {
            public static string SN_tbl_OfficialNotes { get { return "@SN_tbl_OfficialNotes"; } }
            public static string DateNotes { get { return "@DateNotes"; } }
            public static string DateNotesStr { get { return "@DateNotesStr"; } }
            public static string TypeCompaniesNotes { get { return "@TypeCompaniesNotes"; } }
            public static string CodeCompaniesNotes { get { return "@CodeCompaniesNotes"; } }
            public static string NameCompaniesNotes { get { return "@NameCompaniesNotes"; } }
            public static string CommentNotes { get { return "@CommentNotes"; } }
            public static string CommentNotesText { get { return "@CommentNotesText"; } }
            public static string PriorityNotes { get { return "@PriorityNotes"; } }
            public static string TypeNotes { get { return "@TypeNotes"; } }
            public static string DirectionNotes { get { return "@DirectionNotes"; } }
            public static string TimeDeletedNotes { get { return "@TimeDeletedNotes"; } }
            public static string FK_tbl_OfficialCreatorNote { get { return "@FK_tbl_OfficialCreatorNote"; } }
            public static string NameFK_tbl_OfficialCreatorNote { get { return "@NameFK_tbl_OfficialCreatorNote"; } }
 		 }
		 #endregion
	}
}
