namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashArticleEditData));
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSharh3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharh4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtBabat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.tbcMarahel = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgM1 = new System.Windows.Forms.TabPage();
            this.tpgM2 = new System.Windows.Forms.TabPage();
            this.tpgM3 = new System.Windows.Forms.TabPage();
            this.txtVosolVagozari = new Acc.ControlForm.DateView();
            this.tpgM4 = new System.Windows.Forms.TabPage();
            this.txtBargashti = new Acc.ControlForm.DateView();
            this.txtVosol = new Acc.ControlForm.DateView();
            this.grpHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtBargashtiE = new Acc.ControlForm.DateView();
            this.txtVosolE = new Acc.ControlForm.DateView();
            this.txtVosolVagozariE = new Acc.ControlForm.DateView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnListCheqDaryaftaniVosolNashode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateSanad = new Acc.ControlForm.DateView();
            this.txtMablagSanad = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagGestAsl = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagGestBahre = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagGestGarime = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckIsSanad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckIsSanad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckIsSanadBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckIsSanad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEbtal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtTedadRuz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtKeler = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtAccountNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagArz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtShobe = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtVosolPishBini = new Acc.ControlForm.DateView();
            this.cmbFilter1CashArticle = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtMablagNerkhArz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMarkaz3Mabda = new Contorols.Code();
            this.txtMarkaz2Mabda = new Contorols.Code();
            this.txtMarkaz1Mabda = new Contorols.Code();
            this.txtHesabMabda = new Contorols.Code();
            this.txtMarkaz3Vaset1 = new Contorols.Code();
            this.txtMarkaz2Vaset1 = new Contorols.Code();
            this.txtMarkaz1Vaset1 = new Contorols.Code();
            this.txtHesabVaset1 = new Contorols.Code();
            this.txtMarkaz3Vaset2 = new Contorols.Code();
            this.txtMarkaz2Vaset2 = new Contorols.Code();
            this.txtMarkaz1Vaset2 = new Contorols.Code();
            this.txtHesabVaset2 = new Contorols.Code();
            this.txtMarkaz3Magsad = new Contorols.Code();
            this.txtMarkaz2Magsad = new Contorols.Code();
            this.txtMarkaz1Magsad = new Contorols.Code();
            this.txtHesabMagsad = new Contorols.Code();
            this.txtHesabMagsadE = new Contorols.Code();
            this.txtHesabVaset2E = new Contorols.Code();
            this.txtHesabVaset1E = new Contorols.Code();
            this.txtHesabMabdaE = new Contorols.Code();
            this.txtCashType = new Contorols.CodehaView();
            this.txtCodeArz = new Contorols.CodehaView();
            this.txtBankCode = new Contorols.CodehaView();
            this.tlpMain.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tbcMarahel.SuspendLayout();
            this.tpgM1.SuspendLayout();
            this.tpgM2.SuspendLayout();
            this.tpgM3.SuspendLayout();
            this.tpgM4.SuspendLayout();
            this.grpHesab.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.ColumnCount = 7;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 207F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tlpMain.Controls.Add(this.tableLayoutPanel4, 0, 6);
            this.tlpMain.Controls.Add(this.tableLayoutPanel1, 0, 5);
            this.tlpMain.Controls.Add(this.panel5, 0, 4);
            this.tlpMain.Controls.Add(this.txtCashType, 0, 0);
            this.tlpMain.Controls.Add(this.panel1, 0, 1);
            this.tlpMain.Controls.Add(this.txtDateSanad, 0, 2);
            this.tlpMain.Controls.Add(this.txtMablagSanad, 0, 3);
            this.tlpMain.Controls.Add(this.txtMablagGestAsl, 1, 1);
            this.tlpMain.Controls.Add(this.txtMablagGestBahre, 1, 2);
            this.tlpMain.Controls.Add(this.txtMablagGestGarime, 1, 3);
            this.tlpMain.Controls.Add(this.panel2, 6, 0);
            this.tlpMain.Controls.Add(this.txtTedadRuz, 5, 2);
            this.tlpMain.Controls.Add(this.txtKeler, 5, 1);
            this.tlpMain.Controls.Add(this.txtAccountNumber, 3, 2);
            this.tlpMain.Controls.Add(this.txtCodeArz, 2, 0);
            this.tlpMain.Controls.Add(this.txtMablagArz, 4, 1);
            this.tlpMain.Controls.Add(this.txtShobe, 4, 2);
            this.tlpMain.Controls.Add(this.txtVosolPishBini, 4, 3);
            this.tlpMain.Controls.Add(this.cmbFilter1CashArticle, 5, 0);
            this.tlpMain.Controls.Add(this.txtBankCode, 3, 1);
            this.tlpMain.Controls.Add(this.txtMablagNerkhArz, 4, 0);
            this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 7;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpMain.Size = new System.Drawing.Size(1113, 280);
            this.tlpMain.TabIndex = 4;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tlpMain.SetColumnSpan(this.tableLayoutPanel4, 7);
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.txtSharh3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtSharh4, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 250);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1113, 30);
            this.tableLayoutPanel4.TabIndex = 20;
            // 
            // txtSharh3
            // 
            this.txtSharh3.ButtonShowHide = null;
            this.txtSharh3.Control1ShowHide = null;
            this.txtSharh3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh3.HistoryString = "CashArticleEditSharh3";
            this.txtSharh3.HistoryType = CL.General.HistoyType.None;
            this.txtSharh3.InsertVirgol = false;
            this.txtSharh3.LabelText = "شرح 3 :";
            this.txtSharh3.Location = new System.Drawing.Point(560, 3);
            this.txtSharh3.MaxLength = 300;
            this.txtSharh3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh3.MomaiezNumber_Ashar = false;
            this.txtSharh3.Name = "txtSharh3";
            this.txtSharh3.NameField = "CashArticleEditSharh3";
            this.txtSharh3.ReadOnly = false;
            this.txtSharh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh3.SaveOption = false;
            this.txtSharh3.Size = new System.Drawing.Size(550, 24);
            this.txtSharh3.SizeLabel = 75F;
            this.txtSharh3.TabIndex = 14;
            this.txtSharh3.TextBoxShowHide = null;
            this.txtSharh3.TextString = "";
            this.txtSharh3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh3.ValueCheck = ((byte)(0));
            // 
            // txtSharh4
            // 
            this.txtSharh4.ButtonShowHide = null;
            this.txtSharh4.Control1ShowHide = null;
            this.txtSharh4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh4.HistoryString = "CashArticleEditSharh4";
            this.txtSharh4.HistoryType = CL.General.HistoyType.None;
            this.txtSharh4.InsertVirgol = false;
            this.txtSharh4.LabelText = "شرح 4 :";
            this.txtSharh4.Location = new System.Drawing.Point(3, 3);
            this.txtSharh4.MaxLength = 300;
            this.txtSharh4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh4.MomaiezNumber_Ashar = false;
            this.txtSharh4.Name = "txtSharh4";
            this.txtSharh4.NameField = "CashArticleEditSharh4";
            this.txtSharh4.ReadOnly = false;
            this.txtSharh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh4.SaveOption = false;
            this.txtSharh4.Size = new System.Drawing.Size(551, 24);
            this.txtSharh4.SizeLabel = 75F;
            this.txtSharh4.TabIndex = 15;
            this.txtSharh4.TextBoxShowHide = null;
            this.txtSharh4.TextString = "";
            this.txtSharh4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh4.ValueCheck = ((byte)(0));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tlpMain.SetColumnSpan(this.tableLayoutPanel1, 7);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.txtBabat, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSharh, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 220);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1113, 30);
            this.tableLayoutPanel1.TabIndex = 19;
            // 
            // txtBabat
            // 
            this.txtBabat.ButtonShowHide = null;
            this.txtBabat.Control1ShowHide = null;
            this.txtBabat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtBabat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBabat.HistoryString = "BabatCash";
            this.txtBabat.HistoryType = CL.General.HistoyType.None;
            this.txtBabat.InsertVirgol = false;
            this.txtBabat.LabelText = "بابت :";
            this.txtBabat.Location = new System.Drawing.Point(560, 3);
            this.txtBabat.MaxLength = 300;
            this.txtBabat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBabat.MomaiezNumber_Ashar = false;
            this.txtBabat.Name = "txtBabat";
            this.txtBabat.NameField = "CashArticleEditBabat";
            this.txtBabat.ReadOnly = false;
            this.txtBabat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBabat.SaveOption = false;
            this.txtBabat.Size = new System.Drawing.Size(550, 24);
            this.txtBabat.SizeLabel = 75F;
            this.txtBabat.TabIndex = 12;
            this.txtBabat.TextBoxShowHide = null;
            this.txtBabat.TextString = "";
            this.txtBabat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBabat.ValueCheck = ((byte)(0));
            // 
            // txtSharh
            // 
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.Control1ShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh.HistoryString = "SharhBabatCash";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح :";
            this.txtSharh.Location = new System.Drawing.Point(3, 3);
            this.txtSharh.MaxLength = 300;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "CashArticleEditSharh";
            this.txtSharh.ReadOnly = false;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(551, 24);
            this.txtSharh.SizeLabel = 75F;
            this.txtSharh.TabIndex = 13;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh.ValueCheck = ((byte)(0));
            // 
            // panel5
            // 
            this.tlpMain.SetColumnSpan(this.panel5, 7);
            this.panel5.Controls.Add(this.tbcMarahel);
            this.panel5.Controls.Add(this.grpHesab);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 123);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1107, 94);
            this.panel5.TabIndex = 18;
            // 
            // tbcMarahel
            // 
            this.tbcMarahel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMarahel.Controls.Add(this.tpgM1);
            this.tbcMarahel.Controls.Add(this.tpgM2);
            this.tbcMarahel.Controls.Add(this.tpgM3);
            this.tbcMarahel.Controls.Add(this.tpgM4);
            this.tbcMarahel.Location = new System.Drawing.Point(117, 3);
            this.tbcMarahel.Name = "tbcMarahel";
            this.tbcMarahel.RightToLeftLayout = true;
            this.tbcMarahel.SelectedIndex = 0;
            this.tbcMarahel.Size = new System.Drawing.Size(990, 91);
            this.tbcMarahel.TabIndex = 0;
            // 
            // tpgM1
            // 
            this.tpgM1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM1.Controls.Add(this.txtMarkaz3Mabda);
            this.tpgM1.Controls.Add(this.txtMarkaz2Mabda);
            this.tpgM1.Controls.Add(this.txtMarkaz1Mabda);
            this.tpgM1.Controls.Add(this.txtHesabMabda);
            this.tpgM1.Location = new System.Drawing.Point(4, 22);
            this.tpgM1.Name = "tpgM1";
            this.tpgM1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM1.Size = new System.Drawing.Size(982, 65);
            this.tpgM1.TabIndex = 0;
            this.tpgM1.Text = "پرداخت/دریافت کننده";
            // 
            // tpgM2
            // 
            this.tpgM2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM2.Controls.Add(this.txtMarkaz3Vaset1);
            this.tpgM2.Controls.Add(this.txtMarkaz2Vaset1);
            this.tpgM2.Controls.Add(this.txtMarkaz1Vaset1);
            this.tpgM2.Controls.Add(this.txtHesabVaset1);
            this.tpgM2.Location = new System.Drawing.Point(4, 22);
            this.tpgM2.Name = "tpgM2";
            this.tpgM2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM2.Size = new System.Drawing.Size(982, 65);
            this.tpgM2.TabIndex = 1;
            this.tpgM2.Text = "اسناد/صندوق";
            // 
            // tpgM3
            // 
            this.tpgM3.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM3.Controls.Add(this.txtMarkaz3Vaset2);
            this.tpgM3.Controls.Add(this.txtMarkaz2Vaset2);
            this.tpgM3.Controls.Add(this.txtVosolVagozari);
            this.tpgM3.Controls.Add(this.txtMarkaz1Vaset2);
            this.tpgM3.Controls.Add(this.txtHesabVaset2);
            this.tpgM3.Location = new System.Drawing.Point(4, 22);
            this.tpgM3.Name = "tpgM3";
            this.tpgM3.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM3.Size = new System.Drawing.Size(982, 65);
            this.tpgM3.TabIndex = 2;
            this.tpgM3.Text = "درجریان وصول";
            // 
            // txtVosolVagozari
            // 
            this.txtVosolVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVosolVagozari.CheckDateOnEmptyNoEror = true;
            this.txtVosolVagozari.CheckDateOnEnterKey = true;
            this.txtVosolVagozari.CheckDoreMali = false;
            this.txtVosolVagozari.HistoryString = "DateCheq";
            this.txtVosolVagozari.HistoryType = CL.General.HistoyType.None;
            this.txtVosolVagozari.LabelText = "تاریخ واگذاری :";
            this.txtVosolVagozari.Location = new System.Drawing.Point(11, 7);
            this.txtVosolVagozari.Name = "txtVosolVagozari";
            this.txtVosolVagozari.ReadOnly = false;
            this.txtVosolVagozari.ReturnDateStr = "";
            this.txtVosolVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVosolVagozari.SaveFormOption = false;
            this.txtVosolVagozari.ShowEror = true;
            this.txtVosolVagozari.Size = new System.Drawing.Size(184, 25);
            this.txtVosolVagozari.TabIndex = 4;
            this.txtVosolVagozari.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtVosolVagozari_OnDateChange);
            this.txtVosolVagozari.EnabledChanged += new System.EventHandler(this.txtVosolVagozari_EnabledChanged);
            // 
            // tpgM4
            // 
            this.tpgM4.BackColor = System.Drawing.SystemColors.Control;
            this.tpgM4.Controls.Add(this.txtBargashti);
            this.tpgM4.Controls.Add(this.txtVosol);
            this.tpgM4.Controls.Add(this.txtMarkaz3Magsad);
            this.tpgM4.Controls.Add(this.txtMarkaz2Magsad);
            this.tpgM4.Controls.Add(this.txtMarkaz1Magsad);
            this.tpgM4.Controls.Add(this.txtHesabMagsad);
            this.tpgM4.Location = new System.Drawing.Point(4, 22);
            this.tpgM4.Name = "tpgM4";
            this.tpgM4.Padding = new System.Windows.Forms.Padding(3);
            this.tpgM4.Size = new System.Drawing.Size(982, 65);
            this.tpgM4.TabIndex = 4;
            this.tpgM4.Text = "وصولی/برگشتی";
            // 
            // txtBargashti
            // 
            this.txtBargashti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBargashti.CheckDateOnEmptyNoEror = true;
            this.txtBargashti.CheckDateOnEnterKey = true;
            this.txtBargashti.CheckDoreMali = false;
            this.txtBargashti.HistoryString = "DateCheq";
            this.txtBargashti.HistoryType = CL.General.HistoyType.None;
            this.txtBargashti.LabelText = "تاریخ برگشت :";
            this.txtBargashti.Location = new System.Drawing.Point(11, 35);
            this.txtBargashti.Name = "txtBargashti";
            this.txtBargashti.ReadOnly = false;
            this.txtBargashti.ReturnDateStr = "";
            this.txtBargashti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBargashti.SaveFormOption = false;
            this.txtBargashti.ShowEror = true;
            this.txtBargashti.Size = new System.Drawing.Size(184, 25);
            this.txtBargashti.TabIndex = 5;
            this.txtBargashti.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtBargashti_OnDateChange);
            this.txtBargashti.EnabledChanged += new System.EventHandler(this.txtBargashti_EnabledChanged);
            // 
            // txtVosol
            // 
            this.txtVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVosol.CheckDateOnEmptyNoEror = true;
            this.txtVosol.CheckDateOnEnterKey = true;
            this.txtVosol.CheckDoreMali = false;
            this.txtVosol.HistoryString = "DateCheq";
            this.txtVosol.HistoryType = CL.General.HistoyType.None;
            this.txtVosol.LabelText = "تاریخ وصول :";
            this.txtVosol.Location = new System.Drawing.Point(11, 7);
            this.txtVosol.Name = "txtVosol";
            this.txtVosol.ReadOnly = false;
            this.txtVosol.ReturnDateStr = "";
            this.txtVosol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVosol.SaveFormOption = false;
            this.txtVosol.ShowEror = true;
            this.txtVosol.Size = new System.Drawing.Size(184, 25);
            this.txtVosol.TabIndex = 4;
            this.txtVosol.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtVosol_OnDateChange);
            this.txtVosol.EnabledChanged += new System.EventHandler(this.txtVosol_EnabledChanged);
            // 
            // grpHesab
            // 
            this.grpHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHesab.Controls.Add(this.txtBargashtiE);
            this.grpHesab.Controls.Add(this.txtVosolE);
            this.grpHesab.Controls.Add(this.txtVosolVagozariE);
            this.grpHesab.Controls.Add(this.txtHesabMagsadE);
            this.grpHesab.Controls.Add(this.txtHesabVaset2E);
            this.grpHesab.Controls.Add(this.txtHesabVaset1E);
            this.grpHesab.Controls.Add(this.txtHesabMabdaE);
            this.grpHesab.Location = new System.Drawing.Point(0, 0);
            this.grpHesab.Name = "grpHesab";
            this.grpHesab.Size = new System.Drawing.Size(1107, 94);
            this.grpHesab.TabIndex = 1;
            this.grpHesab.TabStop = false;
            // 
            // txtBargashtiE
            // 
            this.txtBargashtiE.CheckDateOnEmptyNoEror = true;
            this.txtBargashtiE.CheckDateOnEnterKey = false;
            this.txtBargashtiE.CheckDoreMali = false;
            this.txtBargashtiE.HistoryString = "DateCheq";
            this.txtBargashtiE.HistoryType = CL.General.HistoyType.None;
            this.txtBargashtiE.LabelText = "تاریخ برگشت :";
            this.txtBargashtiE.Location = new System.Drawing.Point(10, 66);
            this.txtBargashtiE.Name = "txtBargashtiE";
            this.txtBargashtiE.ReadOnly = false;
            this.txtBargashtiE.ReturnDateStr = "";
            this.txtBargashtiE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBargashtiE.SaveFormOption = false;
            this.txtBargashtiE.ShowEror = true;
            this.txtBargashtiE.Size = new System.Drawing.Size(190, 25);
            this.txtBargashtiE.TabIndex = 6;
            this.txtBargashtiE.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtBargashtiE_OnDateChange);
            // 
            // txtVosolE
            // 
            this.txtVosolE.CheckDateOnEmptyNoEror = true;
            this.txtVosolE.CheckDateOnEnterKey = false;
            this.txtVosolE.CheckDoreMali = false;
            this.txtVosolE.HistoryString = "DateCheq";
            this.txtVosolE.HistoryType = CL.General.HistoyType.None;
            this.txtVosolE.LabelText = "تاریخ وصول :";
            this.txtVosolE.Location = new System.Drawing.Point(10, 38);
            this.txtVosolE.Name = "txtVosolE";
            this.txtVosolE.ReadOnly = false;
            this.txtVosolE.ReturnDateStr = "";
            this.txtVosolE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVosolE.SaveFormOption = false;
            this.txtVosolE.ShowEror = true;
            this.txtVosolE.Size = new System.Drawing.Size(190, 25);
            this.txtVosolE.TabIndex = 5;
            this.txtVosolE.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtVosolE_OnDateChange);
            // 
            // txtVosolVagozariE
            // 
            this.txtVosolVagozariE.CheckDateOnEmptyNoEror = true;
            this.txtVosolVagozariE.CheckDateOnEnterKey = false;
            this.txtVosolVagozariE.CheckDoreMali = false;
            this.txtVosolVagozariE.HistoryString = "DateCheq";
            this.txtVosolVagozariE.HistoryType = CL.General.HistoyType.None;
            this.txtVosolVagozariE.LabelText = "تاریخ واگذاری :";
            this.txtVosolVagozariE.Location = new System.Drawing.Point(10, 10);
            this.txtVosolVagozariE.Name = "txtVosolVagozariE";
            this.txtVosolVagozariE.ReadOnly = false;
            this.txtVosolVagozariE.ReturnDateStr = "";
            this.txtVosolVagozariE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVosolVagozariE.SaveFormOption = false;
            this.txtVosolVagozariE.ShowEror = true;
            this.txtVosolVagozariE.Size = new System.Drawing.Size(190, 25);
            this.txtVosolVagozariE.TabIndex = 4;
            this.txtVosolVagozariE.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtVosolVagozariE_OnDateChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnListCheqDaryaftaniVosolNashode);
            this.panel1.Controls.Add(this.txtNumSanad);
            this.panel1.Controls.Add(this.lblNumSanad);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(907, 30);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(206, 30);
            this.panel1.TabIndex = 2;
            // 
            // btnListCheqDaryaftaniVosolNashode
            // 
            this.btnListCheqDaryaftaniVosolNashode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListCheqDaryaftaniVosolNashode.CheckRoleClick = true;
            this.btnListCheqDaryaftaniVosolNashode.Enabled = false;
            this.btnListCheqDaryaftaniVosolNashode.Image = ((System.Drawing.Image)(resources.GetObject("btnListCheqDaryaftaniVosolNashode.Image")));
            this.btnListCheqDaryaftaniVosolNashode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListCheqDaryaftaniVosolNashode.KeyDownUp2Tab = false;
            this.btnListCheqDaryaftaniVosolNashode.KeyLeftRight2DownUp = true;
            this.btnListCheqDaryaftaniVosolNashode.Location = new System.Drawing.Point(6, 2);
            this.btnListCheqDaryaftaniVosolNashode.Name = "btnListCheqDaryaftaniVosolNashode";
            this.btnListCheqDaryaftaniVosolNashode.Size = new System.Drawing.Size(25, 25);
            this.btnListCheqDaryaftaniVosolNashode.TabIndex = 2;
            this.btnListCheqDaryaftaniVosolNashode.TabStop = false;
            this.btnListCheqDaryaftaniVosolNashode.Click += new System.EventHandler(this.btnListCheqDaryaftaniVosolNashode_Click);
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumSanad.HistoryString = "NumCheq";
            this.txtNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtNumSanad.Location = new System.Drawing.Point(32, 5);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.Size = new System.Drawing.Size(72, 20);
            this.txtNumSanad.TabIndex = 1;
            this.txtNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumSanad_KeyDown);
            this.txtNumSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumSanad_KeyPress);
            // 
            // lblNumSanad
            // 
            this.lblNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumSanad.Location = new System.Drawing.Point(105, 6);
            this.lblNumSanad.Name = "lblNumSanad";
            this.lblNumSanad.Size = new System.Drawing.Size(103, 17);
            this.lblNumSanad.TabIndex = 0;
            this.lblNumSanad.Tag = "شماره چک/فیش :";
            this.lblNumSanad.Text = "شماره چک/فیش :";
            this.lblNumSanad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateSanad
            // 
            this.txtDateSanad.CheckDateOnEmptyNoEror = false;
            this.txtDateSanad.CheckDateOnEnterKey = true;
            this.txtDateSanad.CheckDoreMali = false;
            this.txtDateSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateSanad.HistoryString = "DateCheq";
            this.txtDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtDateSanad.LabelText = "تاریخ چک/فیش :";
            this.txtDateSanad.Location = new System.Drawing.Point(910, 63);
            this.txtDateSanad.Name = "txtDateSanad";
            this.txtDateSanad.ReadOnly = false;
            this.txtDateSanad.ReturnDateStr = "";
            this.txtDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateSanad.SaveFormOption = false;
            this.txtDateSanad.ShowEror = true;
            this.txtDateSanad.Size = new System.Drawing.Size(200, 24);
            this.txtDateSanad.TabIndex = 3;
            // 
            // txtMablagSanad
            // 
            this.txtMablagSanad.ButtonShowHide = null;
            this.txtMablagSanad.Control1ShowHide = null;
            this.txtMablagSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagSanad.HistoryString = "MalagCheqCash";
            this.txtMablagSanad.HistoryType = CL.General.HistoyType.None;
            this.txtMablagSanad.InsertVirgol = true;
            this.txtMablagSanad.LabelText = "مبلغ چک/فیش :";
            this.txtMablagSanad.Location = new System.Drawing.Point(910, 93);
            this.txtMablagSanad.MaxLength = 250;
            this.txtMablagSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagSanad.MomaiezNumber_Ashar = false;
            this.txtMablagSanad.Name = "txtMablagSanad";
            this.txtMablagSanad.NameField = "";
            this.txtMablagSanad.ReadOnly = false;
            this.txtMablagSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagSanad.SaveOption = false;
            this.txtMablagSanad.Size = new System.Drawing.Size(200, 24);
            this.txtMablagSanad.SizeLabel = 90F;
            this.txtMablagSanad.TabIndex = 4;
            this.txtMablagSanad.TextBoxShowHide = null;
            this.txtMablagSanad.TextString = "";
            this.txtMablagSanad.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagSanad.ValueCheck = ((byte)(0));
            // 
            // txtMablagGestAsl
            // 
            this.txtMablagGestAsl.ButtonShowHide = null;
            this.tlpMain.SetColumnSpan(this.txtMablagGestAsl, 2);
            this.txtMablagGestAsl.Control1ShowHide = null;
            this.txtMablagGestAsl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestAsl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagGestAsl.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagGestAsl.HistoryString = "MalagCheqCash";
            this.txtMablagGestAsl.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestAsl.InsertVirgol = true;
            this.txtMablagGestAsl.LabelText = "مبلغ اصل قسط :";
            this.txtMablagGestAsl.Location = new System.Drawing.Point(725, 33);
            this.txtMablagGestAsl.MaxLength = 250;
            this.txtMablagGestAsl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestAsl.MomaiezNumber_Ashar = false;
            this.txtMablagGestAsl.Name = "txtMablagGestAsl";
            this.txtMablagGestAsl.NameField = "CashArticleEditAslGest";
            this.txtMablagGestAsl.ReadOnly = false;
            this.txtMablagGestAsl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestAsl.SaveOption = false;
            this.txtMablagGestAsl.Size = new System.Drawing.Size(179, 24);
            this.txtMablagGestAsl.SizeLabel = 85F;
            this.txtMablagGestAsl.TabIndex = 5;
            this.txtMablagGestAsl.TextBoxShowHide = null;
            this.txtMablagGestAsl.TextString = "";
            this.txtMablagGestAsl.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestAsl.ValueCheck = ((byte)(0));
            this.txtMablagGestAsl.Visible = false;
            this.txtMablagGestAsl.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.FetchMablagCashFromMablagAgsat);
            // 
            // txtMablagGestBahre
            // 
            this.txtMablagGestBahre.ButtonShowHide = null;
            this.tlpMain.SetColumnSpan(this.txtMablagGestBahre, 2);
            this.txtMablagGestBahre.Control1ShowHide = null;
            this.txtMablagGestBahre.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestBahre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagGestBahre.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagGestBahre.HistoryString = "MalagCheqCash";
            this.txtMablagGestBahre.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestBahre.InsertVirgol = true;
            this.txtMablagGestBahre.LabelText = "مبلغ بهره :";
            this.txtMablagGestBahre.Location = new System.Drawing.Point(725, 63);
            this.txtMablagGestBahre.MaxLength = 250;
            this.txtMablagGestBahre.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestBahre.MomaiezNumber_Ashar = false;
            this.txtMablagGestBahre.Name = "txtMablagGestBahre";
            this.txtMablagGestBahre.NameField = "CashArticleEditBahre";
            this.txtMablagGestBahre.ReadOnly = false;
            this.txtMablagGestBahre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestBahre.SaveOption = false;
            this.txtMablagGestBahre.Size = new System.Drawing.Size(179, 24);
            this.txtMablagGestBahre.SizeLabel = 85F;
            this.txtMablagGestBahre.TabIndex = 6;
            this.txtMablagGestBahre.TextBoxShowHide = null;
            this.txtMablagGestBahre.TextString = "";
            this.txtMablagGestBahre.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestBahre.ValueCheck = ((byte)(0));
            this.txtMablagGestBahre.Visible = false;
            this.txtMablagGestBahre.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.FetchMablagCashFromMablagAgsat);
            // 
            // txtMablagGestGarime
            // 
            this.txtMablagGestGarime.ButtonShowHide = null;
            this.tlpMain.SetColumnSpan(this.txtMablagGestGarime, 2);
            this.txtMablagGestGarime.Control1ShowHide = null;
            this.txtMablagGestGarime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestGarime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagGestGarime.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagGestGarime.HistoryString = "MalagCheqCash";
            this.txtMablagGestGarime.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestGarime.InsertVirgol = true;
            this.txtMablagGestGarime.LabelText = "جریمه قسط :";
            this.txtMablagGestGarime.Location = new System.Drawing.Point(725, 93);
            this.txtMablagGestGarime.MaxLength = 250;
            this.txtMablagGestGarime.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestGarime.MomaiezNumber_Ashar = false;
            this.txtMablagGestGarime.Name = "txtMablagGestGarime";
            this.txtMablagGestGarime.NameField = "CashArticleEditGarime";
            this.txtMablagGestGarime.ReadOnly = false;
            this.txtMablagGestGarime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestGarime.SaveOption = false;
            this.txtMablagGestGarime.Size = new System.Drawing.Size(179, 24);
            this.txtMablagGestGarime.SizeLabel = 85F;
            this.txtMablagGestGarime.TabIndex = 7;
            this.txtMablagGestGarime.TextBoxShowHide = null;
            this.txtMablagGestGarime.TextString = "";
            this.txtMablagGestGarime.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagGestGarime.ValueCheck = ((byte)(0));
            this.txtMablagGestGarime.Visible = false;
            this.txtMablagGestGarime.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.FetchMablagCashFromMablagAgsat);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckIsSanad2);
            this.panel2.Controls.Add(this.ckIsSanad3);
            this.panel2.Controls.Add(this.ckIsSanadBargasht);
            this.panel2.Controls.Add(this.ckIsSanad1);
            this.panel2.Controls.Add(this.ckEbtal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.tlpMain.SetRowSpan(this.panel2, 4);
            this.panel2.Size = new System.Drawing.Size(123, 114);
            this.panel2.TabIndex = 16;
            // 
            // ckIsSanad2
            // 
            this.ckIsSanad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSanad2.AutoSize = true;
            this.ckIsSanad2.ChangColorOnFocuse = false;
            this.ckIsSanad2.Enabled = false;
            this.ckIsSanad2.Location = new System.Drawing.Point(34, 56);
            this.ckIsSanad2.Name = "ckIsSanad2";
            this.ckIsSanad2.NameField = "";
            this.ckIsSanad2.SaveFormOption = false;
            this.ckIsSanad2.SaveOptionString = null;
            this.ckIsSanad2.Size = new System.Drawing.Size(86, 17);
            this.ckIsSanad2.TabIndex = 2;
            this.ckIsSanad2.Text = "سند واگذاری";
            this.ckIsSanad2.UseVisualStyleBackColor = true;
            // 
            // ckIsSanad3
            // 
            this.ckIsSanad3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSanad3.AutoSize = true;
            this.ckIsSanad3.ChangColorOnFocuse = false;
            this.ckIsSanad3.Enabled = false;
            this.ckIsSanad3.Location = new System.Drawing.Point(39, 76);
            this.ckIsSanad3.Name = "ckIsSanad3";
            this.ckIsSanad3.NameField = "";
            this.ckIsSanad3.SaveFormOption = false;
            this.ckIsSanad3.SaveOptionString = null;
            this.ckIsSanad3.Size = new System.Drawing.Size(81, 17);
            this.ckIsSanad3.TabIndex = 3;
            this.ckIsSanad3.Text = "سند وصولی";
            this.ckIsSanad3.UseVisualStyleBackColor = true;
            // 
            // ckIsSanadBargasht
            // 
            this.ckIsSanadBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSanadBargasht.AutoSize = true;
            this.ckIsSanadBargasht.ChangColorOnFocuse = false;
            this.ckIsSanadBargasht.Enabled = false;
            this.ckIsSanadBargasht.Location = new System.Drawing.Point(34, 96);
            this.ckIsSanadBargasht.Name = "ckIsSanadBargasht";
            this.ckIsSanadBargasht.NameField = "";
            this.ckIsSanadBargasht.SaveFormOption = false;
            this.ckIsSanadBargasht.SaveOptionString = null;
            this.ckIsSanadBargasht.Size = new System.Drawing.Size(86, 17);
            this.ckIsSanadBargasht.TabIndex = 4;
            this.ckIsSanadBargasht.Text = "سند برگشتی";
            this.ckIsSanadBargasht.UseVisualStyleBackColor = true;
            // 
            // ckIsSanad1
            // 
            this.ckIsSanad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckIsSanad1.AutoSize = true;
            this.ckIsSanad1.ChangColorOnFocuse = false;
            this.ckIsSanad1.Enabled = false;
            this.ckIsSanad1.Location = new System.Drawing.Point(4, 36);
            this.ckIsSanad1.Name = "ckIsSanad1";
            this.ckIsSanad1.NameField = "";
            this.ckIsSanad1.SaveFormOption = false;
            this.ckIsSanad1.SaveOptionString = null;
            this.ckIsSanad1.Size = new System.Drawing.Size(116, 17);
            this.ckIsSanad1.TabIndex = 1;
            this.ckIsSanad1.Text = "سند دریافت/پرداخت";
            this.ckIsSanad1.UseVisualStyleBackColor = true;
            // 
            // ckEbtal
            // 
            this.ckEbtal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEbtal.AutoSize = true;
            this.ckEbtal.ChangColorOnFocuse = false;
            this.ckEbtal.Enabled = false;
            this.ckEbtal.ForeColor = System.Drawing.Color.Red;
            this.ckEbtal.Location = new System.Drawing.Point(49, 3);
            this.ckEbtal.Name = "ckEbtal";
            this.ckEbtal.NameField = "";
            this.ckEbtal.SaveFormOption = false;
            this.ckEbtal.SaveOptionString = null;
            this.ckEbtal.Size = new System.Drawing.Size(71, 17);
            this.ckEbtal.TabIndex = 0;
            this.ckEbtal.Text = "باطل شده";
            this.ckEbtal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckEbtal.UseVisualStyleBackColor = true;
            // 
            // txtTedadRuz
            // 
            this.txtTedadRuz.ButtonShowHide = null;
            this.txtTedadRuz.Control1ShowHide = null;
            this.txtTedadRuz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTedadRuz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTedadRuz.Enabled = false;
            this.txtTedadRuz.HistoryString = "BabatCash";
            this.txtTedadRuz.HistoryType = CL.General.HistoyType.None;
            this.txtTedadRuz.InsertVirgol = false;
            this.txtTedadRuz.LabelText = "تعداد روز:";
            this.txtTedadRuz.Location = new System.Drawing.Point(132, 63);
            this.txtTedadRuz.MaxLength = 250;
            this.txtTedadRuz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuz.MomaiezNumber_Ashar = false;
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.NameField = "";
            this.txtTedadRuz.ReadOnly = true;
            this.txtTedadRuz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedadRuz.SaveOption = false;
            this.txtTedadRuz.Size = new System.Drawing.Size(201, 24);
            this.txtTedadRuz.SizeLabel = 65F;
            this.txtTedadRuz.TabIndex = 11;
            this.txtTedadRuz.TabStop = false;
            this.txtTedadRuz.TextBoxShowHide = null;
            this.txtTedadRuz.TextString = "";
            this.txtTedadRuz.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTedadRuz.ValueCheck = ((byte)(0));
            // 
            // txtKeler
            // 
            this.txtKeler.ButtonShowHide = null;
            this.txtKeler.Control1ShowHide = null;
            this.txtKeler.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtKeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKeler.Enabled = false;
            this.txtKeler.HistoryString = "KelerCash";
            this.txtKeler.HistoryType = CL.General.HistoyType.None;
            this.txtKeler.InsertVirgol = true;
            this.txtKeler.LabelText = "کلر:";
            this.txtKeler.Location = new System.Drawing.Point(132, 33);
            this.txtKeler.MaxLength = 250;
            this.txtKeler.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKeler.MomaiezNumber_Ashar = false;
            this.txtKeler.Name = "txtKeler";
            this.txtKeler.NameField = "";
            this.txtKeler.ReadOnly = true;
            this.txtKeler.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKeler.SaveOption = false;
            this.txtKeler.Size = new System.Drawing.Size(201, 24);
            this.txtKeler.SizeLabel = 65F;
            this.txtKeler.TabIndex = 17;
            this.txtKeler.TabStop = false;
            this.txtKeler.TextBoxShowHide = null;
            this.txtKeler.TextString = "";
            this.txtKeler.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKeler.ValueCheck = ((byte)(0));
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.ButtonShowHide = null;
            this.txtAccountNumber.Control1ShowHide = null;
            this.txtAccountNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtAccountNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAccountNumber.HistoryString = "AccountNumberCash";
            this.txtAccountNumber.HistoryType = CL.General.HistoyType.None;
            this.txtAccountNumber.InsertVirgol = false;
            this.txtAccountNumber.LabelText = "شماره حساب :";
            this.txtAccountNumber.Location = new System.Drawing.Point(509, 63);
            this.txtAccountNumber.MaxLength = 32767;
            this.txtAccountNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAccountNumber.MomaiezNumber_Ashar = false;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.NameField = "CashArticleEditAccountNumber";
            this.txtAccountNumber.ReadOnly = false;
            this.txtAccountNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAccountNumber.SaveOption = false;
            this.txtAccountNumber.Size = new System.Drawing.Size(210, 24);
            this.txtAccountNumber.SizeLabel = 100F;
            this.txtAccountNumber.TabIndex = 12;
            this.txtAccountNumber.TextBoxShowHide = null;
            this.txtAccountNumber.TextString = "";
            this.txtAccountNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.ValueCheck = ((byte)(0));
            // 
            // txtMablagArz
            // 
            this.txtMablagArz.ButtonShowHide = null;
            this.txtMablagArz.Control1ShowHide = null;
            this.txtMablagArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagArz.Enabled = false;
            this.txtMablagArz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMablagArz.HistoryString = "MalagCheqCashArz";
            this.txtMablagArz.HistoryType = CL.General.HistoyType.None;
            this.txtMablagArz.InsertVirgol = false;
            this.txtMablagArz.LabelText = "مقدار ارز :";
            this.txtMablagArz.Location = new System.Drawing.Point(339, 33);
            this.txtMablagArz.MaxLength = 250;
            this.txtMablagArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagArz.MomaiezNumber_Ashar = true;
            this.txtMablagArz.Name = "txtMablagArz";
            this.txtMablagArz.NameField = "CashArticleEditArz";
            this.txtMablagArz.ReadOnly = false;
            this.txtMablagArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagArz.SaveOption = false;
            this.txtMablagArz.Size = new System.Drawing.Size(164, 24);
            this.txtMablagArz.SizeLabel = 70F;
            this.txtMablagArz.TabIndex = 10;
            this.txtMablagArz.TextBoxShowHide = null;
            this.txtMablagArz.TextString = "";
            this.txtMablagArz.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagArz.ValueCheck = ((byte)(0));
            this.txtMablagArz.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMablagArz_OnTextValueChange);
            this.txtMablagArz.Leave += new System.EventHandler(this.txtMablagArz_Leave);
            // 
            // txtShobe
            // 
            this.txtShobe.ButtonShowHide = null;
            this.txtShobe.Control1ShowHide = null;
            this.txtShobe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShobe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShobe.HistoryString = "ShobeBank";
            this.txtShobe.HistoryType = CL.General.HistoyType.None;
            this.txtShobe.InsertVirgol = false;
            this.txtShobe.LabelText = "شعبه :";
            this.txtShobe.Location = new System.Drawing.Point(339, 63);
            this.txtShobe.MaxLength = 250;
            this.txtShobe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShobe.MomaiezNumber_Ashar = false;
            this.txtShobe.Name = "txtShobe";
            this.txtShobe.NameField = "CashArticleEditShobe";
            this.txtShobe.ReadOnly = false;
            this.txtShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShobe.SaveOption = false;
            this.txtShobe.Size = new System.Drawing.Size(164, 24);
            this.txtShobe.SizeLabel = 70F;
            this.txtShobe.TabIndex = 11;
            this.txtShobe.TextBoxShowHide = null;
            this.txtShobe.TextString = "";
            this.txtShobe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShobe.ValueCheck = ((byte)(0));
            // 
            // txtVosolPishBini
            // 
            this.txtVosolPishBini.CheckDateOnEmptyNoEror = true;
            this.txtVosolPishBini.CheckDateOnEnterKey = false;
            this.txtVosolPishBini.CheckDoreMali = false;
            this.txtVosolPishBini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVosolPishBini.HistoryString = "DateCheq";
            this.txtVosolPishBini.HistoryType = CL.General.HistoyType.None;
            this.txtVosolPishBini.LabelText = "پیش بینی وصول :";
            this.txtVosolPishBini.Location = new System.Drawing.Point(339, 93);
            this.txtVosolPishBini.Name = "txtVosolPishBini";
            this.txtVosolPishBini.ReadOnly = false;
            this.txtVosolPishBini.ReturnDateStr = "";
            this.txtVosolPishBini.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVosolPishBini.SaveFormOption = false;
            this.txtVosolPishBini.ShowEror = true;
            this.txtVosolPishBini.Size = new System.Drawing.Size(164, 24);
            this.txtVosolPishBini.TabIndex = 13;
            this.txtVosolPishBini.TabStop = false;
            // 
            // cmbFilter1CashArticle
            // 
            this.cmbFilter1CashArticle.ButtonShowHide = null;
            this.cmbFilter1CashArticle.CheckFreeShowListByEnterKey = true;
            this.cmbFilter1CashArticle.Control1ShowHide = null;
            this.cmbFilter1CashArticle.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFilter1CashArticle.HistoryString = null;
            this.cmbFilter1CashArticle.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1CashArticle.LabelText = "فیلتر 1:";
            this.cmbFilter1CashArticle.Location = new System.Drawing.Point(132, 3);
            this.cmbFilter1CashArticle.MaximumSize = new System.Drawing.Size(300, 30);
            this.cmbFilter1CashArticle.Name = "cmbFilter1CashArticle";
            this.cmbFilter1CashArticle.NameField = "CashArticleFilter1";
            this.cmbFilter1CashArticle.ReadOnlyMode = false;
            this.cmbFilter1CashArticle.ReturnSelectedItem = -1;
            this.cmbFilter1CashArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1CashArticle.SaveOption = false;
            this.cmbFilter1CashArticle.Size = new System.Drawing.Size(201, 24);
            this.cmbFilter1CashArticle.SizeLabel = 100F;
            this.cmbFilter1CashArticle.TabIndex = 14;
            this.cmbFilter1CashArticle.TextBoxShowHide = null;
            this.cmbFilter1CashArticle.ValueCheck = ((byte)(0));
            // 
            // txtMablagNerkhArz
            // 
            this.txtMablagNerkhArz.ButtonShowHide = null;
            this.txtMablagNerkhArz.Control1ShowHide = null;
            this.txtMablagNerkhArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagNerkhArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagNerkhArz.Enabled = false;
            this.txtMablagNerkhArz.HistoryString = null;
            this.txtMablagNerkhArz.HistoryType = CL.General.HistoyType.None;
            this.txtMablagNerkhArz.InsertVirgol = true;
            this.txtMablagNerkhArz.LabelText = "نرخ ارز :";
            this.txtMablagNerkhArz.Location = new System.Drawing.Point(339, 3);
            this.txtMablagNerkhArz.MaxLength = 32767;
            this.txtMablagNerkhArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagNerkhArz.MomaiezNumber_Ashar = false;
            this.txtMablagNerkhArz.Name = "txtMablagNerkhArz";
            this.txtMablagNerkhArz.NameField = "CashArticleEditNerkhArz";
            this.txtMablagNerkhArz.ReadOnly = false;
            this.txtMablagNerkhArz.SaveOption = false;
            this.txtMablagNerkhArz.Size = new System.Drawing.Size(164, 24);
            this.txtMablagNerkhArz.SizeLabel = 70F;
            this.txtMablagNerkhArz.TabIndex = 9;
            this.txtMablagNerkhArz.TextBoxShowHide = null;
            this.txtMablagNerkhArz.TextString = "";
            this.txtMablagNerkhArz.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagNerkhArz.ValueCheck = ((byte)(0));
            this.txtMablagNerkhArz.Leave += new System.EventHandler(this.txtMablagNerkhArz_Leave);
            // 
            // txtMarkaz3Mabda
            // 
            this.txtMarkaz3Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Mabda.EditByF4Key = true;
            this.txtMarkaz3Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz3Mabda.LabelText = "";
            this.txtMarkaz3Mabda.Location = new System.Drawing.Point(201, 34);
            this.txtMarkaz3Mabda.Name = "txtMarkaz3Mabda";
            this.txtMarkaz3Mabda.ReadOnly = false;
            this.txtMarkaz3Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Mabda.SaveForm = false;
            this.txtMarkaz3Mabda.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz3Mabda.TabIndex = 7;
            // 
            // txtMarkaz2Mabda
            // 
            this.txtMarkaz2Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Mabda.EditByF4Key = true;
            this.txtMarkaz2Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz2Mabda.LabelText = "";
            this.txtMarkaz2Mabda.Location = new System.Drawing.Point(201, 6);
            this.txtMarkaz2Mabda.Name = "txtMarkaz2Mabda";
            this.txtMarkaz2Mabda.ReadOnly = false;
            this.txtMarkaz2Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Mabda.SaveForm = false;
            this.txtMarkaz2Mabda.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz2Mabda.TabIndex = 6;
            // 
            // txtMarkaz1Mabda
            // 
            this.txtMarkaz1Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Mabda.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Mabda.CurrentTypeCodeInControl = CL.General.TypeCode.Taraf;
            this.txtMarkaz1Mabda.EditByF4Key = true;
            this.txtMarkaz1Mabda.IsSelectCodeGrohi = false;
            this.txtMarkaz1Mabda.LabelText = "";
            this.txtMarkaz1Mabda.Location = new System.Drawing.Point(592, 34);
            this.txtMarkaz1Mabda.Name = "txtMarkaz1Mabda";
            this.txtMarkaz1Mabda.ReadOnly = false;
            this.txtMarkaz1Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Mabda.SaveForm = false;
            this.txtMarkaz1Mabda.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz1Mabda.TabIndex = 5;
            // 
            // txtHesabMabda
            // 
            this.txtHesabMabda.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMabda.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabMabda.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabMabda.EditByF4Key = true;
            this.txtHesabMabda.IsSelectCodeGrohi = false;
            this.txtHesabMabda.LabelText = "";
            this.txtHesabMabda.Location = new System.Drawing.Point(592, 6);
            this.txtHesabMabda.Name = "txtHesabMabda";
            this.txtHesabMabda.ReadOnly = false;
            this.txtHesabMabda.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMabda.SaveForm = false;
            this.txtHesabMabda.Size = new System.Drawing.Size(385, 27);
            this.txtHesabMabda.TabIndex = 4;
            this.txtHesabMabda.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMabda_OnCodeChange);
            this.txtHesabMabda.EnabledChanged += new System.EventHandler(this.txtHesabMabda_EnabledChanged);
            // 
            // txtMarkaz3Vaset1
            // 
            this.txtMarkaz3Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Vaset1.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Vaset1.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Vaset1.EditByF4Key = true;
            this.txtMarkaz3Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz3Vaset1.LabelText = "";
            this.txtMarkaz3Vaset1.Location = new System.Drawing.Point(201, 34);
            this.txtMarkaz3Vaset1.Name = "txtMarkaz3Vaset1";
            this.txtMarkaz3Vaset1.ReadOnly = false;
            this.txtMarkaz3Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Vaset1.SaveForm = false;
            this.txtMarkaz3Vaset1.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz3Vaset1.TabIndex = 3;
            this.txtMarkaz3Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Vaset1_OnCodeChange);
            // 
            // txtMarkaz2Vaset1
            // 
            this.txtMarkaz2Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Vaset1.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Vaset1.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Vaset1.EditByF4Key = true;
            this.txtMarkaz2Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz2Vaset1.LabelText = "";
            this.txtMarkaz2Vaset1.Location = new System.Drawing.Point(201, 6);
            this.txtMarkaz2Vaset1.Name = "txtMarkaz2Vaset1";
            this.txtMarkaz2Vaset1.ReadOnly = false;
            this.txtMarkaz2Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Vaset1.SaveForm = false;
            this.txtMarkaz2Vaset1.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz2Vaset1.TabIndex = 2;
            this.txtMarkaz2Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Vaset1_OnCodeChange);
            // 
            // txtMarkaz1Vaset1
            // 
            this.txtMarkaz1Vaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Vaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Vaset1.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Vaset1.CurrentTypeCodeInControl = CL.General.TypeCode.Taraf;
            this.txtMarkaz1Vaset1.EditByF4Key = true;
            this.txtMarkaz1Vaset1.IsSelectCodeGrohi = false;
            this.txtMarkaz1Vaset1.LabelText = "";
            this.txtMarkaz1Vaset1.Location = new System.Drawing.Point(592, 34);
            this.txtMarkaz1Vaset1.Name = "txtMarkaz1Vaset1";
            this.txtMarkaz1Vaset1.ReadOnly = false;
            this.txtMarkaz1Vaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Vaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Vaset1.SaveForm = false;
            this.txtMarkaz1Vaset1.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz1Vaset1.TabIndex = 1;
            this.txtMarkaz1Vaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Vaset1_OnCodeChange);
            // 
            // txtHesabVaset1
            // 
            this.txtHesabVaset1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabVaset1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset1.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabVaset1.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabVaset1.EditByF4Key = true;
            this.txtHesabVaset1.IsSelectCodeGrohi = false;
            this.txtHesabVaset1.LabelText = "";
            this.txtHesabVaset1.Location = new System.Drawing.Point(592, 6);
            this.txtHesabVaset1.Name = "txtHesabVaset1";
            this.txtHesabVaset1.ReadOnly = false;
            this.txtHesabVaset1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset1.SaveForm = false;
            this.txtHesabVaset1.Size = new System.Drawing.Size(385, 27);
            this.txtHesabVaset1.TabIndex = 0;
            this.txtHesabVaset1.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset1_OnCodeChange);
            this.txtHesabVaset1.EnabledChanged += new System.EventHandler(this.txtHesabVaset1_EnabledChanged);
            // 
            // txtMarkaz3Vaset2
            // 
            this.txtMarkaz3Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Vaset2.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Vaset2.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Vaset2.EditByF4Key = true;
            this.txtMarkaz3Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz3Vaset2.LabelText = "";
            this.txtMarkaz3Vaset2.Location = new System.Drawing.Point(201, 34);
            this.txtMarkaz3Vaset2.Name = "txtMarkaz3Vaset2";
            this.txtMarkaz3Vaset2.ReadOnly = false;
            this.txtMarkaz3Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Vaset2.SaveForm = false;
            this.txtMarkaz3Vaset2.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz3Vaset2.TabIndex = 3;
            this.txtMarkaz3Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz3Vaset2_OnCodeChange);
            // 
            // txtMarkaz2Vaset2
            // 
            this.txtMarkaz2Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Vaset2.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Vaset2.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Vaset2.EditByF4Key = true;
            this.txtMarkaz2Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz2Vaset2.LabelText = "";
            this.txtMarkaz2Vaset2.Location = new System.Drawing.Point(201, 6);
            this.txtMarkaz2Vaset2.Name = "txtMarkaz2Vaset2";
            this.txtMarkaz2Vaset2.ReadOnly = false;
            this.txtMarkaz2Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Vaset2.SaveForm = false;
            this.txtMarkaz2Vaset2.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz2Vaset2.TabIndex = 2;
            this.txtMarkaz2Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz2Vaset2_OnCodeChange);
            // 
            // txtMarkaz1Vaset2
            // 
            this.txtMarkaz1Vaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Vaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Vaset2.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Vaset2.CurrentTypeCodeInControl = CL.General.TypeCode.Taraf;
            this.txtMarkaz1Vaset2.EditByF4Key = true;
            this.txtMarkaz1Vaset2.IsSelectCodeGrohi = false;
            this.txtMarkaz1Vaset2.LabelText = "";
            this.txtMarkaz1Vaset2.Location = new System.Drawing.Point(592, 34);
            this.txtMarkaz1Vaset2.Name = "txtMarkaz1Vaset2";
            this.txtMarkaz1Vaset2.ReadOnly = false;
            this.txtMarkaz1Vaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Vaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Vaset2.SaveForm = false;
            this.txtMarkaz1Vaset2.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz1Vaset2.TabIndex = 1;
            this.txtMarkaz1Vaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtMarkaz1Vaset2_OnCodeChange);
            // 
            // txtHesabVaset2
            // 
            this.txtHesabVaset2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabVaset2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset2.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabVaset2.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabVaset2.EditByF4Key = true;
            this.txtHesabVaset2.IsSelectCodeGrohi = false;
            this.txtHesabVaset2.LabelText = "";
            this.txtHesabVaset2.Location = new System.Drawing.Point(592, 6);
            this.txtHesabVaset2.Name = "txtHesabVaset2";
            this.txtHesabVaset2.ReadOnly = false;
            this.txtHesabVaset2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset2.SaveForm = false;
            this.txtHesabVaset2.Size = new System.Drawing.Size(385, 27);
            this.txtHesabVaset2.TabIndex = 0;
            this.txtHesabVaset2.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset2_OnCodeChange);
            this.txtHesabVaset2.EnabledChanged += new System.EventHandler(this.txtHesabVaset2_EnabledChanged);
            // 
            // txtMarkaz3Magsad
            // 
            this.txtMarkaz3Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz3Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Magsad.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Magsad.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Magsad.EditByF4Key = true;
            this.txtMarkaz3Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz3Magsad.LabelText = "";
            this.txtMarkaz3Magsad.Location = new System.Drawing.Point(201, 34);
            this.txtMarkaz3Magsad.Name = "txtMarkaz3Magsad";
            this.txtMarkaz3Magsad.ReadOnly = false;
            this.txtMarkaz3Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz3Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3Magsad.SaveForm = false;
            this.txtMarkaz3Magsad.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz3Magsad.TabIndex = 3;
            // 
            // txtMarkaz2Magsad
            // 
            this.txtMarkaz2Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz2Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Magsad.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Magsad.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Magsad.EditByF4Key = true;
            this.txtMarkaz2Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz2Magsad.LabelText = "";
            this.txtMarkaz2Magsad.Location = new System.Drawing.Point(201, 6);
            this.txtMarkaz2Magsad.Name = "txtMarkaz2Magsad";
            this.txtMarkaz2Magsad.ReadOnly = false;
            this.txtMarkaz2Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz2Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2Magsad.SaveForm = false;
            this.txtMarkaz2Magsad.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz2Magsad.TabIndex = 2;
            // 
            // txtMarkaz1Magsad
            // 
            this.txtMarkaz1Magsad.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtMarkaz1Magsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Magsad.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Magsad.CurrentTypeCodeInControl = CL.General.TypeCode.Taraf;
            this.txtMarkaz1Magsad.EditByF4Key = true;
            this.txtMarkaz1Magsad.IsSelectCodeGrohi = false;
            this.txtMarkaz1Magsad.LabelText = "";
            this.txtMarkaz1Magsad.Location = new System.Drawing.Point(592, 34);
            this.txtMarkaz1Magsad.Name = "txtMarkaz1Magsad";
            this.txtMarkaz1Magsad.ReadOnly = false;
            this.txtMarkaz1Magsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtMarkaz1Magsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1Magsad.SaveForm = false;
            this.txtMarkaz1Magsad.Size = new System.Drawing.Size(385, 27);
            this.txtMarkaz1Magsad.TabIndex = 1;
            // 
            // txtHesabMagsad
            // 
            this.txtHesabMagsad.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMagsad.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMagsad.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabMagsad.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabMagsad.EditByF4Key = true;
            this.txtHesabMagsad.IsSelectCodeGrohi = false;
            this.txtHesabMagsad.LabelText = "";
            this.txtHesabMagsad.Location = new System.Drawing.Point(593, 6);
            this.txtHesabMagsad.Name = "txtHesabMagsad";
            this.txtHesabMagsad.ReadOnly = false;
            this.txtHesabMagsad.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMagsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMagsad.SaveForm = false;
            this.txtHesabMagsad.Size = new System.Drawing.Size(384, 27);
            this.txtHesabMagsad.TabIndex = 0;
            this.txtHesabMagsad.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMagsad_OnCodeChange);
            this.txtHesabMagsad.EnabledChanged += new System.EventHandler(this.txtHesabMagsad_EnabledChanged);
            // 
            // txtHesabMagsadE
            // 
            this.txtHesabMagsadE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMagsadE.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMagsadE.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMagsadE.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabMagsadE.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabMagsadE.EditByF4Key = true;
            this.txtHesabMagsadE.IsSelectCodeGrohi = false;
            this.txtHesabMagsadE.LabelText = "";
            this.txtHesabMagsadE.Location = new System.Drawing.Point(322, 48);
            this.txtHesabMagsadE.Name = "txtHesabMagsadE";
            this.txtHesabMagsadE.ReadOnly = false;
            this.txtHesabMagsadE.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMagsadE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMagsadE.SaveForm = false;
            this.txtHesabMagsadE.Size = new System.Drawing.Size(385, 27);
            this.txtHesabMagsadE.TabIndex = 3;
            this.txtHesabMagsadE.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMagsadE_OnCodeChange);
            // 
            // txtHesabVaset2E
            // 
            this.txtHesabVaset2E.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset2E.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabVaset2E.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset2E.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabVaset2E.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabVaset2E.EditByF4Key = true;
            this.txtHesabVaset2E.IsSelectCodeGrohi = false;
            this.txtHesabVaset2E.LabelText = "";
            this.txtHesabVaset2E.Location = new System.Drawing.Point(322, 15);
            this.txtHesabVaset2E.Name = "txtHesabVaset2E";
            this.txtHesabVaset2E.ReadOnly = false;
            this.txtHesabVaset2E.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset2E.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset2E.SaveForm = false;
            this.txtHesabVaset2E.Size = new System.Drawing.Size(385, 27);
            this.txtHesabVaset2E.TabIndex = 2;
            this.txtHesabVaset2E.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset2E_OnCodeChange);
            // 
            // txtHesabVaset1E
            // 
            this.txtHesabVaset1E.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset1E.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabVaset1E.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabVaset1E.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabVaset1E.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabVaset1E.EditByF4Key = true;
            this.txtHesabVaset1E.IsSelectCodeGrohi = false;
            this.txtHesabVaset1E.LabelText = "";
            this.txtHesabVaset1E.Location = new System.Drawing.Point(713, 48);
            this.txtHesabVaset1E.Name = "txtHesabVaset1E";
            this.txtHesabVaset1E.ReadOnly = false;
            this.txtHesabVaset1E.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabVaset1E.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabVaset1E.SaveForm = false;
            this.txtHesabVaset1E.Size = new System.Drawing.Size(385, 27);
            this.txtHesabVaset1E.TabIndex = 1;
            this.txtHesabVaset1E.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabVaset1E_OnCodeChange);
            // 
            // txtHesabMabdaE
            // 
            this.txtHesabMabdaE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMabdaE.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMabdaE.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMabdaE.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabMabdaE.CurrentTypeCodeInControl = CL.General.TypeCode.Moin;
            this.txtHesabMabdaE.EditByF4Key = true;
            this.txtHesabMabdaE.IsSelectCodeGrohi = false;
            this.txtHesabMabdaE.LabelText = "";
            this.txtHesabMabdaE.Location = new System.Drawing.Point(713, 15);
            this.txtHesabMabdaE.Name = "txtHesabMabdaE";
            this.txtHesabMabdaE.ReadOnly = false;
            this.txtHesabMabdaE.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMabdaE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMabdaE.SaveForm = false;
            this.txtHesabMabdaE.Size = new System.Drawing.Size(385, 27);
            this.txtHesabMabdaE.TabIndex = 0;
            this.txtHesabMabdaE.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtHesabMabdaE_OnCodeChange);
            // 
            // txtCashType
            // 
            this.tlpMain.SetColumnSpan(this.txtCashType, 2);
            this.txtCashType.CurentTypeCode = CL.General.TypeCode.SmCashType;
            this.txtCashType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCashType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCashType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCashType.EditByF4Key = false;
            this.txtCashType.FK_tbl_IvAnbarType = ((short)(0));
            this.txtCashType.IsSelectCodeGrohi = false;
            this.txtCashType.LabelText = "عملیات :";
            this.txtCashType.Location = new System.Drawing.Point(790, 3);
            this.txtCashType.Name = "txtCashType";
            this.txtCashType.NotCheckEnterKeyShowList = false;
            this.txtCashType.ReadOnly = false;
            this.txtCashType.ReturnAnbarForCheckLinkAnbarType = ((short)(0));
            this.txtCashType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCashType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCashType.SaveFormOption = false;
            this.txtCashType.Size = new System.Drawing.Size(320, 24);
            this.txtCashType.TabIndex = 1;
            this.txtCashType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCashType_OnCodeChange);
            // 
            // txtCodeArz
            // 
            this.tlpMain.SetColumnSpan(this.txtCodeArz, 2);
            this.txtCodeArz.CurentTypeCode = CL.General.TypeCode.Boedjeh;
            this.txtCodeArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeArz.EditByF4Key = true;
            this.txtCodeArz.FK_tbl_IvAnbarType = ((short)(0));
            this.txtCodeArz.IsSelectCodeGrohi = false;
            this.txtCodeArz.LabelText = "";
            this.txtCodeArz.Location = new System.Drawing.Point(509, 3);
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.NotCheckEnterKeyShowList = false;
            this.txtCodeArz.ReadOnly = false;
            this.txtCodeArz.ReturnAnbarForCheckLinkAnbarType = ((short)(0));
            this.txtCodeArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeArz.SaveFormOption = false;
            this.txtCodeArz.Size = new System.Drawing.Size(275, 24);
            this.txtCodeArz.TabIndex = 8;
            this.txtCodeArz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeArz_OnCodeChange);
            // 
            // txtBankCode
            // 
            this.txtBankCode.CurentTypeCode = CL.General.TypeCode.Bank;
            this.txtBankCode.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtBankCode.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtBankCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBankCode.EditByF4Key = true;
            this.txtBankCode.FK_tbl_IvAnbarType = ((short)(0));
            this.txtBankCode.IsSelectCodeGrohi = false;
            this.txtBankCode.LabelText = "";
            this.txtBankCode.Location = new System.Drawing.Point(509, 33);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.NotCheckEnterKeyShowList = false;
            this.txtBankCode.ReadOnly = false;
            this.txtBankCode.ReturnAnbarForCheckLinkAnbarType = ((short)(0));
            this.txtBankCode.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtBankCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBankCode.SaveFormOption = false;
            this.txtBankCode.Size = new System.Drawing.Size(210, 24);
            this.txtBankCode.TabIndex = 10;
            // 
            // CashArticleEditData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpMain);
            this.Name = "CashArticleEditData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1113, 280);
            this.tlpMain.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tbcMarahel.ResumeLayout(false);
            this.tpgM1.ResumeLayout(false);
            this.tpgM2.ResumeLayout(false);
            this.tpgM3.ResumeLayout(false);
            this.tpgM4.ResumeLayout(false);
            this.grpHesab.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.Panel panel5;
        private GeneralFRM.AminControl.TabControlAmin tbcMarahel;
        private System.Windows.Forms.TabPage tpgM1;
        private System.Windows.Forms.TabPage tpgM2;
        private System.Windows.Forms.TabPage tpgM3;
        private System.Windows.Forms.TabPage tpgM4;
        private GeneralFRM.AminControl.GroupBoxAmin grpHesab;
        private Acc.ControlForm.DateView txtVosol;
        private Acc.ControlForm.DateView txtBargashti;
        private Acc.ControlForm.DateView txtVosolVagozari;
        private Acc.ControlForm.DateView txtBargashtiE;
        private Acc.ControlForm.DateView txtVosolE;
        private Acc.ControlForm.DateView txtVosolVagozariE;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblNumSanad;
        private Acc.ControlForm.DateView txtDateSanad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagSanad;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestAsl;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestBahre;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestGarime;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSanad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSanad3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSanadBargasht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsSanad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEbtal;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTedadRuz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtKeler;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtAccountNumber;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagArz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtShobe;
        private Acc.ControlForm.DateView txtVosolPishBini;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1CashArticle;
        private Contorols.CodehaView txtCodeArz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagNerkhArz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtBabat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Contorols.CodehaView txtBankCode;
    }
}
