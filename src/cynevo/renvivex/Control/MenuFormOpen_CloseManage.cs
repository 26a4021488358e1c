/*
 * A docked tool strip that shows a close button and a title button for each MDI child of the main
 * form, highlights the active child, and owns a tray icon with a timed alarm check and a tray
 * menu. SetMainForm must be called before anything else works, since it wires the main form's
 * MdiChildActivate and Shown events and subscribes to the user and database change notifications;
 * until then MainForm is null. Each strip button carries its owning Form in Tag, and that Tag is
 * the key used to skip duplicates, remove buttons on close, focus forms and paint the highlight.
 */
namespace cynevo.renvivex.Control {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using cynevo.Setup;
    using cynevo.Setup.Entities;
    using cynevo.Setup.Utility;
    using cynevo.Setup.ValueObject;
    using BLL.Setting;
    using cynevo.resources;
    using static cynevo.code.NewListShow;
    using static GeneralFRM.GeneralACT;
    using GeneralFRM.AminControl;
    using static cynevo.controls.cynevoControl;
    using cynevo.renvivex.Official;
    using System.Linq;
    using cynevo.pulse;

    public partial class MenuFormOpen_CloseManage : UserControl {
        /// <summary>
        /// Created only on the first user change and added to ts; the database-change handler
        /// toggles its visibility and expects it to exist by then.
        /// </summary>
        ToolStripButton _toolStripButtonCRMMainForm;
        /// <summary>
        /// The CRM MDI child; it is closed and rebuilt on each database change while
        /// CRMMainFormShowType is nonzero.
        /// </summary>
        frmCRMMainForm _CRMMainform;
        [System.ComponentModel.DefaultValue(false)]
        public bool IsOpenCRMFORM { get; private set; } = false;
        public MenuFormOpen_CloseManage() {
            InitializeComponent();
            // The tray icon and the timer are disposed explicitly when the control goes away.
            this.Disposed += MenuFormOpen_CloseManage_Disposed;
            timerNotify.Tick += TimerNotify_Tick;
            notifyIconAcc.BalloonTipClicked += NotifyIconAcc_BalloonTipClicked;
            notifyIconAcc.MouseDoubleClick += NotifyIconAcc_MouseDoubleClick;
            // This right-click menu lets the user dock the strip at the top or the bottom.
            this.ContextMenuStrip = contextMenuStrip1;


        }


        #region notify

        /// <summary>
        /// Toggles on double-click: a maximized main form is minimized and hidden, while a
        /// minimized or normal one is shown and maximized. A normal-state form is therefore never
        /// hidden by this path.
        /// </summary>
        private void NotifyIconAcc_MouseDoubleClick(object sender, MouseEventArgs e) {
            switch (MainForm.WindowState) {
                case FormWindowState.Maximized:
                    MainForm.WindowState = FormWindowState.Minimized;
                    MainForm.Hide();
                    break;

                case FormWindowState.Minimized:
                    MainForm.Show();
                    MainForm.WindowState = FormWindowState.Maximized;
                    break;

                case FormWindowState.Normal:
                    MainForm.Show();
                    MainForm.WindowState = FormWindowState.Maximized;
                    break;

                default:
                    break;
            }

        }

        private void NotifyIconAcc_BalloonTipClicked(object sender, EventArgs e) {
            ShowListAlarm();
        }
        /// <summary>
        /// Calls ShowAlarms with false, where the timer passes true, then brings the main form
        /// forward as a balloon click does.
        /// </summary>
        private void mnuNofityAccShowAlarm_Click(object sender, EventArgs e) {
            NotifyClass.ShowAlarms(notifyIconAcc, false, ManageApp.User);
            ShowListAlarm();
        }

        /// <summary>
        /// The main form is shown and maximized before Activate, then ShowCRMMainForm runs with
        /// both flags false.
        /// </summary>
        private void ShowListAlarm() {
            MainForm.Show();
            MainForm.WindowState = FormWindowState.Maximized;
            MainForm.Activate();
            cynevo.code.NewListShow.Official.ShowCRMMainForm(MainForm, false, false);
        }

