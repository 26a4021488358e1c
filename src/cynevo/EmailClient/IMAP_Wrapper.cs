using System.Collections.Generic;
using cynevo.EmailInterfaces;
using MailKit;
using MailKit.Net.Imap;

namespace cynevo.EmailClient
{
    /// <summary>
    /// IEmailClient over IMAP. A message's SequenceNumber is its UID in the folder: unlike the
    /// place of a message in the folder, it stays the same from one fetch to the next, so mail
    /// stored before (by SequenceNumber) is not fetched again. The list holds the header fields;
    /// IEmail.LoadInfos fetches the bodies and attachments.
    /// </summary>
    public class IMAP_Wrapper : EmailClientBase
    {
        readonly ImapClient _Client = new ImapClient();
        IMailFolder _Folder;

        protected override MailService Service { get { return _Client; } }

        public override void SetCurrentFolder(string folder)
        {
            CheckConnected();
            try
            {
                _Folder = string.Equals(folder, "INBOX", System.StringComparison.OrdinalIgnoreCase) ? _Client.Inbox : _Client.GetFolder(folder);
                _Folder.Open(FolderAccess.ReadOnly);
            }
            catch (System.Exception ex)
            {
                _Folder = null;
                throw Fail(EMAIL_EXCEPTION_TYPE.NO_FOLDER_SELECTED, "پوشه " + folder + " باز نشد", ex);
            }
        }

        public override int GetMessagesCount()
        {
            CheckConnected();
            if (_Folder == null)
                throw Fail(EMAIL_EXCEPTION_TYPE.NO_FOLDER_SELECTED, "پوشه ای انتخاب نشده است", null);
            return _Folder.Count;
        }

        protected override void LoadRange(int first, int last, List<int> skip)
        {
            IMailFolder folder = _Folder;
            IList<IMessageSummary> summaries = folder.Fetch(first - 1, last - 1, MessageSummaryItems.UniqueId | MessageSummaryItems.Envelope | MessageSummaryItems.Size | MessageSummaryItems.InternalDate);
            for (int i = 0; i < summaries.Count; i++)
            {
                IMessageSummary summary = summaries[i];
                ChangeState(summaries.Count, i + 1);
                if (skip.Contains((int)summary.UniqueId.Id))
                    continue;
                UniqueId uid = summary.UniqueId;
                Email email = new Email(() => folder.GetMessage(uid));
                email.UID = uid.Id.ToString();
                email.SequenceNumber = (int)uid.Id;
                email.Size = summary.Size ?? 0;
                email.Subject = summary.Envelope.Subject;
                email.Date = summary.Envelope.Date.HasValue ? summary.Envelope.Date.Value.LocalDateTime
                    : summary.InternalDate.HasValue ? summary.InternalDate.Value.LocalDateTime : System.DateTime.Now;
                email.FillFrom(summary.Envelope.From);
                Messages.Add(email);
            }
        }
    }
}
