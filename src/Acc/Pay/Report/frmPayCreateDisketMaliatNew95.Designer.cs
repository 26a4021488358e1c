namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliatNew95 : GeneralFRM.AminControl.FormAmin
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayCreateDisketMaliatNew95));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMasir = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileP = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileP = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFileP = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileH = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFileH = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileH = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileK = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileK = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFileK = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtKBedehiMaliatiMahGari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKBedehiMaliatiMahGari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKBedehiMaliatiMahGozashte = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKBedehiMaliatiMahGozashte = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgP = new System.Windows.Forms.TabPage();
            this.dgvP = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnP1_Noe_Tabeiat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP2_Noe_Etelaat = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnP3_CodeMelli = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP4_Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP5_Family = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP6_Keshvar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP7_ShenaseKarmand = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP8_Madrak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP9_Semat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP10_Noe_Bime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP11_NameBime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP12_ShomareBime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP13_CodePosti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP14_Adrress = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP15_DateEstekhdam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP16_Noe_Estekhdam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP17_MahalKhedmat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP18_VazeiatMahalKhedmat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP19_Noe_Gharardad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP20_DateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP21_VazeiatKarmand = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP22_Mobile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnP23_Email = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgK = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKMablagPardakhtyKhazane = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKMablagPardakhtyKhazane = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKDatePardakhtKhazane = new ControlForm.DateView();
            this.grpKEtelatCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKDateCheq = new ControlForm.DateView();
            this.txtKShomareSerialCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKShomareSerialCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbKCodeBank = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtKShomareHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKCodeBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKShomareHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKNameShobe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKNameShobe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpKEtelatSabtHesabdari = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKDateDaftarRozname = new ControlForm.DateView();
            this.txtKField17 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKMablagPardakhti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField25 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField18 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbKNahvePardakht = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblKNahvePardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblKMablagHeaderMahGari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKParvande = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKField1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKSal = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tbcMaliat = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgH = new System.Windows.Forms.TabPage();
            this.dgvH = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnH1_CodeMelli = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH2_Noe_Pardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH3_TedadMah = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH4_IsLastHogug = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH5_Noe_Arz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH6_NerkhTaseir = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH7_DateStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH8_DateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH9_VazeiatKarmand = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH10_VazeiatMahleKhedmat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH11_Field11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH12_Field12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH13_Field13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH14_Field14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH15_Field15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH16_Field16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH17_Field17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH18_Field18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH19_Field19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH20_Field20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH21_Field21 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH22_Field22 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH23_Field23 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH24_Field24 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH25_Field25 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH26_Field26 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH27_Field27 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH28_Field28 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH29_Field29 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH30_Field30 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH31_Field31 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH32_Field32 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH33_Field33 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnH34_Field34 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpMasir.SuspendLayout();
            this.tpgP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvP)).BeginInit();
            this.tpgK.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpKEtelatCheq.SuspendLayout();
            this.grpKEtelatSabtHesabdari.SuspendLayout();
            this.grpKMablag.SuspendLayout();
            this.grpKParvande.SuspendLayout();
            this.tbcMaliat.SuspendLayout();
            this.tpgH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvH)).BeginInit();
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
            this.btnCancel.Location = new System.Drawing.Point(174, 492);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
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
            this.btnOk.Location = new System.Drawing.Point(420, 492);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMasir
            // 
            this.grpMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMasir.Controls.Add(this.lblFileP);
            this.grpMasir.Controls.Add(this.txtFileP);
            this.grpMasir.Controls.Add(this.btnFileP);
            this.grpMasir.Controls.Add(this.btnFileH);
            this.grpMasir.Controls.Add(this.lblFileH);
            this.grpMasir.Controls.Add(this.txtFileH);
            this.grpMasir.Controls.Add(this.lblFileK);
            this.grpMasir.Controls.Add(this.txtFileK);
            this.grpMasir.Controls.Add(this.btnFileK);
            this.grpMasir.Location = new System.Drawing.Point(5, 375);
            this.grpMasir.Name = "grpMasir";
            this.grpMasir.Size = new System.Drawing.Size(713, 110);
            this.grpMasir.TabIndex = 1;
            this.grpMasir.TabStop = false;
            // 
            // lblFileP
            // 
            this.lblFileP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileP.AutoSize = true;
            this.lblFileP.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileP.Location = new System.Drawing.Point(518, 83);
            this.lblFileP.Name = "lblFileP";
            this.lblFileP.NameField = "";
            this.lblFileP.Size = new System.Drawing.Size(186, 13);
            this.lblFileP.TabIndex = 6;
            this.lblFileP.Tag = "مسیر و نام فایل اطلاعات حقوق بگیران :";
            this.lblFileP.Text = "مسیر و نام فایل اطلاعات حقوق بگیران :";
            // 
            // txtFileP
            // 
            this.txtFileP.AllowDrop = true;
            this.txtFileP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileP.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileP.HistoryString = null;
            this.txtFileP.HistoryType = CL.General.HistoyType.None;
            this.txtFileP.InsertVirgol = false;
            this.txtFileP.Location = new System.Drawing.Point(38, 80);
            this.txtFileP.MaxLength = 6;
            this.txtFileP.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileP.MomaiezNumber_Ashar = false;
            this.txtFileP.Name = "txtFileP";
            this.txtFileP.ReadOnly = true;
            this.txtFileP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileP.SaveFormOption = false;
            this.txtFileP.SaveOptionString = null;
            this.txtFileP.SelectAllOnEnter = true;
            this.txtFileP.Size = new System.Drawing.Size(474, 20);
            this.txtFileP.TabIndex = 7;
            this.txtFileP.Text = "C:\\Maliat\\WP139101.TXT";
            this.txtFileP.TypeCode = CL.General.TypeCode.Code;
            // 
            // btnFileP
            // 
            this.btnFileP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileP.CheckRoleClick = true;
            this.btnFileP.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileP.KeyDownUp2Tab = false;
            this.btnFileP.KeyLeftRight2DownUp = true;
            this.btnFileP.Location = new System.Drawing.Point(7, 77);
            this.btnFileP.Name = "btnFileP";
            this.btnFileP.Size = new System.Drawing.Size(25, 25);
            this.btnFileP.TabIndex = 8;
            this.btnFileP.TabStop = false;
            // 
            // btnFileH
            // 
            this.btnFileH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileH.CheckRoleClick = true;
            this.btnFileH.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileH.KeyDownUp2Tab = false;
            this.btnFileH.KeyLeftRight2DownUp = true;
            this.btnFileH.Location = new System.Drawing.Point(7, 15);
            this.btnFileH.Name = "btnFileH";
            this.btnFileH.Size = new System.Drawing.Size(25, 25);
            this.btnFileH.TabIndex = 2;
            this.btnFileH.TabStop = false;
            this.btnFileH.Click += new System.EventHandler(this.btnFileH_Click);
            // 
            // lblFileH
            // 
            this.lblFileH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileH.AutoSize = true;
            this.lblFileH.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileH.Location = new System.Drawing.Point(518, 21);
            this.lblFileH.Name = "lblFileH";
            this.lblFileH.NameField = "";
            this.lblFileH.Size = new System.Drawing.Size(151, 13);
            this.lblFileH.TabIndex = 0;
            this.lblFileH.Tag = "مسیر و نام فایل فهرست حقوق :";
            this.lblFileH.Text = "مسیر و نام فایل فهرست حقوق :";
            // 
            // txtFileH
            // 
            this.txtFileH.AllowDrop = true;
            this.txtFileH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileH.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileH.HistoryString = null;
            this.txtFileH.HistoryType = CL.General.HistoyType.None;
            this.txtFileH.InsertVirgol = false;
            this.txtFileH.Location = new System.Drawing.Point(38, 18);
            this.txtFileH.MaxLength = 6;
            this.txtFileH.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileH.MomaiezNumber_Ashar = false;
            this.txtFileH.Name = "txtFileH";
            this.txtFileH.ReadOnly = true;
            this.txtFileH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileH.SaveFormOption = false;
            this.txtFileH.SaveOptionString = null;
            this.txtFileH.SelectAllOnEnter = true;
            this.txtFileH.Size = new System.Drawing.Size(474, 20);
            this.txtFileH.TabIndex = 1;
            this.txtFileH.Text = "C:\\Maliat\\WH139101.TXT";
            this.txtFileH.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblFileK
            // 
            this.lblFileK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileK.AutoSize = true;
            this.lblFileK.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileK.Location = new System.Drawing.Point(518, 52);
            this.lblFileK.Name = "lblFileK";
            this.lblFileK.NameField = "";
            this.lblFileK.Size = new System.Drawing.Size(182, 13);
            this.lblFileK.TabIndex = 3;
            this.lblFileK.Tag = "مسیر و نام فایل خلاصه فهرست حقوق :";
            this.lblFileK.Text = "مسیر و نام فایل خلاصه فهرست حقوق :";
            // 
            // txtFileK
            // 
            this.txtFileK.AllowDrop = true;
            this.txtFileK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileK.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileK.HistoryString = null;
            this.txtFileK.HistoryType = CL.General.HistoyType.None;
            this.txtFileK.InsertVirgol = false;
            this.txtFileK.Location = new System.Drawing.Point(38, 49);
            this.txtFileK.MaxLength = 6;
            this.txtFileK.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileK.MomaiezNumber_Ashar = false;
            this.txtFileK.Name = "txtFileK";
            this.txtFileK.ReadOnly = true;
            this.txtFileK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileK.SaveFormOption = false;
            this.txtFileK.SaveOptionString = null;
            this.txtFileK.SelectAllOnEnter = true;
            this.txtFileK.Size = new System.Drawing.Size(474, 20);
            this.txtFileK.TabIndex = 4;
            this.txtFileK.Text = "C:\\Maliat\\WK139101.TXT";
            this.txtFileK.TypeCode = CL.General.TypeCode.Code;
            // 
            // btnFileK
            // 
            this.btnFileK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileK.CheckRoleClick = true;
            this.btnFileK.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileK.KeyDownUp2Tab = false;
            this.btnFileK.KeyLeftRight2DownUp = true;
            this.btnFileK.Location = new System.Drawing.Point(7, 46);
            this.btnFileK.Name = "btnFileK";
            this.btnFileK.Size = new System.Drawing.Size(25, 25);
            this.btnFileK.TabIndex = 5;
            this.btnFileK.TabStop = false;
            this.btnFileK.Click += new System.EventHandler(this.btnFileK_Click);
            // 
            // txtKBedehiMaliatiMahGari
            // 
            this.txtKBedehiMaliatiMahGari.AllowDrop = true;
            this.txtKBedehiMaliatiMahGari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKBedehiMaliatiMahGari.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKBedehiMaliatiMahGari.HistoryString = null;
            this.txtKBedehiMaliatiMahGari.HistoryType = CL.General.HistoyType.None;
            this.txtKBedehiMaliatiMahGari.InsertVirgol = true;
            this.txtKBedehiMaliatiMahGari.Location = new System.Drawing.Point(17, 103);
            this.txtKBedehiMaliatiMahGari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKBedehiMaliatiMahGari.MomaiezNumber_Ashar = false;
            this.txtKBedehiMaliatiMahGari.Name = "txtKBedehiMaliatiMahGari";
            this.txtKBedehiMaliatiMahGari.ReadOnly = true;
            this.txtKBedehiMaliatiMahGari.SaveFormOption = false;
            this.txtKBedehiMaliatiMahGari.SaveOptionString = null;
            this.txtKBedehiMaliatiMahGari.SelectAllOnEnter = true;
            this.txtKBedehiMaliatiMahGari.Size = new System.Drawing.Size(110, 20);
            this.txtKBedehiMaliatiMahGari.TabIndex = 13;
            this.toolTip1.SetToolTip(this.txtKBedehiMaliatiMahGari, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
        " ماه جاري (موضوع ماده 197)");
            this.txtKBedehiMaliatiMahGari.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKBedehiMaliatiMahGari
            // 
            this.lblKBedehiMaliatiMahGari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKBedehiMaliatiMahGari.AutoSize = true;
            this.lblKBedehiMaliatiMahGari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKBedehiMaliatiMahGari.ForeColor = System.Drawing.Color.Red;
            this.lblKBedehiMaliatiMahGari.Location = new System.Drawing.Point(133, 107);
            this.lblKBedehiMaliatiMahGari.Name = "lblKBedehiMaliatiMahGari";
            this.lblKBedehiMaliatiMahGari.NameField = "";
            this.lblKBedehiMaliatiMahGari.Size = new System.Drawing.Size(123, 13);
            this.lblKBedehiMaliatiMahGari.TabIndex = 12;
            this.lblKBedehiMaliatiMahGari.Tag = "بدهي مالياتي ماه جاري :";
            this.lblKBedehiMaliatiMahGari.Text = "بدهي مالياتي ماه جاري :";
            this.toolTip1.SetToolTip(this.lblKBedehiMaliatiMahGari, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
        " ماه جاري (موضوع ماده 197)");
            // 
            // lblKField4
            // 
            this.lblKField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField4.AutoSize = true;
            this.lblKField4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField4.ForeColor = System.Drawing.Color.Blue;
            this.lblKField4.Location = new System.Drawing.Point(133, 35);
            this.lblKField4.Name = "lblKField4";
            this.lblKField4.NameField = "";
            this.lblKField4.Size = new System.Drawing.Size(196, 13);
            this.lblKField4.TabIndex = 2;
            this.lblKField4.Tag = "حقوق ومزایای نقدی وغیرنقدی پرداختی :";
            this.lblKField4.Text = "حقوق ومزایای نقدی وغیرنقدی پرداختی :";
            this.toolTip1.SetToolTip(this.lblKField4, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري");
            // 
            // txtKField4
            // 
            this.txtKField4.AllowDrop = true;
            this.txtKField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField4.HistoryString = null;
            this.txtKField4.HistoryType = CL.General.HistoyType.None;
            this.txtKField4.InsertVirgol = true;
            this.txtKField4.Location = new System.Drawing.Point(17, 31);
            this.txtKField4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField4.MomaiezNumber_Ashar = false;
            this.txtKField4.Name = "txtKField4";
            this.txtKField4.ReadOnly = true;
            this.txtKField4.SaveFormOption = false;
            this.txtKField4.SaveOptionString = null;
            this.txtKField4.SelectAllOnEnter = true;
            this.txtKField4.Size = new System.Drawing.Size(110, 20);
            this.txtKField4.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtKField4, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري");
            this.txtKField4.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField5
            // 
            this.lblKField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField5.AutoSize = true;
            this.lblKField5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField5.ForeColor = System.Drawing.Color.Blue;
            this.lblKField5.Location = new System.Drawing.Point(133, 58);
            this.lblKField5.Name = "lblKField5";
            this.lblKField5.NameField = "";
            this.lblKField5.Size = new System.Drawing.Size(190, 13);
            this.lblKField5.TabIndex = 4;
            this.lblKField5.Tag = "حقوق ومزایای نقدی وغیرنقدی مشمول :";
            this.lblKField5.Text = "حقوق ومزایای نقدی وغیرنقدی مشمول :";
            this.toolTip1.SetToolTip(this.lblKField5, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري");
            // 
            // txtKField5
            // 
            this.txtKField5.AllowDrop = true;
            this.txtKField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField5.HistoryString = null;
            this.txtKField5.HistoryType = CL.General.HistoyType.None;
            this.txtKField5.InsertVirgol = true;
            this.txtKField5.Location = new System.Drawing.Point(17, 54);
            this.txtKField5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField5.MomaiezNumber_Ashar = false;
            this.txtKField5.Name = "txtKField5";
            this.txtKField5.ReadOnly = true;
            this.txtKField5.SaveFormOption = false;
            this.txtKField5.SaveOptionString = null;
            this.txtKField5.SelectAllOnEnter = true;
            this.txtKField5.Size = new System.Drawing.Size(110, 20);
            this.txtKField5.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtKField5, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري");
            this.txtKField5.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField6
            // 
            this.lblKField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField6.AutoSize = true;
            this.lblKField6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField6.ForeColor = System.Drawing.Color.Blue;
            this.lblKField6.Location = new System.Drawing.Point(133, 81);
            this.lblKField6.Name = "lblKField6";
            this.lblKField6.NameField = "";
            this.lblKField6.Size = new System.Drawing.Size(94, 13);
            this.lblKField6.TabIndex = 6;
            this.lblKField6.Tag = "جمع مالیات متعلقه :";
            this.lblKField6.Text = "جمع مالیات متعلقه :";
            this.toolTip1.SetToolTip(this.lblKField6, "جمع ماليات متعلقه ماه جاري");
            // 
            // txtKField6
            // 
            this.txtKField6.AllowDrop = true;
            this.txtKField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField6.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField6.HistoryString = null;
            this.txtKField6.HistoryType = CL.General.HistoyType.None;
            this.txtKField6.InsertVirgol = true;
            this.txtKField6.Location = new System.Drawing.Point(17, 77);
            this.txtKField6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField6.MomaiezNumber_Ashar = false;
            this.txtKField6.Name = "txtKField6";
            this.txtKField6.ReadOnly = true;
            this.txtKField6.SaveFormOption = false;
            this.txtKField6.SaveOptionString = null;
            this.txtKField6.SelectAllOnEnter = true;
            this.txtKField6.Size = new System.Drawing.Size(110, 20);
            this.txtKField6.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtKField6, "جمع ماليات متعلقه ماه جاري");
            this.txtKField6.TypeCode = CL.General.TypeCode.Code;
            // 
            // txtKBedehiMaliatiMahGozashte
            // 
            this.txtKBedehiMaliatiMahGozashte.AllowDrop = true;
            this.txtKBedehiMaliatiMahGozashte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKBedehiMaliatiMahGozashte.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKBedehiMaliatiMahGozashte.HistoryString = null;
            this.txtKBedehiMaliatiMahGozashte.HistoryType = CL.General.HistoyType.None;
            this.txtKBedehiMaliatiMahGozashte.InsertVirgol = true;
            this.txtKBedehiMaliatiMahGozashte.Location = new System.Drawing.Point(17, 129);
            this.txtKBedehiMaliatiMahGozashte.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKBedehiMaliatiMahGozashte.MomaiezNumber_Ashar = false;
            this.txtKBedehiMaliatiMahGozashte.Name = "txtKBedehiMaliatiMahGozashte";
            this.txtKBedehiMaliatiMahGozashte.ReadOnly = true;
            this.txtKBedehiMaliatiMahGozashte.SaveFormOption = false;
            this.txtKBedehiMaliatiMahGozashte.SaveOptionString = null;
            this.txtKBedehiMaliatiMahGozashte.SelectAllOnEnter = true;
            this.txtKBedehiMaliatiMahGozashte.Size = new System.Drawing.Size(110, 20);
            this.txtKBedehiMaliatiMahGozashte.TabIndex = 39;
            this.toolTip1.SetToolTip(this.txtKBedehiMaliatiMahGozashte, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
        " ماه جاري (موضوع ماده 197)");
            this.txtKBedehiMaliatiMahGozashte.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKBedehiMaliatiMahGozashte
            // 
            this.lblKBedehiMaliatiMahGozashte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKBedehiMaliatiMahGozashte.AutoSize = true;
            this.lblKBedehiMaliatiMahGozashte.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKBedehiMaliatiMahGozashte.ForeColor = System.Drawing.Color.Red;
            this.lblKBedehiMaliatiMahGozashte.Location = new System.Drawing.Point(133, 132);
            this.lblKBedehiMaliatiMahGozashte.Name = "lblKBedehiMaliatiMahGozashte";
            this.lblKBedehiMaliatiMahGozashte.NameField = "";
            this.lblKBedehiMaliatiMahGozashte.Size = new System.Drawing.Size(127, 13);
            this.lblKBedehiMaliatiMahGozashte.TabIndex = 40;
            this.lblKBedehiMaliatiMahGozashte.Tag = "بدهی مالیاتی ماه گذشته :";
            this.lblKBedehiMaliatiMahGozashte.Text = "بدهی مالیاتی ماه گذشته :";
            this.toolTip1.SetToolTip(this.lblKBedehiMaliatiMahGozashte, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
        " ماه جاري (موضوع ماده 197)");
            // 
            // tpgP
            // 
            this.tpgP.Controls.Add(this.dgvP);
            this.tpgP.Location = new System.Drawing.Point(4, 22);
            this.tpgP.Name = "tpgP";
            this.tpgP.Padding = new System.Windows.Forms.Padding(3);
            this.tpgP.Size = new System.Drawing.Size(704, 344);
            this.tpgP.TabIndex = 3;
            this.tpgP.Text = "اطلاعات حقوق بگیران";
            this.tpgP.UseVisualStyleBackColor = true;
            this.tpgP.Enter += new System.EventHandler(this.tpgP_Enter);
            // 
            // dgvP
            // 
            this.dgvP.AllowUserToAddRows = false;
            this.dgvP.AllowUserToDeleteRows = false;
            this.dgvP.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnP1_Noe_Tabeiat,
            this.clmnP2_Noe_Etelaat,
            this.clmnP3_CodeMelli,
            this.clmnP4_Name,
            this.clmnP5_Family,
            this.clmnP6_Keshvar,
            this.clmnP7_ShenaseKarmand,
            this.clmnP8_Madrak,
            this.clmnP9_Semat,
            this.clmnP10_Noe_Bime,
            this.clmnP11_NameBime,
            this.clmnP12_ShomareBime,
            this.clmnP13_CodePosti,
            this.clmnP14_Adrress,
            this.clmnP15_DateEstekhdam,
            this.clmnP16_Noe_Estekhdam,
            this.clmnP17_MahalKhedmat,
            this.clmnP18_VazeiatMahalKhedmat,
            this.clmnP19_Noe_Gharardad,
            this.clmnP20_DateEnd,
            this.clmnP21_VazeiatKarmand,
            this.clmnP22_Mobile,
            this.clmnP23_Email});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvP.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvP.FromName = "";
            this.dgvP.ImportExport = false;
            this.dgvP.IsAddRemoveColumn = true;
            this.dgvP.IsNotFilterRows = false;
            this.dgvP.Location = new System.Drawing.Point(3, 3);
            this.dgvP.Name = "dgvP";
            this.dgvP.OnCellFormatingClearZeroNumber = false;
            this.dgvP.ReturnColumnFirst = null;
            this.dgvP.ColumnRadif = "";
            this.dgvP.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvP.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvP.Size = new System.Drawing.Size(698, 338);
            this.dgvP.TabIndex = 0;
            this.clmnP1_Noe_Tabeiat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP1_Noe_Tabeiat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP1_Noe_Tabeiat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP1_Noe_Tabeiat.Filtering = true;
            this.clmnP1_Noe_Tabeiat.FilterNumberAz = 0D;
            this.clmnP1_Noe_Tabeiat.FilterNumberTa = 0D;
            this.clmnP1_Noe_Tabeiat.FilterText = "";
            this.clmnP1_Noe_Tabeiat.FormatColumnCynevo = "";
            this.clmnP1_Noe_Tabeiat.HeaderText = "نوع تابعیت";
            this.clmnP1_Noe_Tabeiat.HistoryString = null;
            this.clmnP1_Noe_Tabeiat.HistoryType = CL.General.HistoyType.None;
            this.clmnP1_Noe_Tabeiat.IsRadifColumn = false;
            this.clmnP1_Noe_Tabeiat.IsSizeColumnByUser = false;
            this.clmnP1_Noe_Tabeiat.IsZeroSetValue = false;
            this.clmnP1_Noe_Tabeiat.Name = "clmnP1_Noe_Tabeiat";
            this.clmnP1_Noe_Tabeiat.NameField = "";
            this.clmnP1_Noe_Tabeiat.NameFieldInSetupBool = null;
            this.clmnP1_Noe_Tabeiat.NameFieldInSetupString = "";
            this.clmnP1_Noe_Tabeiat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP2_Noe_Etelaat
            // 
            this.clmnP2_Noe_Etelaat.HeaderText = "نوع اطلاعات";
            this.clmnP2_Noe_Etelaat.Items.AddRange(new object[] {
            "ارسال نشود",
            "پرسنل جدید",
            "تصحیح اطلاعات قبلی"});
            this.clmnP2_Noe_Etelaat.Name = "clmnP2_Noe_Etelaat";
            this.clmnP2_Noe_Etelaat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnP2_Noe_Etelaat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // clmnP3_CodeMelli
            // 
            this.clmnP3_CodeMelli.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP3_CodeMelli.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP3_CodeMelli.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP3_CodeMelli.Filtering = true;
            this.clmnP3_CodeMelli.FilterNumberAz = 0D;
            this.clmnP3_CodeMelli.FilterNumberTa = 0D;
            this.clmnP3_CodeMelli.FilterText = "";
            this.clmnP3_CodeMelli.FormatColumnCynevo = "";
            this.clmnP3_CodeMelli.HeaderText = "کد ملی/ کد فراگیر تابعیت";
            this.clmnP3_CodeMelli.HistoryString = null;
            this.clmnP3_CodeMelli.HistoryType = CL.General.HistoyType.None;
            this.clmnP3_CodeMelli.IsRadifColumn = false;
            this.clmnP3_CodeMelli.IsSizeColumnByUser = false;
            this.clmnP3_CodeMelli.IsZeroSetValue = false;
            this.clmnP3_CodeMelli.Name = "clmnP3_CodeMelli";
            this.clmnP3_CodeMelli.NameField = "";
            this.clmnP3_CodeMelli.NameFieldInSetupBool = null;
            this.clmnP3_CodeMelli.NameFieldInSetupString = "";
            this.clmnP3_CodeMelli.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP4_Name
            // 
            this.clmnP4_Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP4_Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP4_Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP4_Name.Filtering = true;
            this.clmnP4_Name.FilterNumberAz = 0D;
            this.clmnP4_Name.FilterNumberTa = 0D;
            this.clmnP4_Name.FilterText = "";
            this.clmnP4_Name.FormatColumnCynevo = "";
            this.clmnP4_Name.HeaderText = "نام";
            this.clmnP4_Name.HistoryString = null;
            this.clmnP4_Name.HistoryType = CL.General.HistoyType.None;
            this.clmnP4_Name.IsRadifColumn = false;
            this.clmnP4_Name.IsSizeColumnByUser = false;
            this.clmnP4_Name.IsZeroSetValue = false;
            this.clmnP4_Name.Name = "clmnP4_Name";
            this.clmnP4_Name.NameField = "";
            this.clmnP4_Name.NameFieldInSetupBool = null;
            this.clmnP4_Name.NameFieldInSetupString = "";
            this.clmnP4_Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP5_Family
            // 
            this.clmnP5_Family.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP5_Family.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP5_Family.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP5_Family.Filtering = true;
            this.clmnP5_Family.FilterNumberAz = 0D;
            this.clmnP5_Family.FilterNumberTa = 0D;
            this.clmnP5_Family.FilterText = "";
            this.clmnP5_Family.FormatColumnCynevo = "";
            this.clmnP5_Family.HeaderText = "نام خانوادگی";
            this.clmnP5_Family.HistoryString = null;
            this.clmnP5_Family.HistoryType = CL.General.HistoyType.None;
            this.clmnP5_Family.IsRadifColumn = false;
            this.clmnP5_Family.IsSizeColumnByUser = false;
            this.clmnP5_Family.IsZeroSetValue = false;
            this.clmnP5_Family.Name = "clmnP5_Family";
            this.clmnP5_Family.NameField = "";
            this.clmnP5_Family.NameFieldInSetupBool = null;
            this.clmnP5_Family.NameFieldInSetupString = "";
            this.clmnP5_Family.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP6_Keshvar
            // 
            this.clmnP6_Keshvar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP6_Keshvar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP6_Keshvar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP6_Keshvar.Filtering = true;
            this.clmnP6_Keshvar.FilterNumberAz = 0D;
            this.clmnP6_Keshvar.FilterNumberTa = 0D;
            this.clmnP6_Keshvar.FilterText = "";
            this.clmnP6_Keshvar.FormatColumnCynevo = "";
            this.clmnP6_Keshvar.HeaderText = "کشور";
            this.clmnP6_Keshvar.HistoryString = null;
            this.clmnP6_Keshvar.HistoryType = CL.General.HistoyType.None;
            this.clmnP6_Keshvar.IsRadifColumn = false;
            this.clmnP6_Keshvar.IsSizeColumnByUser = false;
            this.clmnP6_Keshvar.IsZeroSetValue = false;
            this.clmnP6_Keshvar.Name = "clmnP6_Keshvar";
            this.clmnP6_Keshvar.NameField = "";
            this.clmnP6_Keshvar.NameFieldInSetupBool = null;
            this.clmnP6_Keshvar.NameFieldInSetupString = "";
            this.clmnP6_Keshvar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP7_ShenaseKarmand
            // 
            this.clmnP7_ShenaseKarmand.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP7_ShenaseKarmand.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP7_ShenaseKarmand.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP7_ShenaseKarmand.Filtering = true;
            this.clmnP7_ShenaseKarmand.FilterNumberAz = 0D;
            this.clmnP7_ShenaseKarmand.FilterNumberTa = 0D;
            this.clmnP7_ShenaseKarmand.FilterText = "";
            this.clmnP7_ShenaseKarmand.FormatColumnCynevo = "";
            this.clmnP7_ShenaseKarmand.HeaderText = "شناسه کارمند";
            this.clmnP7_ShenaseKarmand.HistoryString = null;
            this.clmnP7_ShenaseKarmand.HistoryType = CL.General.HistoyType.None;
            this.clmnP7_ShenaseKarmand.IsRadifColumn = false;
            this.clmnP7_ShenaseKarmand.IsSizeColumnByUser = false;
            this.clmnP7_ShenaseKarmand.IsZeroSetValue = false;
            this.clmnP7_ShenaseKarmand.Name = "clmnP7_ShenaseKarmand";
            this.clmnP7_ShenaseKarmand.NameField = "";
            this.clmnP7_ShenaseKarmand.NameFieldInSetupBool = null;
            this.clmnP7_ShenaseKarmand.NameFieldInSetupString = "";
            this.clmnP7_ShenaseKarmand.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP8_Madrak
            // 
            this.clmnP8_Madrak.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP8_Madrak.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP8_Madrak.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP8_Madrak.Filtering = true;
            this.clmnP8_Madrak.FilterNumberAz = 0D;
            this.clmnP8_Madrak.FilterNumberTa = 0D;
            this.clmnP8_Madrak.FilterText = "";
            this.clmnP8_Madrak.FormatColumnCynevo = "";
            this.clmnP8_Madrak.HeaderText = "مدرک تحصیلی";
            this.clmnP8_Madrak.HistoryString = null;
            this.clmnP8_Madrak.HistoryType = CL.General.HistoyType.None;
            this.clmnP8_Madrak.IsRadifColumn = false;
            this.clmnP8_Madrak.IsSizeColumnByUser = false;
            this.clmnP8_Madrak.IsZeroSetValue = false;
            this.clmnP8_Madrak.Name = "clmnP8_Madrak";
            this.clmnP8_Madrak.NameField = "";
            this.clmnP8_Madrak.NameFieldInSetupBool = null;
            this.clmnP8_Madrak.NameFieldInSetupString = "";
            this.clmnP8_Madrak.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP9_Semat
            // 
            this.clmnP9_Semat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP9_Semat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP9_Semat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP9_Semat.Filtering = true;
            this.clmnP9_Semat.FilterNumberAz = 0D;
            this.clmnP9_Semat.FilterNumberTa = 0D;
            this.clmnP9_Semat.FilterText = "";
            this.clmnP9_Semat.FormatColumnCynevo = "";
            this.clmnP9_Semat.HeaderText = "سمت";
            this.clmnP9_Semat.HistoryString = null;
            this.clmnP9_Semat.HistoryType = CL.General.HistoyType.None;
            this.clmnP9_Semat.IsRadifColumn = false;
            this.clmnP9_Semat.IsSizeColumnByUser = false;
            this.clmnP9_Semat.IsZeroSetValue = false;
            this.clmnP9_Semat.Name = "clmnP9_Semat";
            this.clmnP9_Semat.NameField = "";
            this.clmnP9_Semat.NameFieldInSetupBool = null;
            this.clmnP9_Semat.NameFieldInSetupString = "";
            this.clmnP9_Semat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP10_Noe_Bime
            // 
            this.clmnP10_Noe_Bime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP10_Noe_Bime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP10_Noe_Bime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP10_Noe_Bime.Filtering = true;
            this.clmnP10_Noe_Bime.FilterNumberAz = 0D;
            this.clmnP10_Noe_Bime.FilterNumberTa = 0D;
            this.clmnP10_Noe_Bime.FilterText = "";
            this.clmnP10_Noe_Bime.FormatColumnCynevo = "";
            this.clmnP10_Noe_Bime.HeaderText = "نوع بیمه";
            this.clmnP10_Noe_Bime.HistoryString = null;
            this.clmnP10_Noe_Bime.HistoryType = CL.General.HistoyType.None;
            this.clmnP10_Noe_Bime.IsRadifColumn = false;
            this.clmnP10_Noe_Bime.IsSizeColumnByUser = false;
            this.clmnP10_Noe_Bime.IsZeroSetValue = false;
            this.clmnP10_Noe_Bime.Name = "clmnP10_Noe_Bime";
            this.clmnP10_Noe_Bime.NameField = "";
            this.clmnP10_Noe_Bime.NameFieldInSetupBool = null;
            this.clmnP10_Noe_Bime.NameFieldInSetupString = "";
            this.clmnP10_Noe_Bime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP11_NameBime
            // 
            this.clmnP11_NameBime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP11_NameBime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP11_NameBime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP11_NameBime.Filtering = true;
            this.clmnP11_NameBime.FilterNumberAz = 0D;
            this.clmnP11_NameBime.FilterNumberTa = 0D;
            this.clmnP11_NameBime.FilterText = "";
            this.clmnP11_NameBime.FormatColumnCynevo = "";
            this.clmnP11_NameBime.HeaderText = "نام بیمه";
            this.clmnP11_NameBime.HistoryString = null;
            this.clmnP11_NameBime.HistoryType = CL.General.HistoyType.None;
            this.clmnP11_NameBime.IsRadifColumn = false;
            this.clmnP11_NameBime.IsSizeColumnByUser = false;
            this.clmnP11_NameBime.IsZeroSetValue = false;
            this.clmnP11_NameBime.Name = "clmnP11_NameBime";
            this.clmnP11_NameBime.NameField = "";
            this.clmnP11_NameBime.NameFieldInSetupBool = null;
            this.clmnP11_NameBime.NameFieldInSetupString = "";
            this.clmnP11_NameBime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP12_ShomareBime
            // 
            this.clmnP12_ShomareBime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP12_ShomareBime.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP12_ShomareBime.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP12_ShomareBime.Filtering = true;
            this.clmnP12_ShomareBime.FilterNumberAz = 0D;
            this.clmnP12_ShomareBime.FilterNumberTa = 0D;
            this.clmnP12_ShomareBime.FilterText = "";
            this.clmnP12_ShomareBime.FormatColumnCynevo = "";
            this.clmnP12_ShomareBime.HeaderText = "شماره بیمه";
            this.clmnP12_ShomareBime.HistoryString = null;
            this.clmnP12_ShomareBime.HistoryType = CL.General.HistoyType.None;
            this.clmnP12_ShomareBime.IsRadifColumn = false;
            this.clmnP12_ShomareBime.IsSizeColumnByUser = false;
            this.clmnP12_ShomareBime.IsZeroSetValue = false;
            this.clmnP12_ShomareBime.Name = "clmnP12_ShomareBime";
            this.clmnP12_ShomareBime.NameField = "";
            this.clmnP12_ShomareBime.NameFieldInSetupBool = null;
            this.clmnP12_ShomareBime.NameFieldInSetupString = "";
            this.clmnP12_ShomareBime.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP13_CodePosti
            // 
            this.clmnP13_CodePosti.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP13_CodePosti.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP13_CodePosti.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP13_CodePosti.Filtering = true;
            this.clmnP13_CodePosti.FilterNumberAz = 0D;
            this.clmnP13_CodePosti.FilterNumberTa = 0D;
            this.clmnP13_CodePosti.FilterText = "";
            this.clmnP13_CodePosti.FormatColumnCynevo = "";
            this.clmnP13_CodePosti.HeaderText = "کد پستی محل سکونت";
            this.clmnP13_CodePosti.HistoryString = null;
            this.clmnP13_CodePosti.HistoryType = CL.General.HistoyType.None;
            this.clmnP13_CodePosti.IsRadifColumn = false;
            this.clmnP13_CodePosti.IsSizeColumnByUser = false;
            this.clmnP13_CodePosti.IsZeroSetValue = false;
            this.clmnP13_CodePosti.Name = "clmnP13_CodePosti";
            this.clmnP13_CodePosti.NameField = "";
            this.clmnP13_CodePosti.NameFieldInSetupBool = null;
            this.clmnP13_CodePosti.NameFieldInSetupString = "";
            this.clmnP13_CodePosti.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP14_Adrress
            // 
            this.clmnP14_Adrress.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP14_Adrress.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP14_Adrress.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP14_Adrress.Filtering = true;
            this.clmnP14_Adrress.FilterNumberAz = 0D;
            this.clmnP14_Adrress.FilterNumberTa = 0D;
            this.clmnP14_Adrress.FilterText = "";
            this.clmnP14_Adrress.FormatColumnCynevo = "";
            this.clmnP14_Adrress.HeaderText = "نشانی محل سکونت";
            this.clmnP14_Adrress.HistoryString = null;
            this.clmnP14_Adrress.HistoryType = CL.General.HistoyType.None;
            this.clmnP14_Adrress.IsRadifColumn = false;
            this.clmnP14_Adrress.IsSizeColumnByUser = false;
            this.clmnP14_Adrress.IsZeroSetValue = false;
            this.clmnP14_Adrress.Name = "clmnP14_Adrress";
            this.clmnP14_Adrress.NameField = "";
            this.clmnP14_Adrress.NameFieldInSetupBool = null;
            this.clmnP14_Adrress.NameFieldInSetupString = "";
            this.clmnP14_Adrress.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP15_DateEstekhdam
            // 
            this.clmnP15_DateEstekhdam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP15_DateEstekhdam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP15_DateEstekhdam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP15_DateEstekhdam.Filtering = true;
            this.clmnP15_DateEstekhdam.FilterNumberAz = 0D;
            this.clmnP15_DateEstekhdam.FilterNumberTa = 0D;
            this.clmnP15_DateEstekhdam.FilterText = "";
            this.clmnP15_DateEstekhdam.FormatColumnCynevo = "";
            this.clmnP15_DateEstekhdam.HeaderText = "تاریخ استخدام";
            this.clmnP15_DateEstekhdam.HistoryString = null;
            this.clmnP15_DateEstekhdam.HistoryType = CL.General.HistoyType.None;
            this.clmnP15_DateEstekhdam.IsRadifColumn = false;
            this.clmnP15_DateEstekhdam.IsSizeColumnByUser = false;
            this.clmnP15_DateEstekhdam.IsZeroSetValue = false;
            this.clmnP15_DateEstekhdam.Name = "clmnP15_DateEstekhdam";
            this.clmnP15_DateEstekhdam.NameField = "";
            this.clmnP15_DateEstekhdam.NameFieldInSetupBool = null;
            this.clmnP15_DateEstekhdam.NameFieldInSetupString = "";
            this.clmnP15_DateEstekhdam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP16_Noe_Estekhdam
            // 
            this.clmnP16_Noe_Estekhdam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP16_Noe_Estekhdam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP16_Noe_Estekhdam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP16_Noe_Estekhdam.Filtering = true;
            this.clmnP16_Noe_Estekhdam.FilterNumberAz = 0D;
            this.clmnP16_Noe_Estekhdam.FilterNumberTa = 0D;
            this.clmnP16_Noe_Estekhdam.FilterText = "";
            this.clmnP16_Noe_Estekhdam.FormatColumnCynevo = "";
            this.clmnP16_Noe_Estekhdam.HeaderText = "نوع استخدام";
            this.clmnP16_Noe_Estekhdam.HistoryString = null;
            this.clmnP16_Noe_Estekhdam.HistoryType = CL.General.HistoyType.None;
            this.clmnP16_Noe_Estekhdam.IsRadifColumn = false;
            this.clmnP16_Noe_Estekhdam.IsSizeColumnByUser = false;
            this.clmnP16_Noe_Estekhdam.IsZeroSetValue = false;
            this.clmnP16_Noe_Estekhdam.Name = "clmnP16_Noe_Estekhdam";
            this.clmnP16_Noe_Estekhdam.NameField = "";
            this.clmnP16_Noe_Estekhdam.NameFieldInSetupBool = null;
            this.clmnP16_Noe_Estekhdam.NameFieldInSetupString = "";
            this.clmnP16_Noe_Estekhdam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP17_MahalKhedmat
            // 
            this.clmnP17_MahalKhedmat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP17_MahalKhedmat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP17_MahalKhedmat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP17_MahalKhedmat.Filtering = true;
            this.clmnP17_MahalKhedmat.FilterNumberAz = 0D;
            this.clmnP17_MahalKhedmat.FilterNumberTa = 0D;
            this.clmnP17_MahalKhedmat.FilterText = "";
            this.clmnP17_MahalKhedmat.FormatColumnCynevo = "";
            this.clmnP17_MahalKhedmat.HeaderText = "محل خدمت";
            this.clmnP17_MahalKhedmat.HistoryString = null;
            this.clmnP17_MahalKhedmat.HistoryType = CL.General.HistoyType.None;
            this.clmnP17_MahalKhedmat.IsRadifColumn = false;
            this.clmnP17_MahalKhedmat.IsSizeColumnByUser = false;
            this.clmnP17_MahalKhedmat.IsZeroSetValue = false;
            this.clmnP17_MahalKhedmat.Name = "clmnP17_MahalKhedmat";
            this.clmnP17_MahalKhedmat.NameField = "";
            this.clmnP17_MahalKhedmat.NameFieldInSetupBool = null;
            this.clmnP17_MahalKhedmat.NameFieldInSetupString = "";
            this.clmnP17_MahalKhedmat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP18_VazeiatMahalKhedmat
            // 
            this.clmnP18_VazeiatMahalKhedmat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP18_VazeiatMahalKhedmat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP18_VazeiatMahalKhedmat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP18_VazeiatMahalKhedmat.Filtering = true;
            this.clmnP18_VazeiatMahalKhedmat.FilterNumberAz = 0D;
            this.clmnP18_VazeiatMahalKhedmat.FilterNumberTa = 0D;
            this.clmnP18_VazeiatMahalKhedmat.FilterText = "";
            this.clmnP18_VazeiatMahalKhedmat.FormatColumnCynevo = "";
            this.clmnP18_VazeiatMahalKhedmat.HeaderText = "وضعیت محل خدمت";
            this.clmnP18_VazeiatMahalKhedmat.HistoryString = null;
            this.clmnP18_VazeiatMahalKhedmat.HistoryType = CL.General.HistoyType.None;
            this.clmnP18_VazeiatMahalKhedmat.IsRadifColumn = false;
            this.clmnP18_VazeiatMahalKhedmat.IsSizeColumnByUser = false;
            this.clmnP18_VazeiatMahalKhedmat.IsZeroSetValue = false;
            this.clmnP18_VazeiatMahalKhedmat.Name = "clmnP18_VazeiatMahalKhedmat";
            this.clmnP18_VazeiatMahalKhedmat.NameField = "";
            this.clmnP18_VazeiatMahalKhedmat.NameFieldInSetupBool = null;
            this.clmnP18_VazeiatMahalKhedmat.NameFieldInSetupString = "";
            this.clmnP18_VazeiatMahalKhedmat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP19_Noe_Gharardad
            // 
            this.clmnP19_Noe_Gharardad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP19_Noe_Gharardad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP19_Noe_Gharardad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP19_Noe_Gharardad.Filtering = true;
            this.clmnP19_Noe_Gharardad.FilterNumberAz = 0D;
            this.clmnP19_Noe_Gharardad.FilterNumberTa = 0D;
            this.clmnP19_Noe_Gharardad.FilterText = "";
            this.clmnP19_Noe_Gharardad.FormatColumnCynevo = "";
            this.clmnP19_Noe_Gharardad.HeaderText = "نوع قرارداد";
            this.clmnP19_Noe_Gharardad.HistoryString = null;
            this.clmnP19_Noe_Gharardad.HistoryType = CL.General.HistoyType.None;
            this.clmnP19_Noe_Gharardad.IsRadifColumn = false;
            this.clmnP19_Noe_Gharardad.IsSizeColumnByUser = false;
            this.clmnP19_Noe_Gharardad.IsZeroSetValue = false;
            this.clmnP19_Noe_Gharardad.Name = "clmnP19_Noe_Gharardad";
            this.clmnP19_Noe_Gharardad.NameField = "";
            this.clmnP19_Noe_Gharardad.NameFieldInSetupBool = null;
            this.clmnP19_Noe_Gharardad.NameFieldInSetupString = "";
            this.clmnP19_Noe_Gharardad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP20_DateEnd
            // 
            this.clmnP20_DateEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP20_DateEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP20_DateEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP20_DateEnd.Filtering = true;
            this.clmnP20_DateEnd.FilterNumberAz = 0D;
            this.clmnP20_DateEnd.FilterNumberTa = 0D;
            this.clmnP20_DateEnd.FilterText = "";
            this.clmnP20_DateEnd.FormatColumnCynevo = "";
            this.clmnP20_DateEnd.HeaderText = "تاریخ پایان کار";
            this.clmnP20_DateEnd.HistoryString = null;
            this.clmnP20_DateEnd.HistoryType = CL.General.HistoyType.None;
            this.clmnP20_DateEnd.IsRadifColumn = false;
            this.clmnP20_DateEnd.IsSizeColumnByUser = false;
            this.clmnP20_DateEnd.IsZeroSetValue = false;
            this.clmnP20_DateEnd.Name = "clmnP20_DateEnd";
            this.clmnP20_DateEnd.NameField = "";
            this.clmnP20_DateEnd.NameFieldInSetupBool = null;
            this.clmnP20_DateEnd.NameFieldInSetupString = "";
            this.clmnP20_DateEnd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP21_VazeiatKarmand
            // 
            this.clmnP21_VazeiatKarmand.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP21_VazeiatKarmand.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP21_VazeiatKarmand.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP21_VazeiatKarmand.Filtering = true;
            this.clmnP21_VazeiatKarmand.FilterNumberAz = 0D;
            this.clmnP21_VazeiatKarmand.FilterNumberTa = 0D;
            this.clmnP21_VazeiatKarmand.FilterText = "";
            this.clmnP21_VazeiatKarmand.FormatColumnCynevo = "";
            this.clmnP21_VazeiatKarmand.HeaderText = "وضعیت کارمند";
            this.clmnP21_VazeiatKarmand.HistoryString = null;
            this.clmnP21_VazeiatKarmand.HistoryType = CL.General.HistoyType.None;
            this.clmnP21_VazeiatKarmand.IsRadifColumn = false;
            this.clmnP21_VazeiatKarmand.IsSizeColumnByUser = false;
            this.clmnP21_VazeiatKarmand.IsZeroSetValue = false;
            this.clmnP21_VazeiatKarmand.Name = "clmnP21_VazeiatKarmand";
            this.clmnP21_VazeiatKarmand.NameField = "";
            this.clmnP21_VazeiatKarmand.NameFieldInSetupBool = null;
            this.clmnP21_VazeiatKarmand.NameFieldInSetupString = "";
            this.clmnP21_VazeiatKarmand.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP22_Mobile
            // 
            this.clmnP22_Mobile.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP22_Mobile.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP22_Mobile.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP22_Mobile.Filtering = true;
            this.clmnP22_Mobile.FilterNumberAz = 0D;
            this.clmnP22_Mobile.FilterNumberTa = 0D;
            this.clmnP22_Mobile.FilterText = "";
            this.clmnP22_Mobile.FormatColumnCynevo = "";
            this.clmnP22_Mobile.HeaderText = "شماره تلفن همراه";
            this.clmnP22_Mobile.HistoryString = null;
            this.clmnP22_Mobile.HistoryType = CL.General.HistoyType.None;
            this.clmnP22_Mobile.IsRadifColumn = false;
            this.clmnP22_Mobile.IsSizeColumnByUser = false;
            this.clmnP22_Mobile.IsZeroSetValue = false;
            this.clmnP22_Mobile.Name = "clmnP22_Mobile";
            this.clmnP22_Mobile.NameField = "";
            this.clmnP22_Mobile.NameFieldInSetupBool = null;
            this.clmnP22_Mobile.NameFieldInSetupString = "";
            this.clmnP22_Mobile.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnP23_Email
            // 
            this.clmnP23_Email.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnP23_Email.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP23_Email.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnP23_Email.Filtering = true;
            this.clmnP23_Email.FilterNumberAz = 0D;
            this.clmnP23_Email.FilterNumberTa = 0D;
            this.clmnP23_Email.FilterText = "";
            this.clmnP23_Email.FormatColumnCynevo = "";
            this.clmnP23_Email.HeaderText = "پست الکترونیک";
            this.clmnP23_Email.HistoryString = null;
            this.clmnP23_Email.HistoryType = CL.General.HistoyType.None;
            this.clmnP23_Email.IsRadifColumn = false;
            this.clmnP23_Email.IsSizeColumnByUser = false;
            this.clmnP23_Email.IsZeroSetValue = false;
            this.clmnP23_Email.Name = "clmnP23_Email";
            this.clmnP23_Email.NameField = "";
            this.clmnP23_Email.NameFieldInSetupBool = null;
            this.clmnP23_Email.NameFieldInSetupString = "";
            this.clmnP23_Email.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tpgK
            // 
            this.tpgK.BackColor = System.Drawing.SystemColors.Control;
            this.tpgK.Controls.Add(this.groupBoxAmin1);
            this.tpgK.Controls.Add(this.grpKEtelatCheq);
            this.tpgK.Controls.Add(this.grpKEtelatSabtHesabdari);
            this.tpgK.Controls.Add(this.grpKMablag);
            this.tpgK.Controls.Add(this.grpKParvande);
            this.tpgK.Location = new System.Drawing.Point(4, 22);
            this.tpgK.Name = "tpgK";
            this.tpgK.Padding = new System.Windows.Forms.Padding(3);
            this.tpgK.Size = new System.Drawing.Size(704, 344);
            this.tpgK.TabIndex = 2;
            this.tpgK.Text = "خلاصه لیست حقوق";
            this.tpgK.Enter += new System.EventHandler(this.tpgK_Enter);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtKMablagPardakhtyKhazane);
            this.groupBoxAmin1.Controls.Add(this.lblKMablagPardakhtyKhazane);
            this.groupBoxAmin1.Controls.Add(this.txtKDatePardakhtKhazane);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 214);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(226, 104);
            this.groupBoxAmin1.TabIndex = 3;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "اطلاعات خزانه";
            // 
            // txtKMablagPardakhtyKhazane
            // 
            this.txtKMablagPardakhtyKhazane.AllowDrop = true;
            this.txtKMablagPardakhtyKhazane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKMablagPardakhtyKhazane.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKMablagPardakhtyKhazane.HistoryString = null;
            this.txtKMablagPardakhtyKhazane.HistoryType = CL.General.HistoyType.None;
            this.txtKMablagPardakhtyKhazane.InsertVirgol = true;
            this.txtKMablagPardakhtyKhazane.Location = new System.Drawing.Point(6, 62);
            this.txtKMablagPardakhtyKhazane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKMablagPardakhtyKhazane.MomaiezNumber_Ashar = false;
            this.txtKMablagPardakhtyKhazane.Name = "txtKMablagPardakhtyKhazane";
            this.txtKMablagPardakhtyKhazane.ReadOnly = true;
            this.txtKMablagPardakhtyKhazane.SaveFormOption = false;
            this.txtKMablagPardakhtyKhazane.SaveOptionString = null;
            this.txtKMablagPardakhtyKhazane.SelectAllOnEnter = true;
            this.txtKMablagPardakhtyKhazane.Size = new System.Drawing.Size(100, 20);
            this.txtKMablagPardakhtyKhazane.TabIndex = 42;
            this.txtKMablagPardakhtyKhazane.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKMablagPardakhtyKhazane
            // 
            this.lblKMablagPardakhtyKhazane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKMablagPardakhtyKhazane.AutoSize = true;
            this.lblKMablagPardakhtyKhazane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKMablagPardakhtyKhazane.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKMablagPardakhtyKhazane.Location = new System.Drawing.Point(112, 65);
            this.lblKMablagPardakhtyKhazane.Name = "lblKMablagPardakhtyKhazane";
            this.lblKMablagPardakhtyKhazane.NameField = "";
            this.lblKMablagPardakhtyKhazane.Size = new System.Drawing.Size(100, 13);
            this.lblKMablagPardakhtyKhazane.TabIndex = 41;
            this.lblKMablagPardakhtyKhazane.Tag = "مبلغ پرداختی خزانه :";
            this.lblKMablagPardakhtyKhazane.Text = "مبلغ پرداختی خزانه :";
            this.lblKMablagPardakhtyKhazane.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKDatePardakhtKhazane
            // 
            this.txtKDatePardakhtKhazane.CheckDateOnEmptyNoEror = false;
            this.txtKDatePardakhtKhazane.CheckDateOnEnterKey = true;
            this.txtKDatePardakhtKhazane.CheckDoreMali = false;
            this.txtKDatePardakhtKhazane.HistoryString = null;
            this.txtKDatePardakhtKhazane.HistoryType = CL.General.HistoyType.None;
            this.txtKDatePardakhtKhazane.LabelText = "تاریخ پرداخت خزانه :  ";
            this.txtKDatePardakhtKhazane.Location = new System.Drawing.Point(6, 30);
            this.txtKDatePardakhtKhazane.Name = "txtKDatePardakhtKhazane";
            this.txtKDatePardakhtKhazane.ReadOnly = true;
            this.txtKDatePardakhtKhazane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDatePardakhtKhazane.SaveFormOption = false;
            this.txtKDatePardakhtKhazane.ShowEror = true;
            this.txtKDatePardakhtKhazane.Size = new System.Drawing.Size(214, 25);
            this.txtKDatePardakhtKhazane.TabIndex = 0;
            // 
            // grpKEtelatCheq
            // 
            this.grpKEtelatCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKEtelatCheq.Controls.Add(this.txtKDateCheq);
            this.grpKEtelatCheq.Controls.Add(this.txtKShomareSerialCheq);
            this.grpKEtelatCheq.Controls.Add(this.lblKShomareSerialCheq);
            this.grpKEtelatCheq.Controls.Add(this.cmbKCodeBank);
            this.grpKEtelatCheq.Controls.Add(this.txtKShomareHesab);
            this.grpKEtelatCheq.Controls.Add(this.lblKCodeBank);
            this.grpKEtelatCheq.Controls.Add(this.lblKShomareHesab);
            this.grpKEtelatCheq.Controls.Add(this.lblKNameShobe);
            this.grpKEtelatCheq.Controls.Add(this.txtKNameShobe);
            this.grpKEtelatCheq.Location = new System.Drawing.Point(238, 214);
            this.grpKEtelatCheq.Name = "grpKEtelatCheq";
            this.grpKEtelatCheq.Size = new System.Drawing.Size(463, 104);
            this.grpKEtelatCheq.TabIndex = 0;
            this.grpKEtelatCheq.TabStop = false;
            this.grpKEtelatCheq.Text = "مشخصات چک";
            // 
            // txtKDateCheq
            // 
            this.txtKDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDateCheq.CheckDateOnEmptyNoEror = false;
            this.txtKDateCheq.CheckDateOnEnterKey = true;
            this.txtKDateCheq.CheckDoreMali = true;
            this.txtKDateCheq.HistoryString = "DateForm";
            this.txtKDateCheq.HistoryType = CL.General.HistoyType.None;
            this.txtKDateCheq.LabelText = "تاریخ چک پرداختی :  ";
            this.txtKDateCheq.Location = new System.Drawing.Point(214, 41);
            this.txtKDateCheq.Name = "txtKDateCheq";
            this.txtKDateCheq.ReadOnly = true;
            this.txtKDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDateCheq.SaveFormOption = false;
            this.txtKDateCheq.ShowEror = false;
            this.txtKDateCheq.Size = new System.Drawing.Size(235, 24);
            this.txtKDateCheq.TabIndex = 2;
            // 
            // txtKShomareSerialCheq
            // 
            this.txtKShomareSerialCheq.AllowDrop = true;
            this.txtKShomareSerialCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKShomareSerialCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKShomareSerialCheq.HistoryString = null;
            this.txtKShomareSerialCheq.HistoryType = CL.General.HistoyType.None;
            this.txtKShomareSerialCheq.InsertVirgol = false;
            this.txtKShomareSerialCheq.Location = new System.Drawing.Point(232, 18);
            this.txtKShomareSerialCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKShomareSerialCheq.MomaiezNumber_Ashar = false;
            this.txtKShomareSerialCheq.Name = "txtKShomareSerialCheq";
            this.txtKShomareSerialCheq.ReadOnly = true;
            this.txtKShomareSerialCheq.SaveFormOption = false;
            this.txtKShomareSerialCheq.SaveOptionString = null;
            this.txtKShomareSerialCheq.SelectAllOnEnter = true;
            this.txtKShomareSerialCheq.Size = new System.Drawing.Size(81, 20);
            this.txtKShomareSerialCheq.TabIndex = 1;
            this.txtKShomareSerialCheq.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKShomareSerialCheq
            // 
            this.lblKShomareSerialCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKShomareSerialCheq.AutoSize = true;
            this.lblKShomareSerialCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKShomareSerialCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKShomareSerialCheq.Location = new System.Drawing.Point(319, 21);
            this.lblKShomareSerialCheq.Name = "lblKShomareSerialCheq";
            this.lblKShomareSerialCheq.NameField = "";
            this.lblKShomareSerialCheq.Size = new System.Drawing.Size(132, 13);
            this.lblKShomareSerialCheq.TabIndex = 0;
            this.lblKShomareSerialCheq.Tag = "شماره سریال چک پرداختی :";
            this.lblKShomareSerialCheq.Text = "شماره سریال چک پرداختی :";
            // 
            // cmbKCodeBank
            // 
            this.cmbKCodeBank.AllowDrop = true;
            this.cmbKCodeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKCodeBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKCodeBank.Enabled = false;
            this.cmbKCodeBank.FileNameReport = "";
            this.cmbKCodeBank.FormattingEnabled = true;
            this.cmbKCodeBank.Items.AddRange(new object[] {
            "انتخاب شود",
            "بانک انصار",
            "بانک توسعه تعاون",
            "بانک مرکزی ایران",
            "بانک شهر",
            "بانک دی",
            "بانک توسعه صادرات ایران",
            "بانک اقتصاد نوین",
            "بانک قرض الحسنه مهر ایران",
            "بانک حکمت ایرانیان",
            "بانک صنعت و معدن",
            "بانک کارآفرین",
            "بانک کشاورزی",
            "بانک مسکن",
            "بانک ملت",
            "بانک ملی ایران",
            "بانک پارسیان",
            "بانک پاسارگاد",
            "پست بانک",
            "بانک رفاه کارگران",
            "بانک صادرات",
            "بانک سامان",
            "بانک سرمایه",
            "بانک سپه",
            "بانک سینا",
            "بانک تات",
            "بانک تجارت",
            "بانک گردشگری",
            "بانک رسالت"});
            this.cmbKCodeBank.Location = new System.Drawing.Point(7, 44);
            this.cmbKCodeBank.Name = "cmbKCodeBank";
            this.cmbKCodeBank.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbKCodeBank.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbKCodeBank.SaveFormOption = false;
            this.cmbKCodeBank.SaveOptionString = null;
            this.cmbKCodeBank.SelectIndexDefaultSelect = 0;
            this.cmbKCodeBank.Size = new System.Drawing.Size(140, 21);
            this.cmbKCodeBank.TabIndex = 6;
            // 
            // txtKShomareHesab
            // 
            this.txtKShomareHesab.AllowDrop = true;
            this.txtKShomareHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKShomareHesab.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKShomareHesab.HistoryString = null;
            this.txtKShomareHesab.HistoryType = CL.General.HistoyType.None;
            this.txtKShomareHesab.InsertVirgol = false;
            this.txtKShomareHesab.Location = new System.Drawing.Point(7, 18);
            this.txtKShomareHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKShomareHesab.MomaiezNumber_Ashar = false;
            this.txtKShomareHesab.Name = "txtKShomareHesab";
            this.txtKShomareHesab.ReadOnly = true;
            this.txtKShomareHesab.SaveFormOption = false;
            this.txtKShomareHesab.SaveOptionString = null;
            this.txtKShomareHesab.SelectAllOnEnter = true;
            this.txtKShomareHesab.Size = new System.Drawing.Size(140, 20);
            this.txtKShomareHesab.TabIndex = 4;
            this.txtKShomareHesab.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKCodeBank
            // 
            this.lblKCodeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKCodeBank.AutoSize = true;
            this.lblKCodeBank.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKCodeBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKCodeBank.Location = new System.Drawing.Point(153, 48);
            this.lblKCodeBank.Name = "lblKCodeBank";
            this.lblKCodeBank.NameField = "";
            this.lblKCodeBank.Size = new System.Drawing.Size(32, 13);
            this.lblKCodeBank.TabIndex = 5;
            this.lblKCodeBank.Tag = "بانک :";
            this.lblKCodeBank.Text = "بانک :";
            // 
            // lblKShomareHesab
            // 
            this.lblKShomareHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKShomareHesab.AutoSize = true;
            this.lblKShomareHesab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKShomareHesab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKShomareHesab.Location = new System.Drawing.Point(153, 22);
            this.lblKShomareHesab.Name = "lblKShomareHesab";
            this.lblKShomareHesab.NameField = "";
            this.lblKShomareHesab.Size = new System.Drawing.Size(73, 13);
            this.lblKShomareHesab.TabIndex = 3;
            this.lblKShomareHesab.Tag = "شماره حساب :";
            this.lblKShomareHesab.Text = "شماره حساب :";
            // 
            // lblKNameShobe
            // 
            this.lblKNameShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKNameShobe.AutoSize = true;
            this.lblKNameShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKNameShobe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKNameShobe.Location = new System.Drawing.Point(153, 75);
            this.lblKNameShobe.Name = "lblKNameShobe";
            this.lblKNameShobe.NameField = "";
            this.lblKNameShobe.Size = new System.Drawing.Size(75, 13);
            this.lblKNameShobe.TabIndex = 7;
            this.lblKNameShobe.Tag = "نام شعبه بانک :";
            this.lblKNameShobe.Text = "نام شعبه بانک :";
            // 
            // txtKNameShobe
            // 
            this.txtKNameShobe.AllowDrop = true;
            this.txtKNameShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKNameShobe.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtKNameShobe.HistoryString = null;
            this.txtKNameShobe.HistoryType = CL.General.HistoyType.None;
            this.txtKNameShobe.InsertVirgol = false;
            this.txtKNameShobe.Location = new System.Drawing.Point(7, 71);
            this.txtKNameShobe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKNameShobe.MomaiezNumber_Ashar = false;
            this.txtKNameShobe.Name = "txtKNameShobe";
            this.txtKNameShobe.ReadOnly = true;
            this.txtKNameShobe.SaveFormOption = false;
            this.txtKNameShobe.SaveOptionString = null;
            this.txtKNameShobe.SelectAllOnEnter = true;
            this.txtKNameShobe.Size = new System.Drawing.Size(140, 20);
            this.txtKNameShobe.TabIndex = 8;
            this.txtKNameShobe.TypeCode = CL.General.TypeCode.Code;
            // 
            // grpKEtelatSabtHesabdari
            // 
            this.grpKEtelatSabtHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKDateDaftarRozname);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField17);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField17);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKMablagPardakhti);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField25);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField18);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField18);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.cmbKNahvePardakht);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKNahvePardakht);
            this.grpKEtelatSabtHesabdari.Location = new System.Drawing.Point(6, 50);
            this.grpKEtelatSabtHesabdari.Name = "grpKEtelatSabtHesabdari";
            this.grpKEtelatSabtHesabdari.Size = new System.Drawing.Size(354, 161);
            this.grpKEtelatSabtHesabdari.TabIndex = 2;
            this.grpKEtelatSabtHesabdari.TabStop = false;
            // 
            // txtKDateDaftarRozname
            // 
            this.txtKDateDaftarRozname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDateDaftarRozname.CheckDateOnEmptyNoEror = false;
            this.txtKDateDaftarRozname.CheckDateOnEnterKey = true;
            this.txtKDateDaftarRozname.CheckDoreMali = true;
            this.txtKDateDaftarRozname.HistoryString = "DateForm";
            this.txtKDateDaftarRozname.HistoryType = CL.General.HistoyType.None;
            this.txtKDateDaftarRozname.LabelText = "تاریخ ثبت دفتر روزنامه :  ";
            this.txtKDateDaftarRozname.Location = new System.Drawing.Point(116, 14);
            this.txtKDateDaftarRozname.Name = "txtKDateDaftarRozname";
            this.txtKDateDaftarRozname.ReadOnly = true;
            this.txtKDateDaftarRozname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDateDaftarRozname.SaveFormOption = false;
            this.txtKDateDaftarRozname.ShowEror = false;
            this.txtKDateDaftarRozname.Size = new System.Drawing.Size(225, 24);
            this.txtKDateDaftarRozname.TabIndex = 30;
            // 
            // txtKField17
            // 
            this.txtKField17.AllowDrop = true;
            this.txtKField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField17.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField17.HistoryString = null;
            this.txtKField17.HistoryType = CL.General.HistoyType.None;
            this.txtKField17.InsertVirgol = true;
            this.txtKField17.Location = new System.Drawing.Point(132, 43);
            this.txtKField17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField17.MomaiezNumber_Ashar = false;
            this.txtKField17.Name = "txtKField17";
            this.txtKField17.ReadOnly = true;
            this.txtKField17.SaveFormOption = false;
            this.txtKField17.SaveOptionString = null;
            this.txtKField17.SelectAllOnEnter = true;
            this.txtKField17.Size = new System.Drawing.Size(60, 20);
            this.txtKField17.TabIndex = 32;
            this.txtKField17.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField17
            // 
            this.lblKField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField17.AutoSize = true;
            this.lblKField17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField17.ForeColor = System.Drawing.Color.Blue;
            this.lblKField17.Location = new System.Drawing.Point(198, 46);
            this.lblKField17.Name = "lblKField17";
            this.lblKField17.NameField = "";
            this.lblKField17.Size = new System.Drawing.Size(94, 13);
            this.lblKField17.TabIndex = 31;
            this.lblKField17.Tag = "تعداد کل کارکنان :";
            this.lblKField17.Text = "تعداد کل کارکنان :";
            // 
            // txtKMablagPardakhti
            // 
            this.txtKMablagPardakhti.AllowDrop = true;
            this.txtKMablagPardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKMablagPardakhti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKMablagPardakhti.HistoryString = null;
            this.txtKMablagPardakhti.HistoryType = CL.General.HistoyType.None;
            this.txtKMablagPardakhti.InsertVirgol = true;
            this.txtKMablagPardakhti.Location = new System.Drawing.Point(153, 129);
            this.txtKMablagPardakhti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKMablagPardakhti.MomaiezNumber_Ashar = false;
            this.txtKMablagPardakhti.Name = "txtKMablagPardakhti";
            this.txtKMablagPardakhti.ReadOnly = true;
            this.txtKMablagPardakhti.SaveFormOption = false;
            this.txtKMablagPardakhti.SaveOptionString = null;
            this.txtKMablagPardakhti.SelectAllOnEnter = true;
            this.txtKMablagPardakhti.Size = new System.Drawing.Size(100, 20);
            this.txtKMablagPardakhti.TabIndex = 47;
            this.txtKMablagPardakhti.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField25
            // 
            this.lblKField25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField25.AutoSize = true;
            this.lblKField25.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField25.ForeColor = System.Drawing.Color.Red;
            this.lblKField25.Location = new System.Drawing.Point(259, 132);
            this.lblKField25.Name = "lblKField25";
            this.lblKField25.NameField = "";
            this.lblKField25.Size = new System.Drawing.Size(73, 13);
            this.lblKField25.TabIndex = 46;
            this.lblKField25.Tag = "مبلغ پرداختی :";
            this.lblKField25.Text = "مبلغ پرداختی :";
            // 
            // txtKField18
            // 
            this.txtKField18.AllowDrop = true;
            this.txtKField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField18.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField18.HistoryString = null;
            this.txtKField18.HistoryType = CL.General.HistoyType.None;
            this.txtKField18.InsertVirgol = true;
            this.txtKField18.Location = new System.Drawing.Point(132, 69);
            this.txtKField18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField18.MomaiezNumber_Ashar = false;
            this.txtKField18.Name = "txtKField18";
            this.txtKField18.ReadOnly = true;
            this.txtKField18.SaveFormOption = false;
            this.txtKField18.SaveOptionString = null;
            this.txtKField18.SelectAllOnEnter = true;
            this.txtKField18.Size = new System.Drawing.Size(60, 20);
            this.txtKField18.TabIndex = 36;
            this.txtKField18.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField18
            // 
            this.lblKField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField18.AutoSize = true;
            this.lblKField18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField18.Location = new System.Drawing.Point(198, 72);
            this.lblKField18.Name = "lblKField18";
            this.lblKField18.NameField = "";
            this.lblKField18.Size = new System.Drawing.Size(130, 13);
            this.lblKField18.TabIndex = 35;
            this.lblKField18.Tag = "تعداد کل کارکنان خارجی :";
            this.lblKField18.Text = "تعداد کل کارکنان خارجی :";
            // 
            // cmbKNahvePardakht
            // 
            this.cmbKNahvePardakht.AllowDrop = true;
            this.cmbKNahvePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKNahvePardakht.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKNahvePardakht.Enabled = false;
            this.cmbKNahvePardakht.FileNameReport = "";
            this.cmbKNahvePardakht.FormattingEnabled = true;
            this.cmbKNahvePardakht.Items.AddRange(new object[] {
            "انتخاب شود",
            "چک شخصی",
            "پرداخت با کارت اعتباری",
            "انتقال بانکی",
            "سفته",
            "چک تضمین شده",
            "واریز نقدی",
            "واریز خزانه",
            "ارائه لیست بدون پرداخت مالیات"});
            this.cmbKNahvePardakht.Location = new System.Drawing.Point(45, 99);
            this.cmbKNahvePardakht.Name = "cmbKNahvePardakht";
            this.cmbKNahvePardakht.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbKNahvePardakht.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbKNahvePardakht.SaveFormOption = false;
            this.cmbKNahvePardakht.SaveOptionString = null;
            this.cmbKNahvePardakht.SelectIndexDefaultSelect = 1;
            this.cmbKNahvePardakht.Size = new System.Drawing.Size(222, 21);
            this.cmbKNahvePardakht.TabIndex = 34;
            // 
            // lblKNahvePardakht
            // 
            this.lblKNahvePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKNahvePardakht.AutoSize = true;
            this.lblKNahvePardakht.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKNahvePardakht.ForeColor = System.Drawing.Color.Blue;
            this.lblKNahvePardakht.Location = new System.Drawing.Point(273, 102);
            this.lblKNahvePardakht.Name = "lblKNahvePardakht";
            this.lblKNahvePardakht.NameField = "";
            this.lblKNahvePardakht.Size = new System.Drawing.Size(71, 13);
            this.lblKNahvePardakht.TabIndex = 33;
            this.lblKNahvePardakht.Tag = "نحوه پرداخت :";
            this.lblKNahvePardakht.Text = "نحوه پرداخت :";
            // 
            // grpKMablag
            // 
            this.grpKMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKMablag.Controls.Add(this.lblKBedehiMaliatiMahGozashte);
            this.grpKMablag.Controls.Add(this.txtKBedehiMaliatiMahGozashte);
            this.grpKMablag.Controls.Add(this.lblKMablagHeaderMahGari);
            this.grpKMablag.Controls.Add(this.txtKField6);
            this.grpKMablag.Controls.Add(this.lblKField6);
            this.grpKMablag.Controls.Add(this.txtKField5);
            this.grpKMablag.Controls.Add(this.lblKField5);
            this.grpKMablag.Controls.Add(this.txtKField4);
            this.grpKMablag.Controls.Add(this.lblKField4);
            this.grpKMablag.Controls.Add(this.lblKBedehiMaliatiMahGari);
            this.grpKMablag.Controls.Add(this.txtKBedehiMaliatiMahGari);
            this.grpKMablag.Location = new System.Drawing.Point(366, 50);
            this.grpKMablag.Name = "grpKMablag";
            this.grpKMablag.Size = new System.Drawing.Size(335, 161);
            this.grpKMablag.TabIndex = 1;
            this.grpKMablag.TabStop = false;
            // 
            // lblKMablagHeaderMahGari
            // 
            this.lblKMablagHeaderMahGari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKMablagHeaderMahGari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKMablagHeaderMahGari.ForeColor = System.Drawing.Color.Navy;
            this.lblKMablagHeaderMahGari.Location = new System.Drawing.Point(17, 13);
            this.lblKMablagHeaderMahGari.Name = "lblKMablagHeaderMahGari";
            this.lblKMablagHeaderMahGari.NameField = "";
            this.lblKMablagHeaderMahGari.Size = new System.Drawing.Size(110, 15);
            this.lblKMablagHeaderMahGari.TabIndex = 30;
            this.lblKMablagHeaderMahGari.Tag = "ماه جاری";
            this.lblKMablagHeaderMahGari.Text = "ماه جاری";
            this.lblKMablagHeaderMahGari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpKParvande
            // 
            this.grpKParvande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKParvande.Controls.Add(this.txtKField1);
            this.grpKParvande.Controls.Add(this.lblKField1);
            this.grpKParvande.Controls.Add(this.lblKField3);
            this.grpKParvande.Controls.Add(this.txtKMah);
            this.grpKParvande.Controls.Add(this.lblKField2);
            this.grpKParvande.Controls.Add(this.txtKSal);
            this.grpKParvande.Location = new System.Drawing.Point(6, -1);
            this.grpKParvande.Name = "grpKParvande";
            this.grpKParvande.Size = new System.Drawing.Size(695, 48);
            this.grpKParvande.TabIndex = 0;
            this.grpKParvande.TabStop = false;
            // 
            // txtKField1
            // 
            this.txtKField1.AllowDrop = true;
            this.txtKField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField1.HistoryString = null;
            this.txtKField1.HistoryType = CL.General.HistoyType.None;
            this.txtKField1.InsertVirgol = false;
            this.txtKField1.Location = new System.Drawing.Point(495, 18);
            this.txtKField1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField1.MomaiezNumber_Ashar = false;
            this.txtKField1.Name = "txtKField1";
            this.txtKField1.ReadOnly = true;
            this.txtKField1.SaveFormOption = false;
            this.txtKField1.SaveOptionString = null;
            this.txtKField1.SelectAllOnEnter = true;
            this.txtKField1.Size = new System.Drawing.Size(100, 20);
            this.txtKField1.TabIndex = 1;
            this.txtKField1.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField1
            // 
            this.lblKField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField1.AutoSize = true;
            this.lblKField1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField1.ForeColor = System.Drawing.Color.Blue;
            this.lblKField1.Location = new System.Drawing.Point(598, 22);
            this.lblKField1.Name = "lblKField1";
            this.lblKField1.NameField = "";
            this.lblKField1.Size = new System.Drawing.Size(75, 13);
            this.lblKField1.TabIndex = 0;
            this.lblKField1.Tag = "شماره پرونده :";
            this.lblKField1.Text = "شماره پرونده :";
            // 
            // lblKField3
            // 
            this.lblKField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField3.AutoSize = true;
            this.lblKField3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField3.ForeColor = System.Drawing.Color.Blue;
            this.lblKField3.Location = new System.Drawing.Point(153, 23);
            this.lblKField3.Name = "lblKField3";
            this.lblKField3.NameField = "";
            this.lblKField3.Size = new System.Drawing.Size(28, 13);
            this.lblKField3.TabIndex = 14;
            this.lblKField3.Tag = "ماه :";
            this.lblKField3.Text = "ماه :";
            // 
            // txtKMah
            // 
            this.txtKMah.AllowDrop = true;
            this.txtKMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKMah.HistoryString = null;
            this.txtKMah.HistoryType = CL.General.HistoyType.None;
            this.txtKMah.InsertVirgol = false;
            this.txtKMah.Location = new System.Drawing.Point(122, 19);
            this.txtKMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKMah.MomaiezNumber_Ashar = false;
            this.txtKMah.Name = "txtKMah";
            this.txtKMah.ReadOnly = true;
            this.txtKMah.SaveFormOption = false;
            this.txtKMah.SaveOptionString = null;
            this.txtKMah.SelectAllOnEnter = true;
            this.txtKMah.Size = new System.Drawing.Size(25, 20);
            this.txtKMah.TabIndex = 15;
            this.txtKMah.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblKField2
            // 
            this.lblKField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField2.AutoSize = true;
            this.lblKField2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField2.ForeColor = System.Drawing.Color.Blue;
            this.lblKField2.Location = new System.Drawing.Point(83, 23);
            this.lblKField2.Name = "lblKField2";
            this.lblKField2.NameField = "";
            this.lblKField2.Size = new System.Drawing.Size(33, 13);
            this.lblKField2.TabIndex = 16;
            this.lblKField2.Tag = "سال :";
            this.lblKField2.Text = "سال :";
            // 
            // txtKSal
            // 
            this.txtKSal.AllowDrop = true;
            this.txtKSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKSal.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKSal.HistoryString = null;
            this.txtKSal.HistoryType = CL.General.HistoyType.None;
            this.txtKSal.InsertVirgol = false;
            this.txtKSal.Location = new System.Drawing.Point(15, 19);
            this.txtKSal.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKSal.MomaiezNumber_Ashar = false;
            this.txtKSal.Name = "txtKSal";
            this.txtKSal.ReadOnly = true;
            this.txtKSal.SaveFormOption = false;
            this.txtKSal.SaveOptionString = null;
            this.txtKSal.SelectAllOnEnter = true;
            this.txtKSal.Size = new System.Drawing.Size(62, 20);
            this.txtKSal.TabIndex = 17;
            this.txtKSal.TypeCode = CL.General.TypeCode.Code;
            // 
            // tbcMaliat
            // 
            this.tbcMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMaliat.Controls.Add(this.tpgK);
            this.tbcMaliat.Controls.Add(this.tpgP);
            this.tbcMaliat.Controls.Add(this.tpgH);
            this.tbcMaliat.Location = new System.Drawing.Point(5, 4);
            this.tbcMaliat.Name = "tbcMaliat";
            this.tbcMaliat.RightToLeftLayout = true;
            this.tbcMaliat.SelectedIndex = 0;
            this.tbcMaliat.Size = new System.Drawing.Size(712, 370);
            this.tbcMaliat.TabIndex = 0;
            // 
            // tpgH
            // 
            this.tpgH.Controls.Add(this.dgvH);
            this.tpgH.Location = new System.Drawing.Point(4, 22);
            this.tpgH.Name = "tpgH";
            this.tpgH.Padding = new System.Windows.Forms.Padding(3);
            this.tpgH.Size = new System.Drawing.Size(704, 344);
            this.tpgH.TabIndex = 4;
            this.tpgH.Text = "اطلاعات فهرست حقوق";
            this.tpgH.UseVisualStyleBackColor = true;
            this.tpgH.Enter += new System.EventHandler(this.tpgH_Enter);
            // 
            // dgvH
            // 
            this.dgvH.AllowUserToAddRows = false;
            this.dgvH.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnH1_CodeMelli,
            this.clmnH2_Noe_Pardakht,
            this.clmnH3_TedadMah,
            this.clmnH4_IsLastHogug,
            this.clmnH5_Noe_Arz,
            this.clmnH6_NerkhTaseir,
            this.clmnH7_DateStart,
            this.clmnH8_DateEnd,
            this.clmnH9_VazeiatKarmand,
            this.clmnH10_VazeiatMahleKhedmat,
            this.clmnH11_Field11,
            this.clmnH12_Field12,
            this.clmnH13_Field13,
            this.clmnH14_Field14,
            this.clmnH15_Field15,
            this.clmnH16_Field16,
            this.clmnH17_Field17,
            this.clmnH18_Field18,
            this.clmnH19_Field19,
            this.clmnH20_Field20,
            this.clmnH21_Field21,
            this.clmnH22_Field22,
            this.clmnH23_Field23,
            this.clmnH24_Field24,
            this.clmnH25_Field25,
            this.clmnH26_Field26,
            this.clmnH27_Field27,
            this.clmnH28_Field28,
            this.clmnH29_Field29,
            this.clmnH30_Field30,
            this.clmnH31_Field31,
            this.clmnH32_Field32,
            this.clmnH33_Field33,
            this.clmnH34_Field34});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvH.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvH.FromName = "";
            this.dgvH.ImportExport = false;
            this.dgvH.IsAddRemoveColumn = true;
            this.dgvH.IsNotFilterRows = false;
            this.dgvH.Location = new System.Drawing.Point(3, 3);
            this.dgvH.Name = "dgvH";
            this.dgvH.OnCellFormatingClearZeroNumber = false;
            this.dgvH.ReadOnly = true;
            this.dgvH.ReturnColumnFirst = null;
            this.dgvH.ColumnRadif = "";
            this.dgvH.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvH.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvH.Size = new System.Drawing.Size(698, 338);
            this.dgvH.TabIndex = 0;
            this.clmnH1_CodeMelli.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH1_CodeMelli.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH1_CodeMelli.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH1_CodeMelli.Filtering = true;
            this.clmnH1_CodeMelli.FilterNumberAz = 0D;
            this.clmnH1_CodeMelli.FilterNumberTa = 0D;
            this.clmnH1_CodeMelli.FilterText = "";
            this.clmnH1_CodeMelli.FormatColumnCynevo = "";
            this.clmnH1_CodeMelli.HeaderText = "کد ملی/ کد فراگیر";
            this.clmnH1_CodeMelli.HistoryString = null;
            this.clmnH1_CodeMelli.HistoryType = CL.General.HistoyType.None;
            this.clmnH1_CodeMelli.IsRadifColumn = false;
            this.clmnH1_CodeMelli.IsSizeColumnByUser = false;
            this.clmnH1_CodeMelli.IsZeroSetValue = false;
            this.clmnH1_CodeMelli.Name = "clmnH1_CodeMelli";
            this.clmnH1_CodeMelli.NameField = "";
            this.clmnH1_CodeMelli.NameFieldInSetupBool = null;
            this.clmnH1_CodeMelli.NameFieldInSetupString = "";
            this.clmnH1_CodeMelli.ReadOnly = true;
            this.clmnH1_CodeMelli.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH2_Noe_Pardakht
            // 
            this.clmnH2_Noe_Pardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH2_Noe_Pardakht.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH2_Noe_Pardakht.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH2_Noe_Pardakht.Filtering = true;
            this.clmnH2_Noe_Pardakht.FilterNumberAz = 0D;
            this.clmnH2_Noe_Pardakht.FilterNumberTa = 0D;
            this.clmnH2_Noe_Pardakht.FilterText = "";
            this.clmnH2_Noe_Pardakht.FormatColumnCynevo = "";
            this.clmnH2_Noe_Pardakht.HeaderText = "نوع پرداخت";
            this.clmnH2_Noe_Pardakht.HistoryString = null;
            this.clmnH2_Noe_Pardakht.HistoryType = CL.General.HistoyType.None;
            this.clmnH2_Noe_Pardakht.IsRadifColumn = false;
            this.clmnH2_Noe_Pardakht.IsSizeColumnByUser = false;
            this.clmnH2_Noe_Pardakht.IsZeroSetValue = false;
            this.clmnH2_Noe_Pardakht.Name = "clmnH2_Noe_Pardakht";
            this.clmnH2_Noe_Pardakht.NameField = "";
            this.clmnH2_Noe_Pardakht.NameFieldInSetupBool = null;
            this.clmnH2_Noe_Pardakht.NameFieldInSetupString = "";
            this.clmnH2_Noe_Pardakht.ReadOnly = true;
            this.clmnH2_Noe_Pardakht.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH3_TedadMah
            // 
            this.clmnH3_TedadMah.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH3_TedadMah.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH3_TedadMah.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH3_TedadMah.Filtering = true;
            this.clmnH3_TedadMah.FilterNumberAz = 0D;
            this.clmnH3_TedadMah.FilterNumberTa = 0D;
            this.clmnH3_TedadMah.FilterText = "";
            this.clmnH3_TedadMah.FormatColumnCynevo = "";
            this.clmnH3_TedadMah.HeaderText = "تعداد ماه های کارکرد واقعی از ابتدای سال جاری";
            this.clmnH3_TedadMah.HistoryString = null;
            this.clmnH3_TedadMah.HistoryType = CL.General.HistoyType.None;
            this.clmnH3_TedadMah.IsRadifColumn = false;
            this.clmnH3_TedadMah.IsSizeColumnByUser = false;
            this.clmnH3_TedadMah.IsZeroSetValue = false;
            this.clmnH3_TedadMah.Name = "clmnH3_TedadMah";
            this.clmnH3_TedadMah.NameField = "";
            this.clmnH3_TedadMah.NameFieldInSetupBool = null;
            this.clmnH3_TedadMah.NameFieldInSetupString = "";
            this.clmnH3_TedadMah.ReadOnly = true;
            this.clmnH3_TedadMah.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH4_IsLastHogug
            // 
            this.clmnH4_IsLastHogug.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH4_IsLastHogug.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH4_IsLastHogug.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH4_IsLastHogug.Filtering = true;
            this.clmnH4_IsLastHogug.FilterNumberAz = 0D;
            this.clmnH4_IsLastHogug.FilterNumberTa = 0D;
            this.clmnH4_IsLastHogug.FilterText = "";
            this.clmnH4_IsLastHogug.FormatColumnCynevo = "";
            this.clmnH4_IsLastHogug.HeaderText = "آیا این ماه آخرین ماه فعالیت کاری حقوق بگیر می باشد؟";
            this.clmnH4_IsLastHogug.HistoryString = null;
            this.clmnH4_IsLastHogug.HistoryType = CL.General.HistoyType.None;
            this.clmnH4_IsLastHogug.IsRadifColumn = false;
            this.clmnH4_IsLastHogug.IsSizeColumnByUser = false;
            this.clmnH4_IsLastHogug.IsZeroSetValue = false;
            this.clmnH4_IsLastHogug.Name = "clmnH4_IsLastHogug";
            this.clmnH4_IsLastHogug.NameField = "";
            this.clmnH4_IsLastHogug.NameFieldInSetupBool = null;
            this.clmnH4_IsLastHogug.NameFieldInSetupString = "";
            this.clmnH4_IsLastHogug.ReadOnly = true;
            this.clmnH4_IsLastHogug.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH5_Noe_Arz
            // 
            this.clmnH5_Noe_Arz.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH5_Noe_Arz.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH5_Noe_Arz.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH5_Noe_Arz.Filtering = true;
            this.clmnH5_Noe_Arz.FilterNumberAz = 0D;
            this.clmnH5_Noe_Arz.FilterNumberTa = 0D;
            this.clmnH5_Noe_Arz.FilterText = "";
            this.clmnH5_Noe_Arz.FormatColumnCynevo = "";
            this.clmnH5_Noe_Arz.HeaderText = "نوع ارز";
            this.clmnH5_Noe_Arz.HistoryString = null;
            this.clmnH5_Noe_Arz.HistoryType = CL.General.HistoyType.None;
            this.clmnH5_Noe_Arz.IsRadifColumn = false;
            this.clmnH5_Noe_Arz.IsSizeColumnByUser = false;
            this.clmnH5_Noe_Arz.IsZeroSetValue = false;
            this.clmnH5_Noe_Arz.Name = "clmnH5_Noe_Arz";
            this.clmnH5_Noe_Arz.NameField = "";
            this.clmnH5_Noe_Arz.NameFieldInSetupBool = null;
            this.clmnH5_Noe_Arz.NameFieldInSetupString = "";
            this.clmnH5_Noe_Arz.ReadOnly = true;
            this.clmnH5_Noe_Arz.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH6_NerkhTaseir
            // 
            this.clmnH6_NerkhTaseir.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH6_NerkhTaseir.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH6_NerkhTaseir.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH6_NerkhTaseir.Filtering = true;
            this.clmnH6_NerkhTaseir.FilterNumberAz = 0D;
            this.clmnH6_NerkhTaseir.FilterNumberTa = 0D;
            this.clmnH6_NerkhTaseir.FilterText = "";
            this.clmnH6_NerkhTaseir.FormatColumnCynevo = "";
            this.clmnH6_NerkhTaseir.HeaderText = "نرخ تسعیر ارز";
            this.clmnH6_NerkhTaseir.HistoryString = null;
            this.clmnH6_NerkhTaseir.HistoryType = CL.General.HistoyType.None;
            this.clmnH6_NerkhTaseir.IsRadifColumn = false;
            this.clmnH6_NerkhTaseir.IsSizeColumnByUser = false;
            this.clmnH6_NerkhTaseir.IsZeroSetValue = false;
            this.clmnH6_NerkhTaseir.Name = "clmnH6_NerkhTaseir";
            this.clmnH6_NerkhTaseir.NameField = "";
            this.clmnH6_NerkhTaseir.NameFieldInSetupBool = null;
            this.clmnH6_NerkhTaseir.NameFieldInSetupString = "";
            this.clmnH6_NerkhTaseir.ReadOnly = true;
            this.clmnH6_NerkhTaseir.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH7_DateStart
            // 
            this.clmnH7_DateStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH7_DateStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH7_DateStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH7_DateStart.Filtering = true;
            this.clmnH7_DateStart.FilterNumberAz = 0D;
            this.clmnH7_DateStart.FilterNumberTa = 0D;
            this.clmnH7_DateStart.FilterText = "";
            this.clmnH7_DateStart.FormatColumnCynevo = "";
            this.clmnH7_DateStart.HeaderText = "تاریخ شروع به کار";
            this.clmnH7_DateStart.HistoryString = null;
            this.clmnH7_DateStart.HistoryType = CL.General.HistoyType.None;
            this.clmnH7_DateStart.IsRadifColumn = false;
            this.clmnH7_DateStart.IsSizeColumnByUser = false;
            this.clmnH7_DateStart.IsZeroSetValue = false;
            this.clmnH7_DateStart.Name = "clmnH7_DateStart";
            this.clmnH7_DateStart.NameField = "";
            this.clmnH7_DateStart.NameFieldInSetupBool = null;
            this.clmnH7_DateStart.NameFieldInSetupString = "";
            this.clmnH7_DateStart.ReadOnly = true;
            this.clmnH7_DateStart.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH8_DateEnd
            // 
            this.clmnH8_DateEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH8_DateEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH8_DateEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH8_DateEnd.Filtering = true;
            this.clmnH8_DateEnd.FilterNumberAz = 0D;
            this.clmnH8_DateEnd.FilterNumberTa = 0D;
            this.clmnH8_DateEnd.FilterText = "";
            this.clmnH8_DateEnd.FormatColumnCynevo = "";
            this.clmnH8_DateEnd.HeaderText = "تاریخ پایان کار";
            this.clmnH8_DateEnd.HistoryString = null;
            this.clmnH8_DateEnd.HistoryType = CL.General.HistoyType.None;
            this.clmnH8_DateEnd.IsRadifColumn = false;
            this.clmnH8_DateEnd.IsSizeColumnByUser = false;
            this.clmnH8_DateEnd.IsZeroSetValue = false;
            this.clmnH8_DateEnd.Name = "clmnH8_DateEnd";
            this.clmnH8_DateEnd.NameField = "";
            this.clmnH8_DateEnd.NameFieldInSetupBool = null;
            this.clmnH8_DateEnd.NameFieldInSetupString = "";
            this.clmnH8_DateEnd.ReadOnly = true;
            this.clmnH8_DateEnd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH9_VazeiatKarmand
            // 
            this.clmnH9_VazeiatKarmand.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH9_VazeiatKarmand.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH9_VazeiatKarmand.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH9_VazeiatKarmand.Filtering = true;
            this.clmnH9_VazeiatKarmand.FilterNumberAz = 0D;
            this.clmnH9_VazeiatKarmand.FilterNumberTa = 0D;
            this.clmnH9_VazeiatKarmand.FilterText = "";
            this.clmnH9_VazeiatKarmand.FormatColumnCynevo = "";
            this.clmnH9_VazeiatKarmand.HeaderText = "وضعیت کارمند";
            this.clmnH9_VazeiatKarmand.HistoryString = null;
            this.clmnH9_VazeiatKarmand.HistoryType = CL.General.HistoyType.None;
            this.clmnH9_VazeiatKarmand.IsRadifColumn = false;
            this.clmnH9_VazeiatKarmand.IsSizeColumnByUser = false;
            this.clmnH9_VazeiatKarmand.IsZeroSetValue = false;
            this.clmnH9_VazeiatKarmand.Name = "clmnH9_VazeiatKarmand";
            this.clmnH9_VazeiatKarmand.NameField = "";
            this.clmnH9_VazeiatKarmand.NameFieldInSetupBool = null;
            this.clmnH9_VazeiatKarmand.NameFieldInSetupString = "";
            this.clmnH9_VazeiatKarmand.ReadOnly = true;
            this.clmnH9_VazeiatKarmand.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH10_VazeiatMahleKhedmat
            // 
            this.clmnH10_VazeiatMahleKhedmat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH10_VazeiatMahleKhedmat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH10_VazeiatMahleKhedmat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH10_VazeiatMahleKhedmat.Filtering = true;
            this.clmnH10_VazeiatMahleKhedmat.FilterNumberAz = 0D;
            this.clmnH10_VazeiatMahleKhedmat.FilterNumberTa = 0D;
            this.clmnH10_VazeiatMahleKhedmat.FilterText = "";
            this.clmnH10_VazeiatMahleKhedmat.FormatColumnCynevo = "";
            this.clmnH10_VazeiatMahleKhedmat.HeaderText = "وضعیت محل خدمت";
            this.clmnH10_VazeiatMahleKhedmat.HistoryString = null;
            this.clmnH10_VazeiatMahleKhedmat.HistoryType = CL.General.HistoyType.None;
            this.clmnH10_VazeiatMahleKhedmat.IsRadifColumn = false;
            this.clmnH10_VazeiatMahleKhedmat.IsSizeColumnByUser = false;
            this.clmnH10_VazeiatMahleKhedmat.IsZeroSetValue = false;
            this.clmnH10_VazeiatMahleKhedmat.Name = "clmnH10_VazeiatMahleKhedmat";
            this.clmnH10_VazeiatMahleKhedmat.NameField = "";
            this.clmnH10_VazeiatMahleKhedmat.NameFieldInSetupBool = null;
            this.clmnH10_VazeiatMahleKhedmat.NameFieldInSetupString = "";
            this.clmnH10_VazeiatMahleKhedmat.ReadOnly = true;
            this.clmnH10_VazeiatMahleKhedmat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnH11_Field11
            // 
            this.clmnH11_Field11.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH11_Field11.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH11_Field11.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH11_Field11.Filtering = true;
            this.clmnH11_Field11.FilterNumberAz = 0D;
            this.clmnH11_Field11.FilterNumberTa = 0D;
            this.clmnH11_Field11.FilterText = "";
            this.clmnH11_Field11.FormatColumnCynevo = "";
            this.clmnH11_Field11.HeaderText = "ناخالص حقوق و دستمزد مستمر نقدی ماه جاری";
            this.clmnH11_Field11.HistoryString = null;
            this.clmnH11_Field11.HistoryType = CL.General.HistoyType.None;
            this.clmnH11_Field11.IsRadifColumn = false;
            this.clmnH11_Field11.IsSizeColumnByUser = false;
            this.clmnH11_Field11.IsZeroSetValue = false;
            this.clmnH11_Field11.Name = "clmnH11_Field11";
            this.clmnH11_Field11.NameField = "";
            this.clmnH11_Field11.NameFieldInSetupBool = null;
            this.clmnH11_Field11.NameFieldInSetupString = "";
            this.clmnH11_Field11.ReadOnly = true;
            this.clmnH11_Field11.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH11_Field11.ToolTipText = "Field11";
            // 
            // clmnH12_Field12
            // 
            this.clmnH12_Field12.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH12_Field12.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH12_Field12.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH12_Field12.Filtering = true;
            this.clmnH12_Field12.FilterNumberAz = 0D;
            this.clmnH12_Field12.FilterNumberTa = 0D;
            this.clmnH12_Field12.FilterText = "";
            this.clmnH12_Field12.FormatColumnCynevo = "";
            this.clmnH12_Field12.HeaderText = "پرداخت های مستمر معوق که مالیاتی برای آنها محاسبه نشده است";
            this.clmnH12_Field12.HistoryString = null;
            this.clmnH12_Field12.HistoryType = CL.General.HistoyType.None;
            this.clmnH12_Field12.IsRadifColumn = false;
            this.clmnH12_Field12.IsSizeColumnByUser = false;
            this.clmnH12_Field12.IsZeroSetValue = false;
            this.clmnH12_Field12.Name = "clmnH12_Field12";
            this.clmnH12_Field12.NameField = "";
            this.clmnH12_Field12.NameFieldInSetupBool = null;
            this.clmnH12_Field12.NameFieldInSetupString = "";
            this.clmnH12_Field12.ReadOnly = true;
            this.clmnH12_Field12.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH12_Field12.ToolTipText = "Field12";
            // 
            // clmnH13_Field13
            // 
            this.clmnH13_Field13.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH13_Field13.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH13_Field13.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH13_Field13.Filtering = true;
            this.clmnH13_Field13.FilterNumberAz = 0D;
            this.clmnH13_Field13.FilterNumberTa = 0D;
            this.clmnH13_Field13.FilterText = "";
            this.clmnH13_Field13.FormatColumnCynevo = "";
            this.clmnH13_Field13.HeaderText = "مسکن";
            this.clmnH13_Field13.HistoryString = null;
            this.clmnH13_Field13.HistoryType = CL.General.HistoyType.None;
            this.clmnH13_Field13.IsRadifColumn = false;
            this.clmnH13_Field13.IsSizeColumnByUser = false;
            this.clmnH13_Field13.IsZeroSetValue = false;
            this.clmnH13_Field13.Name = "clmnH13_Field13";
            this.clmnH13_Field13.NameField = "";
            this.clmnH13_Field13.NameFieldInSetupBool = null;
            this.clmnH13_Field13.NameFieldInSetupString = "";
            this.clmnH13_Field13.ReadOnly = true;
            this.clmnH13_Field13.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH13_Field13.ToolTipText = "Field13";
            // 
            // clmnH14_Field14
            // 
            this.clmnH14_Field14.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH14_Field14.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH14_Field14.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH14_Field14.Filtering = true;
            this.clmnH14_Field14.FilterNumberAz = 0D;
            this.clmnH14_Field14.FilterNumberTa = 0D;
            this.clmnH14_Field14.FilterText = "";
            this.clmnH14_Field14.FormatColumnCynevo = "";
            this.clmnH14_Field14.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری ";
            this.clmnH14_Field14.HistoryString = null;
            this.clmnH14_Field14.HistoryType = CL.General.HistoyType.None;
            this.clmnH14_Field14.IsRadifColumn = false;
            this.clmnH14_Field14.IsSizeColumnByUser = false;
            this.clmnH14_Field14.IsZeroSetValue = false;
            this.clmnH14_Field14.Name = "clmnH14_Field14";
            this.clmnH14_Field14.NameField = "";
            this.clmnH14_Field14.NameFieldInSetupBool = null;
            this.clmnH14_Field14.NameFieldInSetupString = "";
            this.clmnH14_Field14.ReadOnly = true;
            this.clmnH14_Field14.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH14_Field14.ToolTipText = "Field14";
            // 
            // clmnH15_Field15
            // 
            this.clmnH15_Field15.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH15_Field15.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH15_Field15.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH15_Field15.Filtering = true;
            this.clmnH15_Field15.FilterNumberAz = 0D;
            this.clmnH15_Field15.FilterNumberTa = 0D;
            this.clmnH15_Field15.FilterText = "";
            this.clmnH15_Field15.FormatColumnCynevo = "";
            this.clmnH15_Field15.HeaderText = "وسیله نقلیه";
            this.clmnH15_Field15.HistoryString = null;
            this.clmnH15_Field15.HistoryType = CL.General.HistoyType.None;
            this.clmnH15_Field15.IsRadifColumn = false;
            this.clmnH15_Field15.IsSizeColumnByUser = false;
            this.clmnH15_Field15.IsZeroSetValue = false;
            this.clmnH15_Field15.Name = "clmnH15_Field15";
            this.clmnH15_Field15.NameField = "";
            this.clmnH15_Field15.NameFieldInSetupBool = null;
            this.clmnH15_Field15.NameFieldInSetupString = "";
            this.clmnH15_Field15.ReadOnly = true;
            this.clmnH15_Field15.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH15_Field15.ToolTipText = "Field15";
            // 
            // clmnH16_Field16
            // 
            this.clmnH16_Field16.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH16_Field16.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH16_Field16.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH16_Field16.Filtering = true;
            this.clmnH16_Field16.FilterNumberAz = 0D;
            this.clmnH16_Field16.FilterNumberTa = 0D;
            this.clmnH16_Field16.FilterText = "";
            this.clmnH16_Field16.FormatColumnCynevo = "";
            this.clmnH16_Field16.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت وسیله نقلیه ماه جاری ";
            this.clmnH16_Field16.HistoryString = null;
            this.clmnH16_Field16.HistoryType = CL.General.HistoyType.None;
            this.clmnH16_Field16.IsRadifColumn = false;
            this.clmnH16_Field16.IsSizeColumnByUser = false;
            this.clmnH16_Field16.IsZeroSetValue = false;
            this.clmnH16_Field16.Name = "clmnH16_Field16";
            this.clmnH16_Field16.NameField = "";
            this.clmnH16_Field16.NameFieldInSetupBool = null;
            this.clmnH16_Field16.NameFieldInSetupString = "";
            this.clmnH16_Field16.ReadOnly = true;
            this.clmnH16_Field16.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH16_Field16.ToolTipText = "Field16";
            // 
            // clmnH17_Field17
            // 
            this.clmnH17_Field17.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH17_Field17.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH17_Field17.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH17_Field17.Filtering = true;
            this.clmnH17_Field17.FilterNumberAz = 0D;
            this.clmnH17_Field17.FilterNumberTa = 0D;
            this.clmnH17_Field17.FilterText = "";
            this.clmnH17_Field17.FormatColumnCynevo = "";
            this.clmnH17_Field17.HeaderText = "پرداخت مزایای مستمر غیر نقدی ماه جاری";
            this.clmnH17_Field17.HistoryString = null;
            this.clmnH17_Field17.HistoryType = CL.General.HistoyType.None;
            this.clmnH17_Field17.IsRadifColumn = false;
            this.clmnH17_Field17.IsSizeColumnByUser = false;
            this.clmnH17_Field17.IsZeroSetValue = false;
            this.clmnH17_Field17.Name = "clmnH17_Field17";
            this.clmnH17_Field17.NameField = "";
            this.clmnH17_Field17.NameFieldInSetupBool = null;
            this.clmnH17_Field17.NameFieldInSetupString = "";
            this.clmnH17_Field17.ReadOnly = true;
            this.clmnH17_Field17.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH17_Field17.ToolTipText = "Field17";
            // 
            // clmnH18_Field18
            // 
            this.clmnH18_Field18.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH18_Field18.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH18_Field18.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH18_Field18.Filtering = true;
            this.clmnH18_Field18.FilterNumberAz = 0D;
            this.clmnH18_Field18.FilterNumberTa = 0D;
            this.clmnH18_Field18.FilterText = "";
            this.clmnH18_Field18.FormatColumnCynevo = "";
            this.clmnH18_Field18.HeaderText = "هزینه های درمانی موضوع ماده 137 ق م م";
            this.clmnH18_Field18.HistoryString = null;
            this.clmnH18_Field18.HistoryType = CL.General.HistoyType.None;
            this.clmnH18_Field18.IsRadifColumn = false;
            this.clmnH18_Field18.IsSizeColumnByUser = false;
            this.clmnH18_Field18.IsZeroSetValue = false;
            this.clmnH18_Field18.Name = "clmnH18_Field18";
            this.clmnH18_Field18.NameField = "";
            this.clmnH18_Field18.NameFieldInSetupBool = null;
            this.clmnH18_Field18.NameFieldInSetupString = "";
            this.clmnH18_Field18.ReadOnly = true;
            this.clmnH18_Field18.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH18_Field18.ToolTipText = "Field18";
            // 
            // clmnH19_Field19
            // 
            this.clmnH19_Field19.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH19_Field19.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH19_Field19.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH19_Field19.Filtering = true;
            this.clmnH19_Field19.FilterNumberAz = 0D;
            this.clmnH19_Field19.FilterNumberTa = 0D;
            this.clmnH19_Field19.FilterText = "";
            this.clmnH19_Field19.FormatColumnCynevo = "";
            this.clmnH19_Field19.HeaderText = "حق بیمه پرداختی موضوع ماده 1۳7 ق.م.م.";
            this.clmnH19_Field19.HistoryString = null;
            this.clmnH19_Field19.HistoryType = CL.General.HistoyType.None;
            this.clmnH19_Field19.IsRadifColumn = false;
            this.clmnH19_Field19.IsSizeColumnByUser = false;
            this.clmnH19_Field19.IsZeroSetValue = false;
            this.clmnH19_Field19.Name = "clmnH19_Field19";
            this.clmnH19_Field19.NameField = "";
            this.clmnH19_Field19.NameFieldInSetupBool = null;
            this.clmnH19_Field19.NameFieldInSetupString = "";
            this.clmnH19_Field19.ReadOnly = true;
            this.clmnH19_Field19.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH19_Field19.ToolTipText = "تسهیلات اعتباری مسکن از بانک ها(موضوع بند الف ماده 139 قانون برنامه سوم) Field19";
            // 
            // clmnH20_Field20
            // 
            this.clmnH20_Field20.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH20_Field20.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH20_Field20.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH20_Field20.Filtering = true;
            this.clmnH20_Field20.FilterNumberAz = 0D;
            this.clmnH20_Field20.FilterNumberTa = 0D;
            this.clmnH20_Field20.FilterText = "";
            this.clmnH20_Field20.FormatColumnCynevo = "";
            this.clmnH20_Field20.HeaderText = "تسهیلات اعتباری مسکن از بانک ها";
            this.clmnH20_Field20.HistoryString = null;
            this.clmnH20_Field20.HistoryType = CL.General.HistoyType.None;
            this.clmnH20_Field20.IsRadifColumn = false;
            this.clmnH20_Field20.IsSizeColumnByUser = false;
            this.clmnH20_Field20.IsZeroSetValue = false;
            this.clmnH20_Field20.Name = "clmnH20_Field20";
            this.clmnH20_Field20.NameField = "";
            this.clmnH20_Field20.NameFieldInSetupBool = null;
            this.clmnH20_Field20.NameFieldInSetupString = "";
            this.clmnH20_Field20.ReadOnly = true;
            this.clmnH20_Field20.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH20_Field20.ToolTipText = "Field20";
            // 
            // clmnH21_Field21
            // 
            this.clmnH21_Field21.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH21_Field21.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH21_Field21.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH21_Field21.Filtering = true;
            this.clmnH21_Field21.FilterNumberAz = 0D;
            this.clmnH21_Field21.FilterNumberTa = 0D;
            this.clmnH21_Field21.FilterText = "";
            this.clmnH21_Field21.FormatColumnCynevo = "";
            this.clmnH21_Field21.HeaderText = "سایر معافیت ها";
            this.clmnH21_Field21.HistoryString = null;
            this.clmnH21_Field21.HistoryType = CL.General.HistoyType.None;
            this.clmnH21_Field21.IsRadifColumn = false;
            this.clmnH21_Field21.IsSizeColumnByUser = false;
            this.clmnH21_Field21.IsZeroSetValue = false;
            this.clmnH21_Field21.Name = "clmnH21_Field21";
            this.clmnH21_Field21.NameField = "";
            this.clmnH21_Field21.NameFieldInSetupBool = null;
            this.clmnH21_Field21.NameFieldInSetupString = "";
            this.clmnH21_Field21.ReadOnly = true;
            this.clmnH21_Field21.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH21_Field21.ToolTipText = "Field21";
            // 
            // clmnH22_Field22
            // 
            this.clmnH22_Field22.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH22_Field22.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH22_Field22.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH22_Field22.Filtering = true;
            this.clmnH22_Field22.FilterNumberAz = 0D;
            this.clmnH22_Field22.FilterNumberTa = 0D;
            this.clmnH22_Field22.FilterText = "";
            this.clmnH22_Field22.FormatColumnCynevo = "";
            this.clmnH22_Field22.HeaderText = "ناخالص اضافه کاری ماه جاری";
            this.clmnH22_Field22.HistoryString = null;
            this.clmnH22_Field22.HistoryType = CL.General.HistoyType.None;
            this.clmnH22_Field22.IsRadifColumn = false;
            this.clmnH22_Field22.IsSizeColumnByUser = false;
            this.clmnH22_Field22.IsZeroSetValue = false;
            this.clmnH22_Field22.Name = "clmnH22_Field22";
            this.clmnH22_Field22.NameField = "";
            this.clmnH22_Field22.NameFieldInSetupBool = null;
            this.clmnH22_Field22.NameFieldInSetupString = "";
            this.clmnH22_Field22.ReadOnly = true;
            this.clmnH22_Field22.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH22_Field22.ToolTipText = "Field22";
            // 
            // clmnH23_Field23
            // 
            this.clmnH23_Field23.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH23_Field23.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH23_Field23.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH23_Field23.Filtering = true;
            this.clmnH23_Field23.FilterNumberAz = 0D;
            this.clmnH23_Field23.FilterNumberTa = 0D;
            this.clmnH23_Field23.FilterText = "";
            this.clmnH23_Field23.FormatColumnCynevo = "";
            this.clmnH23_Field23.HeaderText = "سایر پرداخت های غیر مستمر نقدی ماه جاری";
            this.clmnH23_Field23.HistoryString = null;
            this.clmnH23_Field23.HistoryType = CL.General.HistoyType.None;
            this.clmnH23_Field23.IsRadifColumn = false;
            this.clmnH23_Field23.IsSizeColumnByUser = false;
            this.clmnH23_Field23.IsZeroSetValue = false;
            this.clmnH23_Field23.Name = "clmnH23_Field23";
            this.clmnH23_Field23.NameField = "";
            this.clmnH23_Field23.NameFieldInSetupBool = null;
            this.clmnH23_Field23.NameFieldInSetupString = "";
            this.clmnH23_Field23.ReadOnly = true;
            this.clmnH23_Field23.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH23_Field23.ToolTipText = "Field23";
            // 
            // clmnH24_Field24
            // 
            this.clmnH24_Field24.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH24_Field24.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH24_Field24.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH24_Field24.Filtering = true;
            this.clmnH24_Field24.FilterNumberAz = 0D;
            this.clmnH24_Field24.FilterNumberTa = 0D;
            this.clmnH24_Field24.FilterText = "";
            this.clmnH24_Field24.FormatColumnCynevo = "";
            this.clmnH24_Field24.HeaderText = "پاداش های موردی ماه جاری";
            this.clmnH24_Field24.HistoryString = null;
            this.clmnH24_Field24.HistoryType = CL.General.HistoyType.None;
            this.clmnH24_Field24.IsRadifColumn = false;
            this.clmnH24_Field24.IsSizeColumnByUser = false;
            this.clmnH24_Field24.IsZeroSetValue = false;
            this.clmnH24_Field24.Name = "clmnH24_Field24";
            this.clmnH24_Field24.NameField = "";
            this.clmnH24_Field24.NameFieldInSetupBool = null;
            this.clmnH24_Field24.NameFieldInSetupString = "";
            this.clmnH24_Field24.ReadOnly = true;
            this.clmnH24_Field24.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH24_Field24.ToolTipText = "Field24";
            // 
            // clmnH25_Field25
            // 
            this.clmnH25_Field25.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH25_Field25.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH25_Field25.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH25_Field25.Filtering = true;
            this.clmnH25_Field25.FilterNumberAz = 0D;
            this.clmnH25_Field25.FilterNumberTa = 0D;
            this.clmnH25_Field25.FilterText = "";
            this.clmnH25_Field25.FormatColumnCynevo = "";
            this.clmnH25_Field25.HeaderText = "پرداخت های غیر مستمر نقدی معوقه ماه جاری";
            this.clmnH25_Field25.HistoryString = null;
            this.clmnH25_Field25.HistoryType = CL.General.HistoyType.None;
            this.clmnH25_Field25.IsRadifColumn = false;
            this.clmnH25_Field25.IsSizeColumnByUser = false;
            this.clmnH25_Field25.IsZeroSetValue = false;
            this.clmnH25_Field25.Name = "clmnH25_Field25";
            this.clmnH25_Field25.NameField = "";
            this.clmnH25_Field25.NameFieldInSetupBool = null;
            this.clmnH25_Field25.NameFieldInSetupString = "";
            this.clmnH25_Field25.ReadOnly = true;
            this.clmnH25_Field25.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH25_Field25.ToolTipText = "Field25";
            // 
            // clmnH26_Field26
            // 
            this.clmnH26_Field26.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH26_Field26.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH26_Field26.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH26_Field26.Filtering = true;
            this.clmnH26_Field26.FilterNumberAz = 0D;
            this.clmnH26_Field26.FilterNumberTa = 0D;
            this.clmnH26_Field26.FilterText = "";
            this.clmnH26_Field26.FormatColumnCynevo = "";
            this.clmnH26_Field26.HeaderText = "کسر می شود: معافیت های غیر مستمر نقدی";
            this.clmnH26_Field26.HistoryString = null;
            this.clmnH26_Field26.HistoryType = CL.General.HistoyType.None;
            this.clmnH26_Field26.IsRadifColumn = false;
            this.clmnH26_Field26.IsSizeColumnByUser = false;
            this.clmnH26_Field26.IsZeroSetValue = false;
            this.clmnH26_Field26.Name = "clmnH26_Field26";
            this.clmnH26_Field26.NameField = "";
            this.clmnH26_Field26.NameFieldInSetupBool = null;
            this.clmnH26_Field26.NameFieldInSetupString = "";
            this.clmnH26_Field26.ReadOnly = true;
            this.clmnH26_Field26.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH26_Field26.ToolTipText = "کسر می شود: معافیت های غیر مستمر نقدی (شامل بند 6 ماده 91)   Field26";
            // 
            // clmnH27_Field27
            // 
            this.clmnH27_Field27.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH27_Field27.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH27_Field27.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH27_Field27.Filtering = true;
            this.clmnH27_Field27.FilterNumberAz = 0D;
            this.clmnH27_Field27.FilterNumberTa = 0D;
            this.clmnH27_Field27.FilterText = "";
            this.clmnH27_Field27.FormatColumnCynevo = "";
            this.clmnH27_Field27.HeaderText = "پرداخت مزایای غیر مستمر غیر نقدی ماه جاری";
            this.clmnH27_Field27.HistoryString = null;
            this.clmnH27_Field27.HistoryType = CL.General.HistoyType.None;
            this.clmnH27_Field27.IsRadifColumn = false;
            this.clmnH27_Field27.IsSizeColumnByUser = false;
            this.clmnH27_Field27.IsZeroSetValue = false;
            this.clmnH27_Field27.Name = "clmnH27_Field27";
            this.clmnH27_Field27.NameField = "";
            this.clmnH27_Field27.NameFieldInSetupBool = null;
            this.clmnH27_Field27.NameFieldInSetupString = "";
            this.clmnH27_Field27.ReadOnly = true;
            this.clmnH27_Field27.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH27_Field27.ToolTipText = "Field27";
            // 
            // clmnH28_Field28
            // 
            this.clmnH28_Field28.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH28_Field28.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH28_Field28.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH28_Field28.Filtering = true;
            this.clmnH28_Field28.FilterNumberAz = 0D;
            this.clmnH28_Field28.FilterNumberTa = 0D;
            this.clmnH28_Field28.FilterText = "";
            this.clmnH28_Field28.FormatColumnCynevo = "";
            this.clmnH28_Field28.HeaderText = "عیدی و مزایای پایان سال";
            this.clmnH28_Field28.HistoryString = null;
            this.clmnH28_Field28.HistoryType = CL.General.HistoyType.None;
            this.clmnH28_Field28.IsRadifColumn = false;
            this.clmnH28_Field28.IsSizeColumnByUser = false;
            this.clmnH28_Field28.IsZeroSetValue = false;
            this.clmnH28_Field28.Name = "clmnH28_Field28";
            this.clmnH28_Field28.NameField = "";
            this.clmnH28_Field28.NameFieldInSetupBool = null;
            this.clmnH28_Field28.NameFieldInSetupString = "";
            this.clmnH28_Field28.ReadOnly = true;
            this.clmnH28_Field28.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH28_Field28.ToolTipText = "Field28";
            // 
            // clmnH29_Field29
            // 
            this.clmnH29_Field29.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH29_Field29.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH29_Field29.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH29_Field29.Filtering = true;
            this.clmnH29_Field29.FilterNumberAz = 0D;
            this.clmnH29_Field29.FilterNumberTa = 0D;
            this.clmnH29_Field29.FilterText = "";
            this.clmnH29_Field29.FormatColumnCynevo = "";
            this.clmnH29_Field29.HeaderText = "بازخرید مرخصی و بازخرید سنوات";
            this.clmnH29_Field29.HistoryString = null;
            this.clmnH29_Field29.HistoryType = CL.General.HistoyType.None;
            this.clmnH29_Field29.IsRadifColumn = false;
            this.clmnH29_Field29.IsSizeColumnByUser = false;
            this.clmnH29_Field29.IsZeroSetValue = false;
            this.clmnH29_Field29.Name = "clmnH29_Field29";
            this.clmnH29_Field29.NameField = "";
            this.clmnH29_Field29.NameFieldInSetupBool = null;
            this.clmnH29_Field29.NameFieldInSetupString = "";
            this.clmnH29_Field29.ReadOnly = true;
            this.clmnH29_Field29.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH29_Field29.ToolTipText = "Field29";
            // 
            // clmnH30_Field30
            // 
            this.clmnH30_Field30.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH30_Field30.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH30_Field30.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH30_Field30.Filtering = true;
            this.clmnH30_Field30.FilterNumberAz = 0D;
            this.clmnH30_Field30.FilterNumberTa = 0D;
            this.clmnH30_Field30.FilterText = "";
            this.clmnH30_Field30.FormatColumnCynevo = "";
            this.clmnH30_Field30.HeaderText = "کسر می شود: معافیت(فقط برای بند 5 ماده 91)";
            this.clmnH30_Field30.HistoryString = null;
            this.clmnH30_Field30.HistoryType = CL.General.HistoyType.None;
            this.clmnH30_Field30.IsRadifColumn = false;
            this.clmnH30_Field30.IsSizeColumnByUser = false;
            this.clmnH30_Field30.IsZeroSetValue = false;
            this.clmnH30_Field30.Name = "clmnH30_Field30";
            this.clmnH30_Field30.NameField = "";
            this.clmnH30_Field30.NameFieldInSetupBool = null;
            this.clmnH30_Field30.NameFieldInSetupString = "";
            this.clmnH30_Field30.ReadOnly = true;
            this.clmnH30_Field30.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH30_Field30.ToolTipText = "Field30";
            // 
            // clmnH31_Field31
            // 
            this.clmnH31_Field31.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH31_Field31.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH31_Field31.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH31_Field31.Filtering = true;
            this.clmnH31_Field31.FilterNumberAz = 0D;
            this.clmnH31_Field31.FilterNumberTa = 0D;
            this.clmnH31_Field31.FilterText = "";
            this.clmnH31_Field31.FormatColumnCynevo = "";
            this.clmnH31_Field31.HeaderText = "معافیت مربوط به مناطق آزاد تجاری";
            this.clmnH31_Field31.HistoryString = null;
            this.clmnH31_Field31.HistoryType = CL.General.HistoyType.None;
            this.clmnH31_Field31.IsRadifColumn = false;
            this.clmnH31_Field31.IsSizeColumnByUser = false;
            this.clmnH31_Field31.IsZeroSetValue = false;
            this.clmnH31_Field31.Name = "clmnH31_Field31";
            this.clmnH31_Field31.NameField = "";
            this.clmnH31_Field31.NameFieldInSetupBool = null;
            this.clmnH31_Field31.NameFieldInSetupString = "";
            this.clmnH31_Field31.ReadOnly = true;
            this.clmnH31_Field31.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH31_Field31.ToolTipText = "Field31";
            // 
            // clmnH32_Field32
            // 
            this.clmnH32_Field32.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH32_Field32.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH32_Field32.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH32_Field32.Filtering = true;
            this.clmnH32_Field32.FilterNumberAz = 0D;
            this.clmnH32_Field32.FilterNumberTa = 0D;
            this.clmnH32_Field32.FilterText = "";
            this.clmnH32_Field32.FormatColumnCynevo = "";
            this.clmnH32_Field32.HeaderText = "معافیت موضوع قانون اجتناب از اخذ مالیات مضاعف";
            this.clmnH32_Field32.HistoryString = null;
            this.clmnH32_Field32.HistoryType = CL.General.HistoyType.None;
            this.clmnH32_Field32.IsRadifColumn = false;
            this.clmnH32_Field32.IsSizeColumnByUser = false;
            this.clmnH32_Field32.IsZeroSetValue = false;
            this.clmnH32_Field32.Name = "clmnH32_Field32";
            this.clmnH32_Field32.NameField = "";
            this.clmnH32_Field32.NameFieldInSetupBool = null;
            this.clmnH32_Field32.NameFieldInSetupString = "";
            this.clmnH32_Field32.ReadOnly = true;
            this.clmnH32_Field32.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH32_Field32.ToolTipText = "Field32";
            // 
            // clmnH33_Field33
            // 
            this.clmnH33_Field33.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH33_Field33.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH33_Field33.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH33_Field33.Filtering = true;
            this.clmnH33_Field33.FilterNumberAz = 0D;
            this.clmnH33_Field33.FilterNumberTa = 0D;
            this.clmnH33_Field33.FilterText = "";
            this.clmnH33_Field33.FormatColumnCynevo = "";
            this.clmnH33_Field33.HeaderText = "مالیات کل";
            this.clmnH33_Field33.HistoryString = null;
            this.clmnH33_Field33.HistoryType = CL.General.HistoyType.None;
            this.clmnH33_Field33.IsRadifColumn = false;
            this.clmnH33_Field33.IsSizeColumnByUser = false;
            this.clmnH33_Field33.IsZeroSetValue = false;
            this.clmnH33_Field33.Name = "clmnH33_Field33";
            this.clmnH33_Field33.NameField = "";
            this.clmnH33_Field33.NameFieldInSetupBool = null;
            this.clmnH33_Field33.NameFieldInSetupString = "";
            this.clmnH33_Field33.ReadOnly = true;
            this.clmnH33_Field33.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH33_Field33.ToolTipText = "مالیات متعلّقه حقوق و دستمزد مستمر نقدی، درآمدها و مزایای غیر نقدی، پرداختهای غیر مس" +
    "تمر نقدی و غیر نقدی،عیدی و مزایا، بازخرید مرخصی و سنوات ماه جاری   Field33";
            // 
            // clmnH34_Field34
            // 
            this.clmnH34_Field34.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnH34_Field34.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH34_Field34.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnH34_Field34.Filtering = true;
            this.clmnH34_Field34.FilterNumberAz = 0D;
            this.clmnH34_Field34.FilterNumberTa = 0D;
            this.clmnH34_Field34.FilterText = "";
            this.clmnH34_Field34.FormatColumnCynevo = "";
            this.clmnH34_Field34.HeaderText = "جمع خالص مالیات متعلّقه ماه جاری";
            this.clmnH34_Field34.HistoryString = null;
            this.clmnH34_Field34.HistoryType = CL.General.HistoyType.None;
            this.clmnH34_Field34.IsRadifColumn = false;
            this.clmnH34_Field34.IsSizeColumnByUser = false;
            this.clmnH34_Field34.IsZeroSetValue = false;
            this.clmnH34_Field34.Name = "clmnH34_Field34";
            this.clmnH34_Field34.NameField = "";
            this.clmnH34_Field34.NameFieldInSetupBool = null;
            this.clmnH34_Field34.NameFieldInSetupString = "";
            this.clmnH34_Field34.ReadOnly = true;
            this.clmnH34_Field34.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnH34_Field34.ToolTipText = "Field34";
            // 
            // frmPayCreateDisketMaliatNew95
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(723, 526);
            this.Controls.Add(this.tbcMaliat);
            this.Controls.Add(this.grpMasir);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayCreateDisketMaliatNew95";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تهیه فایل الکترونیکی مالیات حقوق";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmPayCreateDisketMaliatNew95_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayCreateDisketMaliatNew95_KeyDown);
            this.grpMasir.ResumeLayout(false);
            this.grpMasir.PerformLayout();
            this.tpgP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvP)).EndInit();
            this.tpgK.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpKEtelatCheq.ResumeLayout(false);
            this.grpKEtelatCheq.PerformLayout();
            this.grpKEtelatSabtHesabdari.ResumeLayout(false);
            this.grpKEtelatSabtHesabdari.PerformLayout();
            this.grpKMablag.ResumeLayout(false);
            this.grpKMablag.PerformLayout();
            this.grpKParvande.ResumeLayout(false);
            this.grpKParvande.PerformLayout();
            this.tbcMaliat.ResumeLayout(false);
            this.tpgH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMasir;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileK;
        private GeneralFRM.AminControl.LabelAmin lblFileK;
        private GeneralFRM.AminControl.LabelAmin lblFileH;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileH;
        private GeneralFRM.AminControl.LabelAmin lblFileP;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileP;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKBedehiMaliatiMahGari;
        private GeneralFRM.AminControl.LabelAmin lblKBedehiMaliatiMahGari;
        private GeneralFRM.AminControl.LabelAmin lblKField4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField4;
        private GeneralFRM.AminControl.LabelAmin lblKField5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField5;
        private GeneralFRM.AminControl.LabelAmin lblKField6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKBedehiMaliatiMahGozashte;
        private GeneralFRM.AminControl.LabelAmin lblKBedehiMaliatiMahGozashte;
        private System.Windows.Forms.TabPage tpgP;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvP;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP1_Noe_Tabeiat;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnP2_Noe_Etelaat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP3_CodeMelli;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP4_Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP5_Family;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP6_Keshvar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP7_ShenaseKarmand;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP8_Madrak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP9_Semat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP10_Noe_Bime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP11_NameBime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP12_ShomareBime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP13_CodePosti;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP14_Adrress;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP15_DateEstekhdam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP16_Noe_Estekhdam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP17_MahalKhedmat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP18_VazeiatMahalKhedmat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP19_Noe_Gharardad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP20_DateEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP21_VazeiatKarmand;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP22_Mobile;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnP23_Email;
        private System.Windows.Forms.TabPage tpgK;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKMablagPardakhtyKhazane;
        private GeneralFRM.AminControl.LabelAmin lblKMablagPardakhtyKhazane;
        private ControlForm.DateView txtKDatePardakhtKhazane;
        private GeneralFRM.AminControl.GroupBoxAmin grpKEtelatCheq;
        private ControlForm.DateView txtKDateCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKShomareSerialCheq;
        private GeneralFRM.AminControl.LabelAmin lblKShomareSerialCheq;
        private GeneralFRM.AminControl.ComboBoxAmin cmbKCodeBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKShomareHesab;
        private GeneralFRM.AminControl.LabelAmin lblKCodeBank;
        private GeneralFRM.AminControl.LabelAmin lblKShomareHesab;
        private GeneralFRM.AminControl.LabelAmin lblKNameShobe;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKNameShobe;
        private GeneralFRM.AminControl.GroupBoxAmin grpKEtelatSabtHesabdari;
        private ControlForm.DateView txtKDateDaftarRozname;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField17;
        private GeneralFRM.AminControl.LabelAmin lblKField17;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKMablagPardakhti;
        private GeneralFRM.AminControl.LabelAmin lblKField25;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField18;
        private GeneralFRM.AminControl.LabelAmin lblKField18;
        private GeneralFRM.AminControl.ComboBoxAmin cmbKNahvePardakht;
        private GeneralFRM.AminControl.LabelAmin lblKNahvePardakht;
        private GeneralFRM.AminControl.GroupBoxAmin grpKMablag;
        private GeneralFRM.AminControl.LabelAmin lblKMablagHeaderMahGari;
        private GeneralFRM.AminControl.GroupBoxAmin grpKParvande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKField1;
        private GeneralFRM.AminControl.LabelAmin lblKField1;
        private GeneralFRM.AminControl.LabelAmin lblKField3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKMah;
        private GeneralFRM.AminControl.LabelAmin lblKField2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKSal;
        private GeneralFRM.AminControl.TabControlAmin tbcMaliat;
        private System.Windows.Forms.TabPage tpgH;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvH;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH1_CodeMelli;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH2_Noe_Pardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH3_TedadMah;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH4_IsLastHogug;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH5_Noe_Arz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH6_NerkhTaseir;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH7_DateStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH8_DateEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH9_VazeiatKarmand;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH10_VazeiatMahleKhedmat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH11_Field11;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH12_Field12;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH13_Field13;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH14_Field14;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH15_Field15;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH16_Field16;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH17_Field17;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH18_Field18;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH19_Field19;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH20_Field20;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH21_Field21;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH22_Field22;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH23_Field23;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH24_Field24;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH25_Field25;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH26_Field26;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH27_Field27;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH28_Field28;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH29_Field29;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH30_Field30;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH31_Field31;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH32_Field32;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH33_Field33;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnH34_Field34;
    }
}