        /// <summary>
        /// Fires once a minute (Interval 60000), but only after SetNofityProperties has enabled the
        /// timer.
        /// </summary>
        private void TimerNotify_Tick(object sender, EventArgs e) {
            NotifyClass.ShowAlarms(notifyIconAcc, true, ManageApp.User);
        }
        private void MenuFormOpen_CloseManage_Disposed(object sender, EventArgs e) {

            notifyIconAcc?.Dispose();
            timerNotify?.Dispose();
        }

        #endregion notify


        private void mnuNofityAccExit_Click(object sender, EventArgs e) {
            MainForm.Close();
        }

        private void mnuNofityAccInsertNewCalls_Click(object sender, EventArgs e) {
            amisaskhfc.OfficialCallsManage.ShowNewCallForm();
        }

        private void mnuNofityAccSelectSystem_Click(object sender, EventArgs e) {
            // The year selection opens only when the permission flag is exactly true.
            if (ManageObject.MainFormAsIMenuFormOpen.UserCanChegeDataBaseSalMali == true) {

                amisaskhfc.SelectYear();
            }
        }


        private void mnuNofityAccBackupSystem_Click(object sender, EventArgs e) {
            DataBase.BackupFromData("BackubFromNotifyIcon");
        }


        private void mnuNofityAccCalc_Click(object sender, EventArgs e) {
            CalculatorManage.ShowCalculator();
        }


        public Form MainForm { get; private set; }

        /// <summary>
        /// Call this once after construction. Each call adds another subscription to the static
        /// user and database events and to the form's events, so every handler would then run once
        /// per call.
        /// </summary>
        public void SetMainForm(MainMenuFormApplication value) {
            ManageApp.OnUserChange += ManageApp_OnUserChange;
            ActiveDataBaseInformation.OnDataBaseChange += ActiveDataBaseInformation_OnDataBaseChange;

            MainForm = value;
            MainForm.MdiChildActivate += _MainForm_MdiChildActivate;
            MainForm.Shown += _MainForm_Shown;
        }





        /// <summary>
        /// A nonzero show type makes the CRM button visible, closes any existing CRM form, builds a
        /// new one parented to MainForm and preloads its items. A zero show type only hides the
        /// button.
        /// </summary>
        private void ActiveDataBaseInformation_OnDataBaseChange(object sender, EventArgs e) {
            if (ManageUser.Display.CRMMainFormShowType != 0) {
                _toolStripButtonCRMMainForm.Visible = true;
                _CRMMainform?.Close();
                _CRMMainform = new frmCRMMainForm {
                    MdiParent = MainForm,
                };
                _CRMMainform.LoadAllItem();
            }
            else {
                _toolStripButtonCRMMainForm.Visible = false;
            }
        }

        /// <summary>
        /// Applies the tray settings and shortcut menus first. It then docks the strip Top when
        /// ToolbarFormsAlignment is 1 and Bottom for any other value. The CRM button is built on
        /// the first call only, so later user changes never add a second one to ts.
        /// </summary>
        private void ManageApp_OnUserChange(object sender, EventArgs e) {
            SetNofityProperties();

            GeneralShortCutMenu.SetShortCutMenuForThisUser();
            if (ManageUser.Display.ToolbarFormsAlignment == 1) {
                this.Dock = DockStyle.Top;
            }
            else {
                this.Dock = DockStyle.Bottom;
            }
            if (_toolStripButtonCRMMainForm != null) return;
            _toolStripButtonCRMMainForm = new ToolStripButton {
                DisplayStyle = ToolStripItemDisplayStyle.Image,
                Image = ResourceAll.reload_1_,
                ImageTransparentColor = Color.Magenta,
                Name = "toolStripButtonCRMMainForm",
                Size = new Size(23, 22),
                Text = "پنجره اطلاع رسانی"
            };
            _toolStripButtonCRMMainForm.Click += toolStripButtonCRMMainForm_Click;
            ts.Items.Add(_toolStripButtonCRMMainForm);

        }

