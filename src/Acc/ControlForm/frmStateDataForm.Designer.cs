namespace Acc.ControlForm
{
    partial class frmStateDataForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStateDataForm));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtActiveKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tbcState = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgM1 = new System.Windows.Forms.TabPage();
            this.lblDateAction1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAction1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKarbar1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnKarbar1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTozihat1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKarbar1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbState1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblState1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgM2 = new System.Windows.Forms.TabPage();
            this.lblDateAction2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAction2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKarbar2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnKarbar2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTozihat2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKarbar2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbState2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblState2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgM3 = new System.Windows.Forms.TabPage();
            this.lblDateAction3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAction3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKarbar3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnKarbar3 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTozihat3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKarbar3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbState3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblState3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgM4 = new System.Windows.Forms.TabPage();
            this.lblDateAction4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateAction4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKarbar4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnKarbar4 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTozihat4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKarbar4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbState4 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblState4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tbcState.SuspendLayout();
            this.tpgM1.SuspendLayout();
            this.tpgM2.SuspendLayout();
            this.tpgM3.SuspendLayout();
            this.tpgM4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(307, 202);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(97, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(178, 202);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // txtActiveKarbar
            // 
            this.txtActiveKarbar.AllowDrop = true;
            this.txtActiveKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtActiveKarbar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtActiveKarbar.HistoryString = null;
            this.txtActiveKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtActiveKarbar.InsertVirgol = false;
            this.txtActiveKarbar.Location = new System.Drawing.Point(4, 206);
            this.txtActiveKarbar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtActiveKarbar.MomaiezNumber_Ashar = false;
            this.txtActiveKarbar.Name = "txtActiveKarbar";
            this.txtActiveKarbar.ReadOnly = true;
            this.txtActiveKarbar.SaveFormOption = false;
            this.txtActiveKarbar.SaveOptionString = null;
            this.txtActiveKarbar.SelectAllOnEnter = true;
            this.txtActiveKarbar.Size = new System.Drawing.Size(158, 20);
            this.txtActiveKarbar.TabIndex = 3;
            this.txtActiveKarbar.TabStop = false;
            this.txtActiveKarbar.TypeCode = CL.General.TypeCode.None;
            // 
            // tbcState
            // 
            this.tbcState.Controls.Add(this.tpgM1);
            this.tbcState.Controls.Add(this.tpgM2);
            this.tbcState.Controls.Add(this.tpgM3);
            this.tbcState.Controls.Add(this.tpgM4);
            this.tbcState.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcState.Location = new System.Drawing.Point(0, 0);
            this.tbcState.Name = "tbcState";
            this.tbcState.RightToLeftLayout = true;
            this.tbcState.SelectedIndex = 0;
            this.tbcState.Size = new System.Drawing.Size(419, 196);
            this.tbcState.TabIndex = 0;
            // 
            // tpgM1
            // 
            this.tpgM1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM1.Controls.Add(this.lblDateAction1);
            this.tpgM1.Controls.Add(this.txtDateAction1);
            this.tpgM1.Controls.Add(this.txtCodeKarbar1);
            this.tpgM1.Controls.Add(this.btnKarbar1);
            this.tpgM1.Controls.Add(this.txtTozihat1);
            this.tpgM1.Controls.Add(this.lblTozihat1);
            this.tpgM1.Controls.Add(this.txtNameKarbar1);
            this.tpgM1.Controls.Add(this.lblKarbar1);
            this.tpgM1.Controls.Add(this.txtSharh1);
            this.tpgM1.Controls.Add(this.lblSharh1);
            this.tpgM1.Controls.Add(this.cmbState1);
            this.tpgM1.Controls.Add(this.lblState1);
            this.tpgM1.Location = new System.Drawing.Point(4, 22);
            this.tpgM1.Name = "tpgM1";
            this.tpgM1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM1.Size = new System.Drawing.Size(411, 170);
            this.tpgM1.TabIndex = 0;
            this.tpgM1.Text = "مرحله اول";
            // 
            // lblDateAction1
            // 
            this.lblDateAction1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateAction1.AutoSize = true;
            this.lblDateAction1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateAction1.Location = new System.Drawing.Point(237, 105);
            this.lblDateAction1.Name = "lblDateAction1";
            this.lblDateAction1.NameField = "";
            this.lblDateAction1.Size = new System.Drawing.Size(96, 13);
            this.lblDateAction1.TabIndex = 11;
            this.lblDateAction1.Tag = "زمان تغییر وضعیت :";
            this.lblDateAction1.Text = "زمان تغییر وضعیت :";
            // 
            // txtDateAction1
            // 
            this.txtDateAction1.AllowDrop = true;
            this.txtDateAction1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAction1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateAction1.HistoryString = null;
            this.txtDateAction1.HistoryType = CL.General.HistoyType.None;
            this.txtDateAction1.InsertVirgol = false;
            this.txtDateAction1.Location = new System.Drawing.Point(78, 102);
            this.txtDateAction1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDateAction1.MomaiezNumber_Ashar = false;
            this.txtDateAction1.Name = "txtDateAction1";
            this.txtDateAction1.ReadOnly = true;
            this.txtDateAction1.SaveFormOption = false;
            this.txtDateAction1.SaveOptionString = null;
            this.txtDateAction1.SelectAllOnEnter = true;
            this.txtDateAction1.Size = new System.Drawing.Size(153, 20);
            this.txtDateAction1.TabIndex = 10;
            this.txtDateAction1.TabStop = false;
            this.txtDateAction1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKarbar1
            // 
            this.txtCodeKarbar1.AllowDrop = true;
            this.txtCodeKarbar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar1.HistoryString = null;
            this.txtCodeKarbar1.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar1.InsertVirgol = false;
            this.txtCodeKarbar1.Location = new System.Drawing.Point(308, 139);
            this.txtCodeKarbar1.MaxLength = 3;
            this.txtCodeKarbar1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeKarbar1.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar1.Name = "txtCodeKarbar1";
            this.txtCodeKarbar1.SaveFormOption = false;
            this.txtCodeKarbar1.SaveOptionString = null;
            this.txtCodeKarbar1.SelectAllOnEnter = true;
            this.txtCodeKarbar1.Size = new System.Drawing.Size(39, 20);
            this.txtCodeKarbar1.TabIndex = 7;
            this.txtCodeKarbar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar1.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar1.TextChanged += new System.EventHandler(this.txtCodeKarbar1_TextChanged);
            this.txtCodeKarbar1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar1_KeyDown);
            // 
            // btnKarbar1
            // 
            this.btnKarbar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKarbar1.CheckRoleClick = true;
            this.btnKarbar1.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnKarbar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKarbar1.KeyDownUp2Tab = false;
            this.btnKarbar1.KeyLeftRight2DownUp = true;
            this.btnKarbar1.Location = new System.Drawing.Point(279, 136);
            this.btnKarbar1.Margin = new System.Windows.Forms.Padding(0);
            this.btnKarbar1.Name = "btnKarbar1";
            this.btnKarbar1.Size = new System.Drawing.Size(26, 26);
            this.btnKarbar1.TabIndex = 8;
            this.btnKarbar1.TabStop = false;
            this.btnKarbar1.Click += new System.EventHandler(this.btnKarbar1_Click);
            // 
            // txtTozihat1
            // 
            this.txtTozihat1.AllowDrop = true;
            this.txtTozihat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat1.HistoryString = "StateFormTozihat1";
            this.txtTozihat1.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat1.InsertVirgol = false;
            this.txtTozihat1.Location = new System.Drawing.Point(13, 70);
            this.txtTozihat1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat1.MomaiezNumber_Ashar = false;
            this.txtTozihat1.Name = "txtTozihat1";
            this.txtTozihat1.SaveFormOption = false;
            this.txtTozihat1.SaveOptionString = null;
            this.txtTozihat1.SelectAllOnEnter = true;
            this.txtTozihat1.Size = new System.Drawing.Size(334, 20);
            this.txtTozihat1.TabIndex = 5;
            this.txtTozihat1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat1
            // 
            this.lblTozihat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat1.AutoSize = true;
            this.lblTozihat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat1.Location = new System.Drawing.Point(348, 73);
            this.lblTozihat1.Name = "lblTozihat1";
            this.lblTozihat1.NameField = "";
            this.lblTozihat1.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat1.TabIndex = 4;
            this.lblTozihat1.Tag = "توضیحات :";
            this.lblTozihat1.Text = "توضیحات :";
            // 
            // txtNameKarbar1
            // 
            this.txtNameKarbar1.AllowDrop = true;
            this.txtNameKarbar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar1.HistoryString = null;
            this.txtNameKarbar1.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar1.InsertVirgol = false;
            this.txtNameKarbar1.Location = new System.Drawing.Point(13, 139);
            this.txtNameKarbar1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKarbar1.MomaiezNumber_Ashar = false;
            this.txtNameKarbar1.Name = "txtNameKarbar1";
            this.txtNameKarbar1.ReadOnly = true;
            this.txtNameKarbar1.SaveFormOption = false;
            this.txtNameKarbar1.SaveOptionString = null;
            this.txtNameKarbar1.SelectAllOnEnter = true;
            this.txtNameKarbar1.Size = new System.Drawing.Size(263, 20);
            this.txtNameKarbar1.TabIndex = 9;
            this.txtNameKarbar1.TabStop = false;
            this.txtNameKarbar1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblKarbar1
            // 
            this.lblKarbar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKarbar1.AutoSize = true;
            this.lblKarbar1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKarbar1.Location = new System.Drawing.Point(348, 142);
            this.lblKarbar1.Name = "lblKarbar1";
            this.lblKarbar1.NameField = "";
            this.lblKarbar1.Size = new System.Drawing.Size(38, 13);
            this.lblKarbar1.TabIndex = 6;
            this.lblKarbar1.Tag = "کاربر :";
            this.lblKarbar1.Text = "کاربر :";
            // 
            // txtSharh1
            // 
            this.txtSharh1.AllowDrop = true;
            this.txtSharh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh1.HistoryString = "StateFormTozihat1";
            this.txtSharh1.HistoryType = CL.General.HistoyType.None;
            this.txtSharh1.InsertVirgol = false;
            this.txtSharh1.Location = new System.Drawing.Point(13, 44);
            this.txtSharh1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh1.MomaiezNumber_Ashar = false;
            this.txtSharh1.Name = "txtSharh1";
            this.txtSharh1.SaveFormOption = false;
            this.txtSharh1.SaveOptionString = null;
            this.txtSharh1.SelectAllOnEnter = true;
            this.txtSharh1.Size = new System.Drawing.Size(334, 20);
            this.txtSharh1.TabIndex = 3;
            this.txtSharh1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharh1
            // 
            this.lblSharh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh1.AutoSize = true;
            this.lblSharh1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh1.Location = new System.Drawing.Point(348, 47);
            this.lblSharh1.Name = "lblSharh1";
            this.lblSharh1.NameField = "";
            this.lblSharh1.Size = new System.Drawing.Size(35, 13);
            this.lblSharh1.TabIndex = 2;
            this.lblSharh1.Tag = "شرح :";
            this.lblSharh1.Text = "شرح :";
            // 
            // cmbState1
            // 
            this.cmbState1.AllowDrop = true;
            this.cmbState1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState1.FileNameReport = "";
            this.cmbState1.FormattingEnabled = true;
            this.cmbState1.Items.AddRange(new object[] {
            "مشاهده نشده",
            "تائید شده",
            "تائید نشده"});
            this.cmbState1.Location = new System.Drawing.Point(217, 17);
            this.cmbState1.Name = "cmbState1";
            this.cmbState1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState1.SaveFormOption = false;
            this.cmbState1.SaveOptionString = null;
            this.cmbState1.SelectIndexDefaultSelect = -1;
            this.cmbState1.Size = new System.Drawing.Size(130, 21);
            this.cmbState1.TabIndex = 1;
            // 
            // lblState1
            // 
            this.lblState1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState1.AutoSize = true;
            this.lblState1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblState1.Location = new System.Drawing.Point(348, 21);
            this.lblState1.Name = "lblState1";
            this.lblState1.NameField = "";
            this.lblState1.Size = new System.Drawing.Size(46, 13);
            this.lblState1.TabIndex = 0;
            this.lblState1.Tag = "وضعیت :";
            this.lblState1.Text = "وضعیت :";
            // 
            // tpgM2
            // 
            this.tpgM2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM2.Controls.Add(this.lblDateAction2);
            this.tpgM2.Controls.Add(this.txtDateAction2);
            this.tpgM2.Controls.Add(this.txtCodeKarbar2);
            this.tpgM2.Controls.Add(this.btnKarbar2);
            this.tpgM2.Controls.Add(this.txtTozihat2);
            this.tpgM2.Controls.Add(this.lblTozihat2);
            this.tpgM2.Controls.Add(this.txtNameKarbar2);
            this.tpgM2.Controls.Add(this.lblKarbar2);
            this.tpgM2.Controls.Add(this.txtSharh2);
            this.tpgM2.Controls.Add(this.lblSharh2);
            this.tpgM2.Controls.Add(this.cmbState2);
            this.tpgM2.Controls.Add(this.lblState2);
            this.tpgM2.Location = new System.Drawing.Point(4, 22);
            this.tpgM2.Name = "tpgM2";
            this.tpgM2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM2.Size = new System.Drawing.Size(411, 170);
            this.tpgM2.TabIndex = 1;
            this.tpgM2.Text = "مرحله دوم";
            // 
            // lblDateAction2
            // 
            this.lblDateAction2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateAction2.AutoSize = true;
            this.lblDateAction2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateAction2.Location = new System.Drawing.Point(237, 105);
            this.lblDateAction2.Name = "lblDateAction2";
            this.lblDateAction2.NameField = "";
            this.lblDateAction2.Size = new System.Drawing.Size(96, 13);
            this.lblDateAction2.TabIndex = 13;
            this.lblDateAction2.Tag = "زمان تغییر وضعیت :";
            this.lblDateAction2.Text = "زمان تغییر وضعیت :";
            // 
            // txtDateAction2
            // 
            this.txtDateAction2.AllowDrop = true;
            this.txtDateAction2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAction2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateAction2.HistoryString = null;
            this.txtDateAction2.HistoryType = CL.General.HistoyType.None;
            this.txtDateAction2.InsertVirgol = false;
            this.txtDateAction2.Location = new System.Drawing.Point(78, 102);
            this.txtDateAction2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDateAction2.MomaiezNumber_Ashar = false;
            this.txtDateAction2.Name = "txtDateAction2";
            this.txtDateAction2.ReadOnly = true;
            this.txtDateAction2.SaveFormOption = false;
            this.txtDateAction2.SaveOptionString = null;
            this.txtDateAction2.SelectAllOnEnter = true;
            this.txtDateAction2.Size = new System.Drawing.Size(153, 20);
            this.txtDateAction2.TabIndex = 12;
            this.txtDateAction2.TabStop = false;
            this.txtDateAction2.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKarbar2
            // 
            this.txtCodeKarbar2.AllowDrop = true;
            this.txtCodeKarbar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar2.HistoryString = null;
            this.txtCodeKarbar2.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar2.InsertVirgol = false;
            this.txtCodeKarbar2.Location = new System.Drawing.Point(308, 139);
            this.txtCodeKarbar2.MaxLength = 3;
            this.txtCodeKarbar2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeKarbar2.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar2.Name = "txtCodeKarbar2";
            this.txtCodeKarbar2.SaveFormOption = false;
            this.txtCodeKarbar2.SaveOptionString = null;
            this.txtCodeKarbar2.SelectAllOnEnter = true;
            this.txtCodeKarbar2.Size = new System.Drawing.Size(39, 20);
            this.txtCodeKarbar2.TabIndex = 7;
            this.txtCodeKarbar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar2.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar2.TextChanged += new System.EventHandler(this.txtCodeKarbar2_TextChanged);
            this.txtCodeKarbar2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar2_KeyDown);
            // 
            // btnKarbar2
            // 
            this.btnKarbar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKarbar2.CheckRoleClick = false;
            this.btnKarbar2.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnKarbar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKarbar2.KeyDownUp2Tab = false;
            this.btnKarbar2.KeyLeftRight2DownUp = true;
            this.btnKarbar2.Location = new System.Drawing.Point(279, 136);
            this.btnKarbar2.Margin = new System.Windows.Forms.Padding(0);
            this.btnKarbar2.Name = "btnKarbar2";
            this.btnKarbar2.Size = new System.Drawing.Size(26, 26);
            this.btnKarbar2.TabIndex = 8;
            this.btnKarbar2.TabStop = false;
            this.btnKarbar2.Click += new System.EventHandler(this.btnKarbar2_Click);
            // 
            // txtTozihat2
            // 
            this.txtTozihat2.AllowDrop = true;
            this.txtTozihat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat2.HistoryString = "StateFormTozihat1";
            this.txtTozihat2.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat2.InsertVirgol = false;
            this.txtTozihat2.Location = new System.Drawing.Point(13, 70);
            this.txtTozihat2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat2.MomaiezNumber_Ashar = false;
            this.txtTozihat2.Name = "txtTozihat2";
            this.txtTozihat2.SaveFormOption = false;
            this.txtTozihat2.SaveOptionString = null;
            this.txtTozihat2.SelectAllOnEnter = true;
            this.txtTozihat2.Size = new System.Drawing.Size(334, 20);
            this.txtTozihat2.TabIndex = 5;
            this.txtTozihat2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat2
            // 
            this.lblTozihat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat2.AutoSize = true;
            this.lblTozihat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat2.Location = new System.Drawing.Point(348, 73);
            this.lblTozihat2.Name = "lblTozihat2";
            this.lblTozihat2.NameField = "";
            this.lblTozihat2.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat2.TabIndex = 4;
            this.lblTozihat2.Tag = "توضیحات :";
            this.lblTozihat2.Text = "توضیحات :";
            // 
            // txtNameKarbar2
            // 
            this.txtNameKarbar2.AllowDrop = true;
            this.txtNameKarbar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar2.HistoryString = null;
            this.txtNameKarbar2.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar2.InsertVirgol = false;
            this.txtNameKarbar2.Location = new System.Drawing.Point(13, 139);
            this.txtNameKarbar2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKarbar2.MomaiezNumber_Ashar = false;
            this.txtNameKarbar2.Name = "txtNameKarbar2";
            this.txtNameKarbar2.ReadOnly = true;
            this.txtNameKarbar2.SaveFormOption = false;
            this.txtNameKarbar2.SaveOptionString = null;
            this.txtNameKarbar2.SelectAllOnEnter = true;
            this.txtNameKarbar2.Size = new System.Drawing.Size(263, 20);
            this.txtNameKarbar2.TabIndex = 9;
            this.txtNameKarbar2.TabStop = false;
            this.txtNameKarbar2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblKarbar2
            // 
            this.lblKarbar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKarbar2.AutoSize = true;
            this.lblKarbar2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKarbar2.Location = new System.Drawing.Point(348, 142);
            this.lblKarbar2.Name = "lblKarbar2";
            this.lblKarbar2.NameField = "";
            this.lblKarbar2.Size = new System.Drawing.Size(38, 13);
            this.lblKarbar2.TabIndex = 6;
            this.lblKarbar2.Tag = "کاربر :";
            this.lblKarbar2.Text = "کاربر :";
            // 
            // txtSharh2
            // 
            this.txtSharh2.AllowDrop = true;
            this.txtSharh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh2.HistoryString = "StateFormTozihat1";
            this.txtSharh2.HistoryType = CL.General.HistoyType.None;
            this.txtSharh2.InsertVirgol = false;
            this.txtSharh2.Location = new System.Drawing.Point(13, 44);
            this.txtSharh2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh2.MomaiezNumber_Ashar = false;
            this.txtSharh2.Name = "txtSharh2";
            this.txtSharh2.SaveFormOption = false;
            this.txtSharh2.SaveOptionString = null;
            this.txtSharh2.SelectAllOnEnter = true;
            this.txtSharh2.Size = new System.Drawing.Size(334, 20);
            this.txtSharh2.TabIndex = 3;
            this.txtSharh2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharh2
            // 
            this.lblSharh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh2.AutoSize = true;
            this.lblSharh2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh2.Location = new System.Drawing.Point(348, 47);
            this.lblSharh2.Name = "lblSharh2";
            this.lblSharh2.NameField = "";
            this.lblSharh2.Size = new System.Drawing.Size(35, 13);
            this.lblSharh2.TabIndex = 2;
            this.lblSharh2.Tag = "شرح :";
            this.lblSharh2.Text = "شرح :";
            // 
            // cmbState2
            // 
            this.cmbState2.AllowDrop = true;
            this.cmbState2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState2.FileNameReport = "";
            this.cmbState2.FormattingEnabled = true;
            this.cmbState2.Items.AddRange(new object[] {
            "مشاهده نشده",
            "تائید شده",
            "تائید نشده"});
            this.cmbState2.Location = new System.Drawing.Point(217, 17);
            this.cmbState2.Name = "cmbState2";
            this.cmbState2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState2.SaveFormOption = false;
            this.cmbState2.SaveOptionString = null;
            this.cmbState2.SelectIndexDefaultSelect = -1;
            this.cmbState2.Size = new System.Drawing.Size(130, 21);
            this.cmbState2.TabIndex = 1;
            // 
            // lblState2
            // 
            this.lblState2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState2.AutoSize = true;
            this.lblState2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblState2.Location = new System.Drawing.Point(348, 21);
            this.lblState2.Name = "lblState2";
            this.lblState2.NameField = "";
            this.lblState2.Size = new System.Drawing.Size(46, 13);
            this.lblState2.TabIndex = 0;
            this.lblState2.Tag = "وضعیت :";
            this.lblState2.Text = "وضعیت :";
            // 
            // tpgM3
            // 
            this.tpgM3.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM3.Controls.Add(this.lblDateAction3);
            this.tpgM3.Controls.Add(this.txtDateAction3);
            this.tpgM3.Controls.Add(this.txtCodeKarbar3);
            this.tpgM3.Controls.Add(this.btnKarbar3);
            this.tpgM3.Controls.Add(this.txtTozihat3);
            this.tpgM3.Controls.Add(this.lblTozihat3);
            this.tpgM3.Controls.Add(this.txtNameKarbar3);
            this.tpgM3.Controls.Add(this.lblKarbar3);
            this.tpgM3.Controls.Add(this.txtSharh3);
            this.tpgM3.Controls.Add(this.lblSharh3);
            this.tpgM3.Controls.Add(this.cmbState3);
            this.tpgM3.Controls.Add(this.lblState3);
            this.tpgM3.Location = new System.Drawing.Point(4, 22);
            this.tpgM3.Name = "tpgM3";
            this.tpgM3.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM3.Size = new System.Drawing.Size(411, 170);
            this.tpgM3.TabIndex = 2;
            this.tpgM3.Text = "مرحله سوم";
            // 
            // lblDateAction3
            // 
            this.lblDateAction3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateAction3.AutoSize = true;
            this.lblDateAction3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateAction3.Location = new System.Drawing.Point(237, 105);
            this.lblDateAction3.Name = "lblDateAction3";
            this.lblDateAction3.NameField = "";
            this.lblDateAction3.Size = new System.Drawing.Size(96, 13);
            this.lblDateAction3.TabIndex = 13;
            this.lblDateAction3.Tag = "زمان تغییر وضعیت :";
            this.lblDateAction3.Text = "زمان تغییر وضعیت :";
            // 
            // txtDateAction3
            // 
            this.txtDateAction3.AllowDrop = true;
            this.txtDateAction3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAction3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateAction3.HistoryString = null;
            this.txtDateAction3.HistoryType = CL.General.HistoyType.None;
            this.txtDateAction3.InsertVirgol = false;
            this.txtDateAction3.Location = new System.Drawing.Point(78, 102);
            this.txtDateAction3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDateAction3.MomaiezNumber_Ashar = false;
            this.txtDateAction3.Name = "txtDateAction3";
            this.txtDateAction3.ReadOnly = true;
            this.txtDateAction3.SaveFormOption = false;
            this.txtDateAction3.SaveOptionString = null;
            this.txtDateAction3.SelectAllOnEnter = true;
            this.txtDateAction3.Size = new System.Drawing.Size(153, 20);
            this.txtDateAction3.TabIndex = 12;
            this.txtDateAction3.TabStop = false;
            this.txtDateAction3.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKarbar3
            // 
            this.txtCodeKarbar3.AllowDrop = true;
            this.txtCodeKarbar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar3.HistoryString = null;
            this.txtCodeKarbar3.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar3.InsertVirgol = false;
            this.txtCodeKarbar3.Location = new System.Drawing.Point(308, 139);
            this.txtCodeKarbar3.MaxLength = 3;
            this.txtCodeKarbar3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeKarbar3.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar3.Name = "txtCodeKarbar3";
            this.txtCodeKarbar3.SaveFormOption = false;
            this.txtCodeKarbar3.SaveOptionString = null;
            this.txtCodeKarbar3.SelectAllOnEnter = true;
            this.txtCodeKarbar3.Size = new System.Drawing.Size(39, 20);
            this.txtCodeKarbar3.TabIndex = 7;
            this.txtCodeKarbar3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar3.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar3.TextChanged += new System.EventHandler(this.txtCodeKarbar3_TextChanged);
            this.txtCodeKarbar3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar3_KeyDown);
            // 
            // btnKarbar3
            // 
            this.btnKarbar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKarbar3.CheckRoleClick = false;
            this.btnKarbar3.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnKarbar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKarbar3.KeyDownUp2Tab = false;
            this.btnKarbar3.KeyLeftRight2DownUp = true;
            this.btnKarbar3.Location = new System.Drawing.Point(279, 136);
            this.btnKarbar3.Margin = new System.Windows.Forms.Padding(0);
            this.btnKarbar3.Name = "btnKarbar3";
            this.btnKarbar3.Size = new System.Drawing.Size(26, 26);
            this.btnKarbar3.TabIndex = 8;
            this.btnKarbar3.TabStop = false;
            this.btnKarbar3.Click += new System.EventHandler(this.btnKarbar3_Click);
            // 
            // txtTozihat3
            // 
            this.txtTozihat3.AllowDrop = true;
            this.txtTozihat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat3.HistoryString = "StateFormTozihat1";
            this.txtTozihat3.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat3.InsertVirgol = false;
            this.txtTozihat3.Location = new System.Drawing.Point(13, 70);
            this.txtTozihat3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat3.MomaiezNumber_Ashar = false;
            this.txtTozihat3.Name = "txtTozihat3";
            this.txtTozihat3.SaveFormOption = false;
            this.txtTozihat3.SaveOptionString = null;
            this.txtTozihat3.SelectAllOnEnter = true;
            this.txtTozihat3.Size = new System.Drawing.Size(334, 20);
            this.txtTozihat3.TabIndex = 5;
            this.txtTozihat3.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat3
            // 
            this.lblTozihat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat3.AutoSize = true;
            this.lblTozihat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat3.Location = new System.Drawing.Point(348, 73);
            this.lblTozihat3.Name = "lblTozihat3";
            this.lblTozihat3.NameField = "";
            this.lblTozihat3.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat3.TabIndex = 4;
            this.lblTozihat3.Tag = "توضیحات :";
            this.lblTozihat3.Text = "توضیحات :";
            // 
            // txtNameKarbar3
            // 
            this.txtNameKarbar3.AllowDrop = true;
            this.txtNameKarbar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar3.HistoryString = null;
            this.txtNameKarbar3.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar3.InsertVirgol = false;
            this.txtNameKarbar3.Location = new System.Drawing.Point(13, 139);
            this.txtNameKarbar3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKarbar3.MomaiezNumber_Ashar = false;
            this.txtNameKarbar3.Name = "txtNameKarbar3";
            this.txtNameKarbar3.ReadOnly = true;
            this.txtNameKarbar3.SaveFormOption = false;
            this.txtNameKarbar3.SaveOptionString = null;
            this.txtNameKarbar3.SelectAllOnEnter = true;
            this.txtNameKarbar3.Size = new System.Drawing.Size(263, 20);
            this.txtNameKarbar3.TabIndex = 9;
            this.txtNameKarbar3.TabStop = false;
            this.txtNameKarbar3.TypeCode = CL.General.TypeCode.None;
            // 
            // lblKarbar3
            // 
            this.lblKarbar3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKarbar3.AutoSize = true;
            this.lblKarbar3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKarbar3.Location = new System.Drawing.Point(348, 142);
            this.lblKarbar3.Name = "lblKarbar3";
            this.lblKarbar3.NameField = "";
            this.lblKarbar3.Size = new System.Drawing.Size(38, 13);
            this.lblKarbar3.TabIndex = 6;
            this.lblKarbar3.Tag = "کاربر :";
            this.lblKarbar3.Text = "کاربر :";
            // 
            // txtSharh3
            // 
            this.txtSharh3.AllowDrop = true;
            this.txtSharh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh3.HistoryString = "StateFormTozihat1";
            this.txtSharh3.HistoryType = CL.General.HistoyType.None;
            this.txtSharh3.InsertVirgol = false;
            this.txtSharh3.Location = new System.Drawing.Point(13, 44);
            this.txtSharh3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh3.MomaiezNumber_Ashar = false;
            this.txtSharh3.Name = "txtSharh3";
            this.txtSharh3.SaveFormOption = false;
            this.txtSharh3.SaveOptionString = null;
            this.txtSharh3.SelectAllOnEnter = true;
            this.txtSharh3.Size = new System.Drawing.Size(334, 20);
            this.txtSharh3.TabIndex = 3;
            this.txtSharh3.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharh3
            // 
            this.lblSharh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh3.AutoSize = true;
            this.lblSharh3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh3.Location = new System.Drawing.Point(348, 47);
            this.lblSharh3.Name = "lblSharh3";
            this.lblSharh3.NameField = "";
            this.lblSharh3.Size = new System.Drawing.Size(35, 13);
            this.lblSharh3.TabIndex = 2;
            this.lblSharh3.Tag = "شرح :";
            this.lblSharh3.Text = "شرح :";
            // 
            // cmbState3
            // 
            this.cmbState3.AllowDrop = true;
            this.cmbState3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState3.FileNameReport = "";
            this.cmbState3.FormattingEnabled = true;
            this.cmbState3.Items.AddRange(new object[] {
            "مشاهده نشده",
            "تائید شده",
            "تائید نشده"});
            this.cmbState3.Location = new System.Drawing.Point(217, 17);
            this.cmbState3.Name = "cmbState3";
            this.cmbState3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState3.SaveFormOption = false;
            this.cmbState3.SaveOptionString = null;
            this.cmbState3.SelectIndexDefaultSelect = -1;
            this.cmbState3.Size = new System.Drawing.Size(130, 21);
            this.cmbState3.TabIndex = 1;
            // 
            // lblState3
            // 
            this.lblState3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState3.AutoSize = true;
            this.lblState3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblState3.Location = new System.Drawing.Point(348, 21);
            this.lblState3.Name = "lblState3";
            this.lblState3.NameField = "";
            this.lblState3.Size = new System.Drawing.Size(46, 13);
            this.lblState3.TabIndex = 0;
            this.lblState3.Tag = "وضعیت :";
            this.lblState3.Text = "وضعیت :";
            // 
            // tpgM4
            // 
            this.tpgM4.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM4.Controls.Add(this.lblDateAction4);
            this.tpgM4.Controls.Add(this.txtDateAction4);
            this.tpgM4.Controls.Add(this.txtCodeKarbar4);
            this.tpgM4.Controls.Add(this.btnKarbar4);
            this.tpgM4.Controls.Add(this.txtTozihat4);
            this.tpgM4.Controls.Add(this.lblTozihat4);
            this.tpgM4.Controls.Add(this.txtNameKarbar4);
            this.tpgM4.Controls.Add(this.lblKarbar4);
            this.tpgM4.Controls.Add(this.txtSharh4);
            this.tpgM4.Controls.Add(this.lblSharh4);
            this.tpgM4.Controls.Add(this.cmbState4);
            this.tpgM4.Controls.Add(this.lblState4);
            this.tpgM4.Location = new System.Drawing.Point(4, 22);
            this.tpgM4.Name = "tpgM4";
            this.tpgM4.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM4.Size = new System.Drawing.Size(411, 170);
            this.tpgM4.TabIndex = 3;
            this.tpgM4.Text = "مرحله چهارم";
            // 
            // lblDateAction4
            // 
            this.lblDateAction4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateAction4.AutoSize = true;
            this.lblDateAction4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateAction4.Location = new System.Drawing.Point(237, 105);
            this.lblDateAction4.Name = "lblDateAction4";
            this.lblDateAction4.NameField = "";
            this.lblDateAction4.Size = new System.Drawing.Size(96, 13);
            this.lblDateAction4.TabIndex = 13;
            this.lblDateAction4.Tag = "زمان تغییر وضعیت :";
            this.lblDateAction4.Text = "زمان تغییر وضعیت :";
            // 
            // txtDateAction4
            // 
            this.txtDateAction4.AllowDrop = true;
            this.txtDateAction4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAction4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateAction4.HistoryString = null;
            this.txtDateAction4.HistoryType = CL.General.HistoyType.None;
            this.txtDateAction4.InsertVirgol = false;
            this.txtDateAction4.Location = new System.Drawing.Point(78, 102);
            this.txtDateAction4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtDateAction4.MomaiezNumber_Ashar = false;
            this.txtDateAction4.Name = "txtDateAction4";
            this.txtDateAction4.ReadOnly = true;
            this.txtDateAction4.SaveFormOption = false;
            this.txtDateAction4.SaveOptionString = null;
            this.txtDateAction4.SelectAllOnEnter = true;
            this.txtDateAction4.Size = new System.Drawing.Size(153, 20);
            this.txtDateAction4.TabIndex = 12;
            this.txtDateAction4.TabStop = false;
            this.txtDateAction4.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCodeKarbar4
            // 
            this.txtCodeKarbar4.AllowDrop = true;
            this.txtCodeKarbar4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKarbar4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar4.HistoryString = null;
            this.txtCodeKarbar4.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar4.InsertVirgol = false;
            this.txtCodeKarbar4.Location = new System.Drawing.Point(308, 139);
            this.txtCodeKarbar4.MaxLength = 3;
            this.txtCodeKarbar4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeKarbar4.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar4.Name = "txtCodeKarbar4";
            this.txtCodeKarbar4.SaveFormOption = false;
            this.txtCodeKarbar4.SaveOptionString = null;
            this.txtCodeKarbar4.SelectAllOnEnter = true;
            this.txtCodeKarbar4.Size = new System.Drawing.Size(39, 20);
            this.txtCodeKarbar4.TabIndex = 7;
            this.txtCodeKarbar4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar4.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKarbar4.TextChanged += new System.EventHandler(this.txtCodeKarbar4_TextChanged);
            this.txtCodeKarbar4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar4_KeyDown);
            // 
            // btnKarbar4
            // 
            this.btnKarbar4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKarbar4.CheckRoleClick = false;
            this.btnKarbar4.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnKarbar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKarbar4.KeyDownUp2Tab = false;
            this.btnKarbar4.KeyLeftRight2DownUp = true;
            this.btnKarbar4.Location = new System.Drawing.Point(279, 136);
            this.btnKarbar4.Margin = new System.Windows.Forms.Padding(0);
            this.btnKarbar4.Name = "btnKarbar4";
            this.btnKarbar4.Size = new System.Drawing.Size(26, 26);
            this.btnKarbar4.TabIndex = 8;
            this.btnKarbar4.TabStop = false;
            this.btnKarbar4.Click += new System.EventHandler(this.btnKarbar4_Click);
            // 
            // txtTozihat4
            // 
            this.txtTozihat4.AllowDrop = true;
            this.txtTozihat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat4.HistoryString = "StateFormTozihat1";
            this.txtTozihat4.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat4.InsertVirgol = false;
            this.txtTozihat4.Location = new System.Drawing.Point(13, 70);
            this.txtTozihat4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat4.MomaiezNumber_Ashar = false;
            this.txtTozihat4.Name = "txtTozihat4";
            this.txtTozihat4.SaveFormOption = false;
            this.txtTozihat4.SaveOptionString = null;
            this.txtTozihat4.SelectAllOnEnter = true;
            this.txtTozihat4.Size = new System.Drawing.Size(334, 20);
            this.txtTozihat4.TabIndex = 5;
            this.txtTozihat4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat4
            // 
            this.lblTozihat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat4.AutoSize = true;
            this.lblTozihat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat4.Location = new System.Drawing.Point(348, 73);
            this.lblTozihat4.Name = "lblTozihat4";
            this.lblTozihat4.NameField = "";
            this.lblTozihat4.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat4.TabIndex = 4;
            this.lblTozihat4.Tag = "توضیحات :";
            this.lblTozihat4.Text = "توضیحات :";
            // 
            // txtNameKarbar4
            // 
            this.txtNameKarbar4.AllowDrop = true;
            this.txtNameKarbar4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKarbar4.HistoryString = null;
            this.txtNameKarbar4.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar4.InsertVirgol = false;
            this.txtNameKarbar4.Location = new System.Drawing.Point(13, 139);
            this.txtNameKarbar4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKarbar4.MomaiezNumber_Ashar = false;
            this.txtNameKarbar4.Name = "txtNameKarbar4";
            this.txtNameKarbar4.ReadOnly = true;
            this.txtNameKarbar4.SaveFormOption = false;
            this.txtNameKarbar4.SaveOptionString = null;
            this.txtNameKarbar4.SelectAllOnEnter = true;
            this.txtNameKarbar4.Size = new System.Drawing.Size(263, 20);
            this.txtNameKarbar4.TabIndex = 9;
            this.txtNameKarbar4.TabStop = false;
            this.txtNameKarbar4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblKarbar4
            // 
            this.lblKarbar4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKarbar4.AutoSize = true;
            this.lblKarbar4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKarbar4.Location = new System.Drawing.Point(348, 142);
            this.lblKarbar4.Name = "lblKarbar4";
            this.lblKarbar4.NameField = "";
            this.lblKarbar4.Size = new System.Drawing.Size(38, 13);
            this.lblKarbar4.TabIndex = 6;
            this.lblKarbar4.Tag = "کاربر :";
            this.lblKarbar4.Text = "کاربر :";
            // 
            // txtSharh4
            // 
            this.txtSharh4.AllowDrop = true;
            this.txtSharh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh4.HistoryString = "StateFormTozihat1";
            this.txtSharh4.HistoryType = CL.General.HistoyType.None;
            this.txtSharh4.InsertVirgol = false;
            this.txtSharh4.Location = new System.Drawing.Point(13, 44);
            this.txtSharh4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh4.MomaiezNumber_Ashar = false;
            this.txtSharh4.Name = "txtSharh4";
            this.txtSharh4.SaveFormOption = false;
            this.txtSharh4.SaveOptionString = null;
            this.txtSharh4.SelectAllOnEnter = true;
            this.txtSharh4.Size = new System.Drawing.Size(334, 20);
            this.txtSharh4.TabIndex = 3;
            this.txtSharh4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharh4
            // 
            this.lblSharh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh4.AutoSize = true;
            this.lblSharh4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh4.Location = new System.Drawing.Point(348, 47);
            this.lblSharh4.Name = "lblSharh4";
            this.lblSharh4.NameField = "";
            this.lblSharh4.Size = new System.Drawing.Size(35, 13);
            this.lblSharh4.TabIndex = 2;
            this.lblSharh4.Tag = "شرح :";
            this.lblSharh4.Text = "شرح :";
            // 
            // cmbState4
            // 
            this.cmbState4.AllowDrop = true;
            this.cmbState4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbState4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState4.FileNameReport = "";
            this.cmbState4.FormattingEnabled = true;
            this.cmbState4.Items.AddRange(new object[] {
            "مشاهده نشده",
            "تائید شده",
            "تائید نشده"});
            this.cmbState4.Location = new System.Drawing.Point(217, 17);
            this.cmbState4.Name = "cmbState4";
            this.cmbState4.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState4.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState4.SaveFormOption = false;
            this.cmbState4.SaveOptionString = null;
            this.cmbState4.SelectIndexDefaultSelect = -1;
            this.cmbState4.Size = new System.Drawing.Size(130, 21);
            this.cmbState4.TabIndex = 1;
            // 
            // lblState4
            // 
            this.lblState4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState4.AutoSize = true;
            this.lblState4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblState4.Location = new System.Drawing.Point(348, 21);
            this.lblState4.Name = "lblState4";
            this.lblState4.NameField = "";
            this.lblState4.Size = new System.Drawing.Size(46, 13);
            this.lblState4.TabIndex = 0;
            this.lblState4.Tag = "وضعیت :";
            this.lblState4.Text = "وضعیت :";
            // 
            // frmStateDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(419, 241);
            this.Controls.Add(this.tbcState);
            this.Controls.Add(this.txtActiveKarbar);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStateDataForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تائید فرم";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.StateDataForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmStateDataForm_KeyDown);
            this.tbcState.ResumeLayout(false);
            this.tpgM1.ResumeLayout(false);
            this.tpgM1.PerformLayout();
            this.tpgM2.ResumeLayout(false);
            this.tpgM2.PerformLayout();
            this.tpgM3.ResumeLayout(false);
            this.tpgM3.PerformLayout();
            this.tpgM4.ResumeLayout(false);
            this.tpgM4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtActiveKarbar;
        private GeneralFRM.AminControl.TabControlAmin tbcState;
        private System.Windows.Forms.TabPage tpgM1;
        private System.Windows.Forms.TabPage tpgM2;
        private System.Windows.Forms.TabPage tpgM3;
        private System.Windows.Forms.TabPage tpgM4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnKarbar1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat1;
        private GeneralFRM.AminControl.LabelAmin lblTozihat1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar1;
        private GeneralFRM.AminControl.LabelAmin lblKarbar1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh1;
        private GeneralFRM.AminControl.LabelAmin lblSharh1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbState1;
        private GeneralFRM.AminControl.LabelAmin lblState1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnKarbar2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat2;
        private GeneralFRM.AminControl.LabelAmin lblTozihat2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar2;
        private GeneralFRM.AminControl.LabelAmin lblKarbar2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh2;
        private GeneralFRM.AminControl.LabelAmin lblSharh2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbState2;
        private GeneralFRM.AminControl.LabelAmin lblState2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar3;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnKarbar3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat3;
        private GeneralFRM.AminControl.LabelAmin lblTozihat3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar3;
        private GeneralFRM.AminControl.LabelAmin lblKarbar3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh3;
        private GeneralFRM.AminControl.LabelAmin lblSharh3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbState3;
        private GeneralFRM.AminControl.LabelAmin lblState3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKarbar4;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnKarbar4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat4;
        private GeneralFRM.AminControl.LabelAmin lblTozihat4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameKarbar4;
        private GeneralFRM.AminControl.LabelAmin lblKarbar4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh4;
        private GeneralFRM.AminControl.LabelAmin lblSharh4;
        private GeneralFRM.AminControl.ComboBoxAmin cmbState4;
        private GeneralFRM.AminControl.LabelAmin lblState4;
        private GeneralFRM.AminControl.LabelAmin lblDateAction1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateAction1;
        private GeneralFRM.AminControl.LabelAmin lblDateAction2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateAction2;
        private GeneralFRM.AminControl.LabelAmin lblDateAction3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateAction3;
        private GeneralFRM.AminControl.LabelAmin lblDateAction4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateAction4;
    }
}
