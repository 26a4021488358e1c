/*
 * Carries one internal letter record between the database and the rest of the program. The entity
 * holds the row values, the nested Field class supplies the column names used when reading result
 * rows, and Parametr supplies the matching stored-procedure parameter names. Three constructors
 * build an instance: the parameterless one gives every property a not-set value, the copy
 * constructor duplicates another record, and the third converts a list-view row. Instances share
 * no mutable state and need no particular call order.
 */
using System;





namespace CL.EntityClasses.Official
{
    /// <summary>
    /// One internal letter as delivered to one person, with its read, reply, forward and signature
    /// state; the strings in the nested Field and Parametr classes must match the table columns and
    /// procedure parameters by name.
    /// </summary>
    public class OfficialInternalLetter
    {

        // public properties
        public int SN_tbl_OfficialInternalLetter { get; set; }
        /// <summary>
        /// TitleLetter is taken as given; nothing here checks its length, null or content, so any
        /// such rule must be kept by whoever fills or saves the record.
        /// </summary>
        public string TitleLetter { get; set; }
        /// <summary>
        /// The five dates are non-nullable DateTime values, so "not happened yet" can only be told
        /// by comparing with a marker value, never by a null test.
        /// </summary>
        public DateTime DateAdded { get; set; }
        public DateTime DateExpire { get; set; }
        public DateTime DateViewed { get; set; }
        public DateTime DateUnRead { get; set; }
        public DateTime DateReplied { get; set; }
        /// <summary>
        /// LetterType, LetterTypeSender, CCType, PriorityType and TypeWaitForSignature are bare
        /// ints with no enum or range check here; zero is what a new record holds, and any other
        /// value passes through unchanged.
        /// </summary>
        public int LetterType { get; set; }
        public int LetterTypeSender { get; set; }
        public int CCType { get; set; }
        public int PriorityType { get; set; }
        /// <summary>
        /// Each FK_ property is an int key, and a new record holds zero in it; since the type
        /// cannot be null, a reader that tests for a link has to compare with zero.
        /// </summary>
        public int FK_tbl_OfficialInternalLetterSender { get; set; }
        public int FK_tbl_OfficialInternalLetterReplyForThis { get; set; }
        public int FK_tbl_OfficialInternalLetterSignatureForThis { get; set; }
        public int TypeWaitForSignature { get; set; }
        /// <summary>
        /// CountReplyedThisLetter is only set or copied by these constructors; nothing in this
        /// class updates it when a reply is made, so it changes only when other code sets it.
        /// </summary>
        public int CountReplyedThisLetter { get; set; }
        public int FK_tbl_OfficialInternalLetterForwardForThis { get; set; }
        public int FK_tbl_OfficialLetter { get; set; }
        public int FK_tbl_OfficialPersonel { get; set; }
        public int FK_tbl_OfficialInternaArchiveCategories { get; set; }
        /// <summary>
        /// IsDeleted starts false in a new record and is copied by both other constructors, so a
        /// converted list row keeps the row's flag.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string NameKarbar { get; set; }
        /// <summary>
        /// The three company values travel together: every constructor sets or copies all three,
        /// TypeCompanies as an int and the other two as strings.
        /// </summary>
        public int TypeCompanies { get; set; }
        public string CodeCompanies { get; set; }
        public string NameCompanies { get; set; }


        // Constructor
        public OfficialInternalLetter()
        {
            // Zero ids and empty strings mark "not set", so a fresh record never carries null text
            // into a query.
            SN_tbl_OfficialInternalLetter = 0;
            TitleLetter = "";
            // Unset dates take the shared default rather than DateTime.MinValue, so every "not
            // happened yet" date compares equal to that one value.
            DateAdded = General.DefaultValues.DateDefaultValue;
            DateExpire = General.DefaultValues.DateDefaultValue;
            DateViewed = General.DefaultValues.DateDefaultValue;
            DateUnRead = General.DefaultValues.DateDefaultValue;
            DateReplied = General.DefaultValues.DateDefaultValue;
            LetterType = 0;
            LetterTypeSender = 0;
            CCType = 0;
            PriorityType = 0;
            FK_tbl_OfficialInternalLetterSender = 0;
            FK_tbl_OfficialInternalLetterReplyForThis = 0;
            FK_tbl_OfficialInternalLetterSignatureForThis = 0;
            TypeWaitForSignature = 0;
            CountReplyedThisLetter = 0;
            FK_tbl_OfficialInternalLetterForwardForThis = 0;
            FK_tbl_OfficialLetter = 0;
            FK_tbl_OfficialPersonel = 0;
            FK_tbl_OfficialInternaArchiveCategories = 0;
            IsDeleted = false;
            NameKarbar = "";
            TypeCompanies = 0;
            CodeCompanies = "";
            NameCompanies = "";
        }


