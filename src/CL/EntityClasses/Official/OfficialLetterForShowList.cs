/*
 * Holds one letters-list row as settable properties that the constructor fills with neutral
 * values. The nested Field class gives column-name strings for some of those properties. Nothing
 * here loads, formats or checks the values; that is left to the code that fills the row.
 */
using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// One row of the letters list: an outside letter (OfficialLetter) joined with the internal letter
    /// that carries it in a user's cartable (OfficialInternalLetter), plus the display names the list
    /// queries add. Id is the internal letter's serial (Field.SN_tbl_OfficialInternalLetter).
    /// </summary>
    public class OfficialLetterForShowList
    {
        /// <summary>
        /// Every property gets 0, false, an empty string or
        /// CL.General.DefaultValues.DateDefaultValue, so a row built here holds no null strings. A
        /// date that was never loaded equals DateDefaultValue, not DateTime.MinValue, and that is
        /// the value to compare against.
        /// </summary>
        public OfficialLetterForShowList()
        {
            this.Id = 0;
            this.TitleLetter = "";
            // Each DateTime takes the shared default date and its Str partner takes an empty
            // string. The two are set separately, and nothing in this class formats the date into
            // the text.
            this.DateAdded = CL.General.DefaultValues.DateDefaultValue;
            this.DateAddedStr = "";
            this.DateExpire = CL.General.DefaultValues.DateDefaultValue;
            this.DateExpireStr = "";
            this.DateViewed = CL.General.DefaultValues.DateDefaultValue;
            this.DateViewedStr = "";
            this.DateReplied = CL.General.DefaultValues.DateDefaultValue;
            this.DateRepliedStr = "";
            this.DateUnRead = CL.General.DefaultValues.DateDefaultValue;
            this.DateUnReadStr = "";
            // LetterType is a plain int, and 0 matches no OfficialLetterType member (those are 1,
            // 2 and 5), so a row whose type was never loaded can be told apart from a real sent or
            // received row.
            this.LetterType = 0;
            this.LetterTypeSender = 0;
            // A CCType of 0 equals OfficialCCType.Without, which is a real value, so a default row
            // reads the same as a direct receiver row.
            this.CCType = 0;
            this.PriorityType = 0;
            this.FK_tbl_OfficialInternalLetterSender = 0;
            this.FK_tbl_OfficialInternalLetterReplyForThis = 0;
            this.FK_tbl_OfficialInternalLetterSignatureForThis = 0;
            // 0 lies outside OfficialWaitForSignatureType, whose only member is WaitForAction = 1.
            this.TypeWaitForSignature = 0;
            this.CountReplyedThisLetter = 0;
            this.FK_tbl_OfficialInternalLetterForwardForThis = 0;
            this.FK_tbl_OfficialLetter = 0;
            this.FK_tbl_OfficialPersonel = 0;
            this.FK_tbl_OfficialInternaArchiveCategories = 0;
            this.IsDeleted = false;
            // 0 equals OfficialCompanyType.Customer, so a fresh row counts as a customer company
            // unless the loader sets something else. CodeCompanies and CodeCompaniesActually are
            // two separate strings, and both start empty.
            this.TypeCompanies = 0;
            this.CodeCompanies = "";
            this.CodeCompaniesActually = "";
            this.NameCompanies = "";
            this.NameSender = "";
            // Forwarded and Replyed are ints rather than bools, and both start at 0.
            this.Forwarded = 0;
            this.Replyed = 0;
            // SN_tbl_OfficialLetter and FK_tbl_OfficialLetter are set independently, and nothing
            // here keeps the two equal.
            this.SN_tbl_OfficialLetter = 0;
            this.FK_tbl_OfficialSecretriats = 0;
            this.NameSecretriats = "";
            this.FK_tbl_OfficialIndicators = 0;
            this.NameIndicators = "";
            this.DateCreated = CL.General.DefaultValues.DateDefaultValue;
            this.DateCreatedStr = "";
            this.SubjectLetter = "";
            this.DescriptionLetter = "";
            this.DescriptionLetterText = "";
            this.LetterNumber = "";
            this.LetterNumberCounter = 0;
            this.IsDrafts = false;
            // 0 equals OfficialPrivateType.Public, so a default row counts as public.
            this.PrivateType = 0;
            this.AttachedFileCount = 0;
            this.DateLetterRecived = CL.General.DefaultValues.DateDefaultValue;
            this.DateLetterRecivedStr = "";
            this.LetterNumberRecived = "";
        }

        public int Id { get; set; }
        public string TitleLetter { get; set; }
        public DateTime DateAdded { get; set; }
        public string DateAddedStr { get; set; }
        public DateTime DateExpire { get; set; }
        public string DateExpireStr { get; set; }
        public DateTime DateViewed { get; set; }
        public string DateViewedStr { get; set; }
        public DateTime DateReplied { get; set; }
        public string DateRepliedStr { get; set; }
        public DateTime DateUnRead { get; set; }
        public string DateUnReadStr { get; set; }
        public int LetterType { get; set; }
        public int LetterTypeSender { get; set; }
        public int CCType { get; set; }
        public int PriorityType { get; set; }
        public int FK_tbl_OfficialInternalLetterSender { get; set; }
        public int FK_tbl_OfficialInternalLetterReplyForThis { get; set; }
        public int FK_tbl_OfficialInternalLetterSignatureForThis { get; set; }
        public int TypeWaitForSignature { get; set; }
        public int CountReplyedThisLetter { get; set; }
        public int FK_tbl_OfficialInternalLetterForwardForThis { get; set; }
        public int FK_tbl_OfficialLetter { get; set; }
        public int FK_tbl_OfficialPersonel { get; set; }
        public int FK_tbl_OfficialInternaArchiveCategories { get; set; }
        public bool IsDeleted { get; set; }
        public int TypeCompanies { get; set; }
        public string CodeCompanies { get; set; }
        public string CodeCompaniesActually { get; set; }
        public string NameCompanies { get; set; }
        public string NameSender { get; set; }
        public int Forwarded { get; set; }
        public int Replyed { get; set; }
        public int SN_tbl_OfficialLetter { get; set; }
        public int FK_tbl_OfficialSecretriats { get; set; }
        public string NameSecretriats { get; set; }
        public int FK_tbl_OfficialIndicators { get; set; }
        public string NameIndicators { get; set; }
        public DateTime DateCreated { get; set; }
        public string DateCreatedStr { get; set; }
        public string SubjectLetter { get; set; }
        public string DescriptionLetter { get; set; }
        public string DescriptionLetterText { get; set; }
        public string LetterNumber { get; set; }
        public int LetterNumberCounter { get; set; }
        public bool IsDrafts { get; set; }
        public int PrivateType { get; set; }
        public int AttachedFileCount { get; set; }
        public DateTime DateLetterRecived { get; set; }
        public string DateLetterRecivedStr { get; set; }
        public string LetterNumberRecived { get; set; }

        /// <summary>
        /// Each getter returns its own member name as text, except SN_tbl_OfficialInternalLetter,
        /// which names the column behind Id. Many properties have no entry at all, among them
        /// DateAdded, DateExpire, DateViewed, DateUnRead, TypeCompanies, CodeCompanies,
        /// NameCompanies, Forwarded, Replyed and DescriptionLetterText.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// These are static properties rather than const fields, so they are evaluated at run
            /// time and cannot appear where C# requires a constant, such as a switch case label or
            /// an attribute argument.
            /// </summary>
            public static string SN_tbl_OfficialInternalLetter { get { return "SN_tbl_OfficialInternalLetter"; } }
            public static string TitleLetter { get { return "TitleLetter"; } }
            public static string DateReplied { get { return "DateReplied"; } }
            public static string LetterType { get { return "LetterType"; } }
            public static string CCType { get { return "CCType"; } }
            public static string PriorityType { get { return "PriorityType"; } }
            public static string FK_tbl_OfficialInternalLetterSender { get { return "FK_tbl_OfficialInternalLetterSender"; } }
            public static string FK_tbl_OfficialInternalLetterReplyForThis { get { return "FK_tbl_OfficialInternalLetterReplyForThis"; } }
            public static string FK_tbl_OfficialInternalLetterSignatureForThis { get { return "FK_tbl_OfficialInternalLetterSignatureForThis"; } }
            public static string FK_tbl_OfficialInternalLetterForwardForThis { get { return "FK_tbl_OfficialInternalLetterForwardForThis"; } }
            public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }
            public static string NameSender { get { return "NameSender"; } }
            public static string SN_tbl_OfficialLetter { get { return "SN_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialSecretriats { get { return "FK_tbl_OfficialSecretriats"; } }
            public static string NameSecretriats { get { return "NameSecretriats"; } }
            public static string FK_tbl_OfficialIndicators { get { return "FK_tbl_OfficialIndicators"; } }
            public static string NameIndicators { get { return "NameIndicators"; } }
            public static string DateCreated { get { return "DateCreated"; } }
            /// <summary>
            /// Of the Str partners, only DateCreatedStr and DateLetterRecivedStr have a name here.
            /// DateRepliedStr has none, even though DateReplied does.
            /// </summary>
            public static string DateCreatedStr { get { return "DateCreatedStr"; } }
            public static string SubjectLetter { get { return "SubjectLetter"; } }
            public static string DescriptionLetter { get { return "DescriptionLetter"; } }
            public static string LetterNumber { get { return "LetterNumber"; } }
            public static string LetterNumberCounter { get { return "LetterNumberCounter"; } }
            public static string IsDrafts { get { return "IsDrafts"; } }
            public static string PrivateType { get { return "PrivateType"; } }
            public static string AttachedFileCount { get { return "AttachedFileCount"; } }
            public static string DateLetterRecived { get { return "DateLetterRecived"; } }
            public static string DateLetterRecivedStr { get { return "DateLetterRecivedStr"; } }
            public static string LetterNumberRecived { get { return "LetterNumberRecived"; } }
        }
    }
}
