using System;
using System.Collections.Generic;
using cynevo.EmailInterfaces;
using MailKit;
using MailKit.Security;

namespace cynevo.EmailClient
{
    /// <summary>
    /// What the IMAP and POP3 clients share: the connection to the mail server, the loaded
    /// messages and the events. A failure is reported through OnChangeState with the exception
    /// of the mail server, then thrown as an EMailException of its type.
    /// </summary>
    public abstract class EmailClientBase : IEmailClient
    {
        public event EmailClient_OnMessagesLoaded OnMessagesLoaded;
        public event EmailClient_OnChangeState OnChangeState;
        public event EmailClient_OnEndLoadEmail OnEndLoadEmail;

        protected EmailClientBase()
        {
            Messages = new List<IEmail>();
        }

        protected abstract MailService Service { get; }

        public bool IsConnected { get; set; }
        public List<IEmail> Messages { get; set; }

        /// <summary>
        /// useSSl opens the connection in SSL; otherwise TLS is taken when the server offers it.
        /// </summary>
        public void Connect(string server, string User, string pass, int port, bool useSSl)
        {
            try
            {
                Service.Connect(server, port, useSSl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTlsWhenAvailable);
                Service.Authenticate(User, pass);
                IsConnected = true;
            }
            catch (Exception ex)
            {
                IsConnected = false;
                throw Fail(EMAIL_EXCEPTION_TYPE.ERROR_ON_CONNECTION, "اشکال در اتصال به سرور ایمیل", ex);
            }
        }

        public void Disconnect()
        {
            if (Service.IsConnected)
                Service.Disconnect(true);
            IsConnected = false;
        }

        public abstract void SetCurrentFolder(string folder);
        public abstract int GetMessagesCount();

        public void LoadMessages()
        {
            int count = GetMessagesCount();
            Load(1, count, null);
        }

        /// <summary>
        /// start and end are message numbers of the folder, counted from 1, both included.
        /// </summary>
        public void LoadMessages(string start, string end)
        {
            GetMessagesCount();
            Load(int.Parse(start), int.Parse(end), null);
        }

        /// <summary>
        /// Loads the messages of the folder whose SequenceNumber is not in _Lst (the ones stored
        /// before).
        /// </summary>
        public void LoadRecentMessages(List<int> _Lst)
        {
            int count = GetMessagesCount();
            Load(1, count, _Lst);
        }

        void Load(int first, int last, List<int> skip)
        {
            Messages = new List<IEmail>();
            try
            {
                if (first <= last)
                    LoadRange(first, last, skip ?? new List<int>());
            }
            catch (Exception ex)
            {
                throw Fail(EMAIL_EXCEPTION_TYPE.ERROR_ON_GET_MESSAGES, "اشکال در دریافت ایمیل ها", ex);
            }
            if (OnMessagesLoaded != null)
                OnMessagesLoaded(this);
            if (OnEndLoadEmail != null)
                OnEndLoadEmail();
        }

        /// <summary>
        /// Fills Messages with the messages first..last (from 1) whose SequenceNumber is not in skip.
        /// </summary>
        protected abstract void LoadRange(int first, int last, List<int> skip);

        protected void ChangeState(int count, int state)
        {
            if (OnChangeState != null)
                OnChangeState(count, state, "درحال دریافت ایمیل " + state.ToString() + " از " + count.ToString(), null);
        }

        protected void CheckConnected()
        {
            if (!IsConnected)
                throw Fail(EMAIL_EXCEPTION_TYPE.NOT_CONNECTED, "اتصال به سرور ایمیل برقرار نیست", null);
        }

        protected EMailException Fail(EMAIL_EXCEPTION_TYPE type, string message, Exception ex)
        {
            if (OnChangeState != null)
                OnChangeState(0, 0, message, ex);
            return new EMailException { ExceptionType = type };
        }
    }
}