        // Copy constructor
        public OfficialInternalLetter(OfficialInternalLetter newclass)
        {
            // Strings are reference-shared but immutable, so this copy is fully independent of the
            // source.
            SN_tbl_OfficialInternalLetter = newclass.SN_tbl_OfficialInternalLetter;
            TitleLetter = newclass.TitleLetter;
            DateAdded = newclass.DateAdded;
            DateExpire = newclass.DateExpire;
            DateViewed = newclass.DateViewed;
            DateUnRead = newclass.DateUnRead;
            DateReplied = newclass.DateReplied;
            LetterType = newclass.LetterType;
            LetterTypeSender = newclass.LetterTypeSender;
            CCType = newclass.CCType;
            PriorityType = newclass.PriorityType;
            FK_tbl_OfficialInternalLetterSender = newclass.FK_tbl_OfficialInternalLetterSender;
            FK_tbl_OfficialInternalLetterReplyForThis = newclass.FK_tbl_OfficialInternalLetterReplyForThis;
            FK_tbl_OfficialInternalLetterSignatureForThis = newclass.FK_tbl_OfficialInternalLetterSignatureForThis;
            TypeWaitForSignature = newclass.TypeWaitForSignature;
            CountReplyedThisLetter = newclass.CountReplyedThisLetter;
            FK_tbl_OfficialInternalLetterForwardForThis = newclass.FK_tbl_OfficialInternalLetterForwardForThis;
            FK_tbl_OfficialLetter = newclass.FK_tbl_OfficialLetter;
            FK_tbl_OfficialPersonel = newclass.FK_tbl_OfficialPersonel;
            FK_tbl_OfficialInternaArchiveCategories = newclass.FK_tbl_OfficialInternaArchiveCategories;
            IsDeleted = newclass.IsDeleted;
            NameKarbar = newclass.NameKarbar;
            TypeCompanies = newclass.TypeCompanies;
            CodeCompanies = newclass.CodeCompanies;
            NameCompanies = newclass.NameCompanies;
        }

        /// <summary>
        /// Builds the record from a list-view row; the row's Id becomes the serial key.
        /// </summary>
        public OfficialInternalLetter(OfficialLetterForShowList newclass)
        {
            // A null row throws NullReferenceException here, on the first read, before any
            // property is set. For example, a row with Id 57 gives SN_tbl_OfficialInternalLetter
            // 57.
            SN_tbl_OfficialInternalLetter = newclass.Id;
            TitleLetter = newclass.TitleLetter;
            DateAdded = newclass.DateAdded;
            DateExpire = newclass.DateExpire;
            DateViewed = newclass.DateViewed;
            // DateReplied is not taken from the list row and keeps the DateTime default, not the
            // shared default date, so it cannot be told apart from "never replied" by comparing to
            // that default.
            DateUnRead = newclass.DateUnRead;
            // From here the values map by matching property names, so a property added to both
            // classes must also be added here, or it keeps its type default of zero, false or
            // null.
            LetterType = newclass.LetterType;
            LetterTypeSender = newclass.LetterTypeSender;
            CCType = newclass.CCType;
            PriorityType = newclass.PriorityType;
            FK_tbl_OfficialInternalLetterSender = newclass.FK_tbl_OfficialInternalLetterSender;
            FK_tbl_OfficialInternalLetterReplyForThis = newclass.FK_tbl_OfficialInternalLetterReplyForThis;
            FK_tbl_OfficialInternalLetterSignatureForThis = newclass.FK_tbl_OfficialInternalLetterSignatureForThis;
            TypeWaitForSignature = newclass.TypeWaitForSignature;
            CountReplyedThisLetter = newclass.CountReplyedThisLetter;
            FK_tbl_OfficialInternalLetterForwardForThis = newclass.FK_tbl_OfficialInternalLetterForwardForThis;
            FK_tbl_OfficialLetter = newclass.FK_tbl_OfficialLetter;
            FK_tbl_OfficialPersonel = newclass.FK_tbl_OfficialPersonel;
            FK_tbl_OfficialInternaArchiveCategories = newclass.FK_tbl_OfficialInternaArchiveCategories;
            // NameKarbar is not copied here and stays null, not the empty string the default
            // constructor sets.
            IsDeleted = newclass.IsDeleted;
            // Company strings are copied as references; if the row holds null, this record holds
            // null too, unlike the default constructor, which gives empty strings.
            TypeCompanies = newclass.TypeCompanies;
            CodeCompanies = newclass.CodeCompanies;
            NameCompanies = newclass.NameCompanies;
        }

