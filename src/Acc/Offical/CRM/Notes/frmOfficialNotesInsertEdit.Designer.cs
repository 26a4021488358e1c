namespace Acc.Offical.CRM.Notes
{
    partial class frmOfficialNotesInsertEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialNotesInsertEdit));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLinkByEvent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.officialNotesInsertEditControl1 = new Acc.Offical.CRM.Notes.OfficialNotesInsertEditControl();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(57, 465);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(163, 29);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(511, 465);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(163, 29);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnLinkByEvent
            // 
            this.btnLinkByEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLinkByEvent.CheckRoleClick = true;
            this.btnLinkByEvent.Image = global::cynevo.renvivex.Properties.Resources.alarm_1_;
            this.btnLinkByEvent.KeyDownUp2Tab = false;
            this.btnLinkByEvent.KeyLeftRight2DownUp = true;
            this.btnLinkByEvent.Location = new System.Drawing.Point(284, 465);
            this.btnLinkByEvent.Name = "btnLinkByEvent";
            this.btnLinkByEvent.Size = new System.Drawing.Size(163, 29);
            this.btnLinkByEvent.TabIndex = 7;
            this.btnLinkByEvent.Text = "ثبت وارتباط به فعالیت";
            this.btnLinkByEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLinkByEvent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLinkByEvent.UseVisualStyleBackColor = true;
            this.btnLinkByEvent.Click += new System.EventHandler(this.btnLinkByEvent_Click);
            // 
            // officialNotesInsertEditControl1
            // 
            this.officialNotesInsertEditControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialNotesInsertEditControl1.Location = new System.Drawing.Point(5, 2);
            this.officialNotesInsertEditControl1.Name = "officialNotesInsertEditControl1";
            this.officialNotesInsertEditControl1.ReadOnlyMode = false;
            this.officialNotesInsertEditControl1.ReturnOfficialNotes = null;
            this.officialNotesInsertEditControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialNotesInsertEditControl1.Size = new System.Drawing.Size(723, 457);
            this.officialNotesInsertEditControl1.TabIndex = 0;
            this.officialNotesInsertEditControl1.TabPageParent = null;
            // 
            // frmOfficialNotesInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(733, 500);
            this.Controls.Add(this.btnLinkByEvent);
            this.Controls.Add(this.officialNotesInsertEditControl1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialNotesInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح یادداشت";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialNotesInsertEdit_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public OfficialNotesInsertEditControl officialNotesInsertEditControl1;
        public GeneralFRM.FennotroControl.ButtonFennotro btnLinkByEvent;
    }
}
