/*
 * Shows one company contact number read-only and lets the user view or edit four text details
 * linked to it. The constructor stores the given contact number and shows it, then LaodData sets
 * the foreign key on the shared data object and asks the BLL component to load it, filling the
 * four boxes only when a record comes back. btnOk_Click runs from the OK button or from F2 through
 * the form's KeyDown handler. It copies the boxes into that same data object and calls Insert.
 * Both objects remain reachable through the public properties after the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Official;
using static CL.General;
using GeneralFRM.AminControl;

namespace cynevo.oc.PotentialCustomerContact
{
	public class frmContactCompanyFieldData : FormAmin
	{
		#region "متغییرها"

		/// <summary>
		/// The constructor replaces this instance with its argument, so the object created here is
		/// only a placeholder until construction finishes.
		/// </summary>
		private OfficialCompaniesInformationContactNumber _ReturnOfficialCompaniesInformationContactNumber =
			new OfficialCompaniesInformationContactNumber();

		/// <summary>
		/// One instance serves both LaodData and btnOk_Click, so Insert receives whatever Load
		/// wrote into it together with the four edited strings.
		/// </summary>
		private OfficialCompaniesInformationContactNumberData
			_ReturnOfficialCompaniesInformationContactNumberData =
				new OfficialCompaniesInformationContactNumberData();

		#endregion

		/// <summary>
		/// Setting this after construction does not refresh the form, because LaodData runs only
		/// from the constructor.
		/// </summary>
		public OfficialCompaniesInformationContactNumber ReturnOfficialCompaniesInformationContactNumber
		{
			get { return _ReturnOfficialCompaniesInformationContactNumber; }
			set { _ReturnOfficialCompaniesInformationContactNumber = value; }
		}

		/// <summary>
		/// This holds the loaded or edited details and can still be read after the dialog closes.
		/// </summary>
		public OfficialCompaniesInformationContactNumberData ReturnOfficialCompaniesInformationContactNumberData
		{
			get { return _ReturnOfficialCompaniesInformationContactNumberData; }
			set { _ReturnOfficialCompaniesInformationContactNumberData = value; }
		}

		#region "تعریف سشن ها"

		/// <summary>
		/// The argument must not be null, since it is read straight away. InitializeComponent has
		/// to run first so the text boxes exist before they are filled.
		/// </summary>
		public frmContactCompanyFieldData(OfficialCompaniesInformationContactNumber _CompaniesInformationContactNumber)
		{
			InitializeComponent();
			_ReturnOfficialCompaniesInformationContactNumber = _CompaniesInformationContactNumber;
			txtMobileNumber.Text = _ReturnOfficialCompaniesInformationContactNumber.ContactNumber;
			LaodData();
		}

		private void LaodData()
		{
			// The foreign key must be set before Load, because it is the only link from this data
			// object to the contact number shown.
			_ReturnOfficialCompaniesInformationContactNumberData.FK_tbl_OfficialCompaniesInformationContactNumber =
				_ReturnOfficialCompaniesInformationContactNumber.
					SN_tbl_OfficialCompaniesInformationContactNumber;
			BLL.Official.OfficialCompaniesInformationContactNumberDataComponent Component =
				new BLL.Official.OfficialCompaniesInformationContactNumberDataComponent();
			Component.Load(_ReturnOfficialCompaniesInformationContactNumberData);
			// A nonzero serial number means Load found a saved record for this contact number. At
			// zero the four text boxes keep their empty designer text.
			if (_ReturnOfficialCompaniesInformationContactNumberData.SN_tbl_OfficialCompaniesInformationContactNumberData != 0)
			{
				txtAttribute.TextString =
					_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute;

				txtName.TextString = _ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName;
					
				txtFamily.TextString =
					_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily;
	
				txtSemat.TextString =
					_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat;
			}
		}

		#endregion

		private void btnEsc_Click(object sender, EventArgs e)
		{
			// btnEsc is also the form's CancelButton and has DialogResult Cancel, so pressing Esc
			// ends the dialog the same way as clicking it.
			Close();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// The box values overwrite whatever Load placed in the object, including empty strings
			// where the user cleared a box.
			_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute=   txtAttribute.TextString;

			_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily=   txtFamily.TextString;

			_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName=   txtName.TextString;
				
			_ReturnOfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat=   txtSemat.TextString;
 

			// A new component is created for each call, and the form keeps no component between
			// loading and saving.
			BLL.Official.OfficialCompaniesInformationContactNumberDataComponent Component =
				new BLL.Official.OfficialCompaniesInformationContactNumberDataComponent();

			// The dialog closes only when Insert reports Succesfull. On any other status it stays
			// open with the user's entries, so they can retry or cancel.
			if (Component.Insert(_ReturnOfficialCompaniesInformationContactNumberData) ==
			    BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
			{
				Close();
			}
		}

		#region "کنترل کلید فشرده شده"

		private void frmContactCompanyFieldData_KeyDown(object sender, KeyEventArgs e)
		{
			// Only a key that F2Key accepts triggers saving; any other key goes unhandled here.
			if (controls.cynevoControl.KeyDownManage.F2Key(e))
			{
				// Passing nulls works because btnOk_Click never reads sender or e. KeyPreview is
				// on, so the form gets F2 even while a text box has focus.
				btnOk_Click(null, null);
			}
		}

		#endregion

		#region " Windows Form Designer generated code "

		private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
		private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
		private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
		private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
		/// <summary>
		/// The designer sets this box to ReadOnly, so the number shown by the constructor cannot be
		/// edited here and is never copied back on save.
		/// </summary>
		private GeneralFRM.FennotroControl.TextBoxFennotro txtMobileNumber;
		private GeneralFRM.AminControl.LabelAmin lblMobileNumber;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFamily;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtName;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAttribute;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSemat;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// components is disposed only when disposing is true, while the base call runs in both
		/// cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the read-only number group at the top, the four detail fields below it, and
		/// then OK and Esc. Tab order runs through the number group, the detail group, OK, then
		/// Esc. The KeyDown subscription near the end is what connects F2 to saving.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
					new System.ComponentModel.ComponentResourceManager(typeof(frmContactCompanyFieldData));
			this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtSemat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtFamily = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtAttribute = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtMobileNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMobileNumber = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBoxAmin1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtSemat);
			this.groupBox1.Controls.Add(this.txtFamily);
			this.groupBox1.Controls.Add(this.txtName);
			this.groupBox1.Controls.Add(this.txtAttribute);
			this.groupBox1.Location = new System.Drawing.Point(6, 68);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(415, 190);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// txtSemat
			// 
			this.txtSemat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
			this.txtSemat.ButtonShowHide = null;
			this.txtSemat.CurrentNamingControlDataBase =
				CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSemat.ForeColor = System.Drawing.Color.Blue;
			this.txtSemat.HistoryString = "PersonelExtraInfoAttribute";
			this.txtSemat.HistoryType = CL.General.HistoyType.None;
			this.txtSemat.InsertVirgol = false;
			this.txtSemat.LabelText = "سمت :";
			this.txtSemat.Location = new System.Drawing.Point(149, 115);
			this.txtSemat.MaxLength = 30;
			this.txtSemat.MaxNumber = new decimal(new int[] {
				1,
				0,
				0,
				-2147483648});
			this.txtSemat.MomaiezNumber_Ashar = false;
			this.txtSemat.Name = "txtSemat";
			this.txtSemat.NameField = "ContactFieldDataAttribute";
			this.txtSemat.ReadOnly = false;
			this.txtSemat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSemat.SaveOption = false;
			this.txtSemat.Size = new System.Drawing.Size(257, 26);
			this.txtSemat.SizeLabel = 110F;
			this.txtSemat.TabIndex = 6;
			this.txtSemat.TextBoxShowHide = null;
			this.txtSemat.TextString = "";
			this.txtSemat.TextValueTextAlign =
				System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtFamily
			// 
			this.txtFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFamily.ButtonShowHide = null;
			this.txtFamily.CurrentNamingControlDataBase =
				CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtFamily.HistoryString = "PersonelExtraInfoFamily";
			this.txtFamily.HistoryType = CL.General.HistoyType.None;
			this.txtFamily.InsertVirgol = false;
			this.txtFamily.LabelText = "نام خانوادگی :";
			this.txtFamily.Location = new System.Drawing.Point(149, 83);
			this.txtFamily.MaxLength = 35;
			this.txtFamily.MaxNumber = new decimal(new int[] {
				1,
				0,
				0,
				-2147483648});
			this.txtFamily.MomaiezNumber_Ashar = false;
			this.txtFamily.Name = "txtFamily";
			this.txtFamily.NameField = "ContactFieldDataFamily";
			this.txtFamily.ReadOnly = false;
			this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFamily.SaveOption = false;
			this.txtFamily.Size = new System.Drawing.Size(257, 26);
			this.txtFamily.SizeLabel = 110F;
			this.txtFamily.TabIndex = 5;
			this.txtFamily.TextBoxShowHide = null;
			this.txtFamily.TextString = "";
			this.txtFamily.TextValueTextAlign =
				System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtName.ButtonShowHide = null;
			this.txtName.CurrentNamingControlDataBase =
				CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtName.HistoryString = "PersonelExtraInfoName";
			this.txtName.HistoryType = CL.General.HistoyType.None;
			this.txtName.InsertVirgol = false;
			this.txtName.LabelText = "نام :";
			this.txtName.Location = new System.Drawing.Point(149, 51);
			this.txtName.MaxLength = 30;
			this.txtName.MaxNumber = new decimal(new int[] {
				1,
				0,
				0,
				-2147483648});
			this.txtName.MomaiezNumber_Ashar = false;
			this.txtName.Name = "txtName";
			this.txtName.NameField = "ContactFieldDataName";
			this.txtName.ReadOnly = false;
			this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtName.SaveOption = false;
			this.txtName.Size = new System.Drawing.Size(257, 26);
			this.txtName.SizeLabel = 110F;
			this.txtName.TabIndex = 4;
			this.txtName.TextBoxShowHide = null;
			this.txtName.TextString = "";
			this.txtName.TextValueTextAlign =
				System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtAttribute
			// 
			this.txtAttribute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAttribute.ButtonShowHide = null;
			this.txtAttribute.CurrentNamingControlDataBase =
				CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtAttribute.ForeColor = System.Drawing.Color.Blue;
			this.txtAttribute.HistoryString = "PersonelExtraInfoAttribute";
			this.txtAttribute.HistoryType = CL.General.HistoyType.None;
			this.txtAttribute.InsertVirgol = false;
			this.txtAttribute.LabelText = "پیشوند نام :";
			this.txtAttribute.Location = new System.Drawing.Point(149, 19);
			this.txtAttribute.MaxLength = 30;
			this.txtAttribute.MaxNumber = new decimal(new int[] {
				1,
				0,
				0,
				-2147483648});
			this.txtAttribute.MomaiezNumber_Ashar = false;
			this.txtAttribute.Name = "txtAttribute";
			this.txtAttribute.NameField = "ContactFieldDataAttribute";
			this.txtAttribute.ReadOnly = false;
			this.txtAttribute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAttribute.SaveOption = false;
			this.txtAttribute.Size = new System.Drawing.Size(257, 26);
			this.txtAttribute.SizeLabel = 110F;
			this.txtAttribute.TabIndex = 3;
			this.txtAttribute.TextBoxShowHide = null;
			this.txtAttribute.TextString = "";
			this.txtAttribute.TextValueTextAlign =
				System.Windows.Forms.HorizontalAlignment.Left;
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
			this.btnEsc.Location = new System.Drawing.Point(12, 264);
			this.btnEsc.Name = "btnEsc";
			this.btnEsc.Size = new System.Drawing.Size(171, 26);
			this.btnEsc.TabIndex = 3;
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
			this.btnOk.Location = new System.Drawing.Point(241, 264);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(171, 26);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "تائید F2";
			this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// groupBoxAmin1
			// 
			this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxAmin1.Controls.Add(this.txtMobileNumber);
			this.groupBoxAmin1.Controls.Add(this.lblMobileNumber);
			this.groupBoxAmin1.Location = new System.Drawing.Point(6, 6);
			this.groupBoxAmin1.Name = "groupBoxAmin1";
			this.groupBoxAmin1.Size = new System.Drawing.Size(415, 56);
			this.groupBoxAmin1.TabIndex = 0;
			this.groupBoxAmin1.TabStop = false;
			// 
			// txtMobileNumber
			// 
			this.txtMobileNumber.AllowDrop = true;
			this.txtMobileNumber.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtMobileNumber.HistoryString = null;
			this.txtMobileNumber.HistoryType = CL.General.HistoyType.None;
			this.txtMobileNumber.InsertVirgol = false;
			this.txtMobileNumber.Location = new System.Drawing.Point(235, 18);
			this.txtMobileNumber.MaxNumber = new decimal(new int[] {
				1,
				0,
				0,
				-2147483648});
			this.txtMobileNumber.MomaiezNumber_Ashar = false;
			this.txtMobileNumber.Name = "txtMobileNumber";
			this.txtMobileNumber.ReadOnly = true;
			this.txtMobileNumber.SaveFormOption = false;
			this.txtMobileNumber.SaveOptionString = null;
			this.txtMobileNumber.SelectAllOnEnter = true;
			this.txtMobileNumber.Size = new System.Drawing.Size(91, 20);
			this.txtMobileNumber.TabIndex = 1;
			this.txtMobileNumber.TypeCode = CL.General.TypeCode.None;
			// 
			// lblMobileNumber
			// 
			this.lblMobileNumber.AutoSize = true;
			this.lblMobileNumber.CurrentNamingControlDataBase =
				CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblMobileNumber.ForeColor = System.Drawing.Color.Blue;
			this.lblMobileNumber.Location = new System.Drawing.Point(332, 21);
			this.lblMobileNumber.Name = "lblMobileNumber";
			this.lblMobileNumber.NameField = "";
			this.lblMobileNumber.Size = new System.Drawing.Size(71, 13);
			this.lblMobileNumber.TabIndex = 0;
			this.lblMobileNumber.Tag = "شماره همراه :";
			this.lblMobileNumber.Text = "شماره همراه :";
			// 
			// frmContactCompanyFieldData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnEsc;
			this.ClientSize = new System.Drawing.Size(428, 302);
			this.Controls.Add(this.groupBoxAmin1);
			this.Controls.Add(this.btnEsc);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.groupBox1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyEnterManage = true;
			this.KeyPreview = true;
			this.KeyUpDownManage = true;
			this.Name = "frmContactCompanyFieldData";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "اطلاعات شماره همراه";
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
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmContactCompanyFieldData_KeyDown);
			this.groupBox1.ResumeLayout(false);
			this.groupBoxAmin1.ResumeLayout(false);
			this.groupBoxAmin1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
