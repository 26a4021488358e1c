using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;
namespace Acc.Pay.Hogugi
{
    partial class frmPayMohasebeHogug
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayMohasebeHogug));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbMohasebeHogougStateKarkardPersonel = new GeneralFRM.AminControl.ComboBoxAmin();
            this.payCodeListShartDaftarMaliat = new Acc.Pay.Control.PayCodeListShart();
            this.payCodeListShartDaftarBime = new Acc.Pay.Control.PayCodeListShart();
            this.payCodeListShartGhararDad = new Acc.Pay.Control.PayCodeListShart();
            this.payCodePersoneliShart1 = new Acc.Pay.Control.PayCodePersoneliShart();
            this.tbcFilter = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgCode = new System.Windows.Forms.TabPage();
            this.cmbFilter3Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter1Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter3Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.codeShartMarkaz3M1 = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz2M1 = new Acc.ControlForm.CodeShart();
            this.cmbFilter2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.codeShartMarkaz1M1 = new Acc.ControlForm.CodeShart();
            this.codeShartHesabM1 = new Acc.ControlForm.CodeShart();
            this.cmbFilter1Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgFilter = new System.Windows.Forms.TabPage();
            this.codeShartMarkaz3M2 = new Acc.ControlForm.CodeShart();
            this.lblTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartMarkaz2M2 = new Acc.ControlForm.CodeShart();
            this.labelFennotro6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartMarkaz1M2 = new Acc.ControlForm.CodeShart();
            this.labelFennotro11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartHesabM2 = new Acc.ControlForm.CodeShart();
            this.labelFennotro15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgGoruhiKarkard = new System.Windows.Forms.TabPage();
            this.btnInsertKarkardDataGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckUpdateOldDataKarkardGoruhi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.rbAllPersonelKarkard = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbOnlyNewKarkard = new GeneralFRM.AminControl.RadioButtonAmin();
            this.tpgGoruhiTalmenexMahane = new System.Windows.Forms.TabPage();
            this.btnInsertMazyaMahaneDataGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckUpdateOldDataTalmenexMahaneGoruhi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.rbAllPersonelTalmenexMahane = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbOnlyNewTalmenexMahane = new GeneralFRM.AminControl.RadioButtonAmin();
            this.tpgEnteghalAzMahghabl = new System.Windows.Forms.TabPage();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.paySalMahActiveEntghalAzMahGhabl = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.ckEnteghalAzMahGhablParametr1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalAzMahGhablKosurMoredi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalAzMahGhablMazaiaMoredi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalAzMahGhablKarkard = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tpgBazkharidGoruhi = new System.Windows.Forms.TabPage();
            this.cmbBazkharidType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpBazkharidTypeEzafe = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxFennotro2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.textBoxFennotro3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxFennotro1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lbl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBazkharidEidiEzafe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpBazkharidTypeBazkharid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblBonInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckBazkharidMandehSanavat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtBazkharidBonKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckBazkharidMandehMorkhasi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblEidiInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckBazkharidMandehEidi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtBazkharidEidiKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckBazkharidMandehBon = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblMorkhasiInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBazkharidSanavatKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBazkharidMorkhasiKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSanavatInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgAfzaieshHokm = new System.Windows.Forms.TabPage();
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAfzaieshHogugUpdateParchamha = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnAfzayeshHogugGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgImportFileKarkard = new System.Windows.Forms.TabPage();
            this.dgvImportKarkard = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.ckUpdateOldDataImportKarkard = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTedadTextFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnReadFileKarkard = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeImportFileKarkard = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgExportToXmlFile = new System.Windows.Forms.TabPage();
            this.ckExportToXmlFileTalmenex = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckExportToXmlFileKousor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckExportToXmlFileKarkard = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnExportToXmlFileMasir = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtExportToXmlFileMasir = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblExportToXmlFileMasir = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgBazkharidGrouhiDelete = new System.Windows.Forms.TabPage();
            this.btnActiveDeletAllDataBazkarid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckBazkharidGrouhiDelete = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tpgGoruhiKosoratMahane = new System.Windows.Forms.TabPage();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckUpdateOldDataKosoratMahaneGoruhi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.rbAllPersonelKosoratMahane = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbOnlyNewKosoratMahane = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnInsertKosorMorediMahaneDataGoruhi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzDate = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.paySalMahActive = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.tbcFilter.SuspendLayout();
            this.tpgCode.SuspendLayout();
            this.tpgFilter.SuspendLayout();
            this.codeShartMarkaz3M2.SuspendLayout();
            this.codeShartMarkaz2M2.SuspendLayout();
            this.codeShartMarkaz1M2.SuspendLayout();
            this.codeShartHesabM2.SuspendLayout();
            this.tpgGoruhiKarkard.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpgGoruhiTalmenexMahane.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.tpgEnteghalAzMahghabl.SuspendLayout();
            this.tpgBazkharidGoruhi.SuspendLayout();
            this.grpBazkharidTypeEzafe.SuspendLayout();
            this.grpBazkharidTypeBazkharid.SuspendLayout();
            this.tpgAfzaieshHokm.SuspendLayout();
            this.tpgImportFileKarkard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportKarkard)).BeginInit();
            this.tpgExportToXmlFile.SuspendLayout();
            this.tpgBazkharidGrouhiDelete.SuspendLayout();
            this.tpgGoruhiKosoratMahane.SuspendLayout();
            this.groupBoxFennotro2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(92, 467);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(354, 467);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 27);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(11, 410);
            this.lblInform.Name = "lblInform";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 1;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(5, 433);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 27);
            this.prbSanad.TabIndex = 2;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.cmbMohasebeHogougStateKarkardPersonel);
            this.grpMain.Controls.Add(this.payCodeListShartDaftarMaliat);
            this.grpMain.Controls.Add(this.payCodeListShartDaftarBime);
            this.grpMain.Controls.Add(this.payCodeListShartGhararDad);
            this.grpMain.Controls.Add(this.payCodePersoneliShart1);
            this.grpMain.Controls.Add(this.tbcFilter);
            this.grpMain.Controls.Add(this.txtAzDate);
            this.grpMain.Location = new System.Drawing.Point(8, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(603, 411);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // cmbMohasebeHogougStateKarkardPersonel
            // 
            this.cmbMohasebeHogougStateKarkardPersonel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbMohasebeHogougStateKarkardPersonel.AllowDrop = true;
            this.cmbMohasebeHogougStateKarkardPersonel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMohasebeHogougStateKarkardPersonel.Enabled = false;
            this.cmbMohasebeHogougStateKarkardPersonel.FileNameReport = "";
            this.cmbMohasebeHogougStateKarkardPersonel.FormattingEnabled = true;
            this.cmbMohasebeHogougStateKarkardPersonel.Items.AddRange(new object[] {
            "همه پرسنل",
            "پرسنل دارای کارکرد در ماه انتخاب شده"});
            this.cmbMohasebeHogougStateKarkardPersonel.Location = new System.Drawing.Point(143, 14);
            this.cmbMohasebeHogougStateKarkardPersonel.Name = "cmbMohasebeHogougStateKarkardPersonel";
            this.cmbMohasebeHogougStateKarkardPersonel.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeHogougStateKarkardPersonel.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeHogougStateKarkardPersonel.SaveFormOption = true;
            this.cmbMohasebeHogougStateKarkardPersonel.SaveOptionString = "!@#";
            this.cmbMohasebeHogougStateKarkardPersonel.SelectIndexDefaultSelect = 1;
            this.cmbMohasebeHogougStateKarkardPersonel.Size = new System.Drawing.Size(247, 21);
            this.cmbMohasebeHogougStateKarkardPersonel.TabIndex = 1;
            this.cmbMohasebeHogougStateKarkardPersonel.Visible = false;
            // 
            // payCodeListShartDaftarMaliat
            // 
            this.payCodeListShartDaftarMaliat.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.payCodeListShartDaftarMaliat.CurentShartMode = CL.General.TypeCode.KodDaftarMaliat;
            this.payCodeListShartDaftarMaliat.IsSelectGrohi = true;
            this.payCodeListShartDaftarMaliat.LabelNameText = "کد دفتر مالیات :";
            this.payCodeListShartDaftarMaliat.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarMaliat.ListSelectedCode")));
            this.payCodeListShartDaftarMaliat.Location = new System.Drawing.Point(143, 129);
            this.payCodeListShartDaftarMaliat.Name = "payCodeListShartDaftarMaliat";
            this.payCodeListShartDaftarMaliat.RightToLeft = RightToLeft.Yes;
            this.payCodeListShartDaftarMaliat.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarMaliat.TabIndex = 5;
            // 
            // payCodeListShartDaftarBime
            // 
            this.payCodeListShartDaftarBime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.payCodeListShartDaftarBime.CurentShartMode = CL.General.TypeCode.KodDaftarBime;
            this.payCodeListShartDaftarBime.IsSelectGrohi = true;
            this.payCodeListShartDaftarBime.LabelNameText = "کد دفتر بیمه :";
            this.payCodeListShartDaftarBime.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarBime.ListSelectedCode")));
            this.payCodeListShartDaftarBime.Location = new System.Drawing.Point(143, 99);
            this.payCodeListShartDaftarBime.Name = "payCodeListShartDaftarBime";
            this.payCodeListShartDaftarBime.RightToLeft = RightToLeft.Yes;
            this.payCodeListShartDaftarBime.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarBime.TabIndex = 4;
            // 
            // payCodeListShartGhararDad
            // 
            this.payCodeListShartGhararDad.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.payCodeListShartGhararDad.CurentShartMode = CL.General.TypeCode.GhararDadKod;
            this.payCodeListShartGhararDad.IsSelectGrohi = true;
            this.payCodeListShartGhararDad.LabelNameText = "کد دفتر قرارداد :";
            this.payCodeListShartGhararDad.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartGhararDad.ListSelectedCode")));
            this.payCodeListShartGhararDad.Location = new System.Drawing.Point(143, 69);
            this.payCodeListShartGhararDad.Name = "payCodeListShartGhararDad";
            this.payCodeListShartGhararDad.RightToLeft = RightToLeft.Yes;
            this.payCodeListShartGhararDad.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartGhararDad.TabIndex = 3;
            // 
            // payCodePersoneliShart1
            // 
            this.payCodePersoneliShart1.IsSelectGrohi = true;
            this.payCodePersoneliShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("payCodePersoneliShart1.ListSelectedCode")));
            this.payCodePersoneliShart1.Location = new System.Drawing.Point(86, 41);
            this.payCodePersoneliShart1.Name = "payCodePersoneliShart1";
            this.payCodePersoneliShart1.RightToLeft = RightToLeft.Yes;
            this.payCodePersoneliShart1.Size = new System.Drawing.Size(512, 26);
            this.payCodePersoneliShart1.TabIndex = 2;
            // 
            // tbcFilter
            // 
            this.tbcFilter.Controls.Add(this.tpgCode);
            this.tbcFilter.Controls.Add(this.tpgFilter);
            this.tbcFilter.Controls.Add(this.tpgGoruhiKarkard);
            this.tbcFilter.Controls.Add(this.tpgGoruhiTalmenexMahane);
            this.tbcFilter.Controls.Add(this.tpgEnteghalAzMahghabl);
            this.tbcFilter.Controls.Add(this.tpgBazkharidGoruhi);
            this.tbcFilter.Controls.Add(this.tpgAfzaieshHokm);
            this.tbcFilter.Controls.Add(this.tpgImportFileKarkard);
            this.tbcFilter.Controls.Add(this.tpgExportToXmlFile);
            this.tbcFilter.Controls.Add(this.tpgBazkharidGrouhiDelete);
            this.tbcFilter.Controls.Add(this.tpgGoruhiKosoratMahane);
            this.tbcFilter.Location = new System.Drawing.Point(11, 161);
            this.tbcFilter.Name = "tbcFilter";
            this.tbcFilter.RightToLeftLayout = true;
            this.tbcFilter.SelectedIndex = 0;
            this.tbcFilter.Size = new System.Drawing.Size(586, 246);
            this.tbcFilter.TabIndex = 6;
            // 
            // tpgCode
            // 
            this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCode.Controls.Add(this.cmbFilter3Ta);
            this.tpgCode.Controls.Add(this.cmbFilter2Ta);
            this.tpgCode.Controls.Add(this.cmbFilter1Ta);
            this.tpgCode.Controls.Add(this.cmbFilter3Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz3M1);
            this.tpgCode.Controls.Add(this.codeShartMarkaz2M1);
            this.tpgCode.Controls.Add(this.cmbFilter2Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz1M1);
            this.tpgCode.Controls.Add(this.codeShartHesabM1);
            this.tpgCode.Controls.Add(this.cmbFilter1Az);
            this.tpgCode.Location = new System.Drawing.Point(4, 22);
            this.tpgCode.Name = "tpgCode";
            this.tpgCode.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCode.Size = new System.Drawing.Size(578, 220);
            this.tpgCode.TabIndex = 0;
            this.tpgCode.Text = "شرط کد ها";
            // 
            // cmbFilter3Ta
            // 
            this.cmbFilter3Ta.ButtonShowHide = null;
            this.cmbFilter3Ta.Control1ShowHide = null;
            this.cmbFilter3Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.HistoryString = null;
            this.cmbFilter3Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter3Ta.LabelText = "فیلتر سوم :";
            this.cmbFilter3Ta.Location = new System.Drawing.Point(25, 62);
            this.cmbFilter3Ta.Name = "cmbFilter3Ta";
            this.cmbFilter3Ta.NameField = "Person_Filter3";
            this.cmbFilter3Ta.ReadOnlyMode = false;
            this.cmbFilter3Ta.ReturnSelectedItem = -1;
            this.cmbFilter3Ta.RightToLeft = RightToLeft.Yes;
            this.cmbFilter3Ta.SaveOption = false;
            this.cmbFilter3Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Ta.SizeLabel = 130F;
            this.cmbFilter3Ta.TabIndex = 5;
            this.cmbFilter3Ta.TextBoxShowHide = null;
            this.cmbFilter3Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter2Ta
            // 
            this.cmbFilter2Ta.ButtonShowHide = null;
            this.cmbFilter2Ta.Control1ShowHide = null;
            this.cmbFilter2Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.HistoryString = null;
            this.cmbFilter2Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter2Ta.LabelText = "فیلتر دوم :";
            this.cmbFilter2Ta.Location = new System.Drawing.Point(25, 34);
            this.cmbFilter2Ta.Name = "cmbFilter2Ta";
            this.cmbFilter2Ta.NameField = "Person_Filter2";
            this.cmbFilter2Ta.ReadOnlyMode = false;
            this.cmbFilter2Ta.ReturnSelectedItem = -1;
            this.cmbFilter2Ta.RightToLeft = RightToLeft.Yes;
            this.cmbFilter2Ta.SaveOption = false;
            this.cmbFilter2Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Ta.SizeLabel = 130F;
            this.cmbFilter2Ta.TabIndex = 3;
            this.cmbFilter2Ta.TextBoxShowHide = null;
            this.cmbFilter2Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter1Ta
            // 
            this.cmbFilter1Ta.ButtonShowHide = null;
            this.cmbFilter1Ta.Control1ShowHide = null;
            this.cmbFilter1Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.HistoryString = null;
            this.cmbFilter1Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1Ta.LabelText = "فیلتر اول :";
            this.cmbFilter1Ta.Location = new System.Drawing.Point(25, 6);
            this.cmbFilter1Ta.Name = "cmbFilter1Ta";
            this.cmbFilter1Ta.NameField = "Person_Filter1";
            this.cmbFilter1Ta.ReadOnlyMode = false;
            this.cmbFilter1Ta.ReturnSelectedItem = -1;
            this.cmbFilter1Ta.RightToLeft = RightToLeft.Yes;
            this.cmbFilter1Ta.SaveOption = false;
            this.cmbFilter1Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Ta.SizeLabel = 130F;
            this.cmbFilter1Ta.TabIndex = 1;
            this.cmbFilter1Ta.TextBoxShowHide = null;
            this.cmbFilter1Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter3Az
            // 
            this.cmbFilter3Az.ButtonShowHide = null;
            this.cmbFilter3Az.Control1ShowHide = null;
            this.cmbFilter3Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.HistoryString = null;
            this.cmbFilter3Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter3Az.LabelText = "فیلتر سوم :";
            this.cmbFilter3Az.Location = new System.Drawing.Point(292, 62);
            this.cmbFilter3Az.Name = "cmbFilter3Az";
            this.cmbFilter3Az.NameField = "Person_Filter3";
            this.cmbFilter3Az.ReadOnlyMode = false;
            this.cmbFilter3Az.ReturnSelectedItem = -1;
            this.cmbFilter3Az.RightToLeft = RightToLeft.Yes;
            this.cmbFilter3Az.SaveOption = false;
            this.cmbFilter3Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Az.SizeLabel = 130F;
            this.cmbFilter3Az.TabIndex = 4;
            this.cmbFilter3Az.TextBoxShowHide = null;
            this.cmbFilter3Az.ValueCheck = ((byte)(0));
            // 
            // codeShartMarkaz3M1
            // 
            this.codeShartMarkaz3M1.AzCode = "";
            this.codeShartMarkaz3M1.AzLenCode = 20;
            this.codeShartMarkaz3M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3M1.CurrentFormType = CL.General.TypeCode.MarkazHazine3;
            this.codeShartMarkaz3M1.EditByF4Key = true;
            this.codeShartMarkaz3M1.IsSelectCodeGrohi = false;
            this.codeShartMarkaz3M1.ListSelectedCode = null;
            this.codeShartMarkaz3M1.Location = new System.Drawing.Point(46, 187);
            this.codeShartMarkaz3M1.Name = "codeShartMarkaz3M1";
            this.codeShartMarkaz3M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz3M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3M1.ReturnTextLabel = "";
            this.codeShartMarkaz3M1.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz3M1.SaveForm = true;
            this.codeShartMarkaz3M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz3M1.TabIndex = 9;
            this.codeShartMarkaz3M1.TaCode = "";
            this.codeShartMarkaz3M1.TaLenCode = 20;
            // 
            // codeShartMarkaz2M1
            // 
            this.codeShartMarkaz2M1.AzCode = "";
            this.codeShartMarkaz2M1.AzLenCode = 20;
            this.codeShartMarkaz2M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2M1.CurrentFormType = CL.General.TypeCode.MarkazHazine2;
            this.codeShartMarkaz2M1.EditByF4Key = true;
            this.codeShartMarkaz2M1.IsSelectCodeGrohi = false;
            this.codeShartMarkaz2M1.ListSelectedCode = null;
            this.codeShartMarkaz2M1.Location = new System.Drawing.Point(46, 156);
            this.codeShartMarkaz2M1.Name = "codeShartMarkaz2M1";
            this.codeShartMarkaz2M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz2M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2M1.ReturnTextLabel = "";
            this.codeShartMarkaz2M1.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz2M1.SaveForm = true;
            this.codeShartMarkaz2M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz2M1.TabIndex = 8;
            this.codeShartMarkaz2M1.TaCode = "";
            this.codeShartMarkaz2M1.TaLenCode = 20;
            // 
            // cmbFilter2Az
            // 
            this.cmbFilter2Az.ButtonShowHide = null;
            this.cmbFilter2Az.Control1ShowHide = null;
            this.cmbFilter2Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.HistoryString = null;
            this.cmbFilter2Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter2Az.LabelText = "فیلتر دوم :";
            this.cmbFilter2Az.Location = new System.Drawing.Point(292, 34);
            this.cmbFilter2Az.Name = "cmbFilter2Az";
            this.cmbFilter2Az.NameField = "Person_Filter2";
            this.cmbFilter2Az.ReadOnlyMode = false;
            this.cmbFilter2Az.ReturnSelectedItem = -1;
            this.cmbFilter2Az.RightToLeft = RightToLeft.Yes;
            this.cmbFilter2Az.SaveOption = false;
            this.cmbFilter2Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Az.SizeLabel = 130F;
            this.cmbFilter2Az.TabIndex = 2;
            this.cmbFilter2Az.TextBoxShowHide = null;
            this.cmbFilter2Az.ValueCheck = ((byte)(0));
            // 
            // codeShartMarkaz1M1
            // 
            this.codeShartMarkaz1M1.AzCode = "";
            this.codeShartMarkaz1M1.AzLenCode = 20;
            this.codeShartMarkaz1M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1M1.CurrentFormType = CL.General.TypeCode.MarkazHazine1;
            this.codeShartMarkaz1M1.EditByF4Key = true;
            this.codeShartMarkaz1M1.IsSelectCodeGrohi = false;
            this.codeShartMarkaz1M1.ListSelectedCode = null;
            this.codeShartMarkaz1M1.Location = new System.Drawing.Point(46, 125);
            this.codeShartMarkaz1M1.Name = "codeShartMarkaz1M1";
            this.codeShartMarkaz1M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz1M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1M1.ReturnTextLabel = "";
            this.codeShartMarkaz1M1.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz1M1.SaveForm = true;
            this.codeShartMarkaz1M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz1M1.TabIndex = 7;
            this.codeShartMarkaz1M1.TaCode = "";
            this.codeShartMarkaz1M1.TaLenCode = 20;
            // 
            // codeShartHesabM1
            // 
            this.codeShartHesabM1.AzCode = "";
            this.codeShartHesabM1.AzLenCode = 20;
            this.codeShartHesabM1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesabM1.CurrentFormType = CL.General.TypeCode.Hesab;
            this.codeShartHesabM1.EditByF4Key = true;
            this.codeShartHesabM1.IsSelectCodeGrohi = false;
            this.codeShartHesabM1.ListSelectedCode = null;
            this.codeShartHesabM1.Location = new System.Drawing.Point(46, 94);
            this.codeShartHesabM1.Name = "codeShartHesabM1";
            this.codeShartHesabM1.OnlyGrohMortabet = false;
            this.codeShartHesabM1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesabM1.ReturnTextLabel = "";
            this.codeShartHesabM1.RightToLeft = RightToLeft.Yes;
            this.codeShartHesabM1.SaveForm = true;
            this.codeShartHesabM1.Size = new System.Drawing.Size(486, 30);
            this.codeShartHesabM1.TabIndex = 6;
            this.codeShartHesabM1.TaCode = "";
            this.codeShartHesabM1.TaLenCode = 20;
            // 
            // cmbFilter1Az
            // 
            this.cmbFilter1Az.ButtonShowHide = null;
            this.cmbFilter1Az.Control1ShowHide = null;
            this.cmbFilter1Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.HistoryString = null;
            this.cmbFilter1Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1Az.LabelText = "فیلتر اول :";
            this.cmbFilter1Az.Location = new System.Drawing.Point(292, 6);
            this.cmbFilter1Az.Name = "cmbFilter1Az";
            this.cmbFilter1Az.NameField = "Person_Filter1";
            this.cmbFilter1Az.ReadOnlyMode = false;
            this.cmbFilter1Az.ReturnSelectedItem = -1;
            this.cmbFilter1Az.RightToLeft = RightToLeft.Yes;
            this.cmbFilter1Az.SaveOption = false;
            this.cmbFilter1Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Az.SizeLabel = 130F;
            this.cmbFilter1Az.TabIndex = 0;
            this.cmbFilter1Az.TextBoxShowHide = null;
            this.cmbFilter1Az.ValueCheck = ((byte)(0));
            // 
            // tpgFilter
            // 
            this.tpgFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgFilter.Controls.Add(this.codeShartMarkaz3M2);
            this.tpgFilter.Controls.Add(this.codeShartMarkaz2M2);
            this.tpgFilter.Controls.Add(this.codeShartMarkaz1M2);
            this.tpgFilter.Controls.Add(this.codeShartHesabM2);
            this.tpgFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgFilter.Name = "tpgFilter";
            this.tpgFilter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgFilter.Size = new System.Drawing.Size(578, 220);
            this.tpgFilter.TabIndex = 1;
            this.tpgFilter.Text = "سایر شرط ها";
            // 
            // codeShartMarkaz3M2
            // 
            this.codeShartMarkaz3M2.AzCode = "";
            this.codeShartMarkaz3M2.AzLenCode = 20;
            this.codeShartMarkaz3M2.Controls.Add(this.lblTa);
            this.codeShartMarkaz3M2.Controls.Add(this.label1);
            this.codeShartMarkaz3M2.Controls.Add(this.lblName);
            this.codeShartMarkaz3M2.Controls.Add(this.lblCode);
            this.codeShartMarkaz3M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3M2.CurrentFormType = CL.General.TypeCode.MarkazHazine3;
            this.codeShartMarkaz3M2.EditByF4Key = true;
            this.codeShartMarkaz3M2.IsSelectCodeGrohi = false;
            this.codeShartMarkaz3M2.ListSelectedCode = null;
            this.codeShartMarkaz3M2.Location = new System.Drawing.Point(46, 187);
            this.codeShartMarkaz3M2.Name = "codeShartMarkaz3M2";
            this.codeShartMarkaz3M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz3M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3M2.ReturnTextLabel = "";
            this.codeShartMarkaz3M2.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz3M2.SaveForm = true;
            this.codeShartMarkaz3M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz3M2.TabIndex = 13;
            this.codeShartMarkaz3M2.TaCode = "";
            this.codeShartMarkaz3M2.TaLenCode = 20;
            // 
            // lblTa
            // 
            this.lblTa.AutoSize = true;
            this.lblTa.Location = new System.Drawing.Point(181, 9);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new System.Drawing.Size(18, 13);
            this.lblTa.TabIndex = 22;
            this.lblTa.Tag = "تا:";
            this.lblTa.Text = "تا:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(385, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 21;
            this.label1.Tag = "از :";
            this.label1.Text = "از :";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(385, 31);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(85, 23);
            this.lblName.TabIndex = 18;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCode
            // 
            this.lblCode.ForeColor = System.Drawing.Color.Navy;
            this.lblCode.ImeMode = ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(406, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(78, 27);
            this.lblCode.TabIndex = 12;
            this.lblCode.Tag = "کد مرکز هزینه 3 :";
            this.lblCode.Text = "کد مرکز هزینه 3 :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartMarkaz2M2
            // 
            this.codeShartMarkaz2M2.AzCode = "";
            this.codeShartMarkaz2M2.AzLenCode = 20;
            this.codeShartMarkaz2M2.Controls.Add(this.labelFennotro6);
            this.codeShartMarkaz2M2.Controls.Add(this.labelFennotro7);
            this.codeShartMarkaz2M2.Controls.Add(this.labelFennotro8);
            this.codeShartMarkaz2M2.Controls.Add(this.labelFennotro9);
            this.codeShartMarkaz2M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2M2.CurrentFormType = CL.General.TypeCode.MarkazHazine2;
            this.codeShartMarkaz2M2.EditByF4Key = true;
            this.codeShartMarkaz2M2.IsSelectCodeGrohi = false;
            this.codeShartMarkaz2M2.ListSelectedCode = null;
            this.codeShartMarkaz2M2.Location = new System.Drawing.Point(46, 156);
            this.codeShartMarkaz2M2.Name = "codeShartMarkaz2M2";
            this.codeShartMarkaz2M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz2M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2M2.ReturnTextLabel = "";
            this.codeShartMarkaz2M2.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz2M2.SaveForm = true;
            this.codeShartMarkaz2M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz2M2.TabIndex = 12;
            this.codeShartMarkaz2M2.TaCode = "";
            this.codeShartMarkaz2M2.TaLenCode = 20;
            // 
            // labelFennotro6
            // 
            this.labelFennotro6.AutoSize = true;
            this.labelFennotro6.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro6.Name = "labelFennotro6";
            this.labelFennotro6.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro6.TabIndex = 22;
            this.labelFennotro6.Tag = "تا:";
            this.labelFennotro6.Text = "تا:";
            // 
            // labelFennotro7
            // 
            this.labelFennotro7.AutoSize = true;
            this.labelFennotro7.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro7.Name = "labelFennotro7";
            this.labelFennotro7.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro7.TabIndex = 21;
            this.labelFennotro7.Tag = "از :";
            this.labelFennotro7.Text = "از :";
            // 
            // labelFennotro8
            // 
            this.labelFennotro8.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro8.Name = "labelFennotro8";
            this.labelFennotro8.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro8.TabIndex = 18;
            this.labelFennotro8.Tag = "نام :";
            this.labelFennotro8.Text = "نام :";
            this.labelFennotro8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro9
            // 
            this.labelFennotro9.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro9.ImeMode = ImeMode.NoControl;
            this.labelFennotro9.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro9.Name = "labelFennotro9";
            this.labelFennotro9.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro9.TabIndex = 12;
            this.labelFennotro9.Tag = "کد مرکز هزینه 2 :";
            this.labelFennotro9.Text = "کد مرکز هزینه 2 :";
            this.labelFennotro9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartMarkaz1M2
            // 
            this.codeShartMarkaz1M2.AzCode = "";
            this.codeShartMarkaz1M2.AzLenCode = 20;
            this.codeShartMarkaz1M2.Controls.Add(this.labelFennotro11);
            this.codeShartMarkaz1M2.Controls.Add(this.labelFennotro12);
            this.codeShartMarkaz1M2.Controls.Add(this.labelFennotro13);
            this.codeShartMarkaz1M2.Controls.Add(this.labelFennotro14);
            this.codeShartMarkaz1M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1M2.CurrentFormType = CL.General.TypeCode.MarkazHazine1;
            this.codeShartMarkaz1M2.EditByF4Key = true;
            this.codeShartMarkaz1M2.IsSelectCodeGrohi = false;
            this.codeShartMarkaz1M2.ListSelectedCode = null;
            this.codeShartMarkaz1M2.Location = new System.Drawing.Point(46, 125);
            this.codeShartMarkaz1M2.Name = "codeShartMarkaz1M2";
            this.codeShartMarkaz1M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz1M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1M2.ReturnTextLabel = "";
            this.codeShartMarkaz1M2.RightToLeft = RightToLeft.Yes;
            this.codeShartMarkaz1M2.SaveForm = true;
            this.codeShartMarkaz1M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz1M2.TabIndex = 11;
            this.codeShartMarkaz1M2.TaCode = "";
            this.codeShartMarkaz1M2.TaLenCode = 20;
            // 
            // labelFennotro11
            // 
            this.labelFennotro11.AutoSize = true;
            this.labelFennotro11.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro11.Name = "labelFennotro11";
            this.labelFennotro11.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro11.TabIndex = 22;
            this.labelFennotro11.Tag = "تا:";
            this.labelFennotro11.Text = "تا:";
            // 
            // labelFennotro12
            // 
            this.labelFennotro12.AutoSize = true;
            this.labelFennotro12.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro12.Name = "labelFennotro12";
            this.labelFennotro12.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro12.TabIndex = 21;
            this.labelFennotro12.Tag = "از :";
            this.labelFennotro12.Text = "از :";
            // 
            // labelFennotro13
            // 
            this.labelFennotro13.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro13.Name = "labelFennotro13";
            this.labelFennotro13.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro13.TabIndex = 18;
            this.labelFennotro13.Tag = "نام :";
            this.labelFennotro13.Text = "نام :";
            this.labelFennotro13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro14
            // 
            this.labelFennotro14.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro14.ImeMode = ImeMode.NoControl;
            this.labelFennotro14.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro14.Name = "labelFennotro14";
            this.labelFennotro14.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro14.TabIndex = 12;
            this.labelFennotro14.Tag = "کد مرکز هزینه 1 :";
            this.labelFennotro14.Text = "کد مرکز هزینه 1 :";
            this.labelFennotro14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartHesabM2
            // 
            this.codeShartHesabM2.AzCode = "";
            this.codeShartHesabM2.AzLenCode = 20;
            this.codeShartHesabM2.Controls.Add(this.labelFennotro15);
            this.codeShartHesabM2.Controls.Add(this.labelFennotro16);
            this.codeShartHesabM2.Controls.Add(this.labelFennotro17);
            this.codeShartHesabM2.Controls.Add(this.labelFennotro18);
            this.codeShartHesabM2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesabM2.CurrentFormType = CL.General.TypeCode.Hesab;
            this.codeShartHesabM2.EditByF4Key = true;
            this.codeShartHesabM2.IsSelectCodeGrohi = false;
            this.codeShartHesabM2.ListSelectedCode = null;
            this.codeShartHesabM2.Location = new System.Drawing.Point(46, 94);
            this.codeShartHesabM2.Name = "codeShartHesabM2";
            this.codeShartHesabM2.OnlyGrohMortabet = false;
            this.codeShartHesabM2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesabM2.ReturnTextLabel = "";
            this.codeShartHesabM2.RightToLeft = RightToLeft.Yes;
            this.codeShartHesabM2.SaveForm = true;
            this.codeShartHesabM2.Size = new System.Drawing.Size(486, 30);
            this.codeShartHesabM2.TabIndex = 10;
            this.codeShartHesabM2.TaCode = "";
            this.codeShartHesabM2.TaLenCode = 20;
            // 
            // labelFennotro15
            // 
            this.labelFennotro15.AutoSize = true;
            this.labelFennotro15.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro15.Name = "labelFennotro15";
            this.labelFennotro15.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro15.TabIndex = 22;
            this.labelFennotro15.Tag = "تا:";
            this.labelFennotro15.Text = "تا:";
            // 
            // labelFennotro16
            // 
            this.labelFennotro16.AutoSize = true;
            this.labelFennotro16.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro16.Name = "labelFennotro16";
            this.labelFennotro16.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro16.TabIndex = 21;
            this.labelFennotro16.Tag = "از :";
            this.labelFennotro16.Text = "از :";
            // 
            // labelFennotro17
            // 
            this.labelFennotro17.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro17.Name = "labelFennotro17";
            this.labelFennotro17.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro17.TabIndex = 18;
            this.labelFennotro17.Tag = "نام :";
            this.labelFennotro17.Text = "نام :";
            this.labelFennotro17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro18
            // 
            this.labelFennotro18.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro18.ImeMode = ImeMode.NoControl;
            this.labelFennotro18.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro18.Name = "labelFennotro18";
            this.labelFennotro18.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro18.TabIndex = 12;
            this.labelFennotro18.Tag = "کد حساب :";
            this.labelFennotro18.Text = "کد حساب :";
            this.labelFennotro18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpgGoruhiKarkard
            // 
            this.tpgGoruhiKarkard.BackColor = System.Drawing.SystemColors.Control;
            this.tpgGoruhiKarkard.Controls.Add(this.btnInsertKarkardDataGoruhi);
            this.tpgGoruhiKarkard.Controls.Add(this.groupBox1);
            this.tpgGoruhiKarkard.Location = new System.Drawing.Point(4, 22);
            this.tpgGoruhiKarkard.Name = "tpgGoruhiKarkard";
            this.tpgGoruhiKarkard.Padding = new System.Windows.Forms.Padding(3);
            this.tpgGoruhiKarkard.Size = new System.Drawing.Size(578, 220);
            this.tpgGoruhiKarkard.TabIndex = 2;
            this.tpgGoruhiKarkard.Text = "اطلاعات کارکرد گروهی";
            // 
            // btnInsertKarkardDataGoruhi
            // 
            this.btnInsertKarkardDataGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnInsertKarkardDataGoruhi.CheckRoleClick = false;
            this.btnInsertKarkardDataGoruhi.ForeColor = System.Drawing.Color.Blue;
            this.btnInsertKarkardDataGoruhi.ImeMode = ImeMode.NoControl;
            this.btnInsertKarkardDataGoruhi.KeyDownUp2Tab = false;
            this.btnInsertKarkardDataGoruhi.KeyLeftRight2DownUp = true;
            this.btnInsertKarkardDataGoruhi.Location = new System.Drawing.Point(401, 10);
            this.btnInsertKarkardDataGoruhi.Name = "btnInsertKarkardDataGoruhi";
            this.btnInsertKarkardDataGoruhi.Size = new System.Drawing.Size(166, 23);
            this.btnInsertKarkardDataGoruhi.TabIndex = 0;
            this.btnInsertKarkardDataGoruhi.Text = "ورود اطلاعات کارکرد";
            this.btnInsertKarkardDataGoruhi.UseVisualStyleBackColor = true;
            this.btnInsertKarkardDataGoruhi.Click += new System.EventHandler(this.btnInsertDataGoruhi_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckUpdateOldDataKarkardGoruhi);
            this.groupBox1.Controls.Add(this.rbAllPersonelKarkard);
            this.groupBox1.Controls.Add(this.rbOnlyNewKarkard);
            this.groupBox1.Location = new System.Drawing.Point(274, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(298, 94);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "نحوه انتخاب پرسنل";
            // 
            // ckUpdateOldDataKarkardGoruhi
            // 
            this.ckUpdateOldDataKarkardGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckUpdateOldDataKarkardGoruhi.AutoSize = true;
            this.ckUpdateOldDataKarkardGoruhi.ChangColorOnFocuse = false;
            this.ckUpdateOldDataKarkardGoruhi.Enabled = false;
            this.ckUpdateOldDataKarkardGoruhi.Location = new System.Drawing.Point(103, 65);
            this.ckUpdateOldDataKarkardGoruhi.Name = "ckUpdateOldDataKarkardGoruhi";
            this.ckUpdateOldDataKarkardGoruhi.NameField = "";
            this.ckUpdateOldDataKarkardGoruhi.SaveFormOption = false;
            this.ckUpdateOldDataKarkardGoruhi.SaveOptionString = null;
            this.ckUpdateOldDataKarkardGoruhi.Size = new System.Drawing.Size(173, 17);
            this.ckUpdateOldDataKarkardGoruhi.TabIndex = 2;
            this.ckUpdateOldDataKarkardGoruhi.Text = "تصحیح اطلاعات از قبل وارد شده";
            this.ckUpdateOldDataKarkardGoruhi.UseVisualStyleBackColor = true;
            // 
            // rbAllPersonelKarkard
            // 
            this.rbAllPersonelKarkard.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbAllPersonelKarkard.AutoSize = true;
            this.rbAllPersonelKarkard.Location = new System.Drawing.Point(161, 42);
            this.rbAllPersonelKarkard.Name = "rbAllPersonelKarkard";
            this.rbAllPersonelKarkard.Size = new System.Drawing.Size(131, 17);
            this.rbAllPersonelKarkard.TabIndex = 1;
            this.rbAllPersonelKarkard.Text = "ورود اطلاعات برای همه";
            this.rbAllPersonelKarkard.UseVisualStyleBackColor = true;
            this.rbAllPersonelKarkard.CheckedChanged += new System.EventHandler(this.rbAllPersonel_CheckedChanged);
            // 
            // rbOnlyNewKarkard
            // 
            this.rbOnlyNewKarkard.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbOnlyNewKarkard.AutoSize = true;
            this.rbOnlyNewKarkard.Checked = true;
            this.rbOnlyNewKarkard.Location = new System.Drawing.Point(42, 19);
            this.rbOnlyNewKarkard.Name = "rbOnlyNewKarkard";
            this.rbOnlyNewKarkard.Size = new System.Drawing.Size(250, 17);
            this.rbOnlyNewKarkard.TabIndex = 0;
            this.rbOnlyNewKarkard.TabStop = true;
            this.rbOnlyNewKarkard.Text = "ورود اطلاعات فقط برای پرسنلی که کارکرد ندارند";
            this.rbOnlyNewKarkard.UseVisualStyleBackColor = true;
            // 
            // tpgGoruhiTalmenexMahane
            // 
            this.tpgGoruhiTalmenexMahane.BackColor = System.Drawing.SystemColors.Control;
            this.tpgGoruhiTalmenexMahane.Controls.Add(this.btnInsertMazyaMahaneDataGoruhi);
            this.tpgGoruhiTalmenexMahane.Controls.Add(this.groupBoxFennotro1);
            this.tpgGoruhiTalmenexMahane.Location = new System.Drawing.Point(4, 22);
            this.tpgGoruhiTalmenexMahane.Name = "tpgGoruhiTalmenexMahane";
            this.tpgGoruhiTalmenexMahane.Size = new System.Drawing.Size(578, 220);
            this.tpgGoruhiTalmenexMahane.TabIndex = 8;
            this.tpgGoruhiTalmenexMahane.Text = "اطلاعات مزایای ماهانه گروهی";
            // 
            // btnInsertMazyaMahaneDataGoruhi
            // 
            this.btnInsertMazyaMahaneDataGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnInsertMazyaMahaneDataGoruhi.CheckRoleClick = false;
            this.btnInsertMazyaMahaneDataGoruhi.ForeColor = System.Drawing.Color.Blue;
            this.btnInsertMazyaMahaneDataGoruhi.ImeMode = ImeMode.NoControl;
            this.btnInsertMazyaMahaneDataGoruhi.KeyDownUp2Tab = false;
            this.btnInsertMazyaMahaneDataGoruhi.KeyLeftRight2DownUp = true;
            this.btnInsertMazyaMahaneDataGoruhi.Location = new System.Drawing.Point(401, 10);
            this.btnInsertMazyaMahaneDataGoruhi.Name = "btnInsertMazyaMahaneDataGoruhi";
            this.btnInsertMazyaMahaneDataGoruhi.Size = new System.Drawing.Size(166, 23);
            this.btnInsertMazyaMahaneDataGoruhi.TabIndex = 2;
            this.btnInsertMazyaMahaneDataGoruhi.Text = "ورود اطلاعات مزایای ماهانه";
            this.btnInsertMazyaMahaneDataGoruhi.UseVisualStyleBackColor = true;
            this.btnInsertMazyaMahaneDataGoruhi.Click += new System.EventHandler(this.btnInsertMazyaMahaneDataGoruhi_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.ckUpdateOldDataTalmenexMahaneGoruhi);
            this.groupBoxFennotro1.Controls.Add(this.rbAllPersonelTalmenexMahane);
            this.groupBoxFennotro1.Controls.Add(this.rbOnlyNewTalmenexMahane);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(274, 45);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(298, 94);
            this.groupBoxFennotro1.TabIndex = 3;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "نحوه انتخاب پرسنل";
            // 
            // ckUpdateOldDataTalmenexMahaneGoruhi
            // 
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckUpdateOldDataTalmenexMahaneGoruhi.AutoSize = true;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.ChangColorOnFocuse = false;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Enabled = false;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Location = new System.Drawing.Point(103, 65);
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Name = "ckUpdateOldDataTalmenexMahaneGoruhi";
            this.ckUpdateOldDataTalmenexMahaneGoruhi.NameField = "";
            this.ckUpdateOldDataTalmenexMahaneGoruhi.SaveFormOption = false;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.SaveOptionString = null;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Size = new System.Drawing.Size(173, 17);
            this.ckUpdateOldDataTalmenexMahaneGoruhi.TabIndex = 2;
            this.ckUpdateOldDataTalmenexMahaneGoruhi.Text = "تصحیح اطلاعات از قبل وارد شده";
            this.ckUpdateOldDataTalmenexMahaneGoruhi.UseVisualStyleBackColor = true;
            // 
            // rbAllPersonelTalmenexMahane
            // 
            this.rbAllPersonelTalmenexMahane.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbAllPersonelTalmenexMahane.AutoSize = true;
            this.rbAllPersonelTalmenexMahane.Location = new System.Drawing.Point(161, 42);
            this.rbAllPersonelTalmenexMahane.Name = "rbAllPersonelTalmenexMahane";
            this.rbAllPersonelTalmenexMahane.Size = new System.Drawing.Size(131, 17);
            this.rbAllPersonelTalmenexMahane.TabIndex = 1;
            this.rbAllPersonelTalmenexMahane.Text = "ورود اطلاعات برای همه";
            this.rbAllPersonelTalmenexMahane.UseVisualStyleBackColor = true;
            this.rbAllPersonelTalmenexMahane.CheckedChanged += new System.EventHandler(this.rbAllPersonelTalmenexMahane_CheckedChanged);
            // 
            // rbOnlyNewTalmenexMahane
            // 
            this.rbOnlyNewTalmenexMahane.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbOnlyNewTalmenexMahane.AutoSize = true;
            this.rbOnlyNewTalmenexMahane.Checked = true;
            this.rbOnlyNewTalmenexMahane.Location = new System.Drawing.Point(12, 19);
            this.rbOnlyNewTalmenexMahane.Name = "rbOnlyNewTalmenexMahane";
            this.rbOnlyNewTalmenexMahane.Size = new System.Drawing.Size(280, 17);
            this.rbOnlyNewTalmenexMahane.TabIndex = 0;
            this.rbOnlyNewTalmenexMahane.TabStop = true;
            this.rbOnlyNewTalmenexMahane.Text = "ورود اطلاعات فقط برای پرسنلی که مزایای ماهانه ندارند";
            this.rbOnlyNewTalmenexMahane.UseVisualStyleBackColor = true;
            // 
            // tpgEnteghalAzMahghabl
            // 
            this.tpgEnteghalAzMahghabl.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEnteghalAzMahghabl.Controls.Add(this.labelFennotro1);
            this.tpgEnteghalAzMahghabl.Controls.Add(this.paySalMahActiveEntghalAzMahGhabl);
            this.tpgEnteghalAzMahghabl.Controls.Add(this.ckEnteghalAzMahGhablParametr1);
            this.tpgEnteghalAzMahghabl.Controls.Add(this.ckEnteghalAzMahGhablKosurMoredi);
            this.tpgEnteghalAzMahghabl.Controls.Add(this.ckEnteghalAzMahGhablMazaiaMoredi);
            this.tpgEnteghalAzMahghabl.Controls.Add(this.ckEnteghalAzMahGhablKarkard);
            this.tpgEnteghalAzMahghabl.Location = new System.Drawing.Point(4, 22);
            this.tpgEnteghalAzMahghabl.Name = "tpgEnteghalAzMahghabl";
            this.tpgEnteghalAzMahghabl.Padding = new System.Windows.Forms.Padding(3);
            this.tpgEnteghalAzMahghabl.Size = new System.Drawing.Size(578, 220);
            this.tpgEnteghalAzMahghabl.TabIndex = 3;
            this.tpgEnteghalAzMahghabl.Text = "انتخاب اطلاعات قابل انتقال";
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(463, 16);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(108, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "انتقال اطلاعات از ماه :";
            this.labelFennotro1.Text = "انتقال اطلاعات از ماه :";
            // 
            // paySalMahActiveEntghalAzMahGhabl
            // 
            this.paySalMahActiveEntghalAzMahGhabl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.paySalMahActiveEntghalAzMahGhabl.LoadDateFromDataBase = false;
            this.paySalMahActiveEntghalAzMahGhabl.Location = new System.Drawing.Point(317, 10);
            this.paySalMahActiveEntghalAzMahGhabl.Name = "paySalMahActiveEntghalAzMahGhabl";
            this.paySalMahActiveEntghalAzMahGhabl.RightToLeft = RightToLeft.Yes;
            this.paySalMahActiveEntghalAzMahGhabl.SaveChangeDateToDataBase = false;
            this.paySalMahActiveEntghalAzMahGhabl.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActiveEntghalAzMahGhabl.TabIndex = 1;
            this.paySalMahActiveEntghalAzMahGhabl.TabStop = false;
            // 
            // ckEnteghalAzMahGhablParametr1
            // 
            this.ckEnteghalAzMahGhablParametr1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckEnteghalAzMahGhablParametr1.AutoSize = true;
            this.ckEnteghalAzMahGhablParametr1.ChangColorOnFocuse = false;
            this.ckEnteghalAzMahGhablParametr1.Location = new System.Drawing.Point(364, 123);
            this.ckEnteghalAzMahGhablParametr1.Name = "ckEnteghalAzMahGhablParametr1";
            this.ckEnteghalAzMahGhablParametr1.NameField = "";
            this.ckEnteghalAzMahGhablParametr1.SaveFormOption = false;
            this.ckEnteghalAzMahGhablParametr1.SaveOptionString = null;
            this.ckEnteghalAzMahGhablParametr1.Size = new System.Drawing.Size(204, 17);
            this.ckEnteghalAzMahGhablParametr1.TabIndex = 5;
            this.ckEnteghalAzMahGhablParametr1.Text = "انتقال اطلاعات پارامترهای 1 از ماه قبل";
            this.ckEnteghalAzMahGhablParametr1.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalAzMahGhablKosurMoredi
            // 
            this.ckEnteghalAzMahGhablKosurMoredi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckEnteghalAzMahGhablKosurMoredi.AutoSize = true;
            this.ckEnteghalAzMahGhablKosurMoredi.ChangColorOnFocuse = false;
            this.ckEnteghalAzMahGhablKosurMoredi.Location = new System.Drawing.Point(363, 100);
            this.ckEnteghalAzMahGhablKosurMoredi.Name = "ckEnteghalAzMahGhablKosurMoredi";
            this.ckEnteghalAzMahGhablKosurMoredi.NameField = "";
            this.ckEnteghalAzMahGhablKosurMoredi.SaveFormOption = false;
            this.ckEnteghalAzMahGhablKosurMoredi.SaveOptionString = null;
            this.ckEnteghalAzMahGhablKosurMoredi.Size = new System.Drawing.Size(205, 17);
            this.ckEnteghalAzMahGhablKosurMoredi.TabIndex = 4;
            this.ckEnteghalAzMahGhablKosurMoredi.Text = "انتقال اطلاعات کسور موردی از ماه قبل";
            this.ckEnteghalAzMahGhablKosurMoredi.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalAzMahGhablMazaiaMoredi
            // 
            this.ckEnteghalAzMahGhablMazaiaMoredi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckEnteghalAzMahGhablMazaiaMoredi.AutoSize = true;
            this.ckEnteghalAzMahGhablMazaiaMoredi.ChangColorOnFocuse = false;
            this.ckEnteghalAzMahGhablMazaiaMoredi.Location = new System.Drawing.Point(359, 77);
            this.ckEnteghalAzMahGhablMazaiaMoredi.Name = "ckEnteghalAzMahGhablMazaiaMoredi";
            this.ckEnteghalAzMahGhablMazaiaMoredi.NameField = "";
            this.ckEnteghalAzMahGhablMazaiaMoredi.SaveFormOption = false;
            this.ckEnteghalAzMahGhablMazaiaMoredi.SaveOptionString = null;
            this.ckEnteghalAzMahGhablMazaiaMoredi.Size = new System.Drawing.Size(209, 17);
            this.ckEnteghalAzMahGhablMazaiaMoredi.TabIndex = 3;
            this.ckEnteghalAzMahGhablMazaiaMoredi.Text = "انتقال اطلاعات مزایای موردی از ماه قبل";
            this.ckEnteghalAzMahGhablMazaiaMoredi.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalAzMahGhablKarkard
            // 
            this.ckEnteghalAzMahGhablKarkard.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckEnteghalAzMahGhablKarkard.AutoSize = true;
            this.ckEnteghalAzMahGhablKarkard.ChangColorOnFocuse = false;
            this.ckEnteghalAzMahGhablKarkard.Location = new System.Drawing.Point(391, 54);
            this.ckEnteghalAzMahGhablKarkard.Name = "ckEnteghalAzMahGhablKarkard";
            this.ckEnteghalAzMahGhablKarkard.NameField = "";
            this.ckEnteghalAzMahGhablKarkard.SaveFormOption = false;
            this.ckEnteghalAzMahGhablKarkard.SaveOptionString = null;
            this.ckEnteghalAzMahGhablKarkard.Size = new System.Drawing.Size(177, 17);
            this.ckEnteghalAzMahGhablKarkard.TabIndex = 2;
            this.ckEnteghalAzMahGhablKarkard.Text = "انتقال اطلاعات کارکرد از ماه قبل";
            this.ckEnteghalAzMahGhablKarkard.UseVisualStyleBackColor = true;
            // 
            // tpgBazkharidGoruhi
            // 
            this.tpgBazkharidGoruhi.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBazkharidGoruhi.Controls.Add(this.cmbBazkharidType);
            this.tpgBazkharidGoruhi.Controls.Add(this.grpBazkharidTypeEzafe);
            this.tpgBazkharidGoruhi.Controls.Add(this.grpBazkharidTypeBazkharid);
            this.tpgBazkharidGoruhi.Location = new System.Drawing.Point(4, 22);
            this.tpgBazkharidGoruhi.Name = "tpgBazkharidGoruhi";
            this.tpgBazkharidGoruhi.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBazkharidGoruhi.Size = new System.Drawing.Size(578, 220);
            this.tpgBazkharidGoruhi.TabIndex = 4;
            this.tpgBazkharidGoruhi.Text = "بازخرید گروهی";
            // 
            // cmbBazkharidType
            // 
            this.cmbBazkharidType.AllowDrop = true;
            this.cmbBazkharidType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBazkharidType.FileNameReport = "";
            this.cmbBazkharidType.FormattingEnabled = true;
            this.cmbBazkharidType.Items.AddRange(new object[] {
            "1-بازخرید پرسنل",
            "2-اضافه به بازخرید پرسنل"});
            this.cmbBazkharidType.Location = new System.Drawing.Point(282, 16);
            this.cmbBazkharidType.Name = "cmbBazkharidType";
            this.cmbBazkharidType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBazkharidType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBazkharidType.SaveFormOption = false;
            this.cmbBazkharidType.SaveOptionString = null;
            this.cmbBazkharidType.SelectIndexDefaultSelect = 0;
            this.cmbBazkharidType.Size = new System.Drawing.Size(283, 21);
            this.cmbBazkharidType.TabIndex = 0;
            this.cmbBazkharidType.SelectedIndexChanged += new System.EventHandler(this.cmbBazkharidType_SelectedIndexChanged);
            // 
            // grpBazkharidTypeEzafe
            // 
            this.grpBazkharidTypeEzafe.Controls.Add(this.labelFennotro4);
            this.grpBazkharidTypeEzafe.Controls.Add(this.textBoxFennotro2);
            this.grpBazkharidTypeEzafe.Controls.Add(this.textBoxFennotro3);
            this.grpBazkharidTypeEzafe.Controls.Add(this.labelFennotro5);
            this.grpBazkharidTypeEzafe.Controls.Add(this.labelFennotro3);
            this.grpBazkharidTypeEzafe.Controls.Add(this.textBoxFennotro1);
            this.grpBazkharidTypeEzafe.Controls.Add(this.lbl);
            this.grpBazkharidTypeEzafe.Controls.Add(this.txtBazkharidEidiEzafe);
            this.grpBazkharidTypeEzafe.Location = new System.Drawing.Point(398, 39);
            this.grpBazkharidTypeEzafe.Name = "grpBazkharidTypeEzafe";
            this.grpBazkharidTypeEzafe.Size = new System.Drawing.Size(167, 143);
            this.grpBazkharidTypeEzafe.TabIndex = 13;
            this.grpBazkharidTypeEzafe.TabStop = false;
            this.grpBazkharidTypeEzafe.Text = "اضافه";
            this.grpBazkharidTypeEzafe.Visible = false;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labelFennotro4.AutoSize = true;
            this.labelFennotro4.Location = new System.Drawing.Point(112, 77);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(49, 13);
            this.labelFennotro4.TabIndex = 11;
            this.labelFennotro4.Tag = "مرخصی :";
            this.labelFennotro4.Text = "مرخصی :";
            // 
            // textBoxFennotro2
            // 
            this.textBoxFennotro2.AllowDrop = true;
            this.textBoxFennotro2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.textBoxFennotro2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.textBoxFennotro2.Enabled = false;
            this.textBoxFennotro2.HistoryString = null;
            this.textBoxFennotro2.Location = new System.Drawing.Point(28, 100);
            this.textBoxFennotro2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.textBoxFennotro2.MomaiezNumber_Ashar = true;
            this.textBoxFennotro2.Name = "textBoxFennotro2";
            this.textBoxFennotro2.SaveOptionString = null;
            this.textBoxFennotro2.Size = new System.Drawing.Size(78, 20);
            this.textBoxFennotro2.TabIndex = 14;
            // 
            // textBoxFennotro3
            // 
            this.textBoxFennotro3.AllowDrop = true;
            this.textBoxFennotro3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.textBoxFennotro3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.textBoxFennotro3.Enabled = false;
            this.textBoxFennotro3.HistoryString = null;
            this.textBoxFennotro3.Location = new System.Drawing.Point(28, 74);
            this.textBoxFennotro3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.textBoxFennotro3.MomaiezNumber_Ashar = true;
            this.textBoxFennotro3.Name = "textBoxFennotro3";
            this.textBoxFennotro3.SaveOptionString = null;
            this.textBoxFennotro3.Size = new System.Drawing.Size(78, 20);
            this.textBoxFennotro3.TabIndex = 12;
            // 
            // labelFennotro5
            // 
            this.labelFennotro5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labelFennotro5.AutoSize = true;
            this.labelFennotro5.Location = new System.Drawing.Point(112, 103);
            this.labelFennotro5.Name = "labelFennotro5";
            this.labelFennotro5.Size = new System.Drawing.Size(43, 13);
            this.labelFennotro5.TabIndex = 13;
            this.labelFennotro5.Tag = "سنوات :";
            this.labelFennotro5.Text = "سنوات :";
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labelFennotro3.AutoSize = true;
            this.labelFennotro3.Location = new System.Drawing.Point(112, 25);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(24, 13);
            this.labelFennotro3.TabIndex = 5;
            this.labelFennotro3.Tag = "بن :";
            this.labelFennotro3.Text = "بن :";
            // 
            // textBoxFennotro1
            // 
            this.textBoxFennotro1.AllowDrop = true;
            this.textBoxFennotro1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.textBoxFennotro1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.textBoxFennotro1.Enabled = false;
            this.textBoxFennotro1.HistoryString = null;
            this.textBoxFennotro1.Location = new System.Drawing.Point(28, 22);
            this.textBoxFennotro1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.textBoxFennotro1.MomaiezNumber_Ashar = true;
            this.textBoxFennotro1.Name = "textBoxFennotro1";
            this.textBoxFennotro1.SaveOptionString = null;
            this.textBoxFennotro1.Size = new System.Drawing.Size(78, 20);
            this.textBoxFennotro1.TabIndex = 6;
            // 
            // lbl
            // 
            this.lbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(112, 51);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(39, 13);
            this.lbl.TabIndex = 3;
            this.lbl.Tag = "عیدی :";
            this.lbl.Text = "عیدی :";
            // 
            // txtBazkharidEidiEzafe
            // 
            this.txtBazkharidEidiEzafe.AllowDrop = true;
            this.txtBazkharidEidiEzafe.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtBazkharidEidiEzafe.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBazkharidEidiEzafe.HistoryString = null;
            this.txtBazkharidEidiEzafe.Location = new System.Drawing.Point(28, 48);
            this.txtBazkharidEidiEzafe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBazkharidEidiEzafe.MomaiezNumber_Ashar = true;
            this.txtBazkharidEidiEzafe.Name = "txtBazkharidEidiEzafe";
            this.txtBazkharidEidiEzafe.SaveOptionString = null;
            this.txtBazkharidEidiEzafe.Size = new System.Drawing.Size(78, 20);
            this.txtBazkharidEidiEzafe.TabIndex = 4;
            // 
            // grpBazkharidTypeBazkharid
            // 
            this.grpBazkharidTypeBazkharid.Controls.Add(this.lblBonInMah);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.ckBazkharidMandehSanavat);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.txtBazkharidBonKharid);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.ckBazkharidMandehMorkhasi);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.lblEidiInMah);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.ckBazkharidMandehEidi);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.txtBazkharidEidiKharid);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.ckBazkharidMandehBon);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.lblMorkhasiInMah);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.txtBazkharidSanavatKharid);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.txtBazkharidMorkhasiKharid);
            this.grpBazkharidTypeBazkharid.Controls.Add(this.lblSanavatInMah);
            this.grpBazkharidTypeBazkharid.Location = new System.Drawing.Point(277, 39);
            this.grpBazkharidTypeBazkharid.Name = "grpBazkharidTypeBazkharid";
            this.grpBazkharidTypeBazkharid.Size = new System.Drawing.Size(289, 143);
            this.grpBazkharidTypeBazkharid.TabIndex = 12;
            this.grpBazkharidTypeBazkharid.TabStop = false;
            this.grpBazkharidTypeBazkharid.Text = "بازخرید";
            // 
            // lblBonInMah
            // 
            this.lblBonInMah.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblBonInMah.AutoSize = true;
            this.lblBonInMah.Location = new System.Drawing.Point(234, 25);
            this.lblBonInMah.Name = "lblBonInMah";
            this.lblBonInMah.Size = new System.Drawing.Size(24, 13);
            this.lblBonInMah.TabIndex = 0;
            this.lblBonInMah.Tag = "بن :";
            this.lblBonInMah.Text = "بن :";
            // 
            // ckBazkharidMandehSanavat
            // 
            this.ckBazkharidMandehSanavat.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckBazkharidMandehSanavat.AutoSize = true;
            this.ckBazkharidMandehSanavat.ChangColorOnFocuse = false;
            this.ckBazkharidMandehSanavat.Location = new System.Drawing.Point(24, 102);
            this.ckBazkharidMandehSanavat.Name = "ckBazkharidMandehSanavat";
            this.ckBazkharidMandehSanavat.NameField = "";
            this.ckBazkharidMandehSanavat.SaveFormOption = false;
            this.ckBazkharidMandehSanavat.SaveOptionString = null;
            this.ckBazkharidMandehSanavat.Size = new System.Drawing.Size(120, 17);
            this.ckBazkharidMandehSanavat.TabIndex = 11;
            this.ckBazkharidMandehSanavat.Text = "بازخرید مانده سنوات";
            this.ckBazkharidMandehSanavat.UseVisualStyleBackColor = true;
            this.ckBazkharidMandehSanavat.CheckedChanged += new System.EventHandler(this.ckBazkharidMandehSanavat_CheckedChanged);
            // 
            // txtBazkharidBonKharid
            // 
            this.txtBazkharidBonKharid.AllowDrop = true;
            this.txtBazkharidBonKharid.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtBazkharidBonKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBazkharidBonKharid.HistoryString = null;
            this.txtBazkharidBonKharid.Location = new System.Drawing.Point(150, 22);
            this.txtBazkharidBonKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBazkharidBonKharid.MomaiezNumber_Ashar = true;
            this.txtBazkharidBonKharid.Name = "txtBazkharidBonKharid";
            this.txtBazkharidBonKharid.SaveOptionString = null;
            this.txtBazkharidBonKharid.Size = new System.Drawing.Size(78, 20);
            this.txtBazkharidBonKharid.TabIndex = 1;
            // 
            // ckBazkharidMandehMorkhasi
            // 
            this.ckBazkharidMandehMorkhasi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckBazkharidMandehMorkhasi.AutoSize = true;
            this.ckBazkharidMandehMorkhasi.ChangColorOnFocuse = false;
            this.ckBazkharidMandehMorkhasi.Location = new System.Drawing.Point(18, 76);
            this.ckBazkharidMandehMorkhasi.Name = "ckBazkharidMandehMorkhasi";
            this.ckBazkharidMandehMorkhasi.NameField = "";
            this.ckBazkharidMandehMorkhasi.SaveFormOption = false;
            this.ckBazkharidMandehMorkhasi.SaveOptionString = null;
            this.ckBazkharidMandehMorkhasi.Size = new System.Drawing.Size(126, 17);
            this.ckBazkharidMandehMorkhasi.TabIndex = 8;
            this.ckBazkharidMandehMorkhasi.Text = "بازخرید مانده مرخصی";
            this.ckBazkharidMandehMorkhasi.UseVisualStyleBackColor = true;
            this.ckBazkharidMandehMorkhasi.CheckedChanged += new System.EventHandler(this.ckBazkharidMandehMorkhasi_CheckedChanged);
            // 
            // lblEidiInMah
            // 
            this.lblEidiInMah.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblEidiInMah.AutoSize = true;
            this.lblEidiInMah.Location = new System.Drawing.Point(234, 51);
            this.lblEidiInMah.Name = "lblEidiInMah";
            this.lblEidiInMah.Size = new System.Drawing.Size(39, 13);
            this.lblEidiInMah.TabIndex = 3;
            this.lblEidiInMah.Tag = "عیدی :";
            this.lblEidiInMah.Text = "عیدی :";
            // 
            // ckBazkharidMandehEidi
            // 
            this.ckBazkharidMandehEidi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckBazkharidMandehEidi.AutoSize = true;
            this.ckBazkharidMandehEidi.ChangColorOnFocuse = false;
            this.ckBazkharidMandehEidi.Location = new System.Drawing.Point(28, 50);
            this.ckBazkharidMandehEidi.Name = "ckBazkharidMandehEidi";
            this.ckBazkharidMandehEidi.NameField = "";
            this.ckBazkharidMandehEidi.SaveFormOption = false;
            this.ckBazkharidMandehEidi.SaveOptionString = null;
            this.ckBazkharidMandehEidi.Size = new System.Drawing.Size(116, 17);
            this.ckBazkharidMandehEidi.TabIndex = 5;
            this.ckBazkharidMandehEidi.Text = "بازخرید مانده عیدی";
            this.ckBazkharidMandehEidi.UseVisualStyleBackColor = true;
            this.ckBazkharidMandehEidi.CheckedChanged += new System.EventHandler(this.ckBazkharidMandehEidi_CheckedChanged);
            // 
            // txtBazkharidEidiKharid
            // 
            this.txtBazkharidEidiKharid.AllowDrop = true;
            this.txtBazkharidEidiKharid.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtBazkharidEidiKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBazkharidEidiKharid.HistoryString = null;
            this.txtBazkharidEidiKharid.Location = new System.Drawing.Point(150, 48);
            this.txtBazkharidEidiKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBazkharidEidiKharid.MomaiezNumber_Ashar = true;
            this.txtBazkharidEidiKharid.Name = "txtBazkharidEidiKharid";
            this.txtBazkharidEidiKharid.SaveOptionString = null;
            this.txtBazkharidEidiKharid.Size = new System.Drawing.Size(78, 20);
            this.txtBazkharidEidiKharid.TabIndex = 4;
            // 
            // ckBazkharidMandehBon
            // 
            this.ckBazkharidMandehBon.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckBazkharidMandehBon.AutoSize = true;
            this.ckBazkharidMandehBon.ChangColorOnFocuse = false;
            this.ckBazkharidMandehBon.Location = new System.Drawing.Point(43, 24);
            this.ckBazkharidMandehBon.Name = "ckBazkharidMandehBon";
            this.ckBazkharidMandehBon.NameField = "";
            this.ckBazkharidMandehBon.SaveFormOption = false;
            this.ckBazkharidMandehBon.SaveOptionString = null;
            this.ckBazkharidMandehBon.Size = new System.Drawing.Size(101, 17);
            this.ckBazkharidMandehBon.TabIndex = 2;
            this.ckBazkharidMandehBon.Text = "بازخرید مانده بن";
            this.ckBazkharidMandehBon.UseVisualStyleBackColor = true;
            this.ckBazkharidMandehBon.CheckedChanged += new System.EventHandler(this.ckBazkharidMandehBon_CheckedChanged);
            // 
            // lblMorkhasiInMah
            // 
            this.lblMorkhasiInMah.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblMorkhasiInMah.AutoSize = true;
            this.lblMorkhasiInMah.Location = new System.Drawing.Point(234, 77);
            this.lblMorkhasiInMah.Name = "lblMorkhasiInMah";
            this.lblMorkhasiInMah.Size = new System.Drawing.Size(49, 13);
            this.lblMorkhasiInMah.TabIndex = 6;
            this.lblMorkhasiInMah.Tag = "مرخصی :";
            this.lblMorkhasiInMah.Text = "مرخصی :";
            // 
            // txtBazkharidSanavatKharid
            // 
            this.txtBazkharidSanavatKharid.AllowDrop = true;
            this.txtBazkharidSanavatKharid.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtBazkharidSanavatKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBazkharidSanavatKharid.HistoryString = null;
            this.txtBazkharidSanavatKharid.Location = new System.Drawing.Point(150, 100);
            this.txtBazkharidSanavatKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBazkharidSanavatKharid.MomaiezNumber_Ashar = true;
            this.txtBazkharidSanavatKharid.Name = "txtBazkharidSanavatKharid";
            this.txtBazkharidSanavatKharid.SaveOptionString = null;
            this.txtBazkharidSanavatKharid.Size = new System.Drawing.Size(78, 20);
            this.txtBazkharidSanavatKharid.TabIndex = 10;
            // 
            // txtBazkharidMorkhasiKharid
            // 
            this.txtBazkharidMorkhasiKharid.AllowDrop = true;
            this.txtBazkharidMorkhasiKharid.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtBazkharidMorkhasiKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBazkharidMorkhasiKharid.HistoryString = null;
            this.txtBazkharidMorkhasiKharid.Location = new System.Drawing.Point(150, 74);
            this.txtBazkharidMorkhasiKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBazkharidMorkhasiKharid.MomaiezNumber_Ashar = true;
            this.txtBazkharidMorkhasiKharid.Name = "txtBazkharidMorkhasiKharid";
            this.txtBazkharidMorkhasiKharid.SaveOptionString = null;
            this.txtBazkharidMorkhasiKharid.Size = new System.Drawing.Size(78, 20);
            this.txtBazkharidMorkhasiKharid.TabIndex = 7;
            // 
            // lblSanavatInMah
            // 
            this.lblSanavatInMah.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblSanavatInMah.AutoSize = true;
            this.lblSanavatInMah.Location = new System.Drawing.Point(234, 103);
            this.lblSanavatInMah.Name = "lblSanavatInMah";
            this.lblSanavatInMah.Size = new System.Drawing.Size(43, 13);
            this.lblSanavatInMah.TabIndex = 9;
            this.lblSanavatInMah.Tag = "سنوات :";
            this.lblSanavatInMah.Text = "سنوات :";
            // 
            // tpgAfzaieshHokm
            // 
            this.tpgAfzaieshHokm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAfzaieshHokm.Controls.Add(this.ckAfzaieshHogugUpdateSaghfKasrBedehi);
            this.tpgAfzaieshHokm.Controls.Add(this.ckAfzaieshHogugUpdateParchamha);
            this.tpgAfzaieshHokm.Controls.Add(this.btnAfzayeshHogugGoruhi);
            this.tpgAfzaieshHokm.Location = new System.Drawing.Point(4, 22);
            this.tpgAfzaieshHokm.Name = "tpgAfzaieshHokm";
            this.tpgAfzaieshHokm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAfzaieshHokm.Size = new System.Drawing.Size(578, 220);
            this.tpgAfzaieshHokm.TabIndex = 5;
            this.tpgAfzaieshHokm.Text = "افزایش حکم حقوقی";
            // 
            // ckAfzaieshHogugUpdateSaghfKasrBedehi
            // 
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.AutoSize = true;
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.ChangColorOnFocuse = false;
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.Location = new System.Drawing.Point(296, 73);
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.Name = "ckAfzaieshHogugUpdateSaghfKasrBedehi";
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.NameField = "";
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.SaveFormOption = false;
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.SaveOptionString = null;
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.Size = new System.Drawing.Size(252, 17);
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.TabIndex = 4;
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.Text = "اعمال سقف کسر بدهی حکم در زمان افزایش حقوق";
            this.ckAfzaieshHogugUpdateSaghfKasrBedehi.UseVisualStyleBackColor = true;
            // 
            // ckAfzaieshHogugUpdateParchamha
            // 
            this.ckAfzaieshHogugUpdateParchamha.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckAfzaieshHogugUpdateParchamha.AutoSize = true;
            this.ckAfzaieshHogugUpdateParchamha.ChangColorOnFocuse = false;
            this.ckAfzaieshHogugUpdateParchamha.Location = new System.Drawing.Point(327, 50);
            this.ckAfzaieshHogugUpdateParchamha.Name = "ckAfzaieshHogugUpdateParchamha";
            this.ckAfzaieshHogugUpdateParchamha.NameField = "";
            this.ckAfzaieshHogugUpdateParchamha.SaveFormOption = false;
            this.ckAfzaieshHogugUpdateParchamha.SaveOptionString = null;
            this.ckAfzaieshHogugUpdateParchamha.Size = new System.Drawing.Size(221, 17);
            this.ckAfzaieshHogugUpdateParchamha.TabIndex = 3;
            this.ckAfzaieshHogugUpdateParchamha.Text = "اعمال پرچم های حکم در زمان افزایش حقوق";
            this.ckAfzaieshHogugUpdateParchamha.UseVisualStyleBackColor = true;
            // 
            // btnAfzayeshHogugGoruhi
            // 
            this.btnAfzayeshHogugGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnAfzayeshHogugGoruhi.CheckRoleClick = false;
            this.btnAfzayeshHogugGoruhi.ForeColor = System.Drawing.Color.Blue;
            this.btnAfzayeshHogugGoruhi.ImeMode = ImeMode.NoControl;
            this.btnAfzayeshHogugGoruhi.KeyDownUp2Tab = false;
            this.btnAfzayeshHogugGoruhi.KeyLeftRight2DownUp = true;
            this.btnAfzayeshHogugGoruhi.Location = new System.Drawing.Point(381, 12);
            this.btnAfzayeshHogugGoruhi.Name = "btnAfzayeshHogugGoruhi";
            this.btnAfzayeshHogugGoruhi.Size = new System.Drawing.Size(181, 23);
            this.btnAfzayeshHogugGoruhi.TabIndex = 1;
            this.btnAfzayeshHogugGoruhi.Text = "ورود اطلاعات افزایش حقوق";
            this.btnAfzayeshHogugGoruhi.UseVisualStyleBackColor = true;
            this.btnAfzayeshHogugGoruhi.Click += new System.EventHandler(this.btnAfzayeshHogugGoruhi_Click);
            // 
            // tpgImportFileKarkard
            // 
            this.tpgImportFileKarkard.BackColor = System.Drawing.SystemColors.Control;
            this.tpgImportFileKarkard.Controls.Add(this.dgvImportKarkard);
            this.tpgImportFileKarkard.Controls.Add(this.ckUpdateOldDataImportKarkard);
            this.tpgImportFileKarkard.Controls.Add(this.lblTedadTextFile);
            this.tpgImportFileKarkard.Controls.Add(this.txtTedadTextFile);
            this.tpgImportFileKarkard.Controls.Add(this.btnReadFileKarkard);
            this.tpgImportFileKarkard.Controls.Add(this.btnFileName);
            this.tpgImportFileKarkard.Controls.Add(this.txtFileName);
            this.tpgImportFileKarkard.Controls.Add(this.lblFileName);
            this.tpgImportFileKarkard.Controls.Add(this.cmbTypeImportFileKarkard);
            this.tpgImportFileKarkard.Controls.Add(this.labelFennotro2);
            this.tpgImportFileKarkard.Location = new System.Drawing.Point(4, 22);
            this.tpgImportFileKarkard.Name = "tpgImportFileKarkard";
            this.tpgImportFileKarkard.Padding = new System.Windows.Forms.Padding(3);
            this.tpgImportFileKarkard.Size = new System.Drawing.Size(578, 220);
            this.tpgImportFileKarkard.TabIndex = 6;
            this.tpgImportFileKarkard.Text = "دریافت اطلاعات کارکرد";
            // 
            // dgvImportKarkard
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvImportKarkard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvImportKarkard.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvImportKarkard.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvImportKarkard.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvImportKarkard.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvImportKarkard.Location = new System.Drawing.Point(21, 248);
            this.dgvImportKarkard.Name = "dgvImportKarkard";
            this.dgvImportKarkard.Size = new System.Drawing.Size(240, 150);
            this.dgvImportKarkard.TabIndex = 10;
            this.dgvImportKarkard.TabStop = false;
            this.dgvImportKarkard.WaitedForTimerNode = null;
            // 
            // ckUpdateOldDataImportKarkard
            // 
            this.ckUpdateOldDataImportKarkard.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckUpdateOldDataImportKarkard.AutoSize = true;
            this.ckUpdateOldDataImportKarkard.ChangColorOnFocuse = false;
            this.ckUpdateOldDataImportKarkard.Checked = true;
            this.ckUpdateOldDataImportKarkard.CheckState = CheckState.Checked;
            this.ckUpdateOldDataImportKarkard.Location = new System.Drawing.Point(388, 120);
            this.ckUpdateOldDataImportKarkard.Name = "ckUpdateOldDataImportKarkard";
            this.ckUpdateOldDataImportKarkard.NameField = "";
            this.ckUpdateOldDataImportKarkard.SaveFormOption = true;
            this.ckUpdateOldDataImportKarkard.SaveOptionString = null;
            this.ckUpdateOldDataImportKarkard.Size = new System.Drawing.Size(173, 17);
            this.ckUpdateOldDataImportKarkard.TabIndex = 9;
            this.ckUpdateOldDataImportKarkard.Text = "تصحیح اطلاعات از قبل وارد شده";
            this.ckUpdateOldDataImportKarkard.UseVisualStyleBackColor = true;
            // 
            // lblTedadTextFile
            // 
            this.lblTedadTextFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblTedadTextFile.AutoSize = true;
            this.lblTedadTextFile.Location = new System.Drawing.Point(328, 76);
            this.lblTedadTextFile.Name = "lblTedadTextFile";
            this.lblTedadTextFile.Size = new System.Drawing.Size(64, 13);
            this.lblTedadTextFile.TabIndex = 7;
            this.lblTedadTextFile.Tag = "تعداد نفرات :";
            this.lblTedadTextFile.Text = "تعداد نفرات :";
            // 
            // txtTedadTextFile
            // 
            this.txtTedadTextFile.AllowDrop = true;
            this.txtTedadTextFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtTedadTextFile.HistoryString = null;
            this.txtTedadTextFile.Location = new System.Drawing.Point(288, 73);
            this.txtTedadTextFile.MaxLength = 225;
            this.txtTedadTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadTextFile.Name = "txtTedadTextFile";
            this.txtTedadTextFile.ReadOnly = true;
            this.txtTedadTextFile.RightToLeft = RightToLeft.No;
            this.txtTedadTextFile.SaveOptionString = null;
            this.txtTedadTextFile.Size = new System.Drawing.Size(37, 20);
            this.txtTedadTextFile.TabIndex = 8;
            this.txtTedadTextFile.TabStop = false;
            // 
            // btnReadFileKarkard
            // 
            this.btnReadFileKarkard.CheckRoleClick = false;
            this.btnReadFileKarkard.KeyDownUp2Tab = false;
            this.btnReadFileKarkard.KeyLeftRight2DownUp = true;
            this.btnReadFileKarkard.Location = new System.Drawing.Point(417, 69);
            this.btnReadFileKarkard.Name = "btnReadFileKarkard";
            this.btnReadFileKarkard.Size = new System.Drawing.Size(144, 27);
            this.btnReadFileKarkard.TabIndex = 6;
            this.btnReadFileKarkard.Text = "خواندن فایل کارکرد";
            this.btnReadFileKarkard.UseVisualStyleBackColor = true;
            this.btnReadFileKarkard.Click += new System.EventHandler(this.btnReadFileKarkard_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = false;
            this.btnFileName.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(21, 38);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 5;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtFileName.HistoryString = "DaryaftTextFileKarkardPersonel";
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.Location = new System.Drawing.Point(52, 41);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = RightToLeft.No;
            this.txtFileName.SaveFormOption = true;
            this.txtFileName.SaveOptionString = "FileKarkardPersonel";
            this.txtFileName.Size = new System.Drawing.Size(401, 20);
            this.txtFileName.TabIndex = 4;
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(459, 44);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 3;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // cmbTypeImportFileKarkard
            // 
            this.cmbTypeImportFileKarkard.AllowDrop = true;
            this.cmbTypeImportFileKarkard.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTypeImportFileKarkard.FileNameReport = "";
            this.cmbTypeImportFileKarkard.FormattingEnabled = true;
            this.cmbTypeImportFileKarkard.Location = new System.Drawing.Point(140, 12);
            this.cmbTypeImportFileKarkard.Name = "cmbTypeImportFileKarkard";
            this.cmbTypeImportFileKarkard.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeImportFileKarkard.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeImportFileKarkard.SaveFormOption = false;
            this.cmbTypeImportFileKarkard.SaveOptionString = null;
            this.cmbTypeImportFileKarkard.SelectIndexDefaultSelect = 0;
            this.cmbTypeImportFileKarkard.Size = new System.Drawing.Size(313, 21);
            this.cmbTypeImportFileKarkard.TabIndex = 1;
            this.cmbTypeImportFileKarkard.OnCtrlF4KeyDown += new ComboBoxAmin._OnCtrlF4KeyDown(this.cmbTypeImportFileKarkard_OnCtrlF4KeyDown);
            this.cmbTypeImportFileKarkard.OnCtrlF1KeyDown += new ComboBoxAmin._OnCtrlF1KeyDown(this.cmbTypeImportFileKarkard_OnCtrlF1KeyDown);
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.Location = new System.Drawing.Point(459, 15);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(102, 13);
            this.labelFennotro2.TabIndex = 0;
            this.labelFennotro2.Tag = "فرمت فایل دریافتی :";
            this.labelFennotro2.Text = "فرمت فایل دریافتی :";
            // 
            // tpgExportToXmlFile
            // 
            this.tpgExportToXmlFile.BackColor = System.Drawing.SystemColors.Control;
            this.tpgExportToXmlFile.Controls.Add(this.ckExportToXmlFileTalmenex);
            this.tpgExportToXmlFile.Controls.Add(this.ckExportToXmlFileKousor);
            this.tpgExportToXmlFile.Controls.Add(this.ckExportToXmlFileKarkard);
            this.tpgExportToXmlFile.Controls.Add(this.btnExportToXmlFileMasir);
            this.tpgExportToXmlFile.Controls.Add(this.txtExportToXmlFileMasir);
            this.tpgExportToXmlFile.Controls.Add(this.lblExportToXmlFileMasir);
            this.tpgExportToXmlFile.Location = new System.Drawing.Point(4, 22);
            this.tpgExportToXmlFile.Name = "tpgExportToXmlFile";
            this.tpgExportToXmlFile.Padding = new System.Windows.Forms.Padding(3);
            this.tpgExportToXmlFile.Size = new System.Drawing.Size(578, 220);
            this.tpgExportToXmlFile.TabIndex = 7;
            this.tpgExportToXmlFile.Text = "ارسال اطلاعات";
            // 
            // ckExportToXmlFileTalmenex
            // 
            this.ckExportToXmlFileTalmenex.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckExportToXmlFileTalmenex.AutoSize = true;
            this.ckExportToXmlFileTalmenex.ChangColorOnFocuse = false;
            this.ckExportToXmlFileTalmenex.Location = new System.Drawing.Point(486, 99);
            this.ckExportToXmlFileTalmenex.Name = "ckExportToXmlFileTalmenex";
            this.ckExportToXmlFileTalmenex.NameField = "";
            this.ckExportToXmlFileTalmenex.SaveFormOption = true;
            this.ckExportToXmlFileTalmenex.SaveOptionString = null;
            this.ckExportToXmlFileTalmenex.Size = new System.Drawing.Size(86, 17);
            this.ckExportToXmlFileTalmenex.TabIndex = 11;
            this.ckExportToXmlFileTalmenex.Text = "اطلاعات مزایا";
            this.ckExportToXmlFileTalmenex.UseVisualStyleBackColor = true;
            // 
            // ckExportToXmlFileKousor
            // 
            this.ckExportToXmlFileKousor.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckExportToXmlFileKousor.AutoSize = true;
            this.ckExportToXmlFileKousor.ChangColorOnFocuse = false;
            this.ckExportToXmlFileKousor.Location = new System.Drawing.Point(469, 76);
            this.ckExportToXmlFileKousor.Name = "ckExportToXmlFileKousor";
            this.ckExportToXmlFileKousor.NameField = "";
            this.ckExportToXmlFileKousor.SaveFormOption = true;
            this.ckExportToXmlFileKousor.SaveOptionString = null;
            this.ckExportToXmlFileKousor.Size = new System.Drawing.Size(103, 17);
            this.ckExportToXmlFileKousor.TabIndex = 10;
            this.ckExportToXmlFileKousor.Text = "اطلاعات کسورات";
            this.ckExportToXmlFileKousor.UseVisualStyleBackColor = true;
            // 
            // ckExportToXmlFileKarkard
            // 
            this.ckExportToXmlFileKarkard.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckExportToXmlFileKarkard.AutoSize = true;
            this.ckExportToXmlFileKarkard.ChangColorOnFocuse = false;
            this.ckExportToXmlFileKarkard.Checked = true;
            this.ckExportToXmlFileKarkard.CheckState = CheckState.Checked;
            this.ckExportToXmlFileKarkard.Location = new System.Drawing.Point(474, 53);
            this.ckExportToXmlFileKarkard.Name = "ckExportToXmlFileKarkard";
            this.ckExportToXmlFileKarkard.NameField = "";
            this.ckExportToXmlFileKarkard.SaveFormOption = true;
            this.ckExportToXmlFileKarkard.SaveOptionString = null;
            this.ckExportToXmlFileKarkard.Size = new System.Drawing.Size(98, 17);
            this.ckExportToXmlFileKarkard.TabIndex = 9;
            this.ckExportToXmlFileKarkard.Text = "اطلاعات کارکرد";
            this.ckExportToXmlFileKarkard.UseVisualStyleBackColor = true;
            // 
            // btnExportToXmlFileMasir
            // 
            this.btnExportToXmlFileMasir.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnExportToXmlFileMasir.CheckRoleClick = false;
            this.btnExportToXmlFileMasir.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnExportToXmlFileMasir.KeyDownUp2Tab = false;
            this.btnExportToXmlFileMasir.KeyLeftRight2DownUp = true;
            this.btnExportToXmlFileMasir.Location = new System.Drawing.Point(24, 6);
            this.btnExportToXmlFileMasir.Name = "btnExportToXmlFileMasir";
            this.btnExportToXmlFileMasir.Size = new System.Drawing.Size(25, 25);
            this.btnExportToXmlFileMasir.TabIndex = 8;
            this.btnExportToXmlFileMasir.Click += new System.EventHandler(this.btnExportToXmlFileMasir_Click);
            // 
            // txtExportToXmlFileMasir
            // 
            this.txtExportToXmlFileMasir.AllowDrop = true;
            this.txtExportToXmlFileMasir.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtExportToXmlFileMasir.HistoryString = "DaryaftTextFileKarkardPersonel";
            this.txtExportToXmlFileMasir.HistoryType = CL.General.HistoyType.None;
            this.txtExportToXmlFileMasir.Location = new System.Drawing.Point(55, 9);
            this.txtExportToXmlFileMasir.MaxLength = 6;
            this.txtExportToXmlFileMasir.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtExportToXmlFileMasir.Name = "txtExportToXmlFileMasir";
            this.txtExportToXmlFileMasir.ReadOnly = true;
            this.txtExportToXmlFileMasir.RightToLeft = RightToLeft.No;
            this.txtExportToXmlFileMasir.SaveFormOption = true;
            this.txtExportToXmlFileMasir.SaveOptionString = "FileExportMasirPay";
            this.txtExportToXmlFileMasir.Size = new System.Drawing.Size(401, 20);
            this.txtExportToXmlFileMasir.TabIndex = 7;
            this.txtExportToXmlFileMasir.Text = "C:\\Pay.txt";
            // 
            // lblExportToXmlFileMasir
            // 
            this.lblExportToXmlFileMasir.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblExportToXmlFileMasir.AutoSize = true;
            this.lblExportToXmlFileMasir.Location = new System.Drawing.Point(462, 12);
            this.lblExportToXmlFileMasir.Name = "lblExportToXmlFileMasir";
            this.lblExportToXmlFileMasir.Size = new System.Drawing.Size(98, 13);
            this.lblExportToXmlFileMasir.TabIndex = 6;
            this.lblExportToXmlFileMasir.Tag = "مسیر فایل خروجی :";
            this.lblExportToXmlFileMasir.Text = "مسیر فایل خروجی :";
            // 
            // tpgBazkharidGrouhiDelete
            // 
            this.tpgBazkharidGrouhiDelete.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBazkharidGrouhiDelete.Controls.Add(this.btnActiveDeletAllDataBazkarid);
            this.tpgBazkharidGrouhiDelete.Controls.Add(this.ckBazkharidGrouhiDelete);
            this.tpgBazkharidGrouhiDelete.Location = new System.Drawing.Point(4, 22);
            this.tpgBazkharidGrouhiDelete.Name = "tpgBazkharidGrouhiDelete";
            this.tpgBazkharidGrouhiDelete.Size = new System.Drawing.Size(578, 220);
            this.tpgBazkharidGrouhiDelete.TabIndex = 9;
            this.tpgBazkharidGrouhiDelete.Text = "حذف گروهی اطلاعات بازخرید";
            // 
            // btnActiveDeletAllDataBazkarid
            // 
            this.btnActiveDeletAllDataBazkarid.CheckRoleClick = false;
            this.btnActiveDeletAllDataBazkarid.KeyDownUp2Tab = false;
            this.btnActiveDeletAllDataBazkarid.KeyLeftRight2DownUp = true;
            this.btnActiveDeletAllDataBazkarid.Location = new System.Drawing.Point(259, 23);
            this.btnActiveDeletAllDataBazkarid.Name = "btnActiveDeletAllDataBazkarid";
            this.btnActiveDeletAllDataBazkarid.Size = new System.Drawing.Size(235, 35);
            this.btnActiveDeletAllDataBazkarid.TabIndex = 1;
            this.btnActiveDeletAllDataBazkarid.Text = "فعال سازی حذف کلیه اطلاعات بازخرید";
            this.btnActiveDeletAllDataBazkarid.UseVisualStyleBackColor = true;
            this.btnActiveDeletAllDataBazkarid.Click += new System.EventHandler(this.btnActiveDeletAllDataBazkarid_Click);
            // 
            // ckBazkharidGrouhiDelete
            // 
            this.ckBazkharidGrouhiDelete.AutoSize = true;
            this.ckBazkharidGrouhiDelete.ChangColorOnFocuse = false;
            this.ckBazkharidGrouhiDelete.Enabled = false;
            this.ckBazkharidGrouhiDelete.ForeColor = System.Drawing.Color.Red;
            this.ckBazkharidGrouhiDelete.Location = new System.Drawing.Point(128, 74);
            this.ckBazkharidGrouhiDelete.Name = "ckBazkharidGrouhiDelete";
            this.ckBazkharidGrouhiDelete.NameField = "";
            this.ckBazkharidGrouhiDelete.SaveFormOption = false;
            this.ckBazkharidGrouhiDelete.SaveOptionString = null;
            this.ckBazkharidGrouhiDelete.Size = new System.Drawing.Size(440, 17);
            this.ckBazkharidGrouhiDelete.TabIndex = 0;
            this.ckBazkharidGrouhiDelete.Text = "حذف کلیه اطلاعات بازخرید هایی که دارای اطلاعات بازخرید و کسر و اضافه بازخرید می" +
    "باشند";
            this.ckBazkharidGrouhiDelete.UseVisualStyleBackColor = true;
            // 
            // tpgGoruhiKosoratMahane
            // 
            this.tpgGoruhiKosoratMahane.BackColor = System.Drawing.SystemColors.Control;
            this.tpgGoruhiKosoratMahane.Controls.Add(this.groupBoxFennotro2);
            this.tpgGoruhiKosoratMahane.Controls.Add(this.btnInsertKosorMorediMahaneDataGoruhi);
            this.tpgGoruhiKosoratMahane.Location = new System.Drawing.Point(4, 22);
            this.tpgGoruhiKosoratMahane.Name = "tpgGoruhiKosoratMahane";
            this.tpgGoruhiKosoratMahane.Padding = new System.Windows.Forms.Padding(3);
            this.tpgGoruhiKosoratMahane.Size = new System.Drawing.Size(578, 220);
            this.tpgGoruhiKosoratMahane.TabIndex = 10;
            this.tpgGoruhiKosoratMahane.Text = "اطلاعات کسورات ماهانه گروهی";
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Controls.Add(this.ckUpdateOldDataKosoratMahaneGoruhi);
            this.groupBoxFennotro2.Controls.Add(this.rbAllPersonelKosoratMahane);
            this.groupBoxFennotro2.Controls.Add(this.rbOnlyNewKosoratMahane);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(260, 88);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(298, 94);
            this.groupBoxFennotro2.TabIndex = 6;
            this.groupBoxFennotro2.TabStop = false;
            this.groupBoxFennotro2.Text = "نحوه انتخاب پرسنل";
            // 
            // ckUpdateOldDataKosoratMahaneGoruhi
            // 
            this.ckUpdateOldDataKosoratMahaneGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckUpdateOldDataKosoratMahaneGoruhi.AutoSize = true;
            this.ckUpdateOldDataKosoratMahaneGoruhi.ChangColorOnFocuse = false;
            this.ckUpdateOldDataKosoratMahaneGoruhi.Enabled = false;
            this.ckUpdateOldDataKosoratMahaneGoruhi.Location = new System.Drawing.Point(103, 65);
            this.ckUpdateOldDataKosoratMahaneGoruhi.Name = "ckUpdateOldDataKosoratMahaneGoruhi";
            this.ckUpdateOldDataKosoratMahaneGoruhi.NameField = "";
            this.ckUpdateOldDataKosoratMahaneGoruhi.SaveFormOption = false;
            this.ckUpdateOldDataKosoratMahaneGoruhi.SaveOptionString = null;
            this.ckUpdateOldDataKosoratMahaneGoruhi.Size = new System.Drawing.Size(173, 17);
            this.ckUpdateOldDataKosoratMahaneGoruhi.TabIndex = 2;
            this.ckUpdateOldDataKosoratMahaneGoruhi.Text = "تصحیح اطلاعات از قبل وارد شده";
            this.ckUpdateOldDataKosoratMahaneGoruhi.UseVisualStyleBackColor = true;
            // 
            // rbAllPersonelKosoratMahane
            // 
            this.rbAllPersonelKosoratMahane.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbAllPersonelKosoratMahane.AutoSize = true;
            this.rbAllPersonelKosoratMahane.Location = new System.Drawing.Point(161, 42);
            this.rbAllPersonelKosoratMahane.Name = "rbAllPersonelKosoratMahane";
            this.rbAllPersonelKosoratMahane.Size = new System.Drawing.Size(131, 17);
            this.rbAllPersonelKosoratMahane.TabIndex = 1;
            this.rbAllPersonelKosoratMahane.Text = "ورود اطلاعات برای همه";
            this.rbAllPersonelKosoratMahane.UseVisualStyleBackColor = true;
            // 
            // rbOnlyNewKosoratMahane
            // 
            this.rbOnlyNewKosoratMahane.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rbOnlyNewKosoratMahane.AutoSize = true;
            this.rbOnlyNewKosoratMahane.Checked = true;
            this.rbOnlyNewKosoratMahane.Location = new System.Drawing.Point(5, 19);
            this.rbOnlyNewKosoratMahane.Name = "rbOnlyNewKosoratMahane";
            this.rbOnlyNewKosoratMahane.Size = new System.Drawing.Size(287, 17);
            this.rbOnlyNewKosoratMahane.TabIndex = 0;
            this.rbOnlyNewKosoratMahane.TabStop = true;
            this.rbOnlyNewKosoratMahane.Text = "ورود اطلاعات فقط برای پرسنلی که کسورات ماهانه ندارند";
            this.rbOnlyNewKosoratMahane.UseVisualStyleBackColor = true;
            // 
            // btnInsertKosorMorediMahaneDataGoruhi
            // 
            this.btnInsertKosorMorediMahaneDataGoruhi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnInsertKosorMorediMahaneDataGoruhi.CheckRoleClick = true;
            this.btnInsertKosorMorediMahaneDataGoruhi.ForeColor = System.Drawing.Color.Blue;
            this.btnInsertKosorMorediMahaneDataGoruhi.ImeMode = ImeMode.NoControl;
            this.btnInsertKosorMorediMahaneDataGoruhi.KeyDownUp2Tab = false;
            this.btnInsertKosorMorediMahaneDataGoruhi.KeyLeftRight2DownUp = true;
            this.btnInsertKosorMorediMahaneDataGoruhi.Location = new System.Drawing.Point(386, 28);
            this.btnInsertKosorMorediMahaneDataGoruhi.Name = "btnInsertKosorMorediMahaneDataGoruhi";
            this.btnInsertKosorMorediMahaneDataGoruhi.Size = new System.Drawing.Size(166, 23);
            this.btnInsertKosorMorediMahaneDataGoruhi.TabIndex = 5;
            this.btnInsertKosorMorediMahaneDataGoruhi.Text = "ورود اطلاعات کسور موردی";
            this.btnInsertKosorMorediMahaneDataGoruhi.UseVisualStyleBackColor = true;
            this.btnInsertKosorMorediMahaneDataGoruhi.Click += new System.EventHandler(this.btnInsertKosorMorediMahaneDataGoruhi_Click);
            // 
            // txtAzDate
            // 
            this.txtAzDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtAzDate.IsLoadDateFromDataBase = true;
            this.txtAzDate.LabelText = "ماه :";
            this.txtAzDate.Location = new System.Drawing.Point(396, 11);
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.ReadOnly = false;
            this.txtAzDate.ReturnDateAsarStr = "1390/01";
            this.txtAzDate.RightToLeft = RightToLeft.Yes;
            this.txtAzDate.ShowWindowDateAsarNew = false;
            this.txtAzDate.Size = new System.Drawing.Size(140, 26);
            this.txtAzDate.TabIndex = 0;
            this.txtAzDate.OnShartChange += new GeneralFRM.FennotroControl.PayControl.PayDateAsar._OnShartChange(this.txtAzDate_OnShartChange);
            this.txtAzDate.Load += new System.EventHandler(this.txtAzDate_Load);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // paySalMahActive
            // 
            this.paySalMahActive.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.paySalMahActive.LoadDateFromDataBase = true;
            this.paySalMahActive.Location = new System.Drawing.Point(475, 469);
            this.paySalMahActive.Name = "paySalMahActive";
            this.paySalMahActive.RightToLeft = RightToLeft.Yes;
            this.paySalMahActive.SaveChangeDateToDataBase = false;
            this.paySalMahActive.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive.TabIndex = 18;
            this.paySalMahActive.TabStop = false;
            this.paySalMahActive.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive_OnChangeSalOrMah);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(223, 467);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(105, 27);
            this.btnDelete.TabIndex = 19;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmPayMohasebeHogug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(622, 499);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.paySalMahActive);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayMohasebeHogug";
            this.PaySalMahActiveForManage = this.paySalMahActive;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "محاسبه حقوق";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.PayMohasebeHogug_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMohasebeHogug_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.tbcFilter.ResumeLayout(false);
            this.tpgCode.ResumeLayout(false);
            this.tpgFilter.ResumeLayout(false);
            this.codeShartMarkaz3M2.ResumeLayout(false);
            this.codeShartMarkaz3M2.PerformLayout();
            this.codeShartMarkaz2M2.ResumeLayout(false);
            this.codeShartMarkaz2M2.PerformLayout();
            this.codeShartMarkaz1M2.ResumeLayout(false);
            this.codeShartMarkaz1M2.PerformLayout();
            this.codeShartHesabM2.ResumeLayout(false);
            this.codeShartHesabM2.PerformLayout();
            this.tpgGoruhiKarkard.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tpgGoruhiTalmenexMahane.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.tpgEnteghalAzMahghabl.ResumeLayout(false);
            this.tpgEnteghalAzMahghabl.PerformLayout();
            this.tpgBazkharidGoruhi.ResumeLayout(false);
            this.grpBazkharidTypeEzafe.ResumeLayout(false);
            this.grpBazkharidTypeEzafe.PerformLayout();
            this.grpBazkharidTypeBazkharid.ResumeLayout(false);
            this.grpBazkharidTypeBazkharid.PerformLayout();
            this.tpgAfzaieshHokm.ResumeLayout(false);
            this.tpgAfzaieshHokm.PerformLayout();
            this.tpgImportFileKarkard.ResumeLayout(false);
            this.tpgImportFileKarkard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportKarkard)).EndInit();
            this.tpgExportToXmlFile.ResumeLayout(false);
            this.tpgExportToXmlFile.PerformLayout();
            this.tpgBazkharidGrouhiDelete.ResumeLayout(false);
            this.tpgBazkharidGrouhiDelete.PerformLayout();
            this.tpgGoruhiKosoratMahane.ResumeLayout(false);
            this.groupBoxFennotro2.ResumeLayout(false);
            this.groupBoxFennotro2.PerformLayout();
            this.ResumeLayout(false);

        }
        private GeneralFRM.AminControl.LabelAmin labelFennotro11;
        private GeneralFRM.AminControl.LabelAmin labelFennotro12;
        private GeneralFRM.AminControl.LabelAmin labelFennotro13;
        private GeneralFRM.AminControl.LabelAmin labelFennotro14;
        private GeneralFRM.AminControl.LabelAmin labelFennotro15;
        private GeneralFRM.AminControl.LabelAmin labelFennotro16;
        private GeneralFRM.AminControl.LabelAmin labelFennotro17;
        private GeneralFRM.AminControl.LabelAmin labelFennotro18;
        private GeneralFRM.AminControl.LabelAmin labelFennotro6;
        private GeneralFRM.AminControl.LabelAmin labelFennotro7;
        private GeneralFRM.AminControl.LabelAmin labelFennotro8;
        private GeneralFRM.AminControl.LabelAmin labelFennotro9;
    }
}
