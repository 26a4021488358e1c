namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorArticle));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExitArticleFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.tbcFaktor = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tbgFaktor = new System.Windows.Forms.TabPage();
            this.GridViewFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.tbgParametrs = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.txtParametrsMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDate5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDate4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDate3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDate2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsDate1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.tpgComent = new System.Windows.Forms.TabPage();
            this.txtCommentForm = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.mogodiKala = new GeneralFRM.Forms.MogodiKala();
            this.tblpFooterArticle = new System.Windows.Forms.TableLayoutPanel();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnFirstFaktorNoCodeTypeFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnLastFaktorNoCodeTypeFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPreviousFaktorThisNumForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNexFaktorThisNumForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEmkanat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripEmkanat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemCash = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemRoundMablag = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromSerialKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemInsertSerialKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemLinkSerialKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromBarCode = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromSefareshat = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromAnbar = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemFromFaktorForushForBargashty = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemUpdateGimatKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemShowReportMogodiInAnbars = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemListBOMKalaFormMogodiKala = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.ToolStripMenuItemStateForm = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.btnDeleteArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSaveArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripPrintFaktor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPrintFormatCrystal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemPrintFormatPrinterThermal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal = new GeneralFRM.AminControl.ToolStripMenuItemAmin();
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
            this.lblTakhfifKol2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfif3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTakhfifKol4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTakhfifKol4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.lblJamMablagArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhtShode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMabGhabelPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMablagArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMabAghlam = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtJamMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtJamMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtJamMablagPasAzTakhfif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKolHame = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAvarez3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKol3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKol2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAvarezKol1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMablagPasAzTakhfif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtDate2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtSh2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTozihatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSh3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDarSadAvarezNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDarSadTakhfifNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tblDataGroups = new System.Windows.Forms.TableLayoutPanel();
            this.grpCashData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCashPosMablagListDeatail = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblAmountReceivedPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountReceivedPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAmountPaymentCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmountPaymentCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmountReceivedCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAmountReceivedCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMabGhabelPardakhtCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMabGhabelPardakhtCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDeleteCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKalaCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTedadCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarCodeKalaCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBarCodeKalaCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnChangetable = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtGroh2New = new Contorols.CodehaView();
            this.txtGroh4New = new Contorols.CodehaView();
            this.txtGroh3New = new Contorols.CodehaView();
            this.txtGroh1New = new Contorols.CodehaView();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.clmnChange = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSefaresh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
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
            this.clmnGimatFromVahed = new System.Windows.Forms.DataGridViewComboBoxColumn();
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
            this.tbcFaktor.SuspendLayout();
            this.tbgFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).BeginInit();
            this.tbgParametrs.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tpgComent.SuspendLayout();
            this.tblpFooterArticle.SuspendLayout();
            this.tblpButoonArticle.SuspendLayout();
            this.panel4.SuspendLayout();
            this.contextMenuStripEmkanat.SuspendLayout();
            this.contextMenuStripPrintFaktor.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tblDataGroups.SuspendLayout();
            this.grpCashData.SuspendLayout();
            this.SuspendLayout();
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
            this.btnExitArticleFaktor.Location = new System.Drawing.Point(3, 75);
            this.btnExitArticleFaktor.Name = "btnExitArticleFaktor";
            this.btnExitArticleFaktor.Size = new System.Drawing.Size(96, 30);
            this.btnExitArticleFaktor.TabIndex = 8;
            this.btnExitArticleFaktor.Text = "صرفنظرESC";
            this.btnExitArticleFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitArticleFaktor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitArticleFaktor.UseVisualStyleBackColor = true;
            this.btnExitArticleFaktor.Click += new System.EventHandler(this.btnExitArticleFaktor_Click);
            this.btnExitArticleFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnExitArticleFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(7, 1);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.Size = new System.Drawing.Size(543, 163);
            this.prnCodeAllView.TabIndex = 0;
            this.prnCodeAllView.Visible = false;
            // 
            // tbcFaktor
            // 
            this.tbcFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.tbcFaktor.Controls.Add(this.tbgFaktor);
            this.tbcFaktor.Controls.Add(this.tbgParametrs);
            this.tbcFaktor.Controls.Add(this.tpgComent);
            this.tbcFaktor.Location = new System.Drawing.Point(2, 140);
            this.tbcFaktor.Name = "tbcFaktor";
            this.tbcFaktor.RightToLeftLayout = true;
            this.tbcFaktor.SelectedIndex = 0;
            this.tbcFaktor.Size = new System.Drawing.Size(1067, 248);
            this.tbcFaktor.TabIndex = 1;
            this.tbcFaktor.SelectedIndexChanged += new System.EventHandler(this.tbcFaktor_SelectedIndexChanged);
            // 
            // tbgFaktor
            // 
            this.tbgFaktor.BackColor = System.Drawing.SystemColors.Control;
            this.tbgFaktor.Controls.Add(this.GridViewFaktor);
            this.tbgFaktor.Location = new System.Drawing.Point(4, 22);
            this.tbgFaktor.Name = "tbgFaktor";
            this.tbgFaktor.Padding = new System.Windows.Forms.Padding(3);
            this.tbgFaktor.Size = new System.Drawing.Size(1059, 222);
            this.tbgFaktor.TabIndex = 0;
            this.tbgFaktor.Text = "     اطلاعات فاکتور     ";
            // 
            // GridViewFaktor
            // 
            this.GridViewFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnChange,
            this.clmnRadif,
            this.clmnNumSefaresh,
            this.clmnBarCodeKala,
            this.clmnCodeKala,
            this.clmnCodeAnbar,
            this.clmnCodeHesab,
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
            this.clmnGimatFromVahed,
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewFaktor.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridViewFaktor.IsAddRemoveColumn = false;
            this.GridViewFaktor.IsNotFilterRows = true;
            this.GridViewFaktor.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewFaktor.Location = new System.Drawing.Point(3, 3);
            this.GridViewFaktor.Name = "GridViewFaktor";
            this.GridViewFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Factors;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewFaktor.RowHeadersVisible = false;
            this.GridViewFaktor.RowTemplate.Height = 28;
            this.GridViewFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewFaktor.Size = new System.Drawing.Size(1053, 216);
            this.GridViewFaktor.StandardTab = true;
            this.GridViewFaktor.TabIndex = 1;
            this.GridViewFaktor.WaitedForTimerNode = null;
            this.GridViewFaktor.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridViewFaktor_OnEnterKeyDown);
            this.GridViewFaktor.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.GridViewFaktor_OnEnterAltKeyDown);
            this.GridViewFaktor.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridViewFaktor_OnEnterShiftKeyDown);
            this.GridViewFaktor.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridViewFaktor_OnEnterControlKeyDown);
            this.GridViewFaktor.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridViewFaktor_OnEnterControlShiftKeyDown);
            this.GridViewFaktor.OnF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF4KeyDown(this.GridViewFaktor_OnF4KeyDown);
            this.GridViewFaktor.OnDownControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnDownControlKeyDown(this.GridViewFaktor_OnDownControlKeyDown);
            this.GridViewFaktor.OnCellsKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellsKeyDown(this.GridViewFaktor_OnCellsKeyDown);
            this.GridViewFaktor.OnF12KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF12KeyDown(this.GridViewFaktor_OnF12KeyDown);
            this.GridViewFaktor.OnF10AltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF10AltKeyDown(this.GridViewFaktor_OnF10AltKeyDown);
            this.GridViewFaktor.OnEscKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEscKeyDown(this.GridViewFaktor_OnEscKeyDown);
            this.GridViewFaktor.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridViewFaktor_OnCurrentCellDoubleClick);
            this.GridViewFaktor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellDoubleClick);
            this.GridViewFaktor.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellEndEdit);
            this.GridViewFaktor.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellEnter);
            this.GridViewFaktor.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_CellValueChanged);
            this.GridViewFaktor.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.GridViewFaktor_EditingControlShowing);
            this.GridViewFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_RowEnter);
            this.GridViewFaktor.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.GridViewFaktor_RowPostPaint);
            this.GridViewFaktor.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridViewFaktor_RowsAdded);
            this.GridViewFaktor.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.GridViewFaktor_RowsRemoved);
            this.GridViewFaktor.SelectionChanged += new System.EventHandler(this.GridViewFaktor_SelectionChanged);
            this.GridViewFaktor.Enter += new System.EventHandler(this.GridViewFaktor_Enter);
            this.GridViewFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewFaktor_KeyDown);
            this.GridViewFaktor.Leave += new System.EventHandler(this.GridViewFaktor_Leave);
            this.GridViewFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.GridViewFaktor_PreviewKeyDown);
            // 
            // tbgParametrs
            // 
            this.tbgParametrs.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametrs.Controls.Add(this.tableLayoutPanel7);
            this.tbgParametrs.Location = new System.Drawing.Point(4, 22);
            this.tbgParametrs.Name = "tbgParametrs";
            this.tbgParametrs.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametrs.Size = new System.Drawing.Size(1059, 222);
            this.tbgParametrs.TabIndex = 1;
            this.tbgParametrs.Text = "     پارامترهای فاکتور     ";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsMablag1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsDate5, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsMablag2, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsDate4, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsMablag3, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsDate3, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsMablag4, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsDate2, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsMablag5, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.txtParametrsDate1, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 6;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1053, 216);
            this.tableLayoutPanel7.TabIndex = 10;
            // 
            // txtParametrsMablag1
            // 
            this.txtParametrsMablag1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag1.ButtonShowHide = null;
            this.txtParametrsMablag1.Control1ShowHide = null;
            this.txtParametrsMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag1.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag1.InsertVirgol = true;
            this.txtParametrsMablag1.LabelText = "مبلغ پارامتر 1 :";
            this.txtParametrsMablag1.Location = new System.Drawing.Point(766, 3);
            this.txtParametrsMablag1.MaxLength = 32767;
            this.txtParametrsMablag1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag1.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag1.Name = "txtParametrsMablag1";
            this.txtParametrsMablag1.NameField = "KharidForushMablagParametr1";
            this.txtParametrsMablag1.ReadOnly = false;
            this.txtParametrsMablag1.SaveOption = false;
            this.txtParametrsMablag1.Size = new System.Drawing.Size(245, 24);
            this.txtParametrsMablag1.SizeLabel = 120F;
            this.txtParametrsMablag1.TabIndex = 0;
            this.txtParametrsMablag1.TextBoxShowHide = null;
            this.txtParametrsMablag1.TextString = "";
            this.txtParametrsMablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag1.ValueCheck = ((byte)(0));
            this.txtParametrsMablag1.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag_OnTextValueChange);
            // 
            // txtParametrsDate5
            // 
            this.txtParametrsDate5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate5.ButtonShowHide = null;
            this.txtParametrsDate5.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate5.CheckDateOnEnterKey = true;
            this.txtParametrsDate5.CheckDoreMali = false;
            this.txtParametrsDate5.Control1ShowHide = null;
            this.txtParametrsDate5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate5.HistoryString = "KharidForushDateParametr5";
            this.txtParametrsDate5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate5.LabelText = "تاریخ پارامتر 5 :";
            this.txtParametrsDate5.Location = new System.Drawing.Point(553, 123);
            this.txtParametrsDate5.Name = "txtParametrsDate5";
            this.txtParametrsDate5.NameField = "KharidForushDateParametr5";
            this.txtParametrsDate5.ReadOnly = false;
            this.txtParametrsDate5.ReturnDateStr = "";
            this.txtParametrsDate5.SaveOption = false;
            this.txtParametrsDate5.ShowEror = true;
            this.txtParametrsDate5.Size = new System.Drawing.Size(207, 24);
            this.txtParametrsDate5.SizeLabel = 100F;
            this.txtParametrsDate5.TabIndex = 9;
            this.txtParametrsDate5.TextBoxShowHide = null;
            this.txtParametrsDate5.ValueCheck = ((byte)(0));
            this.txtParametrsDate5.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDate5_OnDateChangeNoEror);
            // 
            // txtParametrsMablag2
            // 
            this.txtParametrsMablag2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag2.ButtonShowHide = null;
            this.txtParametrsMablag2.Control1ShowHide = null;
            this.txtParametrsMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag2.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag2.InsertVirgol = true;
            this.txtParametrsMablag2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsMablag2.Location = new System.Drawing.Point(766, 33);
            this.txtParametrsMablag2.MaxLength = 32767;
            this.txtParametrsMablag2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag2.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag2.Name = "txtParametrsMablag2";
            this.txtParametrsMablag2.NameField = "KharidForushMablagParametr2";
            this.txtParametrsMablag2.ReadOnly = false;
            this.txtParametrsMablag2.SaveOption = false;
            this.txtParametrsMablag2.Size = new System.Drawing.Size(245, 24);
            this.txtParametrsMablag2.SizeLabel = 120F;
            this.txtParametrsMablag2.TabIndex = 1;
            this.txtParametrsMablag2.TextBoxShowHide = null;
            this.txtParametrsMablag2.TextString = "";
            this.txtParametrsMablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag2.ValueCheck = ((byte)(0));
            this.txtParametrsMablag2.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag_OnTextValueChange);
            // 
            // txtParametrsDate4
            // 
            this.txtParametrsDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate4.ButtonShowHide = null;
            this.txtParametrsDate4.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate4.CheckDateOnEnterKey = true;
            this.txtParametrsDate4.CheckDoreMali = false;
            this.txtParametrsDate4.Control1ShowHide = null;
            this.txtParametrsDate4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate4.HistoryString = "KharidForushDateParametr4";
            this.txtParametrsDate4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate4.LabelText = "تاریخ پارامتر 4 :";
            this.txtParametrsDate4.Location = new System.Drawing.Point(553, 93);
            this.txtParametrsDate4.Name = "txtParametrsDate4";
            this.txtParametrsDate4.NameField = "KharidForushDateParametr4";
            this.txtParametrsDate4.ReadOnly = false;
            this.txtParametrsDate4.ReturnDateStr = "";
            this.txtParametrsDate4.SaveOption = false;
            this.txtParametrsDate4.ShowEror = true;
            this.txtParametrsDate4.Size = new System.Drawing.Size(207, 24);
            this.txtParametrsDate4.SizeLabel = 100F;
            this.txtParametrsDate4.TabIndex = 8;
            this.txtParametrsDate4.TextBoxShowHide = null;
            this.txtParametrsDate4.ValueCheck = ((byte)(0));
            this.txtParametrsDate4.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDate4_OnDateChangeNoEror);
            // 
            // txtParametrsMablag3
            // 
            this.txtParametrsMablag3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag3.ButtonShowHide = null;
            this.txtParametrsMablag3.Control1ShowHide = null;
            this.txtParametrsMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag3.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag3.InsertVirgol = true;
            this.txtParametrsMablag3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsMablag3.Location = new System.Drawing.Point(766, 63);
            this.txtParametrsMablag3.MaxLength = 32767;
            this.txtParametrsMablag3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag3.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag3.Name = "txtParametrsMablag3";
            this.txtParametrsMablag3.NameField = "KharidForushMablagParametr3";
            this.txtParametrsMablag3.ReadOnly = false;
            this.txtParametrsMablag3.SaveOption = false;
            this.txtParametrsMablag3.Size = new System.Drawing.Size(245, 24);
            this.txtParametrsMablag3.SizeLabel = 120F;
            this.txtParametrsMablag3.TabIndex = 2;
            this.txtParametrsMablag3.TextBoxShowHide = null;
            this.txtParametrsMablag3.TextString = "";
            this.txtParametrsMablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag3.ValueCheck = ((byte)(0));
            this.txtParametrsMablag3.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag_OnTextValueChange);
            // 
            // txtParametrsDate3
            // 
            this.txtParametrsDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate3.ButtonShowHide = null;
            this.txtParametrsDate3.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate3.CheckDateOnEnterKey = true;
            this.txtParametrsDate3.CheckDoreMali = false;
            this.txtParametrsDate3.Control1ShowHide = null;
            this.txtParametrsDate3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate3.HistoryString = "KharidForushDateParametr3";
            this.txtParametrsDate3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate3.LabelText = "تاریخ پارامتر 3 :";
            this.txtParametrsDate3.Location = new System.Drawing.Point(553, 63);
            this.txtParametrsDate3.Name = "txtParametrsDate3";
            this.txtParametrsDate3.NameField = "KharidForushDateParametr3";
            this.txtParametrsDate3.ReadOnly = false;
            this.txtParametrsDate3.ReturnDateStr = "";
            this.txtParametrsDate3.SaveOption = false;
            this.txtParametrsDate3.ShowEror = true;
            this.txtParametrsDate3.Size = new System.Drawing.Size(207, 24);
            this.txtParametrsDate3.SizeLabel = 100F;
            this.txtParametrsDate3.TabIndex = 7;
            this.txtParametrsDate3.TextBoxShowHide = null;
            this.txtParametrsDate3.ValueCheck = ((byte)(0));
            this.txtParametrsDate3.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDate3_OnDateChangeNoEror);
            // 
            // txtParametrsMablag4
            // 
            this.txtParametrsMablag4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag4.ButtonShowHide = null;
            this.txtParametrsMablag4.Control1ShowHide = null;
            this.txtParametrsMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag4.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag4.InsertVirgol = true;
            this.txtParametrsMablag4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsMablag4.Location = new System.Drawing.Point(766, 93);
            this.txtParametrsMablag4.MaxLength = 32767;
            this.txtParametrsMablag4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag4.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag4.Name = "txtParametrsMablag4";
            this.txtParametrsMablag4.NameField = "KharidForushMablagParametr4";
            this.txtParametrsMablag4.ReadOnly = false;
            this.txtParametrsMablag4.SaveOption = false;
            this.txtParametrsMablag4.Size = new System.Drawing.Size(245, 24);
            this.txtParametrsMablag4.SizeLabel = 120F;
            this.txtParametrsMablag4.TabIndex = 3;
            this.txtParametrsMablag4.TextBoxShowHide = null;
            this.txtParametrsMablag4.TextString = "";
            this.txtParametrsMablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag4.ValueCheck = ((byte)(0));
            this.txtParametrsMablag4.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag_OnTextValueChange);
            // 
            // txtParametrsDate2
            // 
            this.txtParametrsDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate2.ButtonShowHide = null;
            this.txtParametrsDate2.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate2.CheckDateOnEnterKey = true;
            this.txtParametrsDate2.CheckDoreMali = false;
            this.txtParametrsDate2.Control1ShowHide = null;
            this.txtParametrsDate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate2.HistoryString = "KharidForushDateParametr2";
            this.txtParametrsDate2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate2.LabelText = "تاریخ پارامتر 2 :";
            this.txtParametrsDate2.Location = new System.Drawing.Point(553, 33);
            this.txtParametrsDate2.Name = "txtParametrsDate2";
            this.txtParametrsDate2.NameField = "KharidForushDateParametr2";
            this.txtParametrsDate2.ReadOnly = false;
            this.txtParametrsDate2.ReturnDateStr = "";
            this.txtParametrsDate2.SaveOption = false;
            this.txtParametrsDate2.ShowEror = true;
            this.txtParametrsDate2.Size = new System.Drawing.Size(207, 24);
            this.txtParametrsDate2.SizeLabel = 100F;
            this.txtParametrsDate2.TabIndex = 6;
            this.txtParametrsDate2.TextBoxShowHide = null;
            this.txtParametrsDate2.ValueCheck = ((byte)(0));
            this.txtParametrsDate2.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDate2_OnDateChangeNoEror);
            // 
            // txtParametrsMablag5
            // 
            this.txtParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag5.ButtonShowHide = null;
            this.txtParametrsMablag5.Control1ShowHide = null;
            this.txtParametrsMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag5.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag5.InsertVirgol = true;
            this.txtParametrsMablag5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsMablag5.Location = new System.Drawing.Point(766, 123);
            this.txtParametrsMablag5.MaxLength = 32767;
            this.txtParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag5.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag5.Name = "txtParametrsMablag5";
            this.txtParametrsMablag5.NameField = "KharidForushMablagParametr5";
            this.txtParametrsMablag5.ReadOnly = false;
            this.txtParametrsMablag5.SaveOption = false;
            this.txtParametrsMablag5.Size = new System.Drawing.Size(245, 24);
            this.txtParametrsMablag5.SizeLabel = 120F;
            this.txtParametrsMablag5.TabIndex = 4;
            this.txtParametrsMablag5.TextBoxShowHide = null;
            this.txtParametrsMablag5.TextString = "";
            this.txtParametrsMablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag5.ValueCheck = ((byte)(0));
            this.txtParametrsMablag5.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtParametrsMablag_OnTextValueChange);
            // 
            // txtParametrsDate1
            // 
            this.txtParametrsDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate1.ButtonShowHide = null;
            this.txtParametrsDate1.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate1.CheckDateOnEnterKey = true;
            this.txtParametrsDate1.CheckDoreMali = false;
            this.txtParametrsDate1.Control1ShowHide = null;
            this.txtParametrsDate1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate1.HistoryString = "KharidForushDateParametr1";
            this.txtParametrsDate1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate1.LabelText = "تاریخ پارامتر 1 :";
            this.txtParametrsDate1.Location = new System.Drawing.Point(553, 3);
            this.txtParametrsDate1.Name = "txtParametrsDate1";
            this.txtParametrsDate1.NameField = "KharidForushDateParametr1";
            this.txtParametrsDate1.ReadOnly = false;
            this.txtParametrsDate1.ReturnDateStr = "";
            this.txtParametrsDate1.SaveOption = false;
            this.txtParametrsDate1.ShowEror = true;
            this.txtParametrsDate1.Size = new System.Drawing.Size(207, 24);
            this.txtParametrsDate1.SizeLabel = 100F;
            this.txtParametrsDate1.TabIndex = 5;
            this.txtParametrsDate1.TextBoxShowHide = null;
            this.txtParametrsDate1.ValueCheck = ((byte)(0));
            this.txtParametrsDate1.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtParametrsDate1_OnDateChangeNoEror);
            // 
            // tpgComent
            // 
            this.tpgComent.BackColor = System.Drawing.SystemColors.Control;
            this.tpgComent.Controls.Add(this.txtCommentForm);
            this.tpgComent.Location = new System.Drawing.Point(4, 22);
            this.tpgComent.Name = "tpgComent";
            this.tpgComent.Size = new System.Drawing.Size(1059, 222);
            this.tpgComent.TabIndex = 2;
            this.tpgComent.Text = "     زیرنویس     ";
            // 
            // txtCommentForm
            // 
            this.txtCommentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommentForm.Location = new System.Drawing.Point(0, 0);
            this.txtCommentForm.Name = "txtCommentForm";
            this.txtCommentForm.ReadOnlyMode = false;
            this.txtCommentForm.ReturnCommentForms = null;
            this.txtCommentForm.ReturnHistoryCommentFormsType = null;
            this.txtCommentForm.Size = new System.Drawing.Size(1059, 222);
            this.txtCommentForm.TabIndex = 0;
            this.txtCommentForm.OnTextChange += new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor._OnTextChange(this.txtCommentForm_OnTextChange);
            // 
            // mogodiKala
            // 
            this.mogodiKala.CodeAnbar = 0;
            this.mogodiKala.CodeKala = "";
            this.mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.Kharid;
            this.mogodiKala.Location = new System.Drawing.Point(552, 47);
            this.mogodiKala.Name = "mogodiKala";
            this.mogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mogodiKala.Size = new System.Drawing.Size(320, 114);
            this.mogodiKala.TabIndex = 6;
            this.mogodiKala.TabStop = false;
            this.mogodiKala.Visible = false;
            this.mogodiKala.Enter += new System.EventHandler(this.mogodiKala_Enter);
            // 
            // tblpFooterArticle
            // 
            this.tblpFooterArticle.ColumnCount = 2;
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 312F));
            this.tblpFooterArticle.Controls.Add(this.tblpButoonArticle, 1, 0);
            this.tblpFooterArticle.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tblpFooterArticle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
