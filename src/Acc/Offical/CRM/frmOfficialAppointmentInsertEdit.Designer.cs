using System.ComponentModel;
using System.Windows.Forms;

namespace Acc.Offical.CRM {
    partial class frmOfficialAppointmentInsertEdit {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialAppointmentInsertEdit));
            CL.EntityClasses.Official.OfficialAppointment officialAppointment1 = new CL.EntityClasses.Official.OfficialAppointment();
            CL.EntityClasses.Pay.pyGadavel pyGadavel1 = new CL.EntityClasses.Pay.pyGadavel();
            CL.EntityClasses.Pay.pyGadavel pyGadavel2 = new CL.EntityClasses.Pay.pyGadavel();
            CL.EntityClasses.Official.OfficialLetter officialLetter1 = new CL.EntityClasses.Official.OfficialLetter();
            CL.EntityClasses.Official.OfficialLetter officialLetter2 = new CL.EntityClasses.Official.OfficialLetter();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.officialAppointmentInsertEditControl1 = new Acc.Offical.CRM.OfficialAppointmentInsertEditControl();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(56, 345);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(175, 32);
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
            this.btnOk.Location = new System.Drawing.Point(371, 345);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(176, 32);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // officialAppointmentInsertEditControl1
            // 
            this.officialAppointmentInsertEditControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.officialAppointmentInsertEditControl1.Location = new System.Drawing.Point(4, -1);
            this.officialAppointmentInsertEditControl1.Name = "officialAppointmentInsertEditControl1";
            this.officialAppointmentInsertEditControl1.ReadOnlyMode = false;
            officialAppointment1.Amount1Appointment = ((long)(0));
            officialAppointment1.Amount2Appointment = ((long)(0));
            officialAppointment1.AttachedFileCount = 0;
            officialAppointment1.CodeCompaniesAppointment = "";
            officialAppointment1.CommentAppointment = "";
            officialAppointment1.DecisionMeeting = "";
            officialAppointment1.DecisionMeetingText = "";
            officialAppointment1.Description1Appointment = "";
            officialAppointment1.Description2Appointment = "";
            pyGadavel1.CodeGadavel = 0;
            pyGadavel1.GadavelCodeHesab = "";
            pyGadavel1.GadavelCodeMarkaz1 = "";
            pyGadavel1.GadavelCodeMarkaz2 = "";
            pyGadavel1.GadavelCodeMarkaz3 = "";
            pyGadavel1.GadavelType = "";
            pyGadavel1.SharhGadavel = "";
            pyGadavel1.SN_tbl_pyGadavel = 0;
            officialAppointment1.FK_tbl_GadavelFilter1 = pyGadavel1;
            pyGadavel2.CodeGadavel = 0;
            pyGadavel2.GadavelCodeHesab = "";
            pyGadavel2.GadavelCodeMarkaz1 = "";
            pyGadavel2.GadavelCodeMarkaz2 = "";
            pyGadavel2.GadavelCodeMarkaz3 = "";
            pyGadavel2.GadavelType = "";
            pyGadavel2.SharhGadavel = "";
            pyGadavel2.SN_tbl_pyGadavel = 0;
            officialAppointment1.FK_tbl_GadavelFilter2 = pyGadavel2;
            officialLetter1.AttachedFileCount = 0;
            officialLetter1.DateCreated = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter1.DateCreatedStr = "";
            officialLetter1.DateLetterRecived = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter1.DateLetterRecivedStr = "";
            officialLetter1.DescriptionLetter = "";
            officialLetter1.DescriptionLetterText = "";
            officialLetter1.FK_tbl_OfficialIndicators = 0;
            officialLetter1.FK_tbl_OfficialSecretriats = 0;
            officialLetter1.IsDeletedLetter = 0;
            officialLetter1.IsDrafts = false;
            officialLetter1.LetterNumber = "";
            officialLetter1.LetterNumberCounter = 0;
            officialLetter1.LetterNumberRecived = "";
            officialLetter1.PrivateType = 0;
            officialLetter1.SN_tbl_OfficialLetter = 0;
            officialLetter1.SubjectLetter = "";
            officialAppointment1.FK_tbl_OfficialLetter = officialLetter1;
            officialLetter2.AttachedFileCount = 0;
            officialLetter2.DateCreated = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter2.DateCreatedStr = "";
            officialLetter2.DateLetterRecived = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter2.DateLetterRecivedStr = "";
            officialLetter2.DescriptionLetter = "";
            officialLetter2.DescriptionLetterText = "";
            officialLetter2.FK_tbl_OfficialIndicators = 0;
            officialLetter2.FK_tbl_OfficialSecretriats = 0;
            officialLetter2.IsDeletedLetter = 0;
            officialLetter2.IsDrafts = false;
            officialLetter2.LetterNumber = "";
            officialLetter2.LetterNumberCounter = 0;
            officialLetter2.LetterNumberRecived = "";
            officialLetter2.PrivateType = 0;
            officialLetter2.SN_tbl_OfficialLetter = 0;
            officialLetter2.SubjectLetter = "";
            officialAppointment1.FK_tbl_OfficialLetterMinutes = officialLetter2;
            officialAppointment1.FK_tbl_OfficialPersonelCancel = 0;
            officialAppointment1.FK_tbl_OfficialPersonelComplete = 0;
            officialAppointment1.FK_tbl_OfficialPersonelConfirmed = 0;
            officialAppointment1.NameCompaniesAppointment = "";
            officialAppointment1.NamePersonelCancel = "";
            officialAppointment1.NamePersonelComplete = "";
            officialAppointment1.NamePersonelConfirmed = "";
            officialAppointment1.SN_tbl_OfficialAppointment = 0;
            officialAppointment1.TimeEndAppointment = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeEndAppointmentPrimary = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeStartAppointment = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeStartAppointmentPrimary = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TitleAppointment = "";
            officialAppointment1.TypeCompaniesAppointment = 0;
            this.officialAppointmentInsertEditControl1.ReturnOfficialAppointment = officialAppointment1;
            this.officialAppointmentInsertEditControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialAppointmentInsertEditControl1.Size = new System.Drawing.Size(595, 337);
            this.officialAppointmentInsertEditControl1.TabIndex = 0;
            this.officialAppointmentInsertEditControl1.TabPageParent = null;
            // 
            // frmOfficialAppointmentInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(602, 389);
            this.Controls.Add(this.officialAppointmentInsertEditControl1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialAppointmentInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح قرار";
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
            this.Load += new System.EventHandler(this.frmAppointmentInsertEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialAppointmentInsertEdit_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private OfficialAppointmentInsertEditControl officialAppointmentInsertEditControl1;
    }
}