        /// <summary>
        /// The icon becomes visible only when ShoweAlarmSystem is true. The timer is enabled only
        /// when ShowBalonAlarmSystem is also true.
        /// </summary>
        void SetNofityProperties() {
            GeneralSetup.CreateMessageForDALC("InitializeNofityProperties");

            if (ManageUser.Display.ShoweAlarmSystem) {
                // The icon is swapped only when this check passes; otherwise the designer icon
                // stays.
                if (CynevoPulse.IsLockForLanveTia()) {
                    notifyIconAcc.Icon = ResourceAll.Cynevo;
                }
                notifyIconAcc.Visible = true;
                contextMenuStripNofityAcc.Font = this.Font;
                if (ManageUser.Display.ShowBalonAlarmSystem) timerNotify.Enabled = true;
            }
        }

        #region _MainForm_MdiChildActivate

        /// <summary>
        /// Shows the CRM form once the main form appears. It relies on the database-change handler
        /// having already created _CRMMainform.
        /// </summary>
        private void _MainForm_Shown(object sender, EventArgs e) {
            if (ManageUser.Display.CRMMainFormShowType != 0) _CRMMainform.Show();
        }

        /// <summary>
        /// TabAdd runs before BeActiveForm, so a newly activated child already has its buttons when
        /// the highlight is painted.
        /// </summary>
        private void _MainForm_MdiChildActivate(object sender, EventArgs e) {
            TabAdd(MainForm.ActiveMdiChild);

            BeActiveForm(MainForm.ActiveMdiChild);

            // OpenForms counts every open form, the main form included. With only the main form
            // open the count is 1 and the menus are enabled. The main form plus the CRM form gives
            // 2 with the flag set, so everything except the CRM menu is enabled. The main form
            // plus one other form gives 2 without the flag, and 3 or more forms also disable the
            // menus.
            if (Application.OpenForms.Count == 1) {

                ManageObject.MainFormAsIMenuFormOpen.EnableMenusAfterCloseForm();

            }
            else if (Application.OpenForms.Count > 1) {
                if (Application.OpenForms.Count == 2 && IsOpenCRMFORM == true) {
                    ManageObject.MainFormAsIMenuFormOpen.EnableMenusAfterCloseFormExceptCRMMain();
                }
                else if (Application.OpenForms.Count == 2 && IsOpenCRMFORM == false) {
                    ManageObject.MainFormAsIMenuFormOpen.DisableMenusAfterOpenForm();
                }
                else {
                    ManageObject.MainFormAsIMenuFormOpen.DisableMenusAfterOpenForm();
                }
            }
        }
        #endregion _MainForm_MdiChildActivate

        [System.ComponentModel.DefaultValue(null)]
        public UserControl MenuVertical { get; set; }

        #region tools

        /// <summary>
        /// For the CRM form this only sets the flag, attaching its FormClosed reset once while the
        /// flag was false, and adds no buttons. For any other form it clears every highlight,
        /// returns if an item is already tagged with the form, and otherwise adds a close button
        /// followed by a title button.
        /// </summary>
        void TabAdd(Form frm) {
            if (frm == null) { return; }
            // ActiveMdiChild is the same form the activate handler passed in as frm.
            MainForm.ActiveMdiChild.WindowState = FormWindowState.Maximized;
            if (frm.Name == "frmCRMMainForm" && frm is frmCRMMainForm) {
                if (!IsOpenCRMFORM) frm.FormClosed += (s, a) => IsOpenCRMFORM = false;
                IsOpenCRMFORM = true;
                return;
            }
            // The select assigns BackColor, and ToList forces that assignment on every item; the
            // list itself is discarded.
            var tstsg = (from ToolStripItem i in ts.Items select i.BackColor = SystemColors.Control).ToList();
            // Reactivating a form that already has buttons adds nothing, so each form gets exactly
            // one pair.
            if ((from ToolStripItem i in ts.Items where i.Tag == frm select i).ToList().Count() > 0) {
                return;
            }
            frm.ShowIcon = false;
            // FormClosed later removes this form's pair from the strip.
            frm.FormClosed += frm_FormClosed;
            frm.Shown += frm_Shown;
            // In the tooltip, the + binds inside the false branch only, so foreign-language users
            // get the fixed text without the form title.
            var toolClose = new ToolStripButton {
                DisplayStyle = ToolStripItemDisplayStyle.Text,
                ImageTransparentColor = Color.Magenta,
                BackColor = Color.SkyBlue,
                Size = new Size(23, 22),
                Font = new Font("Tahoma", 7, FontStyle.Bold),
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = "X",
                ToolTipText = ManageLaguageChange.Instance.IsForeignLanguage ? "Close the form" : "بستن پنجره " + frm.Text,
                Tag = frm
            };
            toolClose.Click += toolClose_Click;

            var toolText = new ToolStripButton {
                DisplayStyle = ToolStripItemDisplayStyle.Text,
                ImageTransparentColor = Color.Magenta,
                Size = new Size(23, 22),
                Text = frm.Text.SubstringN(0, 40),
                Font = new Font(MainForm.Font.FontFamily, 7, FontStyle.Regular),
                Tag = frm
            };
            toolText.Click += toolText_Click;
            toolText.MouseUp += toolText_MouseUp;

            ts.Items.Add(toolClose);
            ts.Items.Add(toolText);
        }

