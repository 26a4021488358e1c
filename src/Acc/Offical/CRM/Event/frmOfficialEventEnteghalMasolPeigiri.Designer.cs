namespace Acc.Offical.CRM.Event
{
    partial class frmOfficialEventEnteghalMasolPeigiri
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialEventEnteghalMasolPeigiri));
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtResultsEvent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblResultsCall = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbNew = new cynevo.oc.Control.SelectSignaturePersonels();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbOld = new cynevo.oc.Control.SelectSignaturePersonels();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtResultsEvent);
            this.groupBoxAmin1.Controls.Add(this.lblResultsCall);
            this.groupBoxAmin1.Controls.Add(this.labelAmin2);
            this.groupBoxAmin1.Controls.Add(this.cmbNew);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.cmbOld);
            this.groupBoxAmin1.Location = new System.Drawing.Point(5, 1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(424, 252);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtResultsEvent
            // 
            this.txtResultsEvent.AllowDrop = true;
            this.txtResultsEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtResultsEvent.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtResultsEvent.HistoryString = "ResultsEvent";
            this.txtResultsEvent.HistoryType = CL.General.HistoyType.None;
            this.txtResultsEvent.InsertVirgol = false;
            this.txtResultsEvent.IsOnEnterKeyGotoNewLin = true;
            this.txtResultsEvent.Location = new System.Drawing.Point(6, 88);
            this.txtResultsEvent.MaxLength = 500;
            this.txtResultsEvent.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtResultsEvent.MomaiezNumber_Ashar = false;
            this.txtResultsEvent.Multiline = true;
            this.txtResultsEvent.Name = "txtResultsEvent";
            this.txtResultsEvent.SaveFormOption = false;
            this.txtResultsEvent.SaveOptionString = null;
            this.txtResultsEvent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResultsEvent.SelectAllOnEnter = false;
            this.txtResultsEvent.Size = new System.Drawing.Size(351, 158);
            this.txtResultsEvent.TabIndex = 5;
            this.txtResultsEvent.TypeCode = CL.General.TypeCode.None;
            this.txtResultsEvent.Enter += new System.EventHandler(this.txtResultsEvent_Enter);
            this.txtResultsEvent.Leave += new System.EventHandler(this.txtResultsEvent_Leave);
            // 
            // lblResultsCall
            // 
            this.lblResultsCall.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblResultsCall.AutoSize = true;
            this.lblResultsCall.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblResultsCall.ForeColor = System.Drawing.Color.Navy;
            this.lblResultsCall.Location = new System.Drawing.Point(363, 160);
            this.lblResultsCall.Name = "lblResultsCall";
            this.lblResultsCall.NameField = "";
            this.lblResultsCall.Size = new System.Drawing.Size(55, 13);
            this.lblResultsCall.TabIndex = 4;
            this.lblResultsCall.Tag = "توضیحات :";
            this.lblResultsCall.Text = "توضیحات :";
            // 
            // labelAmin2
            // 
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin2.Location = new System.Drawing.Point(259, 55);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(100, 13);
            this.labelAmin2.TabIndex = 2;
            this.labelAmin2.Tag = "پیگیری کننده جدید :";
            this.labelAmin2.Text = "پیگیری کننده جدید :";
            // 
            // cmbNew
            // 
            this.cmbNew.LabelText = " ";
            this.cmbNew.Location = new System.Drawing.Point(69, 51);
            this.cmbNew.Name = "cmbNew";
            this.cmbNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNew.Size = new System.Drawing.Size(268, 21);
            this.cmbNew.TabIndex = 3;
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(259, 23);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(102, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "پیگیری کننده قبلی :";
            this.labelAmin1.Text = "پیگیری کننده قبلی :";
            // 
            // cmbOld
            // 
            this.cmbOld.LabelText = " ";
            this.cmbOld.Location = new System.Drawing.Point(69, 19);
            this.cmbOld.Name = "cmbOld";
            this.cmbOld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbOld.Size = new System.Drawing.Size(268, 21);
            this.cmbOld.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(247, 259);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 32);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تایید   F2";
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
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(54, 259);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 32);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر    Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialEventEnteghalMasolPeigiri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(436, 303);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialEventEnteghalMasolPeigiri";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر مسئول پیگیری";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEventEnteghalMasolPeigiri_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private cynevo.oc.Control.SelectSignaturePersonels cmbOld;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private cynevo.oc.Control.SelectSignaturePersonels cmbNew;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtResultsEvent;
        private GeneralFRM.AminControl.LabelAmin lblResultsCall;
    }
}
