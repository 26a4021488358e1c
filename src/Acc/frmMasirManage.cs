/*
 * Lets the user view and change the folders the program works with: per-user backup and temp
 * folders from ManageUser.Paths, and shared report, server-backup, network-backup and exit-backup
 * folders plus the backup method from ManageCTL.Paths. Load copies both settings objects into the
 * boxes. Browse buttons and Ctrl+Enter go through ManageSelectPath, which resolves the box text
 * against the program folder held in lblAppMsir, makes sure the folder exists, then lets
 * SelectFolder open the shared folder browser and write the choice back. OK copies the trimmed
 * text into both settings objects and saves the shared store first, then the user store. Cancel
 * and Esc close without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static cynevo.report.cynevoReport;
using BLL.LIB;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;

namespace Acc
{
    public class frmMasirManage : FormAmin
    {
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private LabelAmin lblAppMsir;
        internal ButtonFennotro btnBackup;
        public TextBoxFennotro txtBackup;
        private LabelAmin lblBackup;
        internal ButtonFennotro btnTemp;
        public TextBoxFennotro txtTemp;
        private LabelAmin lblTemp;
        internal ButtonFennotro btnReportSystem;
        public TextBoxFennotro txtReportSystem;
        private LabelAmin lblReportSystem;
        /// <summary>
        /// One dialog serves every browse button, so SelectedPath and Description are set again
        /// before each show rather than kept from the last use.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog;
        private GroupBoxAmin grpSystem;
        private GroupBoxAmin GrpKarbar;
        internal ButtonFennotro btnMasirBackupNetwork;
        private LabelAmin lblMasirBackupNetwork;
        public TextBoxFennotro txtMasirBackupNetwork;
        internal ButtonFennotro btnMasirBackupServer;
        private LabelAmin lblMasirBackupServer;
        public TextBoxFennotro txtMasirBackupServer;
        private ToolTip toolTip1;
        private LabelAmin label1;
        /// <summary>
        /// This is a DropDownList with two items, so the user can only pick an item. SelectedIndex
        /// is therefore 0, 1 or -1 for no selection, and a stored method outside that range throws
        /// when the form loads.
        /// </summary>
        private ComboBoxAmin cmbBackupSystem;
        private LinkLabel lblReportMasirFull;
        private LinkLabel lblTempMasirFull;
        private LinkLabel lblBackupMasirFull;
        /// <summary>
        /// This box has no browse button and no Ctrl+Enter handler, so its path can only be typed.
        /// </summary>
        public TextBoxFennotro txtBackupOnExit;
        private LabelAmin lblBackupOnExit;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every control that the Load handler fills is created in InitializeComponent, so that
        /// call has to stay ahead of any code that reads a control.
        /// </summary>
        public frmMasirManage()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared folders are editable only by administrators; other users still see them but the
        /// group is disabled.
        /// </summary>
        private void frmMasirManage_Load(object sender, EventArgs e)
        {
            // Disabling grpSystem disables every control inside it, including its browse buttons
            // and the report link. btnOk still writes those boxes back, but for non-admin users
            // they hold only the values loaded here.
            if(cynevo.pulse.CynevoPulse.IsUserAdmin(ManageApp.User))
                this.grpSystem.Enabled = true;
            else
                this.grpSystem.Enabled = false;
            
            // This label holds the program folder and is the base for relative paths in SelectPath
            // and SelectFolder, so it must be set before any browse.
            this.lblAppMsir.Text = ManageCTL.Paths.GetApplicationMasir();
            // The user folders are read from ManageUser.Paths and the shared folders from
            // ManageCTL.Paths. btnOk saves the two groups to separate stores.
            this.txtBackup.Text = ManageUser.Paths.BackupMasir;
            this.lblBackupMasirFull.Text = ManageUser.Paths.BackupMasirFull;
            this.txtTemp.Text = ManageUser.Paths.TempMasir;
            this.lblTempMasirFull.Text = ManageUser.Paths.TempMasirFull;
            this.txtReportSystem.Text = ManageCTL.Paths.ReportMasir;
            this.lblReportMasirFull.Text = ManageCTL.Paths.GetReportMasirFull();
            this.txtBackupOnExit.Text = ManageCTL.Paths.BackupOnExitMasir;
            this.txtMasirBackupNetwork.Text = ManageCTL.Paths.MasirBackupNetwork;
            this.txtMasirBackupServer.Text = ManageCTL.Paths.MasirBackupServer;
            // The stored method is the item index, so the order of the two combo items is the
            // saved value.
            this.cmbBackupSystem.SelectedIndex = ManageCTL.Paths.BackupSystemMethod;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            ManageSelectPath(this.txtBackup);
        }

        /// <summary>
        /// The sender is expected to be one of the path text boxes; its text is resolved, created
        /// if missing, and used as the start folder of the browser.
        /// </summary>
        private void ManageSelectPath(object sender)
        {
            // A sender that is not a TextBox leaves this empty, which sends control to the last
            // branch below.
            string strOldSelect = "";
            
            if (sender is TextBox)
            {
                TextBox txt = (sender as TextBox);
                strOldSelect = txt.Text;
                strOldSelect = SelectPath(strOldSelect);
            }
            if (!string.IsNullOrEmpty(strOldSelect))
            {
                if (System.IO.Directory.Exists(strOldSelect))
                {
                    this.folderBrowserDialog.SelectedPath = strOldSelect;
                    SelectFolder(sender);
                }
                else
                {
                    // The folder is created so the browser can open in it; if it still does not
                    // exist afterwards, a message is shown and no dialog opens.
                    try
                    {
                        System.IO.Directory.CreateDirectory(strOldSelect);
                    }
                    catch (Exception)
                    {
                    }
                    if (System.IO.Directory.Exists(strOldSelect))
                    {
                        this.folderBrowserDialog.SelectedPath = strOldSelect;
                        SelectFolder(sender);
                    }
                    else
                        cynevo.controls.cynevoControl.MessageBoxSelf.Show("مسیر انتخابی معتبر نیست");
                }
            }
            else
            {
                // This branch runs only when the sender is not a TextBox or when both the box and
                // lblAppMsir are empty, because SelectPath replaces empty text with the program
                // folder.
                this.folderBrowserDialog.SelectedPath = this.lblAppMsir.Text;
                SelectFolder(sender);
            }
            // Focus goes back to the box so keyboard entry continues there after the dialog.
            if (sender is TextBox)
            {
                TextBox txt = (sender as TextBox);
                txt.Focus();
            }
        }

        /// <summary>
        /// A leading backslash marks a path relative to the program folder, e.g. "C:\App" +
        /// "\Backup" gives "C:\App\Backup"; a network path ("\\server\share") is kept as it is.
        /// Empty input yields the program folder itself.
        /// </summary>
        private string SelectPath(string strOldSelect)
        {
            if ((!string.IsNullOrEmpty(strOldSelect)) && (strOldSelect.Length > 0))
            {
                // Substring is reached only for non-empty input. The concatenation adds no
                // separator, so the input's own leading backslash supplies it. For example,
                // "D:\Data" has no leading backslash and is returned unchanged.
                if ((strOldSelect.Substring(0, 1) == "\\") && !strOldSelect.StartsWith("\\\\"))
                    return (this.lblAppMsir.Text + strOldSelect);
                else
                    return strOldSelect;
            }
            else
                return this.lblAppMsir.Text;
        }

        /// <summary>
        /// The result is stored relative when it lies under the program folder, e.g.
        /// "C:\App\Backup" becomes "\Backup", matching the leading-backslash rule in SelectPath.
        /// </summary>
        private void SelectFolder(object sender)
        {
            // The same description is shown whichever of the five boxes started the browse.
            this.folderBrowserDialog.Description = "مسیر شاخه بکاپ را انتخاب کنید";
            // The dialog result is not checked, so on cancel SelectedPath keeps its preset value
            // and the box is rewritten with the starting folder.
            this.folderBrowserDialog.ShowDialog();
            if (!string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
            {
                string strAppPath = this.lblAppMsir.Text;
                // Appending the backslash stops a sibling folder from matching: with the program
                // at "C:\App", "C:\App2" stays absolute. Choosing "C:\App" itself stores an empty
                // string, and SelectPath maps empty text back to the program folder. The
                // comparison ignores case.
                if (folderBrowserDialog.SelectedPath.StartsWith(strAppPath + "\\", StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(folderBrowserDialog.SelectedPath, strAppPath, StringComparison.OrdinalIgnoreCase))
                    (sender as TextBox).Text = folderBrowserDialog.SelectedPath.Substring(strAppPath.Length);
                else
                    (sender as TextBox).Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void btnTemp_Click(object sender, EventArgs e)
        {
            ManageSelectPath(this.txtTemp);
        }

        private void btnReportSystem_Click(object sender, EventArgs e)
        {
            ManageSelectPath(this.txtReportSystem);
        }

        /// <summary>
        /// Values are trimmed before storing. The log entry and closing happen only when both saves
        /// report OK; the user settings are saved only after the shared settings succeed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The assignments come before both saves, so the settings objects keep the new values
            // in memory even when a save fails and the form stays open.
            ManageUser.Paths.BackupMasir = this.txtBackup.Text.Trim();
            ManageUser.Paths.TempMasir = this.txtTemp.Text.Trim();
            ManageCTL.Paths.ReportMasir = this.txtReportSystem.Text.Trim();
            ManageCTL.Paths.MasirBackupNetwork = this.txtMasirBackupNetwork.Text.Trim();
            ManageCTL.Paths.MasirBackupServer = this.txtMasirBackupServer.Text.Trim();
            // With no item selected this stores -1.
            ManageCTL.Paths.BackupSystemMethod = this.cmbBackupSystem.SelectedIndex;
            ManageCTL.Paths.BackupOnExitMasir = this.txtBackupOnExit.Text.Trim();
            // Because && short-circuits, a failed shared save skips the user save. If the shared
            // save succeeds and the user save fails, the shared changes stay saved while the error
            // is shown.
            if ((BLL.Setting.SettingCTLComponent.Save() == GeneralBLL.ComponentStatus.OperationSuccessful) &&
               (BLL.Setting.SettingUserComponent.Save() == GeneralBLL.ComponentStatus.OperationSuccessful))
            {
                // The log entry is written only after both saves succeed, tagged with the
                // ManageMasir form type.
                BLL.User.axUserLogComponent.InsertUserLogOnManages((int)CL.General.UserLogShowAmaliatListFormType.ManageMasir);
                Close();
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control: Enter and Down
        /// move forward, Shift+Enter and Up move back, F2 saves.
        /// </summary>
        private void frmMasirManage_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 calls btnOk_Click directly, so saving from the keyboard follows exactly the same
            // save, log and close path as the button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(sender, e);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.FormManages);
        }

        /// <summary>
        /// Ctrl+Enter in the box opens the folder browser for it.
        /// </summary>
        private void txtBackup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // The text box is passed on as the sender, but btnBackup_Click ignores it and
                    // always browses for txtBackup.
                    btnBackup_Click(sender, e);
                }				
            }
        }

        /// <summary>
        /// Same Ctrl+Enter shortcut for the temp folder box.
        /// </summary>
        private void txtTemp_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnTemp_Click(sender, e);
                }				
            }
        }

        /// <summary>
        /// Same Ctrl+Enter shortcut for the report folder box.
        /// </summary>
        private void txtReportSystem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnReportSystem_Click(sender, e);
                }				
            }
        }

        /// <summary>
        /// InitializeComponent wires this handler to both btnOk and btnCancel, so arrow keys behave
        /// the same on the two buttons.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void frmMasirManage_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void btnMasirBackupNetwork_Click(object sender, EventArgs e)
        {
            ManageSelectPath(this.txtMasirBackupNetwork);
        }

        private void btnMasirBackupServer_Click(object sender, EventArgs e)
        {
            ManageSelectPath(this.txtMasirBackupServer);
        }

        /// <summary>
        /// The full-path labels are filled only on load, so they show the saved path, not text
        /// edited since.
        /// </summary>
        private void lblBackupMasirFull_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The full path shown in the label is what gets opened, not the possibly relative text
            // in the box.
            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.lblBackupMasirFull.Text);
        }

        private void lblTempMasirFull_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.lblTempMasirFull.Text);
        }

        private void lblReportMasirFull_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.lblReportMasirFull.Text);
        }

        /// <summary>
        /// The labels and the tooltip were created with this.components as their container, so they
        /// are disposed here. The controls on the form are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires every event handler in the class. KeyPreview is turned on
        /// so frmMasirManage_KeyDown sees keys first, and btnCancel becomes CancelButton so Esc
        /// closes the form. lblAppMsir gets no text here, because the Load handler fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMasirManage));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblAppMsir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBackup = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtBackup = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBackup = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTemp = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTemp = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTemp = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnReportSystem = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtReportSystem = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblReportSystem = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.grpSystem = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblReportMasirFull = new System.Windows.Forms.LinkLabel();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbBackupSystem = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnMasirBackupServer = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasirBackupServer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirBackupServer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnMasirBackupNetwork = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblMasirBackupNetwork = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirBackupNetwork = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.GrpKarbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTempMasirFull = new System.Windows.Forms.LinkLabel();
            this.lblBackupMasirFull = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtBackupOnExit = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBackupOnExit = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSystem.SuspendLayout();
            this.GrpKarbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(57, 366);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(218, 366);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 30);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // lblAppMsir
            // 
            this.lblAppMsir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAppMsir.ForeColor = System.Drawing.Color.Navy;
            this.lblAppMsir.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAppMsir.Location = new System.Drawing.Point(12, 9);
            this.lblAppMsir.Name = "lblAppMsir";
            this.lblAppMsir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAppMsir.Size = new System.Drawing.Size(361, 18);
            this.lblAppMsir.TabIndex = 0;
            this.lblAppMsir.Tag = "";
            // 
            // btnBackup
            // 
            this.btnBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackup.CheckRoleClick = true;
            this.btnBackup.Image = ((System.Drawing.Image)(resources.GetObject("btnBackup.Image")));
            this.btnBackup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBackup.KeyDownUp2Tab = false;
            this.btnBackup.KeyLeftRight2DownUp = true;
            this.btnBackup.Location = new System.Drawing.Point(6, 18);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(25, 25);
            this.btnBackup.TabIndex = 2;
            this.btnBackup.TabStop = false;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // txtBackup
            // 
            this.txtBackup.AllowDrop = true;
            this.txtBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackup.HistoryString = "PekarebandiMasir";
            this.txtBackup.HistoryType = CL.General.HistoyType.None;
            this.txtBackup.Location = new System.Drawing.Point(34, 21);
            this.txtBackup.MaxLength = 100;
            this.txtBackup.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBackup.Name = "txtBackup";
            this.txtBackup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackup.SaveOptionString = null;
            this.txtBackup.Size = new System.Drawing.Size(242, 20);
            this.txtBackup.TabIndex = 1;
            this.txtBackup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBackup_KeyDown);
            // 
            // lblBackup
            // 
            this.lblBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackup.AutoSize = true;
            this.lblBackup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBackup.Location = new System.Drawing.Point(277, 24);
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.Size = new System.Drawing.Size(36, 13);
            this.lblBackup.TabIndex = 0;
            this.lblBackup.Tag = "بکاپ :";
            this.lblBackup.Text = "بکاپ :";
            // 
            // btnTemp
            // 
            this.btnTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTemp.CheckRoleClick = true;
            this.btnTemp.Image = ((System.Drawing.Image)(resources.GetObject("btnTemp.Image")));
            this.btnTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTemp.KeyDownUp2Tab = false;
            this.btnTemp.KeyLeftRight2DownUp = true;
            this.btnTemp.Location = new System.Drawing.Point(6, 66);
            this.btnTemp.Name = "btnTemp";
            this.btnTemp.Size = new System.Drawing.Size(25, 25);
            this.btnTemp.TabIndex = 8;
            this.btnTemp.TabStop = false;
            this.btnTemp.Click += new System.EventHandler(this.btnTemp_Click);
            // 
            // txtTemp
            // 
            this.txtTemp.AllowDrop = true;
            this.txtTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTemp.HistoryString = "PekarebandiMasir";
            this.txtTemp.HistoryType = CL.General.HistoyType.None;
            this.txtTemp.Location = new System.Drawing.Point(34, 69);
            this.txtTemp.MaxLength = 100;
            this.txtTemp.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTemp.SaveOptionString = null;
            this.txtTemp.Size = new System.Drawing.Size(242, 20);
            this.txtTemp.TabIndex = 7;
            this.txtTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTemp_KeyDown);
            // 
            // lblTemp
            // 
            this.lblTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTemp.AutoSize = true;
            this.lblTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTemp.Location = new System.Drawing.Point(277, 72);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(38, 13);
            this.lblTemp.TabIndex = 6;
            this.lblTemp.Tag = "موقت :";
            this.lblTemp.Text = "موقت :";
            // 
            // btnReportSystem
            // 
            this.btnReportSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportSystem.CheckRoleClick = true;
            this.btnReportSystem.Image = ((System.Drawing.Image)(resources.GetObject("btnReportSystem.Image")));
            this.btnReportSystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReportSystem.KeyDownUp2Tab = false;
            this.btnReportSystem.KeyLeftRight2DownUp = true;
            this.btnReportSystem.Location = new System.Drawing.Point(6, 161);
            this.btnReportSystem.Name = "btnReportSystem";
            this.btnReportSystem.Size = new System.Drawing.Size(25, 25);
            this.btnReportSystem.TabIndex = 14;
            this.btnReportSystem.TabStop = false;
            this.btnReportSystem.Click += new System.EventHandler(this.btnReportSystem_Click);
            // 
            // txtReportSystem
            // 
            this.txtReportSystem.AllowDrop = true;
            this.txtReportSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReportSystem.HistoryString = "PekarebandiMasir";
            this.txtReportSystem.HistoryType = CL.General.HistoyType.None;
            this.txtReportSystem.Location = new System.Drawing.Point(34, 164);
            this.txtReportSystem.MaxLength = 100;
            this.txtReportSystem.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtReportSystem.Name = "txtReportSystem";
            this.txtReportSystem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReportSystem.SaveOptionString = null;
            this.txtReportSystem.Size = new System.Drawing.Size(242, 20);
            this.txtReportSystem.TabIndex = 13;
            this.txtReportSystem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReportSystem_KeyDown);
            // 
            // lblReportSystem
            // 
            this.lblReportSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportSystem.AutoSize = true;
            this.lblReportSystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReportSystem.Location = new System.Drawing.Point(277, 167);
            this.lblReportSystem.Name = "lblReportSystem";
            this.lblReportSystem.Size = new System.Drawing.Size(54, 13);
            this.lblReportSystem.TabIndex = 12;
            this.lblReportSystem.Tag = "گزارشات :";
            this.lblReportSystem.Text = "گزارشات :";
            // 
            // grpSystem
            // 
            this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSystem.Controls.Add(this.txtBackupOnExit);
            this.grpSystem.Controls.Add(this.lblBackupOnExit);
            this.grpSystem.Controls.Add(this.lblReportMasirFull);
            this.grpSystem.Controls.Add(this.label1);
            this.grpSystem.Controls.Add(this.cmbBackupSystem);
            this.grpSystem.Controls.Add(this.btnMasirBackupServer);
            this.grpSystem.Controls.Add(this.lblMasirBackupServer);
            this.grpSystem.Controls.Add(this.txtMasirBackupServer);
            this.grpSystem.Controls.Add(this.btnReportSystem);
            this.grpSystem.Controls.Add(this.btnMasirBackupNetwork);
            this.grpSystem.Controls.Add(this.lblMasirBackupNetwork);
            this.grpSystem.Controls.Add(this.txtReportSystem);
            this.grpSystem.Controls.Add(this.txtMasirBackupNetwork);
            this.grpSystem.Controls.Add(this.lblReportSystem);
            this.grpSystem.Location = new System.Drawing.Point(12, 150);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(361, 210);
            this.grpSystem.TabIndex = 2;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "سیستم";
            // 
            // lblReportMasirFull
            // 
            this.lblReportMasirFull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReportMasirFull.ForeColor = System.Drawing.Color.Navy;
            this.lblReportMasirFull.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReportMasirFull.Location = new System.Drawing.Point(9, 189);
            this.lblReportMasirFull.Name = "lblReportMasirFull";
            this.lblReportMasirFull.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblReportMasirFull.Size = new System.Drawing.Size(342, 18);
            this.lblReportMasirFull.TabIndex = 15;
            this.lblReportMasirFull.Tag = "";
            this.lblReportMasirFull.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblReportMasirFull_LinkClicked);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(247, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "سیستم بکاپ گیری :";
            this.label1.Text = "سیستم بکاپ گیری :";
            this.toolTip1.SetToolTip(this.label1, "مسیری که دیتابیس سرور بکاپ را روی این مسیر در سرور میگیرد");
            // 
            // cmbBackupSystem
            // 
            this.cmbBackupSystem.AllowDrop = true;
            this.cmbBackupSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupSystem.FileNameReport = "";
            this.cmbBackupSystem.FormattingEnabled = true;
            this.cmbBackupSystem.Items.AddRange(new object[] {
            "ساده",
            "پیشرفته"});
            this.cmbBackupSystem.Location = new System.Drawing.Point(148, 25);
            this.cmbBackupSystem.Name = "cmbBackupSystem";
            this.cmbBackupSystem.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBackupSystem.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBackupSystem.SaveFormOption = false;
            this.cmbBackupSystem.SaveOptionString = null;
            this.cmbBackupSystem.SelectIndexDefaultSelect = -1;
            this.cmbBackupSystem.Size = new System.Drawing.Size(93, 21);
            this.cmbBackupSystem.TabIndex = 1;
            // 
            // btnMasirBackupServer
            // 
            this.btnMasirBackupServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasirBackupServer.CheckRoleClick = true;
            this.btnMasirBackupServer.Image = ((System.Drawing.Image)(resources.GetObject("btnMasirBackupServer.Image")));
            this.btnMasirBackupServer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMasirBackupServer.KeyDownUp2Tab = false;
            this.btnMasirBackupServer.KeyLeftRight2DownUp = true;
            this.btnMasirBackupServer.Location = new System.Drawing.Point(6, 60);
            this.btnMasirBackupServer.Name = "btnMasirBackupServer";
            this.btnMasirBackupServer.Size = new System.Drawing.Size(25, 25);
            this.btnMasirBackupServer.TabIndex = 5;
            this.btnMasirBackupServer.TabStop = false;
            this.toolTip1.SetToolTip(this.btnMasirBackupServer, "مسیری که دیتابیس سرور بکاپ را روی این مسیر در سرور میگیرد");
            this.btnMasirBackupServer.Click += new System.EventHandler(this.btnMasirBackupServer_Click);
            // 
            // lblMasirBackupServer
            // 
            this.lblMasirBackupServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirBackupServer.AutoSize = true;
            this.lblMasirBackupServer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasirBackupServer.Location = new System.Drawing.Point(277, 66);
            this.lblMasirBackupServer.Name = "lblMasirBackupServer";
            this.lblMasirBackupServer.Size = new System.Drawing.Size(64, 13);
            this.lblMasirBackupServer.TabIndex = 3;
            this.lblMasirBackupServer.Tag = "بکاپ سرور :";
            this.lblMasirBackupServer.Text = "بکاپ سرور :";
            this.toolTip1.SetToolTip(this.lblMasirBackupServer, "مسیری که دیتابیس سرور بکاپ را روی این مسیر در سرور میگیرد");
            // 
            // txtMasirBackupServer
            // 
            this.txtMasirBackupServer.AllowDrop = true;
            this.txtMasirBackupServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirBackupServer.HistoryString = "PekarebandiMasir";
            this.txtMasirBackupServer.HistoryType = CL.General.HistoyType.None;
            this.txtMasirBackupServer.Location = new System.Drawing.Point(34, 63);
            this.txtMasirBackupServer.MaxLength = 100;
            this.txtMasirBackupServer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirBackupServer.Name = "txtMasirBackupServer";
            this.txtMasirBackupServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirBackupServer.SaveOptionString = null;
            this.txtMasirBackupServer.Size = new System.Drawing.Size(242, 20);
            this.txtMasirBackupServer.TabIndex = 4;
            this.toolTip1.SetToolTip(this.txtMasirBackupServer, "مسیری که دیتابیس سرور بکاپ را روی این مسیر در سرور میگیرد");
            // 
            // btnMasirBackupNetwork
            // 
            this.btnMasirBackupNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasirBackupNetwork.CheckRoleClick = true;
            this.btnMasirBackupNetwork.Enabled = false;
            this.btnMasirBackupNetwork.Image = ((System.Drawing.Image)(resources.GetObject("btnMasirBackupNetwork.Image")));
            this.btnMasirBackupNetwork.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMasirBackupNetwork.KeyDownUp2Tab = false;
            this.btnMasirBackupNetwork.KeyLeftRight2DownUp = true;
            this.btnMasirBackupNetwork.Location = new System.Drawing.Point(6, 87);
            this.btnMasirBackupNetwork.Name = "btnMasirBackupNetwork";
            this.btnMasirBackupNetwork.Size = new System.Drawing.Size(25, 25);
            this.btnMasirBackupNetwork.TabIndex = 8;
            this.btnMasirBackupNetwork.TabStop = false;
            this.toolTip1.SetToolTip(this.btnMasirBackupNetwork, "مسیری که پس از اتمام بکاپ گیری سرور کاربرهای دیگر از این مسیر میتوانند بکاپ گرف" +
            "ته شده را  کپی برداری کنند");
            this.btnMasirBackupNetwork.Click += new System.EventHandler(this.btnMasirBackupNetwork_Click);
            // 
            // lblMasirBackupNetwork
            // 
            this.lblMasirBackupNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirBackupNetwork.AutoSize = true;
            this.lblMasirBackupNetwork.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMasirBackupNetwork.Location = new System.Drawing.Point(277, 93);
            this.lblMasirBackupNetwork.Name = "lblMasirBackupNetwork";
            this.lblMasirBackupNetwork.Size = new System.Drawing.Size(64, 13);
            this.lblMasirBackupNetwork.TabIndex = 6;
            this.lblMasirBackupNetwork.Tag = "بکاپ شبکه :";
            this.lblMasirBackupNetwork.Text = "بکاپ شبکه :";
            this.toolTip1.SetToolTip(this.lblMasirBackupNetwork, "مسیری که پس از اتمام بکاپ گیری سرور کاربرهای دیگر از این مسیر میتوانند بکاپ گرف" +
            "ته شده را  کپی برداری کنند");
            // 
            // txtMasirBackupNetwork
            // 
            this.txtMasirBackupNetwork.AllowDrop = true;
            this.txtMasirBackupNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirBackupNetwork.HistoryString = "PekarebandiMasir";
            this.txtMasirBackupNetwork.HistoryType = CL.General.HistoyType.None;
            this.txtMasirBackupNetwork.Location = new System.Drawing.Point(34, 90);
            this.txtMasirBackupNetwork.MaxLength = 100;
            this.txtMasirBackupNetwork.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirBackupNetwork.Name = "txtMasirBackupNetwork";
            this.txtMasirBackupNetwork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirBackupNetwork.SaveOptionString = null;
            this.txtMasirBackupNetwork.Size = new System.Drawing.Size(242, 20);
            this.txtMasirBackupNetwork.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtMasirBackupNetwork, "مسیری که پس از اتمام بکاپ گیری سرور کاربرهای دیگر از این مسیر میتوانند بکاپ گرف" +
            "ته شده را  کپی برداری کنند");
            // 
            // GrpKarbar
            // 
            this.GrpKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpKarbar.Controls.Add(this.lblTempMasirFull);
            this.GrpKarbar.Controls.Add(this.lblBackupMasirFull);
            this.GrpKarbar.Controls.Add(this.btnTemp);
            this.GrpKarbar.Controls.Add(this.txtTemp);
            this.GrpKarbar.Controls.Add(this.lblTemp);
            this.GrpKarbar.Controls.Add(this.btnBackup);
            this.GrpKarbar.Controls.Add(this.lblBackup);
            this.GrpKarbar.Controls.Add(this.txtBackup);
            this.GrpKarbar.Location = new System.Drawing.Point(12, 27);
            this.GrpKarbar.Name = "GrpKarbar";
            this.GrpKarbar.Size = new System.Drawing.Size(361, 120);
            this.GrpKarbar.TabIndex = 1;
            this.GrpKarbar.TabStop = false;
            this.GrpKarbar.Text = "کاربر :";
            // 
            // lblTempMasirFull
            // 
            this.lblTempMasirFull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTempMasirFull.ForeColor = System.Drawing.Color.Navy;
            this.lblTempMasirFull.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTempMasirFull.Location = new System.Drawing.Point(9, 94);
            this.lblTempMasirFull.Name = "lblTempMasirFull";
            this.lblTempMasirFull.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTempMasirFull.Size = new System.Drawing.Size(342, 18);
            this.lblTempMasirFull.TabIndex = 17;
            this.lblTempMasirFull.Tag = "";
            this.lblTempMasirFull.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblTempMasirFull_LinkClicked);
            // 
            // lblBackupMasirFull
            // 
            this.lblBackupMasirFull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackupMasirFull.ForeColor = System.Drawing.Color.Navy;
            this.lblBackupMasirFull.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBackupMasirFull.Location = new System.Drawing.Point(9, 46);
            this.lblBackupMasirFull.Name = "lblBackupMasirFull";
            this.lblBackupMasirFull.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBackupMasirFull.Size = new System.Drawing.Size(342, 18);
            this.lblBackupMasirFull.TabIndex = 16;
            this.lblBackupMasirFull.Tag = "";
            this.lblBackupMasirFull.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblBackupMasirFull_LinkClicked);
            // 
            // txtBackupOnExit
            // 
            this.txtBackupOnExit.AllowDrop = true;
            this.txtBackupOnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupOnExit.HistoryString = "PekarebandiMasir";
            this.txtBackupOnExit.HistoryType = CL.General.HistoyType.None;
            this.txtBackupOnExit.Location = new System.Drawing.Point(34, 133);
            this.txtBackupOnExit.MaxLength = 100;
            this.txtBackupOnExit.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBackupOnExit.Name = "txtBackupOnExit";
            this.txtBackupOnExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupOnExit.SaveOptionString = null;
            this.txtBackupOnExit.Size = new System.Drawing.Size(242, 20);
            this.txtBackupOnExit.TabIndex = 17;
            // 
            // lblBackupOnExit
            // 
            this.lblBackupOnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackupOnExit.AutoSize = true;
            this.lblBackupOnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBackupOnExit.Location = new System.Drawing.Point(277, 136);
            this.lblBackupOnExit.Name = "lblBackupOnExit";
            this.lblBackupOnExit.Size = new System.Drawing.Size(65, 13);
            this.lblBackupOnExit.TabIndex = 16;
            this.lblBackupOnExit.Tag = "گزارشات :";
            this.lblBackupOnExit.Text = "بکاپ خروج :";
            // 
            // frmMasirManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(385, 408);
            this.Controls.Add(this.GrpKarbar);
            this.Controls.Add(this.grpSystem);
            this.Controls.Add(this.lblAppMsir);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmMasirManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی مسیر";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMasirManage_FormClosed);
            this.Load += new System.EventHandler(this.frmMasirManage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMasirManage_KeyDown);
            this.grpSystem.ResumeLayout(false);
            this.grpSystem.PerformLayout();
            this.GrpKarbar.ResumeLayout(false);
            this.GrpKarbar.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