        private void toolStripButtonCRMMainForm_Click(object sender, EventArgs e) {
            cynevo.code.NewListShow.Official.ShowCRMMainForm(MainForm, true, true);
        }

        private void frm_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Snapshots the items tagged with the closed form, highest index first, before removing
        /// any, so Items is never changed while it is being enumerated. The final ToList is what
        /// actually runs the lazy Select that calls Remove.
        /// </summary>
        void frm_FormClosed(object sender, FormClosedEventArgs e) {
            (from ToolStripItem i in ts.Items.Cast<ToolStripItem>().OrderByDescending(i => ts.Items.IndexOf(i))
             where i.Tag == sender
             select i).ToList().Select(i => { ts.Items.Remove(i); return i; }).ToList();
        }

        #region toolText

        /// <summary>
        /// A middle click with exactly Control held (Ctrl+Shift does not match) saves the
        /// dictionary for the tagged form cast to FormAmin. A plain middle click closes the tagged
        /// form. A left click focuses the form only if it is still in OpenForms.
        /// </summary>
        private void toolText_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Middle) {
                if (System.Windows.Forms.Control.ModifierKeys == Keys.Control) {
                    LanguageSetOption.SaveDictionary((sender as ToolStripButton).Tag as FormAmin);

                }
                else (((sender as ToolStripButton).Tag) as Form).Close();

            }
            else if (e.Button == MouseButtons.Left) {
                var t = (from Form f in Application.OpenForms where f == (sender as ToolStripItem).Tag select f).FirstOrDefault();
                if (t != null) {
                    (t as Form).Focus();
                }
            }
        }


        /// <summary>
        /// Resets every item to the Control color, then paints SkyBlue on the items tagged with
        /// frm. Both selects assign inside the query, and ToList forces each one to run.
        /// </summary>
        private void BeActiveForm(Form frm) {
            var tstsg = (from ToolStripItem i in ts.Items select i.BackColor = SystemColors.Control).ToList();
            var loii = (from ToolStripItem i in ts.Items where i.Tag == frm select i.BackColor = Color.SkyBlue).ToList();
        }
        private void toolText_Click(object sender, EventArgs e) {


        }
        /// <summary>
        /// Closing the tagged form raises frm_FormClosed, which removes both of its buttons.
        /// </summary>
        private void toolClose_Click(object sender, EventArgs e) {
            ((sender as ToolStripButton).Tag as Form).Close();
        }
        #endregion toolText
        #endregion tools

        /// <summary>
        /// Stores 0 and persists it; on the next user change any value other than 1 docks the strip
        /// at the bottom.
        /// </summary>
        private void tlsShowBottom_Click(object sender, EventArgs e) {
            this.Dock = DockStyle.Bottom;
            ManageUser.Display.ToolbarFormsAlignment = 0;
            SettingUserComponent.UpdateSetting(ManageUser.Display, ManageUser.Display.ToolbarFormsAlignment, nameof(ManageUser.Display.ToolbarFormsAlignment));

        }

        /// <summary>
        /// Stores 1, which ManageApp_OnUserChange reads back as top docking.
        /// </summary>
        private void tlsShowTop_Click(object sender, EventArgs e) {
            this.Dock = DockStyle.Top;
            ManageUser.Display.ToolbarFormsAlignment = 1;
            SettingUserComponent.UpdateSetting(ManageUser.Display, ManageUser.Display.ToolbarFormsAlignment, nameof(ManageUser.Display.ToolbarFormsAlignment));
        }

        /// <summary>
        /// The check marks mirror the current Dock each time the menu opens.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
            tlsShowBottom.Checked = this.Dock == DockStyle.Bottom;
            tlsShowTop.Checked = this.Dock == DockStyle.Top;


        }

        /// <summary>
        /// Opens a fixed web address through the shell's default handler.
        /// </summary>
        private void toolStripButtonInstagram_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("https://www.instagram.com/vendor.example/");
        }
    }
}
namespace cynevo.renvivex.Control {
    using GeneralFRM.AminControl;

