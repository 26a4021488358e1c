namespace Acc.Amval
{
    partial class frmAmvalCartDaraeiList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("فروش رفته");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("برکنار شده");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("تجدید ارزیابی شده");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("تعمیرات اساسی شده");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraeiList));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.codehaViewKala = new Contorols.CodehaView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.codehaViewCodeCart = new Contorols.CodehaView();
            this.codeMarkaz3 = new Contorols.CodehaView();
            this.codeMarkaz2 = new Contorols.CodehaView();
            this.codeMarkaz1 = new Contorols.CodehaView();
            this.codeHesab = new Contorols.CodehaView();
            this.codehaViewGrohDaraei = new Contorols.CodehaView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.dgvDaraeiCart = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumCart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNameDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrohDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumPelak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkhMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKHarid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEstehlakGhabl = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBahrebardari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMahalEsteghrar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFroshande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumResid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateResid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHavale = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateHavale = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnTamiratAsasi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnTagdidArziabi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarkenariDaraei = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnForushDaraei = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDaryaft = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripImport = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemImport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemImportFromExcelFile = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControlByBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStripSodorSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSodorSanadEstehlak = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemBarkenari = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripDaraeiListAmaliat = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDaraeiAdamEstefadeDaraeiStart = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDaraeiAdamEstefadeDaraeiEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDaraeiNerkhMohasebeChange = new System.Windows.Forms.ToolStripMenuItem();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.ToolStripMenuItemFromXMLFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaraeiCart)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.panel11.SuspendLayout();
            this.contextMenuStripImport.SuspendLayout();
            this.contextMenuStripSodorSanad.SuspendLayout();
            this.contextMenuSanad.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.78947F));
            this.tableLayoutPanel1.Controls.Add(this.codehaViewKala, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewCodeCart, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.codeMarkaz3, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeMarkaz2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.codeMarkaz1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeHesab, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.codehaViewGrohDaraei, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.treeView1, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(870, 69);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // codehaViewKala
            // 
            this.codehaViewKala.CurentTypeCode = CL.General.TypeCode.Kala;
            this.codehaViewKala.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewKala.EditByF4Key = true;
            this.codehaViewKala.FK_tbl_IvAnbarType = 0;
            this.codehaViewKala.IsSelectCodeGrohi = false;
            this.codehaViewKala.LabelText = "";
            this.codehaViewKala.Location = new System.Drawing.Point(507, 37);
            this.codehaViewKala.Name = "codehaViewKala";
            this.codehaViewKala.NotCheckEnterKeyShowList = false;
            this.codehaViewKala.ReadOnly = false;
            this.codehaViewKala.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewKala.SaveFormOption = false;
            this.codehaViewKala.Size = new System.Drawing.Size(177, 29);
            this.codehaViewKala.TabIndex = 3;
            this.codehaViewKala.TabStop = false;
            this.codehaViewKala.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblPelak);
            this.panel1.Controls.Add(this.txtPelak);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(690, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(177, 29);
            this.panel1.TabIndex = 1;
            // 
            // lblPelak
            // 
            this.lblPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPelak.AutoSize = true;
            this.lblPelak.Location = new System.Drawing.Point(106, 6);
            this.lblPelak.Name = "lblPelak";
            this.lblPelak.Size = new System.Drawing.Size(63, 13);
            this.lblPelak.TabIndex = 0;
            this.lblPelak.Tag = "شماره پلاک :";
            this.lblPelak.Text = "شماره پلاک :";
            this.lblPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPelak
            // 
            this.txtPelak.AllowDrop = true;
            this.txtPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPelak.HistoryString = null;
            this.txtPelak.Location = new System.Drawing.Point(3, 3);
            this.txtPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPelak.Name = "txtPelak";
            this.txtPelak.Size = new System.Drawing.Size(97, 20);
            this.txtPelak.TabIndex = 1;
            this.txtPelak.TextChanged += new System.EventHandler(this.txtPelak_TextChanged);
            // 
            // codehaViewCodeCart
            // 
            this.codehaViewCodeCart.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.codehaViewCodeCart.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewCodeCart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewCodeCart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewCodeCart.EditByF4Key = true;
            this.codehaViewCodeCart.FK_tbl_IvAnbarType = 0;
            this.codehaViewCodeCart.IsSelectCodeGrohi = false;
            this.codehaViewCodeCart.LabelText = "";
            this.codehaViewCodeCart.Location = new System.Drawing.Point(690, 3);
            this.codehaViewCodeCart.Name = "codehaViewCodeCart";
            this.codehaViewCodeCart.NotCheckEnterKeyShowList = false;
            this.codehaViewCodeCart.ReadOnly = false;
            this.codehaViewCodeCart.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewCodeCart.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewCodeCart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewCodeCart.SaveFormOption = false;
            this.codehaViewCodeCart.Size = new System.Drawing.Size(177, 28);
            this.codehaViewCodeCart.TabIndex = 0;
            this.codehaViewCodeCart.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // codeMarkaz3
            // 
            this.codeMarkaz3.CurentTypeCode = CL.General.TypeCode.Markaz3;
            this.codeMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeMarkaz3.EditByF4Key = true;
            this.codeMarkaz3.FK_tbl_IvAnbarType = 0;
            this.codeMarkaz3.IsSelectCodeGrohi = false;
            this.codeMarkaz3.LabelText = "";
            this.codeMarkaz3.Location = new System.Drawing.Point(141, 37);
            this.codeMarkaz3.Name = "codeMarkaz3";
            this.codeMarkaz3.NotCheckEnterKeyShowList = false;
            this.codeMarkaz3.ReadOnly = false;
            this.codeMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz3.SaveFormOption = false;
            this.codeMarkaz3.Size = new System.Drawing.Size(177, 29);
            this.codeMarkaz3.TabIndex = 7;
            this.codeMarkaz3.TabStop = false;
            this.codeMarkaz3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // codeMarkaz2
            // 
            this.codeMarkaz2.CurentTypeCode = CL.General.TypeCode.Markaz2;
            this.codeMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeMarkaz2.EditByF4Key = true;
            this.codeMarkaz2.FK_tbl_IvAnbarType = 0;
            this.codeMarkaz2.IsSelectCodeGrohi = false;
            this.codeMarkaz2.LabelText = "";
            this.codeMarkaz2.Location = new System.Drawing.Point(141, 3);
            this.codeMarkaz2.Name = "codeMarkaz2";
            this.codeMarkaz2.NotCheckEnterKeyShowList = false;
            this.codeMarkaz2.ReadOnly = false;
            this.codeMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz2.SaveFormOption = false;
            this.codeMarkaz2.Size = new System.Drawing.Size(177, 28);
            this.codeMarkaz2.TabIndex = 6;
            this.codeMarkaz2.TabStop = false;
            this.codeMarkaz2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // codeMarkaz1
            // 
            this.codeMarkaz1.CurentTypeCode = CL.General.TypeCode.Markaz1;
            this.codeMarkaz1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeMarkaz1.EditByF4Key = true;
            this.codeMarkaz1.FK_tbl_IvAnbarType = 0;
            this.codeMarkaz1.IsSelectCodeGrohi = false;
            this.codeMarkaz1.LabelText = "";
            this.codeMarkaz1.Location = new System.Drawing.Point(324, 37);
            this.codeMarkaz1.Name = "codeMarkaz1";
            this.codeMarkaz1.NotCheckEnterKeyShowList = false;
            this.codeMarkaz1.ReadOnly = false;
            this.codeMarkaz1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeMarkaz1.SaveFormOption = false;
            this.codeMarkaz1.Size = new System.Drawing.Size(177, 29);
            this.codeMarkaz1.TabIndex = 5;
            this.codeMarkaz1.TabStop = false;
            this.codeMarkaz1.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // codeHesab
            // 
            this.codeHesab.CurentTypeCode = CL.General.TypeCode.Hesab;
            this.codeHesab.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab.EditByF4Key = true;
            this.codeHesab.FK_tbl_IvAnbarType = 0;
            this.codeHesab.IsSelectCodeGrohi = false;
            this.codeHesab.LabelText = "";
            this.codeHesab.Location = new System.Drawing.Point(324, 3);
            this.codeHesab.Name = "codeHesab";
            this.codeHesab.NotCheckEnterKeyShowList = false;
            this.codeHesab.ReadOnly = false;
            this.codeHesab.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeHesab.SaveFormOption = false;
            this.codeHesab.Size = new System.Drawing.Size(177, 28);
            this.codeHesab.TabIndex = 4;
            this.codeHesab.TabStop = false;
            this.codeHesab.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // codehaViewGrohDaraei
            // 
            this.codehaViewGrohDaraei.CurentTypeCode = CL.General.TypeCode.Hesab;
            this.codehaViewGrohDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewGrohDaraei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codehaViewGrohDaraei.EditByF4Key = true;
            this.codehaViewGrohDaraei.FK_tbl_IvAnbarType = 0;
            this.codehaViewGrohDaraei.IsSelectCodeGrohi = false;
            this.codehaViewGrohDaraei.LabelText = "گروه دارائی :";
            this.codehaViewGrohDaraei.Location = new System.Drawing.Point(507, 3);
            this.codehaViewGrohDaraei.Name = "codehaViewGrohDaraei";
            this.codehaViewGrohDaraei.NotCheckEnterKeyShowList = false;
            this.codehaViewGrohDaraei.ReadOnly = false;
            this.codehaViewGrohDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewGrohDaraei.SaveFormOption = false;
            this.codehaViewGrohDaraei.Size = new System.Drawing.Size(177, 28);
            this.codehaViewGrohDaraei.TabIndex = 2;
            this.codehaViewGrohDaraei.TabStop = false;
            this.codehaViewGrohDaraei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(3, 3);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "ckForushRafte";
            treeNode1.Text = "فروش رفته";
            treeNode2.Name = "ckBarkenarShode";
            treeNode2.Text = "برکنار شده";
            treeNode3.Name = "ckTagdidArzyabiShode";
            treeNode3.Text = "تجدید ارزیابی شده";
            treeNode4.Name = "ckTamiratAsasiShode";
            treeNode4.Text = "تعمیرات اساسی شده";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.treeView1.RightToLeftLayout = true;
            this.tableLayoutPanel1.SetRowSpan(this.treeView1, 2);
            this.treeView1.Size = new System.Drawing.Size(132, 63);
            this.treeView1.TabIndex = 8;
            this.treeView1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterCheck);
            // 
            // dgvDaraeiCart
            // 
            this.dgvDaraeiCart.AllowUserToAddRows = false;
            this.dgvDaraeiCart.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.dgvDaraeiCart.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDaraeiCart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDaraeiCart.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDaraeiCart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDaraeiCart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumCart,
            this.clmnDelete,
            this.clmnNameDaraei,
            this.clmnGrohDaraei,
            this.clmnKala,
            this.clmnNumPelak,
            this.clmnTypeMohasebe,
            this.clmnNerkhMohasebe,
            this.clmnHesab,
            this.clmnMarkaz1,
            this.clmnMarkaz2,
            this.clmnMarkaz3,
            this.clmnGroh5,
            this.clmnGroh6,
            this.clmnGroh7,
            this.clmnGroh8,
            this.clmnMablagKHarid,
            this.clmnMablagEstehlakGhabl,
            this.clmnMablagGimatTamamShodeEbtedaieDore,
            this.clmnDateBahrebardari,
            this.clmnMahalEsteghrar,
            this.clmnMoshakhasat1,
            this.clmnMoshakhasat2,
            this.clmnMoshakhasat3,
            this.clmnDateKharid,
            this.clmnNumFaktor,
            this.clmnDateFaktor,
            this.clmnFroshande,
            this.clmnNumSanad,
            this.clmnDateSanad,
            this.clmnNumResid,
            this.clmnDateResid,
            this.clmnNumHavale,
            this.clmnDateHavale});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDaraeiCart.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDaraeiCart.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDaraeiCart.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvDaraeiCart.Location = new System.Drawing.Point(0, 72);
            this.dgvDaraeiCart.Name = "dgvDaraeiCart";
            this.dgvDaraeiCart.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.AmvalCartDaraei;
            this.dgvDaraeiCart.RowHeadersWidth = 30;
            this.dgvDaraeiCart.RowTemplate.Height = 28;
            this.dgvDaraeiCart.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDaraeiCart.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDaraeiCart.Size = new System.Drawing.Size(867, 256);
            this.dgvDaraeiCart.TabIndex = 1;
            this.dgvDaraeiCart.TabStop = false;
            this.dgvDaraeiCart.WaitedForTimerNode = null;
            this.dgvDaraeiCart.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDaraeiCart_CellClick);
            this.dgvDaraeiCart.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDaraeiCart_CellDoubleClick);
            this.dgvDaraeiCart.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDaraeiCart_RowEnter);
            this.dgvDaraeiCart.Enter += new System.EventHandler(this.dgvDaraeiCart_Enter);
            // 
            // clmnNumCart
            // 
            this.clmnNumCart.HeaderText = "شماره کارت";
            this.clmnNumCart.MaxInputLength = 20;
            this.clmnNumCart.Name = "clmnNumCart";
            // 
            // clmnDelete
            // 
            this.clmnDelete.HeaderText = "D";
            this.clmnDelete.Name = "clmnDelete";
            this.clmnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnDelete.Width = 20;
            // 
            // clmnNameDaraei
            // 
            this.clmnNameDaraei.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameDaraei.HeaderText = "نام دارائی";
            this.clmnNameDaraei.MinimumWidth = 200;
            this.clmnNameDaraei.Name = "clmnNameDaraei";
            // 
            // clmnGrohDaraei
            // 
            this.clmnGrohDaraei.HeaderText = "گروه دارائی";
            this.clmnGrohDaraei.Name = "clmnGrohDaraei";
            this.clmnGrohDaraei.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnKala
            // 
            this.clmnKala.HeaderText = "کالا";
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.ReadOnly = true;
            // 
            // clmnNumPelak
            // 
            this.clmnNumPelak.HeaderText = "شماره پلاک";
            this.clmnNumPelak.Name = "clmnNumPelak";
            this.clmnNumPelak.ReadOnly = true;
            // 
            // clmnTypeMohasebe
            // 
            this.clmnTypeMohasebe.HeaderText = "روش محاسبه";
            this.clmnTypeMohasebe.Name = "clmnTypeMohasebe";
            this.clmnTypeMohasebe.ReadOnly = true;
            this.clmnTypeMohasebe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTypeMohasebe.Width = 80;
            // 
            // clmnNerkhMohasebe
            // 
            this.clmnNerkhMohasebe.HeaderText = "نرخ محاسبه";
            this.clmnNerkhMohasebe.Name = "clmnNerkhMohasebe";
            this.clmnNerkhMohasebe.ReadOnly = true;
            this.clmnNerkhMohasebe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNerkhMohasebe.Width = 60;
            // 
            // clmnHesab
            // 
            this.clmnHesab.HeaderText = "نام حساب";
            this.clmnHesab.Name = "clmnHesab";
            this.clmnHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnMarkaz1
            // 
            this.clmnMarkaz1.HeaderText = "مرکز 1";
            this.clmnMarkaz1.Name = "clmnMarkaz1";
            this.clmnMarkaz1.ReadOnly = true;
            // 
            // clmnMarkaz2
            // 
            this.clmnMarkaz2.HeaderText = "مرکز 2";
            this.clmnMarkaz2.Name = "clmnMarkaz2";
            this.clmnMarkaz2.ReadOnly = true;
            // 
            // clmnMarkaz3
            // 
            this.clmnMarkaz3.HeaderText = "مرکز 3";
            this.clmnMarkaz3.Name = "clmnMarkaz3";
            this.clmnMarkaz3.ReadOnly = true;
            // 
            // clmnGroh5
            // 
            this.clmnGroh5.HeaderText = "گروه 5";
            this.clmnGroh5.Name = "clmnGroh5";
            this.clmnGroh5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnGroh6
            // 
            this.clmnGroh6.HeaderText = "گروه 6";
            this.clmnGroh6.Name = "clmnGroh6";
            this.clmnGroh6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnGroh7
            // 
            this.clmnGroh7.HeaderText = "گروه 7";
            this.clmnGroh7.Name = "clmnGroh7";
            this.clmnGroh7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnGroh8
            // 
            this.clmnGroh8.HeaderText = "گروه 8";
            this.clmnGroh8.Name = "clmnGroh8";
            this.clmnGroh8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnMablagKHarid
            // 
            dataGridViewCellStyle3.NullValue = null;
            this.clmnMablagKHarid.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnMablagKHarid.HeaderText = "مبلغ خرید";
            this.clmnMablagKHarid.Name = "clmnMablagKHarid";
            this.clmnMablagKHarid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnMablagEstehlakGhabl
            // 
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.clmnMablagEstehlakGhabl.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnMablagEstehlakGhabl.HeaderText = "مبلغ استهلاک قبل";
            this.clmnMablagEstehlakGhabl.Name = "clmnMablagEstehlakGhabl";
            this.clmnMablagEstehlakGhabl.ReadOnly = true;
            // 
            // clmnMablagGimatTamamShodeEbtedaieDore
            // 
            this.clmnMablagGimatTamamShodeEbtedaieDore.HeaderText = "قیمت تمام شده ابتدای دوره";
            this.clmnMablagGimatTamamShodeEbtedaieDore.Name = "clmnMablagGimatTamamShodeEbtedaieDore";
            this.clmnMablagGimatTamamShodeEbtedaieDore.ReadOnly = true;
            // 
            // clmnDateBahrebardari
            // 
            this.clmnDateBahrebardari.HeaderText = "تاریخ بهره برداری";
            this.clmnDateBahrebardari.Name = "clmnDateBahrebardari";
            this.clmnDateBahrebardari.ReadOnly = true;
            this.clmnDateBahrebardari.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMahalEsteghrar
            // 
            this.clmnMahalEsteghrar.HeaderText = "محل استقرار";
            this.clmnMahalEsteghrar.Name = "clmnMahalEsteghrar";
            this.clmnMahalEsteghrar.ReadOnly = true;
            // 
            // clmnMoshakhasat1
            // 
            this.clmnMoshakhasat1.HeaderText = "مشخصات 1";
            this.clmnMoshakhasat1.Name = "clmnMoshakhasat1";
            this.clmnMoshakhasat1.ReadOnly = true;
            // 
            // clmnMoshakhasat2
            // 
            this.clmnMoshakhasat2.HeaderText = "مشخصات 2";
            this.clmnMoshakhasat2.Name = "clmnMoshakhasat2";
            this.clmnMoshakhasat2.ReadOnly = true;
            // 
            // clmnMoshakhasat3
            // 
            this.clmnMoshakhasat3.HeaderText = "مشخصات 3";
            this.clmnMoshakhasat3.Name = "clmnMoshakhasat3";
            this.clmnMoshakhasat3.ReadOnly = true;
            // 
            // clmnDateKharid
            // 
            this.clmnDateKharid.HeaderText = "تاریخ خرید";
            this.clmnDateKharid.Name = "clmnDateKharid";
            this.clmnDateKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnNumFaktor
            // 
            this.clmnNumFaktor.HeaderText = "شماره فاکتور";
            this.clmnNumFaktor.Name = "clmnNumFaktor";
            this.clmnNumFaktor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateFaktor
            // 
            this.clmnDateFaktor.HeaderText = "تاریخ فاکتور";
            this.clmnDateFaktor.Name = "clmnDateFaktor";
            this.clmnDateFaktor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnFroshande
            // 
            this.clmnFroshande.HeaderText = "فروشنده";
            this.clmnFroshande.Name = "clmnFroshande";
            this.clmnFroshande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.HeaderText = "شماره سند";
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateSanad
            // 
            this.clmnDateSanad.HeaderText = "تاریخ سند";
            this.clmnDateSanad.Name = "clmnDateSanad";
            this.clmnDateSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumResid
            // 
            this.clmnNumResid.HeaderText = "شماره رسید";
            this.clmnNumResid.Name = "clmnNumResid";
            this.clmnNumResid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateResid
            // 
            this.clmnDateResid.HeaderText = "تاریخ رسید";
            this.clmnDateResid.Name = "clmnDateResid";
            this.clmnDateResid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnNumHavale
            // 
            this.clmnNumHavale.HeaderText = "شماره حواله";
            this.clmnNumHavale.Name = "clmnNumHavale";
            this.clmnNumHavale.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnDateHavale
            // 
            this.clmnDateHavale.HeaderText = "تاریخ حواله";
            this.clmnDateHavale.Name = "clmnDateHavale";
            this.clmnDateHavale.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 15;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.29157F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28448F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28448F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28448F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28498F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28554F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28448F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tblpListAsnad.Controls.Add(this.btnTamiratAsasi, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnTagdidArziabi, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnBarkenariDaraei, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnForushDaraei, 1, 1);
            this.tblpListAsnad.Controls.Add(this.panel11, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaft, 11, 0);
            this.tblpListAsnad.Controls.Add(this.btnNew, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 13, 1);
            this.tblpListAsnad.Controls.Add(this.btnState, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintBarCode, 9, 0);
            this.tblpListAsnad.Controls.Add(this.btnControlByBarCode, 9, 1);
            this.tblpListAsnad.Controls.Add(this.btnSodorSanad, 13, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 365);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89798F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.20405F));
            this.tblpListAsnad.Size = new System.Drawing.Size(870, 75);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnTamiratAsasi
            // 
            this.btnTamiratAsasi.CheckRoleClick = true;
            this.btnTamiratAsasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTamiratAsasi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTamiratAsasi.KeyDownUp2Tab = false;
            this.btnTamiratAsasi.KeyLeftRight2DownUp = true;
            this.btnTamiratAsasi.Location = new System.Drawing.Point(420, 36);
            this.btnTamiratAsasi.Name = "btnTamiratAsasi";
            this.btnTamiratAsasi.Size = new System.Drawing.Size(87, 27);
            this.btnTamiratAsasi.TabIndex = 12;
            this.btnTamiratAsasi.Tag = "تعمیرات اساسی  Ctrl+T";
            this.btnTamiratAsasi.Text = "تعمیرات اساسی  Ctrl+T";
            this.btnTamiratAsasi.UseVisualStyleBackColor = true;
            this.btnTamiratAsasi.Click += new System.EventHandler(this.btnTamiratAsasi_Click);
            // 
            // btnTagdidArziabi
            // 
            this.btnTagdidArziabi.CheckRoleClick = true;
            this.btnTagdidArziabi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTagdidArziabi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTagdidArziabi.KeyDownUp2Tab = false;
            this.btnTagdidArziabi.KeyLeftRight2DownUp = true;
            this.btnTagdidArziabi.Location = new System.Drawing.Point(533, 36);
            this.btnTagdidArziabi.Name = "btnTagdidArziabi";
            this.btnTagdidArziabi.Size = new System.Drawing.Size(87, 27);
            this.btnTagdidArziabi.TabIndex = 11;
            this.btnTagdidArziabi.Tag = "تجدید ارزیابی  Ctrl+G";
            this.btnTagdidArziabi.Text = "تجدید ارزیابی  Ctrl+G";
            this.btnTagdidArziabi.UseVisualStyleBackColor = true;
            this.btnTagdidArziabi.Click += new System.EventHandler(this.btnTagdidArziabi_Click);
            // 
            // btnBarkenariDaraei
            // 
            this.btnBarkenariDaraei.CheckRoleClick = true;
            this.btnBarkenariDaraei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBarkenariDaraei.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarkenariDaraei.KeyDownUp2Tab = false;
            this.btnBarkenariDaraei.KeyLeftRight2DownUp = true;
            this.btnBarkenariDaraei.Location = new System.Drawing.Point(646, 36);
            this.btnBarkenariDaraei.Name = "btnBarkenariDaraei";
            this.btnBarkenariDaraei.Size = new System.Drawing.Size(87, 27);
            this.btnBarkenariDaraei.TabIndex = 10;
            this.btnBarkenariDaraei.Tag = "برکناری  Ctrl+B";
            this.btnBarkenariDaraei.Text = "برکناری  Ctrl+B";
            this.btnBarkenariDaraei.UseVisualStyleBackColor = true;
            this.btnBarkenariDaraei.Click += new System.EventHandler(this.btnBarkenariDaraei_Click);
            // 
            // btnForushDaraei
            // 
            this.btnForushDaraei.CheckRoleClick = true;
            this.btnForushDaraei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForushDaraei.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnForushDaraei.KeyDownUp2Tab = false;
            this.btnForushDaraei.KeyLeftRight2DownUp = true;
            this.btnForushDaraei.Location = new System.Drawing.Point(759, 36);
            this.btnForushDaraei.Name = "btnForushDaraei";
            this.btnForushDaraei.Size = new System.Drawing.Size(88, 27);
            this.btnForushDaraei.TabIndex = 9;
            this.btnForushDaraei.Tag = "فروش  Ctrl+R";
            this.btnForushDaraei.Text = "فروش  Ctrl+R";
            this.btnForushDaraei.UseVisualStyleBackColor = true;
            this.btnForushDaraei.Click += new System.EventHandler(this.btnForushDaraei_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ckDeleteAll);
            this.panel11.Controls.Add(this.btnDelete);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(420, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(87, 27);
            this.panel11.TabIndex = 3;
            // 
            // ckDeleteAll
            // 
            this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ckDeleteAll.AutoSize = true;
            this.ckDeleteAll.ChangColorOnFocuse = false;
            this.ckDeleteAll.Location = new System.Drawing.Point(4, 6);
            this.ckDeleteAll.Name = "ckDeleteAll";
            this.ckDeleteAll.NameField = "";
            this.ckDeleteAll.SaveFormOption = false;
            this.ckDeleteAll.SaveOptionString = null;
            this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
            this.ckDeleteAll.TabIndex = 1;
            this.ckDeleteAll.TabStop = false;
            this.ckDeleteAll.UseVisualStyleBackColor = true;
            this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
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
            this.btnDelete.Location = new System.Drawing.Point(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(87, 27);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.CheckRoleClick = true;
            this.btnDaryaft.ContexMenuStripIconShow = true;
            this.btnDaryaft.ContextMenuStrip = this.contextMenuStripImport;
            this.btnDaryaft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaft.KeyDownUp2Tab = false;
            this.btnDaryaft.KeyLeftRight2DownUp = true;
            this.btnDaryaft.Location = new System.Drawing.Point(194, 3);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.Size = new System.Drawing.Size(87, 27);
            this.btnDaryaft.TabIndex = 7;
            this.btnDaryaft.Text = "دریافت";
            this.btnDaryaft.UseVisualStyleBackColor = true;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
            // 
            // contextMenuStripImport
            // 
            this.contextMenuStripImport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemImport,
            this.ToolStripMenuItemImportFromExcelFile,
            this.ToolStripMenuItemFromXMLFile});
            this.contextMenuStripImport.Name = "contextMenuStripImport";
            this.contextMenuStripImport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripImport.Size = new System.Drawing.Size(203, 92);
            // 
            // ToolStripMenuItemImport
            // 
            this.ToolStripMenuItemImport.Name = "ToolStripMenuItemImport";
            this.ToolStripMenuItemImport.Size = new System.Drawing.Size(202, 22);
            this.ToolStripMenuItemImport.Text = "دریافت اطلاعات";
            this.ToolStripMenuItemImport.Click += new System.EventHandler(this.ToolStripMenuItemImport_Click);
            // 
            // ToolStripMenuItemImportFromExcelFile
            // 
            this.ToolStripMenuItemImportFromExcelFile.Name = "ToolStripMenuItemImportFromExcelFile";
            this.ToolStripMenuItemImportFromExcelFile.Size = new System.Drawing.Size(202, 22);
            this.ToolStripMenuItemImportFromExcelFile.Text = "دریافت از فایل اکسل";
            this.ToolStripMenuItemImportFromExcelFile.Click += new System.EventHandler(this.ToolStripMenuItemImportFromExcelFile_Click);
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(759, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(88, 27);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "اضافه   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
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
            this.btnExit.Location = new System.Drawing.Point(81, 36);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(87, 27);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnState
            // 
            this.btnState.CheckRoleClick = true;
            this.btnState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnState.KeyDownUp2Tab = false;
            this.btnState.KeyLeftRight2DownUp = true;
            this.btnState.Location = new System.Drawing.Point(533, 3);
            this.btnState.Name = "btnState";
            this.btnState.Size = new System.Drawing.Size(87, 27);
            this.btnState.TabIndex = 2;
            this.btnState.Text = "مشخصات Alt+P";
            this.btnState.UseVisualStyleBackColor = true;
            this.btnState.Click += new System.EventHandler(this.btnState_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(646, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(87, 27);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح   F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrintBarCode
            // 
            this.btnPrintBarCode.CheckRoleClick = true;
            this.btnPrintBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintBarCode.KeyDownUp2Tab = false;
            this.btnPrintBarCode.KeyLeftRight2DownUp = true;
            this.btnPrintBarCode.Location = new System.Drawing.Point(307, 3);
            this.btnPrintBarCode.Name = "btnPrintBarCode";
            this.btnPrintBarCode.Size = new System.Drawing.Size(87, 27);
            this.btnPrintBarCode.TabIndex = 13;
            this.btnPrintBarCode.Text = "چاپ برچسب اموال";
            this.btnPrintBarCode.UseVisualStyleBackColor = true;
            this.btnPrintBarCode.Click += new System.EventHandler(this.btnPrintBarCode_Click);
            // 
            // btnControlByBarCode
            // 
            this.btnControlByBarCode.CheckRoleClick = true;
            this.btnControlByBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnControlByBarCode.KeyDownUp2Tab = false;
            this.btnControlByBarCode.KeyLeftRight2DownUp = true;
            this.btnControlByBarCode.Location = new System.Drawing.Point(307, 36);
            this.btnControlByBarCode.Name = "btnControlByBarCode";
            this.btnControlByBarCode.Size = new System.Drawing.Size(87, 27);
            this.btnControlByBarCode.TabIndex = 14;
            this.btnControlByBarCode.Text = "ردیابی اموال";
            this.btnControlByBarCode.UseVisualStyleBackColor = true;
            this.btnControlByBarCode.Click += new System.EventHandler(this.btnControlByBarCode_Click);
            // 
            // btnSodorSanad
            // 
            this.btnSodorSanad.CheckRoleClick = true;
            this.btnSodorSanad.ContexMenuStripIconShow = true;
            this.btnSodorSanad.ContextMenuStrip = this.contextMenuStripSodorSanad;
            this.btnSodorSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSodorSanad.KeyDownUp2Tab = false;
            this.btnSodorSanad.KeyLeftRight2DownUp = true;
            this.btnSodorSanad.Location = new System.Drawing.Point(81, 3);
            this.btnSodorSanad.Name = "btnSodorSanad";
            this.btnSodorSanad.Size = new System.Drawing.Size(87, 27);
            this.btnSodorSanad.TabIndex = 15;
            this.btnSodorSanad.Text = "صدور سند حسابداری";
            this.btnSodorSanad.UseVisualStyleBackColor = true;
            this.btnSodorSanad.Click += new System.EventHandler(this.btnSodorSanad_Click);
            // 
            // contextMenuStripSodorSanad
            // 
            this.contextMenuStripSodorSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSodorSanadEstehlak,
            this.ToolStripMenuItemBarkenari});
            this.contextMenuStripSodorSanad.Name = "contextMenuStrip1";
            this.contextMenuStripSodorSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSodorSanad.Size = new System.Drawing.Size(171, 48);
            this.contextMenuStripSodorSanad.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripSodorSanad_Opening);
            // 
            // ToolStripMenuItemSodorSanadEstehlak
            // 
            this.ToolStripMenuItemSodorSanadEstehlak.Name = "ToolStripMenuItemSodorSanadEstehlak";
            this.ToolStripMenuItemSodorSanadEstehlak.Size = new System.Drawing.Size(170, 22);
            this.ToolStripMenuItemSodorSanadEstehlak.Text = "صدور سند استهلاک";
            this.ToolStripMenuItemSodorSanadEstehlak.Click += new System.EventHandler(this.ToolStripMenuItemSodorSanadEstehlak_Click);
            // 
            // ToolStripMenuItemBarkenari
            // 
            this.ToolStripMenuItemBarkenari.Name = "ToolStripMenuItemBarkenari";
            this.ToolStripMenuItemBarkenari.Size = new System.Drawing.Size(170, 22);
            this.ToolStripMenuItemBarkenari.Text = "صدور سند برکناری";
            this.ToolStripMenuItemBarkenari.Click += new System.EventHandler(this.ToolStripMenuItemBarkenari_Click);
            // 
            // contextMenuSanad
            // 
            this.contextMenuSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDaraeiListAmaliat,
            this.toolStripDaraeiAdamEstefadeDaraeiStart,
            this.toolStripDaraeiAdamEstefadeDaraeiEnd,
            this.toolStripDaraeiNerkhMohasebeChange});
            this.contextMenuSanad.Name = "contextMenuSanad";
            this.contextMenuSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuSanad.Size = new System.Drawing.Size(209, 92);
            // 
            // toolStripDaraeiListAmaliat
            // 
            this.toolStripDaraeiListAmaliat.Name = "toolStripDaraeiListAmaliat";
            this.toolStripDaraeiListAmaliat.ShortcutKeyDisplayString = "Ctrl+M";
            this.toolStripDaraeiListAmaliat.Size = new System.Drawing.Size(208, 22);
            this.toolStripDaraeiListAmaliat.Text = "تاریخچه دارائی";
            this.toolStripDaraeiListAmaliat.Click += new System.EventHandler(this.toolStripDaraeiListAmaliat_Click);
            // 
            // toolStripDaraeiAdamEstefadeDaraeiStart
            // 
            this.toolStripDaraeiAdamEstefadeDaraeiStart.Name = "toolStripDaraeiAdamEstefadeDaraeiStart";
            this.toolStripDaraeiAdamEstefadeDaraeiStart.Size = new System.Drawing.Size(208, 22);
            this.toolStripDaraeiAdamEstefadeDaraeiStart.Text = "شروع عدم استفاده از دارائی";
            this.toolStripDaraeiAdamEstefadeDaraeiStart.Click += new System.EventHandler(this.toolStripDaraeiAdamEstefadeDaraeiStart_Click);
            // 
            // toolStripDaraeiAdamEstefadeDaraeiEnd
            // 
            this.toolStripDaraeiAdamEstefadeDaraeiEnd.Name = "toolStripDaraeiAdamEstefadeDaraeiEnd";
            this.toolStripDaraeiAdamEstefadeDaraeiEnd.Size = new System.Drawing.Size(208, 22);
            this.toolStripDaraeiAdamEstefadeDaraeiEnd.Text = "اتمام عدم استفاده از دارائی";
            this.toolStripDaraeiAdamEstefadeDaraeiEnd.Click += new System.EventHandler(this.toolStripDaraeiAdamEstefadeDaraeiEnd_Click);
            // 
            // toolStripDaraeiNerkhMohasebeChange
            // 
            this.toolStripDaraeiNerkhMohasebeChange.Name = "toolStripDaraeiNerkhMohasebeChange";
            this.toolStripDaraeiNerkhMohasebeChange.Size = new System.Drawing.Size(208, 22);
            this.toolStripDaraeiNerkhMohasebeChange.Text = "تغییر روش محاسبه";
            this.toolStripDaraeiNerkhMohasebeChange.Click += new System.EventHandler(this.toolStripDaraeiNerkhMohasebeChange_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 332);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(864, 31);
            this.selectPageForGridView1.TabIndex = 3;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // ToolStripMenuItemFromXMLFile
            // 
            this.ToolStripMenuItemFromXMLFile.Name = "ToolStripMenuItemFromXMLFile";
            this.ToolStripMenuItemFromXMLFile.Size = new System.Drawing.Size(202, 22);
            this.ToolStripMenuItemFromXMLFile.Text = "دریافت از فایل ایکس ام ال";
            this.ToolStripMenuItemFromXMLFile.Click += new System.EventHandler(this.ToolStripMenuItemFromXMLFile_Click);
            // 
            // frmAmvalCartDaraeiList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(870, 440);
            this.Controls.Add(this.selectPageForGridView1);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.dgvDaraeiCart);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvDaraeiCart;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAmvalCartDaraeiList";
            this.ReturnclmnNumSearch = "clmnNum1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کارتهای دارائی اموال";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAmvalCartDaraeiList_Load);
            this.Enter += new System.EventHandler(this.frmAmvalCartDaraeiList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalCartDaraeiList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaraeiCart)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.contextMenuStripImport.ResumeLayout(false);
            this.contextMenuStripSodorSanad.ResumeLayout(false);
            this.contextMenuSanad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvDaraeiCart;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private System.Windows.Forms.Panel panel11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaft;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPelak;
        private Contorols.CodehaView codeMarkaz2;
        private Contorols.CodehaView codeHesab;
        private Contorols.CodehaView codeMarkaz1;
        private Contorols.CodehaView codeMarkaz3;
        private Contorols.CodehaView codehaViewCodeCart;
        private Contorols.CodehaView codehaViewKala;
        private Contorols.CodehaView codehaViewGrohDaraei;
        private System.Windows.Forms.ToolStripMenuItem toolStripDaraeiListAmaliat;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTamiratAsasi;
        private GeneralFRM.FennotroControl.ButtonFennotro btnTagdidArziabi;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBarkenariDaraei;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForushDaraei;
        private System.Windows.Forms.ToolStripMenuItem toolStripDaraeiNerkhMohasebeChange;
        private System.Windows.Forms.ToolStripMenuItem toolStripDaraeiAdamEstefadeDaraeiStart;
        private System.Windows.Forms.ToolStripMenuItem toolStripDaraeiAdamEstefadeDaraeiEnd;
        private System.Windows.Forms.TreeView treeView1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintBarCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControlByBarCode;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSodorSanadEstehlak;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemBarkenari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCart;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelete;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrohDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPelak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeMohasebe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNerkhMohasebe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagKHarid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagEstehlakGhabl;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBahrebardari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMahalEsteghrar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFroshande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumResid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateResid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumHavale;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateHavale;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripImport;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemImport;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemImportFromExcelFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFromXMLFile;
    }
}
