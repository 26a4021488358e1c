namespace Acc.Pay.Personeli
{
    partial class frmPayOmumi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayOmumi));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tbcOmumi = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgData = new System.Windows.Forms.TabPage();
            this.txtCodeFaragir = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFK_tbl_pyGadavelMeliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDateEndSarbazi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateStartSarbazi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbFK_tbl_pyGadavelVaziatSabazi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDateAkhzeMadrak = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtFamilyMadar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtFamilyPedar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFK_tbl_pyGadavelMazhab = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFK_tbl_pyGadavelAhliat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtShomareBime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameMadar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMosalsalShenasname = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShomareShenasname = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShomareGavahiname = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateTavalod = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbFK_tbl_pyGadavelVaziatGavahiname = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtMahalTavalod = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFK_tbl_pyGadavelGrohKhon = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDateSodor = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtReshteTahsili = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMahalSodor = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFK_tbl_pyGadavelMadrakTahsili = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNamePedar = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShomareBimeTakmili = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.cmbFK_tbl_pyGadavelSex = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgAddress = new System.Windows.Forms.TabPage();
            this.txtTel3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtOstan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodePosti = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShahrestan = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMobile1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShahr = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdrress1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTel1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdrress2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtEmail = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAdrress3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain.SuspendLayout();
            this.tbcOmumi.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.tpgAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.tbcOmumi);
            this.grpMain.Controls.Add(this.payPersonelHeader1);
            this.grpMain.Location = new System.Drawing.Point(7, 6);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(833, 449);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // tbcOmumi
            // 
            this.tbcOmumi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcOmumi.Controls.Add(this.tpgData);
            this.tbcOmumi.Controls.Add(this.tpgAddress);
            this.tbcOmumi.Location = new System.Drawing.Point(5, 97);
            this.tbcOmumi.Name = "tbcOmumi";
            this.tbcOmumi.RightToLeftLayout = true;
            this.tbcOmumi.SelectedIndex = 0;
            this.tbcOmumi.Size = new System.Drawing.Size(828, 352);
            this.tbcOmumi.TabIndex = 1;
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.txtCodeFaragir);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelMeliat);
            this.tpgData.Controls.Add(this.txtDateEndSarbazi);
            this.tpgData.Controls.Add(this.txtDateStartSarbazi);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziatSabazi);
            this.tpgData.Controls.Add(this.txtDateAkhzeMadrak);
            this.tpgData.Controls.Add(this.txtFamilyMadar);
            this.tpgData.Controls.Add(this.txtFamilyPedar);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelMazhab);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelAhliat);
            this.tpgData.Controls.Add(this.txtShomareBime);
            this.tpgData.Controls.Add(this.txtNameMadar);
            this.tpgData.Controls.Add(this.txtMosalsalShenasname);
            this.tpgData.Controls.Add(this.txtShomareShenasname);
            this.tpgData.Controls.Add(this.txtShomareGavahiname);
            this.tpgData.Controls.Add(this.txtDateTavalod);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelVaziatGavahiname);
            this.tpgData.Controls.Add(this.txtMahalTavalod);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelGrohKhon);
            this.tpgData.Controls.Add(this.txtDateSodor);
            this.tpgData.Controls.Add(this.txtReshteTahsili);
            this.tpgData.Controls.Add(this.txtMahalSodor);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelMadrakTahsili);
            this.tpgData.Controls.Add(this.txtCodeMeli);
            this.tpgData.Controls.Add(this.txtNamePedar);
            this.tpgData.Controls.Add(this.txtShomareBimeTakmili);
            this.tpgData.Controls.Add(this.cmbFK_tbl_pyGadavelSex);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(820, 326);
            this.tpgData.TabIndex = 0;
            this.tpgData.Text = "اطلاعات شناسنامه";
            // 
            // txtCodeFaragir
            // 
            this.txtCodeFaragir.ButtonShowHide = null;
            this.txtCodeFaragir.Control1ShowHide = null;
            this.txtCodeFaragir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeFaragir.HistoryString = "Omumi_CodeFaragir";
            this.txtCodeFaragir.HistoryType = CL.General.HistoyType.None;
            this.txtCodeFaragir.InsertVirgol = false;
            this.txtCodeFaragir.LabelText = "کد فراگیراتباع خارجه:";
            this.txtCodeFaragir.Location = new System.Drawing.Point(550, 35);
            this.txtCodeFaragir.MaxLength = 15;
            this.txtCodeFaragir.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeFaragir.MomaiezNumber_Ashar = false;
            this.txtCodeFaragir.Name = "txtCodeFaragir";
            this.txtCodeFaragir.NameField = "Omumi_CodeFaragir";
            this.txtCodeFaragir.ReadOnly = false;
            this.txtCodeFaragir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeFaragir.SaveOption = false;
            this.txtCodeFaragir.Size = new System.Drawing.Size(264, 26);
            this.txtCodeFaragir.SizeLabel = 115F;
            this.txtCodeFaragir.TabIndex = 1;
            this.txtCodeFaragir.TextBoxShowHide = null;
            this.txtCodeFaragir.TextString = "";
            this.txtCodeFaragir.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeFaragir.ValueCheck = ((byte)(0));
            this.txtCodeFaragir.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeFaragir_OnTextValueChange);
            // 
            // cmbFK_tbl_pyGadavelMeliat
            // 
            this.cmbFK_tbl_pyGadavelMeliat.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelMeliat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelMeliat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMeliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMeliat.HistoryString = null;
            this.cmbFK_tbl_pyGadavelMeliat.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelMeliat.LabelText = "ملیت :";
            this.cmbFK_tbl_pyGadavelMeliat.Location = new System.Drawing.Point(278, 143);
            this.cmbFK_tbl_pyGadavelMeliat.Name = "cmbFK_tbl_pyGadavelMeliat";
            this.cmbFK_tbl_pyGadavelMeliat.NameField = "Omumi_Meliat";
            this.cmbFK_tbl_pyGadavelMeliat.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelMeliat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelMeliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelMeliat.SaveOption = false;
            this.cmbFK_tbl_pyGadavelMeliat.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelMeliat.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelMeliat.TabIndex = 15;
            this.cmbFK_tbl_pyGadavelMeliat.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelMeliat.ValueCheck = ((byte)(0));
            // 
            // txtDateEndSarbazi
            // 
            this.txtDateEndSarbazi.ButtonShowHide = null;
            this.txtDateEndSarbazi.CheckDateOnEmptyNoEror = false;
            this.txtDateEndSarbazi.CheckDateOnEnterKey = false;
            this.txtDateEndSarbazi.CheckDoreMali = false;
            this.txtDateEndSarbazi.Control1ShowHide = null;
            this.txtDateEndSarbazi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateEndSarbazi.HistoryString = "Omumi_DateEndSarbazi";
            this.txtDateEndSarbazi.HistoryType = CL.General.HistoyType.None;
            this.txtDateEndSarbazi.LabelText = "تاریخ پایان سربازی :";
            this.txtDateEndSarbazi.Location = new System.Drawing.Point(6, 143);
            this.txtDateEndSarbazi.Name = "txtDateEndSarbazi";
            this.txtDateEndSarbazi.NameField = "Omumi_DateEndSarbazi";
            this.txtDateEndSarbazi.ReadOnly = false;
            this.txtDateEndSarbazi.ReturnDateStr = "";
            this.txtDateEndSarbazi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEndSarbazi.SaveOption = false;
            this.txtDateEndSarbazi.ShowEror = true;
            this.txtDateEndSarbazi.Size = new System.Drawing.Size(264, 26);
            this.txtDateEndSarbazi.SizeLabel = 115F;
            this.txtDateEndSarbazi.TabIndex = 25;
            this.txtDateEndSarbazi.TextBoxShowHide = null;
            this.txtDateEndSarbazi.ValueCheck = ((byte)(0));
            // 
            // txtDateStartSarbazi
            // 
            this.txtDateStartSarbazi.ButtonShowHide = null;
            this.txtDateStartSarbazi.CheckDateOnEmptyNoEror = false;
            this.txtDateStartSarbazi.CheckDateOnEnterKey = false;
            this.txtDateStartSarbazi.CheckDoreMali = false;
            this.txtDateStartSarbazi.Control1ShowHide = null;
            this.txtDateStartSarbazi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateStartSarbazi.HistoryString = "Omumi_DateStartSarbazi";
            this.txtDateStartSarbazi.HistoryType = CL.General.HistoyType.None;
            this.txtDateStartSarbazi.LabelText = "تاریخ شروع سربازی :";
            this.txtDateStartSarbazi.Location = new System.Drawing.Point(6, 116);
            this.txtDateStartSarbazi.Name = "txtDateStartSarbazi";
            this.txtDateStartSarbazi.NameField = "Omumi_DateStartSarbazi";
            this.txtDateStartSarbazi.ReadOnly = false;
            this.txtDateStartSarbazi.ReturnDateStr = "";
            this.txtDateStartSarbazi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartSarbazi.SaveOption = false;
            this.txtDateStartSarbazi.ShowEror = true;
            this.txtDateStartSarbazi.Size = new System.Drawing.Size(264, 26);
            this.txtDateStartSarbazi.SizeLabel = 115F;
            this.txtDateStartSarbazi.TabIndex = 24;
            this.txtDateStartSarbazi.TextBoxShowHide = null;
            this.txtDateStartSarbazi.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelVaziatSabazi
            // 
            this.cmbFK_tbl_pyGadavelVaziatSabazi.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.HistoryString = null;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.LabelText = "وضعیت سربازی :";
            this.cmbFK_tbl_pyGadavelVaziatSabazi.Location = new System.Drawing.Point(6, 89);
            this.cmbFK_tbl_pyGadavelVaziatSabazi.Name = "cmbFK_tbl_pyGadavelVaziatSabazi";
            this.cmbFK_tbl_pyGadavelVaziatSabazi.NameField = "Omumi_VaziatSarbazi";
            this.cmbFK_tbl_pyGadavelVaziatSabazi.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.SaveOption = false;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziatSabazi.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.TabIndex = 23;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatSabazi.ValueCheck = ((byte)(0));
            // 
            // txtDateAkhzeMadrak
            // 
            this.txtDateAkhzeMadrak.ButtonShowHide = null;
            this.txtDateAkhzeMadrak.CheckDateOnEmptyNoEror = false;
            this.txtDateAkhzeMadrak.CheckDateOnEnterKey = false;
            this.txtDateAkhzeMadrak.CheckDoreMali = false;
            this.txtDateAkhzeMadrak.Control1ShowHide = null;
            this.txtDateAkhzeMadrak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAkhzeMadrak.HistoryString = "Omumi_AkhzeMadrak";
            this.txtDateAkhzeMadrak.HistoryType = CL.General.HistoyType.None;
            this.txtDateAkhzeMadrak.LabelText = "تاریخ اخذ مدرک :";
            this.txtDateAkhzeMadrak.Location = new System.Drawing.Point(278, 116);
            this.txtDateAkhzeMadrak.Name = "txtDateAkhzeMadrak";
            this.txtDateAkhzeMadrak.NameField = "Omumi_AkhzeMadrak";
            this.txtDateAkhzeMadrak.ReadOnly = false;
            this.txtDateAkhzeMadrak.ReturnDateStr = "";
            this.txtDateAkhzeMadrak.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAkhzeMadrak.SaveOption = false;
            this.txtDateAkhzeMadrak.ShowEror = true;
            this.txtDateAkhzeMadrak.Size = new System.Drawing.Size(264, 26);
            this.txtDateAkhzeMadrak.SizeLabel = 115F;
            this.txtDateAkhzeMadrak.TabIndex = 14;
            this.txtDateAkhzeMadrak.TextBoxShowHide = null;
            this.txtDateAkhzeMadrak.ValueCheck = ((byte)(0));
            // 
            // txtFamilyMadar
            // 
            this.txtFamilyMadar.ButtonShowHide = null;
            this.txtFamilyMadar.Control1ShowHide = null;
            this.txtFamilyMadar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyMadar.HistoryString = "Omumi_FamilyMadar";
            this.txtFamilyMadar.HistoryType = CL.General.HistoyType.None;
            this.txtFamilyMadar.InsertVirgol = false;
            this.txtFamilyMadar.LabelText = "نام خانوادگی مادر :";
            this.txtFamilyMadar.Location = new System.Drawing.Point(278, 251);
            this.txtFamilyMadar.MaxLength = 25;
            this.txtFamilyMadar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtFamilyMadar.MomaiezNumber_Ashar = false;
            this.txtFamilyMadar.Name = "txtFamilyMadar";
            this.txtFamilyMadar.NameField = "Omumi_FamilyMadar";
            this.txtFamilyMadar.ReadOnly = false;
            this.txtFamilyMadar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamilyMadar.SaveOption = false;
            this.txtFamilyMadar.Size = new System.Drawing.Size(264, 26);
            this.txtFamilyMadar.SizeLabel = 115F;
            this.txtFamilyMadar.TabIndex = 19;
            this.txtFamilyMadar.TextBoxShowHide = null;
            this.txtFamilyMadar.TextString = "";
            this.txtFamilyMadar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFamilyMadar.ValueCheck = ((byte)(0));
            // 
            // txtFamilyPedar
            // 
            this.txtFamilyPedar.ButtonShowHide = null;
            this.txtFamilyPedar.Control1ShowHide = null;
            this.txtFamilyPedar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyPedar.HistoryString = "Omumi_FamilyPedar";
            this.txtFamilyPedar.HistoryType = CL.General.HistoyType.None;
            this.txtFamilyPedar.InsertVirgol = false;
            this.txtFamilyPedar.LabelText = "نام خانوادگی پدر :";
            this.txtFamilyPedar.Location = new System.Drawing.Point(278, 225);
            this.txtFamilyPedar.MaxLength = 25;
            this.txtFamilyPedar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtFamilyPedar.MomaiezNumber_Ashar = false;
            this.txtFamilyPedar.Name = "txtFamilyPedar";
            this.txtFamilyPedar.NameField = "Omumi_FamilyPedar";
            this.txtFamilyPedar.ReadOnly = false;
            this.txtFamilyPedar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamilyPedar.SaveOption = false;
            this.txtFamilyPedar.Size = new System.Drawing.Size(264, 26);
            this.txtFamilyPedar.SizeLabel = 115F;
            this.txtFamilyPedar.TabIndex = 18;
            this.txtFamilyPedar.TextBoxShowHide = null;
            this.txtFamilyPedar.TextString = "";
            this.txtFamilyPedar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFamilyPedar.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelMazhab
            // 
            this.cmbFK_tbl_pyGadavelMazhab.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelMazhab.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelMazhab.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMazhab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMazhab.HistoryString = null;
            this.cmbFK_tbl_pyGadavelMazhab.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelMazhab.LabelText = "مذهب :";
            this.cmbFK_tbl_pyGadavelMazhab.Location = new System.Drawing.Point(278, 197);
            this.cmbFK_tbl_pyGadavelMazhab.Name = "cmbFK_tbl_pyGadavelMazhab";
            this.cmbFK_tbl_pyGadavelMazhab.NameField = "Omumi_Mazhab";
            this.cmbFK_tbl_pyGadavelMazhab.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelMazhab.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelMazhab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelMazhab.SaveOption = false;
            this.cmbFK_tbl_pyGadavelMazhab.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelMazhab.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelMazhab.TabIndex = 17;
            this.cmbFK_tbl_pyGadavelMazhab.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelMazhab.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelAhliat
            // 
            this.cmbFK_tbl_pyGadavelAhliat.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelAhliat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelAhliat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelAhliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelAhliat.HistoryString = null;
            this.cmbFK_tbl_pyGadavelAhliat.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelAhliat.LabelText = "اهلیت :";
            this.cmbFK_tbl_pyGadavelAhliat.Location = new System.Drawing.Point(278, 170);
            this.cmbFK_tbl_pyGadavelAhliat.Name = "cmbFK_tbl_pyGadavelAhliat";
            this.cmbFK_tbl_pyGadavelAhliat.NameField = "Omumi_Ahliat";
            this.cmbFK_tbl_pyGadavelAhliat.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelAhliat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelAhliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelAhliat.SaveOption = false;
            this.cmbFK_tbl_pyGadavelAhliat.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelAhliat.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelAhliat.TabIndex = 16;
            this.cmbFK_tbl_pyGadavelAhliat.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelAhliat.ValueCheck = ((byte)(0));
            // 
            // txtShomareBime
            // 
            this.txtShomareBime.ButtonShowHide = null;
            this.txtShomareBime.Control1ShowHide = null;
            this.txtShomareBime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareBime.HistoryString = "Omumi_ShomareBime";
            this.txtShomareBime.HistoryType = CL.General.HistoyType.None;
            this.txtShomareBime.InsertVirgol = false;
            this.txtShomareBime.LabelText = "شماره بیمه :";
            this.txtShomareBime.Location = new System.Drawing.Point(278, 6);
            this.txtShomareBime.MaxLength = 10;
            this.txtShomareBime.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareBime.MomaiezNumber_Ashar = false;
            this.txtShomareBime.Name = "txtShomareBime";
            this.txtShomareBime.NameField = "Omumi_ShomareBime";
            this.txtShomareBime.ReadOnly = false;
            this.txtShomareBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareBime.SaveOption = false;
            this.txtShomareBime.Size = new System.Drawing.Size(264, 26);
            this.txtShomareBime.SizeLabel = 115F;
            this.txtShomareBime.TabIndex = 10;
            this.txtShomareBime.TextBoxShowHide = null;
            this.txtShomareBime.TextString = "";
            this.txtShomareBime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareBime.ValueCheck = ((byte)(0));
            // 
            // txtNameMadar
            // 
            this.txtNameMadar.ButtonShowHide = null;
            this.txtNameMadar.Control1ShowHide = null;
            this.txtNameMadar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameMadar.HistoryString = "Omumi_NameMadar";
            this.txtNameMadar.HistoryType = CL.General.HistoyType.None;
            this.txtNameMadar.InsertVirgol = false;
            this.txtNameMadar.LabelText = "نام مادر :";
            this.txtNameMadar.Location = new System.Drawing.Point(550, 280);
            this.txtNameMadar.MaxLength = 20;
            this.txtNameMadar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameMadar.MomaiezNumber_Ashar = false;
            this.txtNameMadar.Name = "txtNameMadar";
            this.txtNameMadar.NameField = "Omumi_NameMadar";
            this.txtNameMadar.ReadOnly = false;
            this.txtNameMadar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameMadar.SaveOption = false;
            this.txtNameMadar.Size = new System.Drawing.Size(264, 26);
            this.txtNameMadar.SizeLabel = 115F;
            this.txtNameMadar.TabIndex = 10;
            this.txtNameMadar.TextBoxShowHide = null;
            this.txtNameMadar.TextString = "";
            this.txtNameMadar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameMadar.ValueCheck = ((byte)(0));
            // 
            // txtMosalsalShenasname
            // 
            this.txtMosalsalShenasname.ButtonShowHide = null;
            this.txtMosalsalShenasname.Control1ShowHide = null;
            this.txtMosalsalShenasname.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMosalsalShenasname.HistoryString = "Omumi_MosalsalShenasname";
            this.txtMosalsalShenasname.HistoryType = CL.General.HistoyType.None;
            this.txtMosalsalShenasname.InsertVirgol = false;
            this.txtMosalsalShenasname.LabelText = "مسلسل شناسنامه :";
            this.txtMosalsalShenasname.Location = new System.Drawing.Point(550, 91);
            this.txtMosalsalShenasname.MaxLength = 15;
            this.txtMosalsalShenasname.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMosalsalShenasname.MomaiezNumber_Ashar = false;
            this.txtMosalsalShenasname.Name = "txtMosalsalShenasname";
            this.txtMosalsalShenasname.NameField = "Omumi_MosalsalShenasname";
            this.txtMosalsalShenasname.ReadOnly = false;
            this.txtMosalsalShenasname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMosalsalShenasname.SaveOption = false;
            this.txtMosalsalShenasname.Size = new System.Drawing.Size(264, 26);
            this.txtMosalsalShenasname.SizeLabel = 115F;
            this.txtMosalsalShenasname.TabIndex = 3;
            this.txtMosalsalShenasname.TextBoxShowHide = null;
            this.txtMosalsalShenasname.TextString = "";
            this.txtMosalsalShenasname.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMosalsalShenasname.ValueCheck = ((byte)(0));
            // 
            // txtShomareShenasname
            // 
            this.txtShomareShenasname.ButtonShowHide = null;
            this.txtShomareShenasname.Control1ShowHide = null;
            this.txtShomareShenasname.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareShenasname.HistoryString = "Omumi_ShomareShenasname";
            this.txtShomareShenasname.HistoryType = CL.General.HistoyType.None;
            this.txtShomareShenasname.InsertVirgol = false;
            this.txtShomareShenasname.LabelText = "شماره شناسنامه :";
            this.txtShomareShenasname.Location = new System.Drawing.Point(550, 64);
            this.txtShomareShenasname.MaxLength = 15;
            this.txtShomareShenasname.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareShenasname.MomaiezNumber_Ashar = false;
            this.txtShomareShenasname.Name = "txtShomareShenasname";
            this.txtShomareShenasname.NameField = "Omumi_ShomareShenasname";
            this.txtShomareShenasname.ReadOnly = false;
            this.txtShomareShenasname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareShenasname.SaveOption = false;
            this.txtShomareShenasname.Size = new System.Drawing.Size(264, 26);
            this.txtShomareShenasname.SizeLabel = 115F;
            this.txtShomareShenasname.TabIndex = 2;
            this.txtShomareShenasname.TextBoxShowHide = null;
            this.txtShomareShenasname.TextString = "";
            this.txtShomareShenasname.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareShenasname.ValueCheck = ((byte)(0));
            // 
            // txtShomareGavahiname
            // 
            this.txtShomareGavahiname.ButtonShowHide = null;
            this.txtShomareGavahiname.Control1ShowHide = null;
            this.txtShomareGavahiname.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareGavahiname.HistoryString = "Omumi_ShomareGavahiname";
            this.txtShomareGavahiname.HistoryType = CL.General.HistoyType.None;
            this.txtShomareGavahiname.InsertVirgol = false;
            this.txtShomareGavahiname.LabelText = "شماره گواهینامه :";
            this.txtShomareGavahiname.Location = new System.Drawing.Point(6, 62);
            this.txtShomareGavahiname.MaxLength = 10;
            this.txtShomareGavahiname.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareGavahiname.MomaiezNumber_Ashar = false;
            this.txtShomareGavahiname.Name = "txtShomareGavahiname";
            this.txtShomareGavahiname.NameField = "Omumi_ShomareGavahiname";
            this.txtShomareGavahiname.ReadOnly = false;
            this.txtShomareGavahiname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareGavahiname.SaveOption = false;
            this.txtShomareGavahiname.Size = new System.Drawing.Size(264, 26);
            this.txtShomareGavahiname.SizeLabel = 115F;
            this.txtShomareGavahiname.TabIndex = 22;
            this.txtShomareGavahiname.TextBoxShowHide = null;
            this.txtShomareGavahiname.TextString = "";
            this.txtShomareGavahiname.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareGavahiname.ValueCheck = ((byte)(0));
            // 
            // txtDateTavalod
            // 
            this.txtDateTavalod.ButtonShowHide = null;
            this.txtDateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtDateTavalod.CheckDateOnEnterKey = false;
            this.txtDateTavalod.CheckDoreMali = false;
            this.txtDateTavalod.Control1ShowHide = null;
            this.txtDateTavalod.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateTavalod.HistoryString = "Omumi_DateTavalod";
            this.txtDateTavalod.HistoryType = CL.General.HistoyType.None;
            this.txtDateTavalod.LabelText = "تاریخ تولد :";
            this.txtDateTavalod.Location = new System.Drawing.Point(550, 118);
            this.txtDateTavalod.Name = "txtDateTavalod";
            this.txtDateTavalod.NameField = "Omumi_DateTavalod";
            this.txtDateTavalod.ReadOnly = false;
            this.txtDateTavalod.ReturnDateStr = "";
            this.txtDateTavalod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTavalod.SaveOption = false;
            this.txtDateTavalod.ShowEror = true;
            this.txtDateTavalod.Size = new System.Drawing.Size(264, 26);
            this.txtDateTavalod.SizeLabel = 115F;
            this.txtDateTavalod.TabIndex = 4;
            this.txtDateTavalod.TextBoxShowHide = null;
            this.txtDateTavalod.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelVaziatGavahiname
            // 
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.HistoryString = null;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.LabelText = "وضعیت گواهینامه :";
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.Location = new System.Drawing.Point(6, 35);
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.Name = "cmbFK_tbl_pyGadavelVaziatGavahiname";
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.NameField = "Omumi_VaziatGavahiname";
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.SaveOption = false;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.TabIndex = 21;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatGavahiname.ValueCheck = ((byte)(0));
            // 
            // txtMahalTavalod
            // 
            this.txtMahalTavalod.ButtonShowHide = null;
            this.txtMahalTavalod.Control1ShowHide = null;
            this.txtMahalTavalod.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMahalTavalod.HistoryString = "Omumi_MahalTavalod";
            this.txtMahalTavalod.HistoryType = CL.General.HistoyType.None;
            this.txtMahalTavalod.InsertVirgol = false;
            this.txtMahalTavalod.LabelText = "محل تولد :";
            this.txtMahalTavalod.Location = new System.Drawing.Point(550, 145);
            this.txtMahalTavalod.MaxLength = 20;
            this.txtMahalTavalod.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMahalTavalod.MomaiezNumber_Ashar = false;
            this.txtMahalTavalod.Name = "txtMahalTavalod";
            this.txtMahalTavalod.NameField = "Omumi_MahalTavalod";
            this.txtMahalTavalod.ReadOnly = false;
            this.txtMahalTavalod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMahalTavalod.SaveOption = false;
            this.txtMahalTavalod.Size = new System.Drawing.Size(264, 26);
            this.txtMahalTavalod.SizeLabel = 115F;
            this.txtMahalTavalod.TabIndex = 5;
            this.txtMahalTavalod.TextBoxShowHide = null;
            this.txtMahalTavalod.TextString = "";
            this.txtMahalTavalod.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMahalTavalod.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelGrohKhon
            // 
            this.cmbFK_tbl_pyGadavelGrohKhon.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelGrohKhon.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelGrohKhon.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelGrohKhon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelGrohKhon.HistoryString = null;
            this.cmbFK_tbl_pyGadavelGrohKhon.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelGrohKhon.LabelText = "گروه خون :";
            this.cmbFK_tbl_pyGadavelGrohKhon.Location = new System.Drawing.Point(6, 6);
            this.cmbFK_tbl_pyGadavelGrohKhon.Name = "cmbFK_tbl_pyGadavelGrohKhon";
            this.cmbFK_tbl_pyGadavelGrohKhon.NameField = "Omumi_HrohKhon";
            this.cmbFK_tbl_pyGadavelGrohKhon.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelGrohKhon.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelGrohKhon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelGrohKhon.SaveOption = false;
            this.cmbFK_tbl_pyGadavelGrohKhon.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelGrohKhon.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelGrohKhon.TabIndex = 20;
            this.cmbFK_tbl_pyGadavelGrohKhon.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelGrohKhon.ValueCheck = ((byte)(0));
            // 
            // txtDateSodor
            // 
            this.txtDateSodor.ButtonShowHide = null;
            this.txtDateSodor.CheckDateOnEmptyNoEror = false;
            this.txtDateSodor.CheckDateOnEnterKey = false;
            this.txtDateSodor.CheckDoreMali = false;
            this.txtDateSodor.Control1ShowHide = null;
            this.txtDateSodor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateSodor.HistoryString = "Omumi_DateSodor";
            this.txtDateSodor.HistoryType = CL.General.HistoyType.None;
            this.txtDateSodor.LabelText = "تاریخ صدور :";
            this.txtDateSodor.Location = new System.Drawing.Point(550, 172);
            this.txtDateSodor.Name = "txtDateSodor";
            this.txtDateSodor.NameField = "Omumi_DateSodor";
            this.txtDateSodor.ReadOnly = false;
            this.txtDateSodor.ReturnDateStr = "";
            this.txtDateSodor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateSodor.SaveOption = false;
            this.txtDateSodor.ShowEror = true;
            this.txtDateSodor.Size = new System.Drawing.Size(264, 26);
            this.txtDateSodor.SizeLabel = 115F;
            this.txtDateSodor.TabIndex = 6;
            this.txtDateSodor.TextBoxShowHide = null;
            this.txtDateSodor.ValueCheck = ((byte)(0));
            // 
            // txtReshteTahsili
            // 
            this.txtReshteTahsili.ButtonShowHide = null;
            this.txtReshteTahsili.Control1ShowHide = null;
            this.txtReshteTahsili.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtReshteTahsili.HistoryString = "Omumi_ReshteTahsili";
            this.txtReshteTahsili.HistoryType = CL.General.HistoyType.None;
            this.txtReshteTahsili.InsertVirgol = false;
            this.txtReshteTahsili.LabelText = "رشته تحصیلی :";
            this.txtReshteTahsili.Location = new System.Drawing.Point(278, 89);
            this.txtReshteTahsili.MaxLength = 20;
            this.txtReshteTahsili.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtReshteTahsili.MomaiezNumber_Ashar = false;
            this.txtReshteTahsili.Name = "txtReshteTahsili";
            this.txtReshteTahsili.NameField = "Omumi_ReshteTahsili";
            this.txtReshteTahsili.ReadOnly = false;
            this.txtReshteTahsili.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReshteTahsili.SaveOption = false;
            this.txtReshteTahsili.Size = new System.Drawing.Size(264, 26);
            this.txtReshteTahsili.SizeLabel = 115F;
            this.txtReshteTahsili.TabIndex = 13;
            this.txtReshteTahsili.TextBoxShowHide = null;
            this.txtReshteTahsili.TextString = "";
            this.txtReshteTahsili.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReshteTahsili.ValueCheck = ((byte)(0));
            // 
            // txtMahalSodor
            // 
            this.txtMahalSodor.ButtonShowHide = null;
            this.txtMahalSodor.Control1ShowHide = null;
            this.txtMahalSodor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMahalSodor.HistoryString = "Omumi_MahalSodor";
            this.txtMahalSodor.HistoryType = CL.General.HistoyType.None;
            this.txtMahalSodor.InsertVirgol = false;
            this.txtMahalSodor.LabelText = "محل صدور :";
            this.txtMahalSodor.Location = new System.Drawing.Point(550, 199);
            this.txtMahalSodor.MaxLength = 20;
            this.txtMahalSodor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMahalSodor.MomaiezNumber_Ashar = false;
            this.txtMahalSodor.Name = "txtMahalSodor";
            this.txtMahalSodor.NameField = "Omumi_MahalSodor";
            this.txtMahalSodor.ReadOnly = false;
            this.txtMahalSodor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMahalSodor.SaveOption = false;
            this.txtMahalSodor.Size = new System.Drawing.Size(264, 26);
            this.txtMahalSodor.SizeLabel = 115F;
            this.txtMahalSodor.TabIndex = 7;
            this.txtMahalSodor.TextBoxShowHide = null;
            this.txtMahalSodor.TextString = "";
            this.txtMahalSodor.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMahalSodor.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelMadrakTahsili
            // 
            this.cmbFK_tbl_pyGadavelMadrakTahsili.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.HistoryString = null;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.LabelText = "مدرک تحصیلی :";
            this.cmbFK_tbl_pyGadavelMadrakTahsili.Location = new System.Drawing.Point(278, 62);
            this.cmbFK_tbl_pyGadavelMadrakTahsili.Name = "cmbFK_tbl_pyGadavelMadrakTahsili";
            this.cmbFK_tbl_pyGadavelMadrakTahsili.NameField = "Omumi_MadrakTahsili";
            this.cmbFK_tbl_pyGadavelMadrakTahsili.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.SaveOption = false;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelMadrakTahsili.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.TabIndex = 12;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelMadrakTahsili.ValueCheck = ((byte)(0));
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.Control1ShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.HistoryString = "Omumi_CodeMeli";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد ملی :";
            this.txtCodeMeli.Location = new System.Drawing.Point(550, 6);
            this.txtCodeMeli.MaxLength = 10;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "Omumi_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.Size = new System.Drawing.Size(264, 26);
            this.txtCodeMeli.SizeLabel = 115F;
            this.txtCodeMeli.TabIndex = 0;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeMeli.ValueCheck = ((byte)(0));
            this.txtCodeMeli.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeMeli_OnTextValueChange);
            // 
            // txtNamePedar
            // 
            this.txtNamePedar.ButtonShowHide = null;
            this.txtNamePedar.Control1ShowHide = null;
            this.txtNamePedar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNamePedar.HistoryString = "Omumi_NamePedar";
            this.txtNamePedar.HistoryType = CL.General.HistoyType.None;
            this.txtNamePedar.InsertVirgol = false;
            this.txtNamePedar.LabelText = "نام پدر :";
            this.txtNamePedar.Location = new System.Drawing.Point(550, 254);
            this.txtNamePedar.MaxLength = 20;
            this.txtNamePedar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNamePedar.MomaiezNumber_Ashar = false;
            this.txtNamePedar.Name = "txtNamePedar";
            this.txtNamePedar.NameField = "Omumi_NamePedar";
            this.txtNamePedar.ReadOnly = false;
            this.txtNamePedar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamePedar.SaveOption = false;
            this.txtNamePedar.Size = new System.Drawing.Size(264, 26);
            this.txtNamePedar.SizeLabel = 115F;
            this.txtNamePedar.TabIndex = 9;
            this.txtNamePedar.TextBoxShowHide = null;
            this.txtNamePedar.TextString = "";
            this.txtNamePedar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNamePedar.ValueCheck = ((byte)(0));
            // 
            // txtShomareBimeTakmili
            // 
            this.txtShomareBimeTakmili.ButtonShowHide = null;
            this.txtShomareBimeTakmili.Control1ShowHide = null;
            this.txtShomareBimeTakmili.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShomareBimeTakmili.HistoryString = "Omumi_ShomareBimeTakmili";
            this.txtShomareBimeTakmili.HistoryType = CL.General.HistoyType.None;
            this.txtShomareBimeTakmili.InsertVirgol = false;
            this.txtShomareBimeTakmili.LabelText = "شماره بیمه تکمیلی :";
            this.txtShomareBimeTakmili.Location = new System.Drawing.Point(278, 35);
            this.txtShomareBimeTakmili.MaxLength = 10;
            this.txtShomareBimeTakmili.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareBimeTakmili.MomaiezNumber_Ashar = false;
            this.txtShomareBimeTakmili.Name = "txtShomareBimeTakmili";
            this.txtShomareBimeTakmili.NameField = "Omumi_ShomareBimeTakmili";
            this.txtShomareBimeTakmili.ReadOnly = false;
            this.txtShomareBimeTakmili.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomareBimeTakmili.SaveOption = false;
            this.txtShomareBimeTakmili.Size = new System.Drawing.Size(264, 26);
            this.txtShomareBimeTakmili.SizeLabel = 115F;
            this.txtShomareBimeTakmili.TabIndex = 11;
            this.txtShomareBimeTakmili.TextBoxShowHide = null;
            this.txtShomareBimeTakmili.TextString = "";
            this.txtShomareBimeTakmili.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShomareBimeTakmili.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_pyGadavelSex
            // 
            this.cmbFK_tbl_pyGadavelSex.ButtonShowHide = null;
            this.cmbFK_tbl_pyGadavelSex.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelSex.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelSex.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelSex.HistoryString = null;
            this.cmbFK_tbl_pyGadavelSex.HistoryType = CL.General.HistoyType.None;
            this.cmbFK_tbl_pyGadavelSex.LabelText = "جنسیت :";
            this.cmbFK_tbl_pyGadavelSex.Location = new System.Drawing.Point(550, 226);
            this.cmbFK_tbl_pyGadavelSex.Name = "cmbFK_tbl_pyGadavelSex";
            this.cmbFK_tbl_pyGadavelSex.NameField = "Omumi_Sex";
            this.cmbFK_tbl_pyGadavelSex.ReadOnlyMode = false;
            this.cmbFK_tbl_pyGadavelSex.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelSex.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelSex.SaveOption = false;
            this.cmbFK_tbl_pyGadavelSex.Size = new System.Drawing.Size(264, 26);
            this.cmbFK_tbl_pyGadavelSex.SizeLabel = 115F;
            this.cmbFK_tbl_pyGadavelSex.TabIndex = 8;
            this.cmbFK_tbl_pyGadavelSex.TextBoxShowHide = null;
            this.cmbFK_tbl_pyGadavelSex.ValueCheck = ((byte)(0));
            // 
            // tpgAddress
            // 
            this.tpgAddress.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAddress.Controls.Add(this.txtTel3);
            this.tpgAddress.Controls.Add(this.txtOstan);
            this.tpgAddress.Controls.Add(this.txtCodePosti);
            this.tpgAddress.Controls.Add(this.txtShahrestan);
            this.tpgAddress.Controls.Add(this.txtMobile1);
            this.tpgAddress.Controls.Add(this.txtShahr);
            this.tpgAddress.Controls.Add(this.txtTel2);
            this.tpgAddress.Controls.Add(this.txtAdrress1);
            this.tpgAddress.Controls.Add(this.txtTel1);
            this.tpgAddress.Controls.Add(this.txtAdrress2);
            this.tpgAddress.Controls.Add(this.txtEmail);
            this.tpgAddress.Controls.Add(this.txtAdrress3);
            this.tpgAddress.Location = new System.Drawing.Point(4, 22);
            this.tpgAddress.Name = "tpgAddress";
            this.tpgAddress.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAddress.Size = new System.Drawing.Size(820, 326);
            this.tpgAddress.TabIndex = 1;
            this.tpgAddress.Text = "اطلاعات عمومی";
            // 
            // txtTel3
            // 
            this.txtTel3.ButtonShowHide = null;
            this.txtTel3.Control1ShowHide = null;
            this.txtTel3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel3.HistoryString = null;
            this.txtTel3.HistoryType = CL.General.HistoyType.None;
            this.txtTel3.InsertVirgol = false;
            this.txtTel3.LabelText = "تلفن 3 :";
            this.txtTel3.Location = new System.Drawing.Point(6, 97);
            this.txtTel3.MaxLength = 15;
            this.txtTel3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel3.MomaiezNumber_Ashar = false;
            this.txtTel3.Name = "txtTel3";
            this.txtTel3.NameField = "Omumi_Tel3";
            this.txtTel3.ReadOnly = false;
            this.txtTel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel3.SaveOption = false;
            this.txtTel3.Size = new System.Drawing.Size(204, 26);
            this.txtTel3.SizeLabel = 100F;
            this.txtTel3.TabIndex = 10;
            this.txtTel3.TextBoxShowHide = null;
            this.txtTel3.TextString = "";
            this.txtTel3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel3.ValueCheck = ((byte)(0));
            // 
            // txtOstan
            // 
            this.txtOstan.ButtonShowHide = null;
            this.txtOstan.Control1ShowHide = null;
            this.txtOstan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtOstan.HistoryString = null;
            this.txtOstan.HistoryType = CL.General.HistoyType.None;
            this.txtOstan.InsertVirgol = false;
            this.txtOstan.LabelText = "استان :";
            this.txtOstan.Location = new System.Drawing.Point(562, 16);
            this.txtOstan.MaxLength = 20;
            this.txtOstan.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtOstan.MomaiezNumber_Ashar = false;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.NameField = "Omumi_Ostan";
            this.txtOstan.ReadOnly = false;
            this.txtOstan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOstan.SaveOption = false;
            this.txtOstan.Size = new System.Drawing.Size(252, 26);
            this.txtOstan.SizeLabel = 100F;
            this.txtOstan.TabIndex = 0;
            this.txtOstan.TextBoxShowHide = null;
            this.txtOstan.TextString = "";
            this.txtOstan.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOstan.ValueCheck = ((byte)(0));
            // 
            // txtCodePosti
            // 
            this.txtCodePosti.ButtonShowHide = null;
            this.txtCodePosti.Control1ShowHide = null;
            this.txtCodePosti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePosti.HistoryString = null;
            this.txtCodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtCodePosti.InsertVirgol = false;
            this.txtCodePosti.LabelText = "کد پستی :";
            this.txtCodePosti.Location = new System.Drawing.Point(604, 124);
            this.txtCodePosti.MaxLength = 10;
            this.txtCodePosti.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodePosti.MomaiezNumber_Ashar = false;
            this.txtCodePosti.Name = "txtCodePosti";
            this.txtCodePosti.NameField = "Omumi_CodePosti";
            this.txtCodePosti.ReadOnly = false;
            this.txtCodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePosti.SaveOption = false;
            this.txtCodePosti.Size = new System.Drawing.Size(210, 26);
            this.txtCodePosti.SizeLabel = 100F;
            this.txtCodePosti.TabIndex = 6;
            this.txtCodePosti.TextBoxShowHide = null;
            this.txtCodePosti.TextString = "";
            this.txtCodePosti.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodePosti.ValueCheck = ((byte)(0));
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.ButtonShowHide = null;
            this.txtShahrestan.Control1ShowHide = null;
            this.txtShahrestan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShahrestan.HistoryString = null;
            this.txtShahrestan.HistoryType = CL.General.HistoyType.None;
            this.txtShahrestan.InsertVirgol = false;
            this.txtShahrestan.LabelText = "شهرستان :";
            this.txtShahrestan.Location = new System.Drawing.Point(284, 16);
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShahrestan.MomaiezNumber_Ashar = false;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.NameField = "Omumi_Shahrestan";
            this.txtShahrestan.ReadOnly = false;
            this.txtShahrestan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShahrestan.SaveOption = false;
            this.txtShahrestan.Size = new System.Drawing.Size(252, 26);
            this.txtShahrestan.SizeLabel = 100F;
            this.txtShahrestan.TabIndex = 1;
            this.txtShahrestan.TextBoxShowHide = null;
            this.txtShahrestan.TextString = "";
            this.txtShahrestan.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShahrestan.ValueCheck = ((byte)(0));
            // 
            // txtMobile1
            // 
            this.txtMobile1.ButtonShowHide = null;
            this.txtMobile1.Control1ShowHide = null;
            this.txtMobile1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMobile1.HistoryString = null;
            this.txtMobile1.HistoryType = CL.General.HistoyType.None;
            this.txtMobile1.InsertVirgol = false;
            this.txtMobile1.LabelText = "همراه :";
            this.txtMobile1.Location = new System.Drawing.Point(6, 124);
            this.txtMobile1.MaxLength = 15;
            this.txtMobile1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMobile1.MomaiezNumber_Ashar = false;
            this.txtMobile1.Name = "txtMobile1";
            this.txtMobile1.NameField = "Omumi_Mobile1";
            this.txtMobile1.ReadOnly = false;
            this.txtMobile1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMobile1.SaveOption = false;
            this.txtMobile1.Size = new System.Drawing.Size(204, 26);
            this.txtMobile1.SizeLabel = 100F;
            this.txtMobile1.TabIndex = 11;
            this.txtMobile1.TextBoxShowHide = null;
            this.txtMobile1.TextString = "";
            this.txtMobile1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile1.ValueCheck = ((byte)(0));
            // 
            // txtShahr
            // 
            this.txtShahr.ButtonShowHide = null;
            this.txtShahr.Control1ShowHide = null;
            this.txtShahr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShahr.HistoryString = null;
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.InsertVirgol = false;
            this.txtShahr.LabelText = "شهر :";
            this.txtShahr.Location = new System.Drawing.Point(6, 16);
            this.txtShahr.MaxLength = 20;
            this.txtShahr.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShahr.MomaiezNumber_Ashar = false;
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.NameField = "Omumi_Shahr";
            this.txtShahr.ReadOnly = false;
            this.txtShahr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShahr.SaveOption = false;
            this.txtShahr.Size = new System.Drawing.Size(252, 26);
            this.txtShahr.SizeLabel = 100F;
            this.txtShahr.TabIndex = 2;
            this.txtShahr.TextBoxShowHide = null;
            this.txtShahr.TextString = "";
            this.txtShahr.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShahr.ValueCheck = ((byte)(0));
            // 
            // txtTel2
            // 
            this.txtTel2.ButtonShowHide = null;
            this.txtTel2.Control1ShowHide = null;
            this.txtTel2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel2.HistoryString = null;
            this.txtTel2.HistoryType = CL.General.HistoyType.None;
            this.txtTel2.InsertVirgol = false;
            this.txtTel2.LabelText = "تلفن 2 :";
            this.txtTel2.Location = new System.Drawing.Point(6, 70);
            this.txtTel2.MaxLength = 15;
            this.txtTel2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel2.MomaiezNumber_Ashar = false;
            this.txtTel2.Name = "txtTel2";
            this.txtTel2.NameField = "Omumi_Tel2";
            this.txtTel2.ReadOnly = false;
            this.txtTel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel2.SaveOption = false;
            this.txtTel2.Size = new System.Drawing.Size(204, 26);
            this.txtTel2.SizeLabel = 100F;
            this.txtTel2.TabIndex = 9;
            this.txtTel2.TextBoxShowHide = null;
            this.txtTel2.TextString = "";
            this.txtTel2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel2.ValueCheck = ((byte)(0));
            // 
            // txtAdrress1
            // 
            this.txtAdrress1.ButtonShowHide = null;
            this.txtAdrress1.Control1ShowHide = null;
            this.txtAdrress1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdrress1.HistoryString = null;
            this.txtAdrress1.HistoryType = CL.General.HistoyType.None;
            this.txtAdrress1.InsertVirgol = false;
            this.txtAdrress1.LabelText = "آدرس 1 :";
            this.txtAdrress1.Location = new System.Drawing.Point(216, 43);
            this.txtAdrress1.MaxLength = 150;
            this.txtAdrress1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAdrress1.MomaiezNumber_Ashar = false;
            this.txtAdrress1.Name = "txtAdrress1";
            this.txtAdrress1.NameField = "Omumi_Adrress1";
            this.txtAdrress1.ReadOnly = false;
            this.txtAdrress1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdrress1.SaveOption = false;
            this.txtAdrress1.Size = new System.Drawing.Size(598, 26);
            this.txtAdrress1.SizeLabel = 100F;
            this.txtAdrress1.TabIndex = 3;
            this.txtAdrress1.TextBoxShowHide = null;
            this.txtAdrress1.TextString = "";
            this.txtAdrress1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdrress1.ValueCheck = ((byte)(0));
            // 
            // txtTel1
            // 
            this.txtTel1.ButtonShowHide = null;
            this.txtTel1.Control1ShowHide = null;
            this.txtTel1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTel1.HistoryString = null;
            this.txtTel1.HistoryType = CL.General.HistoyType.None;
            this.txtTel1.InsertVirgol = false;
            this.txtTel1.LabelText = "تلفن 1 :";
            this.txtTel1.Location = new System.Drawing.Point(6, 43);
            this.txtTel1.MaxLength = 15;
            this.txtTel1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel1.MomaiezNumber_Ashar = false;
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.NameField = "Omumi_Tel1";
            this.txtTel1.ReadOnly = false;
            this.txtTel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTel1.SaveOption = false;
            this.txtTel1.Size = new System.Drawing.Size(204, 26);
            this.txtTel1.SizeLabel = 100F;
            this.txtTel1.TabIndex = 8;
            this.txtTel1.TextBoxShowHide = null;
            this.txtTel1.TextString = "";
            this.txtTel1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel1.ValueCheck = ((byte)(0));
            // 
            // txtAdrress2
            // 
            this.txtAdrress2.ButtonShowHide = null;
            this.txtAdrress2.Control1ShowHide = null;
            this.txtAdrress2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdrress2.HistoryString = null;
            this.txtAdrress2.HistoryType = CL.General.HistoyType.None;
            this.txtAdrress2.InsertVirgol = false;
            this.txtAdrress2.LabelText = "آدرس 2 :";
            this.txtAdrress2.Location = new System.Drawing.Point(216, 70);
            this.txtAdrress2.MaxLength = 150;
            this.txtAdrress2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAdrress2.MomaiezNumber_Ashar = false;
            this.txtAdrress2.Name = "txtAdrress2";
            this.txtAdrress2.NameField = "Omumi_Adrress2";
            this.txtAdrress2.ReadOnly = false;
            this.txtAdrress2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdrress2.SaveOption = false;
            this.txtAdrress2.Size = new System.Drawing.Size(598, 26);
            this.txtAdrress2.SizeLabel = 100F;
            this.txtAdrress2.TabIndex = 4;
            this.txtAdrress2.TextBoxShowHide = null;
            this.txtAdrress2.TextString = "";
            this.txtAdrress2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdrress2.ValueCheck = ((byte)(0));
            // 
            // txtEmail
            // 
            this.txtEmail.ButtonShowHide = null;
            this.txtEmail.Control1ShowHide = null;
            this.txtEmail.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEmail.HistoryString = null;
            this.txtEmail.HistoryType = CL.General.HistoyType.None;
            this.txtEmail.InsertVirgol = false;
            this.txtEmail.LabelText = "ایمیل :";
            this.txtEmail.Location = new System.Drawing.Point(216, 124);
            this.txtEmail.MaxLength = 20;
            this.txtEmail.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtEmail.MomaiezNumber_Ashar = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NameField = "Omumi_Email";
            this.txtEmail.ReadOnly = false;
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmail.SaveOption = false;
            this.txtEmail.Size = new System.Drawing.Size(382, 26);
            this.txtEmail.SizeLabel = 100F;
            this.txtEmail.TabIndex = 7;
            this.txtEmail.TextBoxShowHide = null;
            this.txtEmail.TextString = "";
            this.txtEmail.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.ValueCheck = ((byte)(0));
            // 
            // txtAdrress3
            // 
            this.txtAdrress3.ButtonShowHide = null;
            this.txtAdrress3.Control1ShowHide = null;
            this.txtAdrress3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAdrress3.HistoryString = null;
            this.txtAdrress3.HistoryType = CL.General.HistoyType.None;
            this.txtAdrress3.InsertVirgol = false;
            this.txtAdrress3.LabelText = "آدرس 3 :";
            this.txtAdrress3.Location = new System.Drawing.Point(216, 97);
            this.txtAdrress3.MaxLength = 150;
            this.txtAdrress3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAdrress3.MomaiezNumber_Ashar = false;
            this.txtAdrress3.Name = "txtAdrress3";
            this.txtAdrress3.NameField = "Omumi_Adrress3";
            this.txtAdrress3.ReadOnly = false;
            this.txtAdrress3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdrress3.SaveOption = false;
            this.txtAdrress3.Size = new System.Drawing.Size(598, 26);
            this.txtAdrress3.SizeLabel = 100F;
            this.txtAdrress3.TabIndex = 5;
            this.txtAdrress3.TextBoxShowHide = null;
            this.txtAdrress3.TextString = "";
            this.txtAdrress3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdrress3.ValueCheck = ((byte)(0));
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Location = new System.Drawing.Point(6, 11);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(823, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(700, 462);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 1;
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(544, 463);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnCancel.Location = new System.Drawing.Point(12, 461);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(167, 461);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnOk.Location = new System.Drawing.Point(322, 461);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmPayOmumi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(847, 502);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayOmumi";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشخصات عمومی پرسنل";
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
            this.Load += new System.EventHandler(this.frmPayOmumi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayOmumi_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.tbcOmumi.ResumeLayout(false);
            this.tpgData.ResumeLayout(false);
            this.tpgAddress.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareShenasname;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateTavalod;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMahalSodor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateSodor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMahalTavalod;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareBimeTakmili;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelSex;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamePedar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelGrohKhon;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtReshteTahsili;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelMadrakTahsili;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareGavahiname;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziatGavahiname;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePosti;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMobile1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtEmail;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdrress3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdrress2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAdrress1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShahr;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShahrestan;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtOstan;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.AminControl.TabControlAmin tbcOmumi;
        private System.Windows.Forms.TabPage tpgData;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMosalsalShenasname;
        private System.Windows.Forms.TabPage tpgAddress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFamilyMadar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtFamilyPedar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelMazhab;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelAhliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShomareBime;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameMadar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateAkhzeMadrak;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEndSarbazi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStartSarbazi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziatSabazi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelMeliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTel3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeFaragir;
    }
}
