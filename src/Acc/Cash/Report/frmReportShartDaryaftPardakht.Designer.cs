namespace Acc.Cash.Report
{
    partial class frmReportShartDaryaftPardakht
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportShartDaryaftPardakht));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFilter1CashArticle = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tbcShart = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgCode = new System.Windows.Forms.TabPage();
            this.txtHesab = new Acc.ControlForm.CodeShart();
            this.txtMarkaz1 = new Acc.ControlForm.CodeShart();
            this.txtMarkaz2 = new Acc.ControlForm.CodeShart();
            this.txtMarkaz3 = new Acc.ControlForm.CodeShart();
            this.tpgSayer = new System.Windows.Forms.TabPage();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBabat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeHaShartBank = new Acc.ControlForm.CodeHaShart();
            this.txtTaMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTaFormNum = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaFormNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameFormNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzFormNum = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzFormNum = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbVagozari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbVosol = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbBargashti = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateVagozari = new Acc.ControlForm.DateShart();
            this.txtDateBargasht = new Acc.ControlForm.DateShart();
            this.txtDateVosol = new Acc.ControlForm.DateShart();
            this.txtDateCheq = new Acc.ControlForm.DateShart();
            this.txtDateForm = new Acc.ControlForm.DateShart();
            this.txtTaNumCheck = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaNumCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameNumCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzNumCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNumCheck = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblSort3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSort3 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSort2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSort2 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSort = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSort1 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckMandeVaghei = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.grpForm.SuspendLayout();
            this.tbcShart.SuspendLayout();
            this.tpgCode.SuspendLayout();
            this.tpgSayer.SuspendLayout();
            this.grpTarkib.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(260, 605);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(138, 26);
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
            this.btnOk.Location = new System.Drawing.Point(477, 605);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(138, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpForm
            // 
            this.grpForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpForm.Controls.Add(this.codeTypeShartNew1);
            this.grpForm.Controls.Add(this.cmbFilter1CashArticle);
            this.grpForm.Controls.Add(this.tbcShart);
            this.grpForm.Controls.Add(this.txtTaMablagCheq);
            this.grpForm.Controls.Add(this.lblTaMablagCheq);
            this.grpForm.Controls.Add(this.lblNameMablagCheq);
            this.grpForm.Controls.Add(this.lblAzMablagCheq);
            this.grpForm.Controls.Add(this.txtAzMablagCheq);
            this.grpForm.Controls.Add(this.txtTaFormNum);
            this.grpForm.Controls.Add(this.lblTaFormNum);
            this.grpForm.Controls.Add(this.lblNameFormNum);
            this.grpForm.Controls.Add(this.lblAzFormNum);
            this.grpForm.Controls.Add(this.txtAzFormNum);
            this.grpForm.Controls.Add(this.cmbVagozari);
            this.grpForm.Controls.Add(this.cmbVosol);
            this.grpForm.Controls.Add(this.cmbBargashti);
            this.grpForm.Controls.Add(this.txtDateVagozari);
            this.grpForm.Controls.Add(this.txtDateBargasht);
            this.grpForm.Controls.Add(this.txtDateVosol);
            this.grpForm.Controls.Add(this.txtDateCheq);
            this.grpForm.Controls.Add(this.txtDateForm);
            this.grpForm.Controls.Add(this.txtTaNumCheck);
            this.grpForm.Controls.Add(this.lblTaNumCheck);
            this.grpForm.Controls.Add(this.lblNameNumCheck);
            this.grpForm.Controls.Add(this.lblAzNumCheck);
            this.grpForm.Controls.Add(this.txtAzNumCheck);
            this.grpForm.Location = new System.Drawing.Point(261, -1);
            this.grpForm.Name = "grpForm";
            this.grpForm.Size = new System.Drawing.Size(617, 600);
            this.grpForm.TabIndex = 0;
            this.grpForm.TabStop = false;
            // 
            // cmbFilter1CashArticle
            // 
            this.cmbFilter1CashArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter1CashArticle.ButtonShowHide = null;
            this.cmbFilter1CashArticle.Control1ShowHide = null;
            this.cmbFilter1CashArticle.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1CashArticle.HistoryString = null;
            this.cmbFilter1CashArticle.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1CashArticle.LabelText = "فیلتر 1:";
            this.cmbFilter1CashArticle.Location = new System.Drawing.Point(366, 400);
            this.cmbFilter1CashArticle.MaximumSize = new System.Drawing.Size(300, 30);
            this.cmbFilter1CashArticle.Name = "cmbFilter1CashArticle";
            this.cmbFilter1CashArticle.NameField = "CashArticleFilter1";
            this.cmbFilter1CashArticle.ReadOnlyMode = false;
            this.cmbFilter1CashArticle.ReturnSelectedItem = -1;
            this.cmbFilter1CashArticle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1CashArticle.SaveOption = false;
            this.cmbFilter1CashArticle.Size = new System.Drawing.Size(218, 25);
            this.cmbFilter1CashArticle.SizeLabel = 100F;
            this.cmbFilter1CashArticle.TabIndex = 24;
            this.cmbFilter1CashArticle.TextBoxShowHide = null;
            this.cmbFilter1CashArticle.ValueCheck = ((byte)(0));
            // 
            // tbcShart
            // 
            this.tbcShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcShart.Controls.Add(this.tpgCode);
            this.tbcShart.Controls.Add(this.tpgSayer);
            this.tbcShart.Location = new System.Drawing.Point(7, 431);
            this.tbcShart.Name = "tbcShart";
            this.tbcShart.RightToLeftLayout = true;
            this.tbcShart.SelectedIndex = 0;
            this.tbcShart.Size = new System.Drawing.Size(605, 163);
            this.tbcShart.TabIndex = 25;
            // 
            // tpgCode
            // 
            this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCode.Controls.Add(this.txtHesab);
            this.tpgCode.Controls.Add(this.txtMarkaz1);
            this.tpgCode.Controls.Add(this.txtMarkaz2);
            this.tpgCode.Controls.Add(this.txtMarkaz3);
            this.tpgCode.Location = new System.Drawing.Point(4, 22);
            this.tpgCode.Name = "tpgCode";
            this.tpgCode.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCode.Size = new System.Drawing.Size(597, 137);
            this.tpgCode.TabIndex = 0;
            this.tpgCode.Text = "شرط کدها";
            // 
            // txtHesab
            // 
            this.txtHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesab.AzCode = "";
            this.txtHesab.AzLenCode = 20;
            this.txtHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesab.CurrentFormType = CL.General.TypeCode.Hesab;
            this.txtHesab.EditByF4Key = true;
            this.txtHesab.IsSelectCodeGrohi = false;
            this.txtHesab.ListSelectedCode = null;
            this.txtHesab.Location = new System.Drawing.Point(97, 6);
            this.txtHesab.Name = "txtHesab";
            this.txtHesab.OnlyGrohMortabet = false;
            this.txtHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.txtHesab.ReturnTextLabel = "";
            this.txtHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesab.SaveForm = true;
            this.txtHesab.Size = new System.Drawing.Size(486, 31);
            this.txtHesab.TabIndex = 0;
            this.txtHesab.TaCode = "";
            this.txtHesab.TaLenCode = 20;
            // 
            // txtMarkaz1
            // 
            this.txtMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1.AzCode = "";
            this.txtMarkaz1.AzLenCode = 20;
            this.txtMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1.EditByF4Key = true;
            this.txtMarkaz1.IsSelectCodeGrohi = false;
            this.txtMarkaz1.ListSelectedCode = null;
            this.txtMarkaz1.Location = new System.Drawing.Point(97, 38);
            this.txtMarkaz1.Name = "txtMarkaz1";
            this.txtMarkaz1.OnlyGrohMortabet = false;
            this.txtMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz1.ReturnTextLabel = "";
            this.txtMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz1.SaveForm = true;
            this.txtMarkaz1.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz1.TabIndex = 1;
            this.txtMarkaz1.TaCode = "";
            this.txtMarkaz1.TaLenCode = 20;
            // 
            // txtMarkaz2
            // 
            this.txtMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2.AzCode = "";
            this.txtMarkaz2.AzLenCode = 20;
            this.txtMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2.EditByF4Key = true;
            this.txtMarkaz2.IsSelectCodeGrohi = false;
            this.txtMarkaz2.ListSelectedCode = null;
            this.txtMarkaz2.Location = new System.Drawing.Point(97, 70);
            this.txtMarkaz2.Name = "txtMarkaz2";
            this.txtMarkaz2.OnlyGrohMortabet = false;
            this.txtMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz2.ReturnTextLabel = "";
            this.txtMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz2.SaveForm = true;
            this.txtMarkaz2.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz2.TabIndex = 2;
            this.txtMarkaz2.TaCode = "";
            this.txtMarkaz2.TaLenCode = 20;
            // 
            // txtMarkaz3
            // 
            this.txtMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3.AzCode = "";
            this.txtMarkaz3.AzLenCode = 20;
            this.txtMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3.EditByF4Key = true;
            this.txtMarkaz3.IsSelectCodeGrohi = false;
            this.txtMarkaz3.ListSelectedCode = null;
            this.txtMarkaz3.Location = new System.Drawing.Point(97, 102);
            this.txtMarkaz3.Name = "txtMarkaz3";
            this.txtMarkaz3.OnlyGrohMortabet = false;
            this.txtMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz3.ReturnTextLabel = "";
            this.txtMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMarkaz3.SaveForm = true;
            this.txtMarkaz3.Size = new System.Drawing.Size(486, 31);
            this.txtMarkaz3.TabIndex = 3;
            this.txtMarkaz3.TaCode = "";
            this.txtMarkaz3.TaLenCode = 20;
            // 
            // tpgSayer
            // 
            this.tpgSayer.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSayer.Controls.Add(this.txtSharh);
            this.tpgSayer.Controls.Add(this.lblTozihat);
            this.tpgSayer.Controls.Add(this.txtBabat);
            this.tpgSayer.Controls.Add(this.lblSharh);
            this.tpgSayer.Controls.Add(this.codeHaShartBank);
            this.tpgSayer.Location = new System.Drawing.Point(4, 22);
            this.tpgSayer.Name = "tpgSayer";
            this.tpgSayer.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSayer.Size = new System.Drawing.Size(597, 137);
            this.tpgSayer.TabIndex = 1;
            this.tpgSayer.Text = "سایر شرط ها";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.HistoryString = "SharhBabatCash";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.Location = new System.Drawing.Point(166, 64);
            this.txtSharh.MaxLength = 50;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.Size = new System.Drawing.Size(328, 20);
            this.txtSharh.TabIndex = 32;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.ForeColor = System.Drawing.Color.Blue;
            this.lblTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTozihat.Location = new System.Drawing.Point(500, 67);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.Size = new System.Drawing.Size(35, 13);
            this.lblTozihat.TabIndex = 31;
            this.lblTozihat.Tag = "شرح :";
            this.lblTozihat.Text = "شرح :";
            // 
            // txtBabat
            // 
            this.txtBabat.AllowDrop = true;
            this.txtBabat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBabat.HistoryString = "BabatCash";
            this.txtBabat.HistoryType = CL.General.HistoyType.None;
            this.txtBabat.Location = new System.Drawing.Point(166, 38);
            this.txtBabat.MaxLength = 50;
            this.txtBabat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBabat.Name = "txtBabat";
            this.txtBabat.SaveOptionString = null;
            this.txtBabat.Size = new System.Drawing.Size(328, 20);
            this.txtBabat.TabIndex = 30;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.ForeColor = System.Drawing.Color.Blue;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(500, 41);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(33, 13);
            this.lblSharh.TabIndex = 29;
            this.lblSharh.Tag = "بابت :";
            this.lblSharh.Text = "بابت :";
            // 
            // codeHaShartBank
            // 
            this.codeHaShartBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeHaShartBank.CurrentTypeCode = CL.General.TypeCode.Bank;
            this.codeHaShartBank.EditByF4Key = true;
            this.codeHaShartBank.IsSelectCodeGrohi = false;
            this.codeHaShartBank.ListSelectedCode = null;
            this.codeHaShartBank.Location = new System.Drawing.Point(165, 6);
            this.codeHaShartBank.Name = "codeHaShartBank";
            this.codeHaShartBank.ReturnFilterOnlyThisCodeForReport = "";
            this.codeHaShartBank.ReturnTextShart = "بانک :";
            this.codeHaShartBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeHaShartBank.Size = new System.Drawing.Size(422, 26);
            this.codeHaShartBank.TabIndex = 28;
            // 
            // txtTaMablagCheq
            // 
            this.txtTaMablagCheq.AllowDrop = true;
            this.txtTaMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaMablagCheq.HistoryString = "NumCheq";
            this.txtTaMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.txtTaMablagCheq.InsertVirgol = true;
            this.txtTaMablagCheq.Location = new System.Drawing.Point(141, 94);
            this.txtTaMablagCheq.MaxLength = 20;
            this.txtTaMablagCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaMablagCheq.Name = "txtTaMablagCheq";
            this.txtTaMablagCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaMablagCheq.SaveOptionString = null;
            this.txtTaMablagCheq.Size = new System.Drawing.Size(128, 20);
            this.txtTaMablagCheq.TabIndex = 15;
            // 
            // lblTaMablagCheq
            // 
            this.lblTaMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaMablagCheq.AutoSize = true;
            this.lblTaMablagCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaMablagCheq.Location = new System.Drawing.Point(275, 97);
            this.lblTaMablagCheq.Name = "lblTaMablagCheq";
            this.lblTaMablagCheq.Size = new System.Drawing.Size(21, 13);
            this.lblTaMablagCheq.TabIndex = 14;
            this.lblTaMablagCheq.Tag = "تا :";
            this.lblTaMablagCheq.Text = "تا :";
            // 
            // lblNameMablagCheq
            // 
            this.lblNameMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMablagCheq.AutoSize = true;
            this.lblNameMablagCheq.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMablagCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMablagCheq.Location = new System.Drawing.Point(510, 97);
            this.lblNameMablagCheq.Name = "lblNameMablagCheq";
            this.lblNameMablagCheq.Size = new System.Drawing.Size(49, 13);
            this.lblNameMablagCheq.TabIndex = 11;
            this.lblNameMablagCheq.Tag = "مبلغ چک :";
            this.lblNameMablagCheq.Text = "مبلغ چک :";
            // 
            // lblAzMablagCheq
            // 
            this.lblAzMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzMablagCheq.AutoSize = true;
            this.lblAzMablagCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzMablagCheq.Location = new System.Drawing.Point(486, 97);
            this.lblAzMablagCheq.Name = "lblAzMablagCheq";
            this.lblAzMablagCheq.Size = new System.Drawing.Size(21, 13);
            this.lblAzMablagCheq.TabIndex = 12;
            this.lblAzMablagCheq.Tag = "از :";
            this.lblAzMablagCheq.Text = "از :";
            // 
            // txtAzMablagCheq
            // 
            this.txtAzMablagCheq.AllowDrop = true;
            this.txtAzMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzMablagCheq.HistoryString = "NumCheq";
            this.txtAzMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.txtAzMablagCheq.InsertVirgol = true;
            this.txtAzMablagCheq.Location = new System.Drawing.Point(352, 94);
            this.txtAzMablagCheq.MaxLength = 20;
            this.txtAzMablagCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzMablagCheq.Name = "txtAzMablagCheq";
            this.txtAzMablagCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzMablagCheq.SaveOptionString = null;
            this.txtAzMablagCheq.Size = new System.Drawing.Size(128, 20);
            this.txtAzMablagCheq.TabIndex = 13;
            this.txtAzMablagCheq.TextChanged += new System.EventHandler(this.txtAzMablagCheq_TextChanged);
            // 
            // txtTaFormNum
            // 
            this.txtTaFormNum.AllowDrop = true;
            this.txtTaFormNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaFormNum.HistoryString = "NumCheq";
            this.txtTaFormNum.HistoryType = CL.General.HistoyType.None;
            this.txtTaFormNum.Location = new System.Drawing.Point(216, 41);
            this.txtTaFormNum.MaxLength = 20;
            this.txtTaFormNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaFormNum.Name = "txtTaFormNum";
            this.txtTaFormNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaFormNum.SaveOptionString = null;
            this.txtTaFormNum.Size = new System.Drawing.Size(53, 20);
            this.txtTaFormNum.TabIndex = 5;
            // 
            // lblTaFormNum
            // 
            this.lblTaFormNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaFormNum.AutoSize = true;
            this.lblTaFormNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaFormNum.Location = new System.Drawing.Point(275, 44);
            this.lblTaFormNum.Name = "lblTaFormNum";
            this.lblTaFormNum.Size = new System.Drawing.Size(21, 13);
            this.lblTaFormNum.TabIndex = 4;
            this.lblTaFormNum.Tag = "تا :";
            this.lblTaFormNum.Text = "تا :";
            // 
            // lblNameFormNum
            // 
            this.lblNameFormNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameFormNum.AutoSize = true;
            this.lblNameFormNum.ForeColor = System.Drawing.Color.Navy;
            this.lblNameFormNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameFormNum.Location = new System.Drawing.Point(510, 44);
            this.lblNameFormNum.Name = "lblNameFormNum";
            this.lblNameFormNum.Size = new System.Drawing.Size(61, 13);
            this.lblNameFormNum.TabIndex = 1;
            this.lblNameFormNum.Tag = "شماره فرم :";
            this.lblNameFormNum.Text = "شماره فرم :";
            // 
            // lblAzFormNum
            // 
            this.lblAzFormNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzFormNum.AutoSize = true;
            this.lblAzFormNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzFormNum.Location = new System.Drawing.Point(486, 44);
            this.lblAzFormNum.Name = "lblAzFormNum";
            this.lblAzFormNum.Size = new System.Drawing.Size(21, 13);
            this.lblAzFormNum.TabIndex = 2;
            this.lblAzFormNum.Tag = "از :";
            this.lblAzFormNum.Text = "از :";
            // 
            // txtAzFormNum
            // 
            this.txtAzFormNum.AllowDrop = true;
            this.txtAzFormNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzFormNum.HistoryString = "NumCheq";
            this.txtAzFormNum.HistoryType = CL.General.HistoyType.None;
            this.txtAzFormNum.Location = new System.Drawing.Point(427, 41);
            this.txtAzFormNum.MaxLength = 20;
            this.txtAzFormNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzFormNum.Name = "txtAzFormNum";
            this.txtAzFormNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzFormNum.SaveOptionString = null;
            this.txtAzFormNum.Size = new System.Drawing.Size(53, 20);
            this.txtAzFormNum.TabIndex = 3;
            this.txtAzFormNum.TextChanged += new System.EventHandler(this.txtAzFormNum_TextChanged);
            // 
            // cmbVagozari
            // 
            this.cmbVagozari.AllowDrop = true;
            this.cmbVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVagozari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVagozari.FileNameReport = "";
            this.cmbVagozari.FormattingEnabled = true;
            this.cmbVagozari.Items.AddRange(new object[] {
            "محدوده واگذاری",
            "ردیف های واگذار شده",
            "ردیف های واگذار نشده",
            "چکهای واگذار نشده",
            "چکهای واگذار شده",
            "چکهای واگذار شده به مشتری",
            "چکهای واگذار شده به بانک",
            "چکهای واگذار شده به بانک وصول نشده",
            "چکهای واگذار شده به بانک وصول شده",
            "چکهای واگذار شده به بانک برگشت خورده"});
            this.cmbVagozari.Location = new System.Drawing.Point(23, 313);
            this.cmbVagozari.Name = "cmbVagozari";
            this.cmbVagozari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVagozari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVagozari.SaveFormOption = false;
            this.cmbVagozari.SaveOptionString = null;
            this.cmbVagozari.SelectIndexDefaultSelect = 0;
            this.cmbVagozari.Size = new System.Drawing.Size(131, 21);
            this.cmbVagozari.TabIndex = 19;
            // 
            // cmbVosol
            // 
            this.cmbVosol.AllowDrop = true;
            this.cmbVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVosol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVosol.FileNameReport = "";
            this.cmbVosol.FormattingEnabled = true;
            this.cmbVosol.Items.AddRange(new object[] {
            "محدوده وصول",
            "ردیف های وصول شده",
            "ردیف های وصول نشده",
            "چکهای وصول شده",
            "چکهای وصول نشده",
            "اقساط وام وصول شده",
            "اقساط وام وصول نشده"});
            this.cmbVosol.Location = new System.Drawing.Point(22, 344);
            this.cmbVosol.Name = "cmbVosol";
            this.cmbVosol.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbVosol.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbVosol.SaveFormOption = false;
            this.cmbVosol.SaveOptionString = null;
            this.cmbVosol.SelectIndexDefaultSelect = 0;
            this.cmbVosol.Size = new System.Drawing.Size(132, 21);
            this.cmbVosol.TabIndex = 21;
            // 
            // cmbBargashti
            // 
            this.cmbBargashti.AllowDrop = true;
            this.cmbBargashti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBargashti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBargashti.FileNameReport = "";
            this.cmbBargashti.FormattingEnabled = true;
            this.cmbBargashti.Items.AddRange(new object[] {
            "محدوده برگشتی",
            "چکهای برگشت خورده",
            "چکهای برگشت نخورده"});
            this.cmbBargashti.Location = new System.Drawing.Point(22, 375);
            this.cmbBargashti.Name = "cmbBargashti";
            this.cmbBargashti.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBargashti.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBargashti.SaveFormOption = false;
            this.cmbBargashti.SaveOptionString = null;
            this.cmbBargashti.SelectIndexDefaultSelect = 0;
            this.cmbBargashti.Size = new System.Drawing.Size(132, 21);
            this.cmbBargashti.TabIndex = 23;
            // 
            // txtDateVagozari
            // 
            this.txtDateVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateVagozari.LabelText = "تاریخ واگذاری :";
            this.txtDateVagozari.Location = new System.Drawing.Point(118, 307);
            this.txtDateVagozari.Name = "txtDateVagozari";
            this.txtDateVagozari.ReturnTextLable = null;
            this.txtDateVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVagozari.Size = new System.Drawing.Size(477, 29);
            this.txtDateVagozari.TabIndex = 18;
            // 
            // txtDateBargasht
            // 
            this.txtDateBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateBargasht.LabelText = "تاریخ برگشت :";
            this.txtDateBargasht.Location = new System.Drawing.Point(118, 369);
            this.txtDateBargasht.Name = "txtDateBargasht";
            this.txtDateBargasht.ReturnTextLable = null;
            this.txtDateBargasht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBargasht.Size = new System.Drawing.Size(477, 28);
            this.txtDateBargasht.TabIndex = 22;
            // 
            // txtDateVosol
            // 
            this.txtDateVosol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateVosol.LabelText = "تاریخ وصول :";
            this.txtDateVosol.Location = new System.Drawing.Point(118, 338);
            this.txtDateVosol.Name = "txtDateVosol";
            this.txtDateVosol.ReturnTextLable = null;
            this.txtDateVosol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVosol.Size = new System.Drawing.Size(477, 31);
            this.txtDateVosol.TabIndex = 20;
            // 
            // txtDateCheq
            // 
            this.txtDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateCheq.LabelText = "تاریخ چک :";
            this.txtDateCheq.Location = new System.Drawing.Point(120, 116);
            this.txtDateCheq.Name = "txtDateCheq";
            this.txtDateCheq.ReturnTextLable = null;
            this.txtDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateCheq.Size = new System.Drawing.Size(477, 28);
            this.txtDateCheq.TabIndex = 16;
            // 
            // txtDateForm
            // 
            this.txtDateForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateForm.LabelText = "تاریخ فرم :";
            this.txtDateForm.Location = new System.Drawing.Point(120, 9);
            this.txtDateForm.Name = "txtDateForm";
            this.txtDateForm.ReturnTextLable = null;
            this.txtDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateForm.Size = new System.Drawing.Size(477, 28);
            this.txtDateForm.TabIndex = 0;
            // 
            // txtTaNumCheck
            // 
            this.txtTaNumCheck.AllowDrop = true;
            this.txtTaNumCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumCheck.HistoryString = "NumCheq";
            this.txtTaNumCheck.HistoryType = CL.General.HistoyType.None;
            this.txtTaNumCheck.Location = new System.Drawing.Point(169, 68);
            this.txtTaNumCheck.MaxLength = 20;
            this.txtTaNumCheck.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNumCheck.Name = "txtTaNumCheck";
            this.txtTaNumCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaNumCheck.SaveOptionString = null;
            this.txtTaNumCheck.Size = new System.Drawing.Size(100, 20);
            this.txtTaNumCheck.TabIndex = 10;
            // 
            // lblTaNumCheck
            // 
            this.lblTaNumCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNumCheck.AutoSize = true;
            this.lblTaNumCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaNumCheck.Location = new System.Drawing.Point(275, 71);
            this.lblTaNumCheck.Name = "lblTaNumCheck";
            this.lblTaNumCheck.Size = new System.Drawing.Size(21, 13);
            this.lblTaNumCheck.TabIndex = 9;
            this.lblTaNumCheck.Tag = "تا :";
            this.lblTaNumCheck.Text = "تا :";
            // 
            // lblNameNumCheck
            // 
            this.lblNameNumCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNumCheck.AutoSize = true;
            this.lblNameNumCheck.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNumCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNumCheck.Location = new System.Drawing.Point(510, 71);
            this.lblNameNumCheck.Name = "lblNameNumCheck";
            this.lblNameNumCheck.Size = new System.Drawing.Size(59, 13);
            this.lblNameNumCheck.TabIndex = 6;
            this.lblNameNumCheck.Tag = "شماره چک :";
            this.lblNameNumCheck.Text = "شماره چک :";
            // 
            // lblAzNumCheck
            // 
            this.lblAzNumCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNumCheck.AutoSize = true;
            this.lblAzNumCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzNumCheck.Location = new System.Drawing.Point(486, 71);
            this.lblAzNumCheck.Name = "lblAzNumCheck";
            this.lblAzNumCheck.Size = new System.Drawing.Size(21, 13);
            this.lblAzNumCheck.TabIndex = 7;
            this.lblAzNumCheck.Tag = "از :";
            this.lblAzNumCheck.Text = "از :";
            // 
            // txtAzNumCheck
            // 
            this.txtAzNumCheck.AllowDrop = true;
            this.txtAzNumCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumCheck.HistoryString = "NumCheq";
            this.txtAzNumCheck.HistoryType = CL.General.HistoyType.None;
            this.txtAzNumCheck.Location = new System.Drawing.Point(382, 68);
            this.txtAzNumCheck.MaxLength = 20;
            this.txtAzNumCheck.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNumCheck.Name = "txtAzNumCheck";
            this.txtAzNumCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzNumCheck.SaveOptionString = null;
            this.txtAzNumCheck.Size = new System.Drawing.Size(98, 20);
            this.txtAzNumCheck.TabIndex = 8;
            this.txtAzNumCheck.TextChanged += new System.EventHandler(this.txtAzNumCheck_TextChanged);
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.lblSort3);
            this.grpTarkib.Controls.Add(this.cmbSort3);
            this.grpTarkib.Controls.Add(this.lblSort2);
            this.grpTarkib.Controls.Add(this.cmbSort2);
            this.grpTarkib.Controls.Add(this.lblSort);
            this.grpTarkib.Controls.Add(this.cmbSort1);
            this.grpTarkib.Controls.Add(this.ckMandeVaghei);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(5, -1);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(250, 600);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // lblSort3
            // 
            this.lblSort3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSort3.AutoSize = true;
            this.lblSort3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSort3.Location = new System.Drawing.Point(196, 163);
            this.lblSort3.Name = "lblSort3";
            this.lblSort3.Size = new System.Drawing.Size(47, 13);
            this.lblSort3.TabIndex = 13;
            this.lblSort3.Tag = "ترتیب 3 :";
            this.lblSort3.Text = "ترتیب 3 :";
            // 
            // cmbSort3
            // 
            this.cmbSort3.AllowDrop = true;
            this.cmbSort3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSort3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort3.FileNameReport = "";
            this.cmbSort3.FormattingEnabled = true;
            this.cmbSort3.Location = new System.Drawing.Point(12, 181);
            this.cmbSort3.Name = "cmbSort3";
            this.cmbSort3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort3.SaveFormOption = true;
            this.cmbSort3.SaveOptionString = null;
            this.cmbSort3.SelectIndexDefaultSelect = 0;
            this.cmbSort3.Size = new System.Drawing.Size(232, 21);
            this.cmbSort3.TabIndex = 12;
            // 
            // lblSort2
            // 
            this.lblSort2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSort2.AutoSize = true;
            this.lblSort2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSort2.Location = new System.Drawing.Point(196, 116);
            this.lblSort2.Name = "lblSort2";
            this.lblSort2.Size = new System.Drawing.Size(47, 13);
            this.lblSort2.TabIndex = 11;
            this.lblSort2.Tag = "ترتیب 2 :";
            this.lblSort2.Text = "ترتیب 2 :";
            // 
            // cmbSort2
            // 
            this.cmbSort2.AllowDrop = true;
            this.cmbSort2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSort2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort2.FileNameReport = "";
            this.cmbSort2.FormattingEnabled = true;
            this.cmbSort2.Location = new System.Drawing.Point(12, 134);
            this.cmbSort2.Name = "cmbSort2";
            this.cmbSort2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort2.SaveFormOption = true;
            this.cmbSort2.SaveOptionString = null;
            this.cmbSort2.SelectIndexDefaultSelect = 0;
            this.cmbSort2.Size = new System.Drawing.Size(232, 21);
            this.cmbSort2.TabIndex = 10;
            // 
            // lblSort
            // 
            this.lblSort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSort.AutoSize = true;
            this.lblSort.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSort.Location = new System.Drawing.Point(196, 71);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(47, 13);
            this.lblSort.TabIndex = 9;
            this.lblSort.Tag = "ترتیب 1 :";
            this.lblSort.Text = "ترتیب 1 :";
            // 
            // cmbSort1
            // 
            this.cmbSort1.AllowDrop = true;
            this.cmbSort1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSort1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSort1.FileNameReport = "";
            this.cmbSort1.FormattingEnabled = true;
            this.cmbSort1.Location = new System.Drawing.Point(12, 89);
            this.cmbSort1.Name = "cmbSort1";
            this.cmbSort1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSort1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSort1.SaveFormOption = true;
            this.cmbSort1.SaveOptionString = null;
            this.cmbSort1.SelectIndexDefaultSelect = 0;
            this.cmbSort1.Size = new System.Drawing.Size(232, 21);
            this.cmbSort1.TabIndex = 8;
            // 
            // ckMandeVaghei
            // 
            this.ckMandeVaghei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeVaghei.AutoSize = true;
            this.ckMandeVaghei.ChangColorOnFocuse = false;
            this.ckMandeVaghei.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeVaghei.Location = new System.Drawing.Point(119, 218);
            this.ckMandeVaghei.Name = "ckMandeVaghei";
            this.ckMandeVaghei.NameField = "";
            this.ckMandeVaghei.SaveFormOption = true;
            this.ckMandeVaghei.SaveOptionString = null;
            this.ckMandeVaghei.Size = new System.Drawing.Size(122, 17);
            this.ckMandeVaghei.TabIndex = 2;
            this.ckMandeVaghei.Text = "مانده غیرواقعی بانک";
            this.ckMandeVaghei.UseVisualStyleBackColor = true;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(171, 577);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 3;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(171, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(12, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(232, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.Cash;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(8, 150);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(604, 151);
            this.codeTypeShartNew1.TabIndex = 17;
            // 
            // frmReportShartDaryaftPardakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(885, 643);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmReportShartDaryaftPardakht";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmReportShartDaryaftPardakht_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportShartDaryaftPardakht_KeyDown);
            this.grpForm.ResumeLayout(false);
            this.grpForm.PerformLayout();
            this.tbcShart.ResumeLayout(false);
            this.tpgCode.ResumeLayout(false);
            this.tpgSayer.ResumeLayout(false);
            this.tpgSayer.PerformLayout();
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpForm;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaNumCheck;
        private GeneralFRM.AminControl.LabelAmin lblTaNumCheck;
        private GeneralFRM.AminControl.LabelAmin lblNameNumCheck;
        private GeneralFRM.AminControl.LabelAmin lblAzNumCheck;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzNumCheck;
        private Acc.ControlForm.DateShart txtDateForm;
        private Acc.ControlForm.CodeHaShart codeHaShartBank;
        private Acc.ControlForm.CodeShart txtMarkaz3;
        private Acc.ControlForm.CodeShart txtMarkaz2;
        private Acc.ControlForm.CodeShart txtMarkaz1;
        private Acc.ControlForm.CodeShart txtHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private Acc.ControlForm.DateShart txtDateBargasht;
        private Acc.ControlForm.DateShart txtDateVosol;
        private Acc.ControlForm.DateShart txtDateCheq;
        private Acc.ControlForm.DateShart txtDateVagozari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbVagozari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbVosol;
        private GeneralFRM.AminControl.ComboBoxAmin cmbBargashti;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeVaghei;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaFormNum;
        private GeneralFRM.AminControl.LabelAmin lblTaFormNum;
        private GeneralFRM.AminControl.LabelAmin lblNameFormNum;
        private GeneralFRM.AminControl.LabelAmin lblAzFormNum;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzFormNum;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblTaMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblNameMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblAzMablagCheq;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblSort;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort1;
        private GeneralFRM.AminControl.LabelAmin lblSort3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort3;
        private GeneralFRM.AminControl.LabelAmin lblSort2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort2;
        private GeneralFRM.AminControl.TabControlAmin tbcShart;
        private System.Windows.Forms.TabPage tpgCode;
        private System.Windows.Forms.TabPage tpgSayer;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBabat;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1CashArticle;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
    }
}
