/*
 * Fetches incoming mail for every account of the current user on a background delegate, stores
 * each message and its attachments through the business-layer components, and reports progress to
 * an optional status form. ReciveEmail claims the shared run state under a lock, loads the account
 * list, then picks the IMAP or POP3 path for each account by its type. Both paths read the UIDs
 * already stored for the account, connect, select INBOX and hand those UIDs to the wrapper's
 * LoadRecentMessages, then convert each returned message with ReturnEmail and insert it. Progress
 * goes through ImapClient_OnChangeState, which forwards to the form and remembers the last nonzero
 * count and position so ShoweFormSendEmail can replay them when the form is opened mid-run. All
 * state is static and shared between the worker delegate and the UI thread.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.Official;
using cynevo.EmailInterfaces;
using cynevo.EmailClient;
using BLL.Official;
using System.Windows.Forms;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.oc.Properties;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Drawing;

namespace cynevo.oc
{
    public class cynevo_Official
    {
        #region خاصیت ها
        /// <summary>
        /// Rebuilt as a new list by LoadListAccount at the start of every run, so callers holding
        /// the old reference keep the previous accounts.
        /// </summary>
        static List<OfficialEmailAccount> _ListEmailAccount;
        public static List<OfficialEmailAccount> ListEmailAccount
        {
            get { return cynevo_Official._ListEmailAccount; }
            set { cynevo_Official._ListEmailAccount = value; }
        }
        /// <summary>
        /// Optional status window; when it is null, progress is only remembered in _LastCount and
        /// _LastState.
        /// </summary>
        static frmSendReciveEmailState _FormSendRecive;
        public static frmSendReciveEmailState FormSendRecive
        {
            get { return cynevo_Official._FormSendRecive; }
            set { cynevo_Official._FormSendRecive = value; }
        }
        /// <summary>
        /// Stays NotStart until the first run, is OnLoad while a run is in progress, and ends as
        /// Ended or EndByEror.
        /// </summary>
        static cynevo_OfficialStateLoadEmail _Current_OfficialStateLoadEmail = cynevo_OfficialStateLoadEmail.NotStart;
        public static cynevo_OfficialStateLoadEmail Current_OfficialStateLoadEmail
        {
            get { return cynevo_Official._Current_OfficialStateLoadEmail; }
            set { cynevo_Official._Current_OfficialStateLoadEmail = value; }
        }
        /// <summary>
        /// Account being processed; ReturnEmail reads its key and both load paths read its server
        /// settings, so it must be set before either is called.
        /// </summary>
        static OfficialEmailAccount _CurrentEmailAccount;

        public static OfficialEmailAccount CurrentEmailAccount
        {
            get { return cynevo_Official._CurrentEmailAccount; }
            set { cynevo_Official._CurrentEmailAccount = value; }
        }
        /// <summary>
        /// Last nonzero total and position reported, kept for ShoweFormSendEmail to replay; cleared
        /// when a run finishes.
        /// </summary>
        static int _LastCount = 0;
        static int _LastState = 0;
        static Exception _LastException=null;
        static readonly object _LoadLock = new object();
        #endregion
        #region متدهای عمومی
        /// <summary>
        /// Returns at once; the actual work runs asynchronously through the delegate's BeginInvoke,
        /// so callers watch Current_OfficialStateLoadEmail or the form for completion.
        /// </summary>
        public static void ReciveEmail()
        {
            
            // Guards against a second concurrent run; the check and the switch to OnLoad happen
            // together under a lock, so only one of two calls made close together passes.
            lock (_LoadLock)
            {
                if (_Current_OfficialStateLoadEmail == cynevo_OfficialStateLoadEmail.OnLoad)
                    return;
                _Current_OfficialStateLoadEmail = cynevo_OfficialStateLoadEmail.OnLoad;
            }
            MethodInvoker method = delegate
            {
                try
                {
                    // Keeps the current account non-null while accounts load, so
                    // ImapClient_OnEndLoadEmail sees a running load and does not close the form.
                    _CurrentEmailAccount = new OfficialEmailAccount();

                    LoadListAccount();
                  
                    foreach (OfficialEmailAccount _Account in _ListEmailAccount)
                    {
                        try
                        {
                            _CurrentEmailAccount = _Account;
                            // Account types other than IMAP and POP3 load nothing here but are
                            // still stamped and shown with the accept image.
                            switch ((EmailClientEnum)_CurrentEmailAccount.AccountType)
                            {
                                case EmailClientEnum.IMAP:
                                    LoadIMAPEmails();
                                    break;
                                case EmailClientEnum.POP3:
                                    LoadPOP3Emails();
                                    break;
                            }

                            // The stamp is set on the in-memory list entry; nothing in this method
                            // writes it back to storage.
                            _CurrentEmailAccount.LastLoadEmail = DateTime.Now;
                            _Account.LastLoadEmail = DateTime.Now;
                            SetStateToForm(_CurrentEmailAccount, Resources.accept2);
                        }
                        catch (Exception ex)
                        {
                            // A failure is confined to this account: its row gets the warning
                            // image and the loop continues with the next account.
                            SetStateToForm(_CurrentEmailAccount, Resources.important); 
                            ImapClient_OnChangeState(0, 0, "اشکال در انجام عملیات", ex);
                            _LastException = ex;
                        }

                    }
                    // Reached even when some accounts failed; EndByEror is used only when
                    // something outside the per-account try fails, such as LoadListAccount.
                    _CurrentEmailAccount = null;
                    _Current_OfficialStateLoadEmail = cynevo_OfficialStateLoadEmail.Ended;
                    ImapClient_OnChangeState(0, 0, "اتمام عملیات دریافت ایمیل", null);                  

                }
                catch (Exception ex)
                {
                    ImapClient_OnChangeState(0, 0, "اشکال در انجام عملیات", ex);
                    _Current_OfficialStateLoadEmail = cynevo_OfficialStateLoadEmail.EndByEror;
                     _LastException = ex;
                }
                // Runs on both the normal and the error path, so a later run or a reopened form
                // never replays progress from a finished run.
                _LastCount=0;
                _LastException=null;
                _LastState=0;
            };
            method.BeginInvoke(null, null);
        }
        /// <summary>
        /// Per-message errors are caught, so one bad message is reported and skipped while the rest
        /// of the inbox is still stored.
        /// </summary>
        static void LoadIMAPEmails()
        {
            OfficialEmailsComponent _OfficialEmailsComponent = new OfficialEmailsComponent();
            OfficialEmailsAttachesComponent _OfficialEmailsAttachesComponent = new OfficialEmailsAttachesComponent();
            List<int> _ListUids = new List<int>();
            // Fills _ListUids with the UIDs already stored for this account; the wrapper receives
            // them in LoadRecentMessages.
            _OfficialEmailsComponent.Load(_ListUids, CurrentEmailAccount);

            IMAP_Wrapper _IMAP = new IMAP_Wrapper();
            _IMAP.OnChangeState += new EmailClient_OnChangeState(ImapClient_OnChangeState);
            _IMAP.OnEndLoadEmail += new EmailClient_OnEndLoadEmail(ImapClient_OnEndLoadEmail);

            _IMAP.Connect(_CurrentEmailAccount.IncomingMailServer, _CurrentEmailAccount.EmailAddress, EncryptDecrypt.DecryptString(_CurrentEmailAccount.Password, "ENCRYPTION_KEY_PLACEHOLDER"), _CurrentEmailAccount.IncomingMailServerPort, _CurrentEmailAccount.IncomingMailServerEncryptedType == (int)EmailEncryptedType.SSL);
            _IMAP.SetCurrentFolder("INBOX");

            
            _IMAP.LoadRecentMessages(_ListUids);
            // With three messages the form receives positions 1, 2 and 3 out of 3, each before
            // that message is stored.
            for (int i = 0; i < _IMAP.Messages.Count; i++ )
            {
                try
                {
                    IEmail _IEmail = _IMAP.Messages[i];
                    ImapClient_OnChangeState(_IMAP.Messages.Count, i + 1, "درحال ثبت اطلاعات ایمیل های جدید " + (i + 1).ToString() + " از " + _IMAP.Messages.Count.ToString(), null);

                    try
                    {
                        // A failure here is only reported; the message is still converted and
                        // inserted with whatever fields it has.
                        _IEmail.LoadInfos();
                    }
                    catch
                    {
                       ImapClient_OnChangeState(_IMAP.Messages.Count, i + 1, "اشکال در ثبت جزئیات اطلاعات ایمیل های جدید " + (i + 1).ToString() + " از " + _IMAP.Messages.Count.ToString(), null);
                    }

                    OfficialEmails _OfficialEmails = ReturnEmail(_IEmail);
                    _OfficialEmailsComponent.Insert(_OfficialEmails);
                    if (_OfficialEmails.ListEmailsAttaches != null && _OfficialEmails.ListEmailsAttaches.Count > 0)
                    {
                        _OfficialEmailsAttachesComponent.InsertOfficialEmailsAttachesLetter(_OfficialEmails.ListEmailsAttaches, _OfficialEmails);
                    }
                }
                catch
                {
                    ImapClient_OnChangeState(_IMAP.Messages.Count, i + 1, "اشکال در ثبت اطلاعات ایمیل های جدید " + (i + 1).ToString() + " از " + _IMAP.Messages.Count.ToString(), null);
                }
            }

           
        } // متد بارگذاری ایمیل از سرور به روش آی مپ
        /// <summary>
        /// Unlike the IMAP path there is no per-message try and no LoadInfos call, so an exception
        /// on one message ends this account and is caught by the per-account handler in
        /// ReciveEmail.
        /// </summary>
        static void LoadPOP3Emails()
        {
            OfficialEmailsComponent _OfficialEmailsComponent = new OfficialEmailsComponent();
            OfficialEmailsAttachesComponent _OfficialEmailsAttachesComponent = new OfficialEmailsAttachesComponent();
            List<int> _ListUids = new List<int>();
            _OfficialEmailsComponent.Load(_ListUids, CurrentEmailAccount);

            POP3_Wrapper _POP3 = new POP3_Wrapper(); 
            _POP3.OnChangeState += new EmailClient_OnChangeState(ImapClient_OnChangeState);
            _POP3.OnEndLoadEmail += new EmailClient_OnEndLoadEmail(ImapClient_OnEndLoadEmail);
            _POP3.Connect(_CurrentEmailAccount.IncomingMailServer, _CurrentEmailAccount.EmailAddress, EncryptDecrypt.DecryptString(_CurrentEmailAccount.Password, "ENCRYPTION_KEY_PLACEHOLDER"), _CurrentEmailAccount.IncomingMailServerPort, _CurrentEmailAccount.IncomingMailServerEncryptedType == (int)EmailEncryptedType.SSL);
            _POP3.SetCurrentFolder("INBOX");
            _POP3.LoadRecentMessages(_ListUids);

            for (int i = 0; i < _POP3.Messages.Count; i++)
            {
                IEmail _IEmail = _POP3.Messages[i];
                ImapClient_OnChangeState(_POP3.Messages.Count, i + 1, "درحال ثبت اطلاعات ایمیل های جدید " + (i + 1).ToString() + " از " + _POP3.Messages.Count.ToString(), null);

                OfficialEmails _OfficialEmails = ReturnEmail(_IEmail);
                _OfficialEmailsComponent.Insert(_OfficialEmails);
                if (_OfficialEmails.ListEmailsAttaches != null && _OfficialEmails.ListEmailsAttaches.Count > 0)
                {
                    _OfficialEmailsAttachesComponent.InsertOfficialEmailsAttachesLetter(_OfficialEmails.ListEmailsAttaches, _OfficialEmails);
                }

            }

        }// متد بارگذاری ایمیل از سرور به روش پاپ
        /// <summary>
        /// Maps a client message to a storage entity: the last From entry becomes the sender, null
        /// HTML body, text body and UID become empty strings, and the subject is copied unchanged.
        /// </summary>
        static OfficialEmails ReturnEmail(IEmail msm)
        {
            OfficialEmails _OfficialEmails = new OfficialEmails();
            if (msm.From.Count > 0)
            {
                // With two sender entries, index 1 is used; with none, From_Email is left at its
                // default.
                _OfficialEmails.From_Email = msm.From[msm.From.Count - 1];
            }

            _OfficialEmails.BodyHtmlText = msm.TextBodyHtml == null ? "" : msm.TextBodyHtml;
            _OfficialEmails.BodyText = msm.TextBody == null ? "" : msm.TextBody;
            _OfficialEmails.DateTimeEmail = msm.Date;
            _OfficialEmails.DateTimeEmailStr = DateConvertor.ReturnDate(_OfficialEmails.DateTimeEmail);
            // Ties the row to the account being processed, so this method depends on
            // _CurrentEmailAccount being set.
            _OfficialEmails.FK_tbl_OfficialEmailAccount = _CurrentEmailAccount.SN_tbl_OfficialEmailAccount;
            _OfficialEmails.SequenceNumber_Email = msm.SequenceNumber;
            _OfficialEmails.Subject = msm.Subject;
            _OfficialEmails.UID_Email = msm.UID == null ? "" : msm.UID;
            if (msm.Attachments != null && msm.Attachments.Count > 0)
            {
                _OfficialEmails.AttachmentsCount = msm.Attachments.Count;
                foreach (IEMailAttachment _Attachment in msm.Attachments)
                {
                    OfficialEmailsAttaches _OfficialEmailsAttaches = new OfficialEmailsAttaches();
                    _OfficialEmailsAttaches.ContentFile = _Attachment.Body;
                    _OfficialEmailsAttaches.NameFile = _Attachment.Text;
                    // Relies on a new OfficialEmails already holding a list; each attachment keeps
                    // its body as file content and its text as the file name.
                    _OfficialEmails.ListEmailsAttaches.Add(_OfficialEmailsAttaches);
                }
            }
            else
            {
                 _OfficialEmails.AttachmentsCount = 0;
            }

            return _OfficialEmails;
        }
        /// <summary>
        /// Does nothing when no status form is open, so the worker can call it unconditionally.
        /// </summary>
        static void SetStateToForm(OfficialEmailAccount _Account,Bitmap bitmap)
        {
            if (_FormSendRecive != null)
            {
                _FormSendRecive.SetImageRow(_Account, bitmap);
            }
        }
        #endregion
        #region متدهای داخلی
        static void LoadListAccount()
        {
            _ListEmailAccount = new List<OfficialEmailAccount>();

            OfficialEmailAccount _FilterAccount = new OfficialEmailAccount();
            OfficialEmailAccountComponent _OfficialEmailAccountComponent = new OfficialEmailAccountComponent();

            // Restricts the load to accounts whose owner is the logged-in user's code.
            _FilterAccount.FK_tbl_OfficialPersonel = User.CodeKarbar;
            _OfficialEmailAccountComponent.Load(_ListEmailAccount, _FilterAccount);

        }
        /// <summary>
        /// Handler for the wrappers' end-of-load event; while a run is in progress with a current
        /// account it returns, otherwise it closes the status form.
        /// </summary>
        static void ImapClient_OnEndLoadEmail()
        {

            if (_CurrentEmailAccount != null)
                if (_Current_OfficialStateLoadEmail == cynevo_OfficialStateLoadEmail.OnLoad)
                    return;

            if (_FormSendRecive != null)
            {
                // Invoke marshals the close onto the form's UI thread, since the event can fire on
                // the worker.
                _FormSendRecive.Invoke(new MethodInvoker(() =>
                    {
                        _FormSendRecive.Close();                        
                    }));
            }
        }
        /// <summary>
        /// Creates the status form on first use; later calls restore and focus the same instance
        /// instead of opening another.
        /// </summary>
        public static void ShoweFormSendEmail(Form _formMain)
        {
            if (_FormSendRecive == null)
            {
                _FormSendRecive = new frmSendReciveEmailState();
                _FormSendRecive.Font = _formMain.Font;
                _FormSendRecive.Show();
            }
            else
            {
                _FormSendRecive.WindowState = FormWindowState.Normal;
                _FormSendRecive.Activate();               
            }
            // Replays progress only for a running load that has reported a count; for example a
            // last report of 12 and 5 shows 5 of 12.
            if (_Current_OfficialStateLoadEmail == cynevo_OfficialStateLoadEmail.OnLoad && _LastCount > 0)
            {
                _FormSendRecive.ImapClient_OnChangeState(0, 0, "در حال دریافت ایمیل ها", null);
                _FormSendRecive.ImapClient_OnChangeState(_LastCount, _LastState, "درحال دریافت ایمیل " + _LastState.ToString() + " از " + _LastCount.ToString(), _LastException);
            }
        }
        static void ImapClient_OnChangeState(int _Count, int _State, String _Message,Exception exe)
        {
            
            if (_FormSendRecive != null)
            {
                _FormSendRecive.ImapClient_OnChangeState(_Count,_State, _Message,exe);
               
            }
            // Messages with a zero count (start, end and error notices) are forwarded but never
            // overwrite the remembered progress.
            if(_Count!=0)
             {
                 _LastCount = _Count;
                 _LastState = _State;
             }
        }
        #endregion
    }
}
