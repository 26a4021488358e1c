using System;
using System.Collections.Generic;
using DALC.Freamwork;
using static CL.General;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// Search filter of the internal letters' cartable (frmKartabl, the follow-up control and
    /// OfficialInternalLetterSearchDB), written from those callers. The mode fields take the index
    /// of their combo box: 0 applies no condition. The lists start empty, since the forms add to
    /// them.
    /// </summary>
    public class OfficialInternalLetterFilter : BaseSearchParameter
    {
        /// <summary>Which box of the cartable; null is taken as the inbox.</summary>
        public KartablInternalLetterType? LetterType { get; set; }
        public int UserCode { get; set; }
        public int FK_tbl_OfficialInternaArchiveCategories { get; set; }

        public string TitleLetter { get; set; }
        public string TitleOutBoxLetter { get; set; }
        public string SubjectLetter { get; set; }
        public string DescriptionLetter { get; set; }
        public string Description_SubjectLetter { get; set; }
        public string LetterNumber { get; set; }

        public int ExpireMode { get; set; }
        public int ExpireModeOutbox { get; set; }
        public int ViewedModeInbox { get; set; }
        public int ViewedModeOutbox { get; set; }
        public int ReplyMode { get; set; }
        public int ReplyModeOutbox { get; set; }
        public int PrivateTypeMode { get; set; }
        public int AttachedFileCount { get; set; }
        public int CountReplyedThisLetter { get; set; }
        public int EventLinked { get; set; }

        public int FolowUpType { get; set; }
        public int FolowUpTypeSecondry { get; set; }
        public DateTime FolowUpDateStartBy { get; set; }
        public DateTime FolowUpDateDueBy { get; set; }

        public List<string> PriorityType { get; set; } = new List<string>();
        public List<string> PriorityOutbox { get; set; } = new List<string>();
        public List<string> Hashtags { get; set; } = new List<string>();
        public List<string> Projects { get; set; } = new List<string>();

        /// <summary>Staff codes; with the four flags below they pick sender, receiver, CC or BCC.</summary>
        public List<string> SelectedPersons { get; set; } = new List<string>();
        /// <summary>"type-code" of the companies, and company names written out.</summary>
        public List<string> SelectedCompanyCodes { get; set; } = new List<string>();
        public List<string> SelectedCompanyNames { get; set; } = new List<string>();
        public bool SenderLetter { get; set; }
        public bool ReciverLetter { get; set; }
        public bool ReciverCCLetter { get; set; }
        public bool ReciverBCCLetter { get; set; }
    }
}
