namespace Acc.Offical.CRM.Event
{
    partial class frmOfficialEventSendLetterEnd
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
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTitleEvent = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTitleEvent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTypeEnd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeEnd = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateEnd = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTimeEnd = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.cmbFK_tbl_GadavelFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.lblResultsEvent = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtResultsEvent = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.lblTitleEvent);
            this.groupBoxAmin1.Controls.Add(this.txtTitleEvent);
            this.groupBoxAmin1.Controls.Add(this.lblTypeEnd);
            this.groupBoxAmin1.Controls.Add(this.cmbTypeEnd);
            this.groupBoxAmin1.Controls.Add(this.txtDateEnd);
            this.groupBoxAmin1.Controls.Add(this.txtTimeEnd);
            this.groupBoxAmin1.Controls.Add(this.cmbFK_tbl_GadavelFilter2);
            this.groupBoxAmin1.Controls.Add(this.lblResultsEvent);
            this.groupBoxAmin1.Controls.Add(this.txtResultsEvent);
            this.groupBoxAmin1.Location = new System.Drawing.Point(5, 1);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(424, 292);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // lblTitleEvent
            // 
            this.lblTitleEvent.AutoSize = true;
            this.lblTitleEvent.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblTitleEvent.Location = new System.Drawing.Point(360, 22);
            this.lblTitleEvent.Name = "lblTitleEvent";
            this.lblTitleEvent.NameField = "";
            this.lblTitleEvent.Size = new System.Drawing.Size(43, 13);
            this.lblTitleEvent.TabIndex = 0;
            this.lblTitleEvent.Tag = "فعالیت :";
            this.lblTitleEvent.Text = "فعالیت :";
            // 
            // txtTitleEvent
            // 
            this.txtTitleEvent.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTitleEvent.HistoryString = null;
            this.txtTitleEvent.HistoryType = CL.General.HistoyType.None;
            this.txtTitleEvent.InsertVirgol = false;
            this.txtTitleEvent.Location = new System.Drawing.Point(6, 19);
            this.txtTitleEvent.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTitleEvent.MomaiezNumber_Ashar = false;
            this.txtTitleEvent.Name = "txtTitleEvent";
            this.txtTitleEvent.ReadOnly = true;
            this.txtTitleEvent.SaveFormOption = false;
            this.txtTitleEvent.SaveOptionString = null;
            this.txtTitleEvent.Size = new System.Drawing.Size(348, 20);
            this.txtTitleEvent.TabIndex = 1;
            this.txtTitleEvent.TabStop = false;
            this.txtTitleEvent.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTypeEnd
            // 
            this.lblTypeEnd.AutoSize = true;
            this.lblTypeEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblTypeEnd.ForeColor = System.Drawing.Color.Blue;
            this.lblTypeEnd.Location = new System.Drawing.Point(360, 50);
            this.lblTypeEnd.Name = "lblTypeEnd";
            this.lblTypeEnd.NameField = "";
            this.lblTypeEnd.Size = new System.Drawing.Size(38, 13);
            this.lblTypeEnd.TabIndex = 2;
            this.lblTypeEnd.Tag = "نتیجه :";
            this.lblTypeEnd.Text = "نتیجه :";
            // 
            // cmbTypeEnd
            // 
            this.cmbTypeEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeEnd.FileNameReport = "";
            this.cmbTypeEnd.FormattingEnabled = true;
            this.cmbTypeEnd.Items.AddRange(new object[] {
            "اتمام فعالیت",
            "ابطال فعالیت"});
            this.cmbTypeEnd.Location = new System.Drawing.Point(204, 47);
            this.cmbTypeEnd.Name = "cmbTypeEnd";
            this.cmbTypeEnd.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeEnd.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeEnd.SaveFormOption = false;
            this.cmbTypeEnd.SaveOptionString = null;
            this.cmbTypeEnd.SelectIndexDefaultSelect = 0;
            this.cmbTypeEnd.Size = new System.Drawing.Size(150, 21);
            this.cmbTypeEnd.TabIndex = 3;
            // 
            // txtDateEnd
            // 
            this.txtDateEnd.ButtonShowHide = null;
            this.txtDateEnd.CheckDateOnEmptyNoEror = false;
            this.txtDateEnd.CheckDateOnEnterKey = true;
            this.txtDateEnd.CheckDoreMali = false;
            this.txtDateEnd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.txtDateEnd.HistoryString = null;
            this.txtDateEnd.HistoryType = CL.General.HistoyType.None;
            this.txtDateEnd.LabelText = "زمان اتمام :";
            this.txtDateEnd.Location = new System.Drawing.Point(219, 74);
            this.txtDateEnd.Name = "txtDateEnd";
            this.txtDateEnd.NameControlLocation = "";
            this.txtDateEnd.NameField = "";
            this.txtDateEnd.ReadOnly = false;
            this.txtDateEnd.ReturnDateStr = "";
            this.txtDateEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEnd.ShowEror = true;
            this.txtDateEnd.Size = new System.Drawing.Size(199, 26);
            this.txtDateEnd.SizeLabel = 95F;
            this.txtDateEnd.TabIndex = 4;
            this.txtDateEnd.TextBoxShowHide = null;
            // 
            // txtTimeEnd
            // 
            this.txtTimeEnd.Location = new System.Drawing.Point(146, 77);
            this.txtTimeEnd.MaxHour = 23;
            this.txtTimeEnd.MaximumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.Name = "txtTimeEnd";
            this.txtTimeEnd.ReadOnly = false;
            this.txtTimeEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeEnd.Size = new System.Drawing.Size(67, 20);
            this.txtTimeEnd.TabIndex = 5;
            // 
            // cmbFK_tbl_GadavelFilter2
            // 
            this.cmbFK_tbl_GadavelFilter2.Control1ShowHide = null;
            this.cmbFK_tbl_GadavelFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseCtl;
            this.cmbFK_tbl_GadavelFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.cmbFK_tbl_GadavelFilter2.LabelText = "وضعیت :";
            this.cmbFK_tbl_GadavelFilter2.Location = new System.Drawing.Point(118, 106);
            this.cmbFK_tbl_GadavelFilter2.Name = "cmbFK_tbl_GadavelFilter2";
            this.cmbFK_tbl_GadavelFilter2.NameControlLocation = "";
            this.cmbFK_tbl_GadavelFilter2.NameField = "EventFilter2";
            this.cmbFK_tbl_GadavelFilter2.ReturnSelectedItem = -1;
            this.cmbFK_tbl_GadavelFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_GadavelFilter2.Size = new System.Drawing.Size(300, 26);
            this.cmbFK_tbl_GadavelFilter2.SizeLabel = 95F;
            this.cmbFK_tbl_GadavelFilter2.TabIndex = 6;
            // 
            // lblResultsEvent
            // 
            this.lblResultsEvent.AutoSize = true;
            this.lblResultsEvent.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseCtl;
            this.lblResultsEvent.Location = new System.Drawing.Point(341, 140);
            this.lblResultsEvent.Name = "lblResultsEvent";
            this.lblResultsEvent.NameField = "";
            this.lblResultsEvent.Size = new System.Drawing.Size(77, 13);
            this.lblResultsEvent.TabIndex = 7;
            this.lblResultsEvent.Tag = "شرح نتیجه :";
            this.lblResultsEvent.Text = "شرح نتیجه :";
            // 
            // txtResultsEvent
            // 
            this.txtResultsEvent.AllowDrop = true;
            this.txtResultsEvent.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtResultsEvent.HistoryString = "ResultsEvent";
            this.txtResultsEvent.HistoryType = CL.General.HistoyType.None;
            this.txtResultsEvent.InsertVirgol = false;
            this.txtResultsEvent.IsOnEnterKeyGotoNewLin = true;
            this.txtResultsEvent.Location = new System.Drawing.Point(6, 158);
            this.txtResultsEvent.MaxLength = 800;
            this.txtResultsEvent.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtResultsEvent.MomaiezNumber_Ashar = false;
            this.txtResultsEvent.Multiline = true;
            this.txtResultsEvent.Name = "txtResultsEvent";
            this.txtResultsEvent.SaveFormOption = false;
            this.txtResultsEvent.SaveOptionString = null;
            this.txtResultsEvent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResultsEvent.SelectAllOnEnter = false;
            this.txtResultsEvent.Size = new System.Drawing.Size(412, 128);
            this.txtResultsEvent.TabIndex = 8;
            this.txtResultsEvent.TypeCode = CL.General.TypeCode.None;
            this.txtResultsEvent.Enter += new System.EventHandler(this.txtResultsEvent_Enter);
            this.txtResultsEvent.Leave += new System.EventHandler(this.txtResultsEvent_Leave);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(247, 299);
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
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(54, 299);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(135, 32);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر    Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmOfficialEventSendLetterEnd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(436, 340);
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
            this.Name = "frmOfficialEventSendLetterEnd";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اعلام نتیجه فعالیت";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEventSendLetterEnd_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.LabelAmin lblTitleEvent;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTitleEvent;
        private GeneralFRM.AminControl.LabelAmin lblTypeEnd;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeEnd;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEnd;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeEnd;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_GadavelFilter2;
        private GeneralFRM.AminControl.LabelAmin lblResultsEvent;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtResultsEvent;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
