/*
 * Static helpers drive the main window's start-up and session flow, all opening their dialogs over
 * ManageObject.MainForm. Login checks the user, sets the current user on ManageApp and picks a
 * working database or year, then calls CynevoPulse's login fetch. Cash shift selection loads the
 * current personnel's shift and shows its state in a status-bar label. Warehouse documents can be
 * created from a saved invoice, and nested classes keep a capped list of recent calls, a basket of
 * letter attachments and single cached instances of the calls forms. Most state lives in static
 * members, so it is shared across the whole application session.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing;
using cynevo.pulse;
using static cynevo.code.NewListShow;
using cynevo.report;
using cynevo.Setup;
using cynevo.Setup.Entities;
using BLL.KharidForush;
using Acc.User;
using cynevo.controls;
using CL;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.Official;
using GeneralFRM.Forms;
using CL.Security;
using System.IO;
using GeneralACT = GeneralFRM.GeneralACT;
namespace cynevo.renvivex
{
    /// <summary>
    /// Holds only static members and nested classes; it is never instantiated in the shown code.
    /// </summary>
    public class amisaskhfc
    {
        /// <summary>
        /// Looks for SetupProgram.exe in the current working directory only; the wizard form itself
        /// is created in-process from the referenced SetupProgram assembly.
        /// </summary>
        public static void RunSetupWizardProgram()
        {
            // The file check is the only gate; when it fails, the user gets an error message
            // instead of the wizard.
            if (File.Exists("SetupProgram.exe"))
            {
                SetupProgram.frmMainForm frm = new SetupProgram.frmMainForm();
                frm.ShowDialog(ManageObject.MainForm);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در تنظیمات سیستم");
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Returns true only when the system-selection dialog closes with OK, and the user's
        /// shortcut menu is rebuilt only then.
        /// </summary>
        public static bool SelectSystemHa()
        {
            frmSelectSystemInMain frm =new Acc.User.frmSelectSystemInMain();
            frm.Font = ManageObject.MainForm.Font;
            // Centres the dialog on screen while the main form is still hidden, such as during
            // start-up, since there is no visible owner to place it against.
            if (!ManageObject.MainForm.Visible) frm.StartPosition = FormStartPosition.CenterScreen;
            if (frm.ShowDialog(ManageObject.MainForm) == DialogResult.OK)
            {
                // Shortcuts depend on the selected systems, so they are rebuilt after a successful
                // selection.
                cynevoControl.GeneralShortCutMenu.SetShortCutMenuForThisUser();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the year picker, and if a database was chosen, switches to it through a modal
        /// progress form.
        /// </summary>
        public static void SelectYear()
        {
            GeneralFRM.Forms.frmSelectYear frm = new GeneralFRM.Forms.frmSelectYear();
            frm.ShowDialog(ManageObject.MainForm);
            // An empty database name on the returned object is treated as a cancelled selection,
            // so nothing is switched.
            if (!string.IsNullOrEmpty(frm.ReturnDataBaseWork.NameDataBase ))
            {

                // The cached attachment lists are cleared before the switch so that no data from
                // the previous year's database survives it.
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ResetAllList();
                GeneralFRM.Forms.frmSelectYearProgressShow frmShow = new GeneralFRM.Forms.frmSelectYearProgressShow(frm.ReturnDataBaseWork );
                frmShow.Font = ManageObject.MainForm.Font;
                frmShow.ShowDialog(ManageObject.MainForm);
            }
        }

        /// <summary>
        /// Groups login, user administration and current-user setup.
        /// </summary>
        public class UsersClass
        {
            /// <summary>
            /// Selects the year a second time only when the user display setting asks for it and
            /// the password check succeeded.
            /// </summary>
            public static void EnterUser()
            {
                if (UserPaswordCheac(Acc.User.UserFormSelectSystemType.AllPublicSystem))
                {
                    if (ManageUser.Display.SelectYearOnEnterToSystem)
                    {
                        SelectYear();
                    }
                }
            }

            /// <summary>
            /// Returns true only when the admin dialog confirms the password; the chosen user then
            /// becomes current, which can also trigger year selection.
            /// </summary>
            public static bool EnterAdminUser()
            {
                Acc.User.frmEnterAdmin frm = new Acc.User.frmEnterAdmin();
                frm.Font = ManageObject.MainForm.Font;
                frm.ShowDialog(ManageObject.MainForm);
                if (frm.ReturnCheckPasword )
                {
                    SetCurrentUserOnApp(frm.SelectedUserOnEnterApp);
                    return true;
                }
                else
                    return false ;
            }

            public static void EditePassAdmin()
            {
                Acc.User.frmEditPaswordUser frm = new Acc.User.frmEditPaswordUser();
                frm.Font = ManageObject.MainForm.Font;
                frm.ShowDialog(ManageObject.MainForm);
            }

            public static void InsertEditeUser()
            {
                Acc.User.frmInsertEditUser frm = new Acc.User.frmInsertEditUser();
                frm.MdiParent = ManageObject.MainForm;
                frm.Show();
            }

            public static void ShowLogUsers()
            {
                GeneralFRM.Forms.frmUserLogShowList frm = new GeneralFRM.Forms.frmUserLogShowList();
                frm.Font = ManageObject.MainForm.Font;
                frm.ShowDialog(ManageObject.MainForm);
            }

            /// <summary>
            /// Sets the user on the app first, then makes sure a working database is active.
            /// </summary>
            public static void SetCurrentUserOnApp(KarbarClass _User)
            {
                ManageApp.SetUserOnApp(_User);
                // Forces the year picker when the user has no stored database or when the setting
                // requires a choice at every login. For example, an empty NameDataBase skips the
                // attempt to restore the stored database.
                if (string.IsNullOrEmpty(_User.DataBaseWork.NameDataBase ) || ManageUser.Display.SelectYearOnEnterToSystem)
                {
                    SelectYear();
                }
                else
                {
                    // When the stored database cannot be set on the app, the picker gives the user
                    // a way to choose another one.
                    if (!ActiveDataBaseInformation.SetDataBaseOnApp(_User.DataBaseWork))
                    {
                        SelectYear();
                    }
                }
            }

            /// <summary>
            /// The result reports whether login succeeded, but both branches below still call the
            /// login fetch with whatever user ManageApp holds at that point.
            /// </summary>
            public static bool UserPaswordCheac(Acc.User.UserFormSelectSystemType userformselectsystemtype)
            {
                GeneralSetup.CreateMessageForDALC("AuthenticationControl");
                bool result = true;
                // When an admin user exists, the login form is shown. Otherwise the admin user is
                // made current without a password prompt, and the user goes straight to system
                // selection.
                if (CynevoPulse.User.ExistUserAdmin())
                    result = OpenFormUser(userformselectsystemtype);
                else
                {
                    SetCurrentUserOnApp(CynevoPulse.User.GetUserAdmin());
                    result = SelectSystemHa();
                }
                // Lck.Num decides which fetch routine runs: values above 10000 use LoginFetch, and
                // all others, including 10000 itself, use LoginFetchSafeNet.
                if (CynevoPulse.Lck.Num > 10000)
                {
                    GeneralSetup.CreateMessageForDALC("AuthenticationEnd");
                    CynevoPulse.LoginFetch(CynevoPulse.Lck.Num, ManageApp.User.CodeKarbar);
                }
                else
                {
                    GeneralSetup.CreateMessageForDALC("AuthenticationEnd");
                    CynevoPulse.LoginFetchSafeNet(CynevoPulse.Lck.Num, ManageApp.User.CodeKarbar);
                }


                return result;
            }

            /// <summary>
            /// Shows the login form with a direction that matches the current language. It returns
            /// true only after a confirmed password and sets that user as current.
            /// </summary>
            private static bool OpenFormUser(Acc.User.UserFormSelectSystemType  userformselectsystemtype)
            {
                Acc.User.frmUserForm frm = new Acc.User.frmUserForm(userformselectsystemtype);
                // Left-to-right is used only when a language is set and it is not right-to-left; a
                // null language falls back to right-to-left.
                if (ManageLaguageChange.Instance.CurrentLanguage != null && ManageLaguageChange.Instance.CurrentLanguage.IsRightToLeft == false)
                {
                    frm.RightToLeft = RightToLeft.No;
                }
                else
                {
                    frm.RightToLeft = RightToLeft.Yes;
                }
                // A Retry result reopens a new login form through recursion, so every retry adds
                // one stack frame until the user picks some other result.
                if (frm.ShowDialog(ManageObject.MainForm) == DialogResult.Retry)
                {
                    return OpenFormUser(userformselectsystemtype);
                }
                else
                {
                    // Any non-Retry result without a confirmed password counts as a failed login.
                    if (!frm.ReturnCheckPasword )
                    {
                        return false;
                    }
                    else {
                        SetCurrentUserOnApp(frm.CurrentUserOnApp);
                        return true;
                   }
                }
            }

        }

        /// <summary>
        /// The setter is private so that other code can only change the item through
        /// SetCurrentToolStripItemScale.
        /// </summary>
        public static ToolStripItem CurrentToolStripItemScale { get; private set; }
        public static void SetCurrentToolStripItemScale(ToolStripItem tls)
        {
            CurrentToolStripItemScale = tls;
        }

        /// <summary>
        /// Tracks the cash shift that is active for the current user and shows it on a status-bar
        /// label.
        /// </summary>
        public class ShiftWork
        {
            /// <summary>
            /// Holds the label from the last two-argument call, so the one-argument overload can
            /// only update a label that was passed in earlier.
            /// </summary>
            private static ToolStripStatusLabel _ReturnToolStripCashShiftLock;
            /// <summary>
            /// Starts as an empty shift object, becomes the loaded shift on success, and becomes
            /// null when no shift could be found.
            /// </summary>
            public static frCashShiftWork ReturnCashShiftWork {get;set;} = new frCashShiftWork();
            public static void SelectShiftWork(Form frmMain)
            {
                SelectShiftWork(frmMain, _ReturnToolStripCashShiftLock);
            }
            /// <summary>
            /// Fills a new shift object for the current personnel code using the POS last-invoice
            /// time, and stores the label for later calls.
            /// </summary>
            public static void SelectShiftWork(Form frmMain, ToolStripStatusLabel tls)
            {
                _ReturnToolStripCashShiftLock = tls;
                frCashShiftWork newCashShitf = new frCashShiftWork()
                {
                    FK_tbl_Personel = ManageApp.User.CodeKarbar
                };
                frCashShiftWorkComponent cshiftWorkComponent = new frCashShiftWorkComponent();
                // LoadThisPersonelShift fills newCashShitf in place; an SN_tbl_frCashShiftWork of
                // 0 means no shift was found.
                cshiftWorkComponent.LoadThisPersonelShift(newCashShitf, ManageApp.Pos .TimeLastFaktorByNewFaktor);
                // When no shift is found, a message is shown and the insert dialog opens, then the
                // load runs once more with the same arguments to pick up the new shift.
                if (newCashShitf.SN_tbl_frCashShiftWork == 0)
                {
                    cynevoControl.ErorInSystem(1, "لطفا یک شیفت کاری جدید تعریف کنید");
                    InsertNewShift(frmMain);
                    cshiftWorkComponent.LoadThisPersonelShift(newCashShitf, ManageApp.Pos.TimeLastFaktorByNewFaktor);
                }
                // A shift is accepted only when the load after the optional insert produced a
                // nonzero key; the label text and link colour then reflect the outcome.
                if (newCashShitf.SN_tbl_frCashShiftWork != 0)
                {
                    ReturnCashShiftWork = newCashShitf;
                    _ReturnToolStripCashShiftLock.Text = "شیفت : " + ReturnCashShiftWork.NameCashShiftWork;
                    _ReturnToolStripCashShiftLock.LinkColor =Color.Navy ;

                }
                else
                {
                    // Clearing the property to null lets later readers tell that no shift is
                    // active.
                    ReturnCashShiftWork = null;
                    _ReturnToolStripCashShiftLock.Text = "شیفت فعال انتخاب نشده است";
                    _ReturnToolStripCashShiftLock.LinkColor = Color.Red;
                }
            }

            /// <summary>
            /// Opens the shift form in insert mode with a new code, modal over the given form.
            /// </summary>
            public static void InsertNewShift(Form frmMain)
            {
                cynevo.renvivex.CashPos.frmCashShiftWorkInsertEdit insLablOnCh = new cynevo.renvivex.CashPos.frmCashShiftWorkInsertEdit(CashPos.CashShiftWorkFormType.InsertMode);
                insLablOnCh.InsertNewCodeMode = true;
                insLablOnCh.Font = frmMain.Font;
                insLablOnCh.ShowDialog(frmMain);
            }
            /// <summary>
            /// Opens the shift form in edit mode and preloads the shift's code into its code box,
            /// which is how the form knows which shift to edit.
            /// </summary>
            public static void EditShift(Form frmMain, frCashShiftWork frCash)
            {
                cynevo.renvivex.CashPos.frmCashShiftWorkInsertEdit insLablOnCh = new cynevo.renvivex.CashPos.frmCashShiftWorkInsertEdit(CashPos.CashShiftWorkFormType.EditMode);
                insLablOnCh.txtCode.Text = frCash.CodeCashShiftWork.ToString(); ;
                insLablOnCh.Font = frmMain.Font;
                insLablOnCh.ShowDialog(frmMain);
            }
        }

        /// <summary>
        /// Creates warehouse documents automatically from a saved invoice when the invoice type is
        /// set up for it.
        /// </summary>
        public class SodorBargeOnlineAnbarFromFaktor
        {
            /// <summary>
            /// Starts false in the constructor, so callers must set it before
            /// SodorBargeAnbarOnlineFaktor will do anything.
            /// </summary>
            public bool IsSodorBargeAnbarOnlineThisFaktor { get; set; }
            public CL.EntityClasses.axFaktorType ReturnFaktorType { get; set; }
            public SodorBargeOnlineAnbarFromFaktor(CL.EntityClasses.axFaktorType ReturnFaktorType)
            {
                this.ReturnFaktorType = ReturnFaktorType;
                IsSodorBargeAnbarOnlineThisFaktor = false;
            }

            /// <summary>
            /// Runs only when the invoice type's SodorHavaleAutomaticType is 1, the flag is set,
            /// the invoice has a nonzero ID and the parent-data check returns false. Each resulting
            /// document that has articles is inserted, then linked to every given order ID and to
            /// its invoice.
            /// </summary>
            public void SodorBargeAnbarOnlineFaktor(CL.EntityClasses.axFaktorList ReturnFaktorListUpdate, List<int> ReturnListSefareshatIDForLink, CL.EntityClasses.Anbar.IvAnbarList residTolidAnbarList = null)
            {
                // Any other SodorHavaleAutomaticType value leaves the method without creating
                // anything.
                if (ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType ==1 )
                {
                    //وقتی نوع فاکتور همان است که باید وقتی فاکتور صادر شد سند انبار مربوطه هم صادر شود
                    if (IsSodorBargeAnbarOnlineThisFaktor)
                    {
                        //فقط وقتی فاکتوری که صادر میشود ثبت شود
                        if(ReturnFaktorListUpdate .ID ==0)
                        {
                            // An ID of 0 means the invoice was not saved, so there is nothing to
                            // link documents to.
                            return;
                        }
                            // Conversion happens only when the check returns false; a true result
                            // skips the whole creation step.
                            if (!GeneralACT.FormDataCheckParentData.CheckFaktorChildAnbarForm(ReturnFaktorListUpdate, residTolidAnbarList))
                        {
                            List<CL.EntityClasses.Anbar.IvAnbarList> resultIvAnbarList = new List<CL.EntityClasses.Anbar.IvAnbarList>();
                            // CodeAnbarSelectTypeForFaktor 2 lets the conversion fill the list
                            // itself, possibly with several documents. Any other value converts
                            // into a single document that is then added to the list.
                            if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                            {
                                AnbarSodorBarge.ConvertFaktorToHavale(ManageObject.MainForm, ReturnFaktorListUpdate ,resultIvAnbarList ,ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType);
                            }
                            else
                            {
                                CL.EntityClasses.Anbar.IvAnbarList IvAnbarListResult = new CL.EntityClasses.Anbar.IvAnbarList();
                                AnbarSodorBarge.ConvertFaktorToHavale(ManageObject.MainForm, ReturnFaktorListUpdate, IvAnbarListResult, ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType);
                                resultIvAnbarList.Add(IvAnbarListResult);
                            }
                            // An empty list, as can happen after a list-mode conversion, ends the
                            // method with nothing inserted.
                            if (resultIvAnbarList.Count>0 )
                            {
                                InsertUpdateSanadAnbar  ManageSanadAnbar = new InsertUpdateSanadAnbar();
                                foreach (CL.EntityClasses.Anbar.IvAnbarList item in resultIvAnbarList)
                                {
                                    // Documents without articles are skipped: they are neither
                                    // inserted nor linked.
                                    if (item.ListAnbarArticle.Count > 0)
                                    {
                                        ManageSanadAnbar.InsertSanadAnbar(item, true, false);
                                        foreach (int FK_tbl_SefareshList in ReturnListSefareshatIDForLink)
                                        {
                                            // The link type comes from the document's Tashkis
                                            // value. For example, Tashkis 2 gives 14, and any
                                            // other value gives 13.
                                            GeneralACT.CreatLink.InsertLinkSefareshAndAnbar(FK_tbl_SefareshList, item.SN_tbl_IvAnbarList, item.Tashkis == 2 ? 14 : 13);
                                        }
                                        // Uses item.FK_tbl_axFaktorList rather than the invoice's
                                        // ID, so it relies on the conversion having set that key.
                                        GeneralACT.CreatLink.InsertLinkFaktorAndAnbar(item.FK_tbl_axFaktorList, item.SN_tbl_IvAnbarList);
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Casts the stored integer to the sender enum and returns a display text for the five
        /// known senders.
        /// </summary>
        public static string ReturnSharhFormSender(int _FormSenderSMS)
        {
            switch ((CL.General.OfficialFormSenderSMSFormSender )_FormSenderSMS)
            {
                case CL.General.OfficialFormSenderSMSFormSender.formSMSSend:
                    return "فرم ارسال پیامک";
                case CL.General.OfficialFormSenderSMSFormSender.QararRasmiProsesCoresponder :
                    return "قرارها برای کارشناس";
                case CL.General.OfficialFormSenderSMSFormSender.QararRasmiForOutPersonels :
                    return "قرارهای برای مشتری";
                case CL.General.OfficialFormSenderSMSFormSender.EbtedaeiListInBox :
                    return "نامه های وارده کارتابل";
                case CL.General.OfficialFormSenderSMSFormSender.factorsmsSend :
                    return "اطلاعات فاکتور برای مشتری";
                // Integers that match no listed member, including undefined enum values, get a
                // placeholder text.
                default:
                    return "؟؟؟؟";
            }
        }

        /// <summary>
        /// Returns true only when the exit dialog is confirmed with OK; any other result keeps the
        /// app open.
        /// </summary>
        public static bool CloseApp()
        {
            Acc.frmAppExit frmClose = new Acc.frmAppExit();
            frmClose.Font = ManageObject.MainForm.Font;
            if (frmClose.ShowDialog(ManageObject.MainForm) == DialogResult.OK)
            {
                return true ;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The display setting picks the alarm form's mode: 1 opens the accounting-documents mode
        /// and 2 opens the cash cheque-list mode. Any other value opens nothing, and each case also
        /// requires its own role.
        /// </summary>
        public static void OpenAlaramCheqForm()
        {
            GeneralSetup.CreateMessageForDALC("InitializeData");
            if (ManageUser.Display.OpenFormAlarmCheckOnEnterSystem == 1)
            {
                if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Gozareshat.OpenFormAlarmCheqHesabdari))
                {
                    Acc.Cash.frmCashAlarmCheqRuz frmc = new Acc.Cash.frmCashAlarmCheqRuz(Acc.Cash.CashAlarmCheqRuzFormMode.AsnadHesabdari);
                    frmc.MdiParent = ManageObject.MainForm ;
                    frmc.Show();
                    // The window state is maximized after Show, once the form is attached to the
                    // MDI parent.
                    frmc.WindowState = FormWindowState.Maximized;
                }
            }
            else if (ManageUser.Display.OpenFormAlarmCheckOnEnterSystem == 2)
            {
                if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.Report.OpenFormAlarmCheqCash))
                {
                    Acc.Cash.frmCashAlarmCheqRuz frmc = new Acc.Cash.frmCashAlarmCheqRuz(Acc.Cash.CashAlarmCheqRuzFormMode.ListCheqCash);
                    frmc.MdiParent = ManageObject.MainForm;
                    frmc.Show();
                    frmc.WindowState = FormWindowState.Maximized;
                }
            }
        }

        /// <summary>
        /// Keeps session-wide call and attachment state together with single cached instances of
        /// the calls forms.
        /// </summary>
        public class OfficialCallsManage
        {
            /// <summary>
            /// Created on first add; it stays null until then, so readers must handle null.
            /// </summary>
            public static List<OfficialCalls> listCall { get; private set; }
            public static void AddToListCallForm(OfficialCalls _offCall)
            {
                if (listCall == null)
                {
                    listCall = new List<OfficialCalls>();
                }
                // Caps the list at 50 entries by dropping the oldest. For example, with 50 entries
                // the count passes 49, so index 0 is removed before the add and the count stays
                // 50.
                if (listCall.Count > 49)
                {
                    listCall.RemoveAt(0);
                }
                listCall.Add(_offCall);
            }

            /// <summary>
            /// A basket of attachment files collected from reports; it is created on the first
            /// insert.
            /// </summary>
            private static List<OfficialLetterAttaches> _ReturnListAttachedInBasketry;
            public static List<OfficialLetterAttaches> ReturnListAttachedInBasketry
            {
                get
                {
                    return _ReturnListAttachedInBasketry;
                }
                set
                {
                    _ReturnListAttachedInBasketry = value;
                }
            }
            /// <summary>
            /// Asks the user for a file name through RenameAttacheFileName, where a null result
            /// cancels. The stream is then read into bytes and added under that name.
            /// </summary>
            public static void InsertAttachedReportToBasketry(Form frmMain, Stream _stream, string _FileName)
            {
                string strFileName = cynevo.code.NewListShow.Official.RenameAttacheFileName(frmMain, Path.GetFileName(_FileName));
                if (strFileName != null)
                {
                    // A new list is empty, so the duplicate check runs only when the list already
                    // existed.
                    if (_ReturnListAttachedInBasketry == null)
                    {
                        _ReturnListAttachedInBasketry = new List<OfficialLetterAttaches>();
                    }
                    else
                    {
                        // Names are compared with ordinal string equality, so names that differ
                        // only in case are both accepted.
                        if (!CheckItemForAdd(strFileName))
                        {
                            return;
                        }
                    }
                    OfficialLetterAttaches offAtt = new OfficialLetterAttaches();
                    // The whole stream is read into memory and stored in ContentFile.
                    offAtt.ContentFile = cynevoReport.FileFolder.ReadFileToByteArray(_stream);
                    offAtt.NameFile = strFileName;
                    _ReturnListAttachedInBasketry.Add(offAtt);
                    cynevoControl.ErorInSystem(1, "درج در سبد پیوستهای نامه با موفقیت انجام شد");
                }
            }
            /// <summary>
            /// Shows a message and returns false on the first attachment whose name exactly
            /// matches.
            /// </summary>
            private static bool CheckItemForAdd(string strFileName)
            {
                foreach (OfficialLetterAttaches item in _ReturnListAttachedInBasketry)
                {
                    if (item.NameFile == strFileName)
                    {
                        cynevoControl.ErorInSystem("نام انتخابی تکراری است" + Environment.NewLine + "لطفا مجددا اقدام نمایید");
                        return false;
                    }
                }
                return true;
            }

            /// <summary>
            /// Caches the recent-calls form so that the show method reuses one instance.
            /// </summary>
            private static zenlaZa.frmOfficialListRecentCall _frmListCalls;
            public static zenlaZa.frmOfficialListRecentCall frmListCalls
            {
                get
                {
                    return _frmListCalls;
                }
                set
                {
                    _frmListCalls = value;
                }
            }
            /// <summary>
            /// Creates and shows the form on first use. After that it restores and activates the
            /// cached instance rather than opening a second one.
            /// </summary>
            public static void ShowListCallForm()
            {
                // Only a null field leads to a new form; the shown code never sets it back to
                // null.
                if (frmListCalls == null)
                {
                    zenlaZa.frmOfficialListRecentCall frmListCall = new zenlaZa.frmOfficialListRecentCall();
                    frmListCall.Font = ManageObject.MainForm.Font;
                    frmListCall.Show();
                    _frmListCalls = frmListCall ;
                }
                else
                {
                    // A minimized form is restored to Normal before activation so that it becomes
                    // visible.
                    frmListCalls.WindowState = FormWindowState.Normal;
                    frmListCalls.Activate();
                }
            }

            /// <summary>
            /// Caches the single calls-entry form that both the new-call and edit paths share.
            /// </summary>
            private static Acc.Offical.CRM.frmOfficialCallsArticle _frmCalls;
            public static Acc.Offical.CRM.frmOfficialCallsArticle frmCalls
            {
                get { return _frmCalls; }
                set { _frmCalls = value; }
            }
            /// <summary>
            /// The first call opens the form. Later calls reuse the cached form and ask it for a
            /// fresh call entry through AddNewCallsForm.
            /// </summary>
            public static void ShowNewCallForm()
            {
                if (frmCalls == null)
                {
                    Acc.Offical.CRM.frmOfficialCallsArticle frm = new Acc.Offical.CRM.frmOfficialCallsArticle();
                    frm.Font = ManageObject.MainForm.Font;
                    frm.Show();
                    _frmCalls = frm;
                }
                else
                {
                    // A new entry is added before the form is restored and brought to the front.
                    _frmCalls.AddNewCallsForm();
                    _frmCalls.WindowState = FormWindowState.Normal;
                    _frmCalls.Activate();
                }
            }
            /// <summary>
            /// Loads the given call into the form, creating the form first if needed, so editing
            /// always goes through the one cached instance.
            /// </summary>
            public static void EditeCallForm(OfficialCalls _officialCalls)
            {
                if (frmCalls == null)
                {
                    Acc.Offical.CRM.frmOfficialCallsArticle frm = new Acc.Offical.CRM.frmOfficialCallsArticle();
                    frm.Font = ManageObject.MainForm.Font;
                    // On first creation, the call is loaded before Show, so the form appears with
                    // its data already filled in.
                    frm.EditCall(_officialCalls);
                    frm.Show();
                    _frmCalls = frm;
                }
                else
                {
                    _frmCalls.EditCall(_officialCalls);
                    _frmCalls.WindowState = FormWindowState.Normal;
                    _frmCalls.Activate();
                }
            }
            /// <summary>
            /// Reloads calls only when the active MDI child of the main form is the calls list; in
            /// every other case it does nothing.
            /// </summary>
            public static void RefreshList()
            {
                // The null checks on the main form and its active child come first, because the
                // cast and reload need both.
                if (ManageObject.MainForm != null && ManageObject.MainForm.ActiveMdiChild != null && ManageObject.MainForm.ActiveMdiChild as Acc.Offical.CRM.frmOfficialCallsList != null)
                {
                    Acc.Offical.CRM.frmOfficialCallsList frm = (ManageObject.MainForm.ActiveMdiChild as Acc.Offical.CRM.frmOfficialCallsList);
                    frm.LoadAllCalls();
                }
            }
        }

    }
}
