using System;
using System.Collections.Generic;
using DALC.Freamwork;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// The cartable search: which box (LetterType; none given means the inbox), archive folder,
    /// senders and receivers, companies, priorities, texts, projects, hashtags, linked event,
    /// follow-up state and dates, and the combo-index modes (viewed, deadline, reply, privacy,
    /// attachments; 0 means no filter). Paging and the total come from BaseSearchParameter.
    /// </summary>
    public class OfficialInternalLetterFilter : BaseSearchParameter
    {
        public General.KartablInternalLetterType? LetterType { get; set; }
        public int UserCode { get; set; }
        public int FK_tbl_OfficialInternaArchiveCategories { get; set; }

        public List<string> SelectedPersons { get; set; } = new List<string>();
        public List<string> SelectedCompanyCodes { get; set; } = new List<string>();
        public List<string> SelectedCompanyNames { get; set; } = new List<string>();
        public bool SenderLetter { get; set; }
        public bool ReciverLetter { get; set; }
        public bool ReciverCCLetter { get; set; }
        public bool ReciverBCCLetter { get; set; }

        public List<string> PriorityType { get; set; } = new List<string>();
        public List<string> PriorityOutbox { get; set; } = new List<string>();
        public int PrivateTypeMode { get; set; }
        public int AttachedFileCount { get; set; }
        public int CountReplyedThisLetter { get; set; }

        public string LetterNumber { get; set; } = "";
        public string DescriptionLetter { get; set; } = "";
        public string SubjectLetter { get; set; } = "";
        public string TitleLetter { get; set; } = "";
        public string TitleOutBoxLetter { get; set; } = "";
        public string Description_SubjectLetter { get; set; } = "";

        public int ViewedModeInbox { get; set; }
        public int ExpireMode { get; set; }
        public int ReplyMode { get; set; }
        public int ViewedModeOutbox { get; set; }
        public int ExpireModeOutbox { get; set; }
        public int ReplyModeOutbox { get; set; }

        public List<string> Projects { get; set; }
        public List<string> Hashtags { get; set; }
        public int EventLinked { get; set; }

        public int FolowUpType { get; set; }
        public int FolowUpTypeSecondry { get; set; }
        public DateTime FolowUpDateStartBy { get; set; }
        public DateTime FolowUpDateDueBy { get; set; }
    }
}
