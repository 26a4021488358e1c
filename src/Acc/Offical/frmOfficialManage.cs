/*
 * Edits the correspondence settings kept in the shared ManageCTL.Official object. The constructor
 * builds the controls and fills the year combo. The Load handler then copies the stored values
 * into the controls. OK or F2 checks that a year is named, copies each setting control back into
 * the same shared object, and only then asks SettingApplicationComponent to persist it, logging
 * and closing on success. Escape and the cancel button close without writing anything. The
 * remaining buttons open related setup screens, and one rewrites the stored date string of every
 * loaded letter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using BLL.Official;
using BLL.Setting;
using BLL.User;
using cynevo.Setup.Utility;
using cynevo.controls;
using BLL;
using CL.User;
using CL;
using cynevo.oc;
using Acc.Offical.Setting;
using Acc.Offical.CRM;
using static GeneralFRM.GeneralACT;
using GeneralFRM.AminControl;



namespace Acc.Offical
{
    /// <summary>
    /// Settings window for the correspondence module. It reads and writes the shared
    /// ManageCTL.Official settings and commits them through SettingApplicationComponent.Save.
    /// </summary>
    public class frmOfficialManage:FormAmin
    {
        
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpSetting;
        private GroupBoxAmin grpBTN;
        /// <summary>
        /// Its selected position, not its text, is what gets stored, so the eight items added in
        /// InitializeComponent map to the stored values 0 to 7.
        /// </summary>
        private ComboBoxAmin cmbCompaniesCodeType;
        private LabelAmin lblCompaniesCodeType;
        private LabelAmin lblFaxReciveTime;
        /// <summary>
        /// Starts with the designer text 5, which Load replaces through SetTextInt. It is created
        /// disabled and nothing in this form enables it.
        /// </summary>
        public TextBoxFennotro txtFaxReciveTime;
        public TextBoxFennotro txtFaxFileFilter;
        private LabelAmin labelFennotro2;
        private LabelAmin lblFaxFolderAdressInbox;
        public TextBoxFennotro txtFaxFolderAdressInbox;
        /// <summary>
        /// Wired to btnFileName_Click and created disabled, like its text box. The sent-items
        /// button below is set up the same way.
        /// </summary>
        internal ButtonFennotro btnFaxFolderAdressInbox;
        internal ButtonFennotro btnFaxFolderAdressSentItems;
        private LabelAmin lblFaxFolderAdressSentItems;
        public TextBoxFennotro txtFaxFolderAdressSentItems;
        public TextBoxFennotro txtFaxServerName;
        private LabelAmin labelFennotro1;
        private ComboBoxAmin cmbCompaniesOtherCodeType;
        private LabelAmin lblCompaniesOtherCodeType;
        private ButtonFennotro btnSMSSourceManage;
        /// <summary>
        /// Editable, unlike the other combos. LoadAllYear fills its list, but its Text, not an
        /// index, is what Load shows and OK stores.
        /// </summary>
        private ComboBoxAmin cmbDataBaseSalMaliSelectData;
        private LabelAmin lblDataBaseSalMaliSelectData;
        /// <summary>
        /// Clicking it runs buttonFennotro1_Click, which opens the predefined SMS texts form.
        /// </summary>
        private ButtonFennotro buttonFennotro1;
        private ComboBoxAmin cmbFaxNumberCompaniesFrom;
        private LabelAmin lblNumberFaxCompanyFrom;
        private LabelAmin labelFennotro3;
        public TextBoxFennotro txtPishShomareForErsalFax;
        private ButtonFennotro btnOfficialManageNewLetterFromReport;
        private ComboBoxAmin cmbProjectCodeType;
        private LabelAmin lblProjectCodeType;
        public TextBoxFennotro txtProjectCodeTypeName;
        private LabelAmin lblProjectCodeTypeName;
        public TextBoxFennotro txtCompaniesOtherCodeTypeName;
        private LabelAmin lblCompaniesOtherCodeTypeName;
        public TextBoxFennotro txtCompaniesCodeTypeName;
        private LabelAmin lblCompaniesCodeTypeName;
        private ButtonFennotro btnManageLinkByModemCallerId;
        private GroupBoxAmin groupBoxFennotro3;
        private GroupBoxAmin groupBoxFennotro2;
        private GroupBoxAmin groupBoxFennotro1;
        private LabelAmin lblTypeInsertHashtagToNewInternalLetter;
        private ComboBoxAmin cmbTypeInsertHashtagToNewInternalLetter;
        private GroupBoxAmin grpAppointment;
        private LabelAmin lblAppointmentSodorBargeWarReciveServiceType;
        private TextBoxFennotro txtAppointmentSodorBargeWarReciveServiceType;
        /// <summary>
        /// Runs the letter date-string rewrite in btnFetchDateStrLetter_Click, which is independent
        /// of the settings on this form and is not part of what OK saves.
        /// </summary>
        private ButtonFennotro btnFetchDateStrLetter;
        private ButtonFennotro btnOfficialManageNewNoteFromOtherForm;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public frmOfficialManage()
        {
            // Must run first, because LoadAllYear and every handler use controls that exist only
            // after this call.
            InitializeComponent();

            // The year list is filled here in the constructor, before the Load handler sets the
            // combo's text.
            this.LoadAllYear();
        }

        /// <summary>
        /// Rebuilds the year list from the available databases, by name. Clearing first keeps
        /// repeated calls from duplicating entries. The stored setting holds this name, not an ID.
        /// </summary>
        private void LoadAllYear()
        {
            // Only NameDataBase of each returned entry is kept, so two databases with the same
            // name show as two identical items. An empty result leaves the list empty, but a name
            // can still be typed.
            List<DataBaseWork> dataBaseWorks = axYearComponent.LoadAllYear("");
            cmbDataBaseSalMaliSelectData.Items.Clear();
            foreach (DataBaseWork dataBaseWork in dataBaseWorks)
            {
                cmbDataBaseSalMaliSelectData.Items.Add(dataBaseWork.NameDataBase);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The combo is not a drop-down list, so any typed name passes. Only blank or
            // whitespace text is refused, and that happens before anything is written.
            if (cmbDataBaseSalMaliSelectData.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("سال مالی انتخاب نشده است");
                return;
            }

            // The key comes from the database active in this session, not from the year chosen in
            // the combo. The chosen year is kept only as its name, further below.
            cynevo.Setup.Entities.ManageCTL.Official.FK_tbl_Data = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
            // Combo settings are stored as item positions, so the item order set in
            // InitializeComponent is the stored format. Picking the third item stores 2.
            // Reordering or removing items changes what saved values mean, and an unselected combo
            // stores -1.
            cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType = cmbCompaniesCodeType.SelectedIndex;
            cynevo.Setup.Entities.ManageCTL.Official.CompaniesOtherCodeType = cmbCompaniesOtherCodeType.SelectedIndex;
            // Name texts are stored as typed, including empty ones. The designer caps each at 15
            // characters and gives a default text that Load overwrites.
            cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeTypeName = txtCompaniesCodeTypeName.Text;
            cynevo.Setup.Entities.ManageCTL.Official.CompaniesOtherCodeTypeName = txtCompaniesOtherCodeTypeName.Text;
            cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType = cmbProjectCodeType.SelectedIndex;
            cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeTypeName = txtProjectCodeTypeName.Text;
            cynevo.Setup.Entities.ManageCTL.Official.FaxServerName = txtFaxServerName.Text;
            // The two folder boxes, the filter box and the receive-time box are created disabled,
            // and nothing in this form enables them, so what Load put there is written back
            // unchanged.
            cynevo.Setup.Entities.ManageCTL.Official.FaxFolderAdressInbox = txtFaxFolderAdressInbox.Text;
            cynevo.Setup.Entities.ManageCTL.Official.FaxFolderAdressSentItems = txtFaxFolderAdressSentItems.Text;
            cynevo.Setup.Entities.ManageCTL.Official.FaxReciveTime = txtFaxReciveTime.TextInt;
            cynevo.Setup.Entities.ManageCTL.Official.FaxFileFilter = txtFaxFileFilter.Text;
            cynevo.Setup.Entities.ManageCTL.Official.DataBaseSalMaliSelectData = cmbDataBaseSalMaliSelectData.Text;
            cynevo.Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom = cmbFaxNumberCompaniesFrom.SelectedIndex;
            // At most three characters because of the box's MaxLength. No other check is made
            // before storing.
            cynevo.Setup.Entities.ManageCTL.Official.PishShomareForErsalFax = txtPishShomareForErsalFax.Text;
            
            cynevo.Setup.Entities.ManageCTL.Official.TypeInsertHashtagToNewInternalLetter =cmbTypeInsertHashtagToNewInternalLetter.SelectedIndex;
            cynevo.Setup.Entities.ManageCTL.Official.AppointmentSodorBargeWarReciveServiceType = txtAppointmentSodorBargeWarReciveServiceType.Text;

            // The shared settings were already changed above. A false return does not restore
            // them, and the form stays open for another try.
            if (SettingApplicationComponent.Save())
            {
                // The log entry is written only after a successful save.
                axUserLogComponent.InsertUserLogOnManages(14);
                this.Close();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        
        /// <summary>
        /// Also triggered by Escape, since InitializeComponent makes btnEsc the form's
        /// CancelButton. All writes to the shared settings happen in btnOk_Click, so closing here
        /// leaves them unchanged by this form.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the shared settings into the controls. Assigning a SelectedIndex outside the item
        /// range throws, so stored values must stay within 0–7 for the customer source, 0–11 for
        /// the other-customer and project sources, 0–4 for the fax number source and 0–3 for the
        /// tagging rule, or be -1.
        /// </summary>
        private void frmOfficialManage_Load(object sender, EventArgs e)
        {
            cmbCompaniesCodeType.SelectedIndex = cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType;
            txtCompaniesCodeTypeName.Text = cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeTypeName;
            cmbCompaniesOtherCodeType.SelectedIndex = cynevo.Setup.Entities.ManageCTL.Official.CompaniesOtherCodeType;
            txtCompaniesOtherCodeTypeName.Text = cynevo.Setup.Entities.ManageCTL.Official.CompaniesOtherCodeTypeName;
            cmbProjectCodeType.SelectedIndex = cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeType;
            txtProjectCodeTypeName.Text = cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeTypeName;
            
            txtFaxServerName.Text = cynevo.Setup.Entities.ManageCTL.Official.FaxServerName;
            txtFaxFolderAdressInbox.Text = cynevo.Setup.Entities.ManageCTL.Official.FaxFolderAdressInbox;
            txtFaxFolderAdressSentItems.Text = cynevo.Setup.Entities.ManageCTL.Official.FaxFolderAdressSentItems;
            txtFaxFileFilter.Text = cynevo.Setup.Entities.ManageCTL.Official.FaxFileFilter;
            // SetTextInt takes the stored integer, so the designer default 5 is visible only until
            // this runs.
            txtFaxReciveTime.SetTextInt(cynevo.Setup.Entities.ManageCTL.Official.FaxReciveTime);

            cmbFaxNumberCompaniesFrom.SelectedIndex = cynevo.Setup.Entities.ManageCTL.Official.FaxNumberCompaniesFrom;
            txtPishShomareForErsalFax.Text = cynevo.Setup.Entities.ManageCTL.Official.PishShomareForErsalFax;
            cmbTypeInsertHashtagToNewInternalLetter.SelectedIndex = cynevo.Setup.Entities.ManageCTL.Official.TypeInsertHashtagToNewInternalLetter;
            txtAppointmentSodorBargeWarReciveServiceType.Text = cynevo.Setup.Entities.ManageCTL.Official.AppointmentSodorBargeWarReciveServiceType;

            // An empty stored name means no year was chosen yet, so the active database's name is
            // shown instead, and saving then stores that name.
            if (cynevo.Setup.Entities.ManageCTL.Official.DataBaseSalMaliSelectData == "")
            {
                // Example: with an empty stored name and an active database named X, the combo
                // shows X, and OK then stores X.
                cmbDataBaseSalMaliSelectData.Text = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
            }
            else
            {
                cmbDataBaseSalMaliSelectData.Text = cynevo.Setup.Entities.ManageCTL.Official.DataBaseSalMaliSelectData;
            }



        }

        /// <summary>
        /// Receives keys before the focused control because KeyPreview is set in
        /// InitializeComponent. Keys other than the two checked have no effect here.
        /// </summary>
        private void frmOfficialManage_KeyDown(object sender, KeyEventArgs e)
        {
            {
                if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                {
                    // The handler does not use its sender or arguments, so F2 saves exactly as the
                    // button does.
                    btnOk_Click(null, null);
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
                {
                    // Opens the user action log viewer, passing this form and the type for this
                    // settings screen.
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.OfficialDaftarkhanhSetting);
                }
                
            }
        }

        /// <summary>
        /// Wired to the inbox folder button. The dialog opens at the path currently in the text
        /// box.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog dlg = new System.Windows.Forms.FolderBrowserDialog();
            dlg.SelectedPath = txtFaxFolderAdressInbox.Text;
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The path changes only on OK; cancelling keeps the previous text.
                txtFaxFolderAdressInbox.Text = dlg.SelectedPath;
            }
        }

        /// <summary>
        /// Same flow as the inbox handler, but for the sent-items path.
        /// </summary>
        private void btnFaxFolderAdressSentItems_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog dlg = new System.Windows.Forms.FolderBrowserDialog();
            dlg.SelectedPath = txtFaxFolderAdressSentItems.Text;
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                txtFaxFolderAdressSentItems.Text = dlg.SelectedPath;
            }
            
            
        }

        private void btnSMSSourceManage_Click(object sender, EventArgs e)
        {

            frmOfficialSmsSourceManage frm = new frmOfficialSmsSourceManage();
            // Opened without blocking, under the same MDI parent as this form. If this form has no
            // MDI parent, MdiParent stays null and the new form opens top-level.
            frm.MdiParent = this.MdiParent;
            frm.Show();


        }

        /// <summary>
        /// Same non-blocking MDI pattern as btnSMSSourceManage_Click, used here for predefined SMS
        /// texts.
        /// </summary>
        private void buttonFennotro1_Click(object sender, EventArgs e)
        {
            frmOfficialSmsTextPredefinedForSend frm = new frmOfficialSmsTextPredefinedForSend();
            frm.MdiParent = this.MdiParent;
            frm.Show();




        }

        /// <summary>
        /// Each click creates a new form, so several copies can be open at once under the same MDI
        /// parent.
        /// </summary>
        private void btnOfficialManageNewLetterFromReport_Click(object sender, EventArgs e)
        {
            Setting.frmOfficialManageNewLetterFromReport frm = new frmOfficialManageNewLetterFromReport();
            frm.MdiParent = this.MdiParent;
            frm.Show();


        }

        private void btnManageLinkByModemCallerId_Click(object sender, EventArgs e)
        {
            // Shown modally, owned by this form and using its font, unlike the other setup screens
            // opened here.
            Setting.frmOfficialManageLinkByModemCallerId frm = new frmOfficialManageLinkByModemCallerId();
            frm.Font = this.Font;
            // Returns only when that form closes. Its dialog result is not read.
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Recomputes each letter's date string from its DateCreated value and writes the letters
        /// back one by one. If the load does not report OK, nothing is written and no message
        /// appears.
        /// </summary>
        private void btnFetchDateStrLetter_Click(object sender, EventArgs e)
        {
            // Starts empty, and LoadOfficialLetterForFetchDateStr fills it in place.
            List<CL.EntityClasses.Official.OfficialLetter> officialLetters = new List<CL.EntityClasses.Official.OfficialLetter>();

            BLL.Official.OfficialLetterComponent officialLetterComponent = new OfficialLetterComponent();
            if (officialLetterComponent.LoadOfficialLetterForFetchDateStr(officialLetters) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialLetter item in officialLetters)
                {
                    // The string is rebuilt from DateCreated through DateConvertor.ReturnDate and
                    // replaces whatever was stored before.
                    item.DateCreatedStr = cynevoUtility.DateConvertor.ReturnDate(item.DateCreated);
                    // Each letter is sent back by its own call as soon as its string is rebuilt,
                    // not in one batch after the loop.
                    officialLetterComponent.InsertOfficialLetterForFetchDateStr(item);

                }

                // The count is the number of letters loaded, which equals the number of write
                // calls made.
                cynevoControl.ErorInSystem("تعداد " + officialLetters.Count.ToString()+" انجام شد " );

            }
        }

        /// <summary>
        /// Same non-blocking MDI pattern, used here for the new-note settings form.
        /// </summary>
        private void btnOfficialManageNewNoteFromOtherForm_Click(object sender, EventArgs e)
        {
            frmOfficialManageNewNoteFromOtherForm frm = new frmOfficialManageNewNoteFromOtherForm();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }





        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components holds the labels created with it in InitializeComponent, so disposing it
            // releases them. base.Dispose then handles the form and the controls it contains.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The item order in each drop-down-list combo here defines the numbers that btnOk_Click
        /// stores. Default texts such as the filter *.TIF are shown only until the Load handler
        /// replaces them. This method also makes btnEsc the CancelButton and turns on KeyPreview so
        /// the F2 handler sees keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialManage));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSetting = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpAppointment = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtAppointmentSodorBargeWarReciveServiceType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAppointmentSodorBargeWarReciveServiceType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxFennotro3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTypeInsertHashtagToNewInternalLetter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeInsertHashtagToNewInternalLetter = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNumberFaxCompanyFrom = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFaxFolderAdressInbox = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFaxFolderAdressInbox = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPishShomareForErsalFax = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFaxNumberCompaniesFrom = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtFaxFileFilter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFaxReciveTime = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFaxServerName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFaxReciveTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnFaxFolderAdressInbox = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFaxFolderAdressSentItems = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFaxFolderAdressSentItems = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFaxFolderAdressSentItems = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblDataBaseSalMaliSelectData = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtProjectCodeTypeName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCompaniesCodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblProjectCodeTypeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCompaniesCodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCompaniesOtherCodeTypeName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCompaniesOtherCodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCompaniesOtherCodeTypeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCompaniesOtherCodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCompaniesCodeTypeName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbDataBaseSalMaliSelectData = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblCompaniesCodeTypeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblProjectCodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbProjectCodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.buttonFennotro1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSMSSourceManage = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBTN = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnOfficialManageNewNoteFromOtherForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFetchDateStrLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnManageLinkByModemCallerId = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOfficialManageNewLetterFromReport = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpSetting.SuspendLayout();
            this.grpAppointment.SuspendLayout();
            this.groupBoxFennotro3.SuspendLayout();
            this.groupBoxFennotro2.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpBTN.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(6, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(121, 26);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(133, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 26);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpSetting
            // 
            this.grpSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSetting.Controls.Add(this.grpAppointment);
            this.grpSetting.Controls.Add(this.groupBoxFennotro3);
            this.grpSetting.Controls.Add(this.groupBoxFennotro2);
            this.grpSetting.Controls.Add(this.groupBoxFennotro1);
            this.grpSetting.Location = new System.Drawing.Point(6, 3);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(951, 356);
            this.grpSetting.TabIndex = 0;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "تنظیمات";
            // 
            // grpAppointment
            // 
            this.grpAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAppointment.Controls.Add(this.txtAppointmentSodorBargeWarReciveServiceType);
            this.grpAppointment.Controls.Add(this.lblAppointmentSodorBargeWarReciveServiceType);
            this.grpAppointment.Location = new System.Drawing.Point(6, 274);
            this.grpAppointment.Name = "grpAppointment";
            this.grpAppointment.Size = new System.Drawing.Size(487, 76);
            this.grpAppointment.TabIndex = 33;
            this.grpAppointment.TabStop = false;
            this.grpAppointment.Text = "قرارکاری";
            // 
            // txtAppointmentSodorBargeWarReciveServiceType
            // 
            this.txtAppointmentSodorBargeWarReciveServiceType.AllowDrop = true;
            this.txtAppointmentSodorBargeWarReciveServiceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAppointmentSodorBargeWarReciveServiceType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAppointmentSodorBargeWarReciveServiceType.HistoryString = null;
            this.txtAppointmentSodorBargeWarReciveServiceType.HistoryType = CL.General.HistoyType.None;
            this.txtAppointmentSodorBargeWarReciveServiceType.InsertVirgol = false;
            this.txtAppointmentSodorBargeWarReciveServiceType.Location = new System.Drawing.Point(185, 17);
            this.txtAppointmentSodorBargeWarReciveServiceType.MaxLength = 30;
            this.txtAppointmentSodorBargeWarReciveServiceType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAppointmentSodorBargeWarReciveServiceType.MomaiezNumber_Ashar = false;
            this.txtAppointmentSodorBargeWarReciveServiceType.Name = "txtAppointmentSodorBargeWarReciveServiceType";
            this.txtAppointmentSodorBargeWarReciveServiceType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAppointmentSodorBargeWarReciveServiceType.SaveFormOption = false;
            this.txtAppointmentSodorBargeWarReciveServiceType.SaveOptionString = null;
            this.txtAppointmentSodorBargeWarReciveServiceType.SelectAllOnEnter = true;
            this.txtAppointmentSodorBargeWarReciveServiceType.Size = new System.Drawing.Size(104, 20);
            this.txtAppointmentSodorBargeWarReciveServiceType.TabIndex = 18;
            this.txtAppointmentSodorBargeWarReciveServiceType.TypeCode = CL.General.TypeCode.String;
            // 
            // lblAppointmentSodorBargeWarReciveServiceType
            // 
            this.lblAppointmentSodorBargeWarReciveServiceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAppointmentSodorBargeWarReciveServiceType.AutoSize = true;
            this.lblAppointmentSodorBargeWarReciveServiceType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAppointmentSodorBargeWarReciveServiceType.ForeColor = System.Drawing.Color.Blue;
            this.lblAppointmentSodorBargeWarReciveServiceType.Location = new System.Drawing.Point(292, 20);
            this.lblAppointmentSodorBargeWarReciveServiceType.Name = "lblAppointmentSodorBargeWarReciveServiceType";
            this.lblAppointmentSodorBargeWarReciveServiceType.NameField = "";
            this.lblAppointmentSodorBargeWarReciveServiceType.Size = new System.Drawing.Size(189, 13);
            this.lblAppointmentSodorBargeWarReciveServiceType.TabIndex = 17;
            this.lblAppointmentSodorBargeWarReciveServiceType.Tag = "تبدیل قرار کاری به برگه درخواست کار :";
            this.lblAppointmentSodorBargeWarReciveServiceType.Text = "تبدیل قرار کاری به برگه درخواست کار :";
            // 
            // groupBoxFennotro3
            // 
            this.groupBoxFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro3.Controls.Add(this.lblTypeInsertHashtagToNewInternalLetter);
            this.groupBoxFennotro3.Controls.Add(this.cmbTypeInsertHashtagToNewInternalLetter);
            this.groupBoxFennotro3.Location = new System.Drawing.Point(499, 274);
            this.groupBoxFennotro3.Name = "groupBoxFennotro3";
            this.groupBoxFennotro3.Size = new System.Drawing.Size(446, 76);
            this.groupBoxFennotro3.TabIndex = 32;
            this.groupBoxFennotro3.TabStop = false;
            // 
            // lblTypeInsertHashtagToNewInternalLetter
            // 
            this.lblTypeInsertHashtagToNewInternalLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeInsertHashtagToNewInternalLetter.AutoSize = true;
            this.lblTypeInsertHashtagToNewInternalLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeInsertHashtagToNewInternalLetter.ForeColor = System.Drawing.Color.Blue;
            this.lblTypeInsertHashtagToNewInternalLetter.Location = new System.Drawing.Point(260, 20);
            this.lblTypeInsertHashtagToNewInternalLetter.Name = "lblTypeInsertHashtagToNewInternalLetter";
            this.lblTypeInsertHashtagToNewInternalLetter.NameField = "";
            this.lblTypeInsertHashtagToNewInternalLetter.Size = new System.Drawing.Size(168, 13);
            this.lblTypeInsertHashtagToNewInternalLetter.TabIndex = 16;
            this.lblTypeInsertHashtagToNewInternalLetter.Tag = "انتخاب برچسب در نامه های داخلی :";
            this.lblTypeInsertHashtagToNewInternalLetter.Text = "انتخاب برچسب در نامه های داخلی :";
            // 
            // cmbTypeInsertHashtagToNewInternalLetter
            // 
            this.cmbTypeInsertHashtagToNewInternalLetter.AllowDrop = true;
            this.cmbTypeInsertHashtagToNewInternalLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeInsertHashtagToNewInternalLetter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeInsertHashtagToNewInternalLetter.DropDownWidth = 400;
            this.cmbTypeInsertHashtagToNewInternalLetter.FileNameReport = "";
            this.cmbTypeInsertHashtagToNewInternalLetter.FormattingEnabled = true;
            this.cmbTypeInsertHashtagToNewInternalLetter.Items.AddRange(new object[] {
            "در اختیار کاربر",
            "برچسب انتخاب شده برای هر نامه در موضوع نامه گذاشته شود",
            "برچسب مربوط به هر نامه باید مشخص شود",
            "برچسب مربوط به هرنامه بایدمشخص شود ودرموضوع نامه گذاشته شود"});
            this.cmbTypeInsertHashtagToNewInternalLetter.Location = new System.Drawing.Point(7, 16);
            this.cmbTypeInsertHashtagToNewInternalLetter.Name = "cmbTypeInsertHashtagToNewInternalLetter";
            this.cmbTypeInsertHashtagToNewInternalLetter.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeInsertHashtagToNewInternalLetter.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeInsertHashtagToNewInternalLetter.SaveFormOption = false;
            this.cmbTypeInsertHashtagToNewInternalLetter.SaveOptionString = null;
            this.cmbTypeInsertHashtagToNewInternalLetter.SelectIndexDefaultSelect = 0;
            this.cmbTypeInsertHashtagToNewInternalLetter.Size = new System.Drawing.Size(247, 21);
            this.cmbTypeInsertHashtagToNewInternalLetter.TabIndex = 17;
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro2.Controls.Add(this.lblNumberFaxCompanyFrom);
            this.groupBoxFennotro2.Controls.Add(this.txtFaxFolderAdressInbox);
            this.groupBoxFennotro2.Controls.Add(this.labelFennotro3);
            this.groupBoxFennotro2.Controls.Add(this.lblFaxFolderAdressInbox);
            this.groupBoxFennotro2.Controls.Add(this.txtPishShomareForErsalFax);
            this.groupBoxFennotro2.Controls.Add(this.labelFennotro2);
            this.groupBoxFennotro2.Controls.Add(this.cmbFaxNumberCompaniesFrom);
            this.groupBoxFennotro2.Controls.Add(this.txtFaxFileFilter);
            this.groupBoxFennotro2.Controls.Add(this.txtFaxReciveTime);
            this.groupBoxFennotro2.Controls.Add(this.txtFaxServerName);
            this.groupBoxFennotro2.Controls.Add(this.lblFaxReciveTime);
            this.groupBoxFennotro2.Controls.Add(this.labelFennotro1);
            this.groupBoxFennotro2.Controls.Add(this.btnFaxFolderAdressInbox);
            this.groupBoxFennotro2.Controls.Add(this.btnFaxFolderAdressSentItems);
            this.groupBoxFennotro2.Controls.Add(this.txtFaxFolderAdressSentItems);
            this.groupBoxFennotro2.Controls.Add(this.lblFaxFolderAdressSentItems);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(6, 125);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(939, 149);
            this.groupBoxFennotro2.TabIndex = 31;
            this.groupBoxFennotro2.TabStop = false;
            // 
            // lblNumberFaxCompanyFrom
            // 
            this.lblNumberFaxCompanyFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumberFaxCompanyFrom.AutoSize = true;
            this.lblNumberFaxCompanyFrom.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumberFaxCompanyFrom.ForeColor = System.Drawing.Color.Blue;
            this.lblNumberFaxCompanyFrom.Location = new System.Drawing.Point(775, 20);
            this.lblNumberFaxCompanyFrom.Name = "lblNumberFaxCompanyFrom";
            this.lblNumberFaxCompanyFrom.NameField = "";
            this.lblNumberFaxCompanyFrom.Size = new System.Drawing.Size(133, 13);
            this.lblNumberFaxCompanyFrom.TabIndex = 14;
            this.lblNumberFaxCompanyFrom.Tag = "شماره فکس جهت ارسال از :";
            this.lblNumberFaxCompanyFrom.Text = "شماره فکس جهت ارسال از :";
            // 
            // txtFaxFolderAdressInbox
            // 
            this.txtFaxFolderAdressInbox.AllowDrop = true;
            this.txtFaxFolderAdressInbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaxFolderAdressInbox.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFaxFolderAdressInbox.Enabled = false;
            this.txtFaxFolderAdressInbox.HistoryString = null;
            this.txtFaxFolderAdressInbox.HistoryType = CL.General.HistoyType.None;
            this.txtFaxFolderAdressInbox.InsertVirgol = false;
            this.txtFaxFolderAdressInbox.Location = new System.Drawing.Point(298, 86);
            this.txtFaxFolderAdressInbox.MaxLength = 5000;
            this.txtFaxFolderAdressInbox.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaxFolderAdressInbox.MomaiezNumber_Ashar = false;
            this.txtFaxFolderAdressInbox.Name = "txtFaxFolderAdressInbox";
            this.txtFaxFolderAdressInbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaxFolderAdressInbox.SaveFormOption = false;
            this.txtFaxFolderAdressInbox.SaveOptionString = null;
            this.txtFaxFolderAdressInbox.SelectAllOnEnter = true;
            this.txtFaxFolderAdressInbox.Size = new System.Drawing.Size(471, 20);
            this.txtFaxFolderAdressInbox.TabIndex = 25;
            this.txtFaxFolderAdressInbox.TypeCode = CL.General.TypeCode.String;
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro3.AutoSize = true;
            this.labelFennotro3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro3.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro3.Location = new System.Drawing.Point(403, 20);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.NameField = "";
            this.labelFennotro3.Size = new System.Drawing.Size(142, 13);
            this.labelFennotro3.TabIndex = 16;
            this.labelFennotro3.Tag = "پیش شماره جهت ارسال فکس :";
            this.labelFennotro3.Text = "پیش شماره جهت ارسال فکس :";
            // 
            // lblFaxFolderAdressInbox
            // 
            this.lblFaxFolderAdressInbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaxFolderAdressInbox.AutoSize = true;
            this.lblFaxFolderAdressInbox.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFaxFolderAdressInbox.Location = new System.Drawing.Point(775, 89);
            this.lblFaxFolderAdressInbox.Name = "lblFaxFolderAdressInbox";
            this.lblFaxFolderAdressInbox.NameField = "";
            this.lblFaxFolderAdressInbox.Size = new System.Drawing.Size(146, 13);
            this.lblFaxFolderAdressInbox.TabIndex = 24;
            this.lblFaxFolderAdressInbox.Tag = "مسیر فایل فکسهای دریافتی :";
            this.lblFaxFolderAdressInbox.Text = "مسیر فایل فکسهای دریافتی :";
            // 
            // txtPishShomareForErsalFax
            // 
            this.txtPishShomareForErsalFax.AllowDrop = true;
            this.txtPishShomareForErsalFax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPishShomareForErsalFax.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPishShomareForErsalFax.HistoryString = null;
            this.txtPishShomareForErsalFax.HistoryType = CL.General.HistoyType.None;
            this.txtPishShomareForErsalFax.InsertVirgol = false;
            this.txtPishShomareForErsalFax.Location = new System.Drawing.Point(351, 16);
            this.txtPishShomareForErsalFax.MaxLength = 3;
            this.txtPishShomareForErsalFax.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPishShomareForErsalFax.MomaiezNumber_Ashar = false;
            this.txtPishShomareForErsalFax.Name = "txtPishShomareForErsalFax";
            this.txtPishShomareForErsalFax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPishShomareForErsalFax.SaveFormOption = false;
            this.txtPishShomareForErsalFax.SaveOptionString = null;
            this.txtPishShomareForErsalFax.SelectAllOnEnter = true;
            this.txtPishShomareForErsalFax.Size = new System.Drawing.Size(49, 20);
            this.txtPishShomareForErsalFax.TabIndex = 17;
            this.txtPishShomareForErsalFax.TypeCode = CL.General.TypeCode.String;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro2.Location = new System.Drawing.Point(500, 57);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.NameField = "";
            this.labelFennotro2.Size = new System.Drawing.Size(108, 13);
            this.labelFennotro2.TabIndex = 20;
            this.labelFennotro2.Tag = "فیلتر فایل های فکس :";
            this.labelFennotro2.Text = "فیلتر فایل های فکس :";
            // 
            // cmbFaxNumberCompaniesFrom
            // 
            this.cmbFaxNumberCompaniesFrom.AllowDrop = true;
            this.cmbFaxNumberCompaniesFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFaxNumberCompaniesFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFaxNumberCompaniesFrom.FileNameReport = "";
            this.cmbFaxNumberCompaniesFrom.FormattingEnabled = true;
            this.cmbFaxNumberCompaniesFrom.Items.AddRange(new object[] {
            "ورود در لحظه ارسال فکس",
            "تلفن 1",
            "تلفن 2",
            "تلفن 3",
            "تلفن 4"});
            this.cmbFaxNumberCompaniesFrom.Location = new System.Drawing.Point(597, 16);
            this.cmbFaxNumberCompaniesFrom.Name = "cmbFaxNumberCompaniesFrom";
            this.cmbFaxNumberCompaniesFrom.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFaxNumberCompaniesFrom.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFaxNumberCompaniesFrom.SaveFormOption = false;
            this.cmbFaxNumberCompaniesFrom.SaveOptionString = null;
            this.cmbFaxNumberCompaniesFrom.SelectIndexDefaultSelect = 0;
            this.cmbFaxNumberCompaniesFrom.Size = new System.Drawing.Size(172, 21);
            this.cmbFaxNumberCompaniesFrom.TabIndex = 15;
            // 
            // txtFaxFileFilter
            // 
            this.txtFaxFileFilter.AllowDrop = true;
            this.txtFaxFileFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaxFileFilter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFaxFileFilter.Enabled = false;
            this.txtFaxFileFilter.HistoryString = null;
            this.txtFaxFileFilter.HistoryType = CL.General.HistoyType.None;
            this.txtFaxFileFilter.InsertVirgol = false;
            this.txtFaxFileFilter.Location = new System.Drawing.Point(407, 54);
            this.txtFaxFileFilter.MaxLength = 20;
            this.txtFaxFileFilter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaxFileFilter.MomaiezNumber_Ashar = false;
            this.txtFaxFileFilter.Name = "txtFaxFileFilter";
            this.txtFaxFileFilter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaxFileFilter.SaveFormOption = false;
            this.txtFaxFileFilter.SaveOptionString = null;
            this.txtFaxFileFilter.SelectAllOnEnter = true;
            this.txtFaxFileFilter.Size = new System.Drawing.Size(90, 20);
            this.txtFaxFileFilter.TabIndex = 21;
            this.txtFaxFileFilter.Text = "*.TIF";
            this.txtFaxFileFilter.TypeCode = CL.General.TypeCode.String;
            // 
            // txtFaxReciveTime
            // 
            this.txtFaxReciveTime.AllowDrop = true;
            this.txtFaxReciveTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaxReciveTime.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFaxReciveTime.Enabled = false;
            this.txtFaxReciveTime.HistoryString = null;
            this.txtFaxReciveTime.HistoryType = CL.General.HistoyType.None;
            this.txtFaxReciveTime.InsertVirgol = false;
            this.txtFaxReciveTime.Location = new System.Drawing.Point(239, 54);
            this.txtFaxReciveTime.MaxLength = 20;
            this.txtFaxReciveTime.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaxReciveTime.MomaiezNumber_Ashar = false;
            this.txtFaxReciveTime.Name = "txtFaxReciveTime";
            this.txtFaxReciveTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaxReciveTime.SaveFormOption = false;
            this.txtFaxReciveTime.SaveOptionString = null;
            this.txtFaxReciveTime.SelectAllOnEnter = true;
            this.txtFaxReciveTime.Size = new System.Drawing.Size(49, 20);
            this.txtFaxReciveTime.TabIndex = 23;
            this.txtFaxReciveTime.Text = "5";
            this.txtFaxReciveTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFaxReciveTime.TypeCode = CL.General.TypeCode.String;
            // 
            // txtFaxServerName
            // 
            this.txtFaxServerName.AllowDrop = true;
            this.txtFaxServerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaxServerName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFaxServerName.HistoryString = null;
            this.txtFaxServerName.HistoryType = CL.General.HistoyType.None;
            this.txtFaxServerName.InsertVirgol = false;
            this.txtFaxServerName.Location = new System.Drawing.Point(632, 54);
            this.txtFaxServerName.MaxLength = 20;
            this.txtFaxServerName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaxServerName.MomaiezNumber_Ashar = false;
            this.txtFaxServerName.Name = "txtFaxServerName";
            this.txtFaxServerName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaxServerName.SaveFormOption = false;
            this.txtFaxServerName.SaveOptionString = null;
            this.txtFaxServerName.SelectAllOnEnter = true;
            this.txtFaxServerName.Size = new System.Drawing.Size(137, 20);
            this.txtFaxServerName.TabIndex = 19;
            this.txtFaxServerName.TypeCode = CL.General.TypeCode.String;
            // 
            // lblFaxReciveTime
            // 
            this.lblFaxReciveTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaxReciveTime.AutoSize = true;
            this.lblFaxReciveTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFaxReciveTime.Location = new System.Drawing.Point(291, 57);
            this.lblFaxReciveTime.Name = "lblFaxReciveTime";
            this.lblFaxReciveTime.NameField = "";
            this.lblFaxReciveTime.Size = new System.Drawing.Size(94, 13);
            this.lblFaxReciveTime.TabIndex = 22;
            this.lblFaxReciveTime.Tag = "زمان دریافت فکس :";
            this.lblFaxReciveTime.Text = "زمان دریافت فکس :";
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(775, 57);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(79, 13);
            this.labelFennotro1.TabIndex = 18;
            this.labelFennotro1.Tag = "نام سرور فکس :";
            this.labelFennotro1.Text = "نام سرور فکس :";
            // 
            // btnFaxFolderAdressInbox
            // 
            this.btnFaxFolderAdressInbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFaxFolderAdressInbox.CheckRoleClick = true;
            this.btnFaxFolderAdressInbox.Enabled = false;
            this.btnFaxFolderAdressInbox.Image = cynevo.resources.ResourceAll.tag_blueSmall;
            this.btnFaxFolderAdressInbox.KeyDownUp2Tab = false;
            this.btnFaxFolderAdressInbox.KeyLeftRight2DownUp = true;
            this.btnFaxFolderAdressInbox.Location = new System.Drawing.Point(267, 83);
            this.btnFaxFolderAdressInbox.Name = "btnFaxFolderAdressInbox";
            this.btnFaxFolderAdressInbox.Size = new System.Drawing.Size(25, 25);
            this.btnFaxFolderAdressInbox.TabIndex = 26;
            this.btnFaxFolderAdressInbox.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // btnFaxFolderAdressSentItems
            // 
            this.btnFaxFolderAdressSentItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFaxFolderAdressSentItems.CheckRoleClick = true;
            this.btnFaxFolderAdressSentItems.Enabled = false;
            this.btnFaxFolderAdressSentItems.Image = cynevo.resources.ResourceAll.tag_blueSmall;
            this.btnFaxFolderAdressSentItems.KeyDownUp2Tab = false;
            this.btnFaxFolderAdressSentItems.KeyLeftRight2DownUp = true;
            this.btnFaxFolderAdressSentItems.Location = new System.Drawing.Point(267, 114);
            this.btnFaxFolderAdressSentItems.Name = "btnFaxFolderAdressSentItems";
            this.btnFaxFolderAdressSentItems.Size = new System.Drawing.Size(25, 25);
            this.btnFaxFolderAdressSentItems.TabIndex = 29;
            this.btnFaxFolderAdressSentItems.Click += new System.EventHandler(this.btnFaxFolderAdressSentItems_Click);
            // 
            // txtFaxFolderAdressSentItems
            // 
            this.txtFaxFolderAdressSentItems.AllowDrop = true;
            this.txtFaxFolderAdressSentItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFaxFolderAdressSentItems.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFaxFolderAdressSentItems.Enabled = false;
            this.txtFaxFolderAdressSentItems.HistoryString = null;
            this.txtFaxFolderAdressSentItems.HistoryType = CL.General.HistoyType.None;
            this.txtFaxFolderAdressSentItems.InsertVirgol = false;
            this.txtFaxFolderAdressSentItems.Location = new System.Drawing.Point(298, 117);
            this.txtFaxFolderAdressSentItems.MaxLength = 5000;
            this.txtFaxFolderAdressSentItems.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFaxFolderAdressSentItems.MomaiezNumber_Ashar = false;
            this.txtFaxFolderAdressSentItems.Name = "txtFaxFolderAdressSentItems";
            this.txtFaxFolderAdressSentItems.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFaxFolderAdressSentItems.SaveFormOption = false;
            this.txtFaxFolderAdressSentItems.SaveOptionString = null;
            this.txtFaxFolderAdressSentItems.SelectAllOnEnter = true;
            this.txtFaxFolderAdressSentItems.Size = new System.Drawing.Size(471, 20);
            this.txtFaxFolderAdressSentItems.TabIndex = 28;
            this.txtFaxFolderAdressSentItems.TypeCode = CL.General.TypeCode.String;
            // 
            // lblFaxFolderAdressSentItems
            // 
            this.lblFaxFolderAdressSentItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaxFolderAdressSentItems.AutoSize = true;
            this.lblFaxFolderAdressSentItems.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFaxFolderAdressSentItems.Enabled = false;
            this.lblFaxFolderAdressSentItems.Location = new System.Drawing.Point(775, 120);
            this.lblFaxFolderAdressSentItems.Name = "lblFaxFolderAdressSentItems";
            this.lblFaxFolderAdressSentItems.NameField = "";
            this.lblFaxFolderAdressSentItems.Size = new System.Drawing.Size(142, 13);
            this.lblFaxFolderAdressSentItems.TabIndex = 27;
            this.lblFaxFolderAdressSentItems.Tag = "مسیر فایل فکسهای ارسالی :";
            this.lblFaxFolderAdressSentItems.Text = "مسیر فایل فکسهای ارسالی :";
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.lblDataBaseSalMaliSelectData);
            this.groupBoxFennotro1.Controls.Add(this.txtProjectCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.lblCompaniesCodeType);
            this.groupBoxFennotro1.Controls.Add(this.lblProjectCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.cmbCompaniesCodeType);
            this.groupBoxFennotro1.Controls.Add(this.txtCompaniesOtherCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.lblCompaniesOtherCodeType);
            this.groupBoxFennotro1.Controls.Add(this.lblCompaniesOtherCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.cmbCompaniesOtherCodeType);
            this.groupBoxFennotro1.Controls.Add(this.txtCompaniesCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.cmbDataBaseSalMaliSelectData);
            this.groupBoxFennotro1.Controls.Add(this.lblCompaniesCodeTypeName);
            this.groupBoxFennotro1.Controls.Add(this.lblProjectCodeType);
            this.groupBoxFennotro1.Controls.Add(this.cmbProjectCodeType);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(6, 11);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(939, 108);
            this.groupBoxFennotro1.TabIndex = 30;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // lblDataBaseSalMaliSelectData
            // 
            this.lblDataBaseSalMaliSelectData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataBaseSalMaliSelectData.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDataBaseSalMaliSelectData.ForeColor = System.Drawing.Color.Red;
            this.lblDataBaseSalMaliSelectData.Location = new System.Drawing.Point(775, 17);
            this.lblDataBaseSalMaliSelectData.Name = "lblDataBaseSalMaliSelectData";
            this.lblDataBaseSalMaliSelectData.NameField = "";
            this.lblDataBaseSalMaliSelectData.Size = new System.Drawing.Size(158, 30);
            this.lblDataBaseSalMaliSelectData.TabIndex = 0;
            this.lblDataBaseSalMaliSelectData.Tag = "سال مالی جهت خواندن اطلاعات شرکتها :";
            this.lblDataBaseSalMaliSelectData.Text = "سال مالی جهت خواندن اطلاعات شرکتها :";
            this.lblDataBaseSalMaliSelectData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProjectCodeTypeName
            // 
            this.txtProjectCodeTypeName.AllowDrop = true;
            this.txtProjectCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProjectCodeTypeName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtProjectCodeTypeName.HistoryString = null;
            this.txtProjectCodeTypeName.HistoryType = CL.General.HistoyType.None;
            this.txtProjectCodeTypeName.InsertVirgol = false;
            this.txtProjectCodeTypeName.Location = new System.Drawing.Point(104, 78);
            this.txtProjectCodeTypeName.MaxLength = 15;
            this.txtProjectCodeTypeName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtProjectCodeTypeName.MomaiezNumber_Ashar = false;
            this.txtProjectCodeTypeName.Name = "txtProjectCodeTypeName";
            this.txtProjectCodeTypeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProjectCodeTypeName.SaveFormOption = false;
            this.txtProjectCodeTypeName.SaveOptionString = null;
            this.txtProjectCodeTypeName.SelectAllOnEnter = true;
            this.txtProjectCodeTypeName.Size = new System.Drawing.Size(107, 20);
            this.txtProjectCodeTypeName.TabIndex = 13;
            this.txtProjectCodeTypeName.Text = "پروژه";
            this.txtProjectCodeTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProjectCodeTypeName.TypeCode = CL.General.TypeCode.String;
            // 
            // lblCompaniesCodeType
            // 
            this.lblCompaniesCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompaniesCodeType.AutoSize = true;
            this.lblCompaniesCodeType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCompaniesCodeType.ForeColor = System.Drawing.Color.Red;
            this.lblCompaniesCodeType.Location = new System.Drawing.Point(775, 51);
            this.lblCompaniesCodeType.Name = "lblCompaniesCodeType";
            this.lblCompaniesCodeType.NameField = "";
            this.lblCompaniesCodeType.Size = new System.Drawing.Size(96, 13);
            this.lblCompaniesCodeType.TabIndex = 2;
            this.lblCompaniesCodeType.Tag = "اطلاعات مشتری از :";
            this.lblCompaniesCodeType.Text = "اطلاعات مشتری از :";
            // 
            // lblProjectCodeTypeName
            // 
            this.lblProjectCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectCodeTypeName.AutoSize = true;
            this.lblProjectCodeTypeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblProjectCodeTypeName.ForeColor = System.Drawing.Color.Red;
            this.lblProjectCodeTypeName.Location = new System.Drawing.Point(217, 81);
            this.lblProjectCodeTypeName.Name = "lblProjectCodeTypeName";
            this.lblProjectCodeTypeName.NameField = "";
            this.lblProjectCodeTypeName.Size = new System.Drawing.Size(102, 13);
            this.lblProjectCodeTypeName.TabIndex = 12;
            this.lblProjectCodeTypeName.Tag = "نام در سیستم پروژه :";
            this.lblProjectCodeTypeName.Text = "نام در سیستم پروژه :";
            // 
            // cmbCompaniesCodeType
            // 
            this.cmbCompaniesCodeType.AllowDrop = true;
            this.cmbCompaniesCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompaniesCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompaniesCodeType.FileNameReport = "";
            this.cmbCompaniesCodeType.FormattingEnabled = true;
            this.cmbCompaniesCodeType.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3",
            "گروه مرتبط 1",
            "گروه مرتبط 2",
            "گروه مرتبط 3",
            "گروه مرتبط 4"});
            this.cmbCompaniesCodeType.Location = new System.Drawing.Point(662, 48);
            this.cmbCompaniesCodeType.Name = "cmbCompaniesCodeType";
            this.cmbCompaniesCodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCompaniesCodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCompaniesCodeType.SaveFormOption = false;
            this.cmbCompaniesCodeType.SaveOptionString = null;
            this.cmbCompaniesCodeType.SelectIndexDefaultSelect = 0;
            this.cmbCompaniesCodeType.Size = new System.Drawing.Size(107, 21);
            this.cmbCompaniesCodeType.TabIndex = 3;
            // 
            // txtCompaniesOtherCodeTypeName
            // 
            this.txtCompaniesOtherCodeTypeName.AllowDrop = true;
            this.txtCompaniesOtherCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompaniesOtherCodeTypeName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCompaniesOtherCodeTypeName.HistoryString = null;
            this.txtCompaniesOtherCodeTypeName.HistoryType = CL.General.HistoyType.None;
            this.txtCompaniesOtherCodeTypeName.InsertVirgol = false;
            this.txtCompaniesOtherCodeTypeName.Location = new System.Drawing.Point(363, 75);
            this.txtCompaniesOtherCodeTypeName.MaxLength = 15;
            this.txtCompaniesOtherCodeTypeName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCompaniesOtherCodeTypeName.MomaiezNumber_Ashar = false;
            this.txtCompaniesOtherCodeTypeName.Name = "txtCompaniesOtherCodeTypeName";
            this.txtCompaniesOtherCodeTypeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCompaniesOtherCodeTypeName.SaveFormOption = false;
            this.txtCompaniesOtherCodeTypeName.SaveOptionString = null;
            this.txtCompaniesOtherCodeTypeName.SelectAllOnEnter = true;
            this.txtCompaniesOtherCodeTypeName.Size = new System.Drawing.Size(107, 20);
            this.txtCompaniesOtherCodeTypeName.TabIndex = 11;
            this.txtCompaniesOtherCodeTypeName.Text = "شرکتها";
            this.txtCompaniesOtherCodeTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompaniesOtherCodeTypeName.TypeCode = CL.General.TypeCode.String;
            // 
            // lblCompaniesOtherCodeType
            // 
            this.lblCompaniesOtherCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompaniesOtherCodeType.AutoSize = true;
            this.lblCompaniesOtherCodeType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCompaniesOtherCodeType.ForeColor = System.Drawing.Color.Red;
            this.lblCompaniesOtherCodeType.Location = new System.Drawing.Point(476, 51);
            this.lblCompaniesOtherCodeType.Name = "lblCompaniesOtherCodeType";
            this.lblCompaniesOtherCodeType.NameField = "";
            this.lblCompaniesOtherCodeType.Size = new System.Drawing.Size(126, 13);
            this.lblCompaniesOtherCodeType.TabIndex = 4;
            this.lblCompaniesOtherCodeType.Tag = "اطلاعات سایر مشتریان از :";
            this.lblCompaniesOtherCodeType.Text = "اطلاعات سایر مشتریان از :";
            // 
            // lblCompaniesOtherCodeTypeName
            // 
            this.lblCompaniesOtherCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompaniesOtherCodeTypeName.AutoSize = true;
            this.lblCompaniesOtherCodeTypeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCompaniesOtherCodeTypeName.ForeColor = System.Drawing.Color.Red;
            this.lblCompaniesOtherCodeTypeName.Location = new System.Drawing.Point(476, 78);
            this.lblCompaniesOtherCodeTypeName.Name = "lblCompaniesOtherCodeTypeName";
            this.lblCompaniesOtherCodeTypeName.NameField = "";
            this.lblCompaniesOtherCodeTypeName.Size = new System.Drawing.Size(139, 13);
            this.lblCompaniesOtherCodeTypeName.TabIndex = 10;
            this.lblCompaniesOtherCodeTypeName.Tag = "نام در سیستم سایر مشتریان :";
            this.lblCompaniesOtherCodeTypeName.Text = "نام در سیستم سایر مشتریان :";
            // 
            // cmbCompaniesOtherCodeType
            // 
            this.cmbCompaniesOtherCodeType.AllowDrop = true;
            this.cmbCompaniesOtherCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompaniesOtherCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompaniesOtherCodeType.FileNameReport = "";
            this.cmbCompaniesOtherCodeType.FormattingEnabled = true;
            this.cmbCompaniesOtherCodeType.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3",
            "گروه مرتبط 1",
            "گروه مرتبط 2",
            "گروه مرتبط 3",
            "گروه مرتبط 4",
            "گروه مرتبط 5",
            "گروه مرتبط 6",
            "گروه مرتبط 7",
            "گروه مرتبط 8"});
            this.cmbCompaniesOtherCodeType.Location = new System.Drawing.Point(363, 48);
            this.cmbCompaniesOtherCodeType.Name = "cmbCompaniesOtherCodeType";
            this.cmbCompaniesOtherCodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCompaniesOtherCodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCompaniesOtherCodeType.SaveFormOption = false;
            this.cmbCompaniesOtherCodeType.SaveOptionString = null;
            this.cmbCompaniesOtherCodeType.SelectIndexDefaultSelect = 0;
            this.cmbCompaniesOtherCodeType.Size = new System.Drawing.Size(107, 21);
            this.cmbCompaniesOtherCodeType.TabIndex = 5;
            // 
            // txtCompaniesCodeTypeName
            // 
            this.txtCompaniesCodeTypeName.AllowDrop = true;
            this.txtCompaniesCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompaniesCodeTypeName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCompaniesCodeTypeName.HistoryString = null;
            this.txtCompaniesCodeTypeName.HistoryType = CL.General.HistoyType.None;
            this.txtCompaniesCodeTypeName.InsertVirgol = false;
            this.txtCompaniesCodeTypeName.Location = new System.Drawing.Point(662, 75);
            this.txtCompaniesCodeTypeName.MaxLength = 15;
            this.txtCompaniesCodeTypeName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCompaniesCodeTypeName.MomaiezNumber_Ashar = false;
            this.txtCompaniesCodeTypeName.Name = "txtCompaniesCodeTypeName";
            this.txtCompaniesCodeTypeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCompaniesCodeTypeName.SaveFormOption = false;
            this.txtCompaniesCodeTypeName.SaveOptionString = null;
            this.txtCompaniesCodeTypeName.SelectAllOnEnter = true;
            this.txtCompaniesCodeTypeName.Size = new System.Drawing.Size(107, 20);
            this.txtCompaniesCodeTypeName.TabIndex = 9;
            this.txtCompaniesCodeTypeName.Text = "مشتریان";
            this.txtCompaniesCodeTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompaniesCodeTypeName.TypeCode = CL.General.TypeCode.String;
            // 
            // cmbDataBaseSalMaliSelectData
            // 
            this.cmbDataBaseSalMaliSelectData.AllowDrop = true;
            this.cmbDataBaseSalMaliSelectData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDataBaseSalMaliSelectData.FileNameReport = "";
            this.cmbDataBaseSalMaliSelectData.FormattingEnabled = true;
            this.cmbDataBaseSalMaliSelectData.Location = new System.Drawing.Point(597, 21);
            this.cmbDataBaseSalMaliSelectData.Name = "cmbDataBaseSalMaliSelectData";
            this.cmbDataBaseSalMaliSelectData.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDataBaseSalMaliSelectData.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDataBaseSalMaliSelectData.SaveFormOption = false;
            this.cmbDataBaseSalMaliSelectData.SaveOptionString = null;
            this.cmbDataBaseSalMaliSelectData.SelectIndexDefaultSelect = -1;
            this.cmbDataBaseSalMaliSelectData.Size = new System.Drawing.Size(172, 21);
            this.cmbDataBaseSalMaliSelectData.TabIndex = 1;
            // 
            // lblCompaniesCodeTypeName
            // 
            this.lblCompaniesCodeTypeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompaniesCodeTypeName.AutoSize = true;
            this.lblCompaniesCodeTypeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCompaniesCodeTypeName.ForeColor = System.Drawing.Color.Red;
            this.lblCompaniesCodeTypeName.Location = new System.Drawing.Point(775, 78);
            this.lblCompaniesCodeTypeName.Name = "lblCompaniesCodeTypeName";
            this.lblCompaniesCodeTypeName.NameField = "";
            this.lblCompaniesCodeTypeName.Size = new System.Drawing.Size(109, 13);
            this.lblCompaniesCodeTypeName.TabIndex = 8;
            this.lblCompaniesCodeTypeName.Tag = "نام در سیستم مشتری :";
            this.lblCompaniesCodeTypeName.Text = "نام در سیستم مشتری :";
            // 
            // lblProjectCodeType
            // 
            this.lblProjectCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectCodeType.AutoSize = true;
            this.lblProjectCodeType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblProjectCodeType.ForeColor = System.Drawing.Color.Red;
            this.lblProjectCodeType.Location = new System.Drawing.Point(217, 51);
            this.lblProjectCodeType.Name = "lblProjectCodeType";
            this.lblProjectCodeType.NameField = "";
            this.lblProjectCodeType.Size = new System.Drawing.Size(89, 13);
            this.lblProjectCodeType.TabIndex = 6;
            this.lblProjectCodeType.Tag = "اطلاعات پروژه از :";
            this.lblProjectCodeType.Text = "اطلاعات پروژه از :";
            // 
            // cmbProjectCodeType
            // 
            this.cmbProjectCodeType.AllowDrop = true;
            this.cmbProjectCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProjectCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjectCodeType.FileNameReport = "";
            this.cmbProjectCodeType.FormattingEnabled = true;
            this.cmbProjectCodeType.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3",
            "گروه مرتبط 1",
            "گروه مرتبط 2",
            "گروه مرتبط 3",
            "گروه مرتبط 4",
            "گروه مرتبط 5",
            "گروه مرتبط 6",
            "گروه مرتبط 7",
            "گروه مرتبط 8"});
            this.cmbProjectCodeType.Location = new System.Drawing.Point(104, 48);
            this.cmbProjectCodeType.Name = "cmbProjectCodeType";
            this.cmbProjectCodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbProjectCodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProjectCodeType.SaveFormOption = false;
            this.cmbProjectCodeType.SaveOptionString = null;
            this.cmbProjectCodeType.SelectIndexDefaultSelect = 0;
            this.cmbProjectCodeType.Size = new System.Drawing.Size(107, 21);
            this.cmbProjectCodeType.TabIndex = 7;
            // 
            // buttonFennotro1
            // 
            this.buttonFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFennotro1.CheckRoleClick = true;
            this.buttonFennotro1.KeyDownUp2Tab = false;
            this.buttonFennotro1.KeyLeftRight2DownUp = true;
            this.buttonFennotro1.Location = new System.Drawing.Point(536, 19);
            this.buttonFennotro1.Name = "buttonFennotro1";
            this.buttonFennotro1.Size = new System.Drawing.Size(206, 26);
            this.buttonFennotro1.TabIndex = 1;
            this.buttonFennotro1.Text = "پیامکهای پیش فرض";
            this.buttonFennotro1.UseVisualStyleBackColor = true;
            this.buttonFennotro1.Click += new System.EventHandler(this.buttonFennotro1_Click);
            // 
            // btnSMSSourceManage
            // 
            this.btnSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSMSSourceManage.CheckRoleClick = true;
            this.btnSMSSourceManage.KeyDownUp2Tab = false;
            this.btnSMSSourceManage.KeyLeftRight2DownUp = true;
            this.btnSMSSourceManage.Location = new System.Drawing.Point(748, 19);
            this.btnSMSSourceManage.Name = "btnSMSSourceManage";
            this.btnSMSSourceManage.Size = new System.Drawing.Size(194, 26);
            this.btnSMSSourceManage.TabIndex = 0;
            this.btnSMSSourceManage.Text = "سرویسهای ارسال کننده پیامک";
            this.btnSMSSourceManage.UseVisualStyleBackColor = true;
            this.btnSMSSourceManage.Click += new System.EventHandler(this.btnSMSSourceManage_Click);
            // 
            // grpBTN
            // 
            this.grpBTN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBTN.Controls.Add(this.btnOfficialManageNewNoteFromOtherForm);
            this.grpBTN.Controls.Add(this.btnFetchDateStrLetter);
            this.grpBTN.Controls.Add(this.btnManageLinkByModemCallerId);
            this.grpBTN.Controls.Add(this.btnOfficialManageNewLetterFromReport);
            this.grpBTN.Controls.Add(this.buttonFennotro1);
            this.grpBTN.Controls.Add(this.btnOk);
            this.grpBTN.Controls.Add(this.btnEsc);
            this.grpBTN.Controls.Add(this.btnSMSSourceManage);
            this.grpBTN.Location = new System.Drawing.Point(6, 365);
            this.grpBTN.Name = "grpBTN";
            this.grpBTN.Size = new System.Drawing.Size(951, 88);
            this.grpBTN.TabIndex = 1;
            this.grpBTN.TabStop = false;
            // 
            // btnOfficialManageNewNoteFromOtherForm
            // 
            this.btnOfficialManageNewNoteFromOtherForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOfficialManageNewNoteFromOtherForm.CheckRoleClick = true;
            this.btnOfficialManageNewNoteFromOtherForm.KeyDownUp2Tab = false;
            this.btnOfficialManageNewNoteFromOtherForm.KeyLeftRight2DownUp = true;
            this.btnOfficialManageNewNoteFromOtherForm.Location = new System.Drawing.Point(336, 19);
            this.btnOfficialManageNewNoteFromOtherForm.Name = "btnOfficialManageNewNoteFromOtherForm";
            this.btnOfficialManageNewNoteFromOtherForm.Size = new System.Drawing.Size(194, 26);
            this.btnOfficialManageNewNoteFromOtherForm.TabIndex = 7;
            this.btnOfficialManageNewNoteFromOtherForm.Text = "تنظیمات ایجاد یادداشت جدید";
            this.btnOfficialManageNewNoteFromOtherForm.UseVisualStyleBackColor = true;
            this.btnOfficialManageNewNoteFromOtherForm.Click += new System.EventHandler(this.btnOfficialManageNewNoteFromOtherForm_Click);
            // 
            // btnFetchDateStrLetter
            // 
            this.btnFetchDateStrLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFetchDateStrLetter.CheckRoleClick = true;
            this.btnFetchDateStrLetter.KeyDownUp2Tab = false;
            this.btnFetchDateStrLetter.KeyLeftRight2DownUp = true;
            this.btnFetchDateStrLetter.Location = new System.Drawing.Point(6, 56);
            this.btnFetchDateStrLetter.Name = "btnFetchDateStrLetter";
            this.btnFetchDateStrLetter.Size = new System.Drawing.Size(248, 26);
            this.btnFetchDateStrLetter.TabIndex = 6;
            this.btnFetchDateStrLetter.Text = "رفع اشکال تاریخ نامه ها";
            this.btnFetchDateStrLetter.UseVisualStyleBackColor = true;
            this.btnFetchDateStrLetter.Click += new System.EventHandler(this.btnFetchDateStrLetter_Click);
            // 
            // btnManageLinkByModemCallerId
            // 
            this.btnManageLinkByModemCallerId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnManageLinkByModemCallerId.CheckRoleClick = true;
            this.btnManageLinkByModemCallerId.KeyDownUp2Tab = false;
            this.btnManageLinkByModemCallerId.KeyLeftRight2DownUp = true;
            this.btnManageLinkByModemCallerId.Location = new System.Drawing.Point(536, 51);
            this.btnManageLinkByModemCallerId.Name = "btnManageLinkByModemCallerId";
            this.btnManageLinkByModemCallerId.Size = new System.Drawing.Size(206, 26);
            this.btnManageLinkByModemCallerId.TabIndex = 5;
            this.btnManageLinkByModemCallerId.Text = "تنظیمات مودم جهت نمایش تماس";
            this.btnManageLinkByModemCallerId.UseVisualStyleBackColor = true;
            this.btnManageLinkByModemCallerId.Click += new System.EventHandler(this.btnManageLinkByModemCallerId_Click);
            // 
            // btnOfficialManageNewLetterFromReport
            // 
            this.btnOfficialManageNewLetterFromReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOfficialManageNewLetterFromReport.CheckRoleClick = true;
            this.btnOfficialManageNewLetterFromReport.KeyDownUp2Tab = false;
            this.btnOfficialManageNewLetterFromReport.KeyLeftRight2DownUp = true;
            this.btnOfficialManageNewLetterFromReport.Location = new System.Drawing.Point(748, 51);
            this.btnOfficialManageNewLetterFromReport.Name = "btnOfficialManageNewLetterFromReport";
            this.btnOfficialManageNewLetterFromReport.Size = new System.Drawing.Size(194, 26);
            this.btnOfficialManageNewLetterFromReport.TabIndex = 2;
            this.btnOfficialManageNewLetterFromReport.Text = "تنظیمات ایجاد نامه جدید از گزارشات";
            this.btnOfficialManageNewLetterFromReport.UseVisualStyleBackColor = true;
            this.btnOfficialManageNewLetterFromReport.Click += new System.EventHandler(this.btnOfficialManageNewLetterFromReport_Click);
            // 
            // frmOfficialManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(963, 460);
            this.Controls.Add(this.grpBTN);
            this.Controls.Add(this.grpSetting);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پیکره بندی سیستم دبیر خانه";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialManage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialManage_KeyDown);
            this.grpSetting.ResumeLayout(false);
            this.grpAppointment.ResumeLayout(false);
            this.grpAppointment.PerformLayout();
            this.groupBoxFennotro3.ResumeLayout(false);
            this.groupBoxFennotro3.PerformLayout();
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro2.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpBTN.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
