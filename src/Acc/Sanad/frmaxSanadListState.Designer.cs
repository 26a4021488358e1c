namespace Acc.Sanad
{
    partial class frmaxSanadListState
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxSanadListState));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNameKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbModeSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNoeSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbNoeSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblOwnerSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFilter1Sanad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtOwnerSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(43, 199);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "خروج  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(214, 199);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar.InsertVirgol = false;
            this.txtCodeKarbar.Location = new System.Drawing.Point(228, 19);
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
            this.txtCodeKarbar.Size = new System.Drawing.Size(39, 20);
            this.txtCodeKarbar.TabIndex = 1;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TypeCode = CL.General.TypeCode.inputString;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            this.txtCodeKarbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar_KeyDown);
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKarbar.Location = new System.Drawing.Point(273, 23);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.NameField = "";
            this.lblCodeKarbar.Size = new System.Drawing.Size(74, 13);
            this.lblCodeKarbar.TabIndex = 0;
            this.lblCodeKarbar.Tag = "کد کاربر سند :";
            this.lblCodeKarbar.Text = "کد کاربر سند :";
            this.lblCodeKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnShowList
            // 
            this.btnShowList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(199, 16);
            this.btnShowList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(26, 27);
            this.btnShowList.TabIndex = 2;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblNameKarbar
            // 
            this.lblNameKarbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKarbar.ForeColor = System.Drawing.Color.Blue;
            this.lblNameKarbar.Location = new System.Drawing.Point(6, 22);
            this.lblNameKarbar.Name = "lblNameKarbar";
            this.lblNameKarbar.NameField = "";
            this.lblNameKarbar.Size = new System.Drawing.Size(187, 15);
            this.lblNameKarbar.TabIndex = 3;
            this.lblNameKarbar.Tag = "";
            this.lblNameKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbModeSanad
            // 
            this.cmbModeSanad.AllowDrop = true;
            this.cmbModeSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbModeSanad.DisplayMember = "1";
            this.cmbModeSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSanad.FileNameReport = "";
            this.cmbModeSanad.FormattingEnabled = true;
            this.cmbModeSanad.Items.AddRange(new object[] {
            "پیش نویس",
            "موقت",
            "دائم"});
            this.cmbModeSanad.Location = new System.Drawing.Point(49, 50);
            this.cmbModeSanad.Name = "cmbModeSanad";
            this.cmbModeSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbModeSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbModeSanad.SaveFormOption = false;
            this.cmbModeSanad.SaveOptionString = null;
            this.cmbModeSanad.SelectIndexDefaultSelect = 1;
            this.cmbModeSanad.Size = new System.Drawing.Size(150, 21);
            this.cmbModeSanad.TabIndex = 5;
            // 
            // lblTypeSanad
            // 
            this.lblTypeSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeSanad.AutoSize = true;
            this.lblTypeSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeSanad.Location = new System.Drawing.Point(205, 54);
            this.lblTypeSanad.Name = "lblTypeSanad";
            this.lblTypeSanad.NameField = "";
            this.lblTypeSanad.Size = new System.Drawing.Size(67, 13);
            this.lblTypeSanad.TabIndex = 4;
            this.lblTypeSanad.Tag = "وضعیت سند :";
            this.lblTypeSanad.Text = "وضعیت سند :";
            this.lblTypeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNoeSanad
            // 
            this.lblNoeSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNoeSanad.AutoSize = true;
            this.lblNoeSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeSanad.Location = new System.Drawing.Point(205, 84);
            this.lblNoeSanad.Name = "lblNoeSanad";
            this.lblNoeSanad.NameField = "";
            this.lblNoeSanad.Size = new System.Drawing.Size(51, 13);
            this.lblNoeSanad.TabIndex = 6;
            this.lblNoeSanad.Tag = "نوع سند :";
            this.lblNoeSanad.Text = "نوع سند :";
            this.lblNoeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbNoeSanad
            // 
            this.cmbNoeSanad.AllowDrop = true;
            this.cmbNoeSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbNoeSanad.DisplayMember = "1";
            this.cmbNoeSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoeSanad.FileNameReport = "";
            this.cmbNoeSanad.FormattingEnabled = true;
            this.cmbNoeSanad.Items.AddRange(new object[] {
            "????",
            "افتتاحیه",
            "موجودی کالای اول دوره",
            "سند روزانه",
            "بستن حسابهای فروش",
            "بستن حسابهای خرید",
            "بستن حسابهای درآمد",
            "بستن حسابهای هزینه",
            "بستن حسابهای اختتامیه"});
            this.cmbNoeSanad.Location = new System.Drawing.Point(49, 81);
            this.cmbNoeSanad.Name = "cmbNoeSanad";
            this.cmbNoeSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNoeSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNoeSanad.SaveFormOption = false;
            this.cmbNoeSanad.SaveOptionString = null;
            this.cmbNoeSanad.SelectIndexDefaultSelect = 3;
            this.cmbNoeSanad.Size = new System.Drawing.Size(150, 21);
            this.cmbNoeSanad.TabIndex = 7;
            // 
            // lblOwnerSanad
            // 
            this.lblOwnerSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblOwnerSanad.AutoSize = true;
            this.lblOwnerSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOwnerSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOwnerSanad.Location = new System.Drawing.Point(205, 114);
            this.lblOwnerSanad.Name = "lblOwnerSanad";
            this.lblOwnerSanad.NameField = "";
            this.lblOwnerSanad.Size = new System.Drawing.Size(120, 13);
            this.lblOwnerSanad.TabIndex = 8;
            this.lblOwnerSanad.Tag = "سیستم صادر کننده سند :";
            this.lblOwnerSanad.Text = "سیستم صادر کننده سند :";
            this.lblOwnerSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpMain.Controls.Add(this.cmbFilter1Sanad);
            this.grpMain.Controls.Add(this.txtOwnerSanad);
            this.grpMain.Controls.Add(this.btnShowList);
            this.grpMain.Controls.Add(this.lblNameKarbar);
            this.grpMain.Controls.Add(this.lblOwnerSanad);
            this.grpMain.Controls.Add(this.txtCodeKarbar);
            this.grpMain.Controls.Add(this.cmbNoeSanad);
            this.grpMain.Controls.Add(this.lblCodeKarbar);
            this.grpMain.Controls.Add(this.lblNoeSanad);
            this.grpMain.Controls.Add(this.lblTypeSanad);
            this.grpMain.Controls.Add(this.cmbModeSanad);
            this.grpMain.Location = new System.Drawing.Point(12, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(353, 184);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // cmbFilter1Sanad
            // 
            this.cmbFilter1Sanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFilter1Sanad.Control1ShowHide = null;
            this.cmbFilter1Sanad.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Sanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Sanad.LabelText = "فیلتر 1 :";
            this.cmbFilter1Sanad.Location = new System.Drawing.Point(42, 141);
            this.cmbFilter1Sanad.Name = "cmbFilter1Sanad";
            this.cmbFilter1Sanad.NameControlLocation = "";
            this.cmbFilter1Sanad.NameField = "Filter1SanadHeader";
            this.cmbFilter1Sanad.ReturnSelectedItem = -1;
            this.cmbFilter1Sanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Sanad.Size = new System.Drawing.Size(280, 26);
            this.cmbFilter1Sanad.SizeLabel = 120F;
            this.cmbFilter1Sanad.TabIndex = 10;
            // 
            // txtOwnerSanad
            // 
            this.txtOwnerSanad.AllowDrop = true;
            this.txtOwnerSanad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOwnerSanad.HistoryString = null;
            this.txtOwnerSanad.HistoryType = CL.General.HistoyType.None;
            this.txtOwnerSanad.InsertVirgol = false;
            this.txtOwnerSanad.Location = new System.Drawing.Point(49, 111);
            this.txtOwnerSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOwnerSanad.MomaiezNumber_Ashar = false;
            this.txtOwnerSanad.Name = "txtOwnerSanad";
            this.txtOwnerSanad.ReadOnly = true;
            this.txtOwnerSanad.SaveFormOption = false;
            this.txtOwnerSanad.SaveOptionString = null;
            this.txtOwnerSanad.SelectAllOnEnter = true;
            this.txtOwnerSanad.Size = new System.Drawing.Size(150, 20);
            this.txtOwnerSanad.TabIndex = 9;
            this.txtOwnerSanad.TabStop = false;
            this.txtOwnerSanad.TypeCode = CL.General.TypeCode.inputString;
            // 
            // frmaxSanadListState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(377, 234);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmaxSanadListState";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر وضعیت سند حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmaxSanadListState_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxSanadListState_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar;
        private GeneralFRM.AminControl.LabelAmin lblCodeKarbar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnShowList;
        private GeneralFRM.AminControl.LabelAmin lblNameKarbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbModeSanad;
        private GeneralFRM.AminControl.LabelAmin lblTypeSanad;
        private GeneralFRM.AminControl.LabelAmin lblNoeSanad;
        private GeneralFRM.AminControl.ComboBoxAmin cmbNoeSanad;
        private GeneralFRM.AminControl.LabelAmin lblOwnerSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOwnerSanad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Sanad;


    }
}
