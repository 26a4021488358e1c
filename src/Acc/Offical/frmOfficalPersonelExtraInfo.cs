/*
 * Edits extra details for one user code. Typing a code loads the user's name and any stored name
 * prefix, first name, family name and contact-number serial into the fields. Saving, by the OK
 * button or F2, checks that the code belongs to an active user, builds a record from the current
 * field values and hands it to the business component's Insert. Two further buttons open modal
 * child forms for the same code once CheckParametrs accepts it. State lives in the controls, and
 * each load or save makes its own entity and component objects.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Offical
{
	/// <summary>
	/// Form of personel Extra Info
	/// </summary>
	public class frmOfficalPersonelExtraInfo : GeneralFRM.AminControl.FormAmin
	{
        /// <summary>
        /// Reached both by a click on the search button and by Enter in the code box; the Enter
        /// path passes null for both arguments.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar);
        }

        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, so each keystroke reloads the user name and the extra
            // info for the code typed so far.
            CL.Security.KarbarClass objKarbar = cynevo.pulse.CynevoPulse.User.GetUser(txtCodeKarbar.TextInt);
            // The name box is read-only in the designer, so this lookup is the only place its text
            // is set.
            txtNameKarbar.Text = objKarbar.NameKarbar;
            // Only the mobile control is cleared first; the prefix, name and family fields keep
            // their text unless the load below succeeds.
            txtMobileNumber.ClearScreen();

            //Get Personel Extra Info
            CL.EntityClasses.Official.OfficialPersonelsInformation objOfficialPersonel = new CL.EntityClasses.Official.OfficialPersonelsInformation();
            // Load fills this object in place, keyed by the user code, so the fields below are
            // read back from it after the call.
            objOfficialPersonel.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            // A new component is built on every keystroke, so no loaded record is kept between
            // changes of the code.
            BLL.Official.OfficialPersonelsInformationComponent componentOfficialPersonelsInformation = new BLL.Official.OfficialPersonelsInformationComponent();
            // Any status other than OperationSuccessful shows the message and skips all four field
            // updates below.
            if (componentOfficialPersonelsInformation.Load(objOfficialPersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtPersonelAttribute.TextString = objOfficialPersonel.PersonelAttribute;
                txtPersonelFamily.TextString = objOfficialPersonel.PersonelFamily;
                // The first name is written last among the text fields; the order has no effect,
                // since each control is set independently.
                txtPersonelName.TextString = objOfficialPersonel.PersonelName;
                // The mobile control is given only the contact number's serial, not the whole
                // record.
                txtMobileNumber.FetchToForm(objOfficialPersonel.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber);
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// The code box's Enter handling opens the list; ordinary digits fall through to
        /// TextChanged.
        /// </summary>
        private void txtCodeKarbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box opens the user list, the same as the search button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                // Null sender and args are fine here because the click handler reads neither.
                btnShowList_Click(null, null);
            }
        }

        /// <summary>
        /// Opens the image form in personnel mode for the current code, but only after
        /// CheckParametrs accepts that code.
        /// </summary>
        private void btnSignatureInsertEdit_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == true)
            {
                // The dialog takes this form's font so its font-based scaling matches, and is
                // shown modally with this form as owner.
                Acc.Offical.Control.frmOfficialCommunicationImage frm = new Acc.Offical.Control.frmOfficialCommunicationImage(txtCodeKarbar.TextInt, Acc.Offical.Control.OfficialCommunicationImageFormMode.Personels);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Shows an error, focuses the code box and returns false on failure; a code of 0 is
        /// rejected before the active-user lookup is made.
        /// </summary>
        private bool CheckParametrs()
        {
            //Check Exist Personel
            if (txtCodeKarbar.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return false;
            }

            // A nonzero code still fails here if the lookup reports no active user with it, for
            // example a code typed but never created.
            if (cynevo.pulse.CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt) == false)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return false;
            }

            // True only when the code is nonzero and the active-user lookup succeeded.
            return true;
        }

        /// <summary>
        /// btnEsc is the form's CancelButton, so the Esc key also lands here; the explicit Close
        /// also covers a non-modal show, where the button's DialogResult alone would not close the
        /// form.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also run by F2 through the form's KeyDown, with null arguments, which this method never
        /// reads.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // This gate uses only the active-user check, not CheckParametrs, so a code of 0 goes
            // straight to that lookup.
            if (cynevo.pulse.CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt) == false)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return;
            }

            // Every value comes from the controls at save time, so edits made after a load replace
            // the loaded values.
            CL.EntityClasses.Official.OfficialPersonelsInformation objOfficialPersonel = new CL.EntityClasses.Official.OfficialPersonelsInformation();
            objOfficialPersonel.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            objOfficialPersonel.PersonelName = txtPersonelName.TextString;
            objOfficialPersonel.PersonelFamily = txtPersonelFamily.TextString;
            objOfficialPersonel.PersonelAttribute = txtPersonelAttribute.TextString;
            // Only the serial of the chosen contact number is stored with the personnel record,
            // not the whole contact object.
            objOfficialPersonel.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber =
                txtMobileNumber.ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber;

            BLL.Official.OfficialPersonelsInformationComponent componentOfficialPersonelsInformation = new BLL.Official.OfficialPersonelsInformationComponent();

            // The record always goes to Insert; this handler makes no separate update call for a
            // code that already has data.
            if (componentOfficialPersonelsInformation.Insert(objOfficialPersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The success branch uses the same message routine as the failures, with an extra
                // leading argument.
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem( "اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Opens the internal-line link form in its LinkByKarbar mode for the current code, after
        /// the same CheckParametrs gate.
        /// </summary>
        private void btnPersonelsLinkByInternalLineNumber_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == true)
            {
                Acc.Offical.Control.frmOfficialPersonelsLinkByInternalLineNumber frm =
                    new Acc.Offical.Control.frmOfficialPersonelsLinkByInternalLineNumber(txtCodeKarbar.TextInt, Acc.Offical.Control.OfficialPersonelsLinkByInternalLineNumberFormType.LinkByKarbar);

                // As with the image form, the child takes this form's font before being shown
                // modally.
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        private void frmOfficalPersonelExtraInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F2 is acted on here; other keys pass on to the focused control.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                // KeyPreview is on, so F2 saves from whichever control has focus, matching the F2
                // in the OK button's text.
                btnOk_Click(null, null);
            }
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.AminControl.LabelAmin lblCodeKarbar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnShowList;
        private GeneralFRM.AminControl.LabelAmin lblNameKarbar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// The designer limits this numeric box to three characters, so the largest code it can
        /// hold is 999; its TextInt is the key for every lookup and save.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSignatureInsertEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPersonelsLinkByInternalLineNumber;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtPersonelFamily;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtPersonelName;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtPersonelAttribute;
        /// <summary>
        /// The designer seeds this control with an all-empty contact object whose serial is 0,
        /// which is the value a save reads if nothing replaces it.
        /// </summary>
        private Acc.Offical.Control.OfficialPersonelExtraInfoMobileNumber txtMobileNumber;

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public frmOfficalPersonelExtraInfo()
		{
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not from the finalizer path.
			if( disposing )
			{
				// components holds only designer-created parts such as the labels built with it,
				// so it may be null if none were registered.
				if (components != null)
				{
					components.Dispose();
				}	
			}

			// The base call runs whether or not disposing is true, so the form's own handles are
			// released in both paths.
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficalPersonelExtraInfo));
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber officialCompaniesInformationContactNumber1 = new CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber();
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberData officialCompaniesInformationContactNumberData1 = new CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberData();
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType officialCompaniesInformationContactNumberType1 = new CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNameKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSignatureInsertEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPersonelsLinkByInternalLineNumber = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMobileNumber = new Acc.Offical.Control.OfficialPersonelExtraInfoMobileNumber();
            this.txtPersonelFamily = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtPersonelName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtPersonelAttribute = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.grpControl.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.tableLayoutPanel2);
            this.grpControl.Controls.Add(this.lblInform);
            this.grpControl.Location = new System.Drawing.Point(5, 5);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(357, 81);
            this.grpControl.TabIndex = 0;
            this.grpControl.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 10);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(351, 64);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tableLayoutPanel3.Controls.Add(this.txtCodeKarbar, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCodeKarbar, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnShowList, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(345, 26);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar.InsertVirgol = false;
            this.txtCodeKarbar.Location = new System.Drawing.Point(241, 3);
            this.txtCodeKarbar.MaxLength = 3;
            this.txtCodeKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKarbar.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar.Name = "txtCodeKarbar";
            this.txtCodeKarbar.SaveFormOption = false;
            this.txtCodeKarbar.SaveOptionString = null;
            this.txtCodeKarbar.SelectAllOnEnter = true;
            this.txtCodeKarbar.Size = new System.Drawing.Size(33, 20);
            this.txtCodeKarbar.TabIndex = 2;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            this.txtCodeKarbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar_KeyDown);
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodeKarbar.Location = new System.Drawing.Point(280, 0);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.NameField = "";
            this.lblCodeKarbar.Size = new System.Drawing.Size(62, 26);
            this.lblCodeKarbar.TabIndex = 1;
            this.lblCodeKarbar.Tag = "کد کاربر :";
            this.lblCodeKarbar.Text = "کد کاربر :";
            this.lblCodeKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnShowList
            // 
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(213, 0);
            this.btnShowList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(25, 26);
            this.btnShowList.TabIndex = 3;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 279F));
            this.tableLayoutPanel4.Controls.Add(this.lblNameKarbar, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtNameKarbar, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 35);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(345, 26);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // lblNameKarbar
            // 
            this.lblNameKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameKarbar.Location = new System.Drawing.Point(280, 0);
            this.lblNameKarbar.Name = "lblNameKarbar";
            this.lblNameKarbar.NameField = "";
            this.lblNameKarbar.Size = new System.Drawing.Size(62, 26);
            this.lblNameKarbar.TabIndex = 5;
            this.lblNameKarbar.Tag = "نام کاربر :";
            this.lblNameKarbar.Text = "نام کاربر :";
            this.lblNameKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameKarbar
            // 
            this.txtNameKarbar.AllowDrop = true;
            this.txtNameKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar.HistoryString = null;
            this.txtNameKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar.InsertVirgol = false;
            this.txtNameKarbar.Location = new System.Drawing.Point(1, 3);
            this.txtNameKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKarbar.MomaiezNumber_Ashar = false;
            this.txtNameKarbar.Name = "txtNameKarbar";
            this.txtNameKarbar.ReadOnly = true;
            this.txtNameKarbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKarbar.SaveFormOption = false;
            this.txtNameKarbar.SaveOptionString = null;
            this.txtNameKarbar.SelectAllOnEnter = true;
            this.txtNameKarbar.Size = new System.Drawing.Size(273, 20);
            this.txtNameKarbar.TabIndex = 6;
            this.txtNameKarbar.TabStop = false;
            this.txtNameKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNameKarbar.TypeCode = CL.General.TypeCode.None;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(20, 64);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(329, 13);
            this.lblInform.TabIndex = 7;
            this.lblInform.Tag = "";
            // 
            // btnSignatureInsertEdit
            // 
            this.btnSignatureInsertEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSignatureInsertEdit.CheckRoleClick = true;
            this.btnSignatureInsertEdit.KeyDownUp2Tab = false;
            this.btnSignatureInsertEdit.KeyLeftRight2DownUp = true;
            this.btnSignatureInsertEdit.Location = new System.Drawing.Point(5, 265);
            this.btnSignatureInsertEdit.Name = "btnSignatureInsertEdit";
            this.btnSignatureInsertEdit.Size = new System.Drawing.Size(357, 28);
            this.btnSignatureInsertEdit.TabIndex = 2;
            this.btnSignatureInsertEdit.Text = "تعریف امضا پرسنل";
            this.btnSignatureInsertEdit.UseVisualStyleBackColor = true;
            this.btnSignatureInsertEdit.Click += new System.EventHandler(this.btnSignatureInsertEdit_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(199, 337);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(151, 31);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(17, 337);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(151, 31);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnPersonelsLinkByInternalLineNumber
            // 
            this.btnPersonelsLinkByInternalLineNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPersonelsLinkByInternalLineNumber.CheckRoleClick = true;
            this.btnPersonelsLinkByInternalLineNumber.KeyDownUp2Tab = false;
            this.btnPersonelsLinkByInternalLineNumber.KeyLeftRight2DownUp = true;
            this.btnPersonelsLinkByInternalLineNumber.Location = new System.Drawing.Point(5, 299);
            this.btnPersonelsLinkByInternalLineNumber.Name = "btnPersonelsLinkByInternalLineNumber";
            this.btnPersonelsLinkByInternalLineNumber.Size = new System.Drawing.Size(357, 28);
            this.btnPersonelsLinkByInternalLineNumber.TabIndex = 3;
            this.btnPersonelsLinkByInternalLineNumber.Text = "ارتباط شماره های داخلی";
            this.btnPersonelsLinkByInternalLineNumber.UseVisualStyleBackColor = true;
            this.btnPersonelsLinkByInternalLineNumber.Click += new System.EventHandler(this.btnPersonelsLinkByInternalLineNumber_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtMobileNumber);
            this.grpData.Controls.Add(this.txtPersonelFamily);
            this.grpData.Controls.Add(this.txtPersonelName);
            this.grpData.Controls.Add(this.txtPersonelAttribute);
            this.grpData.Location = new System.Drawing.Point(5, 90);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(357, 169);
            this.grpData.TabIndex = 1;
            this.grpData.TabStop = false;
            // 
            // txtMobileNumber
            // 
            this.txtMobileNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobileNumber.Location = new System.Drawing.Point(88, 115);
            this.txtMobileNumber.Name = "txtMobileNumber";
            officialCompaniesInformationContactNumber1.ContactNumber = "";
            officialCompaniesInformationContactNumber1.FK_tbl_axKarbar = 0;
            officialCompaniesInformationContactNumber1.FK_tbl_OfficialCodeCompanies = "";
            officialCompaniesInformationContactNumberData1.CompaniesInformationContactNumberAttribute = "";
            officialCompaniesInformationContactNumberData1.CompaniesInformationContactNumberFamily = "";
            officialCompaniesInformationContactNumberData1.CompaniesInformationContactNumberName = "";
            officialCompaniesInformationContactNumberData1.CompaniesInformationContactNumberSemat = "";
            officialCompaniesInformationContactNumberData1.FK_tbl_OfficialCompaniesInformationContactNumber = 0;
            officialCompaniesInformationContactNumberData1.SN_tbl_OfficialCompaniesInformationContactNumberData = 0;
            officialCompaniesInformationContactNumber1.FK_tbl_OfficialCompaniesInformationContactNumberData = officialCompaniesInformationContactNumberData1;
            officialCompaniesInformationContactNumberType1.CodeInformationContactNumberType = 0;
            officialCompaniesInformationContactNumberType1.InformationContactNumberType = 0;
            officialCompaniesInformationContactNumberType1.NameInformationContactNumberType = "";
            officialCompaniesInformationContactNumberType1.SN_tbl_OfficialCompaniesInformationContactNumberType = 0;
            officialCompaniesInformationContactNumber1.FK_tbl_OfficialCompaniesInformationContactNumberType = officialCompaniesInformationContactNumberType1;
            officialCompaniesInformationContactNumber1.NameCompanies = "";
            officialCompaniesInformationContactNumber1.SN_tbl_OfficialCompaniesInformationContactNumber = 0;
            officialCompaniesInformationContactNumber1.TypeCompanies = 0;
            this.txtMobileNumber.ReturnOfficialCompaniesInformationContactNumber = officialCompaniesInformationContactNumber1;
            this.txtMobileNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMobileNumber.Size = new System.Drawing.Size(260, 25);
            this.txtMobileNumber.TabIndex = 3;
            // 
            // txtPersonelFamily
            // 
            this.txtPersonelFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelFamily.ButtonShowHide = null;
            this.txtPersonelFamily.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtPersonelFamily.HistoryString = "PersonelExtraInfoFamily";
            this.txtPersonelFamily.HistoryType = CL.General.HistoyType.None;
            this.txtPersonelFamily.InsertVirgol = false;
            this.txtPersonelFamily.LabelText = "نام خانوادگی :";
            this.txtPersonelFamily.Location = new System.Drawing.Point(93, 83);
            this.txtPersonelFamily.MaxLength = 35;
            this.txtPersonelFamily.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPersonelFamily.MomaiezNumber_Ashar = false;
            this.txtPersonelFamily.Name = "txtPersonelFamily";
            this.txtPersonelFamily.NameField = "PersonelExtraInfoFamily";
            this.txtPersonelFamily.ReadOnly = false;
            this.txtPersonelFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonelFamily.SaveOption = false;
            this.txtPersonelFamily.Size = new System.Drawing.Size(257, 26);
            this.txtPersonelFamily.SizeLabel = 110F;
            this.txtPersonelFamily.TabIndex = 2;
            this.txtPersonelFamily.TextBoxShowHide = null;
            this.txtPersonelFamily.TextString = "";
            this.txtPersonelFamily.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtPersonelName
            // 
            this.txtPersonelName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelName.ButtonShowHide = null;
            this.txtPersonelName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtPersonelName.HistoryString = "PersonelExtraInfoName";
            this.txtPersonelName.HistoryType = CL.General.HistoyType.None;
            this.txtPersonelName.InsertVirgol = false;
            this.txtPersonelName.LabelText = "نام :";
            this.txtPersonelName.Location = new System.Drawing.Point(93, 51);
            this.txtPersonelName.MaxLength = 30;
            this.txtPersonelName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPersonelName.MomaiezNumber_Ashar = false;
            this.txtPersonelName.Name = "txtPersonelName";
            this.txtPersonelName.NameField = "PersonelExtraInfoName";
            this.txtPersonelName.ReadOnly = false;
            this.txtPersonelName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonelName.SaveOption = false;
            this.txtPersonelName.Size = new System.Drawing.Size(257, 26);
            this.txtPersonelName.SizeLabel = 110F;
            this.txtPersonelName.TabIndex = 1;
            this.txtPersonelName.TextBoxShowHide = null;
            this.txtPersonelName.TextString = "";
            this.txtPersonelName.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtPersonelAttribute
            // 
            this.txtPersonelAttribute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelAttribute.ButtonShowHide = null;
            this.txtPersonelAttribute.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtPersonelAttribute.ForeColor = System.Drawing.Color.Blue;
            this.txtPersonelAttribute.HistoryString = "PersonelExtraInfoAttribute";
            this.txtPersonelAttribute.HistoryType = CL.General.HistoyType.None;
            this.txtPersonelAttribute.InsertVirgol = false;
            this.txtPersonelAttribute.LabelText = "پیشوند نام :";
            this.txtPersonelAttribute.Location = new System.Drawing.Point(93, 19);
            this.txtPersonelAttribute.MaxLength = 30;
            this.txtPersonelAttribute.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPersonelAttribute.MomaiezNumber_Ashar = false;
            this.txtPersonelAttribute.Name = "txtPersonelAttribute";
            this.txtPersonelAttribute.NameField = "PersonelExtraInfoAttribute";
            this.txtPersonelAttribute.ReadOnly = false;
            this.txtPersonelAttribute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonelAttribute.SaveOption = false;
            this.txtPersonelAttribute.Size = new System.Drawing.Size(257, 26);
            this.txtPersonelAttribute.SizeLabel = 110F;
            this.txtPersonelAttribute.TabIndex = 0;
            this.txtPersonelAttribute.TextBoxShowHide = null;
            this.txtPersonelAttribute.TextString = "";
            this.txtPersonelAttribute.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // frmOfficalPersonelExtraInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(367, 378);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnPersonelsLinkByInternalLineNumber);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnSignatureInsertEdit);
            this.Controls.Add(this.grpControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficalPersonelExtraInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات تکمیلی پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficalPersonelExtraInfo_KeyDown);
            this.grpControl.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.grpData.ResumeLayout(false);
            this.ResumeLayout(false);

		}


		#endregion
	}
}
