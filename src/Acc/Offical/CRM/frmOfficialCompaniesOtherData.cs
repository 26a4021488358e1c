/*
 * Shows and edits a company's contact numbers. The user picks a company in the selector, and each
 * name change makes the panel load the numbers for the chosen type index and code. A caller can
 * instead set ContactNumberForLinkByComanies before the form is shown. Load then fills the
 * selector from that number, locks it, and adds the number to the panel. The Esc key and the exit
 * button both close the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using CL.EntityClasses;
using BLL;
using CL;
using GeneralFRM.AminControl;
using CL.EntityClasses.Official;
using Acc.Offical;
using cynevo.oc.PotentialCustomerContact;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM
{
    public class frmOfficialCompaniesOtherData : FormAmin
    {
        private GroupBoxAmin grpCode;
        private OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private GroupBoxAmin groupBoxAmin1;
        private GroupBoxAmin grpContactNumber;
        private ButtonFennotro btnEsc;
        /// <summary>
        /// Set up in InitializeComponent to hold contact numbers in Save mode. It is filled either
        /// by FetchDataCode after a company change or by AddNewContactField from the Load handler.
        /// </summary>
        private ContactCompanyFieldPanel contactCompanyFieldPanelContactNumber;
        /// <summary>
        /// InitializeComponent never creates this container, so it stays null here; Dispose checks
        /// for null before using it.
        /// </summary>
        private IContainer components = null;

        public frmOfficialCompaniesOtherData()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which sets this property to false; set any
            // earlier, it would be overwritten.
            officialCallsCompaniesSelect1.NotShowItemMotafareghe = true;
        }

        //متغیری که توسط لینک پروگرام فرستاده شده است
        private OfficialCompaniesInformationContactNumber _ContactNumberForLinkByComanies = null;
        /// <summary>
        /// Set before the form loads: the value is read only in the Load handler, so setting it
        /// later has no effect. Null means the user picks the company.
        /// </summary>
        public OfficialCompaniesInformationContactNumber ContactNumberForLinkByComanies
        {
            get { return _ContactNumberForLinkByComanies; }
            set { _ContactNumberForLinkByComanies = value; }
        }

        /// <summary>
        /// Also called by the KeyDown handler with null arguments, so it must not read sender or e.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            //در صورت استفاده از طریق لینک، باید از طریق لینک هم به فرم پدر بازگردیم
            //توسط این دستور این کار ممکن می شود
            //---------------------------------------------------------------
            base.Close();
        }

        /// <summary>
        /// The name passed in is not used: the company type comes from the combo's selected index
        /// and the code from txtCode, so the panel reloads for whatever those two hold at the
        /// moment the event fires.
        /// </summary>
        private void officialCallsCompaniesSelect1_OnCompaniesName_TextChanged(string _NameComany)
        {
            //با تغییر نام شرکت، اطلاعات مربوط به نام شرکت جدید در کنترل مربوطه بارگذاری می گردد
            //---------------------------------------------------------------
            this.contactCompanyFieldPanelContactNumber.FetchDataCode(this.officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex,
                                                                        this.officialCallsCompaniesSelect1.txtCode.Text);
        }

        /// <summary>
        /// Reached even when a child control has focus, because KeyPreview is on.
        /// </summary>
        private void frmOfficialCompaniesOtherData_KeyDown(object sender, KeyEventArgs e)
        {
            //-- کلید خروج با استفاده از کلید جهانی اسکیپ - esc
            //---------------------------------------------------------------
            if (KeyDownManage.ESCKey(e))
                btnEsc_Click(null, null);
        }

        private void frmOfficialCompaniesOtherData_Load(object sender, EventArgs e)
        {
            //افزودن مقدار قابل تزریق به صفحه
            //---------------------------------------------------------------
            if (this._ContactNumberForLinkByComanies != null)
            {
                // TypeCompanies is used as a combo index, so it must be within the list's range or
                // the assignment throws.
                this.officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex = this._ContactNumberForLinkByComanies.TypeCompanies;
                this.officialCallsCompaniesSelect1.txtCode.Text = this._ContactNumberForLinkByComanies.FK_tbl_OfficialCodeCompanies;
                // Locks the company choice so it stays on the company of the given number.
                this.officialCallsCompaniesSelect1.Enabled = false;

                // Shows the given number in the panel under its own number type.
                this.contactCompanyFieldPanelContactNumber.AddNewContactField(this._ContactNumberForLinkByComanies.FK_tbl_OfficialCompaniesInformationContactNumberType, this._ContactNumberForLinkByComanies);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when disposing is true; on the finalizer path only
            // the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the selector's name-change event and the form's Load and
        /// KeyDown handlers. Layout is suspended on the form and the three group boxes before they
        /// are filled and resumed at the end, so the nested boxes are not laid out again after each
        /// property change.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOfficialCompaniesOtherData));
            this.grpCode = new GroupBoxAmin();
            this.officialCallsCompaniesSelect1 = new OfficialCallsCompaniesSelect();
            this.groupBoxAmin1 = new GroupBoxAmin();
            this.grpContactNumber = new GroupBoxAmin();
            this.contactCompanyFieldPanelContactNumber = new ContactCompanyFieldPanel();
            this.btnEsc = new ButtonFennotro();
            this.grpCode.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpContactNumber.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCode
            // 
            this.grpCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpCode.Controls.Add(this.officialCallsCompaniesSelect1);
            this.grpCode.Location = new Point(7, 2);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new Size(443, 48);
            this.grpCode.TabIndex = 0;
            this.grpCode.TabStop = false;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Location = new Point(7, 15);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect1.RightToLeft = RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.Size = new Size(430, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 0;
            this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(this.officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBoxAmin1.Controls.Add(this.grpContactNumber);
            this.groupBoxAmin1.Location = new Point(7, 52);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new Size(443, 354);
            this.groupBoxAmin1.TabIndex = 1;
            this.groupBoxAmin1.TabStop = false;
            // 
            // grpContactNumber
            // 
            this.grpContactNumber.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpContactNumber.Controls.Add(this.contactCompanyFieldPanelContactNumber);
            this.grpContactNumber.Location = new Point(55, 10);
            this.grpContactNumber.Name = "grpContactNumber";
            this.grpContactNumber.Size = new Size(332, 210);
            this.grpContactNumber.TabIndex = 0;
            this.grpContactNumber.TabStop = false;
            this.grpContactNumber.Text = "شماره های تماس";
            // 
            // contactCompanyFieldPanelContactNumber
            // 
            this.contactCompanyFieldPanelContactNumber.CurrentContactCompanyFieldPanelType = ContactCompanyFieldPanelType.ContactNumber;
            this.contactCompanyFieldPanelContactNumber.CurrentContactCompanyFieldSaveMode = ContactCompanyFieldSaveMode.Save;
            this.contactCompanyFieldPanelContactNumber.Dock = DockStyle.Fill;
            this.contactCompanyFieldPanelContactNumber.Location = new Point(3, 16);
            this.contactCompanyFieldPanelContactNumber.Name = "contactCompanyFieldPanelContactNumber";
            this.contactCompanyFieldPanelContactNumber.ReturnFK_tbl_OfficialCodeCompanies = null;
            this.contactCompanyFieldPanelContactNumber.ReturnListContactCompanyField = null;
            this.contactCompanyFieldPanelContactNumber.ReturnListContactCompanyFieldDeleted = null;
            this.contactCompanyFieldPanelContactNumber.ReturnTypeCompanies = 0;
            this.contactCompanyFieldPanelContactNumber.RightToLeft = RightToLeft.Yes;
            this.contactCompanyFieldPanelContactNumber.Size = new Size(326, 191);
            this.contactCompanyFieldPanelContactNumber.TabIndex = 0;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = DialogResult.Cancel;
            this.btnEsc.Image = (Image)resources.GetObject("btnEsc.Image");
            this.btnEsc.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new Point(155, 412);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new Size(152, 28);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialCompaniesOtherData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(462, 444);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpCode);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialCompaniesOtherData";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "اطلاعات تکمیلی مشتریان و شرکت ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.Load += new EventHandler(this.frmOfficialCompaniesOtherData_Load);
            this.KeyDown += new KeyEventHandler(this.frmOfficialCompaniesOtherData_KeyDown);
            this.grpCode.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.grpContactNumber.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
