namespace Acc.Amval
{
    partial class frmAmvalManageAmval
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalManageAmval));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbTypeMohasebeEstehlak = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckDateHavaleAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumHavaleAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDateResidAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumResidAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDateSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameForoshande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckDateFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckDateKharid = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDateBahrebardari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMablagEstehlak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMoshakhasat3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMoshakhasat2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMoshakhasat1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMahalEsteghrar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameGroh5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameMarkaz3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameMarkaz2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameMarkaz1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckNerkhMohasebe = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTypeMohasebe = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKalaName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGrohDaraei = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumCart = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHeadTedad1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckNameCart = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckIncreaseNumSanadShowColumnType = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtIncreaseMarkaz3ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseMarkaz2ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseMarkaz1ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseHesabShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbIncreaseMarkaz3Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbIncreaseMarkaz2Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbIncreaseMarkaz1Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblIncreaseMarkaz3Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseMarkaz2Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbIncreaseHesabType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblIncreaseMarkaz1Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseHesabType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckDecreaseNumSanadShowColumnType = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtDecreaseMarkaz3ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseMarkaz2ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseMarkaz1ShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseHesabShowColumnType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbDecreaseMarkaz3Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbDecreaseMarkaz2Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbDecreaseMarkaz1Type = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblDecreaseMarkaz3Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseMarkaz2Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbDecreaseHesabType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblDecreaseMarkaz1Type = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseHesabType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabPageMoveAssets = new System.Windows.Forms.TabPage();
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnSalMali = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpList.SuspendLayout();
            this.grpButton.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.tabPageMoveAssets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // grpList
            // 
            this.grpList.Controls.Add(this.cmbTypeMohasebeEstehlak);
            this.grpList.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
            this.grpList.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
            this.grpList.Controls.Add(this.ckDateHavaleAnbar);
            this.grpList.Controls.Add(this.ckNumHavaleAnbar);
            this.grpList.Controls.Add(this.ckDateResidAnbar);
            this.grpList.Controls.Add(this.ckNumResidAnbar);
            this.grpList.Controls.Add(this.ckDateSanad);
            this.grpList.Controls.Add(this.ckNumSanad);
            this.grpList.Controls.Add(this.txtNameForoshande);
            this.grpList.Controls.Add(this.label18);
            this.grpList.Controls.Add(this.ckDateFaktor);
            this.grpList.Controls.Add(this.ckNumFaktor);
            this.grpList.Controls.Add(this.txtMablagKharid);
            this.grpList.Controls.Add(this.label17);
            this.grpList.Controls.Add(this.ckDateKharid);
            this.grpList.Controls.Add(this.ckDateBahrebardari);
            this.grpList.Controls.Add(this.txtMablagEstehlak);
            this.grpList.Controls.Add(this.label16);
            this.grpList.Controls.Add(this.txtMoshakhasat3);
            this.grpList.Controls.Add(this.label15);
            this.grpList.Controls.Add(this.txtMoshakhasat2);
            this.grpList.Controls.Add(this.label14);
            this.grpList.Controls.Add(this.txtMoshakhasat1);
            this.grpList.Controls.Add(this.label13);
            this.grpList.Controls.Add(this.txtMahalEsteghrar);
            this.grpList.Controls.Add(this.label12);
            this.grpList.Controls.Add(this.txtNameGroh8);
            this.grpList.Controls.Add(this.label11);
            this.grpList.Controls.Add(this.txtNameGroh7);
            this.grpList.Controls.Add(this.label10);
            this.grpList.Controls.Add(this.txtNameGroh6);
            this.grpList.Controls.Add(this.label9);
            this.grpList.Controls.Add(this.txtNameGroh5);
            this.grpList.Controls.Add(this.label8);
            this.grpList.Controls.Add(this.txtNameMarkaz3);
            this.grpList.Controls.Add(this.label7);
            this.grpList.Controls.Add(this.txtNameMarkaz2);
            this.grpList.Controls.Add(this.label6);
            this.grpList.Controls.Add(this.txtNameMarkaz1);
            this.grpList.Controls.Add(this.label5);
            this.grpList.Controls.Add(this.ckNerkhMohasebe);
            this.grpList.Controls.Add(this.ckTypeMohasebe);
            this.grpList.Controls.Add(this.txtNameHesab);
            this.grpList.Controls.Add(this.label4);
            this.grpList.Controls.Add(this.txtNumPelak);
            this.grpList.Controls.Add(this.label3);
            this.grpList.Controls.Add(this.txtKalaName);
            this.grpList.Controls.Add(this.label2);
            this.grpList.Controls.Add(this.txtGrohDaraei);
            this.grpList.Controls.Add(this.txtNumCart);
            this.grpList.Controls.Add(this.label1);
            this.grpList.Controls.Add(this.lblHeadTedad1Width);
            this.grpList.Controls.Add(this.ckNameCart);
            this.grpList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpList.Location = new System.Drawing.Point(3, 3);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(686, 248);
            this.grpList.TabIndex = 0;
            this.grpList.TabStop = false;
            this.grpList.Text = "اطلاعات لیست";
            // 
            // cmbTypeMohasebeEstehlak
            // 
            this.cmbTypeMohasebeEstehlak.ButtonShowHide = null;
            this.cmbTypeMohasebeEstehlak.Control1ShowHide = null;
            this.cmbTypeMohasebeEstehlak.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeMohasebeEstehlak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeMohasebeEstehlak.HistoryString = null;
            this.cmbTypeMohasebeEstehlak.HistoryType = CL.General.HistoyType.None;
            this.cmbTypeMohasebeEstehlak.LabelText = "روش محاسبه :";
            this.cmbTypeMohasebeEstehlak.Location = new System.Drawing.Point(404, 206);
            this.cmbTypeMohasebeEstehlak.Name = "cmbTypeMohasebeEstehlak";
            this.cmbTypeMohasebeEstehlak.NameField = "";
            this.cmbTypeMohasebeEstehlak.ReadOnlyMode = false;
            this.cmbTypeMohasebeEstehlak.ReturnListShowItem.AddRange(new object[] {
            "روش جدید",
            "روش قدیم"});
            this.cmbTypeMohasebeEstehlak.ReturnSelectedItem = 0;
            this.cmbTypeMohasebeEstehlak.SaveOption = false;
            this.cmbTypeMohasebeEstehlak.Size = new System.Drawing.Size(253, 26);
            this.cmbTypeMohasebeEstehlak.SizeLabel = 100F;
            this.cmbTypeMohasebeEstehlak.TabIndex = 53;
            this.cmbTypeMohasebeEstehlak.TextBoxShowHide = null;
            this.cmbTypeMohasebeEstehlak.ValueCheck = ((byte)(0));
            // 
            // txtMablagGimatTamamShodeEbtedaieDore
            // 
            this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(216, 157);
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxLength = 3;
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(42, 20);
            this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 41;
            this.txtMablagGimatTamamShodeEbtedaieDore.Text = "7";
            // 
            // lblMablagGimatTamamShodeEbtedaieDore
            // 
            this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
            this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(264, 160);
            this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
            this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(112, 13);
            this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 40;
            this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "ق ت شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.Text = "ق ت شده ابتدای دوره :";
            // 
            // ckDateHavaleAnbar
            // 
            this.ckDateHavaleAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateHavaleAnbar.AutoSize = true;
            this.ckDateHavaleAnbar.ChangColorOnFocuse = false;
            this.ckDateHavaleAnbar.Checked = true;
            this.ckDateHavaleAnbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateHavaleAnbar.Location = new System.Drawing.Point(56, 205);
            this.ckDateHavaleAnbar.Name = "ckDateHavaleAnbar";
            this.ckDateHavaleAnbar.NameField = "";
            this.ckDateHavaleAnbar.SaveFormOption = false;
            this.ckDateHavaleAnbar.SaveOptionString = null;
            this.ckDateHavaleAnbar.Size = new System.Drawing.Size(101, 17);
            this.ckDateHavaleAnbar.TabIndex = 52;
            this.ckDateHavaleAnbar.Text = "تاریخ حواله انبار";
            this.ckDateHavaleAnbar.UseVisualStyleBackColor = true;
            // 
            // ckNumHavaleAnbar
            // 
            this.ckNumHavaleAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumHavaleAnbar.AutoSize = true;
            this.ckNumHavaleAnbar.ChangColorOnFocuse = false;
            this.ckNumHavaleAnbar.Checked = true;
            this.ckNumHavaleAnbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumHavaleAnbar.Location = new System.Drawing.Point(52, 182);
            this.ckNumHavaleAnbar.Name = "ckNumHavaleAnbar";
            this.ckNumHavaleAnbar.NameField = "";
            this.ckNumHavaleAnbar.SaveFormOption = false;
            this.ckNumHavaleAnbar.SaveOptionString = null;
            this.ckNumHavaleAnbar.Size = new System.Drawing.Size(105, 17);
            this.ckNumHavaleAnbar.TabIndex = 51;
            this.ckNumHavaleAnbar.Text = "شماره حواله انبار";
            this.ckNumHavaleAnbar.UseVisualStyleBackColor = true;
            // 
            // ckDateResidAnbar
            // 
            this.ckDateResidAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateResidAnbar.AutoSize = true;
            this.ckDateResidAnbar.ChangColorOnFocuse = false;
            this.ckDateResidAnbar.Checked = true;
            this.ckDateResidAnbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateResidAnbar.Location = new System.Drawing.Point(57, 159);
            this.ckDateResidAnbar.Name = "ckDateResidAnbar";
            this.ckDateResidAnbar.NameField = "";
            this.ckDateResidAnbar.SaveFormOption = false;
            this.ckDateResidAnbar.SaveOptionString = null;
            this.ckDateResidAnbar.Size = new System.Drawing.Size(100, 17);
            this.ckDateResidAnbar.TabIndex = 50;
            this.ckDateResidAnbar.Text = "تاریخ رسید انبار";
            this.ckDateResidAnbar.UseVisualStyleBackColor = true;
            // 
            // ckNumResidAnbar
            // 
            this.ckNumResidAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumResidAnbar.AutoSize = true;
            this.ckNumResidAnbar.ChangColorOnFocuse = false;
            this.ckNumResidAnbar.Checked = true;
            this.ckNumResidAnbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumResidAnbar.Location = new System.Drawing.Point(53, 136);
            this.ckNumResidAnbar.Name = "ckNumResidAnbar";
            this.ckNumResidAnbar.NameField = "";
            this.ckNumResidAnbar.SaveFormOption = false;
            this.ckNumResidAnbar.SaveOptionString = null;
            this.ckNumResidAnbar.Size = new System.Drawing.Size(104, 17);
            this.ckNumResidAnbar.TabIndex = 49;
            this.ckNumResidAnbar.Text = "شماره رسید انبار";
            this.ckNumResidAnbar.UseVisualStyleBackColor = true;
            // 
            // ckDateSanad
            // 
            this.ckDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateSanad.AutoSize = true;
            this.ckDateSanad.ChangColorOnFocuse = false;
            this.ckDateSanad.Checked = true;
            this.ckDateSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateSanad.Location = new System.Drawing.Point(85, 113);
            this.ckDateSanad.Name = "ckDateSanad";
            this.ckDateSanad.NameField = "";
            this.ckDateSanad.SaveFormOption = false;
            this.ckDateSanad.SaveOptionString = null;
            this.ckDateSanad.Size = new System.Drawing.Size(72, 17);
            this.ckDateSanad.TabIndex = 48;
            this.ckDateSanad.Text = "تاریخ سند";
            this.ckDateSanad.UseVisualStyleBackColor = true;
            // 
            // ckNumSanad
            // 
            this.ckNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumSanad.AutoSize = true;
            this.ckNumSanad.ChangColorOnFocuse = false;
            this.ckNumSanad.Checked = true;
            this.ckNumSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumSanad.Location = new System.Drawing.Point(81, 90);
            this.ckNumSanad.Name = "ckNumSanad";
            this.ckNumSanad.NameField = "";
            this.ckNumSanad.SaveFormOption = false;
            this.ckNumSanad.SaveOptionString = null;
            this.ckNumSanad.Size = new System.Drawing.Size(76, 17);
            this.ckNumSanad.TabIndex = 47;
            this.ckNumSanad.Text = "شماره سند";
            this.ckNumSanad.UseVisualStyleBackColor = true;
            // 
            // txtNameForoshande
            // 
            this.txtNameForoshande.AllowDrop = true;
            this.txtNameForoshande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameForoshande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameForoshande.HistoryString = null;
            this.txtNameForoshande.Location = new System.Drawing.Point(216, 180);
            this.txtNameForoshande.MaxLength = 3;
            this.txtNameForoshande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameForoshande.Name = "txtNameForoshande";
            this.txtNameForoshande.SaveOptionString = null;
            this.txtNameForoshande.Size = new System.Drawing.Size(42, 20);
            this.txtNameForoshande.TabIndex = 43;
            this.txtNameForoshande.Text = "7";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(264, 183);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 42;
            this.label18.Tag = "نام فروشنده :";
            this.label18.Text = "نام فروشنده :";
            // 
            // ckDateFaktor
            // 
            this.ckDateFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateFaktor.AutoSize = true;
            this.ckDateFaktor.ChangColorOnFocuse = false;
            this.ckDateFaktor.Checked = true;
            this.ckDateFaktor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateFaktor.Location = new System.Drawing.Point(71, 67);
            this.ckDateFaktor.Name = "ckDateFaktor";
            this.ckDateFaktor.NameField = "";
            this.ckDateFaktor.SaveFormOption = false;
            this.ckDateFaktor.SaveOptionString = null;
            this.ckDateFaktor.Size = new System.Drawing.Size(86, 17);
            this.ckDateFaktor.TabIndex = 46;
            this.ckDateFaktor.Text = "تاریخ فاکتور";
            this.ckDateFaktor.UseVisualStyleBackColor = true;
            // 
            // ckNumFaktor
            // 
            this.ckNumFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNumFaktor.AutoSize = true;
            this.ckNumFaktor.ChangColorOnFocuse = false;
            this.ckNumFaktor.Checked = true;
            this.ckNumFaktor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumFaktor.Location = new System.Drawing.Point(67, 44);
            this.ckNumFaktor.Name = "ckNumFaktor";
            this.ckNumFaktor.NameField = "";
            this.ckNumFaktor.SaveFormOption = false;
            this.ckNumFaktor.SaveOptionString = null;
            this.ckNumFaktor.Size = new System.Drawing.Size(90, 17);
            this.ckNumFaktor.TabIndex = 45;
            this.ckNumFaktor.Text = "شماره فاکتور";
            this.ckNumFaktor.UseVisualStyleBackColor = true;
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AllowDrop = true;
            this.txtMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKharid.HistoryString = null;
            this.txtMablagKharid.Location = new System.Drawing.Point(216, 134);
            this.txtMablagKharid.MaxLength = 3;
            this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.SaveOptionString = null;
            this.txtMablagKharid.Size = new System.Drawing.Size(42, 20);
            this.txtMablagKharid.TabIndex = 39;
            this.txtMablagKharid.Text = "7";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(264, 137);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 38;
            this.label17.Tag = "مبلغ خرید :";
            this.label17.Text = "مبلغ خرید :";
            // 
            // ckDateKharid
            // 
            this.ckDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateKharid.AutoSize = true;
            this.ckDateKharid.ChangColorOnFocuse = false;
            this.ckDateKharid.Checked = true;
            this.ckDateKharid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateKharid.Location = new System.Drawing.Point(82, 22);
            this.ckDateKharid.Name = "ckDateKharid";
            this.ckDateKharid.NameField = "";
            this.ckDateKharid.SaveFormOption = false;
            this.ckDateKharid.SaveOptionString = null;
            this.ckDateKharid.Size = new System.Drawing.Size(75, 17);
            this.ckDateKharid.TabIndex = 44;
            this.ckDateKharid.Text = "تاریخ خرید";
            this.ckDateKharid.UseVisualStyleBackColor = true;
            // 
            // ckDateBahrebardari
            // 
            this.ckDateBahrebardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDateBahrebardari.AutoSize = true;
            this.ckDateBahrebardari.ChangColorOnFocuse = false;
            this.ckDateBahrebardari.Checked = true;
            this.ckDateBahrebardari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDateBahrebardari.Location = new System.Drawing.Point(546, 182);
            this.ckDateBahrebardari.Name = "ckDateBahrebardari";
            this.ckDateBahrebardari.NameField = "";
            this.ckDateBahrebardari.SaveFormOption = false;
            this.ckDateBahrebardari.SaveOptionString = null;
            this.ckDateBahrebardari.Size = new System.Drawing.Size(110, 17);
            this.ckDateBahrebardari.TabIndex = 11;
            this.ckDateBahrebardari.Text = "تاریخ بهره برداری";
            this.ckDateBahrebardari.UseVisualStyleBackColor = true;
            // 
            // txtMablagEstehlak
            // 
            this.txtMablagEstehlak.AllowDrop = true;
            this.txtMablagEstehlak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagEstehlak.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagEstehlak.HistoryString = null;
            this.txtMablagEstehlak.Location = new System.Drawing.Point(216, 111);
            this.txtMablagEstehlak.MaxLength = 3;
            this.txtMablagEstehlak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEstehlak.Name = "txtMablagEstehlak";
            this.txtMablagEstehlak.SaveOptionString = null;
            this.txtMablagEstehlak.Size = new System.Drawing.Size(42, 20);
            this.txtMablagEstehlak.TabIndex = 37;
            this.txtMablagEstehlak.Text = "7";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(264, 114);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 13);
            this.label16.TabIndex = 36;
            this.label16.Tag = "مبلغ استهلاک :";
            this.label16.Text = "مبلغ استهلاک :";
            // 
            // txtMoshakhasat3
            // 
            this.txtMoshakhasat3.AllowDrop = true;
            this.txtMoshakhasat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoshakhasat3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMoshakhasat3.HistoryString = null;
            this.txtMoshakhasat3.Location = new System.Drawing.Point(216, 88);
            this.txtMoshakhasat3.MaxLength = 3;
            this.txtMoshakhasat3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMoshakhasat3.Name = "txtMoshakhasat3";
            this.txtMoshakhasat3.SaveOptionString = null;
            this.txtMoshakhasat3.Size = new System.Drawing.Size(42, 20);
            this.txtMoshakhasat3.TabIndex = 35;
            this.txtMoshakhasat3.Text = "7";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(264, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 34;
            this.label15.Tag = "مشخصات 3 :";
            this.label15.Text = "مشخصات 3 :";
            // 
            // txtMoshakhasat2
            // 
            this.txtMoshakhasat2.AllowDrop = true;
            this.txtMoshakhasat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoshakhasat2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMoshakhasat2.HistoryString = null;
            this.txtMoshakhasat2.Location = new System.Drawing.Point(216, 65);
            this.txtMoshakhasat2.MaxLength = 3;
            this.txtMoshakhasat2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMoshakhasat2.Name = "txtMoshakhasat2";
            this.txtMoshakhasat2.SaveOptionString = null;
            this.txtMoshakhasat2.Size = new System.Drawing.Size(42, 20);
            this.txtMoshakhasat2.TabIndex = 33;
            this.txtMoshakhasat2.Text = "7";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 13);
            this.label14.TabIndex = 32;
            this.label14.Tag = "مشخصات 2 :";
            this.label14.Text = "مشخصات 2 :";
            // 
            // txtMoshakhasat1
            // 
            this.txtMoshakhasat1.AllowDrop = true;
            this.txtMoshakhasat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoshakhasat1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMoshakhasat1.HistoryString = null;
            this.txtMoshakhasat1.Location = new System.Drawing.Point(216, 42);
            this.txtMoshakhasat1.MaxLength = 3;
            this.txtMoshakhasat1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMoshakhasat1.Name = "txtMoshakhasat1";
            this.txtMoshakhasat1.SaveOptionString = null;
            this.txtMoshakhasat1.Size = new System.Drawing.Size(42, 20);
            this.txtMoshakhasat1.TabIndex = 31;
            this.txtMoshakhasat1.Text = "7";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(264, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 13);
            this.label13.TabIndex = 30;
            this.label13.Tag = "مشخصات 1 :";
            this.label13.Text = "مشخصات 1 :";
            // 
            // txtMahalEsteghrar
            // 
            this.txtMahalEsteghrar.AllowDrop = true;
            this.txtMahalEsteghrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMahalEsteghrar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMahalEsteghrar.HistoryString = null;
            this.txtMahalEsteghrar.Location = new System.Drawing.Point(216, 19);
            this.txtMahalEsteghrar.MaxLength = 3;
            this.txtMahalEsteghrar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMahalEsteghrar.Name = "txtMahalEsteghrar";
            this.txtMahalEsteghrar.SaveOptionString = null;
            this.txtMahalEsteghrar.Size = new System.Drawing.Size(42, 20);
            this.txtMahalEsteghrar.TabIndex = 29;
            this.txtMahalEsteghrar.Text = "7";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(264, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 28;
            this.label12.Tag = "محل استقرار :";
            this.label12.Text = "محل استقرار :";
            // 
            // txtNameGroh8
            // 
            this.txtNameGroh8.AllowDrop = true;
            this.txtNameGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh8.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameGroh8.HistoryString = null;
            this.txtNameGroh8.Location = new System.Drawing.Point(385, 180);
            this.txtNameGroh8.MaxLength = 3;
            this.txtNameGroh8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh8.Name = "txtNameGroh8";
            this.txtNameGroh8.SaveOptionString = null;
            this.txtNameGroh8.Size = new System.Drawing.Size(42, 20);
            this.txtNameGroh8.TabIndex = 27;
            this.txtNameGroh8.Text = "7";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(433, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 26;
            this.label11.Tag = "نام گروه 8 :";
            this.label11.Text = "نام گروه 8 :";
            // 
            // txtNameGroh7
            // 
            this.txtNameGroh7.AllowDrop = true;
            this.txtNameGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh7.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameGroh7.HistoryString = null;
            this.txtNameGroh7.Location = new System.Drawing.Point(385, 157);
            this.txtNameGroh7.MaxLength = 3;
            this.txtNameGroh7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh7.Name = "txtNameGroh7";
            this.txtNameGroh7.SaveOptionString = null;
            this.txtNameGroh7.Size = new System.Drawing.Size(42, 20);
            this.txtNameGroh7.TabIndex = 25;
            this.txtNameGroh7.Text = "7";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(433, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 13);
            this.label10.TabIndex = 24;
            this.label10.Tag = "نام گروه 7 :";
            this.label10.Text = "نام گروه 7 :";
            // 
            // txtNameGroh6
            // 
            this.txtNameGroh6.AllowDrop = true;
            this.txtNameGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh6.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameGroh6.HistoryString = null;
            this.txtNameGroh6.Location = new System.Drawing.Point(385, 134);
            this.txtNameGroh6.MaxLength = 3;
            this.txtNameGroh6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh6.Name = "txtNameGroh6";
            this.txtNameGroh6.SaveOptionString = null;
            this.txtNameGroh6.Size = new System.Drawing.Size(42, 20);
            this.txtNameGroh6.TabIndex = 23;
            this.txtNameGroh6.Text = "7";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(433, 137);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 13);
            this.label9.TabIndex = 22;
            this.label9.Tag = "نام گروه 6 :";
            this.label9.Text = "نام گروه 6 :";
            // 
            // txtNameGroh5
            // 
            this.txtNameGroh5.AllowDrop = true;
            this.txtNameGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGroh5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameGroh5.HistoryString = null;
            this.txtNameGroh5.Location = new System.Drawing.Point(385, 111);
            this.txtNameGroh5.MaxLength = 3;
            this.txtNameGroh5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGroh5.Name = "txtNameGroh5";
            this.txtNameGroh5.SaveOptionString = null;
            this.txtNameGroh5.Size = new System.Drawing.Size(42, 20);
            this.txtNameGroh5.TabIndex = 21;
            this.txtNameGroh5.Text = "7";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(433, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 20;
            this.label8.Tag = "نام گروه 5 :";
            this.label8.Text = "نام گروه 5 :";
            // 
            // txtNameMarkaz3
            // 
            this.txtNameMarkaz3.AllowDrop = true;
            this.txtNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameMarkaz3.HistoryString = null;
            this.txtNameMarkaz3.Location = new System.Drawing.Point(385, 88);
            this.txtNameMarkaz3.MaxLength = 3;
            this.txtNameMarkaz3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz3.Name = "txtNameMarkaz3";
            this.txtNameMarkaz3.SaveOptionString = null;
            this.txtNameMarkaz3.Size = new System.Drawing.Size(42, 20);
            this.txtNameMarkaz3.TabIndex = 19;
            this.txtNameMarkaz3.Text = "7";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(433, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 18;
            this.label7.Tag = "نام مرکز 3 :";
            this.label7.Text = "نام مرکز 3 :";
            // 
            // txtNameMarkaz2
            // 
            this.txtNameMarkaz2.AllowDrop = true;
            this.txtNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameMarkaz2.HistoryString = null;
            this.txtNameMarkaz2.Location = new System.Drawing.Point(385, 65);
            this.txtNameMarkaz2.MaxLength = 3;
            this.txtNameMarkaz2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz2.Name = "txtNameMarkaz2";
            this.txtNameMarkaz2.SaveOptionString = null;
            this.txtNameMarkaz2.Size = new System.Drawing.Size(42, 20);
            this.txtNameMarkaz2.TabIndex = 17;
            this.txtNameMarkaz2.Text = "7";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(433, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 16;
            this.label6.Tag = "نام مرکز 2 :";
            this.label6.Text = "نام مرکز 2 :";
            // 
            // txtNameMarkaz1
            // 
            this.txtNameMarkaz1.AllowDrop = true;
            this.txtNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameMarkaz1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameMarkaz1.HistoryString = null;
            this.txtNameMarkaz1.Location = new System.Drawing.Point(385, 42);
            this.txtNameMarkaz1.MaxLength = 3;
            this.txtNameMarkaz1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameMarkaz1.Name = "txtNameMarkaz1";
            this.txtNameMarkaz1.SaveOptionString = null;
            this.txtNameMarkaz1.Size = new System.Drawing.Size(42, 20);
            this.txtNameMarkaz1.TabIndex = 15;
            this.txtNameMarkaz1.Text = "7";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(433, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 14;
            this.label5.Tag = "نام مرکز 1 :";
            this.label5.Text = "نام مرکز 1 :";
            // 
            // ckNerkhMohasebe
            // 
            this.ckNerkhMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNerkhMohasebe.AutoSize = true;
            this.ckNerkhMohasebe.ChangColorOnFocuse = false;
            this.ckNerkhMohasebe.Checked = true;
            this.ckNerkhMohasebe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNerkhMohasebe.Location = new System.Drawing.Point(576, 159);
            this.ckNerkhMohasebe.Name = "ckNerkhMohasebe";
            this.ckNerkhMohasebe.NameField = "";
            this.ckNerkhMohasebe.SaveFormOption = false;
            this.ckNerkhMohasebe.SaveOptionString = null;
            this.ckNerkhMohasebe.Size = new System.Drawing.Size(80, 17);
            this.ckNerkhMohasebe.TabIndex = 10;
            this.ckNerkhMohasebe.Text = "نرخ محاسبه";
            this.ckNerkhMohasebe.UseVisualStyleBackColor = true;
            // 
            // ckTypeMohasebe
            // 
            this.ckTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTypeMohasebe.AutoSize = true;
            this.ckTypeMohasebe.ChangColorOnFocuse = false;
            this.ckTypeMohasebe.Checked = true;
            this.ckTypeMohasebe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTypeMohasebe.Location = new System.Drawing.Point(573, 136);
            this.ckTypeMohasebe.Name = "ckTypeMohasebe";
            this.ckTypeMohasebe.NameField = "";
            this.ckTypeMohasebe.SaveFormOption = false;
            this.ckTypeMohasebe.SaveOptionString = null;
            this.ckTypeMohasebe.Size = new System.Drawing.Size(83, 17);
            this.ckTypeMohasebe.TabIndex = 9;
            this.ckTypeMohasebe.Text = "روش محاسبه";
            this.ckTypeMohasebe.UseVisualStyleBackColor = true;
            // 
            // txtNameHesab
            // 
            this.txtNameHesab.AllowDrop = true;
            this.txtNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameHesab.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameHesab.HistoryString = null;
            this.txtNameHesab.Location = new System.Drawing.Point(385, 19);
            this.txtNameHesab.MaxLength = 3;
            this.txtNameHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameHesab.Name = "txtNameHesab";
            this.txtNameHesab.SaveOptionString = null;
            this.txtNameHesab.Size = new System.Drawing.Size(42, 20);
            this.txtNameHesab.TabIndex = 13;
            this.txtNameHesab.Text = "7";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(433, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 12;
            this.label4.Tag = "نام حساب :";
            this.label4.Text = "نام حساب :";
            // 
            // txtNumPelak
            // 
            this.txtNumPelak.AllowDrop = true;
            this.txtNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumPelak.HistoryString = null;
            this.txtNumPelak.Location = new System.Drawing.Point(542, 111);
            this.txtNumPelak.MaxLength = 3;
            this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelak.Name = "txtNumPelak";
            this.txtNumPelak.SaveOptionString = null;
            this.txtNumPelak.Size = new System.Drawing.Size(42, 20);
            this.txtNumPelak.TabIndex = 8;
            this.txtNumPelak.Text = "7";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(590, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 7;
            this.label3.Tag = "شماره پلاک :";
            this.label3.Text = "شماره پلاک :";
            // 
            // txtKalaName
            // 
            this.txtKalaName.AllowDrop = true;
            this.txtKalaName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKalaName.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKalaName.HistoryString = null;
            this.txtKalaName.Location = new System.Drawing.Point(542, 88);
            this.txtKalaName.MaxLength = 3;
            this.txtKalaName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKalaName.Name = "txtKalaName";
            this.txtKalaName.SaveOptionString = null;
            this.txtKalaName.Size = new System.Drawing.Size(42, 20);
            this.txtKalaName.TabIndex = 6;
            this.txtKalaName.Text = "7";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(590, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 5;
            this.label2.Tag = "نام کالا :";
            this.label2.Text = "نام کالا :";
            // 
            // txtGrohDaraei
            // 
            this.txtGrohDaraei.AllowDrop = true;
            this.txtGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGrohDaraei.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtGrohDaraei.HistoryString = null;
            this.txtGrohDaraei.Location = new System.Drawing.Point(542, 65);
            this.txtGrohDaraei.MaxLength = 3;
            this.txtGrohDaraei.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGrohDaraei.Name = "txtGrohDaraei";
            this.txtGrohDaraei.SaveOptionString = null;
            this.txtGrohDaraei.Size = new System.Drawing.Size(42, 20);
            this.txtGrohDaraei.TabIndex = 4;
            this.txtGrohDaraei.Text = "7";
            // 
            // txtNumCart
            // 
            this.txtNumCart.AllowDrop = true;
            this.txtNumCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCart.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumCart.HistoryString = null;
            this.txtNumCart.Location = new System.Drawing.Point(542, 19);
            this.txtNumCart.MaxLength = 3;
            this.txtNumCart.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCart.Name = "txtNumCart";
            this.txtNumCart.SaveOptionString = null;
            this.txtNumCart.Size = new System.Drawing.Size(42, 20);
            this.txtNumCart.TabIndex = 1;
            this.txtNumCart.Text = "7";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(590, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 3;
            this.label1.Tag = "گروه دارائی :";
            this.label1.Text = "گروه دارائی :";
            // 
            // lblHeadTedad1Width
            // 
            this.lblHeadTedad1Width.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeadTedad1Width.AutoSize = true;
            this.lblHeadTedad1Width.Location = new System.Drawing.Point(590, 22);
            this.lblHeadTedad1Width.Name = "lblHeadTedad1Width";
            this.lblHeadTedad1Width.Size = new System.Drawing.Size(69, 13);
            this.lblHeadTedad1Width.TabIndex = 0;
            this.lblHeadTedad1Width.Tag = "شماره کارت :";
            this.lblHeadTedad1Width.Text = "شماره کارت :";
            // 
            // ckNameCart
            // 
            this.ckNameCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameCart.AutoSize = true;
            this.ckNameCart.ChangColorOnFocuse = false;
            this.ckNameCart.Checked = true;
            this.ckNameCart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameCart.Location = new System.Drawing.Point(590, 44);
            this.ckNameCart.Name = "ckNameCart";
            this.ckNameCart.NameField = "";
            this.ckNameCart.SaveFormOption = false;
            this.ckNameCart.SaveOptionString = null;
            this.ckNameCart.Size = new System.Drawing.Size(66, 17);
            this.ckNameCart.TabIndex = 2;
            this.ckNameCart.Text = "نام کارت";
            this.ckNameCart.UseVisualStyleBackColor = true;
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnSodorSanad);
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(12, 290);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(691, 49);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSodorSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(547, 14);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(136, 27);
            this.btnSodorSanad.TabIndex = 0;
            this.btnSodorSanad.Text = "صدور سند حسابداری";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(26, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(136, 27);
            this.btnCancel.TabIndex = 2;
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
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(168, 14);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(136, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPageMoveAssets);
            this.tabControl1.Location = new System.Drawing.Point(6, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(700, 280);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grpList);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(692, 254);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "لیست اموال";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBoxAmin2);
            this.tabPage2.Controls.Add(this.groupBoxAmin1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(692, 254);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "افزایش و کاهش ارزش دارائی";
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.ckIncreaseNumSanadShowColumnType);
            this.groupBoxAmin2.Controls.Add(this.txtIncreaseMarkaz3ShowColumnType);
            this.groupBoxAmin2.Controls.Add(this.txtIncreaseMarkaz2ShowColumnType);
            this.groupBoxAmin2.Controls.Add(this.txtIncreaseMarkaz1ShowColumnType);
            this.groupBoxAmin2.Controls.Add(this.txtIncreaseHesabShowColumnType);
            this.groupBoxAmin2.Controls.Add(this.labelAmin3);
            this.groupBoxAmin2.Controls.Add(this.labelAmin4);
            this.groupBoxAmin2.Controls.Add(this.cmbIncreaseMarkaz3Type);
            this.groupBoxAmin2.Controls.Add(this.cmbIncreaseMarkaz2Type);
            this.groupBoxAmin2.Controls.Add(this.cmbIncreaseMarkaz1Type);
            this.groupBoxAmin2.Controls.Add(this.lblIncreaseMarkaz3Type);
            this.groupBoxAmin2.Controls.Add(this.lblIncreaseMarkaz2Type);
            this.groupBoxAmin2.Controls.Add(this.cmbIncreaseHesabType);
            this.groupBoxAmin2.Controls.Add(this.lblIncreaseMarkaz1Type);
            this.groupBoxAmin2.Controls.Add(this.lblIncreaseHesabType);
            this.groupBoxAmin2.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(334, 242);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "افزایش ارزش دارئی";
            // 
            // ckIncreaseNumSanadShowColumnType
            // 
            this.ckIncreaseNumSanadShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIncreaseNumSanadShowColumnType.ChangColorOnFocuse = false;
            this.ckIncreaseNumSanadShowColumnType.Location = new System.Drawing.Point(23, 140);
            this.ckIncreaseNumSanadShowColumnType.Name = "ckIncreaseNumSanadShowColumnType";
            this.ckIncreaseNumSanadShowColumnType.NameField = "";
            this.ckIncreaseNumSanadShowColumnType.SaveFormOption = false;
            this.ckIncreaseNumSanadShowColumnType.SaveOptionString = null;
            this.ckIncreaseNumSanadShowColumnType.Size = new System.Drawing.Size(104, 39);
            this.ckIncreaseNumSanadShowColumnType.TabIndex = 18;
            this.ckIncreaseNumSanadShowColumnType.Text = "شماره سند حسابداری";
            this.ckIncreaseNumSanadShowColumnType.UseVisualStyleBackColor = true;
            // 
            // txtIncreaseMarkaz3ShowColumnType
            // 
            this.txtIncreaseMarkaz3ShowColumnType.AllowDrop = true;
            this.txtIncreaseMarkaz3ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseMarkaz3ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreaseMarkaz3ShowColumnType.HistoryString = null;
            this.txtIncreaseMarkaz3ShowColumnType.Location = new System.Drawing.Point(85, 114);
            this.txtIncreaseMarkaz3ShowColumnType.MaxLength = 3;
            this.txtIncreaseMarkaz3ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreaseMarkaz3ShowColumnType.Name = "txtIncreaseMarkaz3ShowColumnType";
            this.txtIncreaseMarkaz3ShowColumnType.SaveOptionString = null;
            this.txtIncreaseMarkaz3ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtIncreaseMarkaz3ShowColumnType.TabIndex = 11;
            this.txtIncreaseMarkaz3ShowColumnType.Text = "0";
            // 
            // txtIncreaseMarkaz2ShowColumnType
            // 
            this.txtIncreaseMarkaz2ShowColumnType.AllowDrop = true;
            this.txtIncreaseMarkaz2ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseMarkaz2ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreaseMarkaz2ShowColumnType.HistoryString = null;
            this.txtIncreaseMarkaz2ShowColumnType.Location = new System.Drawing.Point(85, 87);
            this.txtIncreaseMarkaz2ShowColumnType.MaxLength = 3;
            this.txtIncreaseMarkaz2ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreaseMarkaz2ShowColumnType.Name = "txtIncreaseMarkaz2ShowColumnType";
            this.txtIncreaseMarkaz2ShowColumnType.SaveOptionString = null;
            this.txtIncreaseMarkaz2ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtIncreaseMarkaz2ShowColumnType.TabIndex = 8;
            this.txtIncreaseMarkaz2ShowColumnType.Text = "0";
            // 
            // txtIncreaseMarkaz1ShowColumnType
            // 
            this.txtIncreaseMarkaz1ShowColumnType.AllowDrop = true;
            this.txtIncreaseMarkaz1ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseMarkaz1ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreaseMarkaz1ShowColumnType.HistoryString = null;
            this.txtIncreaseMarkaz1ShowColumnType.Location = new System.Drawing.Point(85, 60);
            this.txtIncreaseMarkaz1ShowColumnType.MaxLength = 3;
            this.txtIncreaseMarkaz1ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreaseMarkaz1ShowColumnType.Name = "txtIncreaseMarkaz1ShowColumnType";
            this.txtIncreaseMarkaz1ShowColumnType.SaveOptionString = null;
            this.txtIncreaseMarkaz1ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtIncreaseMarkaz1ShowColumnType.TabIndex = 5;
            this.txtIncreaseMarkaz1ShowColumnType.Text = "0";
            // 
            // txtIncreaseHesabShowColumnType
            // 
            this.txtIncreaseHesabShowColumnType.AllowDrop = true;
            this.txtIncreaseHesabShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseHesabShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtIncreaseHesabShowColumnType.HistoryString = null;
            this.txtIncreaseHesabShowColumnType.Location = new System.Drawing.Point(85, 33);
            this.txtIncreaseHesabShowColumnType.MaxLength = 3;
            this.txtIncreaseHesabShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtIncreaseHesabShowColumnType.Name = "txtIncreaseHesabShowColumnType";
            this.txtIncreaseHesabShowColumnType.SaveOptionString = null;
            this.txtIncreaseHesabShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtIncreaseHesabShowColumnType.TabIndex = 2;
            this.txtIncreaseHesabShowColumnType.Text = "0";
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin3.Location = new System.Drawing.Point(70, 13);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(73, 13);
            this.labelAmin3.TabIndex = 17;
            this.labelAmin3.Tag = "نمایش در لیست";
            this.labelAmin3.Text = "نمایش در لیست";
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin4.Location = new System.Drawing.Point(159, 13);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(68, 13);
            this.labelAmin4.TabIndex = 16;
            this.labelAmin4.Tag = "ورود اطلاعات";
            this.labelAmin4.Text = "ورود اطلاعات";
            // 
            // cmbIncreaseMarkaz3Type
            // 
            this.cmbIncreaseMarkaz3Type.AllowDrop = true;
            this.cmbIncreaseMarkaz3Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIncreaseMarkaz3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncreaseMarkaz3Type.FileNameReport = "";
            this.cmbIncreaseMarkaz3Type.FormattingEnabled = true;
            this.cmbIncreaseMarkaz3Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbIncreaseMarkaz3Type.Location = new System.Drawing.Point(133, 114);
            this.cmbIncreaseMarkaz3Type.Name = "cmbIncreaseMarkaz3Type";
            this.cmbIncreaseMarkaz3Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIncreaseMarkaz3Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIncreaseMarkaz3Type.SaveFormOption = false;
            this.cmbIncreaseMarkaz3Type.SaveOptionString = null;
            this.cmbIncreaseMarkaz3Type.SelectIndexDefaultSelect = -1;
            this.cmbIncreaseMarkaz3Type.Size = new System.Drawing.Size(117, 21);
            this.cmbIncreaseMarkaz3Type.TabIndex = 10;
            // 
            // cmbIncreaseMarkaz2Type
            // 
            this.cmbIncreaseMarkaz2Type.AllowDrop = true;
            this.cmbIncreaseMarkaz2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIncreaseMarkaz2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncreaseMarkaz2Type.FileNameReport = "";
            this.cmbIncreaseMarkaz2Type.FormattingEnabled = true;
            this.cmbIncreaseMarkaz2Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbIncreaseMarkaz2Type.Location = new System.Drawing.Point(133, 87);
            this.cmbIncreaseMarkaz2Type.Name = "cmbIncreaseMarkaz2Type";
            this.cmbIncreaseMarkaz2Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIncreaseMarkaz2Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIncreaseMarkaz2Type.SaveFormOption = false;
            this.cmbIncreaseMarkaz2Type.SaveOptionString = null;
            this.cmbIncreaseMarkaz2Type.SelectIndexDefaultSelect = -1;
            this.cmbIncreaseMarkaz2Type.Size = new System.Drawing.Size(117, 21);
            this.cmbIncreaseMarkaz2Type.TabIndex = 7;
            // 
            // cmbIncreaseMarkaz1Type
            // 
            this.cmbIncreaseMarkaz1Type.AllowDrop = true;
            this.cmbIncreaseMarkaz1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIncreaseMarkaz1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncreaseMarkaz1Type.FileNameReport = "";
            this.cmbIncreaseMarkaz1Type.FormattingEnabled = true;
            this.cmbIncreaseMarkaz1Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbIncreaseMarkaz1Type.Location = new System.Drawing.Point(133, 60);
            this.cmbIncreaseMarkaz1Type.Name = "cmbIncreaseMarkaz1Type";
            this.cmbIncreaseMarkaz1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIncreaseMarkaz1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIncreaseMarkaz1Type.SaveFormOption = false;
            this.cmbIncreaseMarkaz1Type.SaveOptionString = null;
            this.cmbIncreaseMarkaz1Type.SelectIndexDefaultSelect = -1;
            this.cmbIncreaseMarkaz1Type.Size = new System.Drawing.Size(117, 21);
            this.cmbIncreaseMarkaz1Type.TabIndex = 4;
            // 
            // lblIncreaseMarkaz3Type
            // 
            this.lblIncreaseMarkaz3Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncreaseMarkaz3Type.AutoSize = true;
            this.lblIncreaseMarkaz3Type.Location = new System.Drawing.Point(256, 117);
            this.lblIncreaseMarkaz3Type.Name = "lblIncreaseMarkaz3Type";
            this.lblIncreaseMarkaz3Type.Size = new System.Drawing.Size(72, 13);
            this.lblIncreaseMarkaz3Type.TabIndex = 9;
            this.lblIncreaseMarkaz3Type.Tag = "مرکز هزینه 3 :";
            this.lblIncreaseMarkaz3Type.Text = "مرکز هزینه 3 :";
            // 
            // lblIncreaseMarkaz2Type
            // 
            this.lblIncreaseMarkaz2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncreaseMarkaz2Type.AutoSize = true;
            this.lblIncreaseMarkaz2Type.Location = new System.Drawing.Point(256, 90);
            this.lblIncreaseMarkaz2Type.Name = "lblIncreaseMarkaz2Type";
            this.lblIncreaseMarkaz2Type.Size = new System.Drawing.Size(72, 13);
            this.lblIncreaseMarkaz2Type.TabIndex = 6;
            this.lblIncreaseMarkaz2Type.Tag = "مرکز هزینه 2 :";
            this.lblIncreaseMarkaz2Type.Text = "مرکز هزینه 2 :";
            // 
            // cmbIncreaseHesabType
            // 
            this.cmbIncreaseHesabType.AllowDrop = true;
            this.cmbIncreaseHesabType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIncreaseHesabType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncreaseHesabType.FileNameReport = "";
            this.cmbIncreaseHesabType.FormattingEnabled = true;
            this.cmbIncreaseHesabType.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbIncreaseHesabType.Location = new System.Drawing.Point(133, 33);
            this.cmbIncreaseHesabType.Name = "cmbIncreaseHesabType";
            this.cmbIncreaseHesabType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIncreaseHesabType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIncreaseHesabType.SaveFormOption = false;
            this.cmbIncreaseHesabType.SaveOptionString = null;
            this.cmbIncreaseHesabType.SelectIndexDefaultSelect = -1;
            this.cmbIncreaseHesabType.Size = new System.Drawing.Size(117, 21);
            this.cmbIncreaseHesabType.TabIndex = 1;
            // 
            // lblIncreaseMarkaz1Type
            // 
            this.lblIncreaseMarkaz1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncreaseMarkaz1Type.AutoSize = true;
            this.lblIncreaseMarkaz1Type.Location = new System.Drawing.Point(256, 63);
            this.lblIncreaseMarkaz1Type.Name = "lblIncreaseMarkaz1Type";
            this.lblIncreaseMarkaz1Type.Size = new System.Drawing.Size(72, 13);
            this.lblIncreaseMarkaz1Type.TabIndex = 3;
            this.lblIncreaseMarkaz1Type.Tag = "مرکز هزینه 1 :";
            this.lblIncreaseMarkaz1Type.Text = "مرکز هزینه 1 :";
            // 
            // lblIncreaseHesabType
            // 
            this.lblIncreaseHesabType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncreaseHesabType.AutoSize = true;
            this.lblIncreaseHesabType.Location = new System.Drawing.Point(256, 36);
            this.lblIncreaseHesabType.Name = "lblIncreaseHesabType";
            this.lblIncreaseHesabType.Size = new System.Drawing.Size(41, 13);
            this.lblIncreaseHesabType.TabIndex = 0;
            this.lblIncreaseHesabType.Tag = "حساب :";
            this.lblIncreaseHesabType.Text = "حساب :";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.ckDecreaseNumSanadShowColumnType);
            this.groupBoxAmin1.Controls.Add(this.txtDecreaseMarkaz3ShowColumnType);
            this.groupBoxAmin1.Controls.Add(this.txtDecreaseMarkaz2ShowColumnType);
            this.groupBoxAmin1.Controls.Add(this.txtDecreaseMarkaz1ShowColumnType);
            this.groupBoxAmin1.Controls.Add(this.txtDecreaseHesabShowColumnType);
            this.groupBoxAmin1.Controls.Add(this.labelAmin2);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.cmbDecreaseMarkaz3Type);
            this.groupBoxAmin1.Controls.Add(this.cmbDecreaseMarkaz2Type);
            this.groupBoxAmin1.Controls.Add(this.cmbDecreaseMarkaz1Type);
            this.groupBoxAmin1.Controls.Add(this.lblDecreaseMarkaz3Type);
            this.groupBoxAmin1.Controls.Add(this.lblDecreaseMarkaz2Type);
            this.groupBoxAmin1.Controls.Add(this.cmbDecreaseHesabType);
            this.groupBoxAmin1.Controls.Add(this.lblDecreaseMarkaz1Type);
            this.groupBoxAmin1.Controls.Add(this.lblDecreaseHesabType);
            this.groupBoxAmin1.Location = new System.Drawing.Point(348, 6);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(338, 242);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "کاهش ارزش دارئی";
            // 
            // ckDecreaseNumSanadShowColumnType
            // 
            this.ckDecreaseNumSanadShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDecreaseNumSanadShowColumnType.ChangColorOnFocuse = false;
            this.ckDecreaseNumSanadShowColumnType.Location = new System.Drawing.Point(27, 141);
            this.ckDecreaseNumSanadShowColumnType.Name = "ckDecreaseNumSanadShowColumnType";
            this.ckDecreaseNumSanadShowColumnType.NameField = "";
            this.ckDecreaseNumSanadShowColumnType.SaveFormOption = false;
            this.ckDecreaseNumSanadShowColumnType.SaveOptionString = null;
            this.ckDecreaseNumSanadShowColumnType.Size = new System.Drawing.Size(104, 39);
            this.ckDecreaseNumSanadShowColumnType.TabIndex = 15;
            this.ckDecreaseNumSanadShowColumnType.Text = "شماره سند حسابداری";
            this.ckDecreaseNumSanadShowColumnType.UseVisualStyleBackColor = true;
            // 
            // txtDecreaseMarkaz3ShowColumnType
            // 
            this.txtDecreaseMarkaz3ShowColumnType.AllowDrop = true;
            this.txtDecreaseMarkaz3ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreaseMarkaz3ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecreaseMarkaz3ShowColumnType.HistoryString = null;
            this.txtDecreaseMarkaz3ShowColumnType.Location = new System.Drawing.Point(89, 115);
            this.txtDecreaseMarkaz3ShowColumnType.MaxLength = 3;
            this.txtDecreaseMarkaz3ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseMarkaz3ShowColumnType.Name = "txtDecreaseMarkaz3ShowColumnType";
            this.txtDecreaseMarkaz3ShowColumnType.SaveOptionString = null;
            this.txtDecreaseMarkaz3ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtDecreaseMarkaz3ShowColumnType.TabIndex = 11;
            this.txtDecreaseMarkaz3ShowColumnType.Text = "0";
            // 
            // txtDecreaseMarkaz2ShowColumnType
            // 
            this.txtDecreaseMarkaz2ShowColumnType.AllowDrop = true;
            this.txtDecreaseMarkaz2ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreaseMarkaz2ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecreaseMarkaz2ShowColumnType.HistoryString = null;
            this.txtDecreaseMarkaz2ShowColumnType.Location = new System.Drawing.Point(89, 87);
            this.txtDecreaseMarkaz2ShowColumnType.MaxLength = 3;
            this.txtDecreaseMarkaz2ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseMarkaz2ShowColumnType.Name = "txtDecreaseMarkaz2ShowColumnType";
            this.txtDecreaseMarkaz2ShowColumnType.SaveOptionString = null;
            this.txtDecreaseMarkaz2ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtDecreaseMarkaz2ShowColumnType.TabIndex = 8;
            this.txtDecreaseMarkaz2ShowColumnType.Text = "0";
            // 
            // txtDecreaseMarkaz1ShowColumnType
            // 
            this.txtDecreaseMarkaz1ShowColumnType.AllowDrop = true;
            this.txtDecreaseMarkaz1ShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreaseMarkaz1ShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecreaseMarkaz1ShowColumnType.HistoryString = null;
            this.txtDecreaseMarkaz1ShowColumnType.Location = new System.Drawing.Point(89, 60);
            this.txtDecreaseMarkaz1ShowColumnType.MaxLength = 3;
            this.txtDecreaseMarkaz1ShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseMarkaz1ShowColumnType.Name = "txtDecreaseMarkaz1ShowColumnType";
            this.txtDecreaseMarkaz1ShowColumnType.SaveOptionString = null;
            this.txtDecreaseMarkaz1ShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtDecreaseMarkaz1ShowColumnType.TabIndex = 5;
            this.txtDecreaseMarkaz1ShowColumnType.Text = "0";
            // 
            // txtDecreaseHesabShowColumnType
            // 
            this.txtDecreaseHesabShowColumnType.AllowDrop = true;
            this.txtDecreaseHesabShowColumnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreaseHesabShowColumnType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDecreaseHesabShowColumnType.HistoryString = null;
            this.txtDecreaseHesabShowColumnType.Location = new System.Drawing.Point(89, 34);
            this.txtDecreaseHesabShowColumnType.MaxLength = 3;
            this.txtDecreaseHesabShowColumnType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDecreaseHesabShowColumnType.Name = "txtDecreaseHesabShowColumnType";
            this.txtDecreaseHesabShowColumnType.SaveOptionString = null;
            this.txtDecreaseHesabShowColumnType.Size = new System.Drawing.Size(42, 20);
            this.txtDecreaseHesabShowColumnType.TabIndex = 2;
            this.txtDecreaseHesabShowColumnType.Text = "0";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin2.Location = new System.Drawing.Point(74, 13);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(73, 13);
            this.labelAmin2.TabIndex = 14;
            this.labelAmin2.Tag = "نمایش در لیست";
            this.labelAmin2.Text = "نمایش در لیست";
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin1.Location = new System.Drawing.Point(161, 13);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(68, 13);
            this.labelAmin1.TabIndex = 9;
            this.labelAmin1.Tag = "ورود اطلاعات";
            this.labelAmin1.Text = "ورود اطلاعات";
            // 
            // cmbDecreaseMarkaz3Type
            // 
            this.cmbDecreaseMarkaz3Type.AllowDrop = true;
            this.cmbDecreaseMarkaz3Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDecreaseMarkaz3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecreaseMarkaz3Type.FileNameReport = "";
            this.cmbDecreaseMarkaz3Type.FormattingEnabled = true;
            this.cmbDecreaseMarkaz3Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbDecreaseMarkaz3Type.Location = new System.Drawing.Point(137, 114);
            this.cmbDecreaseMarkaz3Type.Name = "cmbDecreaseMarkaz3Type";
            this.cmbDecreaseMarkaz3Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDecreaseMarkaz3Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDecreaseMarkaz3Type.SaveFormOption = false;
            this.cmbDecreaseMarkaz3Type.SaveOptionString = null;
            this.cmbDecreaseMarkaz3Type.SelectIndexDefaultSelect = -1;
            this.cmbDecreaseMarkaz3Type.Size = new System.Drawing.Size(117, 21);
            this.cmbDecreaseMarkaz3Type.TabIndex = 10;
            // 
            // cmbDecreaseMarkaz2Type
            // 
            this.cmbDecreaseMarkaz2Type.AllowDrop = true;
            this.cmbDecreaseMarkaz2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDecreaseMarkaz2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecreaseMarkaz2Type.FileNameReport = "";
            this.cmbDecreaseMarkaz2Type.FormattingEnabled = true;
            this.cmbDecreaseMarkaz2Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbDecreaseMarkaz2Type.Location = new System.Drawing.Point(137, 87);
            this.cmbDecreaseMarkaz2Type.Name = "cmbDecreaseMarkaz2Type";
            this.cmbDecreaseMarkaz2Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDecreaseMarkaz2Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDecreaseMarkaz2Type.SaveFormOption = false;
            this.cmbDecreaseMarkaz2Type.SaveOptionString = null;
            this.cmbDecreaseMarkaz2Type.SelectIndexDefaultSelect = -1;
            this.cmbDecreaseMarkaz2Type.Size = new System.Drawing.Size(117, 21);
            this.cmbDecreaseMarkaz2Type.TabIndex = 7;
            // 
            // cmbDecreaseMarkaz1Type
            // 
            this.cmbDecreaseMarkaz1Type.AllowDrop = true;
            this.cmbDecreaseMarkaz1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDecreaseMarkaz1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecreaseMarkaz1Type.FileNameReport = "";
            this.cmbDecreaseMarkaz1Type.FormattingEnabled = true;
            this.cmbDecreaseMarkaz1Type.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbDecreaseMarkaz1Type.Location = new System.Drawing.Point(137, 60);
            this.cmbDecreaseMarkaz1Type.Name = "cmbDecreaseMarkaz1Type";
            this.cmbDecreaseMarkaz1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDecreaseMarkaz1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDecreaseMarkaz1Type.SaveFormOption = false;
            this.cmbDecreaseMarkaz1Type.SaveOptionString = null;
            this.cmbDecreaseMarkaz1Type.SelectIndexDefaultSelect = -1;
            this.cmbDecreaseMarkaz1Type.Size = new System.Drawing.Size(117, 21);
            this.cmbDecreaseMarkaz1Type.TabIndex = 4;
            // 
            // lblDecreaseMarkaz3Type
            // 
            this.lblDecreaseMarkaz3Type.AutoSize = true;
            this.lblDecreaseMarkaz3Type.Location = new System.Drawing.Point(260, 117);
            this.lblDecreaseMarkaz3Type.Name = "lblDecreaseMarkaz3Type";
            this.lblDecreaseMarkaz3Type.Size = new System.Drawing.Size(72, 13);
            this.lblDecreaseMarkaz3Type.TabIndex = 9;
            this.lblDecreaseMarkaz3Type.Tag = "مرکز هزینه 3 :";
            this.lblDecreaseMarkaz3Type.Text = "مرکز هزینه 3 :";
            // 
            // lblDecreaseMarkaz2Type
            // 
            this.lblDecreaseMarkaz2Type.AutoSize = true;
            this.lblDecreaseMarkaz2Type.Location = new System.Drawing.Point(260, 90);
            this.lblDecreaseMarkaz2Type.Name = "lblDecreaseMarkaz2Type";
            this.lblDecreaseMarkaz2Type.Size = new System.Drawing.Size(72, 13);
            this.lblDecreaseMarkaz2Type.TabIndex = 6;
            this.lblDecreaseMarkaz2Type.Tag = "مرکز هزینه 2 :";
            this.lblDecreaseMarkaz2Type.Text = "مرکز هزینه 2 :";
            // 
            // cmbDecreaseHesabType
            // 
            this.cmbDecreaseHesabType.AllowDrop = true;
            this.cmbDecreaseHesabType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDecreaseHesabType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecreaseHesabType.FileNameReport = "";
            this.cmbDecreaseHesabType.FormattingEnabled = true;
            this.cmbDecreaseHesabType.Items.AddRange(new object[] {
            "1-نباشد",
            "2-کنترل شود",
            "3-کنترل نشود"});
            this.cmbDecreaseHesabType.Location = new System.Drawing.Point(137, 33);
            this.cmbDecreaseHesabType.Name = "cmbDecreaseHesabType";
            this.cmbDecreaseHesabType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDecreaseHesabType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDecreaseHesabType.SaveFormOption = false;
            this.cmbDecreaseHesabType.SaveOptionString = null;
            this.cmbDecreaseHesabType.SelectIndexDefaultSelect = -1;
            this.cmbDecreaseHesabType.Size = new System.Drawing.Size(117, 21);
            this.cmbDecreaseHesabType.TabIndex = 1;
            // 
            // lblDecreaseMarkaz1Type
            // 
            this.lblDecreaseMarkaz1Type.AutoSize = true;
            this.lblDecreaseMarkaz1Type.Location = new System.Drawing.Point(260, 63);
            this.lblDecreaseMarkaz1Type.Name = "lblDecreaseMarkaz1Type";
            this.lblDecreaseMarkaz1Type.Size = new System.Drawing.Size(72, 13);
            this.lblDecreaseMarkaz1Type.TabIndex = 3;
            this.lblDecreaseMarkaz1Type.Tag = "مرکز هزینه 1 :";
            this.lblDecreaseMarkaz1Type.Text = "مرکز هزینه 1 :";
            // 
            // lblDecreaseHesabType
            // 
            this.lblDecreaseHesabType.AutoSize = true;
            this.lblDecreaseHesabType.Location = new System.Drawing.Point(260, 36);
            this.lblDecreaseHesabType.Name = "lblDecreaseHesabType";
            this.lblDecreaseHesabType.Size = new System.Drawing.Size(41, 13);
            this.lblDecreaseHesabType.TabIndex = 0;
            this.lblDecreaseHesabType.Tag = "حساب :";
            this.lblDecreaseHesabType.Text = "حساب :";
            // 
            // tabPageMoveAssets
            // 
            this.tabPageMoveAssets.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMoveAssets.Controls.Add(this.dgvData);
            this.tabPageMoveAssets.Location = new System.Drawing.Point(4, 22);
            this.tabPageMoveAssets.Name = "tabPageMoveAssets";
            this.tabPageMoveAssets.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMoveAssets.Size = new System.Drawing.Size(692, 254);
            this.tabPageMoveAssets.TabIndex = 2;
            this.tabPageMoveAssets.Text = "جابجایی دارایی";
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeColumns = false;
            this.dgvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelect,
            this.clmnSalMali,
            this.clmnName});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvData.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvData.Location = new System.Drawing.Point(290, 6);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowHeadersWidth = 30;
            this.dgvData.RowTemplate.Height = 18;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(395, 242);
            this.dgvData.StandardTab = true;
            this.dgvData.TabIndex = 1;
            this.dgvData.TabStop = false;
            this.dgvData.WaitedForTimerNode = null;
            this.dgvData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellContentClick);
            // 
            // clmnSelect
            // 
            this.clmnSelect.HeaderText = "S";
            this.clmnSelect.Name = "clmnSelect";
            this.clmnSelect.Width = 25;
            // 
            // clmnSalMali
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnSalMali.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnSalMali.FillWeight = 80F;
            this.clmnSalMali.HeaderText = "سال";
            this.clmnSalMali.HistoryString = null;
            this.clmnSalMali.Name = "clmnSalMali";
            this.clmnSalMali.NameFieldInSetupBool = null;
            this.clmnSalMali.Width = 70;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameFieldInSetupBool = null;
            // 
            // frmAmvalManageAmval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(714, 347);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalManageAmval";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پیکره بندی اموال";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.AmvalManageAmval_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalManageAmval_KeyDown);
            this.grpList.ResumeLayout(false);
            this.grpList.PerformLayout();
            this.grpButton.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin2.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.tabPageMoveAssets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpList;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateBahrebardari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagEstehlak;
        private GeneralFRM.AminControl.LabelAmin label16;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMoshakhasat3;
        private GeneralFRM.AminControl.LabelAmin label15;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMoshakhasat2;
        private GeneralFRM.AminControl.LabelAmin label14;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMoshakhasat1;
        private GeneralFRM.AminControl.LabelAmin label13;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMahalEsteghrar;
        private GeneralFRM.AminControl.LabelAmin label12;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh8;
        private GeneralFRM.AminControl.LabelAmin label11;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh7;
        private GeneralFRM.AminControl.LabelAmin label10;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh6;
        private GeneralFRM.AminControl.LabelAmin label9;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameGroh5;
        private GeneralFRM.AminControl.LabelAmin label8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz3;
        private GeneralFRM.AminControl.LabelAmin label7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz2;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameMarkaz1;
        private GeneralFRM.AminControl.LabelAmin label5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNerkhMohasebe;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTypeMohasebe;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameHesab;
        private GeneralFRM.AminControl.LabelAmin label4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumPelak;
        private GeneralFRM.AminControl.LabelAmin label3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKalaName;
        private GeneralFRM.AminControl.LabelAmin label2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGrohDaraei;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCart;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblHeadTedad1Width;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameCart;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKharid;
        private GeneralFRM.AminControl.LabelAmin label17;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameForoshande;
        private GeneralFRM.AminControl.LabelAmin label18;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateHavaleAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumHavaleAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateResidAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumResidAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.AminControl.LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIncreaseMarkaz3Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIncreaseMarkaz2Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIncreaseMarkaz1Type;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseMarkaz3Type;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseMarkaz2Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIncreaseHesabType;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseMarkaz1Type;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseHesabType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDecreaseMarkaz3Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDecreaseMarkaz2Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDecreaseMarkaz1Type;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseMarkaz3Type;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseMarkaz2Type;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDecreaseHesabType;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseMarkaz1Type;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseHesabType;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseMarkaz3ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseMarkaz2ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseMarkaz1ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseHesabShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseMarkaz3ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseMarkaz2ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseMarkaz1ShowColumnType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseHesabShowColumnType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIncreaseNumSanadShowColumnType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDecreaseNumSanadShowColumnType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeMohasebeEstehlak;
        private System.Windows.Forms.TabPage tabPageMoveAssets;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSalMali;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
    }
}
