using System.Collections.Generic;
using cynevo.EmailInterfaces;
using MailKit;
using MailKit.Net.Pop3;

namespace cynevo.EmailClient
{
    /// <summary>
    /// IEmailClient over POP3. A POP3 mailbox has one folder, the inbox. A message's
    /// SequenceNumber is its number in the mailbox (from 1) and its UID the server's unique id
    /// when the server gives them. Each message is fetched whole, so LoadInfos has nothing left
    /// to fetch.
    /// </summary>
    public class POP3_Wrapper : EmailClientBase
    {
        readonly Pop3Client _Client = new Pop3Client();
        bool _FolderSelected;

        protected override MailService Service { get { return _Client; } }

        public override void SetCurrentFolder(string folder)
        {
            CheckConnected();
            if (!string.Equals(folder, "INBOX", System.StringComparison.OrdinalIgnoreCase))
                throw Fail(EMAIL_EXCEPTION_TYPE.NO_FOLDER_SELECTED, "پوشه " + folder + " در POP3 وجود ندارد", null);
            _FolderSelected = true;
        }

        public override int GetMessagesCount()
        {
            CheckConnected();
            if (!_FolderSelected)
                throw Fail(EMAIL_EXCEPTION_TYPE.NO_FOLDER_SELECTED, "پوشه ای انتخاب نشده است", null);
            return _Client.Count;
        }

        protected override void LoadRange(int first, int last, List<int> skip)
        {
            int count = last - first + 1;
            for (int number = first; number <= last; number++)
            {
                ChangeState(count, number - first + 1);
                if (skip.Contains(number))
                    continue;
                Email email = new Email(null);
                email.SequenceNumber = number;
                email.UID = (_Client.Capabilities & Pop3Capabilities.UIDL) != 0 ? _Client.GetMessageUid(number - 1) : "";
                email.Size = _Client.GetMessageSize(number - 1);
                email.FillAll(_Client.GetMessage(number - 1));
                Messages.Add(email);
            }
        }
    }
}