    partial class MenuFormOpen_CloseManage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the two context menus, the tray icon and the timer
            // created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuFormOpen_CloseManage));
            this.ts = new System.Windows.Forms.ToolStrip();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsShowTop = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowBottom = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIconAcc = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerNotify = new System.Windows.Forms.Timer(this.components);
            this.mnuNofityAccShowAlarm = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.mnuNofityAccEnterSystem = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.mnuNofityAccSelectSystem = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.mnuNofityAccSelectYear = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.mnuNofityAccBackupSystem = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator55 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuNofityAccCalc = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.mnuNofityAccInsertNewCalls = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripSeparator56 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuNofityAccExit = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.contextMenuStripNofityAcc = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStripNofityAcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts
            // 
            this.ts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts.Location = new System.Drawing.Point(0, 0);
            this.ts.Name = "ts";
            this.ts.Size = new System.Drawing.Size(590, 25);
            this.ts.TabIndex = 4;
            this.ts.Text = "toolStrip1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsShowTop,
            this.tlsShowBottom});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(132, 48);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tlsShowTop
            // 
            this.tlsShowTop.Name = "tlsShowTop";
            this.tlsShowTop.Size = new System.Drawing.Size(131, 22);
            this.tlsShowTop.Text = "بالای صفحه";
            this.tlsShowTop.Click += new System.EventHandler(this.tlsShowTop_Click);
            // 
            // tlsShowBottom
            // 
            this.tlsShowBottom.Name = "tlsShowBottom";
            this.tlsShowBottom.Size = new System.Drawing.Size(131, 22);
            this.tlsShowBottom.Text = "پایین صفحه";
            this.tlsShowBottom.Click += new System.EventHandler(this.tlsShowBottom_Click);
            // 
            // notifyIconAcc
            // 
            this.notifyIconAcc.ContextMenuStrip = this.contextMenuStripNofityAcc;
            this.notifyIconAcc.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconAcc.Icon")));
            this.notifyIconAcc.Text = "سیستم جامع مالی امین";
            // 
            // timerNotify
            // 
            this.timerNotify.Interval = 60000;
            // 
            // mnuNofityAccShowAlarm
            // 
            this.mnuNofityAccShowAlarm.IsDropDownShowFirst = false;
            this.mnuNofityAccShowAlarm.Name = "mnuNofityAccShowAlarm";
            this.mnuNofityAccShowAlarm.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccShowAlarm.Text = "مشاهده پیامها";
            this.mnuNofityAccShowAlarm.Click += new System.EventHandler(this.mnuNofityAccShowAlarm_Click);
            // 
            // mnuNofityAccEnterSystem
            // 
            this.mnuNofityAccEnterSystem.IsDropDownShowFirst = false;
            this.mnuNofityAccEnterSystem.Name = "mnuNofityAccEnterSystem";
            this.mnuNofityAccEnterSystem.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccEnterSystem.Text = "ورود به سیستم";
            // 
            // mnuNofityAccSelectSystem
            // 
            this.mnuNofityAccSelectSystem.IsDropDownShowFirst = false;
            this.mnuNofityAccSelectSystem.Name = "mnuNofityAccSelectSystem";
            this.mnuNofityAccSelectSystem.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccSelectSystem.Text = "انتخاب سیستم ها";
            this.mnuNofityAccSelectSystem.Click += new System.EventHandler(this.mnuNofityAccSelectSystem_Click);
            // 
            // mnuNofityAccSelectYear
            // 
            this.mnuNofityAccSelectYear.IsDropDownShowFirst = false;
            this.mnuNofityAccSelectYear.Name = "mnuNofityAccSelectYear";
            this.mnuNofityAccSelectYear.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccSelectYear.Text = "انتخاب سال مالی";
            // 
            // mnuNofityAccBackupSystem
            // 
            this.mnuNofityAccBackupSystem.IsDropDownShowFirst = false;
            this.mnuNofityAccBackupSystem.Name = "mnuNofityAccBackupSystem";
            this.mnuNofityAccBackupSystem.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccBackupSystem.Text = "ذخیره سازی اطلاعات";
            this.mnuNofityAccBackupSystem.Click += new System.EventHandler(this.mnuNofityAccBackupSystem_Click);
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            this.toolStripSeparator55.Size = new System.Drawing.Size(178, 6);
            // 
            // mnuNofityAccCalc
            // 
            this.mnuNofityAccCalc.IsDropDownShowFirst = false;
            this.mnuNofityAccCalc.Name = "mnuNofityAccCalc";
            this.mnuNofityAccCalc.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccCalc.Text = "ماشین حساب";
            this.mnuNofityAccCalc.Click += new System.EventHandler(this.mnuNofityAccCalc_Click);
            // 
            // mnuNofityAccInsertNewCalls
            // 
            this.mnuNofityAccInsertNewCalls.IsDropDownShowFirst = false;
            this.mnuNofityAccInsertNewCalls.Name = "mnuNofityAccInsertNewCalls";
            this.mnuNofityAccInsertNewCalls.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccInsertNewCalls.Text = "ثبت تماس تلفنی جدید";
            this.mnuNofityAccInsertNewCalls.Click += new System.EventHandler(this.mnuNofityAccInsertNewCalls_Click);
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            this.toolStripSeparator56.Size = new System.Drawing.Size(178, 6);
            // 
            // mnuNofityAccExit
            // 
            this.mnuNofityAccExit.IsDropDownShowFirst = false;
            this.mnuNofityAccExit.Name = "mnuNofityAccExit";
            this.mnuNofityAccExit.Size = new System.Drawing.Size(181, 22);
            this.mnuNofityAccExit.Text = "خروج از سیستم";
            this.mnuNofityAccExit.Click += new System.EventHandler(this.mnuNofityAccExit_Click);
            // 
            // contextMenuStripNofityAcc
            // 
            this.contextMenuStripNofityAcc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNofityAccShowAlarm,
            this.mnuNofityAccEnterSystem,
            this.mnuNofityAccSelectSystem,
            this.mnuNofityAccSelectYear,
            this.mnuNofityAccBackupSystem,
            this.toolStripSeparator55,
            this.mnuNofityAccCalc,
            this.mnuNofityAccInsertNewCalls,
            this.toolStripSeparator56,
            this.mnuNofityAccExit});
            this.contextMenuStripNofityAcc.Name = "contextMenuStripNofityAcc";
            this.contextMenuStripNofityAcc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripNofityAcc.Size = new System.Drawing.Size(182, 192);
            // 
            // MenuFormOpen_CloseManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ts);
            this.Name = "MenuFormOpen_CloseManage";
            this.Size = new System.Drawing.Size(590, 25);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStripNofityAcc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Fills the control and holds the per-form button pairs plus the CRM button.
        /// </summary>
        private System.Windows.Forms.ToolStrip ts;

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsShowTop;
        private System.Windows.Forms.ToolStripMenuItem tlsShowBottom;
        private System.Windows.Forms.NotifyIcon notifyIconAcc;
        /// <summary>
        /// Disabled by default; only SetNofityProperties turns it on.
        /// </summary>
        private System.Windows.Forms.Timer timerNotify;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNofityAcc;
        private ToolStripMenuItemAmin mnuNofityAccEnterSystem;
        private ToolStripMenuItemAmin mnuNofityAccExit;
        private ToolStripMenuItemAmin mnuNofityAccBackupSystem;
        private ToolStripMenuItemAmin mnuNofityAccCalc;
        private ToolStripMenuItemAmin mnuNofityAccSelectSystem;
        private ToolStripMenuItemAmin mnuNofityAccSelectYear;
        private ToolStripMenuItemAmin mnuNofityAccShowAlarm;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator55;
        private ToolStripMenuItemAmin mnuNofityAccInsertNewCalls;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator56;
    }
}
