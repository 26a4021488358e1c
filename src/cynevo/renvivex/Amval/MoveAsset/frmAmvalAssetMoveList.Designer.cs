namespace cynevo.renvivex.Amval.MoveAsset
{
    partial class frmAmvalAssetMoveList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalAssetMoveList));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeCart = new Contorols.CodehaView();
            this.txtCodeGrohDaraei = new Contorols.CodehaView();
            this.txtCodeAssetFloor = new Contorols.CodehaView();
            this.txtCodeAssetBulding = new Contorols.CodehaView();
            this.txtCodeAssetRoom = new Contorols.CodehaView();
            this.txtCodeMarkaz1 = new Contorols.CodehaView();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumDarkhast = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumPelak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetBulding = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetFloor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetRoom = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetPerson = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAssetMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGrohDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkhMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBahrebardari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMahalEsteghrar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshakhasat3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.txtCodeCart, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeGrohDaraei, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeAssetFloor, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeAssetBulding, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeAssetRoom, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMarkaz1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1131, 69);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCodeCart
            // 
            this.txtCodeCart.CurentTypeCode = CL.General.TypeCode.AmvalCart;
            this.txtCodeCart.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeCart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeCart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeCart.EditByF4Key = true;
            this.txtCodeCart.FK_tbl_IvAnbarType = 0;
            this.txtCodeCart.IsSelectCodeGrohi = false;
            this.txtCodeCart.LabelText = "";
            this.txtCodeCart.Location = new System.Drawing.Point(757, 11);
            this.txtCodeCart.Name = "txtCodeCart";
            this.txtCodeCart.NotCheckEnterKeyShowList = false;
            this.txtCodeCart.ReadOnly = false;
            this.txtCodeCart.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeCart.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeCart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeCart.SaveFormOption = false;
            this.txtCodeCart.Size = new System.Drawing.Size(371, 24);
            this.txtCodeCart.TabIndex = 0;
            // 
            // txtCodeGrohDaraei
            // 
            this.txtCodeGrohDaraei.CurentTypeCode = CL.General.TypeCode.GrohDaraei;
            this.txtCodeGrohDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGrohDaraei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeGrohDaraei.EditByF4Key = true;
            this.txtCodeGrohDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeGrohDaraei.IsSelectCodeGrohi = false;
            this.txtCodeGrohDaraei.LabelText = "گروه دارائی :";
            this.txtCodeGrohDaraei.Location = new System.Drawing.Point(380, 11);
            this.txtCodeGrohDaraei.Name = "txtCodeGrohDaraei";
            this.txtCodeGrohDaraei.NotCheckEnterKeyShowList = false;
            this.txtCodeGrohDaraei.ReadOnly = false;
            this.txtCodeGrohDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGrohDaraei.SaveFormOption = false;
            this.txtCodeGrohDaraei.Size = new System.Drawing.Size(371, 24);
            this.txtCodeGrohDaraei.TabIndex = 2;
            this.txtCodeGrohDaraei.TabStop = false;
            // 
            // txtCodeAssetFloor
            // 
            this.txtCodeAssetFloor.CurentTypeCode = CL.General.TypeCode.AssetFloor;
            this.txtCodeAssetFloor.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetFloor.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetFloor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeAssetFloor.EditByF4Key = true;
            this.txtCodeAssetFloor.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetFloor.IsSelectCodeGrohi = false;
            this.txtCodeAssetFloor.LabelText = "";
            this.txtCodeAssetFloor.Location = new System.Drawing.Point(3, 11);
            this.txtCodeAssetFloor.Name = "txtCodeAssetFloor";
            this.txtCodeAssetFloor.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetFloor.ReadOnly = false;
            this.txtCodeAssetFloor.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetFloor.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetFloor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetFloor.SaveFormOption = false;
            this.txtCodeAssetFloor.Size = new System.Drawing.Size(371, 24);
            this.txtCodeAssetFloor.TabIndex = 3;
            // 
            // txtCodeAssetBulding
            // 
            this.txtCodeAssetBulding.CurentTypeCode = CL.General.TypeCode.AssetBulding;
            this.txtCodeAssetBulding.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetBulding.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetBulding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeAssetBulding.EditByF4Key = true;
            this.txtCodeAssetBulding.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetBulding.IsSelectCodeGrohi = false;
            this.txtCodeAssetBulding.LabelText = "";
            this.txtCodeAssetBulding.Location = new System.Drawing.Point(380, 41);
            this.txtCodeAssetBulding.Name = "txtCodeAssetBulding";
            this.txtCodeAssetBulding.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetBulding.ReadOnly = false;
            this.txtCodeAssetBulding.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetBulding.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetBulding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetBulding.SaveFormOption = false;
            this.txtCodeAssetBulding.Size = new System.Drawing.Size(371, 25);
            this.txtCodeAssetBulding.TabIndex = 4;
            // 
            // txtCodeAssetRoom
            // 
            this.txtCodeAssetRoom.CurentTypeCode = CL.General.TypeCode.AssetRoom;
            this.txtCodeAssetRoom.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetRoom.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeAssetRoom.EditByF4Key = true;
            this.txtCodeAssetRoom.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetRoom.IsSelectCodeGrohi = false;
            this.txtCodeAssetRoom.LabelText = "";
            this.txtCodeAssetRoom.Location = new System.Drawing.Point(3, 41);
            this.txtCodeAssetRoom.Name = "txtCodeAssetRoom";
            this.txtCodeAssetRoom.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetRoom.ReadOnly = false;
            this.txtCodeAssetRoom.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetRoom.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetRoom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetRoom.SaveFormOption = false;
            this.txtCodeAssetRoom.Size = new System.Drawing.Size(371, 25);
            this.txtCodeAssetRoom.TabIndex = 5;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.CurentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.FK_tbl_IvAnbarType = 0;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.LabelText = "";
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(757, 41);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.NotCheckEnterKeyShowList = false;
            this.txtCodeMarkaz1.ReadOnly = false;
            this.txtCodeMarkaz1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveFormOption = false;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(371, 25);
            this.txtCodeMarkaz1.TabIndex = 6;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnID,
            this.clmnNum1,
            this.clmnDate1,
            this.clmnNumDarkhast,
            this.clmnNumCart,
            this.clmnNameDaraei,
            this.clmnNumPelak,
            this.clmnSharh,
            this.clmnAssetBulding,
            this.clmnAssetFloor,
            this.clmnAssetRoom,
            this.clmnAssetPerson,
            this.clmnAssetMarkaz2,
            this.clmnAssetMarkaz3,
            this.clmnTozihat,
            this.clmnGrohDaraei,
            this.clmnTypeMohasebe,
            this.clmnNerkhMohasebe,
            this.clmnDateBahrebardari,
            this.clmnMahalEsteghrar,
            this.clmnMoshakhasat1,
            this.clmnMoshakhasat2,
            this.clmnMoshakhasat3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(0, 72);
            this.dgvList.Name = "dgvList";
            this.dgvList.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.AmvalMoveAsset;
            this.dgvList.RowHeadersWidth = 30;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1128, 270);
            this.dgvList.TabIndex = 1;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            // 
            // clmnID
            // 
            this.clmnID.HeaderText = "سریال";
            this.clmnID.Name = "clmnID";
            this.clmnID.Width = 50;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Width = 50;
            // 
            // clmnDate1
            // 
            this.clmnDate1.HeaderText = "تاریخ";
            this.clmnDate1.Name = "clmnDate1";
            // 
            // clmnNumDarkhast
            // 
            this.clmnNumDarkhast.HeaderText = "شماره درخواست";
            this.clmnNumDarkhast.Name = "clmnNumDarkhast";
            // 
            // clmnNumCart
            // 
            this.clmnNumCart.HeaderText = "شماره کارت";
            this.clmnNumCart.Name = "clmnNumCart";
            // 
            // clmnNameDaraei
            // 
            this.clmnNameDaraei.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameDaraei.HeaderText = "نام دارائی";
            this.clmnNameDaraei.MinimumWidth = 200;
            this.clmnNameDaraei.Name = "clmnNameDaraei";
            // 
            // clmnNumPelak
            // 
            this.clmnNumPelak.HeaderText = "شماره پلاک";
            this.clmnNumPelak.Name = "clmnNumPelak";
            this.clmnNumPelak.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح جابجایی";
            this.clmnSharh.Name = "clmnSharh";
            // 
            // clmnAssetBulding
            // 
            this.clmnAssetBulding.HeaderText = "ساختمان";
            this.clmnAssetBulding.Name = "clmnAssetBulding";
            this.clmnAssetBulding.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnAssetFloor
            // 
            this.clmnAssetFloor.HeaderText = "طبقه";
            this.clmnAssetFloor.Name = "clmnAssetFloor";
            this.clmnAssetFloor.ReadOnly = true;
            // 
            // clmnAssetRoom
            // 
            this.clmnAssetRoom.HeaderText = "اتاق";
            this.clmnAssetRoom.Name = "clmnAssetRoom";
            this.clmnAssetRoom.ReadOnly = true;
            // 
            // clmnAssetPerson
            // 
            this.clmnAssetPerson.HeaderText = "شخص";
            this.clmnAssetPerson.Name = "clmnAssetPerson";
            this.clmnAssetPerson.ReadOnly = true;
            // 
            // clmnAssetMarkaz2
            // 
            this.clmnAssetMarkaz2.HeaderText = "مرکز هزینه2";
            this.clmnAssetMarkaz2.Name = "clmnAssetMarkaz2";
            this.clmnAssetMarkaz2.ReadOnly = true;
            // 
            // clmnAssetMarkaz3
            // 
            this.clmnAssetMarkaz3.HeaderText = "مرکز هزینه3";
            this.clmnAssetMarkaz3.Name = "clmnAssetMarkaz3";
            this.clmnAssetMarkaz3.ReadOnly = true;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            // 
            // clmnGrohDaraei
            // 
            this.clmnGrohDaraei.HeaderText = "گروه دارائی";
            this.clmnGrohDaraei.Name = "clmnGrohDaraei";
            this.clmnGrohDaraei.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 13;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.29157F));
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
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tblpListAsnad.Controls.Add(this.btnNew, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 11, 0);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 9, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 7, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 385);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.45454F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.54545F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1131, 55);
            this.tblpListAsnad.TabIndex = 2;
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
            this.btnNew.Location = new System.Drawing.Point(961, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(147, 41);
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
            this.btnExit.Location = new System.Drawing.Point(96, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(147, 41);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.btnEdit.Location = new System.Drawing.Point(788, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(147, 41);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح   F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(269, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(147, 41);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(442, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(147, 41);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 348);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1125, 31);
            this.selectPageForGridView1.TabIndex = 3;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // frmAmvalAssetMoveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1131, 440);
            this.Controls.Add(this.selectPageForGridView1);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAmvalAssetMoveList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست جابجایی دارائی اموال";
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
            this.Enter += new System.EventHandler(this.frmAmvalAssetMoveList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalAssetMoveList_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private Contorols.CodehaView txtCodeCart;
        private Contorols.CodehaView txtCodeGrohDaraei;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private Contorols.CodehaView txtCodeAssetFloor;
        private Contorols.CodehaView txtCodeAssetBulding;
        private Contorols.CodehaView txtCodeAssetRoom;
        private Contorols.CodehaView txtCodeMarkaz1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnID;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumDarkhast;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPelak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetBulding;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetFloor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetRoom;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetPerson;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAssetMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrohDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeMohasebe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNerkhMohasebe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBahrebardari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMahalEsteghrar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshakhasat3;
    }
}
