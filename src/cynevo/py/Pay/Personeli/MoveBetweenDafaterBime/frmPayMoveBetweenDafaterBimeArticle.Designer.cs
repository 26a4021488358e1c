namespace cynevo.py.Pay.Personeli.MoveBetweenDafaterBime
{
    partial class frmPayMoveBetweenDafaterBimeArticle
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayMoveBetweenDafaterBimeArticle));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodePerson = new Acc.Pay.Control.PayPersonelHeader();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDescription = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtNameDaftarBimeDestination = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeDaftarBimeDestination = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnCodeDaftarBimeDestination = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameDaftarBimeOrigin = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeDaftarBimeOrigin = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnCodeDaftarBimeOrigin = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.grpData.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(235, 267);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(521, 267);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodePerson
            // 
            this.txtCodePerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePerson.Location = new System.Drawing.Point(7, 7);
            this.txtCodePerson.Name = "txtCodePerson";
            this.txtCodePerson.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.txtCodePerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePerson.Size = new System.Drawing.Size(859, 80);
            this.txtCodePerson.TabIndex = 4;
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtDescription);
            this.grpData.Controls.Add(this.txtDate);
            this.grpData.Controls.Add(this.txtNameDaftarBimeDestination);
            this.grpData.Controls.Add(this.txtCodeDaftarBimeDestination);
            this.grpData.Controls.Add(this.btnCodeDaftarBimeDestination);
            this.grpData.Controls.Add(this.txtNameDaftarBimeOrigin);
            this.grpData.Controls.Add(this.txtCodeDaftarBimeOrigin);
            this.grpData.Controls.Add(this.btnCodeDaftarBimeOrigin);
            this.grpData.Location = new System.Drawing.Point(12, 93);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(854, 168);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            // 
            // txtDescription
            // 
            this.txtDescription.ButtonShowHide = null;
            this.txtDescription.Control1ShowHide = null;
            this.txtDescription.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDescription.HistoryString = null;
            this.txtDescription.HistoryType = default(CL.General.HistoyType);
            this.txtDescription.InsertVirgol = false;
            this.txtDescription.LabelText = "توضیحات :";
            this.txtDescription.Location = new System.Drawing.Point(6, 110);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescription.MomaiezNumber_Ashar = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NameField = "";
            this.txtDescription.ReadOnly = false;
            this.txtDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescription.SaveOption = false;
            this.txtDescription.Size = new System.Drawing.Size(842, 28);
            this.txtDescription.SizeLabel = 140F;
            this.txtDescription.TabIndex = 7;
            this.txtDescription.TextBoxShowHide = null;
            this.txtDescription.TextString = "";
            this.txtDescription.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.ValueCheck = ((byte)(0));
            this.txtDescription.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtDescription_OnTextValueChange);
            // 
            // txtDate
            // 
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = default(CL.General.HistoyType);
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(540, 19);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(250, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // txtNameDaftarBimeDestination
            // 
            this.txtNameDaftarBimeDestination.AllowDrop = true;
            this.txtNameDaftarBimeDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftarBimeDestination.HistoryString = null;
            this.txtNameDaftarBimeDestination.Location = new System.Drawing.Point(406, 82);
            this.txtNameDaftarBimeDestination.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDaftarBimeDestination.Name = "txtNameDaftarBimeDestination";
            this.txtNameDaftarBimeDestination.ReadOnly = true;
            this.txtNameDaftarBimeDestination.SaveOptionString = null;
            this.txtNameDaftarBimeDestination.Size = new System.Drawing.Size(219, 20);
            this.txtNameDaftarBimeDestination.TabIndex = 6;
            this.txtNameDaftarBimeDestination.TabStop = false;
            // 
            // txtCodeDaftarBimeDestination
            // 
            this.txtCodeDaftarBimeDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaftarBimeDestination.ButtonShowHide = this.btnCodeDaftarBimeDestination;
            this.txtCodeDaftarBimeDestination.Control1ShowHide = null;
            this.txtCodeDaftarBimeDestination.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeDaftarBimeDestination.HistoryString = null;
            this.txtCodeDaftarBimeDestination.HistoryType = default(CL.General.HistoyType);
            this.txtCodeDaftarBimeDestination.InsertVirgol = false;
            this.txtCodeDaftarBimeDestination.LabelText = "کد دفتر بیمه جدید :";
            this.txtCodeDaftarBimeDestination.Location = new System.Drawing.Point(657, 78);
            this.txtCodeDaftarBimeDestination.MaxLength = 32767;
            this.txtCodeDaftarBimeDestination.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeDaftarBimeDestination.MomaiezNumber_Ashar = false;
            this.txtCodeDaftarBimeDestination.Name = "txtCodeDaftarBimeDestination";
            this.txtCodeDaftarBimeDestination.NameField = "CodeDaftarBime";
            this.txtCodeDaftarBimeDestination.ReadOnly = false;
            this.txtCodeDaftarBimeDestination.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaftarBimeDestination.SaveOption = false;
            this.txtCodeDaftarBimeDestination.Size = new System.Drawing.Size(191, 26);
            this.txtCodeDaftarBimeDestination.SizeLabel = 140F;
            this.txtCodeDaftarBimeDestination.TabIndex = 4;
            this.txtCodeDaftarBimeDestination.TextBoxShowHide = this.txtNameDaftarBimeDestination;
            this.txtCodeDaftarBimeDestination.TextString = "";
            this.txtCodeDaftarBimeDestination.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDaftarBimeDestination.ValueCheck = ((byte)(0));
            this.txtCodeDaftarBimeDestination.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDaftarBimeDestination_OnTextValueChange);
            this.txtCodeDaftarBimeDestination.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDaftarBimeDestination_OnTextValueKeyDown);
            this.txtCodeDaftarBimeDestination.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeDaftarBimeDestination_OnTextValueKeyPress);
            // 
            // btnCodeDaftarBimeDestination
            // 
            this.btnCodeDaftarBimeDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeDaftarBimeDestination.CheckRoleClick = true;
            this.btnCodeDaftarBimeDestination.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeDaftarBimeDestination.KeyDownUp2Tab = false;
            this.btnCodeDaftarBimeDestination.KeyLeftRight2DownUp = true;
            this.btnCodeDaftarBimeDestination.Location = new System.Drawing.Point(631, 79);
            this.btnCodeDaftarBimeDestination.Name = "btnCodeDaftarBimeDestination";
            this.btnCodeDaftarBimeDestination.Size = new System.Drawing.Size(25, 25);
            this.btnCodeDaftarBimeDestination.TabIndex = 5;
            this.btnCodeDaftarBimeDestination.TabStop = false;
            this.btnCodeDaftarBimeDestination.UseVisualStyleBackColor = true;
            this.btnCodeDaftarBimeDestination.Click += new System.EventHandler(this.btnCodeDaftarBimeDestination_Click);
            // 
            // txtNameDaftarBimeOrigin
            // 
            this.txtNameDaftarBimeOrigin.AllowDrop = true;
            this.txtNameDaftarBimeOrigin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftarBimeOrigin.HistoryString = null;
            this.txtNameDaftarBimeOrigin.Location = new System.Drawing.Point(406, 51);
            this.txtNameDaftarBimeOrigin.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDaftarBimeOrigin.Name = "txtNameDaftarBimeOrigin";
            this.txtNameDaftarBimeOrigin.ReadOnly = true;
            this.txtNameDaftarBimeOrigin.SaveOptionString = null;
            this.txtNameDaftarBimeOrigin.Size = new System.Drawing.Size(219, 20);
            this.txtNameDaftarBimeOrigin.TabIndex = 3;
            this.txtNameDaftarBimeOrigin.TabStop = false;
            // 
            // txtCodeDaftarBimeOrigin
            // 
            this.txtCodeDaftarBimeOrigin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaftarBimeOrigin.ButtonShowHide = this.btnCodeDaftarBimeOrigin;
            this.txtCodeDaftarBimeOrigin.Control1ShowHide = null;
            this.txtCodeDaftarBimeOrigin.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtCodeDaftarBimeOrigin.HistoryString = null;
            this.txtCodeDaftarBimeOrigin.HistoryType = default(CL.General.HistoyType);
            this.txtCodeDaftarBimeOrigin.InsertVirgol = false;
            this.txtCodeDaftarBimeOrigin.LabelText = "کد دفتر بیمه قبلی :";
            this.txtCodeDaftarBimeOrigin.Location = new System.Drawing.Point(657, 47);
            this.txtCodeDaftarBimeOrigin.MaxLength = 32767;
            this.txtCodeDaftarBimeOrigin.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeDaftarBimeOrigin.MomaiezNumber_Ashar = false;
            this.txtCodeDaftarBimeOrigin.Name = "txtCodeDaftarBimeOrigin";
            this.txtCodeDaftarBimeOrigin.NameField = "CodeDaftarBime";
            this.txtCodeDaftarBimeOrigin.ReadOnly = false;
            this.txtCodeDaftarBimeOrigin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaftarBimeOrigin.SaveOption = false;
            this.txtCodeDaftarBimeOrigin.Size = new System.Drawing.Size(191, 26);
            this.txtCodeDaftarBimeOrigin.SizeLabel = 140F;
            this.txtCodeDaftarBimeOrigin.TabIndex = 1;
            this.txtCodeDaftarBimeOrigin.TextBoxShowHide = this.txtNameDaftarBimeOrigin;
            this.txtCodeDaftarBimeOrigin.TextString = "";
            this.txtCodeDaftarBimeOrigin.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDaftarBimeOrigin.ValueCheck = ((byte)(0));
            this.txtCodeDaftarBimeOrigin.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDaftarBimeOrigin_OnTextValueChange);
            this.txtCodeDaftarBimeOrigin.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDaftarBimeOrigin_OnTextValueKeyDown);
            this.txtCodeDaftarBimeOrigin.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeDaftarBimeOrigin_OnTextValueKeyPress);
            // 
            // btnCodeDaftarBimeOrigin
            // 
            this.btnCodeDaftarBimeOrigin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeDaftarBimeOrigin.CheckRoleClick = true;
            this.btnCodeDaftarBimeOrigin.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeDaftarBimeOrigin.KeyDownUp2Tab = false;
            this.btnCodeDaftarBimeOrigin.KeyLeftRight2DownUp = true;
            this.btnCodeDaftarBimeOrigin.Location = new System.Drawing.Point(631, 48);
            this.btnCodeDaftarBimeOrigin.Name = "btnCodeDaftarBimeOrigin";
            this.btnCodeDaftarBimeOrigin.Size = new System.Drawing.Size(25, 25);
            this.btnCodeDaftarBimeOrigin.TabIndex = 2;
            this.btnCodeDaftarBimeOrigin.TabStop = false;
            this.btnCodeDaftarBimeOrigin.UseVisualStyleBackColor = true;
            this.btnCodeDaftarBimeOrigin.Click += new System.EventHandler(this.btnCodeDaftarBimeOrigin_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(678, 270);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(183, 25);
            this.paySalMahActive1.TabIndex = 1;
            this.paySalMahActive1.TabStop = false;
            // 
            // frmPayMoveBetweenDafaterBimeArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(873, 307);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtCodePerson);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayMoveBetweenDafaterBimeArticle";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جابجایی بین دفاتر بیمه";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.frmPayMoveBetweenDafaterBimeArticle_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMoveBetweenDafaterBimeArticle_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public Acc.Pay.Control.PayPersonelHeader txtCodePerson;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDaftarBimeDestination;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDaftarBimeDestination;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeDaftarBimeDestination;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDaftarBimeOrigin;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDaftarBimeOrigin;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeDaftarBimeOrigin;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescription;
    }
}
