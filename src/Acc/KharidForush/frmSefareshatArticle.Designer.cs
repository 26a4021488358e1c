namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshatArticle));
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.txtGroh1New = new Contorols.CodehaView();
            this.txtGroh2New = new Contorols.CodehaView();
            this.txtGroh3New = new Contorols.CodehaView();
            this.txtGroh4New = new Contorols.CodehaView();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDateNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDarSadAvarez = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDarSadTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarSadAvarez = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDarSadTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPotentialCustomer = new Contorols.CodehaView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDate2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.mogodiKala = new GeneralFRM.Forms.MogodiKala();
            this.grpParentView = new GeneralFRM.AminControl.GroupBoxAmin();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.GridViewFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter1Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter2Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter3Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter4Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter5Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter6Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter7Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter8Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter9Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParameter10Column = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCabinet = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSize = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimatArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDarSadTakhfif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTakhfif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDarSadTakhfif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTakhfif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDarsadAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAvarez1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamKol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpFooterArticle = new System.Windows.Forms.TableLayoutPanel();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnEmkanat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitArticleFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSaveArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrintSefaresh = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPrintFormatCrystal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemPrintFormatPrinterThermal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemPrintLabelSerialByTermal = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTakhfifKol1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfifKol2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfifKol3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTakhfifKolHame = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfifKol4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTakhfifKol4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKol1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarezKol2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarezKol3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAvarezKolHame = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblJamMablagPasAzTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMablagPasAzTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtJamMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagPardakhtShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMabGhabelPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtJamMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMabAghlam = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.contextMenuStripEmkanat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemRoundMablag = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFromBarCode = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUpdateGimatKala = new System.Windows.Forms.ToolStripMenuItem();
            this.tbcForm = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgData = new System.Windows.Forms.TabPage();
            this.tpgParametrs = new System.Windows.Forms.TabPage();
            this.txtParametrsString5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsString4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsString3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsString2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsString1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDateSefareshat5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDateSefareshat4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDateSefareshat3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDateSefareshat2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDateSefareshat1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgComment = new System.Windows.Forms.TabPage();
            this.txtCommentForm = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.grpHeader.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpParentView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).BeginInit();
            this.tblpFooterArticle.SuspendLayout();
            this.tblpButoonArticle.SuspendLayout();
            this.contextMenuStripPrintSefaresh.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.contextMenuStripEmkanat.SuspendLayout();
            this.tbcForm.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.tpgParametrs.SuspendLayout();
            this.tpgComment.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.tableLayoutPanel6);
            this.grpHeader.Location = new System.Drawing.Point(1, -13);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1061, 163);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            this.grpHeader.Enter += new System.EventHandler(this.grpHeader_Enter);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel9, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 54.23729F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45.76271F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1055, 144);
            this.tableLayoutPanel6.TabIndex = 40;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.lblSharh, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblTozihat, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtSharh, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtTozihat, 3, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 118);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1055, 26);
            this.tableLayoutPanel7.TabIndex = 2;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSharh.AutoSize = true;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(955, 6);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 22;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTozihat.Location = new System.Drawing.Point(439, 6);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat.TabIndex = 24;
            this.lblTozihat.Tag = "توضیحات :";
            this.lblTozihat.Text = "توضیحات :";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.HistoryString = "SharhSefareshat";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.Location = new System.Drawing.Point(520, 3);
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.Size = new System.Drawing.Size(429, 20);
            this.txtSharh.TabIndex = 23;
            this.txtSharh.TextChanged += new System.EventHandler(this.txtSharh_TextChanged);
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.HistoryString = "TozihatSefareshat";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.Location = new System.Drawing.Point(3, 3);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.Size = new System.Drawing.Size(430, 20);
            this.txtTozihat.TabIndex = 25;
            this.txtTozihat.TextChanged += new System.EventHandler(this.txtTozihat_TextChanged);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Controls.Add(this.txtCodeAnbar, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtGroh1New, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtGroh2New, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtGroh3New, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtGroh4New, 1, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 64);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1055, 54);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(0, 27);
            this.txtCodeAnbar.Margin = new System.Windows.Forms.Padding(0);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(353, 27);
            this.txtCodeAnbar.TabIndex = 4;
            this.txtCodeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbar_OnCodeChange);
            // 
            // txtGroh1New
            // 
            this.txtGroh1New.CurentTypeCode = CL.General.TypeCode.Group1;
            this.txtGroh1New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh1New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh1New.EditByF4Key = true;
            this.txtGroh1New.FK_tbl_IvAnbarType = 0;
            this.txtGroh1New.IsSelectCodeGrohi = false;
            this.txtGroh1New.LabelText = "";
            this.txtGroh1New.Location = new System.Drawing.Point(704, 0);
            this.txtGroh1New.Margin = new System.Windows.Forms.Padding(0);
            this.txtGroh1New.Name = "txtGroh1New";
            this.txtGroh1New.NotCheckEnterKeyShowList = false;
            this.txtGroh1New.ReadOnly = false;
            this.txtGroh1New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh1New.SaveFormOption = false;
            this.txtGroh1New.Size = new System.Drawing.Size(351, 27);
            this.txtGroh1New.TabIndex = 0;
            this.txtGroh1New.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.TxtGroh1New_OnCodeChange);
            // 
            // txtGroh2New
            // 
            this.txtGroh2New.CurentTypeCode = CL.General.TypeCode.Group2;
            this.txtGroh2New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh2New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh2New.EditByF4Key = true;
            this.txtGroh2New.FK_tbl_IvAnbarType = 0;
            this.txtGroh2New.IsSelectCodeGrohi = false;
            this.txtGroh2New.LabelText = "";
            this.txtGroh2New.Location = new System.Drawing.Point(704, 27);
            this.txtGroh2New.Margin = new System.Windows.Forms.Padding(0);
            this.txtGroh2New.Name = "txtGroh2New";
            this.txtGroh2New.NotCheckEnterKeyShowList = false;
            this.txtGroh2New.ReadOnly = false;
            this.txtGroh2New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh2New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh2New.SaveFormOption = false;
            this.txtGroh2New.Size = new System.Drawing.Size(351, 27);
            this.txtGroh2New.TabIndex = 1;
            this.txtGroh2New.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.TxtGroh2New_OnCodeChange);
            // 
            // txtGroh3New
            // 
            this.txtGroh3New.CurentTypeCode = CL.General.TypeCode.Group3;
            this.txtGroh3New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh3New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh3New.EditByF4Key = true;
            this.txtGroh3New.FK_tbl_IvAnbarType = 0;
            this.txtGroh3New.IsSelectCodeGrohi = false;
            this.txtGroh3New.LabelText = "";
            this.txtGroh3New.Location = new System.Drawing.Point(353, 0);
            this.txtGroh3New.Margin = new System.Windows.Forms.Padding(0);
            this.txtGroh3New.Name = "txtGroh3New";
            this.txtGroh3New.NotCheckEnterKeyShowList = false;
            this.txtGroh3New.ReadOnly = false;
            this.txtGroh3New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh3New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh3New.SaveFormOption = false;
            this.txtGroh3New.Size = new System.Drawing.Size(351, 27);
            this.txtGroh3New.TabIndex = 2;
            this.txtGroh3New.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.TxtGroh3New_OnCodeChange);
            // 
            // txtGroh4New
            // 
            this.txtGroh4New.CurentTypeCode = CL.General.TypeCode.Group4;
            this.txtGroh4New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh4New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh4New.EditByF4Key = true;
            this.txtGroh4New.FK_tbl_IvAnbarType = 0;
            this.txtGroh4New.IsSelectCodeGrohi = false;
            this.txtGroh4New.LabelText = "";
            this.txtGroh4New.Location = new System.Drawing.Point(353, 27);
            this.txtGroh4New.Margin = new System.Windows.Forms.Padding(0);
            this.txtGroh4New.Name = "txtGroh4New";
            this.txtGroh4New.NotCheckEnterKeyShowList = false;
            this.txtGroh4New.ReadOnly = false;
            this.txtGroh4New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh4New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh4New.SaveFormOption = false;
            this.txtGroh4New.Size = new System.Drawing.Size(351, 27);
            this.txtGroh4New.TabIndex = 3;
            this.txtGroh4New.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.TxtGroh4New_OnCodeChange);
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 7;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel9.Controls.Add(this.txtDateNew, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtDarSadAvarez, 6, 0);
            this.tableLayoutPanel9.Controls.Add(this.cmbPardakhTypeNew, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtDarSadTakhfif, 6, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblDarSadAvarez, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblDarSadTakhfif, 5, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtSh2, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtSh3, 4, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblSh3, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblSh2, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtPotentialCustomer, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtDate2New, 2, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(1055, 64);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // txtDateNew
            // 
            this.txtDateNew.ButtonShowHide = null;
            this.txtDateNew.CheckDateOnEmptyNoEror = false;
            this.txtDateNew.CheckDateOnEnterKey = true;
            this.txtDateNew.CheckDoreMali = false;
            this.txtDateNew.Control1ShowHide = null;
            this.txtDateNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateNew.HistoryString = null;
            this.txtDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateNew.LabelText = "تاریخ ؛";
            this.txtDateNew.Location = new System.Drawing.Point(898, 35);
            this.txtDateNew.Name = "txtDateNew";
            this.txtDateNew.NameField = "";
            this.txtDateNew.ReadOnly = false;
            this.txtDateNew.ReturnDateStr = "";
            this.txtDateNew.SaveOption = false;
            this.txtDateNew.ShowEror = true;
            this.txtDateNew.Size = new System.Drawing.Size(154, 26);
            this.txtDateNew.SizeLabel = 50F;
            this.txtDateNew.TabIndex = 1;
            this.txtDateNew.TextBoxShowHide = null;
            this.txtDateNew.ValueCheck = CL.General.ValueСheck.Not;
            this.txtDateNew.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.TxtDateNew_OnDateChange);
            // 
            // txtDarSadAvarez
            // 
            this.txtDarSadAvarez.AllowDrop = true;
            this.txtDarSadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadAvarez.HistoryString = "DarsavAvarezSefareshat";
            this.txtDarSadAvarez.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarez.Location = new System.Drawing.Point(3, 6);
            this.txtDarSadAvarez.MaxNumber = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtDarSadAvarez.Name = "txtDarSadAvarez";
            this.txtDarSadAvarez.SaveOptionString = null;
            this.txtDarSadAvarez.Size = new System.Drawing.Size(50, 20);
            this.txtDarSadAvarez.TabIndex = 36;
            this.txtDarSadAvarez.Text = "0";
            this.txtDarSadAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
            this.txtDarSadAvarez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarSadAvarez_KeyPress);
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.ButtonShowHide = null;
            this.cmbPardakhTypeNew.CheckFreeShowListByEnterKey = true;
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPardakhTypeNew.HistoryString = null;
            this.cmbPardakhTypeNew.HistoryType = CL.General.HistoyType.None;
            this.cmbPardakhTypeNew.LabelText = "نحوه پرداخت :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(270, 3);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(196, 26);
            this.cmbPardakhTypeNew.SizeLabel = 90F;
            this.cmbPardakhTypeNew.TabIndex = 3;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = CL.General.ValueСheck.Not;
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtDarSadTakhfif
            // 
            this.txtDarSadTakhfif.AllowDrop = true;
            this.txtDarSadTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarSadTakhfif.HistoryString = "DarsadTakhfifSefareshat";
            this.txtDarSadTakhfif.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadTakhfif.Location = new System.Drawing.Point(3, 38);
            this.txtDarSadTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadTakhfif.Name = "txtDarSadTakhfif";
            this.txtDarSadTakhfif.SaveOptionString = null;
            this.txtDarSadTakhfif.Size = new System.Drawing.Size(50, 20);
            this.txtDarSadTakhfif.TabIndex = 38;
            this.txtDarSadTakhfif.Text = "0";
            this.txtDarSadTakhfif.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
            this.txtDarSadTakhfif.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarSadTakhfif_KeyPress);
            // 
            // lblDarSadAvarez
            // 
            this.lblDarSadAvarez.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDarSadAvarez.AutoSize = true;
            this.lblDarSadAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadAvarez.Location = new System.Drawing.Point(59, 9);
            this.lblDarSadAvarez.Name = "lblDarSadAvarez";
            this.lblDarSadAvarez.Size = new System.Drawing.Size(72, 13);
            this.lblDarSadAvarez.TabIndex = 35;
            this.lblDarSadAvarez.Tag = "درصد عوارض :";
            this.lblDarSadAvarez.Text = "درصد عوارض :";
            // 
            // lblDarSadTakhfif
            // 
            this.lblDarSadTakhfif.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDarSadTakhfif.AutoSize = true;
            this.lblDarSadTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDarSadTakhfif.Location = new System.Drawing.Point(59, 41);
            this.lblDarSadTakhfif.Name = "lblDarSadTakhfif";
            this.lblDarSadTakhfif.Size = new System.Drawing.Size(72, 13);
            this.lblDarSadTakhfif.TabIndex = 37;
            this.lblDarSadTakhfif.Tag = "در صد تخفیف :";
            this.lblDarSadTakhfif.Text = "در صد تخفیف :";
            // 
            // txtSh2
            // 
            this.txtSh2.AllowDrop = true;
            this.txtSh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh2.HistoryString = "Num2Form";
            this.txtSh2.HistoryType = CL.General.HistoyType.None;
            this.txtSh2.Location = new System.Drawing.Point(139, 6);
            this.txtSh2.MaxLength = 20;
            this.txtSh2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh2.Name = "txtSh2";
            this.txtSh2.SaveOptionString = null;
            this.txtSh2.Size = new System.Drawing.Size(46, 20);
            this.txtSh2.TabIndex = 32;
            this.txtSh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh2.TextChanged += new System.EventHandler(this.txtSh2_TextChanged);
            // 
            // txtSh3
            // 
            this.txtSh3.AllowDrop = true;
            this.txtSh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh3.HistoryString = "Num3Form";
            this.txtSh3.HistoryType = CL.General.HistoyType.None;
            this.txtSh3.Location = new System.Drawing.Point(139, 38);
            this.txtSh3.MaxLength = 20;
            this.txtSh3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh3.Name = "txtSh3";
            this.txtSh3.SaveOptionString = null;
            this.txtSh3.Size = new System.Drawing.Size(46, 20);
            this.txtSh3.TabIndex = 34;
            this.txtSh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh3.TextChanged += new System.EventHandler(this.txtSh3_TextChanged);
            // 
            // lblSh3
            // 
            this.lblSh3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSh3.AutoSize = true;
            this.lblSh3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh3.Location = new System.Drawing.Point(191, 41);
            this.lblSh3.Name = "lblSh3";
            this.lblSh3.Size = new System.Drawing.Size(51, 13);
            this.lblSh3.TabIndex = 33;
            this.lblSh3.Tag = "شماره 3 :";
            this.lblSh3.Text = "شماره 3 :";
            // 
            // lblSh2
            // 
            this.lblSh2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSh2.AutoSize = true;
            this.lblSh2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh2.Location = new System.Drawing.Point(191, 9);
            this.lblSh2.Name = "lblSh2";
            this.lblSh2.Size = new System.Drawing.Size(51, 13);
            this.lblSh2.TabIndex = 5;
            this.lblSh2.Tag = "شماره 2 :";
            this.lblSh2.Text = "شماره 2 :";
            // 
            // txtPotentialCustomer
            // 
            this.txtPotentialCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPotentialCustomer.CurentTypeCode = CL.General.TypeCode.PotentialCustomer;
            this.txtPotentialCustomer.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtPotentialCustomer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtPotentialCustomer.EditByF4Key = true;
            this.txtPotentialCustomer.Enabled = false;
            this.txtPotentialCustomer.FK_tbl_IvAnbarType = 0;
            this.txtPotentialCustomer.IsSelectCodeGrohi = false;
            this.txtPotentialCustomer.LabelText = "کد مشتری :";
            this.txtPotentialCustomer.Location = new System.Drawing.Point(469, 32);
            this.txtPotentialCustomer.Margin = new System.Windows.Forms.Padding(0);
            this.txtPotentialCustomer.Name = "txtPotentialCustomer";
            this.txtPotentialCustomer.NotCheckEnterKeyShowList = false;
            this.txtPotentialCustomer.ReadOnly = false;
            this.txtPotentialCustomer.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtPotentialCustomer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtPotentialCustomer.SaveFormOption = false;
            this.txtPotentialCustomer.Size = new System.Drawing.Size(426, 29);
            this.txtPotentialCustomer.TabIndex = 2;
            this.txtPotentialCustomer.Visible = false;
            this.txtPotentialCustomer.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtPotentialCustomer_OnCodeChange_1);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckControl);
            this.panel2.Controls.Add(this.lblSh1);
            this.panel2.Controls.Add(this.txtSh1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(895, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(160, 32);
            this.panel2.TabIndex = 0;
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
            this.ckControl.Location = new System.Drawing.Point(3, 5);
            this.ckControl.Name = "ckControl";
            this.ckControl.NameField = "";
            this.ckControl.SaveFormOption = false;
            this.ckControl.SaveOptionString = null;
            this.ckControl.Size = new System.Drawing.Size(53, 17);
            this.ckControl.TabIndex = 5;
            this.ckControl.TabStop = false;
            this.ckControl.Text = "کنترل";
            this.ckControl.UseVisualStyleBackColor = true;
            this.ckControl.CheckedChanged += new System.EventHandler(this.ckControl_CheckedChanged);
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(110, 7);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.Size = new System.Drawing.Size(42, 13);
            this.lblSh1.TabIndex = 0;
            this.lblSh1.Tag = "شماره :";
            this.lblSh1.Text = "شماره :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.Location = new System.Drawing.Point(62, 4);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 1;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1.TextChanged += new System.EventHandler(this.txtSh1_TextChanged);
            this.txtSh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSh1_KeyDown);
            // 
            // txtDate2New
            // 
            this.txtDate2New.ButtonShowHide = null;
            this.txtDate2New.CheckDateOnEmptyNoEror = false;
            this.txtDate2New.CheckDateOnEnterKey = true;
            this.txtDate2New.CheckDoreMali = false;
            this.txtDate2New.Control1ShowHide = null;
            this.txtDate2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate2New.HistoryString = null;
            this.txtDate2New.HistoryType = CL.General.HistoyType.None;
            this.txtDate2New.LabelText = "تاریخ 2 :";
            this.txtDate2New.Location = new System.Drawing.Point(270, 35);
            this.txtDate2New.Name = "txtDate2New";
            this.txtDate2New.NameField = "";
            this.txtDate2New.ReadOnly = false;
            this.txtDate2New.ReturnDateStr = "";
            this.txtDate2New.SaveOption = false;
            this.txtDate2New.ShowEror = true;
            this.txtDate2New.Size = new System.Drawing.Size(196, 26);
            this.txtDate2New.SizeLabel = 90F;
            this.txtDate2New.TabIndex = 29;
            this.txtDate2New.TextBoxShowHide = null;
            this.txtDate2New.ValueCheck = CL.General.ValueСheck.Not;
            // 
            // mogodiKala
            // 
            this.mogodiKala.CodeAnbar = 0;
            this.mogodiKala.CodeKala = "";
            this.mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.NotMogodiOrNotManfiPolus;
            this.mogodiKala.Location = new System.Drawing.Point(504, 3);
            this.mogodiKala.Name = "mogodiKala";
            this.mogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mogodiKala.Size = new System.Drawing.Size(310, 99);
            this.mogodiKala.TabIndex = 36;
            this.mogodiKala.TabStop = false;
            this.mogodiKala.Visible = false;
            // 
            // grpParentView
            // 
            this.grpParentView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpParentView.Controls.Add(this.prnCodeAllView);
            this.grpParentView.Location = new System.Drawing.Point(2, -16);
            this.grpParentView.Margin = new System.Windows.Forms.Padding(0);
            this.grpParentView.MaximumSize = new System.Drawing.Size(500, 200);
            this.grpParentView.Name = "grpParentView";
            this.grpParentView.Size = new System.Drawing.Size(500, 181);
            this.grpParentView.TabIndex = 35;
            this.grpParentView.TabStop = false;
            this.grpParentView.Visible = false;
            this.grpParentView.Enter += new System.EventHandler(this.grpParentView_Enter);
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(3, 16);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.Size = new System.Drawing.Size(494, 162);
            this.prnCodeAllView.TabIndex = 0;
            // 
            // GridViewFaktor
            // 
            this.GridViewFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle78;
            this.GridViewFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle79.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle79.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle79.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle79.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle79.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle79;
            this.GridViewFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnBarCodeKala,
            this.clmnCodeKala,
            this.clmnCodeAnbar,
            this.clmnCodeMarkaz1,
            this.clmnCodeMarkaz2,
            this.clmnCodeMarkaz3,
            this.clmnSharh,
            this.clmnParameter1Column,
            this.clmnParameter2Column,
            this.clmnParameter3Column,
            this.clmnParameter4Column,
            this.clmnParameter5Column,
            this.clmnParameter6Column,
            this.clmnParameter7Column,
            this.clmnParameter8Column,
            this.clmnParameter9Column,
            this.clmnParameter10Column,
            this.clmnNumCabinet,
            this.clmnSerial,
            this.clmnNumKala,
            this.clmnSize,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnGimatArz,
            this.clmnGimat,
            this.clmnMablag,
            this.clmnDarSadTakhfif,
            this.clmnMablagTakhfif1,
            this.clmnDarSadTakhfif4,
            this.clmnMablagTakhfif4,
            this.clmnDarsadAvarez,
            this.clmnMablagAvarez1,
            this.clmnJamKol});
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle80.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle80.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle80.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle80.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewFaktor.DefaultCellStyle = dataGridViewCellStyle80;
            this.GridViewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewFaktor.IsAddRemoveColumn = false;
            this.GridViewFaktor.IsNotFilterRows = true;
            this.GridViewFaktor.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewFaktor.Location = new System.Drawing.Point(3, 3);
            this.GridViewFaktor.Name = "GridViewFaktor";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle81.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle81.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle81.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle81.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle81;
            this.GridViewFaktor.RowHeadersVisible = false;
            this.GridViewFaktor.RowTemplate.Height = 28;
            this.GridViewFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewFaktor.Size = new System.Drawing.Size(1046, 176);
            this.GridViewFaktor.StandardTab = true;
            this.GridViewFaktor.TabIndex = 1;
            this.GridViewFaktor.WaitedForTimerNode = null;
            this.GridViewFaktor.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridViewFaktor_OnEnterKeyDown);
            this.GridViewFaktor.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.GridViewFaktor_OnEnterAltKeyDown);
            this.GridViewFaktor.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridViewFaktor_OnEnterShiftKeyDown);
            this.GridViewFaktor.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridViewFaktor_OnEnterControlKeyDown);
            this.GridViewFaktor.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridViewFaktor_OnEnterControlShiftKeyDown);
            this.GridViewFaktor.OnF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF4KeyDown(this.GridViewFaktor_OnF4KeyDown);
            this.GridViewFaktor.OnF12KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF12KeyDown(this.GridViewFaktor_OnF12KeyDown);
            this.GridViewFaktor.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridViewFaktor_OnCurrentCellDoubleClick);
            this.GridViewFaktor.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellEndEdit);
            this.GridViewFaktor.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellEnter);
            this.GridViewFaktor.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellValueChanged);
            this.GridViewFaktor.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.GridViewFaktor_EditingControlShowing);
            this.GridViewFaktor.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_RowLeave);
            this.GridViewFaktor.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewFaktor_RowsAdded);
            this.GridViewFaktor.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.GridViewFaktor_RowsRemoved);
            this.GridViewFaktor.SelectionChanged += new System.EventHandler(this.GridViewFaktor_SelectionChanged);
            this.GridViewFaktor.Enter += new System.EventHandler(this.GridViewFaktor_Enter);
            this.GridViewFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewFaktor_KeyDown);
            this.GridViewFaktor.Leave += new System.EventHandler(this.GridViewFaktor_Leave);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 40;
            // 
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.HeaderText = "بارکد کالا";
            this.clmnBarCodeKala.MaxInputLength = 25;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.MaxInputLength = 16;
            this.clmnCodeKala.Name = "clmnCodeKala";
            // 
            // clmnCodeAnbar
            // 
            this.clmnCodeAnbar.HeaderText = "کد انبار";
            this.clmnCodeAnbar.MaxInputLength = 5;
            this.clmnCodeAnbar.Name = "clmnCodeAnbar";
            this.clmnCodeAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCodeAnbar.Width = 60;
            // 
            // clmnCodeMarkaz1
            // 
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz1.DefaultCellStyle = dataGridViewCellStyle82;
            this.clmnCodeMarkaz1.HeaderText = "کد مرکز هزینه1";
            this.clmnCodeMarkaz1.MaxInputLength = 16;
            this.clmnCodeMarkaz1.Name = "clmnCodeMarkaz1";
            // 
            // clmnCodeMarkaz2
            // 
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz2.DefaultCellStyle = dataGridViewCellStyle83;
            this.clmnCodeMarkaz2.HeaderText = "کد مرکز هزینه2";
            this.clmnCodeMarkaz2.MaxInputLength = 16;
            this.clmnCodeMarkaz2.Name = "clmnCodeMarkaz2";
            // 
            // clmnCodeMarkaz3
            // 
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeMarkaz3.DefaultCellStyle = dataGridViewCellStyle84;
            this.clmnCodeMarkaz3.HeaderText = "کد مرکز هزینه3";
            this.clmnCodeMarkaz3.MaxInputLength = 16;
            this.clmnCodeMarkaz3.Name = "clmnCodeMarkaz3";
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 250;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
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
            // clmnParameter6Column
            // 
            this.clmnParameter6Column.HeaderText = "پارامتر 6";
            this.clmnParameter6Column.Name = "clmnParameter6Column";
            // 
            // clmnParameter7Column
            // 
            this.clmnParameter7Column.HeaderText = "پارامتر 7";
            this.clmnParameter7Column.Name = "clmnParameter7Column";
            // 
            // clmnParameter8Column
            // 
            this.clmnParameter8Column.HeaderText = "پارامتر 8";
            this.clmnParameter8Column.Name = "clmnParameter8Column";
            // 
            // clmnParameter9Column
            // 
            this.clmnParameter9Column.HeaderText = "پارامتر 9";
            this.clmnParameter9Column.Name = "clmnParameter9Column";
            // 
            // clmnParameter10Column
            // 
            this.clmnParameter10Column.HeaderText = "پارامتر 10";
            this.clmnParameter10Column.Name = "clmnParameter10Column";
            // 
            // clmnNumCabinet
            // 
            this.clmnNumCabinet.HeaderText = "شماره قفسه";
            this.clmnNumCabinet.MaxInputLength = 20;
            this.clmnNumCabinet.Name = "clmnNumCabinet";
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال کالا";
            this.clmnSerial.MaxInputLength = 20;
            this.clmnSerial.Name = "clmnSerial";
            // 
            // clmnNumKala
            // 
            this.clmnNumKala.HeaderText = "شماره کالا";
            this.clmnNumKala.MaxInputLength = 20;
            this.clmnNumKala.Name = "clmnNumKala";
            // 
            // clmnSize
            // 
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnSize.DefaultCellStyle = dataGridViewCellStyle85;
            this.clmnSize.HeaderText = "ابعاد";
            this.clmnSize.Name = "clmnSize";
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.Width = 80;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            // 
            // clmnGimatArz
            // 
            this.clmnGimatArz.HeaderText = "قیمت ارز";
            this.clmnGimatArz.Name = "clmnGimatArz";
            // 
            // clmnGimat
            // 
            this.clmnGimat.HeaderText = "بهای واحد";
            this.clmnGimat.MaxInputLength = 18;
            this.clmnGimat.Name = "clmnGimat";
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "بهای کل";
            this.clmnMablag.MaxInputLength = 18;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.Width = 120;
            // 
            // clmnDarSadTakhfif
            // 
            this.clmnDarSadTakhfif.HeaderText = "درصد تخفیف 1";
            this.clmnDarSadTakhfif.MaxInputLength = 20;
            this.clmnDarSadTakhfif.Name = "clmnDarSadTakhfif";
            this.clmnDarSadTakhfif.ReadOnly = true;
            // 
            // clmnMablagTakhfif1
            // 
            this.clmnMablagTakhfif1.HeaderText = "مبلغ تخفیف 1";
            this.clmnMablagTakhfif1.MaxInputLength = 18;
            this.clmnMablagTakhfif1.Name = "clmnMablagTakhfif1";
            // 
            // clmnDarSadTakhfif4
            // 
            this.clmnDarSadTakhfif4.HeaderText = "درصد تخفیف 4";
            this.clmnDarSadTakhfif4.MaxInputLength = 5;
            this.clmnDarSadTakhfif4.Name = "clmnDarSadTakhfif4";
            this.clmnDarSadTakhfif4.ReadOnly = true;
            // 
            // clmnMablagTakhfif4
            // 
            this.clmnMablagTakhfif4.HeaderText = "مبلغ تخفیف 4";
            this.clmnMablagTakhfif4.MaxInputLength = 18;
            this.clmnMablagTakhfif4.Name = "clmnMablagTakhfif4";
            this.clmnMablagTakhfif4.ReadOnly = true;
            // 
            // clmnDarsadAvarez
            // 
            this.clmnDarsadAvarez.HeaderText = "درصد عوارض";
            this.clmnDarsadAvarez.MaxInputLength = 20;
            this.clmnDarsadAvarez.Name = "clmnDarsadAvarez";
            this.clmnDarsadAvarez.ReadOnly = true;
            // 
            // clmnMablagAvarez1
            // 
            this.clmnMablagAvarez1.HeaderText = "مبلغ عوارض 1";
            this.clmnMablagAvarez1.MaxInputLength = 18;
            this.clmnMablagAvarez1.Name = "clmnMablagAvarez1";
            this.clmnMablagAvarez1.ReadOnly = true;
            // 
            // clmnJamKol
            // 
            this.clmnJamKol.HeaderText = "مبلغ باقیمانده";
            this.clmnJamKol.MaxInputLength = 18;
            this.clmnJamKol.Name = "clmnJamKol";
            this.clmnJamKol.ReadOnly = true;
            // 
            // tblpFooterArticle
            // 
            this.tblpFooterArticle.ColumnCount = 2;
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.tblpFooterArticle.Controls.Add(this.tblpButoonArticle, 1, 0);
            this.tblpFooterArticle.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tblpFooterArticle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpFooterArticle.Location = new System.Drawing.Point(0, 355);
            this.tblpFooterArticle.Name = "tblpFooterArticle";
            this.tblpFooterArticle.RowCount = 1;
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.Size = new System.Drawing.Size(1063, 140);
            this.tblpFooterArticle.TabIndex = 30;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 3;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.43653F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.43653F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.12694F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Controls.Add(this.btnEmkanat, 0, 2);
            this.tblpButoonArticle.Controls.Add(this.btnExitArticleFaktor, 2, 2);
            this.tblpButoonArticle.Controls.Add(this.btnDeleteArticleSanad, 2, 0);
            this.tblpButoonArticle.Controls.Add(this.btnSaveArticleSanad, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnInsertArticleSanad, 1, 0);
            this.tblpButoonArticle.Controls.Add(this.btnPrintArticleSanad, 1, 2);
            this.tblpButoonArticle.Controls.Add(this.btnPasteRows, 2, 1);
            this.tblpButoonArticle.Controls.Add(this.btnCopyRows, 1, 1);
            this.tblpButoonArticle.Controls.Add(this.btnCutRows, 0, 1);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 3);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RowCount = 3;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(304, 134);
            this.tblpButoonArticle.TabIndex = 1;
            // 
            // btnEmkanat
            // 
            this.btnEmkanat.CheckRoleClick = true;
            this.btnEmkanat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEmkanat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEmkanat.KeyDownUp2Tab = false;
            this.btnEmkanat.KeyLeftRight2DownUp = true;
            this.btnEmkanat.Location = new System.Drawing.Point(206, 91);
            this.btnEmkanat.Name = "btnEmkanat";
            this.btnEmkanat.Size = new System.Drawing.Size(95, 40);
            this.btnEmkanat.TabIndex = 6;
            this.btnEmkanat.Text = "امکانات";
            this.btnEmkanat.UseVisualStyleBackColor = true;
            this.btnEmkanat.Click += new System.EventHandler(this.btnEmkanat_Click);
            // 
            // btnExitArticleFaktor
            // 
            this.btnExitArticleFaktor.CheckRoleClick = true;
            this.btnExitArticleFaktor.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitArticleFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitArticleFaktor.Image = ((System.Drawing.Image)(resources.GetObject("btnExitArticleFaktor.Image")));
            this.btnExitArticleFaktor.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitArticleFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitArticleFaktor.KeyDownUp2Tab = false;
            this.btnExitArticleFaktor.KeyLeftRight2DownUp = true;
            this.btnExitArticleFaktor.Location = new System.Drawing.Point(3, 91);
            this.btnExitArticleFaktor.Name = "btnExitArticleFaktor";
            this.btnExitArticleFaktor.Size = new System.Drawing.Size(96, 40);
            this.btnExitArticleFaktor.TabIndex = 8;
            this.btnExitArticleFaktor.Text = "صرفنظرESC";
            this.btnExitArticleFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitArticleFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitArticleFaktor.UseVisualStyleBackColor = true;
            this.btnExitArticleFaktor.Click += new System.EventHandler(this.btnExitArticleFaktor_Click);
            // 
            // btnDeleteArticleSanad
            // 
            this.btnDeleteArticleSanad.CheckRoleClick = true;
            this.btnDeleteArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteArticleSanad.Image")));
            this.btnDeleteArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteArticleSanad.KeyDownUp2Tab = false;
            this.btnDeleteArticleSanad.KeyLeftRight2DownUp = true;
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(3, 3);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(96, 38);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.Text = "حذف ردیفF8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            // 
            // btnSaveArticleSanad
            // 
            this.btnSaveArticleSanad.CheckRoleClick = true;
            this.btnSaveArticleSanad.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSaveArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveArticleSanad.Image")));
            this.btnSaveArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSaveArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveArticleSanad.KeyDownUp2Tab = false;
            this.btnSaveArticleSanad.KeyLeftRight2DownUp = true;
            this.btnSaveArticleSanad.Location = new System.Drawing.Point(206, 3);
            this.btnSaveArticleSanad.Name = "btnSaveArticleSanad";
            this.btnSaveArticleSanad.Size = new System.Drawing.Size(95, 38);
            this.btnSaveArticleSanad.TabIndex = 0;
            this.btnSaveArticleSanad.Text = "تائید  F2";
            this.btnSaveArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveArticleSanad.UseVisualStyleBackColor = true;
            this.btnSaveArticleSanad.Click += new System.EventHandler(this.btnSaveArticleSanad_Click);
            // 
            // btnInsertArticleSanad
            // 
            this.btnInsertArticleSanad.CheckRoleClick = true;
            this.btnInsertArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertArticleSanad.Image")));
            this.btnInsertArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertArticleSanad.KeyDownUp2Tab = false;
            this.btnInsertArticleSanad.KeyLeftRight2DownUp = true;
            this.btnInsertArticleSanad.Location = new System.Drawing.Point(105, 3);
            this.btnInsertArticleSanad.Name = "btnInsertArticleSanad";
            this.btnInsertArticleSanad.Size = new System.Drawing.Size(95, 38);
            this.btnInsertArticleSanad.TabIndex = 1;
            this.btnInsertArticleSanad.Text = "فرم جدید F3";
            this.btnInsertArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertArticleSanad.UseVisualStyleBackColor = true;
            this.btnInsertArticleSanad.Click += new System.EventHandler(this.btnInsertArticleSanad_Click);
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.ContexMenuStripIconShow = true;
            this.btnPrintArticleSanad.ContextMenuStrip = this.contextMenuStripPrintSefaresh;
            this.btnPrintArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(105, 91);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(95, 40);
            this.btnPrintArticleSanad.TabIndex = 7;
            this.btnPrintArticleSanad.Text = "چاپ  F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Click += new System.EventHandler(this.btnPrintArticleSanad_Click);
            // 
            // contextMenuStripPrintSefaresh
            // 
            this.contextMenuStripPrintSefaresh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrintFormatCrystal,
            this.toolStripMenuItemPrintFormatPrinterThermal,
            this.toolStripMenuItemPrintLabelSerialByTermal});
            this.contextMenuStripPrintSefaresh.Name = "contextMenuStripPrintFaktor";
            this.contextMenuStripPrintSefaresh.Size = new System.Drawing.Size(245, 70);
            this.contextMenuStripPrintSefaresh.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripPrintSefaresh_Opening);
            // 
            // toolStripMenuItemPrintFormatCrystal
            // 
            this.toolStripMenuItemPrintFormatCrystal.CheckOnClick = true;
            this.toolStripMenuItemPrintFormatCrystal.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintFormatCrystal.Name = "toolStripMenuItemPrintFormatCrystal";
            this.toolStripMenuItemPrintFormatCrystal.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.toolStripMenuItemPrintFormatCrystal.Size = new System.Drawing.Size(244, 22);
            this.toolStripMenuItemPrintFormatCrystal.Text = "چاپ فرمهای طراحی شده";
            this.toolStripMenuItemPrintFormatCrystal.CheckedChanged += new System.EventHandler(this.toolStripMenuItemPrintFormatCrystal_CheckedChanged);
            // 
            // toolStripMenuItemPrintFormatPrinterThermal
            // 
            this.toolStripMenuItemPrintFormatPrinterThermal.CheckOnClick = true;
            this.toolStripMenuItemPrintFormatPrinterThermal.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintFormatPrinterThermal.Name = "toolStripMenuItemPrintFormatPrinterThermal";
            this.toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemPrintFormatPrinterThermal.Size = new System.Drawing.Size(244, 22);
            this.toolStripMenuItemPrintFormatPrinterThermal.Text = "چاپ فرمهای پرینتر حرارتی";
            this.toolStripMenuItemPrintFormatPrinterThermal.CheckedChanged += new System.EventHandler(this.toolStripMenuItemPrintFormatPrinterThermal_CheckedChanged);
            // 
            // toolStripMenuItemPrintLabelSerialByTermal
            // 
            this.toolStripMenuItemPrintLabelSerialByTermal.Name = "toolStripMenuItemPrintLabelSerialByTermal";
            this.toolStripMenuItemPrintLabelSerialByTermal.Size = new System.Drawing.Size(244, 22);
            this.toolStripMenuItemPrintLabelSerialByTermal.Text = "چاپ لیبل سریال";
            this.toolStripMenuItemPrintLabelSerialByTermal.Click += new System.EventHandler(this.toolStripMenuItemPrintLabelSerialByTermal_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(3, 47);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(96, 38);
            this.btnPasteRows.TabIndex = 5;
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
            this.btnCopyRows.Location = new System.Drawing.Point(105, 47);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(95, 38);
            this.btnCopyRows.TabIndex = 4;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(206, 47);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(95, 38);
            this.btnCutRows.TabIndex = 3;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 3, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(313, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(747, 134);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol2, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol3, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKolHame, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label10, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.label11, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblTakhfifKol4, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol4, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(192, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(180, 128);
            this.tableLayoutPanel4.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(113, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 28);
            this.label12.TabIndex = 3;
            this.label12.Tag = "جمع تخفیف :";
            this.label12.Text = "جمع تخفیف :";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfifKol1
            // 
            this.txtTakhfifKol1.AllowDrop = true;
            this.txtTakhfifKol1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTakhfifKol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol1.HistoryString = null;
            this.txtTakhfifKol1.InsertVirgol = true;
            this.txtTakhfifKol1.Location = new System.Drawing.Point(3, 3);
            this.txtTakhfifKol1.MaxLength = 20;
            this.txtTakhfifKol1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol1.Name = "txtTakhfifKol1";
            this.txtTakhfifKol1.ReadOnly = true;
            this.txtTakhfifKol1.SaveOptionString = null;
            this.txtTakhfifKol1.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol1.TabIndex = 4;
            this.txtTakhfifKol1.TabStop = false;
            // 
            // txtTakhfifKol2
            // 
            this.txtTakhfifKol2.AllowDrop = true;
            this.txtTakhfifKol2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTakhfifKol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol2.HistoryString = null;
            this.txtTakhfifKol2.InsertVirgol = true;
            this.txtTakhfifKol2.Location = new System.Drawing.Point(3, 53);
            this.txtTakhfifKol2.MaxLength = 20;
            this.txtTakhfifKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol2.Name = "txtTakhfifKol2";
            this.txtTakhfifKol2.ReadOnly = true;
            this.txtTakhfifKol2.SaveOptionString = null;
            this.txtTakhfifKol2.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol2.TabIndex = 5;
            this.txtTakhfifKol2.TabStop = false;
            this.txtTakhfifKol2.TextChanged += new System.EventHandler(this.txtTakhfifKol2_TextChanged);
            // 
            // txtTakhfifKol3
            // 
            this.txtTakhfifKol3.AllowDrop = true;
            this.txtTakhfifKol3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTakhfifKol3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol3.HistoryString = "MablagTakhfifSefareshat";
            this.txtTakhfifKol3.HistoryType = CL.General.HistoyType.None;
            this.txtTakhfifKol3.InsertVirgol = true;
            this.txtTakhfifKol3.Location = new System.Drawing.Point(3, 78);
            this.txtTakhfifKol3.MaxLength = 20;
            this.txtTakhfifKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol3.Name = "txtTakhfifKol3";
            this.txtTakhfifKol3.SaveOptionString = null;
            this.txtTakhfifKol3.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol3.TabIndex = 6;
            this.txtTakhfifKol3.TextChanged += new System.EventHandler(this.txtTakhfifKol3_TextChanged);
            // 
            // txtTakhfifKolHame
            // 
            this.txtTakhfifKolHame.AllowDrop = true;
            this.txtTakhfifKolHame.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTakhfifKolHame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKolHame.HistoryString = null;
            this.txtTakhfifKolHame.InsertVirgol = true;
            this.txtTakhfifKolHame.Location = new System.Drawing.Point(3, 103);
            this.txtTakhfifKolHame.MaxLength = 20;
            this.txtTakhfifKolHame.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKolHame.Name = "txtTakhfifKolHame";
            this.txtTakhfifKolHame.ReadOnly = true;
            this.txtTakhfifKolHame.SaveOptionString = null;
            this.txtTakhfifKolHame.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKolHame.TabIndex = 7;
            this.txtTakhfifKolHame.TabStop = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(113, 0);
            this.label9.Name = "label9";
            this.label9.NameField = "ForushTakhfif1";
            this.label9.Size = new System.Drawing.Size(64, 25);
            this.label9.TabIndex = 0;
            this.label9.Tag = "تخفیف1:";
            this.label9.Text = "تخفیف1:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(113, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 25);
            this.label10.TabIndex = 1;
            this.label10.Tag = "تخفیف2:";
            this.label10.Text = "تخفیف2:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(113, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 25);
            this.label11.TabIndex = 2;
            this.label11.Tag = "تخفیف3:";
            this.label11.Text = "تخفیف3:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTakhfifKol4
            // 
            this.lblTakhfifKol4.AutoSize = true;
            this.lblTakhfifKol4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTakhfifKol4.Location = new System.Drawing.Point(113, 25);
            this.lblTakhfifKol4.Name = "lblTakhfifKol4";
            this.lblTakhfifKol4.NameField = "ForushTakhfif4";
            this.lblTakhfifKol4.Size = new System.Drawing.Size(64, 25);
            this.lblTakhfifKol4.TabIndex = 8;
            this.lblTakhfifKol4.Tag = "تخفیف4:";
            this.lblTakhfifKol4.Text = "تخفیف4:";
            this.lblTakhfifKol4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfifKol4
            // 
            this.txtTakhfifKol4.AllowDrop = true;
            this.txtTakhfifKol4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTakhfifKol4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol4.HistoryString = null;
            this.txtTakhfifKol4.InsertVirgol = true;
            this.txtTakhfifKol4.Location = new System.Drawing.Point(3, 28);
            this.txtTakhfifKol4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol4.Name = "txtTakhfifKol4";
            this.txtTakhfifKol4.ReadOnly = true;
            this.txtTakhfifKol4.SaveOptionString = null;
            this.txtTakhfifKol4.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol4.TabIndex = 9;
            this.txtTakhfifKol4.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol3, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKolHame, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(378, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(180, 128);
            this.tableLayoutPanel2.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(113, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 32);
            this.label8.TabIndex = 3;
            this.label8.Tag = "جمع عوارض:";
            this.label8.Text = "جمع عوارض:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAvarezKol1
            // 
            this.txtAvarezKol1.AllowDrop = true;
            this.txtAvarezKol1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAvarezKol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol1.HistoryString = null;
            this.txtAvarezKol1.InsertVirgol = true;
            this.txtAvarezKol1.Location = new System.Drawing.Point(3, 3);
            this.txtAvarezKol1.MaxLength = 20;
            this.txtAvarezKol1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol1.Name = "txtAvarezKol1";
            this.txtAvarezKol1.ReadOnly = true;
            this.txtAvarezKol1.SaveOptionString = null;
            this.txtAvarezKol1.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol1.TabIndex = 4;
            this.txtAvarezKol1.TabStop = false;
            // 
            // txtAvarezKol2
            // 
            this.txtAvarezKol2.AllowDrop = true;
            this.txtAvarezKol2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAvarezKol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol2.HistoryString = null;
            this.txtAvarezKol2.InsertVirgol = true;
            this.txtAvarezKol2.Location = new System.Drawing.Point(3, 35);
            this.txtAvarezKol2.MaxLength = 20;
            this.txtAvarezKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol2.Name = "txtAvarezKol2";
            this.txtAvarezKol2.ReadOnly = true;
            this.txtAvarezKol2.SaveOptionString = null;
            this.txtAvarezKol2.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol2.TabIndex = 5;
            this.txtAvarezKol2.TabStop = false;
            this.txtAvarezKol2.TextChanged += new System.EventHandler(this.txtAvarezKol2_TextChanged);
            // 
            // txtAvarezKol3
            // 
            this.txtAvarezKol3.AllowDrop = true;
            this.txtAvarezKol3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAvarezKol3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol3.HistoryString = "MablagAvarezSefareshat";
            this.txtAvarezKol3.HistoryType = CL.General.HistoyType.None;
            this.txtAvarezKol3.InsertVirgol = true;
            this.txtAvarezKol3.Location = new System.Drawing.Point(3, 67);
            this.txtAvarezKol3.MaxLength = 20;
            this.txtAvarezKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol3.Name = "txtAvarezKol3";
            this.txtAvarezKol3.SaveOptionString = null;
            this.txtAvarezKol3.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol3.TabIndex = 6;
            this.txtAvarezKol3.TextChanged += new System.EventHandler(this.txtAvarezKol3_TextChanged);
            // 
            // txtAvarezKolHame
            // 
            this.txtAvarezKolHame.AllowDrop = true;
            this.txtAvarezKolHame.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAvarezKolHame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKolHame.HistoryString = null;
            this.txtAvarezKolHame.InsertVirgol = true;
            this.txtAvarezKolHame.Location = new System.Drawing.Point(3, 99);
            this.txtAvarezKolHame.MaxLength = 20;
            this.txtAvarezKolHame.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKolHame.Name = "txtAvarezKolHame";
            this.txtAvarezKolHame.ReadOnly = true;
            this.txtAvarezKolHame.SaveOptionString = null;
            this.txtAvarezKolHame.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKolHame.TabIndex = 7;
            this.txtAvarezKolHame.TabStop = false;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(113, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 32);
            this.label5.TabIndex = 0;
            this.label5.Tag = "عوارض1:";
            this.label5.Text = "عوارض1:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(113, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 32);
            this.label6.TabIndex = 1;
            this.label6.Tag = "عوارض2:";
            this.label6.Text = "عوارض2:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(113, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 32);
            this.label7.TabIndex = 2;
            this.label7.Tag = "عوارض3:";
            this.label7.Text = "عوارض3:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.lblJamMablagPasAzTakhfif, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtJamMablagPasAzTakhfif, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtJamMande, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtMablagPardakhtShode, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtMabGhabelPardakht, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(564, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(180, 128);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // lblJamMablagPasAzTakhfif
            // 
            this.lblJamMablagPasAzTakhfif.AutoSize = true;
            this.lblJamMablagPasAzTakhfif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamMablagPasAzTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablagPasAzTakhfif.Location = new System.Drawing.Point(113, 0);
            this.lblJamMablagPasAzTakhfif.Name = "lblJamMablagPasAzTakhfif";
            this.lblJamMablagPasAzTakhfif.Size = new System.Drawing.Size(64, 32);
            this.lblJamMablagPasAzTakhfif.TabIndex = 10;
            this.lblJamMablagPasAzTakhfif.Tag = "پس از تخفیف:";
            this.lblJamMablagPasAzTakhfif.Text = "پس از تخفیف:";
            this.lblJamMablagPasAzTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMablagPasAzTakhfif
            // 
            this.txtJamMablagPasAzTakhfif.AllowDrop = true;
            this.txtJamMablagPasAzTakhfif.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMablagPasAzTakhfif.HistoryString = null;
            this.txtJamMablagPasAzTakhfif.InsertVirgol = true;
            this.txtJamMablagPasAzTakhfif.Location = new System.Drawing.Point(3, 3);
            this.txtJamMablagPasAzTakhfif.MaxLength = 20;
            this.txtJamMablagPasAzTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablagPasAzTakhfif.Name = "txtJamMablagPasAzTakhfif";
            this.txtJamMablagPasAzTakhfif.ReadOnly = true;
            this.txtJamMablagPasAzTakhfif.SaveOptionString = null;
            this.txtJamMablagPasAzTakhfif.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablagPasAzTakhfif.TabIndex = 9;
            this.txtJamMablagPasAzTakhfif.TabStop = false;
            // 
            // txtJamMande
            // 
            this.txtJamMande.AllowDrop = true;
            this.txtJamMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMande.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMande.HistoryString = null;
            this.txtJamMande.InsertVirgol = true;
            this.txtJamMande.Location = new System.Drawing.Point(3, 99);
            this.txtJamMande.MaxLength = 20;
            this.txtJamMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMande.Name = "txtJamMande";
            this.txtJamMande.ReadOnly = true;
            this.txtJamMande.SaveOptionString = null;
            this.txtJamMande.Size = new System.Drawing.Size(104, 20);
            this.txtJamMande.TabIndex = 7;
            this.txtJamMande.TabStop = false;
            // 
            // txtMablagPardakhtShode
            // 
            this.txtMablagPardakhtShode.AllowDrop = true;
            this.txtMablagPardakhtShode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagPardakhtShode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagPardakhtShode.HistoryString = null;
            this.txtMablagPardakhtShode.InsertVirgol = true;
            this.txtMablagPardakhtShode.Location = new System.Drawing.Point(3, 67);
            this.txtMablagPardakhtShode.MaxLength = 20;
            this.txtMablagPardakhtShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode.Name = "txtMablagPardakhtShode";
            this.txtMablagPardakhtShode.ReadOnly = true;
            this.txtMablagPardakhtShode.SaveOptionString = null;
            this.txtMablagPardakhtShode.Size = new System.Drawing.Size(104, 20);
            this.txtMablagPardakhtShode.TabIndex = 6;
            this.txtMablagPardakhtShode.TabStop = false;
            // 
            // txtMabGhabelPardakht
            // 
            this.txtMabGhabelPardakht.AllowDrop = true;
            this.txtMabGhabelPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMabGhabelPardakht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMabGhabelPardakht.HistoryString = null;
            this.txtMabGhabelPardakht.InsertVirgol = true;
            this.txtMabGhabelPardakht.Location = new System.Drawing.Point(3, 35);
            this.txtMabGhabelPardakht.MaxLength = 20;
            this.txtMabGhabelPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMabGhabelPardakht.Name = "txtMabGhabelPardakht";
            this.txtMabGhabelPardakht.ReadOnly = true;
            this.txtMabGhabelPardakht.SaveOptionString = null;
            this.txtMabGhabelPardakht.Size = new System.Drawing.Size(104, 20);
            this.txtMabGhabelPardakht.TabIndex = 5;
            this.txtMabGhabelPardakht.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(113, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 32);
            this.label3.TabIndex = 3;
            this.label3.Tag = "مانده :";
            this.label3.Text = "مانده :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(113, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 32);
            this.label4.TabIndex = 1;
            this.label4.Tag = "قابل پرداخت:";
            this.label4.Text = "قابل پرداخت:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(113, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 32);
            this.label1.TabIndex = 2;
            this.label1.Tag = "پرداخت شده:";
            this.label1.Text = "پرداخت شده:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel5.Controls.Add(this.txtJamMablag, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblJamMablag, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtJamTedad1, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblJamTedad1, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.txtJamTedad2, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.lblJamTedad2, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtJamMabAghlam, 1, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(183, 128);
            this.tableLayoutPanel5.TabIndex = 15;
            // 
            // txtJamMablag
            // 
            this.txtJamMablag.AllowDrop = true;
            this.txtJamMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMablag.HistoryString = null;
            this.txtJamMablag.InsertVirgol = true;
            this.txtJamMablag.Location = new System.Drawing.Point(3, 3);
            this.txtJamMablag.MaxLength = 20;
            this.txtJamMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablag.Name = "txtJamMablag";
            this.txtJamMablag.ReadOnly = true;
            this.txtJamMablag.SaveOptionString = null;
            this.txtJamMablag.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablag.TabIndex = 37;
            this.txtJamMablag.TabStop = false;
            this.txtJamMablag.TextChanged += new System.EventHandler(this.txtJamMablag_TextChanged);
            // 
            // lblJamMablag
            // 
            this.lblJamMablag.AutoSize = true;
            this.lblJamMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablag.Location = new System.Drawing.Point(113, 0);
            this.lblJamMablag.Name = "lblJamMablag";
            this.lblJamMablag.Size = new System.Drawing.Size(67, 32);
            this.lblJamMablag.TabIndex = 36;
            this.lblJamMablag.Tag = "جمع بهای کل :";
            this.lblJamMablag.Text = "جمع بهای کل :";
            this.lblJamMablag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamTedad1
            // 
            this.txtJamTedad1.AllowDrop = true;
            this.txtJamTedad1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamTedad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamTedad1.HistoryString = null;
            this.txtJamTedad1.InsertVirgol = true;
            this.txtJamTedad1.Location = new System.Drawing.Point(3, 67);
            this.txtJamTedad1.MaxLength = 20;
            this.txtJamTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamTedad1.Name = "txtJamTedad1";
            this.txtJamTedad1.ReadOnly = true;
            this.txtJamTedad1.SaveOptionString = null;
            this.txtJamTedad1.Size = new System.Drawing.Size(104, 20);
            this.txtJamTedad1.TabIndex = 31;
            this.txtJamTedad1.TabStop = false;
            // 
            // lblJamTedad1
            // 
            this.lblJamTedad1.AutoSize = true;
            this.lblJamTedad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamTedad1.Location = new System.Drawing.Point(113, 64);
            this.lblJamTedad1.Name = "lblJamTedad1";
            this.lblJamTedad1.Size = new System.Drawing.Size(67, 32);
            this.lblJamTedad1.TabIndex = 30;
            this.lblJamTedad1.Tag = "جمع تعداد 1 :";
            this.lblJamTedad1.Text = "جمع تعداد 1 :";
            this.lblJamTedad1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamTedad2
            // 
            this.txtJamTedad2.AllowDrop = true;
            this.txtJamTedad2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamTedad2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamTedad2.HistoryString = null;
            this.txtJamTedad2.InsertVirgol = true;
            this.txtJamTedad2.Location = new System.Drawing.Point(3, 99);
            this.txtJamTedad2.MaxLength = 20;
            this.txtJamTedad2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamTedad2.Name = "txtJamTedad2";
            this.txtJamTedad2.ReadOnly = true;
            this.txtJamTedad2.SaveOptionString = null;
            this.txtJamTedad2.Size = new System.Drawing.Size(104, 20);
            this.txtJamTedad2.TabIndex = 33;
            this.txtJamTedad2.TabStop = false;
            // 
            // lblJamTedad2
            // 
            this.lblJamTedad2.AutoSize = true;
            this.lblJamTedad2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamTedad2.Location = new System.Drawing.Point(113, 96);
            this.lblJamTedad2.Name = "lblJamTedad2";
            this.lblJamTedad2.Size = new System.Drawing.Size(67, 32);
            this.lblJamTedad2.TabIndex = 32;
            this.lblJamTedad2.Tag = "جمع تعداد 2 :";
            this.lblJamTedad2.Text = "جمع تعداد 2 :";
            this.lblJamTedad2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(113, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 32);
            this.label2.TabIndex = 0;
            this.label2.Tag = "جمع کل :";
            this.label2.Text = "جمع کل :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMabAghlam
            // 
            this.txtJamMabAghlam.AllowDrop = true;
            this.txtJamMabAghlam.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMabAghlam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMabAghlam.HistoryString = null;
            this.txtJamMabAghlam.InsertVirgol = true;
            this.txtJamMabAghlam.Location = new System.Drawing.Point(3, 35);
            this.txtJamMabAghlam.MaxLength = 20;
            this.txtJamMabAghlam.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMabAghlam.Name = "txtJamMabAghlam";
            this.txtJamMabAghlam.ReadOnly = true;
            this.txtJamMabAghlam.SaveOptionString = null;
            this.txtJamMabAghlam.Size = new System.Drawing.Size(104, 20);
            this.txtJamMabAghlam.TabIndex = 4;
            this.txtJamMabAghlam.TabStop = false;
            // 
            // contextMenuStripEmkanat
            // 
            this.contextMenuStripEmkanat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemRoundMablag,
            this.ToolStripMenuItemFromBarCode,
            this.ToolStripMenuItemUpdateGimatKala});
            this.contextMenuStripEmkanat.Name = "contextMenuStripEmkanat";
            this.contextMenuStripEmkanat.Size = new System.Drawing.Size(246, 70);
            // 
            // ToolStripMenuItemRoundMablag
            // 
            this.ToolStripMenuItemRoundMablag.Name = "ToolStripMenuItemRoundMablag";
            this.ToolStripMenuItemRoundMablag.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemRoundMablag.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItemRoundMablag.Text = "روند مبلغ فاکتور";
            this.ToolStripMenuItemRoundMablag.Click += new System.EventHandler(this.ToolStripMenuItemRoundMablag_Click);
            // 
            // ToolStripMenuItemFromBarCode
            // 
            this.ToolStripMenuItemFromBarCode.Name = "ToolStripMenuItemFromBarCode";
            this.ToolStripMenuItemFromBarCode.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemFromBarCode.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItemFromBarCode.Text = "ورود اطلاعات از بارکد خوان";
            this.ToolStripMenuItemFromBarCode.Click += new System.EventHandler(this.ToolStripMenuItemFromBarCode_Click);
            // 
            // ToolStripMenuItemUpdateGimatKala
            // 
            this.ToolStripMenuItemUpdateGimatKala.Name = "ToolStripMenuItemUpdateGimatKala";
            this.ToolStripMenuItemUpdateGimatKala.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemUpdateGimatKala.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItemUpdateGimatKala.Text = "بروزرسانی قیمتها";
            this.ToolStripMenuItemUpdateGimatKala.Click += new System.EventHandler(this.ToolStripMenuItemUpdateGimatKala_Click);
            // 
            // tbcForm
            // 
            this.tbcForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcForm.Controls.Add(this.tpgData);
            this.tbcForm.Controls.Add(this.tpgParametrs);
            this.tbcForm.Controls.Add(this.tpgComment);
            this.tbcForm.Location = new System.Drawing.Point(2, 148);
            this.tbcForm.Name = "tbcForm";
            this.tbcForm.SelectedIndex = 0;
            this.tbcForm.Size = new System.Drawing.Size(1060, 208);
            this.tbcForm.TabIndex = 1;
            this.tbcForm.SelectedIndexChanged += new System.EventHandler(this.tbcForm_SelectedIndexChanged);
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.GridViewFaktor);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(1052, 182);
            this.tpgData.TabIndex = 0;
            this.tpgData.Text = "     اطلاعات فرم     ";
            // 
            // tpgParametrs
            // 
            this.tpgParametrs.BackColor = System.Drawing.SystemColors.Control;
            this.tpgParametrs.Controls.Add(this.txtParametrsString5);
            this.tpgParametrs.Controls.Add(this.txtParametrsString4);
            this.tpgParametrs.Controls.Add(this.txtParametrsString3);
            this.tpgParametrs.Controls.Add(this.txtParametrsString2);
            this.tpgParametrs.Controls.Add(this.txtParametrsString1);
            this.tpgParametrs.Controls.Add(this.txtParametrsDateSefareshat5);
            this.tpgParametrs.Controls.Add(this.txtParametrsDateSefareshat4);
            this.tpgParametrs.Controls.Add(this.txtParametrsDateSefareshat3);
            this.tpgParametrs.Controls.Add(this.txtParametrsDateSefareshat2);
            this.tpgParametrs.Controls.Add(this.txtParametrsDateSefareshat1);
            this.tpgParametrs.Controls.Add(this.txtParametrsMablag5);
            this.tpgParametrs.Controls.Add(this.txtParametrsMablag4);
            this.tpgParametrs.Controls.Add(this.txtParametrsMablag3);
            this.tpgParametrs.Controls.Add(this.txtParametrsMablag2);
            this.tpgParametrs.Controls.Add(this.txtParametrsMablag1);
            this.tpgParametrs.Location = new System.Drawing.Point(4, 22);
            this.tpgParametrs.Name = "tpgParametrs";
            this.tpgParametrs.Padding = new System.Windows.Forms.Padding(3);
            this.tpgParametrs.Size = new System.Drawing.Size(1052, 182);
            this.tpgParametrs.TabIndex = 1;
            this.tpgParametrs.Text = "     پارامترهای فرم     ";
            // 
            // txtParametrsString5
            // 
            this.txtParametrsString5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsString5.ButtonShowHide = null;
            this.txtParametrsString5.Control1ShowHide = null;
            this.txtParametrsString5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsString5.HistoryString = "StringParametrSefaresh";
            this.txtParametrsString5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsString5.InsertVirgol = false;
            this.txtParametrsString5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsString5.Location = new System.Drawing.Point(268, 106);
            this.txtParametrsString5.MaxLength = 32767;
            this.txtParametrsString5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsString5.MomaiezNumber_Ashar = false;
            this.txtParametrsString5.Name = "txtParametrsString5";
            this.txtParametrsString5.NameField = "SefareshatStringParametr5";
            this.txtParametrsString5.ReadOnly = false;
            this.txtParametrsString5.SaveOption = false;
            this.txtParametrsString5.Size = new System.Drawing.Size(304, 28);
            this.txtParametrsString5.SizeLabel = 100F;
            this.txtParametrsString5.TabIndex = 19;
            this.txtParametrsString5.TextBoxShowHide = null;
            this.txtParametrsString5.TextString = "";
            this.txtParametrsString5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtParametrsString5.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsString5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsString5_OnTextValueChange);
            // 
            // txtParametrsString4
            // 
            this.txtParametrsString4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsString4.ButtonShowHide = null;
            this.txtParametrsString4.Control1ShowHide = null;
            this.txtParametrsString4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsString4.HistoryString = "StringParametrSefaresh";
            this.txtParametrsString4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsString4.InsertVirgol = false;
            this.txtParametrsString4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsString4.Location = new System.Drawing.Point(268, 81);
            this.txtParametrsString4.MaxLength = 32767;
            this.txtParametrsString4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsString4.MomaiezNumber_Ashar = false;
            this.txtParametrsString4.Name = "txtParametrsString4";
            this.txtParametrsString4.NameField = "SefareshatStringParametr4";
            this.txtParametrsString4.ReadOnly = false;
            this.txtParametrsString4.SaveOption = false;
            this.txtParametrsString4.Size = new System.Drawing.Size(304, 28);
            this.txtParametrsString4.SizeLabel = 100F;
            this.txtParametrsString4.TabIndex = 18;
            this.txtParametrsString4.TextBoxShowHide = null;
            this.txtParametrsString4.TextString = "";
            this.txtParametrsString4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtParametrsString4.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsString4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsString4_OnTextValueChange);
            // 
            // txtParametrsString3
            // 
            this.txtParametrsString3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsString3.ButtonShowHide = null;
            this.txtParametrsString3.Control1ShowHide = null;
            this.txtParametrsString3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsString3.HistoryString = "StringParametrSefaresh";
            this.txtParametrsString3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsString3.InsertVirgol = false;
            this.txtParametrsString3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsString3.Location = new System.Drawing.Point(268, 56);
            this.txtParametrsString3.MaxLength = 32767;
            this.txtParametrsString3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsString3.MomaiezNumber_Ashar = false;
            this.txtParametrsString3.Name = "txtParametrsString3";
            this.txtParametrsString3.NameField = "SefareshatStringParametr3";
            this.txtParametrsString3.ReadOnly = false;
            this.txtParametrsString3.SaveOption = false;
            this.txtParametrsString3.Size = new System.Drawing.Size(304, 28);
            this.txtParametrsString3.SizeLabel = 100F;
            this.txtParametrsString3.TabIndex = 17;
            this.txtParametrsString3.TextBoxShowHide = null;
            this.txtParametrsString3.TextString = "";
            this.txtParametrsString3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtParametrsString3.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsString3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsString3_OnTextValueChange);
            // 
            // txtParametrsString2
            // 
            this.txtParametrsString2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsString2.ButtonShowHide = null;
            this.txtParametrsString2.Control1ShowHide = null;
            this.txtParametrsString2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsString2.HistoryString = "StringParametrSefaresh";
            this.txtParametrsString2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsString2.InsertVirgol = false;
            this.txtParametrsString2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsString2.Location = new System.Drawing.Point(268, 31);
            this.txtParametrsString2.MaxLength = 32767;
            this.txtParametrsString2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsString2.MomaiezNumber_Ashar = false;
            this.txtParametrsString2.Name = "txtParametrsString2";
            this.txtParametrsString2.NameField = "SefareshatStringParametr2";
            this.txtParametrsString2.ReadOnly = false;
            this.txtParametrsString2.SaveOption = false;
            this.txtParametrsString2.Size = new System.Drawing.Size(304, 28);
            this.txtParametrsString2.SizeLabel = 100F;
            this.txtParametrsString2.TabIndex = 16;
            this.txtParametrsString2.TextBoxShowHide = null;
            this.txtParametrsString2.TextString = "";
            this.txtParametrsString2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtParametrsString2.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsString2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsString2_OnTextValueChange);
            // 
            // txtParametrsString1
            // 
            this.txtParametrsString1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsString1.ButtonShowHide = null;
            this.txtParametrsString1.Control1ShowHide = null;
            this.txtParametrsString1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsString1.HistoryString = "StringParametrSefaresh";
            this.txtParametrsString1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsString1.InsertVirgol = false;
            this.txtParametrsString1.LabelText = "متن پارامتر ۱ :";
            this.txtParametrsString1.Location = new System.Drawing.Point(268, 6);
            this.txtParametrsString1.MaxLength = 32767;
            this.txtParametrsString1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsString1.MomaiezNumber_Ashar = false;
            this.txtParametrsString1.Name = "txtParametrsString1";
            this.txtParametrsString1.NameField = "SefareshatStringParametr1";
            this.txtParametrsString1.ReadOnly = false;
            this.txtParametrsString1.SaveOption = false;
            this.txtParametrsString1.Size = new System.Drawing.Size(304, 28);
            this.txtParametrsString1.SizeLabel = 100F;
            this.txtParametrsString1.TabIndex = 15;
            this.txtParametrsString1.TextBoxShowHide = null;
            this.txtParametrsString1.TextString = "";
            this.txtParametrsString1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtParametrsString1.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsString1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsString1_OnTextValueChange);
            // 
            // txtParametrsDateSefareshat5
            // 
            this.txtParametrsDateSefareshat5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDateSefareshat5.ButtonShowHide = null;
            this.txtParametrsDateSefareshat5.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDateSefareshat5.CheckDateOnEnterKey = true;
            this.txtParametrsDateSefareshat5.CheckDoreMali = false;
            this.txtParametrsDateSefareshat5.Control1ShowHide = null;
            this.txtParametrsDateSefareshat5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDateSefareshat5.HistoryString = "SefareshatDateParametr5";
            this.txtParametrsDateSefareshat5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDateSefareshat5.LabelText = "تاریخ پارامتر 5 :";
            this.txtParametrsDateSefareshat5.Location = new System.Drawing.Point(578, 106);
            this.txtParametrsDateSefareshat5.Name = "txtParametrsDateSefareshat5";
            this.txtParametrsDateSefareshat5.NameField = "SefareshatDateParametr5";
            this.txtParametrsDateSefareshat5.ReadOnly = false;
            this.txtParametrsDateSefareshat5.ReturnDateStr = "";
            this.txtParametrsDateSefareshat5.SaveOption = false;
            this.txtParametrsDateSefareshat5.ShowEror = true;
            this.txtParametrsDateSefareshat5.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDateSefareshat5.SizeLabel = 100F;
            this.txtParametrsDateSefareshat5.TabIndex = 14;
            this.txtParametrsDateSefareshat5.TextBoxShowHide = null;
            this.txtParametrsDateSefareshat5.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsDateSefareshat5.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDateSefareshat5_OnDateChangeNoEror);
            // 
            // txtParametrsDateSefareshat4
            // 
            this.txtParametrsDateSefareshat4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDateSefareshat4.ButtonShowHide = null;
            this.txtParametrsDateSefareshat4.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDateSefareshat4.CheckDateOnEnterKey = true;
            this.txtParametrsDateSefareshat4.CheckDoreMali = false;
            this.txtParametrsDateSefareshat4.Control1ShowHide = null;
            this.txtParametrsDateSefareshat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDateSefareshat4.HistoryString = "SefareshatDateParametr4";
            this.txtParametrsDateSefareshat4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDateSefareshat4.LabelText = "تاریخ پارامتر 4 :";
            this.txtParametrsDateSefareshat4.Location = new System.Drawing.Point(578, 81);
            this.txtParametrsDateSefareshat4.Name = "txtParametrsDateSefareshat4";
            this.txtParametrsDateSefareshat4.NameField = "SefareshatDateParametr4";
            this.txtParametrsDateSefareshat4.ReadOnly = false;
            this.txtParametrsDateSefareshat4.ReturnDateStr = "";
            this.txtParametrsDateSefareshat4.SaveOption = false;
            this.txtParametrsDateSefareshat4.ShowEror = true;
            this.txtParametrsDateSefareshat4.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDateSefareshat4.SizeLabel = 100F;
            this.txtParametrsDateSefareshat4.TabIndex = 13;
            this.txtParametrsDateSefareshat4.TextBoxShowHide = null;
            this.txtParametrsDateSefareshat4.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsDateSefareshat4.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDateSefareshat4_OnDateChangeNoEror);
            // 
            // txtParametrsDateSefareshat3
            // 
            this.txtParametrsDateSefareshat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDateSefareshat3.ButtonShowHide = null;
            this.txtParametrsDateSefareshat3.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDateSefareshat3.CheckDateOnEnterKey = true;
            this.txtParametrsDateSefareshat3.CheckDoreMali = false;
            this.txtParametrsDateSefareshat3.Control1ShowHide = null;
            this.txtParametrsDateSefareshat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDateSefareshat3.HistoryString = "SefareshatDateParametr3";
            this.txtParametrsDateSefareshat3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDateSefareshat3.LabelText = "تاریخ پارامتر 3 :";
            this.txtParametrsDateSefareshat3.Location = new System.Drawing.Point(578, 56);
            this.txtParametrsDateSefareshat3.Name = "txtParametrsDateSefareshat3";
            this.txtParametrsDateSefareshat3.NameField = "SefareshatDateParametr3";
            this.txtParametrsDateSefareshat3.ReadOnly = false;
            this.txtParametrsDateSefareshat3.ReturnDateStr = "";
            this.txtParametrsDateSefareshat3.SaveOption = false;
            this.txtParametrsDateSefareshat3.ShowEror = true;
            this.txtParametrsDateSefareshat3.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDateSefareshat3.SizeLabel = 100F;
            this.txtParametrsDateSefareshat3.TabIndex = 12;
            this.txtParametrsDateSefareshat3.TextBoxShowHide = null;
            this.txtParametrsDateSefareshat3.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsDateSefareshat3.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDateSefareshat3_OnDateChangeNoEror);
            // 
            // txtParametrsDateSefareshat2
            // 
            this.txtParametrsDateSefareshat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDateSefareshat2.ButtonShowHide = null;
            this.txtParametrsDateSefareshat2.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDateSefareshat2.CheckDateOnEnterKey = true;
            this.txtParametrsDateSefareshat2.CheckDoreMali = false;
            this.txtParametrsDateSefareshat2.Control1ShowHide = null;
            this.txtParametrsDateSefareshat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDateSefareshat2.HistoryString = "SefareshatDateParametr2";
            this.txtParametrsDateSefareshat2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDateSefareshat2.LabelText = "تاریخ پارامتر 2 :";
            this.txtParametrsDateSefareshat2.Location = new System.Drawing.Point(578, 31);
            this.txtParametrsDateSefareshat2.Name = "txtParametrsDateSefareshat2";
            this.txtParametrsDateSefareshat2.NameField = "SefareshatDateParametr2";
            this.txtParametrsDateSefareshat2.ReadOnly = false;
            this.txtParametrsDateSefareshat2.ReturnDateStr = "";
            this.txtParametrsDateSefareshat2.SaveOption = false;
            this.txtParametrsDateSefareshat2.ShowEror = true;
            this.txtParametrsDateSefareshat2.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDateSefareshat2.SizeLabel = 100F;
            this.txtParametrsDateSefareshat2.TabIndex = 11;
            this.txtParametrsDateSefareshat2.TextBoxShowHide = null;
            this.txtParametrsDateSefareshat2.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsDateSefareshat2.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDateSefareshat2_OnDateChangeNoEror);
            // 
            // txtParametrsDateSefareshat1
            // 
            this.txtParametrsDateSefareshat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDateSefareshat1.ButtonShowHide = null;
            this.txtParametrsDateSefareshat1.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDateSefareshat1.CheckDateOnEnterKey = true;
            this.txtParametrsDateSefareshat1.CheckDoreMali = false;
            this.txtParametrsDateSefareshat1.Control1ShowHide = null;
            this.txtParametrsDateSefareshat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDateSefareshat1.HistoryString = "SefareshatDateParametr1";
            this.txtParametrsDateSefareshat1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDateSefareshat1.LabelText = "تاریخ پارامتر 1 :";
            this.txtParametrsDateSefareshat1.Location = new System.Drawing.Point(578, 6);
            this.txtParametrsDateSefareshat1.Name = "txtParametrsDateSefareshat1";
            this.txtParametrsDateSefareshat1.NameField = "SefareshatDateParametr1";
            this.txtParametrsDateSefareshat1.ReadOnly = false;
            this.txtParametrsDateSefareshat1.ReturnDateStr = "";
            this.txtParametrsDateSefareshat1.SaveOption = false;
            this.txtParametrsDateSefareshat1.ShowEror = true;
            this.txtParametrsDateSefareshat1.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDateSefareshat1.SizeLabel = 100F;
            this.txtParametrsDateSefareshat1.TabIndex = 10;
            this.txtParametrsDateSefareshat1.TextBoxShowHide = null;
            this.txtParametrsDateSefareshat1.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsDateSefareshat1.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDateSefareshat1_OnDateChangeNoEror);
            // 
            // txtParametrsMablag5
            // 
            this.txtParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag5.ButtonShowHide = null;
            this.txtParametrsMablag5.Control1ShowHide = null;
            this.txtParametrsMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag5.HistoryString = "MablagParametrSefaresh";
            this.txtParametrsMablag5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag5.InsertVirgol = true;
            this.txtParametrsMablag5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsMablag5.Location = new System.Drawing.Point(796, 106);
            this.txtParametrsMablag5.MaxLength = 32767;
            this.txtParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag5.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag5.Name = "txtParametrsMablag5";
            this.txtParametrsMablag5.NameField = "SefareshatMablagParametr5";
            this.txtParametrsMablag5.ReadOnly = false;
            this.txtParametrsMablag5.SaveOption = false;
            this.txtParametrsMablag5.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag5.SizeLabel = 120F;
            this.txtParametrsMablag5.TabIndex = 9;
            this.txtParametrsMablag5.TextBoxShowHide = null;
            this.txtParametrsMablag5.TextString = "";
            this.txtParametrsMablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag5.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsMablag5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag5_OnTextValueChange);
            // 
            // txtParametrsMablag4
            // 
            this.txtParametrsMablag4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag4.ButtonShowHide = null;
            this.txtParametrsMablag4.Control1ShowHide = null;
            this.txtParametrsMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag4.HistoryString = "MablagParametrSefaresh";
            this.txtParametrsMablag4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag4.InsertVirgol = true;
            this.txtParametrsMablag4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsMablag4.Location = new System.Drawing.Point(796, 81);
            this.txtParametrsMablag4.MaxLength = 32767;
            this.txtParametrsMablag4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag4.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag4.Name = "txtParametrsMablag4";
            this.txtParametrsMablag4.NameField = "SefareshatMablagParametr4";
            this.txtParametrsMablag4.ReadOnly = false;
            this.txtParametrsMablag4.SaveOption = false;
            this.txtParametrsMablag4.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag4.SizeLabel = 120F;
            this.txtParametrsMablag4.TabIndex = 8;
            this.txtParametrsMablag4.TextBoxShowHide = null;
            this.txtParametrsMablag4.TextString = "";
            this.txtParametrsMablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag4.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsMablag4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag4_OnTextValueChange);
            // 
            // txtParametrsMablag3
            // 
            this.txtParametrsMablag3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag3.ButtonShowHide = null;
            this.txtParametrsMablag3.Control1ShowHide = null;
            this.txtParametrsMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag3.HistoryString = "MablagParametrSefaresh";
            this.txtParametrsMablag3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag3.InsertVirgol = true;
            this.txtParametrsMablag3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsMablag3.Location = new System.Drawing.Point(796, 56);
            this.txtParametrsMablag3.MaxLength = 32767;
            this.txtParametrsMablag3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag3.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag3.Name = "txtParametrsMablag3";
            this.txtParametrsMablag3.NameField = "SefareshatMablagParametr3";
            this.txtParametrsMablag3.ReadOnly = false;
            this.txtParametrsMablag3.SaveOption = false;
            this.txtParametrsMablag3.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag3.SizeLabel = 120F;
            this.txtParametrsMablag3.TabIndex = 7;
            this.txtParametrsMablag3.TextBoxShowHide = null;
            this.txtParametrsMablag3.TextString = "";
            this.txtParametrsMablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag3.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsMablag3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag3_OnTextValueChange);
            // 
            // txtParametrsMablag2
            // 
            this.txtParametrsMablag2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag2.ButtonShowHide = null;
            this.txtParametrsMablag2.Control1ShowHide = null;
            this.txtParametrsMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag2.HistoryString = "MablagParametrSefaresh";
            this.txtParametrsMablag2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag2.InsertVirgol = true;
            this.txtParametrsMablag2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsMablag2.Location = new System.Drawing.Point(796, 31);
            this.txtParametrsMablag2.MaxLength = 32767;
            this.txtParametrsMablag2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag2.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag2.Name = "txtParametrsMablag2";
            this.txtParametrsMablag2.NameField = "SefareshatMablagParametr2";
            this.txtParametrsMablag2.ReadOnly = false;
            this.txtParametrsMablag2.SaveOption = false;
            this.txtParametrsMablag2.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag2.SizeLabel = 120F;
            this.txtParametrsMablag2.TabIndex = 6;
            this.txtParametrsMablag2.TextBoxShowHide = null;
            this.txtParametrsMablag2.TextString = "";
            this.txtParametrsMablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag2.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsMablag2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag2_OnTextValueChange);
            // 
            // txtParametrsMablag1
            // 
            this.txtParametrsMablag1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag1.ButtonShowHide = null;
            this.txtParametrsMablag1.Control1ShowHide = null;
            this.txtParametrsMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag1.HistoryString = "MablagParametrSefaresh";
            this.txtParametrsMablag1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag1.InsertVirgol = true;
            this.txtParametrsMablag1.LabelText = "مبلغ پارامتر 1 :";
            this.txtParametrsMablag1.Location = new System.Drawing.Point(796, 6);
            this.txtParametrsMablag1.MaxLength = 32767;
            this.txtParametrsMablag1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag1.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag1.Name = "txtParametrsMablag1";
            this.txtParametrsMablag1.NameField = "SefareshatMablagParametr1";
            this.txtParametrsMablag1.ReadOnly = false;
            this.txtParametrsMablag1.SaveOption = false;
            this.txtParametrsMablag1.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag1.SizeLabel = 120F;
            this.txtParametrsMablag1.TabIndex = 5;
            this.txtParametrsMablag1.TextBoxShowHide = null;
            this.txtParametrsMablag1.TextString = "";
            this.txtParametrsMablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag1.ValueCheck = CL.General.ValueСheck.Not;
            this.txtParametrsMablag1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag1_OnTextValueChange);
            // 
            // tpgComment
            // 
            this.tpgComment.BackColor = System.Drawing.SystemColors.Control;
            this.tpgComment.Controls.Add(this.txtCommentForm);
            this.tpgComment.Location = new System.Drawing.Point(4, 22);
            this.tpgComment.Name = "tpgComment";
            this.tpgComment.Size = new System.Drawing.Size(1052, 182);
            this.tpgComment.TabIndex = 2;
            this.tpgComment.Text = "     زیرنویس فرم     ";
            // 
            // txtCommentForm
            // 
            this.txtCommentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommentForm.Location = new System.Drawing.Point(0, 0);
            this.txtCommentForm.Name = "txtCommentForm";
            this.txtCommentForm.ReadOnlyMode = false;
            this.txtCommentForm.ReturnCommentForms = null;
            this.txtCommentForm.ReturnHistoryCommentFormsType = null;
            this.txtCommentForm.Size = new System.Drawing.Size(1052, 182);
            this.txtCommentForm.TabIndex = 0;
            this.txtCommentForm.OnTextChange += new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor._OnTextChange(this.txtCommentForm_OnTextChange);
            // 
            // frmSefareshatArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitArticleFaktor;
            this.ClientSize = new System.Drawing.Size(1063, 495);
            this.Controls.Add(this.mogodiKala);
            this.Controls.Add(this.grpParentView);
            this.Controls.Add(this.tblpFooterArticle);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.tbcForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewFaktor;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSefareshatArticle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SefareshatArticle_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSefareshatArticle_FormClosed);
            this.Load += new System.EventHandler(this.SefareshatArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSefareshatArticle_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpParentView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).EndInit();
            this.tblpFooterArticle.ResumeLayout(false);
            this.tblpButoonArticle.ResumeLayout(false);
            this.contextMenuStripPrintSefaresh.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.contextMenuStripEmkanat.ResumeLayout(false);
            this.tbcForm.ResumeLayout(false);
            this.tpgData.ResumeLayout(false);
            this.tpgParametrs.ResumeLayout(false);
            this.tpgComment.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
