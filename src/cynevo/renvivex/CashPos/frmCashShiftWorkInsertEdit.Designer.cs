namespace cynevo.renvivex.CashPos
{
    partial class frmCashShiftWorkInsertEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashShiftWorkInsertEdit));
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbLockStateFish = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateEndShift = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTimeEndShift = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateStartShift = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTimeStartShift = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.lblMablagMogodiCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMogodiCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNameKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = "";
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(6, 157);
            this.txtName.MaxLength = 20;
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(298, 20);
            this.txtName.TabIndex = 9;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(310, 161);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(69, 13);
            this.lblName.TabIndex = 8;
            this.lblName.Tag = "عنوان شیفت :";
            this.lblName.Text = "عنوان شیفت :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(263, 16);
            this.txtCode.MaxLength = 20;
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.SaveFormOption = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(41, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = ((System.Drawing.Image)(resources.GetObject("btnCode.Image")));
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(235, 14);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(310, 20);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(71, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "شماره شیفت :";
            this.lblCode.Text = "شماره شیفت :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(262, 26);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(12, 309);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(390, 70);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 26);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(137, 26);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.cmbLockStateFish);
            this.grpMain.Controls.Add(this.labelFennotro1);
            this.grpMain.Controls.Add(this.txtDateEndShift);
            this.grpMain.Controls.Add(this.txtTimeEndShift);
            this.grpMain.Controls.Add(this.btnNewCode);
            this.grpMain.Controls.Add(this.groupBoxFennotro1);
            this.grpMain.Controls.Add(this.txtCode);
            this.grpMain.Controls.Add(this.txtName);
            this.grpMain.Controls.Add(this.btnCode);
            this.grpMain.Controls.Add(this.lblCode);
            this.grpMain.Controls.Add(this.lblName);
            this.grpMain.Controls.Add(this.txtNameKarbar);
            this.grpMain.Controls.Add(this.txtCodeKarbar);
            this.grpMain.Controls.Add(this.lblCodeKarbar);
            this.grpMain.Location = new System.Drawing.Point(12, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(390, 298);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // cmbLockStateFish
            // 
            this.cmbLockStateFish.AllowDrop = true;
            this.cmbLockStateFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLockStateFish.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLockStateFish.FileNameReport = "";
            this.cmbLockStateFish.FormattingEnabled = true;
            this.cmbLockStateFish.Items.AddRange(new object[] {
            "فعال",
            "تحویل داده شده"});
            this.cmbLockStateFish.Location = new System.Drawing.Point(97, 244);
            this.cmbLockStateFish.Name = "cmbLockStateFish";
            this.cmbLockStateFish.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLockStateFish.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLockStateFish.SaveFormOption = false;
            this.cmbLockStateFish.SaveOptionString = null;
            this.cmbLockStateFish.SelectIndexDefaultSelect = 0;
            this.cmbLockStateFish.Size = new System.Drawing.Size(121, 21);
            this.cmbLockStateFish.TabIndex = 3;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(224, 247);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(75, 13);
            this.labelFennotro1.TabIndex = 2;
            this.labelFennotro1.Tag = "وضعیت شیفت :";
            this.labelFennotro1.Text = "وضعیت شیفت :";
            this.labelFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateEndShift
            // 
            this.txtDateEndShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEndShift.ButtonShowHide = null;
            this.txtDateEndShift.CheckDateOnEmptyNoEror = false;
            this.txtDateEndShift.CheckDateOnEnterKey = true;
            this.txtDateEndShift.CheckDoreMali = false;
            this.txtDateEndShift.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEndShift.HistoryString = null;
            this.txtDateEndShift.HistoryType = CL.General.HistoyType.None;
            this.txtDateEndShift.LabelText = "زمان اتمام پایان :";
            this.txtDateEndShift.Location = new System.Drawing.Point(140, 196);
            this.txtDateEndShift.Name = "txtDateEndShift";
            this.txtDateEndShift.NameControlLocation = "";
            this.txtDateEndShift.NameField = "";
            this.txtDateEndShift.ReadOnly = false;
            this.txtDateEndShift.ReturnDateStr = "";
            this.txtDateEndShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEndShift.ShowEror = true;
            this.txtDateEndShift.Size = new System.Drawing.Size(236, 26);
            this.txtDateEndShift.SizeLabel = 120F;
            this.txtDateEndShift.TabIndex = 0;
            this.txtDateEndShift.TextBoxShowHide = null;
            // 
            // txtTimeEndShift
            // 
            this.txtTimeEndShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeEndShift.Location = new System.Drawing.Point(67, 197);
            this.txtTimeEndShift.MaxHour = -1;
            this.txtTimeEndShift.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEndShift.Name = "txtTimeEndShift";
            this.txtTimeEndShift.ReadOnly = false;
            this.txtTimeEndShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeEndShift.Size = new System.Drawing.Size(67, 24);
            this.txtTimeEndShift.TabIndex = 1;
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(91, 12);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(135, 28);
            this.btnNewCode.TabIndex = 32;
            this.btnNewCode.Text = "شیفت جدید  F3    ";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.txtDateStartShift);
            this.groupBoxFennotro1.Controls.Add(this.txtTimeStartShift);
            this.groupBoxFennotro1.Controls.Add(this.lblMablagMogodiCash);
            this.groupBoxFennotro1.Controls.Add(this.txtMablagMogodiCash);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 71);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(371, 80);
            this.groupBoxFennotro1.TabIndex = 6;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "شروع شیفت";
            // 
            // txtDateStartShift
            // 
            this.txtDateStartShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStartShift.ButtonShowHide = null;
            this.txtDateStartShift.CheckDateOnEmptyNoEror = false;
            this.txtDateStartShift.CheckDateOnEnterKey = true;
            this.txtDateStartShift.CheckDoreMali = false;
            this.txtDateStartShift.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStartShift.HistoryString = null;
            this.txtDateStartShift.HistoryType = CL.General.HistoyType.None;
            this.txtDateStartShift.LabelText = "زمان شروع :";
            this.txtDateStartShift.Location = new System.Drawing.Point(126, 19);
            this.txtDateStartShift.Name = "txtDateStartShift";
            this.txtDateStartShift.NameControlLocation = "";
            this.txtDateStartShift.NameField = "";
            this.txtDateStartShift.ReadOnly = false;
            this.txtDateStartShift.ReturnDateStr = "";
            this.txtDateStartShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartShift.ShowEror = true;
            this.txtDateStartShift.Size = new System.Drawing.Size(236, 26);
            this.txtDateStartShift.SizeLabel = 120F;
            this.txtDateStartShift.TabIndex = 0;
            this.txtDateStartShift.TextBoxShowHide = null;
            this.txtDateStartShift.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDateStartShift_OnDateChangeNoEror);
            // 
            // txtTimeStartShift
            // 
            this.txtTimeStartShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeStartShift.Location = new System.Drawing.Point(53, 20);
            this.txtTimeStartShift.MaxHour = -1;
            this.txtTimeStartShift.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeStartShift.Name = "txtTimeStartShift";
            this.txtTimeStartShift.ReadOnly = false;
            this.txtTimeStartShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeStartShift.Size = new System.Drawing.Size(67, 24);
            this.txtTimeStartShift.TabIndex = 1;
            this.txtTimeStartShift.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayHourAndMin._OnTextValueChange(this.txtTimeStartShift_OnTextValueChange);
            // 
            // lblMablagMogodiCash
            // 
            this.lblMablagMogodiCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMogodiCash.AutoSize = true;
            this.lblMablagMogodiCash.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagMogodiCash.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagMogodiCash.Location = new System.Drawing.Point(191, 54);
            this.lblMablagMogodiCash.Name = "lblMablagMogodiCash";
            this.lblMablagMogodiCash.NameField = "";
            this.lblMablagMogodiCash.Size = new System.Drawing.Size(136, 13);
            this.lblMablagMogodiCash.TabIndex = 2;
            this.lblMablagMogodiCash.Tag = "مبلغ اولیه موجود در صندوق :";
            this.lblMablagMogodiCash.Text = "مبلغ اولیه موجود در صندوق :";
            this.lblMablagMogodiCash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagMogodiCash
            // 
            this.txtMablagMogodiCash.AllowDrop = true;
            this.txtMablagMogodiCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMogodiCash.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMogodiCash.HistoryString = null;
            this.txtMablagMogodiCash.HistoryType = CL.General.HistoyType.None;
            this.txtMablagMogodiCash.InsertVirgol = true;
            this.txtMablagMogodiCash.Location = new System.Drawing.Point(85, 51);
            this.txtMablagMogodiCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMogodiCash.MomaiezNumber_Ashar = false;
            this.txtMablagMogodiCash.Name = "txtMablagMogodiCash";
            this.txtMablagMogodiCash.SaveFormOption = false;
            this.txtMablagMogodiCash.SaveOptionString = null;
            this.txtMablagMogodiCash.SelectAllOnEnter = true;
            this.txtMablagMogodiCash.Size = new System.Drawing.Size(100, 20);
            this.txtMablagMogodiCash.TabIndex = 3;
            this.txtMablagMogodiCash.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNameKarbar
            // 
            this.txtNameKarbar.AllowDrop = true;
            this.txtNameKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar.HistoryString = null;
            this.txtNameKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar.InsertVirgol = false;
            this.txtNameKarbar.Location = new System.Drawing.Point(40, 45);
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
            this.txtNameKarbar.Size = new System.Drawing.Size(239, 20);
            this.txtNameKarbar.TabIndex = 5;
            this.txtNameKarbar.TabStop = false;
            this.txtNameKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNameKarbar.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar.InsertVirgol = false;
            this.txtCodeKarbar.Location = new System.Drawing.Point(285, 45);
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
            this.txtCodeKarbar.TabIndex = 4;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKarbar.Location = new System.Drawing.Point(324, 48);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.NameField = "";
            this.lblCodeKarbar.Size = new System.Drawing.Size(53, 13);
            this.lblCodeKarbar.TabIndex = 3;
            this.lblCodeKarbar.Tag = "کد کاربر :";
            this.lblCodeKarbar.Text = "کد کاربر :";
            this.lblCodeKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmCashShiftWorkInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(408, 385);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashShiftWorkInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح شیفت کاری";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmCashShiftWorkInsertEdit_Load);
            this.Shown += new System.EventHandler(this.frmCashShiftWorkInsertEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPosInsertEdit_KeyDown);
            this.grpBtn.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar;
        private GeneralFRM.AminControl.LabelAmin lblCodeKarbar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeEndShift;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeStartShift;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStartShift;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEndShift;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMogodiCash;
        private GeneralFRM.AminControl.LabelAmin lblMablagMogodiCash;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLockStateFish;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
    }
}
