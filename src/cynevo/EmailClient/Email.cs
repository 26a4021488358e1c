using System;
using System.Collections.Generic;
using cynevo.EmailInterfaces;
using MimeKit;

namespace cynevo.EmailClient
{
    /// <summary>
    /// One attachment of a fetched message: its file name and its decoded content.
    /// </summary>
    public class EMailAttachment : IEMailAttachment
    {
        public string Text { get; set; }
        public byte[] Body { get; set; }
    }

    /// <summary>
    /// One fetched message. The list of a folder holds the header fields; LoadInfos fills in the
    /// bodies and attachments, fetching the whole message the first time when only the headers
    /// were fetched.
    /// </summary>
    public class Email : IEmail
    {
        Func<MimeMessage> _LoadMessage;

        internal Email(Func<MimeMessage> loadMessage)
        {
            _LoadMessage = loadMessage;
            From = new List<string>();
            Attachments = new List<IEMailAttachment>();
        }

        public List<string> From { get; set; }
        public List<IEMailAttachment> Attachments { get; set; }
        public string TextBody { get; set; }
        public string TextBodyHtml { get; set; }
        public string UID { get; set; }
        public int SequenceNumber { get; set; }
        public long Size { get; set; }
        public DateTime Date { get; set; }
        public string Subject { get; set; }

        public void LoadInfos()
        {
            if (_LoadMessage == null)
                return;
            FillBody(_LoadMessage());
            _LoadMessage = null;
        }

        internal void FillFrom(InternetAddressList from)
        {
            From = new List<string>();
            foreach (MailboxAddress address in from.Mailboxes)
                From.Add(address.Address);
        }

        /// <summary>
        /// Takes the header fields, bodies and attachments of a whole message; nothing is left for
        /// LoadInfos to fetch.
        /// </summary>
        internal void FillAll(MimeMessage message)
        {
            FillFrom(message.From);
            Subject = message.Subject;
            Date = message.Date.LocalDateTime;
            FillBody(message);
            _LoadMessage = null;
        }

        void FillBody(MimeMessage message)
        {
            TextBody = message.TextBody;
            TextBodyHtml = message.HtmlBody;
            Attachments = new List<IEMailAttachment>();
            foreach (MimeEntity entity in message.Attachments)
            {
                EMailAttachment attachment = new EMailAttachment();
                using (System.IO.MemoryStream content = new System.IO.MemoryStream())
                {
                    if (entity is MimePart)
                    {
                        MimePart part = (MimePart)entity;
                        attachment.Text = part.FileName;
                        part.Content.DecodeTo(content);
                    }
                    else
                    {
                        // An attached message is kept whole, as the .eml file it is.
                        MessagePart part = (MessagePart)entity;
                        attachment.Text = part.ContentDisposition?.FileName ?? ((part.Message.Subject ?? "message") + ".eml");
                        part.Message.WriteTo(content);
                    }
                    attachment.Body = content.ToArray();
                }
                Attachments.Add(attachment);
            }
        }
    }
}
