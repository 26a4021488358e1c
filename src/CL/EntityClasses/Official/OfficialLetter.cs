/*
 * Models a letter as 18 auto-properties: keys, dates with string twins, subject, three description
 * forms, numbering, draft and private flags, attachment count, deleted flag and received details.
 * Three constructors fill those properties. The parameterless one gives empty strings and shared
 * default dates. The copy constructor copies everything. A third builds from
 * OfficialLetterForShowList and differs in two properties. Nested Field and Parametr list one
 * column name and one '@' parameter name per property, using expression-bodied getters. The query
 * code that reads or writes a letter takes its names from them.
 */
using System;





namespace CL.EntityClasses.Official
{
    public class OfficialLetter
    {





        // Field name strings for query
        public class Field
        {
			/// <summary>
			/// There are 18 entries for the 18 properties, each returning the property's own name.
			/// Adding a property means adding its string here and in Parametr as well.
			/// </summary>
			public static string SN_tbl_OfficialLetter  { get => "SN_tbl_OfficialLetter"; }
			public static string FK_tbl_OfficialSecretriats { get => "FK_tbl_OfficialSecretriats"; }
			public static string FK_tbl_OfficialIndicators { get => "FK_tbl_OfficialIndicators"; }
			public static string DateCreated { get => "DateCreated"; }
            public static string DateCreatedStr { get => "DateCreatedStr"; }
            public static string SubjectLetter { get => "SubjectLetter"; }
			public static string DescriptionLetter { get => "DescriptionLetter"; }
			public static string DescriptionLetterText { get => "DescriptionLetterText"; }
			public static string DescriptionLetterHTML { get => "DescriptionLetterHTML"; }			
			public static string LetterNumber { get => "LetterNumber"; }			
			public static string LetterNumberCounter { get => "LetterNumberCounter"; }
			public static string IsDrafts { get => "IsDrafts"; }
			public static string PrivateType { get => "PrivateType"; }
			public static string AttachedFileCount { get => "AttachedFileCount"; }
			public static string IsDeletedLetter { get => "IsDeletedLetter"; }

			public static string DateLetterRecived { get => "DateLetterRecived"; }
			public static string DateLetterRecivedStr { get => "DateLetterRecivedStr"; }
			public static string LetterNumberRecived { get => "LetterNumberRecived"; }
		}


        // Procedure Parameters for query
        public class Parametr
        {
			public static string SN_tbl_OfficialLetter  { get => "@SN_tbl_OfficialLetter"; }
			public static string FK_tbl_OfficialSecretriats { get => "@FK_tbl_OfficialSecretriats"; }
			public static string FK_tbl_OfficialIndicators { get => "@FK_tbl_OfficialIndicators"; }
			public static string DateCreated { get => "@DateCreated"; }
            public static string DateCreatedStr { get => "@DateCreatedStr"; }
            public static string SubjectLetter { get => "@SubjectLetter"; }
			public static string DescriptionLetter { get => "@DescriptionLetter"; }
			public static string DescriptionLetterText { get => "@DescriptionLetterText"; }
			public static string DescriptionLetterHTML { get => "@DescriptionLetterHTML"; }
			public static string LetterNumber { get => "@LetterNumber"; }
			public static string LetterNumberCounter { get => "@LetterNumberCounter"; }
			public static string IsDrafts { get => "@IsDrafts"; }
			public static string PrivateType { get => "@PrivateType"; }
			public static string AttachedFileCount { get => "@AttachedFileCount"; }
			public static string IsDeletedLetter { get => "@IsDeletedLetter"; }
			public static string DateLetterRecived { get => "@DateLetterRecived"; }
			public static string DateLetterRecivedStr { get => "@DateLetterRecivedStr"; }
			public static string LetterNumberRecived { get => "@LetterNumberRecived"; }
        }

        public int SN_tbl_OfficialLetter { get; set; }
        public int FK_tbl_OfficialSecretriats { get; set; }
        public int FK_tbl_OfficialIndicators { get; set; }
        /// <summary>
        /// DateCreated and DateCreatedStr are separate properties, and nothing in this class
        /// derives one from the other. Whoever fills one must also fill the other if both are read.
        /// </summary>
        public DateTime DateCreated { get; set; }
        public string DateCreatedStr { get; set; }
        public string SubjectLetter { get; set; }
        public string DescriptionLetter { get; set; }
        public string DescriptionLetterText { get; set; }
        public string DescriptionLetterHTML { get; set; }
        /// <summary>
        /// LetterNumber is a string and LetterNumberCounter an int; this class keeps them
        /// independent and does not compute one from the other.
        /// </summary>
        public string LetterNumber { get; set; }
        public int LetterNumberCounter { get; set; }
        /// <summary>
        /// IsDrafts is a bool, while IsDeletedLetter below is an int, so the deleted flag is
        /// compared as a number.
        /// </summary>
        public bool IsDrafts { get; set; }
        public int PrivateType { get; set; }
        public int AttachedFileCount { get; set; }
        public int IsDeletedLetter { get; set; }
        /// <summary>
        /// Like DateCreated, the received date has a separate string form that is not kept in sync
        /// automatically.
        /// </summary>
        public DateTime DateLetterRecived { get; set; }
        public string DateLetterRecivedStr { get; set; }
        public string LetterNumberRecived { get; set; }


