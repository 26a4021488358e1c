/*
 * Plain property-bag types that describe a letter to save, with no logic of their own.
 * OfficialLetterSave holds the letter's scalar fields plus lists of recipients, customers, editor
 * blocks, hashtags, projects and forms. Several child types carry a LetterId that links each item
 * back to its letter.
 */
using System.Collections.Generic;
using CL.EntityClasses.Official;
using DALC.Freamwork;

namespace DALC.Official.OfficialLetter.Save
{
    public class OfficialLetterSave
    {
        public int Id { get; set; }
        public int? ReplyOfLetterId { get; set; }
        public int SenderInternalLetterId { get; set; }
        public string Subject { get; set; }
        public int? PrivateType { get; set; }
        public int? AttachedFilesCount { get; set; }

        public Sender Sender { get; set; }
        public List<TO> TOs { get; set; }
        public List<CC> CCs { get; set; }
        public List<BCC> BCCs { get; set; }

        public List<Company> Customers { get; set; }
        public List<EditorBlock> EditorBlocks { get; set; }
        public List<Hashtag> Hashtags { get; set; }
        public List<Project> Projects { get; set; }
        public List<Forms> Forms { get; set; }
    }
    public class Company
    {
        public string Code { get; set; }
        public int Type { get; set; }
        public int LetterId { get; set; }
    }

    /// <summary>
    /// CC and BCC have identical shapes, so copy-recipient data maps the same way for both lists.
    /// </summary>
    public class CC
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string DateExpire { get; set; }
        public int PriorityType { get; set; }
        public string TitleLetter { get; set; }
    }
    public class BCC
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string DateExpire { get; set; }
        public int PriorityType { get; set; }
        public string TitleLetter { get; set; }
    }

    public class Hashtag
    {
        public string Value { get; set; }
        public int LetterId { get; set; }
    }

    public class Project
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int LetterId { get; set; }
    }

    public class Forms
    {
        public int LetterId { get; set; }
        public int Id { get; set; }
        public int YearId { get; set; }
        public int FormType { get; set; }
    }

    /// <summary>
    /// NameFile and ContentFile match the parameter names of the attachment insert, which is how
    /// Dapper binds each file's columns there.
    /// </summary>
    public class AttachFile : IAttachFile
    {
        public int Id { get; set; }
        public string NameFile { get; set; }
        public byte[] ContentFile { get; set; }
    }
}
