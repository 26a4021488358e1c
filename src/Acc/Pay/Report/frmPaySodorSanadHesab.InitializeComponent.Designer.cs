using GeneralFRM.FennotroControl;
namespace Acc.Pay.Report
{
    partial class frmPaySodorSanadHesab
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaySodorSanadHesab));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.payCodePersoneliShart1 = new Acc.Pay.Control.PayCodePersoneliShart();
            this.lblNameCodePersenoly = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaCodePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzCodePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payCodeListShartDaftarMaliat = new Acc.Pay.Control.PayCodeListShart();
            this.lblNameCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payCodeListShartDaftarBime = new Acc.Pay.Control.PayCodeListShart();
            this.payCodeListShartGhararDad = new Acc.Pay.Control.PayCodeListShart();
            this.tbcFilter = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgCode = new System.Windows.Forms.TabPage();
            this.cmbFilter3Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter1Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter3Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.codeShartMarkaz3 = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz2 = new Acc.ControlForm.CodeShart();
            this.cmbFilter2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.codeShartMarkaz1 = new Acc.ControlForm.CodeShart();
            this.codeShartHesab = new Acc.ControlForm.CodeShart();
            this.cmbFilter1Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.tpgFilter = new System.Windows.Forms.TabPage();
            this.txtAzDate = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.grpOption = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckGroupHesabs = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.paySalMahActive = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.grpMain.SuspendLayout();
            this.payCodePersoneliShart1.SuspendLayout();
            this.payCodeListShartDaftarMaliat.SuspendLayout();
            this.tbcFilter.SuspendLayout();
            this.tpgCode.SuspendLayout();
            this.grpOption.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(222, 467);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
            this.btnCancel.TabIndex = 5;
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
            this.btnOk.Location = new System.Drawing.Point(476, 467);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(219, 410);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(598, 20);
            this.lblInform.TabIndex = 2;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(213, 433);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(610, 27);
            this.prbSanad.TabIndex = 3;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.payCodePersoneliShart1);
            this.grpMain.Controls.Add(this.payCodeListShartDaftarMaliat);
            this.grpMain.Controls.Add(this.payCodeListShartDaftarBime);
            this.grpMain.Controls.Add(this.payCodeListShartGhararDad);
            this.grpMain.Controls.Add(this.tbcFilter);
            this.grpMain.Controls.Add(this.txtAzDate);
            this.grpMain.Location = new System.Drawing.Point(216, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(603, 410);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // payCodePersoneliShart1
            // 
            this.payCodePersoneliShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodePersoneliShart1.Controls.Add(this.lblNameCodePersenoly);
            this.payCodePersoneliShart1.Controls.Add(this.lblTaCodePersonel);
            this.payCodePersoneliShart1.Controls.Add(this.lblAzCodePersonel);
            this.payCodePersoneliShart1.IsSelectGrohi = true;
            this.payCodePersoneliShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("payCodePersoneliShart1.ListSelectedCode")));
            this.payCodePersoneliShart1.Location = new System.Drawing.Point(127, 38);
            this.payCodePersoneliShart1.Name = "payCodePersoneliShart1";
            this.payCodePersoneliShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodePersoneliShart1.Size = new System.Drawing.Size(464, 25);
            this.payCodePersoneliShart1.TabIndex = 1;
            // 
            // lblNameCodePersenoly
            // 
            this.lblNameCodePersenoly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodePersenoly.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCodePersenoly.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCodePersenoly.Location = new System.Drawing.Point(342, 2);
            this.lblNameCodePersenoly.Name = "lblNameCodePersenoly";
            this.lblNameCodePersenoly.NameField = "CodePersonel";
            this.lblNameCodePersenoly.Size = new System.Drawing.Size(122, 20);
            this.lblNameCodePersenoly.TabIndex = 7;
            this.lblNameCodePersenoly.Tag = "کد پرسنلی :";
            this.lblNameCodePersenoly.Text = "کد پرسنلی :";
            this.lblNameCodePersenoly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaCodePersonel
            // 
            this.lblTaCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCodePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaCodePersonel.Location = new System.Drawing.Point(109, 1);
            this.lblTaCodePersonel.Name = "lblTaCodePersonel";
            this.lblTaCodePersonel.NameField = "";
            this.lblTaCodePersonel.Size = new System.Drawing.Size(30, 23);
            this.lblTaCodePersonel.TabIndex = 4;
            this.lblTaCodePersonel.Tag = "تا :";
            this.lblTaCodePersonel.Text = "تا :";
            this.lblTaCodePersonel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzCodePersonel
            // 
            this.lblAzCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCodePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzCodePersonel.Location = new System.Drawing.Point(306, 1);
            this.lblAzCodePersonel.Name = "lblAzCodePersonel";
            this.lblAzCodePersonel.NameField = "";
            this.lblAzCodePersonel.Size = new System.Drawing.Size(30, 23);
            this.lblAzCodePersonel.TabIndex = 1;
            this.lblAzCodePersonel.Tag = "از :";
            this.lblAzCodePersonel.Text = "از :";
            this.lblAzCodePersonel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payCodeListShartDaftarMaliat
            // 
            this.payCodeListShartDaftarMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblNameCode);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblTaCode);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblAzCode);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.labelFennotro1);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.labelFennotro2);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.labelFennotro3);
            this.payCodeListShartDaftarMaliat.CurentShartMode = CL.General.TypeCode.PaySodorSanadHesabCodeDafterMaliat;
            this.payCodeListShartDaftarMaliat.IsSelectGrohi = true;
            this.payCodeListShartDaftarMaliat.LabelNameText = "کد دفتر مالیات :";
            this.payCodeListShartDaftarMaliat.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarMaliat.ListSelectedCode")));
            this.payCodeListShartDaftarMaliat.Location = new System.Drawing.Point(200, 128);
            this.payCodeListShartDaftarMaliat.Name = "payCodeListShartDaftarMaliat";
            this.payCodeListShartDaftarMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartDaftarMaliat.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarMaliat.TabIndex = 4;
            // 
            // lblNameCode
            // 
            this.lblNameCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameCode.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCode.Location = new System.Drawing.Point(268, 4);
            this.lblNameCode.Name = "lblNameCode";
            this.lblNameCode.NameField = "CodeDaftarMaliat";
            this.lblNameCode.Size = new System.Drawing.Size(122, 20);
            this.lblNameCode.TabIndex = 15;
            this.lblNameCode.Tag = "کد دفتر مالیات :";
            this.lblNameCode.Text = "کد دفتر مالیات :";
            this.lblNameCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaCode
            // 
            this.lblTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaCode.Location = new System.Drawing.Point(85, 3);
            this.lblTaCode.Name = "lblTaCode";
            this.lblTaCode.NameField = "";
            this.lblTaCode.Size = new System.Drawing.Size(30, 23);
            this.lblTaCode.TabIndex = 12;
            this.lblTaCode.Tag = "تا :";
            this.lblTaCode.Text = "تا :";
            this.lblTaCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzCode
            // 
            this.lblAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzCode.Location = new System.Drawing.Point(232, 3);
            this.lblAzCode.Name = "lblAzCode";
            this.lblAzCode.NameField = "";
            this.lblAzCode.Size = new System.Drawing.Size(30, 23);
            this.lblAzCode.TabIndex = 9;
            this.lblAzCode.Tag = "از :";
            this.lblAzCode.Text = "از :";
            this.lblAzCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro1.Location = new System.Drawing.Point(268, 4);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "CodeDaftarMaliat";
            this.labelFennotro1.Size = new System.Drawing.Size(122, 20);
            this.labelFennotro1.TabIndex = 15;
            this.labelFennotro1.Tag = "کد دفتر مالیات :";
            this.labelFennotro1.Text = "کد دفتر مالیات :";
            this.labelFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro2.Location = new System.Drawing.Point(85, 3);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.NameField = "";
            this.labelFennotro2.Size = new System.Drawing.Size(30, 23);
            this.labelFennotro2.TabIndex = 12;
            this.labelFennotro2.Tag = "تا :";
            this.labelFennotro2.Text = "تا :";
            this.labelFennotro2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro3.Location = new System.Drawing.Point(232, 3);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.NameField = "";
            this.labelFennotro3.Size = new System.Drawing.Size(30, 23);
            this.labelFennotro3.TabIndex = 9;
            this.labelFennotro3.Tag = "از :";
            this.labelFennotro3.Text = "از :";
            this.labelFennotro3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payCodeListShartDaftarBime
            // 
            this.payCodeListShartDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartDaftarBime.CurentShartMode = CL.General.TypeCode.PaySodorSanadHesabCodeDafterBime;
            this.payCodeListShartDaftarBime.IsSelectGrohi = true;
            this.payCodeListShartDaftarBime.LabelNameText = "کد دفتر بیمه :";
            this.payCodeListShartDaftarBime.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarBime.ListSelectedCode")));
            this.payCodeListShartDaftarBime.Location = new System.Drawing.Point(200, 98);
            this.payCodeListShartDaftarBime.Name = "payCodeListShartDaftarBime";
            this.payCodeListShartDaftarBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartDaftarBime.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarBime.TabIndex = 3;
            // 
            // payCodeListShartGhararDad
            // 
            this.payCodeListShartGhararDad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartGhararDad.CurentShartMode = CL.General.TypeCode.PaySodorSanadHesabCodeDafterGharardad;
            this.payCodeListShartGhararDad.IsSelectGrohi = true;
            this.payCodeListShartGhararDad.LabelNameText = "کد دفتر قرارداد :";
            this.payCodeListShartGhararDad.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartGhararDad.ListSelectedCode")));
            this.payCodeListShartGhararDad.Location = new System.Drawing.Point(200, 68);
            this.payCodeListShartGhararDad.Name = "payCodeListShartGhararDad";
            this.payCodeListShartGhararDad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartGhararDad.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartGhararDad.TabIndex = 2;
            // 
            // tbcFilter
            // 
            this.tbcFilter.Controls.Add(this.tpgCode);
            this.tbcFilter.Controls.Add(this.tpgFilter);
            this.tbcFilter.Location = new System.Drawing.Point(11, 160);
            this.tbcFilter.Name = "tbcFilter";
            this.tbcFilter.RightToLeftLayout = true;
            this.tbcFilter.SelectedIndex = 0;
            this.tbcFilter.Size = new System.Drawing.Size(586, 246);
            this.tbcFilter.TabIndex = 5;
            // 
            // tpgCode
            // 
            this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCode.Controls.Add(this.cmbFilter3Ta);
            this.tpgCode.Controls.Add(this.cmbFilter2Ta);
            this.tpgCode.Controls.Add(this.cmbFilter1Ta);
            this.tpgCode.Controls.Add(this.cmbFilter3Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz3);
            this.tpgCode.Controls.Add(this.codeShartMarkaz2);
            this.tpgCode.Controls.Add(this.cmbFilter2Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz1);
            this.tpgCode.Controls.Add(this.codeShartHesab);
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
            this.cmbFilter3Ta.Control1ShowHide = null;
            this.cmbFilter3Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.LabelText = "فیلتر سوم :";
            this.cmbFilter3Ta.Location = new System.Drawing.Point(25, 62);
            this.cmbFilter3Ta.Name = "cmbFilter3Ta";
            this.cmbFilter3Ta.NameControlLocation = "";
            this.cmbFilter3Ta.NameField = "Person_Filter3";
            this.cmbFilter3Ta.ReturnSelectedItem = -1;
            this.cmbFilter3Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter3Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Ta.SizeLabel = 130F;
            this.cmbFilter3Ta.TabIndex = 5;
            // 
            // cmbFilter2Ta
            // 
            this.cmbFilter2Ta.Control1ShowHide = null;
            this.cmbFilter2Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.LabelText = "فیلتر دوم :";
            this.cmbFilter2Ta.Location = new System.Drawing.Point(25, 34);
            this.cmbFilter2Ta.Name = "cmbFilter2Ta";
            this.cmbFilter2Ta.NameControlLocation = "";
            this.cmbFilter2Ta.NameField = "Person_Filter2";
            this.cmbFilter2Ta.ReturnSelectedItem = -1;
            this.cmbFilter2Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Ta.SizeLabel = 130F;
            this.cmbFilter2Ta.TabIndex = 3;
            // 
            // cmbFilter1Ta
            // 
            this.cmbFilter1Ta.Control1ShowHide = null;
            this.cmbFilter1Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.LabelText = "فیلتر اول :";
            this.cmbFilter1Ta.Location = new System.Drawing.Point(25, 6);
            this.cmbFilter1Ta.Name = "cmbFilter1Ta";
            this.cmbFilter1Ta.NameControlLocation = "";
            this.cmbFilter1Ta.NameField = "Person_Filter1";
            this.cmbFilter1Ta.ReturnSelectedItem = -1;
            this.cmbFilter1Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Ta.SizeLabel = 130F;
            this.cmbFilter1Ta.TabIndex = 1;
            // 
            // cmbFilter3Az
            // 
            this.cmbFilter3Az.Control1ShowHide = null;
            this.cmbFilter3Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.LabelText = "فیلتر سوم :";
            this.cmbFilter3Az.Location = new System.Drawing.Point(292, 62);
            this.cmbFilter3Az.Name = "cmbFilter3Az";
            this.cmbFilter3Az.NameControlLocation = "";
            this.cmbFilter3Az.NameField = "Person_Filter3";
            this.cmbFilter3Az.ReturnSelectedItem = -1;
            this.cmbFilter3Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter3Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Az.SizeLabel = 130F;
            this.cmbFilter3Az.TabIndex = 4;
            // 
            // codeShartMarkaz3
            // 
            this.codeShartMarkaz3.AzCode = "";
            this.codeShartMarkaz3.AzLenCode = 20;
            this.codeShartMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3.CurrentFormType = CL.General.TypeCode.CodeMarkaz3;
            this.codeShartMarkaz3.EditByF4Key = true;
            this.codeShartMarkaz3.IsSelectCodeGrohi = false;
            this.codeShartMarkaz3.ListSelectedCode = null;
            this.codeShartMarkaz3.Location = new System.Drawing.Point(46, 187);
            this.codeShartMarkaz3.Name = "codeShartMarkaz3";
            this.codeShartMarkaz3.OnlyGrohMortabet = false;
            this.codeShartMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3.ReturnTextLabel = "";
            this.codeShartMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz3.SaveForm = true;
            this.codeShartMarkaz3.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz3.TabIndex = 9;
            this.codeShartMarkaz3.TaCode = "";
            this.codeShartMarkaz3.TaLenCode = 20;
            // 
            // codeShartMarkaz2
            // 
            this.codeShartMarkaz2.AzCode = "";
            this.codeShartMarkaz2.AzLenCode = 20;
            this.codeShartMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2.CurrentFormType = CL.General.TypeCode.CodeMarkaz2;
            this.codeShartMarkaz2.EditByF4Key = true;
            this.codeShartMarkaz2.IsSelectCodeGrohi = false;
            this.codeShartMarkaz2.ListSelectedCode = null;
            this.codeShartMarkaz2.Location = new System.Drawing.Point(46, 156);
            this.codeShartMarkaz2.Name = "codeShartMarkaz2";
            this.codeShartMarkaz2.OnlyGrohMortabet = false;
            this.codeShartMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2.ReturnTextLabel = "";
            this.codeShartMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz2.SaveForm = true;
            this.codeShartMarkaz2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz2.TabIndex = 8;
            this.codeShartMarkaz2.TaCode = "";
            this.codeShartMarkaz2.TaLenCode = 20;
            // 
            // cmbFilter2Az
            // 
            this.cmbFilter2Az.Control1ShowHide = null;
            this.cmbFilter2Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.LabelText = "فیلتر دوم :";
            this.cmbFilter2Az.Location = new System.Drawing.Point(292, 34);
            this.cmbFilter2Az.Name = "cmbFilter2Az";
            this.cmbFilter2Az.NameControlLocation = "";
            this.cmbFilter2Az.NameField = "Person_Filter2";
            this.cmbFilter2Az.ReturnSelectedItem = -1;
            this.cmbFilter2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Az.SizeLabel = 130F;
            this.cmbFilter2Az.TabIndex = 2;
            // 
            // codeShartMarkaz1
            // 
            this.codeShartMarkaz1.AzCode = "";
            this.codeShartMarkaz1.AzLenCode = 20;
            this.codeShartMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1.CurrentFormType = CL.General.TypeCode.CodeMarkaz1;
            this.codeShartMarkaz1.EditByF4Key = true;
            this.codeShartMarkaz1.IsSelectCodeGrohi = false;
            this.codeShartMarkaz1.ListSelectedCode = null;
            this.codeShartMarkaz1.Location = new System.Drawing.Point(46, 125);
            this.codeShartMarkaz1.Name = "codeShartMarkaz1";
            this.codeShartMarkaz1.OnlyGrohMortabet = false;
            this.codeShartMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1.ReturnTextLabel = "";
            this.codeShartMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz1.SaveForm = true;
            this.codeShartMarkaz1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz1.TabIndex = 7;
            this.codeShartMarkaz1.TaCode = "";
            this.codeShartMarkaz1.TaLenCode = 20;
            // 
            // codeShartHesab
            // 
            this.codeShartHesab.AzCode = "";
            this.codeShartHesab.AzLenCode = 20;
            this.codeShartHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesab.CurrentFormType = CL.General.TypeCode.CodeHesab;
            this.codeShartHesab.EditByF4Key = true;
            this.codeShartHesab.IsSelectCodeGrohi = false;
            this.codeShartHesab.ListSelectedCode = null;
            this.codeShartHesab.Location = new System.Drawing.Point(46, 94);
            this.codeShartHesab.Name = "codeShartHesab";
            this.codeShartHesab.OnlyGrohMortabet = false;
            this.codeShartHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesab.ReturnTextLabel = "";
            this.codeShartHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartHesab.SaveForm = true;
            this.codeShartHesab.Size = new System.Drawing.Size(486, 30);
            this.codeShartHesab.TabIndex = 6;
            this.codeShartHesab.TaCode = "";
            this.codeShartHesab.TaLenCode = 20;
            // 
            // cmbFilter1Az
            // 
            this.cmbFilter1Az.Control1ShowHide = null;
            this.cmbFilter1Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.LabelText = "فیلتر اول :";
            this.cmbFilter1Az.Location = new System.Drawing.Point(292, 6);
            this.cmbFilter1Az.Name = "cmbFilter1Az";
            this.cmbFilter1Az.NameControlLocation = "";
            this.cmbFilter1Az.NameField = "Person_Filter1";
            this.cmbFilter1Az.ReturnSelectedItem = -1;
            this.cmbFilter1Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Az.SizeLabel = 130F;
            this.cmbFilter1Az.TabIndex = 0;
            // 
            // tpgFilter
            // 
            this.tpgFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgFilter.Name = "tpgFilter";
            this.tpgFilter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgFilter.Size = new System.Drawing.Size(578, 220);
            this.tpgFilter.TabIndex = 1;
            this.tpgFilter.Text = "سایر شرط ها";
            // 
            // txtAzDate
            // 
            this.txtAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDate.IsLoadDateFromDataBase = true;
            this.txtAzDate.LabelText = "ماه :";
            this.txtAzDate.Location = new System.Drawing.Point(396, 11);
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.ReadOnly = false;
            this.txtAzDate.ReturnDateAsarStr = "1390/01";
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.ShowWindowDateAsarNew = false;
            this.txtAzDate.Size = new System.Drawing.Size(140, 26);
            this.txtAzDate.TabIndex = 0;
            // 
            // grpOption
            // 
            this.grpOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOption.Controls.Add(this.ckGroupHesabs);
            this.grpOption.Location = new System.Drawing.Point(10, 0);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(200, 410);
            this.grpOption.TabIndex = 1;
            this.grpOption.TabStop = false;
            // 
            // ckGroupHesabs
            // 
            this.ckGroupHesabs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGroupHesabs.AutoSize = true;
            this.ckGroupHesabs.ChangColorOnFocuse = false;
            this.ckGroupHesabs.Location = new System.Drawing.Point(104, 19);
            this.ckGroupHesabs.Name = "ckGroupHesabs";
            this.ckGroupHesabs.NameField = "";
            this.ckGroupHesabs.SaveFormOption = true;
            this.ckGroupHesabs.SaveOptionString = "PaySodorSanadHesabGroupHesabs";
            this.ckGroupHesabs.Size = new System.Drawing.Size(90, 17);
            this.ckGroupHesabs.TabIndex = 0;
            this.ckGroupHesabs.Text = "ادغام ردیف ها";
            this.ckGroupHesabs.UseVisualStyleBackColor = true;
            // 
            // paySalMahActive
            // 
            this.paySalMahActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive.LoadDateFromDataBase = true;
            this.paySalMahActive.Location = new System.Drawing.Point(679, 466);
            this.paySalMahActive.Name = "paySalMahActive";
            this.paySalMahActive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive.SaveChangeDateToDataBase = false;
            this.paySalMahActive.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive.TabIndex = 19;
            this.paySalMahActive.TabStop = false;
            // 
            // frmPaySodorSanadHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(830, 499);
            this.Controls.Add(this.paySalMahActive);
            this.Controls.Add(this.grpOption);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPaySodorSanadHesab";
            this.PaySalMahActiveForManage = this.paySalMahActive;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور سند حسابداری";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmPaySodorSanadHesab_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMohasebeHogug_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.payCodePersoneliShart1.ResumeLayout(false);
            this.payCodePersoneliShart1.PerformLayout();
            this.payCodeListShartDaftarMaliat.ResumeLayout(false);
            this.payCodeListShartDaftarMaliat.PerformLayout();
            this.tbcFilter.ResumeLayout(false);
            this.tpgCode.ResumeLayout(false);
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