        // Constructor
        public OfficialLetter()
        {
			// Strings start as "" rather than null, so a fresh instance can be formatted or
			// measured without null checks. Dates start at General.DefaultValues.DateDefaultValue.
			SN_tbl_OfficialLetter = 0;
            FK_tbl_OfficialSecretriats = 0;
            FK_tbl_OfficialIndicators = 0;
            DateCreated = General.DefaultValues.DateDefaultValue;
            DateCreatedStr = "";
            SubjectLetter = "";
            DescriptionLetter = "";
            DescriptionLetterText = "";
            DescriptionLetterHTML = "";
            LetterNumber = "";
            LetterNumberCounter = 0;
            IsDrafts = false;
            PrivateType = 0;
            AttachedFileCount = 0;
            IsDeletedLetter = 0;
            DateLetterRecived = General.DefaultValues.DateDefaultValue;
            DateLetterRecivedStr = "";
            LetterNumberRecived = "";
		}


        // Copy constructor
        public OfficialLetter(OfficialLetter newclass)
        {
            // Assigns all 18 properties. Strings are copied by reference, which is harmless
            // because .NET strings are immutable. A null argument throws NullReferenceException.
            SN_tbl_OfficialLetter = newclass.SN_tbl_OfficialLetter;
            FK_tbl_OfficialSecretriats = newclass.FK_tbl_OfficialSecretriats;
            FK_tbl_OfficialIndicators = newclass.FK_tbl_OfficialIndicators;
            DateCreated = newclass.DateCreated;
            DateCreatedStr = newclass.DateCreatedStr;
            SubjectLetter = newclass.SubjectLetter;
            DescriptionLetter = newclass.DescriptionLetter;
            DescriptionLetterText = newclass.DescriptionLetterText;
            DescriptionLetterHTML = newclass.DescriptionLetterHTML;
            LetterNumber = newclass.LetterNumber;
            LetterNumberCounter = newclass.LetterNumberCounter;
            IsDrafts = newclass.IsDrafts;
            PrivateType = newclass.PrivateType;
            AttachedFileCount = newclass.AttachedFileCount;
            IsDeletedLetter = newclass.IsDeletedLetter;
            DateLetterRecived = newclass.DateLetterRecived;
            DateLetterRecivedStr = newclass.DateLetterRecivedStr;
            LetterNumberRecived = newclass.LetterNumberRecived;
        }

        /// <summary>
        /// Builds a letter from the list-display type, copying the same properties as the copy
        /// constructor with two exceptions. DescriptionLetterHTML is set to "" instead of being
        /// copied. IsDeletedLetter is never assigned, so it keeps the int default 0, because this
        /// constructor does not call the parameterless one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public OfficialLetter(OfficialLetterForShowList newclass)
        {
            SN_tbl_OfficialLetter = newclass.SN_tbl_OfficialLetter;
            FK_tbl_OfficialSecretriats = newclass.FK_tbl_OfficialSecretriats;
            FK_tbl_OfficialIndicators = newclass.FK_tbl_OfficialIndicators;
            DateCreated = newclass.DateCreated;
            DateCreatedStr = newclass.DateCreatedStr;
            SubjectLetter = newclass.SubjectLetter;
            DescriptionLetter = newclass.DescriptionLetter;
            DescriptionLetterText = newclass.DescriptionLetterText;
            DescriptionLetterHTML = "";
            LetterNumber = newclass.LetterNumber;
            LetterNumberCounter = newclass.LetterNumberCounter;
            IsDrafts = newclass.IsDrafts;
            PrivateType = newclass.PrivateType;
            AttachedFileCount = newclass.AttachedFileCount;
            DateLetterRecived = newclass.DateLetterRecived;
            DateLetterRecivedStr = newclass.DateLetterRecivedStr;
            LetterNumberRecived = newclass.LetterNumberRecived;
        }
    }
}