		// Field name strings for query
        public class Field
        {
			/// <summary>
			/// Each name must equal the column name exactly, since readers look columns up by these
			/// strings.
			/// </summary>
			public static string SN_tbl_OfficialInternalLetter  { get { return "SN_tbl_OfficialInternalLetter"; } }
			/// <summary>
			/// Each getter returns a string literal, so every call yields the same interned
			/// instance; renaming the property does not rename the column, only the returned text
			/// does.
			/// </summary>
			public static string TitleLetter { get { return "TitleLetter"; } }
			public static string DateAdded { get { return "DateAdded"; } }
			public static string DateExpire { get { return "DateExpire"; } }
			public static string DateViewed { get { return "DateViewed"; } }
			public static string DateUnRead { get { return "DateUnRead"; } }
			public static string DateReplied { get { return "DateReplied"; } }
			public static string LetterType { get { return "LetterType"; } }
			public static string LetterTypeSender { get { return "LetterTypeSender"; } }
			public static string CCType { get { return "CCType"; } }
			public static string PriorityType { get { return "PriorityType"; } }
			public static string FK_tbl_OfficialInternalLetterSender { get { return "FK_tbl_OfficialInternalLetterSender"; } }
			public static string FK_tbl_OfficialInternalLetterReplyForThis { get { return "FK_tbl_OfficialInternalLetterReplyForThis"; } }
			public static string FK_tbl_OfficialInternalLetterSignatureForThis { get { return "FK_tbl_OfficialInternalLetterSignatureForThis"; } }
			public static string TypeWaitForSignature { get { return "TypeWaitForSignature"; } }
			public static string CountReplyedThisLetter { get { return "CountReplyedThisLetter"; } }
			public static string FK_tbl_OfficialInternalLetterForwardForThis { get { return "FK_tbl_OfficialInternalLetterForwardForThis"; } }
			public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
			public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }
			public static string FK_tbl_OfficialInternaArchiveCategories { get { return "FK_tbl_OfficialInternaArchiveCategories"; } }
            /// <summary>
            /// IsDeleted sits after the keys here but last in Parametr; the order of these
            /// properties has no effect, only the returned text matters.
            /// </summary>
            public static string IsDeleted { get { return "IsDeleted"; } }
            
            /// <summary>
            /// NameKarbar has no column name here, so it is filled only by code that sets it
            /// directly.
            /// </summary>
            public static string TypeCompanies { get { return "TypeCompanies"; } }
            public static string CodeCompanies { get { return "CodeCompanies"; } }
            public static string NameCompanies { get { return "NameCompanies"; } }
            

            
        }


        // Procedure Parameters for query
        public class Parametr
        {
			/// <summary>
			/// Each name carries the "@" prefix the stored procedures expect.
			/// </summary>
			public static string SN_tbl_OfficialInternalLetter  { get { return "@SN_tbl_OfficialInternalLetter"; } }
			public static string TitleLetter { get { return "@TitleLetter"; } }
			public static string DateAdded { get { return "@DateAdded"; } }
			public static string DateExpire { get { return "@DateExpire"; } }
			public static string DateViewed { get { return "@DateViewed"; } }
			public static string DateUnRead { get { return "@DateUnRead"; } }
			public static string DateReplied { get { return "@DateReplied"; } }
			public static string LetterType { get { return "@LetterType"; } }
			public static string LetterTypeSender { get { return "@LetterTypeSender"; } }
			public static string CCType { get { return "@CCType"; } }
			public static string PriorityType { get { return "@PriorityType"; } }
			public static string FK_tbl_OfficialInternalLetterSender { get { return "@FK_tbl_OfficialInternalLetterSender"; } }
			public static string FK_tbl_OfficialInternalLetterReplyForThis { get { return "@FK_tbl_OfficialInternalLetterReplyForThis"; } }
			public static string FK_tbl_OfficialInternalLetterSignatureForThis { get { return "@FK_tbl_OfficialInternalLetterSignatureForThis"; } }
			public static string TypeWaitForSignature { get { return "@TypeWaitForSignature"; } }
			public static string CountReplyedThisLetter { get { return "@CountReplyedThisLetter"; } }
			public static string FK_tbl_OfficialInternalLetterForwardForThis { get { return "@FK_tbl_OfficialInternalLetterForwardForThis"; } }
			public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }
			public static string FK_tbl_OfficialPersonel { get { return "@FK_tbl_OfficialPersonel"; } }
            public static string FK_tbl_OfficialInternaArchiveCategories { get { return "@FK_tbl_OfficialInternaArchiveCategories"; } }
            /// <summary>
            /// No parameter exists for NameKarbar, so a save through these names cannot pass it.
            /// </summary>
            public static string TypeCompanies { get { return "@TypeCompanies"; } }
            public static string CodeCompanies { get { return "@CodeCompanies"; } }
            public static string NameCompanies { get { return "@NameCompanies"; } }
            public static string IsDeleted { get { return "@IsDeleted"; } }
		}


	}
}
