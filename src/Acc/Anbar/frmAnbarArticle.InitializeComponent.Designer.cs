namespace Acc.Anbar
{
    partial class frmAnbarArticle
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarArticle));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.codehaGroh2 = new Contorols.CodehaView();
            this.codehaGroh4 = new Contorols.CodehaView();
            this.codehaGroh3 = new Contorols.CodehaView();
            this.codehaGroh1 = new Contorols.CodehaView();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNum1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgSanad = new System.Windows.Forms.TabPage();
            this.txtDate = new Acc.ControlForm.DateView();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.codehaAnbarTaraf = new Contorols.CodehaView();
            this.codehaAnbar = new Contorols.CodehaView();
            this.tpgTakhfifAvarez = new System.Windows.Forms.TabPage();
            this.grpMabalagParametr = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtParametrsMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpMabagKol = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTakhfif1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfif2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfif3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfifKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarez1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarez2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarez3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarezKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.txtJamMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagPardakhtShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagAghlam = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.codehaGroh6 = new Contorols.CodehaView();
            this.codehaGroh8 = new Contorols.CodehaView();
            this.codehaGroh7 = new Contorols.CodehaView();
            this.codehaGroh5 = new Contorols.CodehaView();
            this.txtDarSadTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDarSadAvarez = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadAvarez = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDarSadTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeArz = new Contorols.CodehaView();
            this.txtDate2 = new Acc.ControlForm.DateView();
            this.tpgCommentForm = new System.Windows.Forms.TabPage();
            this.txtCommentForm = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnEmkanat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.mogodiKala = new GeneralFRM.Forms.MogodiKala();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.GridViewJam = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamTedad1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamTedad2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamTedad3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamMablagArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamMablag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamTakhfif1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamAvarez1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnJamMande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStripEmkanat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemFromBarCode = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFromSerialKala = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemInsertSerialKala = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemDateExpireKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromDateExpireKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemViewRadifTolid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemViewBagehMoghabel = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemInsertRowHazine = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFromBascol = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFromBOMKala = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPrintBarCodeKala = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemKalaUpdateGimat = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemInsertFormBargashtTolid = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLinkForGimatSource = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLinkForGimatSourceView = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLinkForGimatSourceEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLinkForGimatSourceDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEditBargeMoghabelData = new System.Windows.Forms.ToolStripMenuItem();
            this.clmnChange = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarcodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBOM = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter1Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter2Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter3Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter4Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter5Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCabinet = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSize = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDarsadTakhfif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTakhfif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDarsadAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgSanad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tpgTakhfifAvarez.SuspendLayout();
            this.grpMabalagParametr.SuspendLayout();
            this.grpMabagKol.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tpgCommentForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewJam)).BeginInit();
            this.contextMenuStripEmkanat.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.codehaGroh2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaGroh4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaGroh3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaGroh1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 58);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.76119F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.23881F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(921, 61);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // codehaGroh2
            // 
            this.codehaGroh2.CurentTypeCode = CL.General.TypeCode.AdameGhatiyeAnbar;
            this.codehaGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh2.EditByF4Key = true;
            this.codehaGroh2.FK_tbl_IvAnbarType = 0;
            this.codehaGroh2.IsSelectCodeGrohi = false;
            this.codehaGroh2.LabelText = "";
            this.codehaGroh2.Location = new System.Drawing.Point(464, 32);
            this.codehaGroh2.Name = "codehaGroh2";
            this.codehaGroh2.NotCheckEnterKeyShowList = false;
            this.codehaGroh2.ReadOnly = false;
            this.codehaGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh2.SaveFormOption = false;
            this.codehaGroh2.Size = new System.Drawing.Size(454, 26);
            this.codehaGroh2.TabIndex = 1;
            this.codehaGroh2.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh2_OnCodeGrohChange);
            // 
            // codehaGroh4
            // 
            this.codehaGroh4.CurentTypeCode = CL.General.TypeCode.AdameGhatiyeNobatdehi;
            this.codehaGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh4.EditByF4Key = true;
            this.codehaGroh4.FK_tbl_IvAnbarType = 0;
            this.codehaGroh4.IsSelectCodeGrohi = false;
            this.codehaGroh4.LabelText = "";
            this.codehaGroh4.Location = new System.Drawing.Point(3, 32);
            this.codehaGroh4.Name = "codehaGroh4";
            this.codehaGroh4.NotCheckEnterKeyShowList = false;
            this.codehaGroh4.ReadOnly = false;
            this.codehaGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh4.SaveFormOption = false;
            this.codehaGroh4.Size = new System.Drawing.Size(455, 26);
            this.codehaGroh4.TabIndex = 3;
            this.codehaGroh4.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh4_OnCodeGrohChange);
            // 
            // codehaGroh3
            // 
            this.codehaGroh3.CurentTypeCode = CL.General.TypeCode.AdameGhatiyeNobatkar;
            this.codehaGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh3.EditByF4Key = true;
            this.codehaGroh3.FK_tbl_IvAnbarType = 0;
            this.codehaGroh3.IsSelectCodeGrohi = false;
            this.codehaGroh3.LabelText = "";
            this.codehaGroh3.Location = new System.Drawing.Point(3, 3);
            this.codehaGroh3.Name = "codehaGroh3";
            this.codehaGroh3.NotCheckEnterKeyShowList = false;
            this.codehaGroh3.ReadOnly = false;
            this.codehaGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh3.SaveFormOption = false;
            this.codehaGroh3.Size = new System.Drawing.Size(455, 23);
            this.codehaGroh3.TabIndex = 2;
            this.codehaGroh3.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh3_OnCodeGrohChange);
            // 
            // codehaGroh1
            // 
            this.codehaGroh1.CurentTypeCode = CL.General.TypeCode.AdameGhatiyeKar;
            this.codehaGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh1.EditByF4Key = true;
            this.codehaGroh1.FK_tbl_IvAnbarType = 0;
            this.codehaGroh1.IsSelectCodeGrohi = false;
            this.codehaGroh1.LabelText = "";
            this.codehaGroh1.Location = new System.Drawing.Point(464, 3);
            this.codehaGroh1.Name = "codehaGroh1";
            this.codehaGroh1.NotCheckEnterKeyShowList = false;
            this.codehaGroh1.ReadOnly = false;
            this.codehaGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh1.SaveFormOption = false;
            this.codehaGroh1.Size = new System.Drawing.Size(454, 23);
            this.codehaGroh1.TabIndex = 0;
            this.codehaGroh1.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh1_OnCodeGrohChange);
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
            this.ckControl.Location = new System.Drawing.Point(774, 8);
            this.ckControl.Name = "ckControl";
            this.ckControl.NameField = "";
            this.ckControl.SaveFormOption = false;
            this.ckControl.SaveOptionString = null;
            this.ckControl.Size = new System.Drawing.Size(53, 17);
            this.ckControl.TabIndex = 2;
            this.ckControl.TabStop = false;
            this.ckControl.Text = "کنترل";
            this.ckControl.UseVisualStyleBackColor = true;
            this.ckControl.CheckedChanged += new System.EventHandler(this.ckControl_CheckedChanged);
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.HistoryString = "TozihatSanadAnbar";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.Location = new System.Drawing.Point(422, 7);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.Size = new System.Drawing.Size(287, 20);
            this.txtTozihat.TabIndex = 3;
            this.txtTozihat.TextChanged += new System.EventHandler(this.txtTozihat_TextChanged);
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTozihat.Location = new System.Drawing.Point(711, 10);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat.TabIndex = 2;
            this.lblTozihat.Tag = "توضیحات :";
            this.lblTozihat.Text = "توضیحات :";
            // 
            // txtNum3
            // 
            this.txtNum3.AllowDrop = true;
            this.txtNum3.HistoryString = "Num3Form";
            this.txtNum3.HistoryType = CL.General.HistoyType.None;
            this.txtNum3.Location = new System.Drawing.Point(16, 34);
            this.txtNum3.MaxLength = 20;
            this.txtNum3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum3.Name = "txtNum3";
            this.txtNum3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum3.SaveOptionString = null;
            this.txtNum3.Size = new System.Drawing.Size(47, 20);
            this.txtNum3.TabIndex = 11;
            this.txtNum3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum3.TextChanged += new System.EventHandler(this.txtNum3_TextChanged);
            // 
            // lblNum3
            // 
            this.lblNum3.AutoSize = true;
            this.lblNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum3.Location = new System.Drawing.Point(69, 38);
            this.lblNum3.Name = "lblNum3";
            this.lblNum3.Size = new System.Drawing.Size(51, 13);
            this.lblNum3.TabIndex = 10;
            this.lblNum3.Tag = "شماره 3 :";
            this.lblNum3.Text = "شماره 3 :";
            // 
            // txtNum2
            // 
            this.txtNum2.AllowDrop = true;
            this.txtNum2.HistoryString = "Num2Form";
            this.txtNum2.HistoryType = CL.General.HistoyType.None;
            this.txtNum2.Location = new System.Drawing.Point(16, 8);
            this.txtNum2.MaxLength = 20;
            this.txtNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2.Name = "txtNum2";
            this.txtNum2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum2.SaveOptionString = null;
            this.txtNum2.Size = new System.Drawing.Size(47, 20);
            this.txtNum2.TabIndex = 9;
            this.txtNum2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum2.TextChanged += new System.EventHandler(this.txtNum2_TextChanged);
            // 
            // lblNum2
            // 
            this.lblNum2.AutoSize = true;
            this.lblNum2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum2.Location = new System.Drawing.Point(69, 11);
            this.lblNum2.Name = "lblNum2";
            this.lblNum2.Size = new System.Drawing.Size(51, 13);
            this.lblNum2.TabIndex = 8;
            this.lblNum2.Tag = "شماره 2 :";
            this.lblNum2.Text = "شماره 2 :";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.HistoryString = "SharhSanadAnbar";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.Location = new System.Drawing.Point(403, 8);
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.Size = new System.Drawing.Size(327, 20);
            this.txtSharh.TabIndex = 5;
            this.txtSharh.TextChanged += new System.EventHandler(this.txtSharh_TextChanged);
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(732, 11);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 4;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // txtNum1
            // 
            this.txtNum1.AllowDrop = true;
            this.txtNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1.HistoryString = "Num1Form";
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.Location = new System.Drawing.Point(833, 6);
            this.txtNum1.MaxLength = 20;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOptionString = null;
            this.txtNum1.Size = new System.Drawing.Size(47, 20);
            this.txtNum1.TabIndex = 1;
            this.txtNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNum1.TextChanged += new System.EventHandler(this.txtNum1_TextChanged);
            this.txtNum1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNum1_KeyDown);
            // 
            // lblNum1
            // 
            this.lblNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNum1.AutoSize = true;
            this.lblNum1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNum1.Location = new System.Drawing.Point(881, 9);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(42, 13);
            this.lblNum1.TabIndex = 0;
            this.lblNum1.Tag = "شماره :";
            this.lblNum1.Text = "شماره :";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tpgSanad);
            this.tabControl1.Controls.Add(this.tpgTakhfifAvarez);
            this.tabControl1.Controls.Add(this.tpgCommentForm);
            this.tabControl1.Location = new System.Drawing.Point(0, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(937, 425);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // tpgSanad
            // 
            this.tpgSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSanad.Controls.Add(this.tableLayoutPanel1);
            this.tpgSanad.Controls.Add(this.txtDate);
            this.tpgSanad.Controls.Add(this.GridView);
            this.tpgSanad.Controls.Add(this.txtNum3);
            this.tpgSanad.Controls.Add(this.lblNum3);
            this.tpgSanad.Controls.Add(this.codehaAnbarTaraf);
            this.tpgSanad.Controls.Add(this.lblNum1);
            this.tpgSanad.Controls.Add(this.codehaAnbar);
            this.tpgSanad.Controls.Add(this.txtNum1);
            this.tpgSanad.Controls.Add(this.ckControl);
            this.tpgSanad.Controls.Add(this.txtNum2);
            this.tpgSanad.Controls.Add(this.lblSharh);
            this.tpgSanad.Controls.Add(this.lblNum2);
            this.tpgSanad.Controls.Add(this.txtSharh);
            this.tpgSanad.Location = new System.Drawing.Point(4, 22);
            this.tpgSanad.Name = "tpgSanad";
            this.tpgSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSanad.Size = new System.Drawing.Size(929, 399);
            this.tpgSanad.TabIndex = 0;
            this.tpgSanad.Text = "اطلاعات رسید و حواله";
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "";
            this.txtDate.Location = new System.Drawing.Point(783, 30);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(143, 24);
            this.txtDate.TabIndex = 3;
            this.txtDate.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDate_OnDateChange);
            // 
            // GridView
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnChange,
            this.clmnRadif,
            this.clmnBarcodeKala,
            this.clmnCodeKala,
            this.clmnBOM,
            this.clmnCodeHesab,
            this.clmnMarkaz1,
            this.clmnMarkaz2,
            this.clmnMarkaz3,
            this.clmnSharh,
            this.clmnParameter1Column,
            this.clmnParameter2Column,
            this.clmnParameter3Column,
            this.clmnParameter4Column,
            this.clmnParameter5Column,
            this.clmnNumCabinet,
            this.clmnSerial,
            this.clmnNum,
            this.clmnSize,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnTedad3,
            this.clmnGimatArz,
            this.clmnGimat,
            this.clmnMablag,
            this.clmnDarsadTakhfif,
            this.clmnMablagTakhfif,
            this.clmnDarsadAvarez,
            this.clmnMablagAvarez,
            this.clmnMablagMande});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.IsAddRemoveColumn = false;
            this.GridView.IsNotFilterRows = true;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(3, 119);
            this.GridView.Name = "GridView";
            this.GridView.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Article;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(923, 277);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 15;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.GridView_OnEnterAltKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridView_OnEnterControlShiftKeyDown);
            this.GridView.OnF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF4KeyDown(this.GridView_OnF4KeyDown);
            this.GridView.OnDownControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnDownControlKeyDown(this.GridView_OnDownControlKeyDown);
            this.GridView.OnCellsKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellsKeyDown(this.GridView_OnCellsKeyDown);
            this.GridView.OnF12KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF12KeyDown(this.GridView_OnF12KeyDown);
            this.GridView.OnF10AltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF10AltKeyDown(this.GridView_OnF10AltKeyDown);
            this.GridView.OnEscKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEscKeyDown(this.GridView_OnEscKeyDown);
            this.GridView.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.GridView_OnCurrentCellKeyPress);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.GridView_OnCellEndEditValue);
            this.GridView.OnCellChangeOldAndNew += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellChangeOldAndNew(this.GridView_OnCellChangeOldAndNew);
            this.GridView.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridView_OnCurrentCellDoubleClick);
            this.GridView.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.GridView_OnDeletedRowReturnTag);
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellEnter);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            this.GridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowLeave);
            this.GridView.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.GridView_RowPostPaint);
            this.GridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridView_RowsAdded);
            this.GridView.SelectionChanged += new System.EventHandler(this.GridView_SelectionChanged);
            this.GridView.Enter += new System.EventHandler(this.GridView_Enter);
            this.GridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridView_KeyDown);
            this.GridView.Leave += new System.EventHandler(this.GridView_Leave);
            // 
            // codehaAnbarTaraf
            // 
            this.codehaAnbarTaraf.CurentTypeCode = CL.General.TypeCode.AnbarTaraf;
            this.codehaAnbarTaraf.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaAnbarTaraf.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaAnbarTaraf.EditByF4Key = true;
            this.codehaAnbarTaraf.FK_tbl_IvAnbarType = 0;
            this.codehaAnbarTaraf.IsSelectCodeGrohi = false;
            this.codehaAnbarTaraf.LabelText = "انبار مقابل :";
            this.codehaAnbarTaraf.Location = new System.Drawing.Point(142, 31);
            this.codehaAnbarTaraf.Name = "codehaAnbarTaraf";
            this.codehaAnbarTaraf.NotCheckEnterKeyShowList = false;
            this.codehaAnbarTaraf.ReadOnly = true;
            this.codehaAnbarTaraf.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaAnbarTaraf.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaAnbarTaraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaAnbarTaraf.SaveFormOption = false;
            this.codehaAnbarTaraf.Size = new System.Drawing.Size(255, 27);
            this.codehaAnbarTaraf.TabIndex = 7;
            this.codehaAnbarTaraf.TabStop = false;
            this.codehaAnbarTaraf.OnCodeAnbarChange += new Contorols.CodehaView._OnCodeAnbarChange(this.codehaAnbarMaghsad_OnCodeAnbarChange);
            // 
            // codehaAnbar
            // 
            this.codehaAnbar.CurentTypeCode = CL.General.TypeCode.AnbarTaraf;
            this.codehaAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaAnbar.EditByF4Key = true;
            this.codehaAnbar.FK_tbl_IvAnbarType = 0;
            this.codehaAnbar.IsSelectCodeGrohi = false;
            this.codehaAnbar.LabelText = "انبار :";
            this.codehaAnbar.Location = new System.Drawing.Point(142, 1);
            this.codehaAnbar.Name = "codehaAnbar";
            this.codehaAnbar.NotCheckEnterKeyShowList = false;
            this.codehaAnbar.ReadOnly = true;
            this.codehaAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaAnbar.SaveFormOption = false;
            this.codehaAnbar.Size = new System.Drawing.Size(255, 27);
            this.codehaAnbar.TabIndex = 6;
            this.codehaAnbar.TabStop = false;
            this.codehaAnbar.OnCodeAnbarChange += new Contorols.CodehaView._OnCodeAnbarChange(this.codehaAnbarMabda_OnCodeAnbarChange);
            // 
            // tpgTakhfifAvarez
            // 
            this.tpgTakhfifAvarez.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTakhfifAvarez.Controls.Add(this.grpMabalagParametr);
            this.tpgTakhfifAvarez.Controls.Add(this.grpMabagKol);
            this.tpgTakhfifAvarez.Controls.Add(this.tableLayoutPanel2);
            this.tpgTakhfifAvarez.Controls.Add(this.txtTozihat);
            this.tpgTakhfifAvarez.Controls.Add(this.txtDarSadTakhfif);
            this.tpgTakhfifAvarez.Controls.Add(this.lblTozihat);
            this.tpgTakhfifAvarez.Controls.Add(this.txtDarSadAvarez);
            this.tpgTakhfifAvarez.Controls.Add(this.lblDarSadAvarez);
            this.tpgTakhfifAvarez.Controls.Add(this.lblDarSadTakhfif);
            this.tpgTakhfifAvarez.Controls.Add(this.txtCodeArz);
            this.tpgTakhfifAvarez.Controls.Add(this.txtDate2);
            this.tpgTakhfifAvarez.Location = new System.Drawing.Point(4, 22);
            this.tpgTakhfifAvarez.Name = "tpgTakhfifAvarez";
            this.tpgTakhfifAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTakhfifAvarez.Size = new System.Drawing.Size(929, 399);
            this.tpgTakhfifAvarez.TabIndex = 1;
            this.tpgTakhfifAvarez.Text = "تخفیفات و عوارض";
            // 
            // grpMabalagParametr
            // 
            this.grpMabalagParametr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMabalagParametr.Controls.Add(this.txtParametrsMablag5);
            this.grpMabalagParametr.Controls.Add(this.txtParametrsMablag4);
            this.grpMabalagParametr.Controls.Add(this.txtParametrsMablag3);
            this.grpMabalagParametr.Controls.Add(this.txtParametrsMablag2);
            this.grpMabalagParametr.Controls.Add(this.txtParametrsMablag1);
            this.grpMabalagParametr.Location = new System.Drawing.Point(3, 133);
            this.grpMabalagParametr.Name = "grpMabalagParametr";
            this.grpMabalagParametr.Size = new System.Drawing.Size(920, 156);
            this.grpMabalagParametr.TabIndex = 10;
            this.grpMabalagParametr.TabStop = false;
            this.grpMabalagParametr.Text = "پارامترها";
            // 
            // txtParametrsMablag5
            // 
            this.txtParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag5.ButtonShowHide = null;
            this.txtParametrsMablag5.Control1ShowHide = null;
            this.txtParametrsMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag5.HistoryString = "MablagParametrAnbar";
            this.txtParametrsMablag5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag5.InsertVirgol = true;
            this.txtParametrsMablag5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsMablag5.Location = new System.Drawing.Point(658, 119);
            this.txtParametrsMablag5.MaxLength = 32767;
            this.txtParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag5.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag5.Name = "txtParametrsMablag5";
            this.txtParametrsMablag5.NameField = "AnbarMablagParametr5";
            this.txtParametrsMablag5.ReadOnly = false;
            this.txtParametrsMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag5.SaveOption = false;
            this.txtParametrsMablag5.Size = new System.Drawing.Size(253, 26);
            this.txtParametrsMablag5.SizeLabel = 120F;
            this.txtParametrsMablag5.TabIndex = 14;
            this.txtParametrsMablag5.TextBoxShowHide = null;
            this.txtParametrsMablag5.TextString = "";
            this.txtParametrsMablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag5.ValueCheck = ((byte)(0));
            this.txtParametrsMablag5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag5_OnTextValueChange);
            // 
            // txtParametrsMablag4
            // 
            this.txtParametrsMablag4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag4.ButtonShowHide = null;
            this.txtParametrsMablag4.Control1ShowHide = null;
            this.txtParametrsMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag4.HistoryString = "MablagParametrAnbar";
            this.txtParametrsMablag4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag4.InsertVirgol = true;
            this.txtParametrsMablag4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsMablag4.Location = new System.Drawing.Point(658, 92);
            this.txtParametrsMablag4.MaxLength = 32767;
            this.txtParametrsMablag4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag4.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag4.Name = "txtParametrsMablag4";
            this.txtParametrsMablag4.NameField = "AnbarMablagParametr4";
            this.txtParametrsMablag4.ReadOnly = false;
            this.txtParametrsMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag4.SaveOption = false;
            this.txtParametrsMablag4.Size = new System.Drawing.Size(253, 26);
            this.txtParametrsMablag4.SizeLabel = 120F;
            this.txtParametrsMablag4.TabIndex = 13;
            this.txtParametrsMablag4.TextBoxShowHide = null;
            this.txtParametrsMablag4.TextString = "";
            this.txtParametrsMablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag4.ValueCheck = ((byte)(0));
            this.txtParametrsMablag4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag4_OnTextValueChange);
            // 
            // txtParametrsMablag3
            // 
            this.txtParametrsMablag3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag3.ButtonShowHide = null;
            this.txtParametrsMablag3.Control1ShowHide = null;
            this.txtParametrsMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag3.HistoryString = "MablagParametrAnbar";
            this.txtParametrsMablag3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag3.InsertVirgol = true;
            this.txtParametrsMablag3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsMablag3.Location = new System.Drawing.Point(658, 65);
            this.txtParametrsMablag3.MaxLength = 32767;
            this.txtParametrsMablag3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag3.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag3.Name = "txtParametrsMablag3";
            this.txtParametrsMablag3.NameField = "AnbarMablagParametr3";
            this.txtParametrsMablag3.ReadOnly = false;
            this.txtParametrsMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag3.SaveOption = false;
            this.txtParametrsMablag3.Size = new System.Drawing.Size(253, 26);
            this.txtParametrsMablag3.SizeLabel = 120F;
            this.txtParametrsMablag3.TabIndex = 12;
            this.txtParametrsMablag3.TextBoxShowHide = null;
            this.txtParametrsMablag3.TextString = "";
            this.txtParametrsMablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag3.ValueCheck = ((byte)(0));
            this.txtParametrsMablag3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag3_OnTextValueChange);
            // 
            // txtParametrsMablag2
            // 
            this.txtParametrsMablag2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag2.ButtonShowHide = null;
            this.txtParametrsMablag2.Control1ShowHide = null;
            this.txtParametrsMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag2.HistoryString = "MablagParametrAnbar";
            this.txtParametrsMablag2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag2.InsertVirgol = true;
            this.txtParametrsMablag2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsMablag2.Location = new System.Drawing.Point(658, 38);
            this.txtParametrsMablag2.MaxLength = 32767;
            this.txtParametrsMablag2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag2.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag2.Name = "txtParametrsMablag2";
            this.txtParametrsMablag2.NameField = "AnbarMablagParametr2";
            this.txtParametrsMablag2.ReadOnly = false;
            this.txtParametrsMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag2.SaveOption = false;
            this.txtParametrsMablag2.Size = new System.Drawing.Size(253, 26);
            this.txtParametrsMablag2.SizeLabel = 120F;
            this.txtParametrsMablag2.TabIndex = 11;
            this.txtParametrsMablag2.TextBoxShowHide = null;
            this.txtParametrsMablag2.TextString = "";
            this.txtParametrsMablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag2.ValueCheck = ((byte)(0));
            this.txtParametrsMablag2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag2_OnTextValueChange);
            // 
            // txtParametrsMablag1
            // 
            this.txtParametrsMablag1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag1.ButtonShowHide = null;
            this.txtParametrsMablag1.Control1ShowHide = null;
            this.txtParametrsMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag1.HistoryString = "MablagParametrAnbar";
            this.txtParametrsMablag1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag1.InsertVirgol = true;
            this.txtParametrsMablag1.LabelText = "مبلغ پارامتر 1 :";
            this.txtParametrsMablag1.Location = new System.Drawing.Point(658, 11);
            this.txtParametrsMablag1.MaxLength = 32767;
            this.txtParametrsMablag1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag1.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag1.Name = "txtParametrsMablag1";
            this.txtParametrsMablag1.NameField = "AnbarMablagParametr1";
            this.txtParametrsMablag1.ReadOnly = false;
            this.txtParametrsMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag1.SaveOption = false;
            this.txtParametrsMablag1.Size = new System.Drawing.Size(253, 26);
            this.txtParametrsMablag1.SizeLabel = 120F;
            this.txtParametrsMablag1.TabIndex = 10;
            this.txtParametrsMablag1.TextBoxShowHide = null;
            this.txtParametrsMablag1.TextString = "";
            this.txtParametrsMablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag1.ValueCheck = ((byte)(0));
            this.txtParametrsMablag1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag1_OnTextValueChange);
            // 
            // grpMabagKol
            // 
            this.grpMabagKol.ColumnCount = 2;
            this.grpMabagKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 79.41495F));
            this.grpMabagKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.58505F));
            this.grpMabagKol.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.grpMabagKol.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpMabagKol.Location = new System.Drawing.Point(3, 292);
            this.grpMabagKol.Name = "grpMabagKol";
            this.grpMabagKol.RowCount = 1;
            this.grpMabagKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.grpMabagKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.grpMabagKol.Size = new System.Drawing.Size(923, 104);
            this.grpMabagKol.TabIndex = 11;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.35252F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.27338F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.19424F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(194, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(726, 98);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.78161F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.21839F));
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfif1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfif2, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfif3, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label11, 0, 2);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(230, 92);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(149, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 23);
            this.label12.TabIndex = 3;
            this.label12.Tag = "جمع تخفیف :";
            this.label12.Text = "جمع تخفیف :";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTakhfif1
            // 
            this.txtTakhfif1.AllowDrop = true;
            this.txtTakhfif1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfif1.HistoryString = null;
            this.txtTakhfif1.Location = new System.Drawing.Point(3, 3);
            this.txtTakhfif1.MaxLength = 20;
            this.txtTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfif1.Name = "txtTakhfif1";
            this.txtTakhfif1.ReadOnly = true;
            this.txtTakhfif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfif1.SaveOptionString = null;
            this.txtTakhfif1.Size = new System.Drawing.Size(140, 20);
            this.txtTakhfif1.TabIndex = 4;
            this.txtTakhfif1.TabStop = false;
            // 
            // txtTakhfif2
            // 
            this.txtTakhfif2.AllowDrop = true;
            this.txtTakhfif2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfif2.HistoryString = null;
            this.txtTakhfif2.Location = new System.Drawing.Point(3, 26);
            this.txtTakhfif2.MaxLength = 20;
            this.txtTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfif2.Name = "txtTakhfif2";
            this.txtTakhfif2.ReadOnly = true;
            this.txtTakhfif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfif2.SaveOptionString = null;
            this.txtTakhfif2.Size = new System.Drawing.Size(140, 20);
            this.txtTakhfif2.TabIndex = 5;
            this.txtTakhfif2.TabStop = false;
            // 
            // txtTakhfif3
            // 
            this.txtTakhfif3.AllowDrop = true;
            this.txtTakhfif3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfif3.HistoryString = "MablagTakhfifSanadAnbar";
            this.txtTakhfif3.HistoryType = CL.General.HistoyType.None;
            this.txtTakhfif3.Location = new System.Drawing.Point(3, 49);
            this.txtTakhfif3.MaxLength = 20;
            this.txtTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfif3.Name = "txtTakhfif3";
            this.txtTakhfif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfif3.SaveOptionString = null;
            this.txtTakhfif3.Size = new System.Drawing.Size(140, 20);
            this.txtTakhfif3.TabIndex = 6;
            this.txtTakhfif3.TextChanged += new System.EventHandler(this.txtTakhfif3_TextChanged);
            // 
            // txtTakhfifKol
            // 
            this.txtTakhfifKol.AllowDrop = true;
            this.txtTakhfifKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol.HistoryString = null;
            this.txtTakhfifKol.Location = new System.Drawing.Point(3, 72);
            this.txtTakhfifKol.MaxLength = 20;
            this.txtTakhfifKol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol.Name = "txtTakhfifKol";
            this.txtTakhfifKol.ReadOnly = true;
            this.txtTakhfifKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfifKol.SaveOptionString = null;
            this.txtTakhfifKol.Size = new System.Drawing.Size(140, 20);
            this.txtTakhfifKol.TabIndex = 7;
            this.txtTakhfifKol.TabStop = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(149, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 23);
            this.label9.TabIndex = 0;
            this.label9.Tag = "تخفیف1:";
            this.label9.Text = "تخفیف1:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(149, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 23);
            this.label10.TabIndex = 1;
            this.label10.Tag = "تخفیف2:";
            this.label10.Text = "تخفیف2:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(149, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 23);
            this.label11.TabIndex = 2;
            this.label11.Tag = "تخفیف3:";
            this.label11.Text = "تخفیف3:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.31285F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.68715F));
            this.tableLayoutPanel5.Controls.Add(this.label8, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.txtAvarez1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtAvarez2, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtAvarez3, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.txtAvarezKol, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(239, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(235, 92);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(153, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 23);
            this.label8.TabIndex = 3;
            this.label8.Tag = "جمع عوارض:";
            this.label8.Text = "جمع عوارض:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAvarez1
            // 
            this.txtAvarez1.AllowDrop = true;
            this.txtAvarez1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarez1.HistoryString = null;
            this.txtAvarez1.Location = new System.Drawing.Point(3, 3);
            this.txtAvarez1.MaxLength = 20;
            this.txtAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarez1.Name = "txtAvarez1";
            this.txtAvarez1.ReadOnly = true;
            this.txtAvarez1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarez1.SaveOptionString = null;
            this.txtAvarez1.Size = new System.Drawing.Size(144, 20);
            this.txtAvarez1.TabIndex = 0;
            this.txtAvarez1.TabStop = false;
            // 
            // txtAvarez2
            // 
            this.txtAvarez2.AllowDrop = true;
            this.txtAvarez2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarez2.HistoryString = null;
            this.txtAvarez2.Location = new System.Drawing.Point(3, 26);
            this.txtAvarez2.MaxLength = 20;
            this.txtAvarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarez2.Name = "txtAvarez2";
            this.txtAvarez2.ReadOnly = true;
            this.txtAvarez2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarez2.SaveOptionString = null;
            this.txtAvarez2.Size = new System.Drawing.Size(144, 20);
            this.txtAvarez2.TabIndex = 5;
            this.txtAvarez2.TabStop = false;
            // 
            // txtAvarez3
            // 
            this.txtAvarez3.AllowDrop = true;
            this.txtAvarez3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarez3.HistoryString = "MablagAvarezSanadAnbar";
            this.txtAvarez3.HistoryType = CL.General.HistoyType.None;
            this.txtAvarez3.Location = new System.Drawing.Point(3, 49);
            this.txtAvarez3.MaxLength = 20;
            this.txtAvarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarez3.Name = "txtAvarez3";
            this.txtAvarez3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarez3.SaveOptionString = null;
            this.txtAvarez3.Size = new System.Drawing.Size(144, 20);
            this.txtAvarez3.TabIndex = 6;
            this.txtAvarez3.TextChanged += new System.EventHandler(this.txtAvarez3_TextChanged);
            // 
            // txtAvarezKol
            // 
            this.txtAvarezKol.AllowDrop = true;
            this.txtAvarezKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol.HistoryString = null;
            this.txtAvarezKol.Location = new System.Drawing.Point(3, 72);
            this.txtAvarezKol.MaxLength = 20;
            this.txtAvarezKol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol.Name = "txtAvarezKol";
            this.txtAvarezKol.ReadOnly = true;
            this.txtAvarezKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAvarezKol.SaveOptionString = null;
            this.txtAvarezKol.Size = new System.Drawing.Size(144, 20);
            this.txtAvarezKol.TabIndex = 7;
            this.txtAvarezKol.TabStop = false;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(153, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 23);
            this.label5.TabIndex = 0;
            this.label5.Tag = "عوارض1:";
            this.label5.Text = "عوارض1:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(153, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 23);
            this.label6.TabIndex = 1;
            this.label6.Tag = "عوارض2:";
            this.label6.Text = "عوارض2:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(153, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 23);
            this.label7.TabIndex = 2;
            this.label7.Tag = "عوارض3:";
            this.label7.Text = "عوارض3:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.54054F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.45946F));
            this.tableLayoutPanel6.Controls.Add(this.txtJamMande, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.txtMablagPardakhtShode, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtMablagMande, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtMablagAghlam, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(480, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 4;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(243, 92);
            this.tableLayoutPanel6.TabIndex = 2;
            // 
            // txtJamMande
            // 
            this.txtJamMande.AllowDrop = true;
            this.txtJamMande.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMande.HistoryString = null;
            this.txtJamMande.Location = new System.Drawing.Point(3, 72);
            this.txtJamMande.MaxLength = 20;
            this.txtJamMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMande.Name = "txtJamMande";
            this.txtJamMande.ReadOnly = true;
            this.txtJamMande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJamMande.SaveOptionString = null;
            this.txtJamMande.Size = new System.Drawing.Size(139, 20);
            this.txtJamMande.TabIndex = 7;
            this.txtJamMande.TabStop = false;
            // 
            // txtMablagPardakhtShode
            // 
            this.txtMablagPardakhtShode.AllowDrop = true;
            this.txtMablagPardakhtShode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagPardakhtShode.HistoryString = null;
            this.txtMablagPardakhtShode.Location = new System.Drawing.Point(3, 49);
            this.txtMablagPardakhtShode.MaxLength = 20;
            this.txtMablagPardakhtShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode.Name = "txtMablagPardakhtShode";
            this.txtMablagPardakhtShode.ReadOnly = true;
            this.txtMablagPardakhtShode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode.SaveOptionString = null;
            this.txtMablagPardakhtShode.Size = new System.Drawing.Size(139, 20);
            this.txtMablagPardakhtShode.TabIndex = 5;
            this.txtMablagPardakhtShode.TabStop = false;
            // 
            // txtMablagMande
            // 
            this.txtMablagMande.AllowDrop = true;
            this.txtMablagMande.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagMande.HistoryString = null;
            this.txtMablagMande.Location = new System.Drawing.Point(3, 26);
            this.txtMablagMande.MaxLength = 20;
            this.txtMablagMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMande.Name = "txtMablagMande";
            this.txtMablagMande.ReadOnly = true;
            this.txtMablagMande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagMande.SaveOptionString = null;
            this.txtMablagMande.Size = new System.Drawing.Size(139, 20);
            this.txtMablagMande.TabIndex = 3;
            this.txtMablagMande.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(148, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 23);
            this.label3.TabIndex = 6;
            this.label3.Tag = "مانده :";
            this.label3.Text = "مانده :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(148, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 23);
            this.label4.TabIndex = 2;
            this.label4.Tag = "قابل پرداخت:";
            this.label4.Text = "قابل پرداخت:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(148, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 23);
            this.label1.TabIndex = 4;
            this.label1.Tag = "پرداخت شده:";
            this.label1.Text = "پرداخت شده:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(148, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 23);
            this.label2.TabIndex = 0;
            this.label2.Tag = "جمع کل :";
            this.label2.Text = "جمع کل :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagAghlam
            // 
            this.txtMablagAghlam.AllowDrop = true;
            this.txtMablagAghlam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagAghlam.HistoryString = null;
            this.txtMablagAghlam.Location = new System.Drawing.Point(3, 3);
            this.txtMablagAghlam.MaxLength = 20;
            this.txtMablagAghlam.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagAghlam.Name = "txtMablagAghlam";
            this.txtMablagAghlam.ReadOnly = true;
            this.txtMablagAghlam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagAghlam.SaveOptionString = null;
            this.txtMablagAghlam.Size = new System.Drawing.Size(139, 20);
            this.txtMablagAghlam.TabIndex = 1;
            this.txtMablagAghlam.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.97342F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.02658F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.codehaGroh6, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.codehaGroh8, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.codehaGroh7, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.codehaGroh5, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 58);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(925, 60);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // codehaGroh6
            // 
            this.codehaGroh6.CurentTypeCode = CL.General.TypeCode.Groh6;
            this.codehaGroh6.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh6.EditByF4Key = true;
            this.codehaGroh6.FK_tbl_IvAnbarType = 0;
            this.codehaGroh6.IsSelectCodeGrohi = false;
            this.codehaGroh6.LabelText = "";
            this.codehaGroh6.Location = new System.Drawing.Point(466, 33);
            this.codehaGroh6.Name = "codehaGroh6";
            this.codehaGroh6.NotCheckEnterKeyShowList = false;
            this.codehaGroh6.ReadOnly = false;
            this.codehaGroh6.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh6.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh6.SaveFormOption = false;
            this.codehaGroh6.Size = new System.Drawing.Size(456, 24);
            this.codehaGroh6.TabIndex = 1;
            this.codehaGroh6.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh6_OnCodeGrohChange);
            // 
            // codehaGroh8
            // 
            this.codehaGroh8.CurentTypeCode = CL.General.TypeCode.Groh8;
            this.codehaGroh8.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh8.EditByF4Key = true;
            this.codehaGroh8.FK_tbl_IvAnbarType = 0;
            this.codehaGroh8.IsSelectCodeGrohi = false;
            this.codehaGroh8.LabelText = "";
            this.codehaGroh8.Location = new System.Drawing.Point(3, 33);
            this.codehaGroh8.Name = "codehaGroh8";
            this.codehaGroh8.NotCheckEnterKeyShowList = false;
            this.codehaGroh8.ReadOnly = false;
            this.codehaGroh8.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh8.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh8.SaveFormOption = false;
            this.codehaGroh8.Size = new System.Drawing.Size(457, 24);
            this.codehaGroh8.TabIndex = 3;
            this.codehaGroh8.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh8_OnCodeGrohChange);
            // 
            // codehaGroh7
            // 
            this.codehaGroh7.CurentTypeCode = CL.General.TypeCode.Groh7;
            this.codehaGroh7.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh7.EditByF4Key = true;
            this.codehaGroh7.FK_tbl_IvAnbarType = 0;
            this.codehaGroh7.IsSelectCodeGrohi = false;
            this.codehaGroh7.LabelText = "";
            this.codehaGroh7.Location = new System.Drawing.Point(3, 3);
            this.codehaGroh7.Name = "codehaGroh7";
            this.codehaGroh7.NotCheckEnterKeyShowList = false;
            this.codehaGroh7.ReadOnly = false;
            this.codehaGroh7.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh7.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh7.SaveFormOption = false;
            this.codehaGroh7.Size = new System.Drawing.Size(457, 24);
            this.codehaGroh7.TabIndex = 2;
            this.codehaGroh7.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh7_OnCodeGrohChange);
            // 
            // codehaGroh5
            // 
            this.codehaGroh5.CurentTypeCode = CL.General.TypeCode.Groh5;
            this.codehaGroh5.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaGroh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaGroh5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaGroh5.EditByF4Key = true;
            this.codehaGroh5.FK_tbl_IvAnbarType = 0;
            this.codehaGroh5.IsSelectCodeGrohi = false;
            this.codehaGroh5.LabelText = "";
            this.codehaGroh5.Location = new System.Drawing.Point(466, 3);
            this.codehaGroh5.Name = "codehaGroh5";
            this.codehaGroh5.NotCheckEnterKeyShowList = false;
            this.codehaGroh5.ReadOnly = false;
            this.codehaGroh5.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaGroh5.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaGroh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaGroh5.SaveFormOption = false;
            this.codehaGroh5.Size = new System.Drawing.Size(456, 24);
            this.codehaGroh5.TabIndex = 0;
            this.codehaGroh5.OnCodeGrohChange += new Contorols.CodehaView._OnCodeGrohChange(this.codehaGroh5_OnCodeGrohChange);
            // 
            // txtDarSadTakhfif
            // 
            this.txtDarSadTakhfif.AllowDrop = true;
            this.txtDarSadTakhfif.HistoryString = "DarsadTakhfifAnbar";
            this.txtDarSadTakhfif.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadTakhfif.InsertVirgol = true;
            this.txtDarSadTakhfif.Location = new System.Drawing.Point(12, 30);
            this.txtDarSadTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadTakhfif.MomaiezNumber_Ashar = true;
            this.txtDarSadTakhfif.Name = "txtDarSadTakhfif";
            this.txtDarSadTakhfif.SaveOptionString = null;
            this.txtDarSadTakhfif.Size = new System.Drawing.Size(46, 20);
            this.txtDarSadTakhfif.TabIndex = 8;
            this.txtDarSadTakhfif.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
            this.txtDarSadTakhfif.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarSadTakhfif_KeyPress);
            // 
            // txtDarSadAvarez
            // 
            this.txtDarSadAvarez.AllowDrop = true;
            this.txtDarSadAvarez.HistoryString = "DarsadAvarezAnbar";
            this.txtDarSadAvarez.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarez.InsertVirgol = true;
            this.txtDarSadAvarez.Location = new System.Drawing.Point(12, 7);
            this.txtDarSadAvarez.MaxNumber = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtDarSadAvarez.MomaiezNumber_Ashar = true;
            this.txtDarSadAvarez.Name = "txtDarSadAvarez";
            this.txtDarSadAvarez.SaveOptionString = null;
            this.txtDarSadAvarez.Size = new System.Drawing.Size(46, 20);
            this.txtDarSadAvarez.TabIndex = 6;
            this.txtDarSadAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
            this.txtDarSadAvarez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarSadAvarez_KeyPress);
            // 
            // lblDarSadAvarez
            // 
            this.lblDarSadAvarez.AutoSize = true;
            this.lblDarSadAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadAvarez.Location = new System.Drawing.Point(64, 12);
            this.lblDarSadAvarez.Name = "lblDarSadAvarez";
            this.lblDarSadAvarez.Size = new System.Drawing.Size(72, 13);
            this.lblDarSadAvarez.TabIndex = 5;
            this.lblDarSadAvarez.Tag = "درصد عوارض :";
            this.lblDarSadAvarez.Text = "درصد عوارض :";
            // 
            // lblDarSadTakhfif
            // 
            this.lblDarSadTakhfif.AutoSize = true;
            this.lblDarSadTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadTakhfif.Location = new System.Drawing.Point(64, 37);
            this.lblDarSadTakhfif.Name = "lblDarSadTakhfif";
            this.lblDarSadTakhfif.Size = new System.Drawing.Size(72, 13);
            this.lblDarSadTakhfif.TabIndex = 7;
            this.lblDarSadTakhfif.Tag = "در صد تخفیف :";
            this.lblDarSadTakhfif.Text = "در صد تخفیف :";
            // 
            // txtCodeArz
            // 
            this.txtCodeArz.CurentTypeCode = CL.General.TypeCode.Arz;
            this.txtCodeArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeArz.EditByF4Key = true;
            this.txtCodeArz.FK_tbl_IvAnbarType = 0;
            this.txtCodeArz.IsSelectCodeGrohi = false;
            this.txtCodeArz.LabelText = "";
            this.txtCodeArz.Location = new System.Drawing.Point(142, 7);
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.NotCheckEnterKeyShowList = false;
            this.txtCodeArz.ReadOnly = true;
            this.txtCodeArz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeArz.SaveFormOption = false;
            this.txtCodeArz.Size = new System.Drawing.Size(274, 24);
            this.txtCodeArz.TabIndex = 4;
            this.txtCodeArz.TabStop = false;
            this.txtCodeArz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeArz_OnCodeChange);
            // 
            // txtDate2
            // 
            this.txtDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2.CheckDateOnEmptyNoEror = true;
            this.txtDate2.CheckDateOnEnterKey = true;
            this.txtDate2.CheckDoreMali = false;
            this.txtDate2.HistoryString = null;
            this.txtDate2.HistoryType = CL.General.HistoyType.None;
            this.txtDate2.LabelText = "تاریخ 2 :";
            this.txtDate2.Location = new System.Drawing.Point(777, 6);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.ReadOnly = false;
            this.txtDate2.ReturnDateStr = "";
            this.txtDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2.SaveFormOption = false;
            this.txtDate2.ShowEror = true;
            this.txtDate2.Size = new System.Drawing.Size(143, 24);
            this.txtDate2.TabIndex = 0;
            this.txtDate2.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDate2_OnDateChange);
            // 
            // tpgCommentForm
            // 
            this.tpgCommentForm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCommentForm.Controls.Add(this.txtCommentForm);
            this.tpgCommentForm.Location = new System.Drawing.Point(4, 22);
            this.tpgCommentForm.Name = "tpgCommentForm";
            this.tpgCommentForm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCommentForm.Size = new System.Drawing.Size(929, 399);
            this.tpgCommentForm.TabIndex = 2;
            this.tpgCommentForm.Text = "     زیرنویس     ";
            // 
            // txtCommentForm
            // 
            this.txtCommentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommentForm.Location = new System.Drawing.Point(3, 3);
            this.txtCommentForm.Name = "txtCommentForm";
            this.txtCommentForm.ReadOnlyMode = false;
            this.txtCommentForm.ReturnCommentForms = null;
            this.txtCommentForm.ReturnHistoryCommentFormsType = null;
            this.txtCommentForm.Size = new System.Drawing.Size(923, 393);
            this.txtCommentForm.TabIndex = 0;
            this.txtCommentForm.OnTextChange += new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor._OnTextChange(this.txtCommentForm_OnTextChange);
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 11;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.046132F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.66111F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.65583F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.046132F));
            this.tblpListAsnad.Controls.Add(this.btnEmkanat, 8, 0);
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 2, 0);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 9, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 475);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(937, 36);
            this.tblpListAsnad.TabIndex = 1;
            // 
            // btnEmkanat
            // 
            this.btnEmkanat.CheckRoleClick = true;
            this.btnEmkanat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEmkanat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEmkanat.KeyDownUp2Tab = false;
            this.btnEmkanat.KeyLeftRight2DownUp = true;
            this.btnEmkanat.Location = new System.Drawing.Point(126, 3);
            this.btnEmkanat.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnEmkanat.Name = "btnEmkanat";
            this.btnEmkanat.Size = new System.Drawing.Size(99, 27);
            this.btnEmkanat.TabIndex = 8;
            this.btnEmkanat.TabStop = false;
            this.btnEmkanat.Text = "امکانات  Alt+P";
            this.btnEmkanat.UseVisualStyleBackColor = true;
            this.btnEmkanat.Click += new System.EventHandler(this.btnEmkanat_Click);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(522, 3);
            this.btnCutRows.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(99, 27);
            this.btnCutRows.TabIndex = 3;
            this.btnCutRows.TabStop = false;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(621, 3);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(99, 27);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(720, 3);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(99, 27);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.TabStop = false;
            this.btnInsert.Text = "فرم جدید F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(819, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 27);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(225, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(99, 27);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(324, 3);
            this.btnPasteRows.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(99, 27);
            this.btnPasteRows.TabIndex = 5;
            this.btnPasteRows.TabStop = false;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(423, 3);
            this.btnCopyRows.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(99, 27);
            this.btnCopyRows.TabIndex = 4;
            this.btnCopyRows.TabStop = false;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(27, 3);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(99, 27);
            this.btnExit.TabIndex = 7;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // mogodiKala
            // 
            this.mogodiKala.BackColor = System.Drawing.Color.White;
            this.mogodiKala.CodeAnbar = 0;
            this.mogodiKala.CodeKala = null;
            this.mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.Anbar;
            this.mogodiKala.Location = new System.Drawing.Point(525, 34);
            this.mogodiKala.Name = "mogodiKala";
            this.mogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mogodiKala.Size = new System.Drawing.Size(285, 111);
            this.mogodiKala.TabIndex = 16;
            this.mogodiKala.TabStop = false;
            this.mogodiKala.Visible = false;
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(4, 1);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(515, 147);
            this.prnCodeAllView.TabIndex = 17;
            this.prnCodeAllView.Visible = false;
            // 
            // GridViewJam
            // 
            this.GridViewJam.AllowUserToAddRows = false;
            this.GridViewJam.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewJam.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewJam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewJam.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewJam.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.GridViewJam.ColumnHeadersHeight = 25;
            this.GridViewJam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnText,
            this.clmnJamTedad1,
            this.clmnJamTedad2,
            this.clmnJamTedad3,
            this.clmnJamMablagArz,
            this.clmnJamMablag,
            this.clmnJamTakhfif1,
            this.clmnJamAvarez1,
            this.clmnJamMande});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewJam.DefaultCellStyle = dataGridViewCellStyle8;
            this.GridViewJam.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewJam.IsAddRemoveColumn = false;
            this.GridViewJam.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewJam.Location = new System.Drawing.Point(3, 427);
            this.GridViewJam.Name = "GridViewJam";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewJam.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.GridViewJam.RowTemplate.Height = 27;
            this.GridViewJam.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GridViewJam.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewJam.Size = new System.Drawing.Size(930, 46);
            this.GridViewJam.TabIndex = 16;
            this.GridViewJam.TabStop = false;
            this.GridViewJam.WaitedForTimerNode = null;
            // 
            // clmnText
            // 
            this.clmnText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnText.HeaderText = "";
            this.clmnText.Name = "clmnText";
            this.clmnText.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamTedad1
            // 
            dataGridViewCellStyle11.Format = "N0";
            this.clmnJamTedad1.DefaultCellStyle = dataGridViewCellStyle11;
            this.clmnJamTedad1.HeaderText = "جمع تعداد1";
            this.clmnJamTedad1.Name = "clmnJamTedad1";
            this.clmnJamTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamTedad2
            // 
            dataGridViewCellStyle13.Format = "N0";
            this.clmnJamTedad2.DefaultCellStyle = dataGridViewCellStyle13;
            this.clmnJamTedad2.HeaderText = "جمع تعداد2";
            this.clmnJamTedad2.Name = "clmnJamTedad2";
            this.clmnJamTedad2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamTedad3
            // 
            dataGridViewCellStyle15.Format = "N0";
            this.clmnJamTedad3.DefaultCellStyle = dataGridViewCellStyle15;
            this.clmnJamTedad3.HeaderText = "جمع تعداد3";
            this.clmnJamTedad3.Name = "clmnJamTedad3";
            this.clmnJamTedad3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamMablagArz
            // 
            this.clmnJamMablagArz.HeaderText = "جمع مبلغ ارز";
            this.clmnJamMablagArz.HistoryString = null;
            this.clmnJamMablagArz.Name = "clmnJamMablagArz";
            this.clmnJamMablagArz.NameFieldInSetupBool = null;
            this.clmnJamMablagArz.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamMablag
            // 
            dataGridViewCellStyle16.Format = "N0";
            this.clmnJamMablag.DefaultCellStyle = dataGridViewCellStyle16;
            this.clmnJamMablag.HeaderText = "جمع مبلغ";
            this.clmnJamMablag.Name = "clmnJamMablag";
            this.clmnJamMablag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamTakhfif1
            // 
            dataGridViewCellStyle17.Format = "N0";
            this.clmnJamTakhfif1.DefaultCellStyle = dataGridViewCellStyle17;
            this.clmnJamTakhfif1.HeaderText = "جمع تخفیف1";
            this.clmnJamTakhfif1.Name = "clmnJamTakhfif1";
            this.clmnJamTakhfif1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamAvarez1
            // 
            dataGridViewCellStyle20.Format = "N0";
            this.clmnJamAvarez1.DefaultCellStyle = dataGridViewCellStyle20;
            this.clmnJamAvarez1.HeaderText = "جمع عوارض1";
            this.clmnJamAvarez1.Name = "clmnJamAvarez1";
            this.clmnJamAvarez1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnJamMande
            // 
            dataGridViewCellStyle22.Format = "N0";
            this.clmnJamMande.DefaultCellStyle = dataGridViewCellStyle22;
            this.clmnJamMande.HeaderText = "جمع مانده";
            this.clmnJamMande.Name = "clmnJamMande";
            this.clmnJamMande.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // contextMenuStripEmkanat
            // 
            this.contextMenuStripEmkanat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFromBarCode,
            this.ToolStripMenuItemFromSerialKala,
            this.ToolStripMenuItemInsertSerialKala,
            this.ToolStripMenuItemDateExpireKala,
            this.ToolStripMenuItemFromDateExpireKala,
            this.ToolStripMenuItemViewRadifTolid,
            this.ToolStripMenuItemViewBagehMoghabel,
            this.ToolStripMenuItemInsertRowHazine,
            this.ToolStripMenuItemFromBascol,
            this.ToolStripMenuItemFromBOMKala,
            this.ToolStripMenuItemPrintBarCodeKala,
            this.ToolStripMenuItemKalaUpdateGimat,
            this.ToolStripMenuItemInsertFormBargashtTolid,
            this.ToolStripMenuItemLinkForGimatSource,
            this.ToolStripMenuItemEditBargeMoghabelData});
            this.contextMenuStripEmkanat.Name = "contextMenuStripEmkanat";
            this.contextMenuStripEmkanat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripEmkanat.Size = new System.Drawing.Size(308, 334);
            this.contextMenuStripEmkanat.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripEmkanat_Opening);
            // 
            // ToolStripMenuItemFromBarCode
            // 
            this.ToolStripMenuItemFromBarCode.Name = "ToolStripMenuItemFromBarCode";
            this.ToolStripMenuItemFromBarCode.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFromBarCode.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemFromBarCode.Text = "ورود اطلاعات از بارکد خوان";
            this.ToolStripMenuItemFromBarCode.Click += new System.EventHandler(this.ToolStripMenuItemFromBarCode_Click);
            // 
            // ToolStripMenuItemFromSerialKala
            // 
            this.ToolStripMenuItemFromSerialKala.Name = "ToolStripMenuItemFromSerialKala";
            this.ToolStripMenuItemFromSerialKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFromSerialKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemFromSerialKala.Text = "ورود اطلاعات از سریال کالا";
            this.ToolStripMenuItemFromSerialKala.Click += new System.EventHandler(this.ToolStripMenuItemFromSerialKala_Click);
            // 
            // ToolStripMenuItemInsertSerialKala
            // 
            this.ToolStripMenuItemInsertSerialKala.Name = "ToolStripMenuItemInsertSerialKala";
            this.ToolStripMenuItemInsertSerialKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemInsertSerialKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemInsertSerialKala.Text = "ورود اطلاعات سریال کالا";
            this.ToolStripMenuItemInsertSerialKala.Click += new System.EventHandler(this.ToolStripMenuItemInsertSerialKala_Click);
            // 
            // ToolStripMenuItemDateExpireKala
            // 
            this.ToolStripMenuItemDateExpireKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemDateExpireKala.Name = "ToolStripMenuItemDateExpireKala";
            this.ToolStripMenuItemDateExpireKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemDateExpireKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemDateExpireKala.Text = "ورود اطلاعات تاریخ انقضا";
            this.ToolStripMenuItemDateExpireKala.Click += new System.EventHandler(this.ToolStripMenuItemDateExpireKala_Click);
            // 
            // ToolStripMenuItemFromDateExpireKala
            // 
            this.ToolStripMenuItemFromDateExpireKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromDateExpireKala.Name = "ToolStripMenuItemFromDateExpireKala";
            this.ToolStripMenuItemFromDateExpireKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.ToolStripMenuItemFromDateExpireKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemFromDateExpireKala.Text = "ورود اطلاعات از تاریخ انقضا";
            this.ToolStripMenuItemFromDateExpireKala.Click += new System.EventHandler(this.ToolStripMenuItemFromDateExpireKala_Click);
            // 
            // ToolStripMenuItemViewRadifTolid
            // 
            this.ToolStripMenuItemViewRadifTolid.Name = "ToolStripMenuItemViewRadifTolid";
            this.ToolStripMenuItemViewRadifTolid.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemViewRadifTolid.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemViewRadifTolid.Text = "مشاهده اطلاعات تولید";
            this.ToolStripMenuItemViewRadifTolid.Click += new System.EventHandler(this.ToolStripMenuItemViewRadifTolid_Click);
            // 
            // ToolStripMenuItemViewBagehMoghabel
            // 
            this.ToolStripMenuItemViewBagehMoghabel.Name = "ToolStripMenuItemViewBagehMoghabel";
            this.ToolStripMenuItemViewBagehMoghabel.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Alt)));
            this.ToolStripMenuItemViewBagehMoghabel.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemViewBagehMoghabel.Text = "مشاهده برگه مقابل";
            this.ToolStripMenuItemViewBagehMoghabel.Click += new System.EventHandler(this.ToolStripMenuItemViewBagehMoghabel_Click);
            // 
            // ToolStripMenuItemInsertRowHazine
            // 
            this.ToolStripMenuItemInsertRowHazine.Enabled = false;
            this.ToolStripMenuItemInsertRowHazine.Name = "ToolStripMenuItemInsertRowHazine";
            this.ToolStripMenuItemInsertRowHazine.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemInsertRowHazine.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemInsertRowHazine.Text = "درج ردیف هزینه";
            this.ToolStripMenuItemInsertRowHazine.Visible = false;
            this.ToolStripMenuItemInsertRowHazine.Click += new System.EventHandler(this.ToolStripMenuItemInsertRowHazine_Click);
            // 
            // ToolStripMenuItemFromBascol
            // 
            this.ToolStripMenuItemFromBascol.Name = "ToolStripMenuItemFromBascol";
            this.ToolStripMenuItemFromBascol.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFromBascol.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemFromBascol.Text = "ورود اطلاعات از باسکول";
            this.ToolStripMenuItemFromBascol.Click += new System.EventHandler(this.ToolStripMenuItemFromBascol_Click);
            // 
            // ToolStripMenuItemFromBOMKala
            // 
            this.ToolStripMenuItemFromBOMKala.Name = "ToolStripMenuItemFromBOMKala";
            this.ToolStripMenuItemFromBOMKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFromBOMKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemFromBOMKala.Text = "ورود اطلاعات قطعات کالای ساخته شده";
            this.ToolStripMenuItemFromBOMKala.Click += new System.EventHandler(this.ToolStripMenuItemFromBOMKala_Click);
            // 
            // ToolStripMenuItemPrintBarCodeKala
            // 
            this.ToolStripMenuItemPrintBarCodeKala.Name = "ToolStripMenuItemPrintBarCodeKala";
            this.ToolStripMenuItemPrintBarCodeKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Alt)));
            this.ToolStripMenuItemPrintBarCodeKala.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemPrintBarCodeKala.Text = "انتقال اطلاعات به فرم چاپ بارکد کالا";
            this.ToolStripMenuItemPrintBarCodeKala.Click += new System.EventHandler(this.ToolStripMenuItemPrintBarCodeKala_Click);
            // 
            // ToolStripMenuItemKalaUpdateGimat
            // 
            this.ToolStripMenuItemKalaUpdateGimat.Name = "ToolStripMenuItemKalaUpdateGimat";
            this.ToolStripMenuItemKalaUpdateGimat.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemKalaUpdateGimat.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemKalaUpdateGimat.Text = "بروزرسانی اطلاعات قیمت کالا";
            this.ToolStripMenuItemKalaUpdateGimat.Click += new System.EventHandler(this.ToolStripMenuItemKalaUpdateGimat_Click);
            // 
            // ToolStripMenuItemInsertFormBargashtTolid
            // 
            this.ToolStripMenuItemInsertFormBargashtTolid.Name = "ToolStripMenuItemInsertFormBargashtTolid";
            this.ToolStripMenuItemInsertFormBargashtTolid.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemInsertFormBargashtTolid.Text = "ثبت اطلاعات برگشت از تولید کالا";
            this.ToolStripMenuItemInsertFormBargashtTolid.Click += new System.EventHandler(this.ToolStripMenuItemInsertFormBargashtTolid_Click);
            // 
            // ToolStripMenuItemLinkForGimatSource
            // 
            this.ToolStripMenuItemLinkForGimatSource.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLinkForGimatSourceView,
            this.ToolStripMenuItemLinkForGimatSourceEdit,
            this.ToolStripMenuItemLinkForGimatSourceDelete});
            this.ToolStripMenuItemLinkForGimatSource.Enabled = false;
            this.ToolStripMenuItemLinkForGimatSource.Name = "ToolStripMenuItemLinkForGimatSource";
            this.ToolStripMenuItemLinkForGimatSource.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemLinkForGimatSource.Text = "ارتباط با ردیف مبدا قیمت";
            this.ToolStripMenuItemLinkForGimatSource.Visible = false;
            this.ToolStripMenuItemLinkForGimatSource.Click += new System.EventHandler(this.ToolStripMenuItemLinkForGimatSource_Click);
            // 
            // ToolStripMenuItemLinkForGimatSourceView
            // 
            this.ToolStripMenuItemLinkForGimatSourceView.Enabled = false;
            this.ToolStripMenuItemLinkForGimatSourceView.Name = "ToolStripMenuItemLinkForGimatSourceView";
            this.ToolStripMenuItemLinkForGimatSourceView.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItemLinkForGimatSourceView.Text = "مشاهده ردیف مبدا قیمت";
            this.ToolStripMenuItemLinkForGimatSourceView.Visible = false;
            this.ToolStripMenuItemLinkForGimatSourceView.Click += new System.EventHandler(this.ToolStripMenuItemLinkForGimatSourceView_Click);
            // 
            // ToolStripMenuItemLinkForGimatSourceEdit
            // 
            this.ToolStripMenuItemLinkForGimatSourceEdit.Enabled = false;
            this.ToolStripMenuItemLinkForGimatSourceEdit.Name = "ToolStripMenuItemLinkForGimatSourceEdit";
            this.ToolStripMenuItemLinkForGimatSourceEdit.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItemLinkForGimatSourceEdit.Text = "تغییر ارتباط با ردیف مبدا";
            this.ToolStripMenuItemLinkForGimatSourceEdit.Visible = false;
            this.ToolStripMenuItemLinkForGimatSourceEdit.Click += new System.EventHandler(this.ToolStripMenuItemLinkForGimatSourceEdit_Click);
            // 
            // ToolStripMenuItemLinkForGimatSourceDelete
            // 
            this.ToolStripMenuItemLinkForGimatSourceDelete.Enabled = false;
            this.ToolStripMenuItemLinkForGimatSourceDelete.Name = "ToolStripMenuItemLinkForGimatSourceDelete";
            this.ToolStripMenuItemLinkForGimatSourceDelete.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItemLinkForGimatSourceDelete.Text = "حذف ارتباط با ردیف مبدا";
            this.ToolStripMenuItemLinkForGimatSourceDelete.Visible = false;
            this.ToolStripMenuItemLinkForGimatSourceDelete.Click += new System.EventHandler(this.ToolStripMenuItemLinkForGimatSourceDelete_Click);
            // 
            // ToolStripMenuItemEditBargeMoghabelData
            // 
            this.ToolStripMenuItemEditBargeMoghabelData.Name = "ToolStripMenuItemEditBargeMoghabelData";
            this.ToolStripMenuItemEditBargeMoghabelData.Size = new System.Drawing.Size(307, 22);
            this.ToolStripMenuItemEditBargeMoghabelData.Text = "ویرایش اطلاعات برگه مقابل";
            this.ToolStripMenuItemEditBargeMoghabelData.Click += new System.EventHandler(this.ToolStripMenuItemEditBargeMoghabelData_Click);
            // 
            // clmnChange
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.NullValue = null;
            dataGridViewCellStyle32.Padding = new System.Windows.Forms.Padding(2);
            this.clmnChange.DefaultCellStyle = dataGridViewCellStyle32;
            this.clmnChange.HeaderText = "*";
            this.clmnChange.MinimumWidth = 24;
            this.clmnChange.Name = "clmnChange";
            this.clmnChange.ReadOnly = true;
            this.clmnChange.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnChange.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnChange.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.MaxInputLength = 0;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnBarcodeKala
            // 
            this.clmnBarcodeKala.HeaderText = "بارکد";
            this.clmnBarcodeKala.MaxInputLength = 0;
            this.clmnBarcodeKala.Name = "clmnBarcodeKala";
            this.clmnBarcodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.MaxInputLength = 0;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnBOM
            // 
            this.clmnBOM.HeaderText = "BOM";
            this.clmnBOM.MaxInputLength = 3;
            this.clmnBOM.Name = "clmnBOM";
            this.clmnBOM.Width = 50;
            // 
            // clmnCodeHesab
            // 
            this.clmnCodeHesab.HeaderText = "کد حساب";
            this.clmnCodeHesab.MaxInputLength = 0;
            this.clmnCodeHesab.Name = "clmnCodeHesab";
            this.clmnCodeHesab.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMarkaz1
            // 
            this.clmnMarkaz1.HeaderText = "مرکز هزینه 1";
            this.clmnMarkaz1.MaxInputLength = 0;
            this.clmnMarkaz1.Name = "clmnMarkaz1";
            this.clmnMarkaz1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMarkaz2
            // 
            this.clmnMarkaz2.HeaderText = "مرکز هزینه 2";
            this.clmnMarkaz2.MaxInputLength = 0;
            this.clmnMarkaz2.Name = "clmnMarkaz2";
            this.clmnMarkaz2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMarkaz3
            // 
            this.clmnMarkaz3.HeaderText = "مرکز هزینه 3";
            this.clmnMarkaz3.MaxInputLength = 0;
            this.clmnMarkaz3.Name = "clmnMarkaz3";
            this.clmnMarkaz3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 0;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnParameter1Column
            // 
            this.clmnParameter1Column.HeaderText = "پارامتر 1";
            this.clmnParameter1Column.Name = "clmnParameter1Column";
            this.clmnParameter1Column.Visible = false;
            // 
            // clmnParameter2Column
            // 
            this.clmnParameter2Column.HeaderText = "پارامتر 2";
            this.clmnParameter2Column.Name = "clmnParameter2Column";
            this.clmnParameter2Column.Visible = false;
            // 
            // clmnParameter3Column
            // 
            this.clmnParameter3Column.HeaderText = "پارامتر 3";
            this.clmnParameter3Column.Name = "clmnParameter3Column";
            this.clmnParameter3Column.Visible = false;
            // 
            // clmnParameter4Column
            // 
            this.clmnParameter4Column.HeaderText = "پارامتر 4";
            this.clmnParameter4Column.Name = "clmnParameter4Column";
            this.clmnParameter4Column.Visible = false;
            // 
            // clmnParameter5Column
            // 
            this.clmnParameter5Column.HeaderText = "پارامتر 5";
            this.clmnParameter5Column.Name = "clmnParameter5Column";
            this.clmnParameter5Column.Visible = false;
            // 
            // clmnNumCabinet
            // 
            this.clmnNumCabinet.HeaderText = "شماره قفسه";
            this.clmnNumCabinet.MaxInputLength = 20;
            this.clmnNumCabinet.Name = "clmnNumCabinet";
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.MaxInputLength = 0;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNum
            // 
            this.clmnNum.HeaderText = "شماره";
            this.clmnNum.MaxInputLength = 20;
            this.clmnNum.Name = "clmnNum";
            // 
            // clmnSize
            // 
            this.clmnSize.HeaderText = "ابعاد";
            this.clmnSize.MaxInputLength = 20;
            this.clmnSize.Name = "clmnSize";
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.MaxInputLength = 0;
            this.clmnTedad1.Name = "clmnTedad1";
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.MaxInputLength = 0;
            this.clmnTedad2.Name = "clmnTedad2";
            // 
            // clmnTedad3
            // 
            this.clmnTedad3.HeaderText = "تعداد 3";
            this.clmnTedad3.MaxInputLength = 0;
            this.clmnTedad3.Name = "clmnTedad3";
            // 
            // clmnGimatArz
            // 
            this.clmnGimatArz.HeaderText = "قیمت ارز";
            this.clmnGimatArz.MaxInputLength = 0;
            this.clmnGimatArz.Name = "clmnGimatArz";
            // 
            // clmnGimat
            // 
            dataGridViewCellStyle24.NullValue = null;
            this.clmnGimat.DefaultCellStyle = dataGridViewCellStyle24;
            this.clmnGimat.HeaderText = "قیمت";
            this.clmnGimat.MaxInputLength = 0;
            this.clmnGimat.Name = "clmnGimat";
            // 
            // clmnMablag
            // 
            dataGridViewCellStyle26.NullValue = null;
            this.clmnMablag.DefaultCellStyle = dataGridViewCellStyle26;
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.MaxInputLength = 0;
            this.clmnMablag.Name = "clmnMablag";
            // 
            // clmnDarsadTakhfif
            // 
            dataGridViewCellStyle28.NullValue = null;
            this.clmnDarsadTakhfif.DefaultCellStyle = dataGridViewCellStyle28;
            this.clmnDarsadTakhfif.HeaderText = "درصد تخفیف";
            this.clmnDarsadTakhfif.MaxInputLength = 0;
            this.clmnDarsadTakhfif.Name = "clmnDarsadTakhfif";
            // 
            // clmnMablagTakhfif
            // 
            this.clmnMablagTakhfif.HeaderText = "مبلغ تخفیف";
            this.clmnMablagTakhfif.MaxInputLength = 0;
            this.clmnMablagTakhfif.Name = "clmnMablagTakhfif";
            // 
            // clmnDarsadAvarez
            // 
            dataGridViewCellStyle30.NullValue = null;
            this.clmnDarsadAvarez.DefaultCellStyle = dataGridViewCellStyle30;
            this.clmnDarsadAvarez.HeaderText = "درصد عوارض";
            this.clmnDarsadAvarez.MaxInputLength = 0;
            this.clmnDarsadAvarez.Name = "clmnDarsadAvarez";
            // 
            // clmnMablagAvarez
            // 
            this.clmnMablagAvarez.HeaderText = "مبلغ عوارض";
            this.clmnMablagAvarez.MaxInputLength = 0;
            this.clmnMablagAvarez.Name = "clmnMablagAvarez";
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.MaxInputLength = 0;
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // frmAnbarArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(937, 511);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.GridViewJam);
            this.Controls.Add(this.mogodiKala);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarArticle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم ایجاد و تصحیح رسید و حواله انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHelp = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnbarArticle_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAnbarArticle_FormClosed);
            this.Load += new System.EventHandler(this.frmAnbarArticle_Load);
            this.Shown += new System.EventHandler(this.frmAnbarArticle_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarArticle_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpgSanad.ResumeLayout(false);
            this.tpgSanad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tpgTakhfifAvarez.ResumeLayout(false);
            this.tpgTakhfifAvarez.PerformLayout();
            this.grpMabalagParametr.ResumeLayout(false);
            this.grpMabagKol.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tpgCommentForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewJam)).EndInit();
            this.contextMenuStripEmkanat.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
