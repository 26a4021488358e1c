namespace Acc.Amval
{
    partial class frmAmvalCartDaraeiNerkhMohasebeChange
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraeiNerkhMohasebeChange));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateBahreBardari = new Acc.ControlForm.DateView();
            this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagEstehlakGhabl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagEstehlakGhabl = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFK_tbl_axCodingHesab = new Contorols.Code();
            this.txtFK_tbl_axMarkaz1 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz2 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz3 = new Contorols.Code();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNerkhMohasebe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFK_tbl_axKalaha = new Contorols.Code();
            this.txtFK_tbl_axCodingGrohDaraei = new Contorols.Code();
            this.txtCodeDaraei = new Contorols.CodehaView();
            this.txtDateKharid = new Acc.ControlForm.DateView();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpChange = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnListDaraeiState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTimeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNerkhMohasebeChange = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbTypeMohasebeChange = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebeChange = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEstegrar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateChange = new Acc.ControlForm.DateView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpData.SuspendLayout();
            this.grpChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(93, 302);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(125, 26);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(331, 302);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(125, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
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
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(569, 302);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtDateBahreBardari);
            this.grpData.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.lblMablagKharid);
            this.grpData.Controls.Add(this.txtMablagKharid);
            this.grpData.Controls.Add(this.lblMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingHesab);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz1);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz2);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz3);
            this.grpData.Controls.Add(this.lblNumPelak);
            this.grpData.Controls.Add(this.txtNumPelak);
            this.grpData.Controls.Add(this.txtNerkhMohasebe);
            this.grpData.Controls.Add(this.cmbTypeMohasebe);
            this.grpData.Controls.Add(this.lblTypeMohasebe);
            this.grpData.Controls.Add(this.txtFK_tbl_axKalaha);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingGrohDaraei);
            this.grpData.Controls.Add(this.txtCodeDaraei);
            this.grpData.Controls.Add(this.txtDateKharid);
            this.grpData.Location = new System.Drawing.Point(6, 3);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(775, 194);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            this.grpData.Text = "اطلاعات دارائی";
            // 
            // txtDateBahreBardari
            // 
            this.txtDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtDateBahreBardari.CheckDoreMali = false;
            this.txtDateBahreBardari.HistoryString = null;
            this.txtDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtDateBahreBardari.LabelText = "بهره برداری :";
            this.txtDateBahreBardari.Location = new System.Drawing.Point(7, 80);
            this.txtDateBahreBardari.Name = "txtDateBahreBardari";
            this.txtDateBahreBardari.ReadOnly = true;
            this.txtDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBahreBardari.SaveFormOption = false;
            this.txtDateBahreBardari.ShowEror = true;
            this.txtDateBahreBardari.Size = new System.Drawing.Size(168, 23);
            this.txtDateBahreBardari.TabIndex = 7;
            this.txtDateBahreBardari.TabStop = false;
            // 
            // lblMablagGimatTamamShodeEbtedaieDore
            // 
            this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
            this.lblMablagGimatTamamShodeEbtedaieDore.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(140, 110);
            this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
            this.lblMablagGimatTamamShodeEbtedaieDore.NameField = "";
            this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(137, 13);
            this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 22;
            this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.Text = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagGimatTamamShodeEbtedaieDore
            // 
            this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGimatTamamShodeEbtedaieDore.InsertVirgol = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(11, 107);
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGimatTamamShodeEbtedaieDore.MomaiezNumber_Ashar = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
            this.txtMablagGimatTamamShodeEbtedaieDore.ReadOnly = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveFormOption = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.SelectAllOnEnter = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(123, 20);
            this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 23;
            this.txtMablagGimatTamamShodeEbtedaieDore.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagKharid
            // 
            this.lblMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagKharid.AutoSize = true;
            this.lblMablagKharid.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagKharid.Location = new System.Drawing.Point(707, 111);
            this.lblMablagKharid.Name = "lblMablagKharid";
            this.lblMablagKharid.NameField = "";
            this.lblMablagKharid.Size = new System.Drawing.Size(56, 13);
            this.lblMablagKharid.TabIndex = 20;
            this.lblMablagKharid.Tag = "مبلغ خرید :";
            this.lblMablagKharid.Text = "مبلغ خرید :";
            this.lblMablagKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AllowDrop = true;
            this.txtMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKharid.HistoryString = null;
            this.txtMablagKharid.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid.InsertVirgol = true;
            this.txtMablagKharid.Location = new System.Drawing.Point(582, 107);
            this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid.MomaiezNumber_Ashar = false;
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.ReadOnly = true;
            this.txtMablagKharid.SaveFormOption = false;
            this.txtMablagKharid.SaveOptionString = null;
            this.txtMablagKharid.SelectAllOnEnter = true;
            this.txtMablagKharid.Size = new System.Drawing.Size(123, 20);
            this.txtMablagKharid.TabIndex = 21;
            this.txtMablagKharid.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagEstehlakGhabl
            // 
            this.lblMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagEstehlakGhabl.AutoSize = true;
            this.lblMablagEstehlakGhabl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagEstehlakGhabl.Location = new System.Drawing.Point(437, 111);
            this.lblMablagEstehlakGhabl.Name = "lblMablagEstehlakGhabl";
            this.lblMablagEstehlakGhabl.NameField = "";
            this.lblMablagEstehlakGhabl.Size = new System.Drawing.Size(91, 13);
            this.lblMablagEstehlakGhabl.TabIndex = 18;
            this.lblMablagEstehlakGhabl.Tag = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.Text = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagEstehlakGhabl
            // 
            this.txtMablagEstehlakGhabl.AllowDrop = true;
            this.txtMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagEstehlakGhabl.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagEstehlakGhabl.HistoryString = null;
            this.txtMablagEstehlakGhabl.HistoryType = CL.General.HistoyType.None;
            this.txtMablagEstehlakGhabl.InsertVirgol = false;
            this.txtMablagEstehlakGhabl.Location = new System.Drawing.Point(324, 107);
            this.txtMablagEstehlakGhabl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEstehlakGhabl.MomaiezNumber_Ashar = false;
            this.txtMablagEstehlakGhabl.Name = "txtMablagEstehlakGhabl";
            this.txtMablagEstehlakGhabl.ReadOnly = true;
            this.txtMablagEstehlakGhabl.SaveFormOption = false;
            this.txtMablagEstehlakGhabl.SaveOptionString = null;
            this.txtMablagEstehlakGhabl.SelectAllOnEnter = true;
            this.txtMablagEstehlakGhabl.Size = new System.Drawing.Size(107, 20);
            this.txtMablagEstehlakGhabl.TabIndex = 19;
            this.txtMablagEstehlakGhabl.TabStop = false;
            this.txtMablagEstehlakGhabl.TypeCode = CL.General.TypeCode.None;
            // 
            // txtFK_tbl_axCodingHesab
            // 
            this.txtFK_tbl_axCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesab.CurrentTypeCode = CL.General.TypeCode.CodingHesab;
            this.txtFK_tbl_axCodingHesab.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesab.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesab.SetLabelText("");
            this.txtFK_tbl_axCodingHesab.Location = new System.Drawing.Point(390, 133);
            this.txtFK_tbl_axCodingHesab.Name = "txtFK_tbl_axCodingHesab";
            this.txtFK_tbl_axCodingHesab.ReadOnly = true;
            this.txtFK_tbl_axCodingHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingHesab.SaveForm = false;
            this.txtFK_tbl_axCodingHesab.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axCodingHesab.TabIndex = 10;
            this.txtFK_tbl_axCodingHesab.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz1
            // 
            this.txtFK_tbl_axMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz1;
            this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz1.SetLabelText("");
            this.txtFK_tbl_axMarkaz1.Location = new System.Drawing.Point(390, 162);
            this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
            this.txtFK_tbl_axMarkaz1.ReadOnly = true;
            this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz1.SaveForm = false;
            this.txtFK_tbl_axMarkaz1.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz1.TabIndex = 11;
            this.txtFK_tbl_axMarkaz1.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz2
            // 
            this.txtFK_tbl_axMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz2.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz2.SetLabelText("");
            this.txtFK_tbl_axMarkaz2.Location = new System.Drawing.Point(7, 133);
            this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
            this.txtFK_tbl_axMarkaz2.ReadOnly = true;
            this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz2.SaveForm = false;
            this.txtFK_tbl_axMarkaz2.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz2.TabIndex = 12;
            this.txtFK_tbl_axMarkaz2.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz3
            // 
            this.txtFK_tbl_axMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz3.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz3.SetLabelText("");
            this.txtFK_tbl_axMarkaz3.Location = new System.Drawing.Point(7, 162);
            this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
            this.txtFK_tbl_axMarkaz3.ReadOnly = true;
            this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz3.SaveForm = false;
            this.txtFK_tbl_axMarkaz3.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz3.TabIndex = 13;
            this.txtFK_tbl_axMarkaz3.TabStop = false;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumPelak.AutoSize = true;
            this.lblNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelak.Location = new System.Drawing.Point(706, 85);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.NameField = "";
            this.lblNumPelak.Size = new System.Drawing.Size(63, 13);
            this.lblNumPelak.TabIndex = 8;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumPelak
            // 
            this.txtNumPelak.AllowDrop = true;
            this.txtNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNumPelak.HistoryString = null;
            this.txtNumPelak.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelak.InsertVirgol = false;
            this.txtNumPelak.Location = new System.Drawing.Point(587, 81);
            this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelak.MomaiezNumber_Ashar = false;
            this.txtNumPelak.Name = "txtNumPelak";
            this.txtNumPelak.ReadOnly = true;
            this.txtNumPelak.SaveFormOption = false;
            this.txtNumPelak.SaveOptionString = null;
            this.txtNumPelak.SelectAllOnEnter = true;
            this.txtNumPelak.Size = new System.Drawing.Size(118, 20);
            this.txtNumPelak.TabIndex = 3;
            this.txtNumPelak.TabStop = false;
            this.txtNumPelak.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNerkhMohasebe
            // 
            this.txtNerkhMohasebe.AllowDrop = true;
            this.txtNerkhMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkhMohasebe.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNerkhMohasebe.HistoryString = null;
            this.txtNerkhMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtNerkhMohasebe.InsertVirgol = false;
            this.txtNerkhMohasebe.Location = new System.Drawing.Point(350, 81);
            this.txtNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhMohasebe.MomaiezNumber_Ashar = false;
            this.txtNerkhMohasebe.Name = "txtNerkhMohasebe";
            this.txtNerkhMohasebe.ReadOnly = true;
            this.txtNerkhMohasebe.SaveFormOption = false;
            this.txtNerkhMohasebe.SaveOptionString = null;
            this.txtNerkhMohasebe.SelectAllOnEnter = true;
            this.txtNerkhMohasebe.Size = new System.Drawing.Size(46, 20);
            this.txtNerkhMohasebe.TabIndex = 6;
            this.txtNerkhMohasebe.TabStop = false;
            this.txtNerkhMohasebe.TypeCode = CL.General.TypeCode.None;
            // 
            // cmbTypeMohasebe
            // 
            this.cmbTypeMohasebe.AllowDrop = true;
            this.cmbTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebe.Enabled = false;
            this.cmbTypeMohasebe.FileNameReport = "";
            this.cmbTypeMohasebe.FormattingEnabled = true;
            this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
            this.cmbTypeMohasebe.Location = new System.Drawing.Point(402, 81);
            this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
            this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebe.SaveFormOption = false;
            this.cmbTypeMohasebe.SaveOptionString = null;
            this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebe.TabIndex = 5;
            this.cmbTypeMohasebe.TabStop = false;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(511, 85);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.NameField = "";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 4;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFK_tbl_axKalaha
            // 
            this.txtFK_tbl_axKalaha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axKalaha.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axKalaha.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axKalaha.CurrentTypeCode = CL.General.TypeCode.Kalaha;
            this.txtFK_tbl_axKalaha.EditByF4Key = true;
            this.txtFK_tbl_axKalaha.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axKalaha.SetLabelText("");
            this.txtFK_tbl_axKalaha.Location = new System.Drawing.Point(7, 45);
            this.txtFK_tbl_axKalaha.Name = "txtFK_tbl_axKalaha";
            this.txtFK_tbl_axKalaha.ReadOnly = true;
            this.txtFK_tbl_axKalaha.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axKalaha.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axKalaha.SaveForm = false;
            this.txtFK_tbl_axKalaha.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axKalaha.TabIndex = 2;
            this.txtFK_tbl_axKalaha.TabStop = false;
            // 
            // txtFK_tbl_axCodingGrohDaraei
            // 
            this.txtFK_tbl_axCodingGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCode = CL.General.TypeCode.CodingHesab;
            this.txtFK_tbl_axCodingGrohDaraei.EditByF4Key = true;
            this.txtFK_tbl_axCodingGrohDaraei.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingGrohDaraei.LabelText = "گروه دارائی :";
            this.txtFK_tbl_axCodingGrohDaraei.Location = new System.Drawing.Point(390, 45);
            this.txtFK_tbl_axCodingGrohDaraei.Name = "txtFK_tbl_axCodingGrohDaraei";
            this.txtFK_tbl_axCodingGrohDaraei.ReadOnly = true;
            this.txtFK_tbl_axCodingGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingGrohDaraei.SaveForm = false;
            this.txtFK_tbl_axCodingGrohDaraei.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axCodingGrohDaraei.TabIndex = 1;
            this.txtFK_tbl_axCodingGrohDaraei.TabStop = false;
            // 
            // txtCodeDaraei
            // 
            this.txtCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaraei.CurentTypeCode = CL.General.TypeCode.CartAmval;
            this.txtCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeDaraei.EditByF4Key = true;
            this.txtCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeDaraei.IsSelectCodeGrohi = false;
            this.txtCodeDaraei.LabelText = "";
            this.txtCodeDaraei.Location = new System.Drawing.Point(24, 15);
            this.txtCodeDaraei.Name = "txtCodeDaraei";
            this.txtCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtCodeDaraei.ReadOnly = false;
            this.txtCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaraei.SaveFormOption = false;
            this.txtCodeDaraei.Size = new System.Drawing.Size(743, 28);
            this.txtCodeDaraei.TabIndex = 0;
            this.txtCodeDaraei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeDaraei_OnCodeChange);
            // 
            // txtDateKharid
            // 
            this.txtDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateKharid.CheckDateOnEmptyNoEror = false;
            this.txtDateKharid.CheckDateOnEnterKey = true;
            this.txtDateKharid.CheckDoreMali = false;
            this.txtDateKharid.HistoryString = null;
            this.txtDateKharid.HistoryType = CL.General.HistoyType.None;
            this.txtDateKharid.LabelText = "تاریخ خرید :";
            this.txtDateKharid.Location = new System.Drawing.Point(165, 80);
            this.txtDateKharid.Name = "txtDateKharid";
            this.txtDateKharid.ReadOnly = true;
            this.txtDateKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateKharid.SaveFormOption = false;
            this.txtDateKharid.ShowEror = true;
            this.txtDateKharid.Size = new System.Drawing.Size(179, 23);
            this.txtDateKharid.TabIndex = 25;
            this.txtDateKharid.TabStop = false;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(215, 285);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(356, 14);
            this.lblInform.TabIndex = 5;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpChange
            // 
            this.grpChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpChange.Controls.Add(this.btnListDaraeiState);
            this.grpChange.Controls.Add(this.lblTimeMohasebe);
            this.grpChange.Controls.Add(this.txtNerkhMohasebeChange);
            this.grpChange.Controls.Add(this.cmbTypeMohasebeChange);
            this.grpChange.Controls.Add(this.lblTypeMohasebeChange);
            this.grpChange.Controls.Add(this.txtTozihat);
            this.grpChange.Controls.Add(this.lblEstegrar);
            this.grpChange.Controls.Add(this.txtDateChange);
            this.grpChange.Location = new System.Drawing.Point(6, 203);
            this.grpChange.Name = "grpChange";
            this.grpChange.Size = new System.Drawing.Size(775, 79);
            this.grpChange.TabIndex = 1;
            this.grpChange.TabStop = false;
            this.grpChange.Text = " اطلاعات تغییر وضعیت دارائی";
            // 
            // btnListDaraeiState
            // 
            this.btnListDaraeiState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListDaraeiState.CheckRoleClick = true;
            this.btnListDaraeiState.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnListDaraeiState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListDaraeiState.KeyDownUp2Tab = false;
            this.btnListDaraeiState.KeyLeftRight2DownUp = true;
            this.btnListDaraeiState.Location = new System.Drawing.Point(526, 19);
            this.btnListDaraeiState.Name = "btnListDaraeiState";
            this.btnListDaraeiState.Size = new System.Drawing.Size(25, 25);
            this.btnListDaraeiState.TabIndex = 1;
            this.btnListDaraeiState.TabStop = false;
            this.toolTip1.SetToolTip(this.btnListDaraeiState, "Ctrl+Shift+Enter");
            this.btnListDaraeiState.Click += new System.EventHandler(this.btnListDaraeiState_Click);
            // 
            // lblTimeMohasebe
            // 
            this.lblTimeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeMohasebe.ForeColor = System.Drawing.Color.Navy;
            this.lblTimeMohasebe.Location = new System.Drawing.Point(177, 24);
            this.lblTimeMohasebe.Name = "lblTimeMohasebe";
            this.lblTimeMohasebe.NameField = "";
            this.lblTimeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTimeMohasebe.TabIndex = 5;
            this.lblTimeMohasebe.Tag = "";
            this.lblTimeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNerkhMohasebeChange
            // 
            this.txtNerkhMohasebeChange.AllowDrop = true;
            this.txtNerkhMohasebeChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkhMohasebeChange.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNerkhMohasebeChange.HistoryString = null;
            this.txtNerkhMohasebeChange.HistoryType = CL.General.HistoyType.None;
            this.txtNerkhMohasebeChange.InsertVirgol = false;
            this.txtNerkhMohasebeChange.Location = new System.Drawing.Point(253, 20);
            this.txtNerkhMohasebeChange.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhMohasebeChange.MomaiezNumber_Ashar = false;
            this.txtNerkhMohasebeChange.Name = "txtNerkhMohasebeChange";
            this.txtNerkhMohasebeChange.SaveFormOption = false;
            this.txtNerkhMohasebeChange.SaveOptionString = null;
            this.txtNerkhMohasebeChange.SelectAllOnEnter = true;
            this.txtNerkhMohasebeChange.Size = new System.Drawing.Size(46, 20);
            this.txtNerkhMohasebeChange.TabIndex = 4;
            this.txtNerkhMohasebeChange.TypeCode = CL.General.TypeCode.None;
            // 
            // cmbTypeMohasebeChange
            // 
            this.cmbTypeMohasebeChange.AllowDrop = true;
            this.cmbTypeMohasebeChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebeChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebeChange.FileNameReport = "";
            this.cmbTypeMohasebeChange.FormattingEnabled = true;
            this.cmbTypeMohasebeChange.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی"});
            this.cmbTypeMohasebeChange.Location = new System.Drawing.Point(305, 20);
            this.cmbTypeMohasebeChange.Name = "cmbTypeMohasebeChange";
            this.cmbTypeMohasebeChange.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebeChange.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebeChange.SaveFormOption = false;
            this.cmbTypeMohasebeChange.SaveOptionString = null;
            this.cmbTypeMohasebeChange.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebeChange.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebeChange.TabIndex = 3;
            // 
            // lblTypeMohasebeChange
            // 
            this.lblTypeMohasebeChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebeChange.AutoSize = true;
            this.lblTypeMohasebeChange.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMohasebeChange.Location = new System.Drawing.Point(414, 24);
            this.lblTypeMohasebeChange.Name = "lblTypeMohasebeChange";
            this.lblTypeMohasebeChange.NameField = "";
            this.lblTypeMohasebeChange.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebeChange.TabIndex = 2;
            this.lblTypeMohasebeChange.Tag = "روش محاسبه :";
            this.lblTypeMohasebeChange.Text = "روش محاسبه :";
            this.lblTypeMohasebeChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.HistoryString = null;
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(7, 48);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(693, 20);
            this.txtTozihat.TabIndex = 7;
            this.txtTozihat.TypeCode = CL.General.TypeCode.None;
            // 
            // lblEstegrar
            // 
            this.lblEstegrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEstegrar.AutoSize = true;
            this.lblEstegrar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEstegrar.Location = new System.Drawing.Point(706, 52);
            this.lblEstegrar.Name = "lblEstegrar";
            this.lblEstegrar.NameField = "";
            this.lblEstegrar.Size = new System.Drawing.Size(55, 13);
            this.lblEstegrar.TabIndex = 6;
            this.lblEstegrar.Tag = "توضیحات :";
            this.lblEstegrar.Text = "توضیحات :";
            // 
            // txtDateChange
            // 
            this.txtDateChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateChange.CheckDateOnEmptyNoEror = false;
            this.txtDateChange.CheckDateOnEnterKey = true;
            this.txtDateChange.CheckDoreMali = false;
            this.txtDateChange.HistoryString = null;
            this.txtDateChange.HistoryType = CL.General.HistoyType.None;
            this.txtDateChange.LabelText = "تاریخ :";
            this.txtDateChange.Location = new System.Drawing.Point(554, 20);
            this.txtDateChange.Name = "txtDateChange";
            this.txtDateChange.ReadOnly = false;
            this.txtDateChange.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateChange.SaveFormOption = false;
            this.txtDateChange.ShowEror = true;
            this.txtDateChange.Size = new System.Drawing.Size(212, 23);
            this.txtDateChange.TabIndex = 0;
            this.txtDateChange.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDateChange_OnDateChange);
            this.txtDateChange.OnKeyEnterShiftControlDown += new Acc.ControlForm.DateView._OnKeyEnterShiftControlDown(this.txtDateChange_OnKeyEnterShiftControlDown);
            // 
            // frmAmvalCartDaraeiNerkhMohasebeChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(787, 336);
            this.Controls.Add(this.grpChange);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalCartDaraeiNerkhMohasebeChange";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر روش محاسبه استهلاک";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmvalCartDaraeiNerkhMohasebeChange_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.grpChange.ResumeLayout(false);
            this.grpChange.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private Contorols.Code txtFK_tbl_axKalaha;
        private Contorols.Code txtFK_tbl_axCodingGrohDaraei;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkhMohasebe;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebe;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebe;
        private Contorols.Code txtFK_tbl_axCodingHesab;
        private Contorols.Code txtFK_tbl_axMarkaz1;
        private Contorols.Code txtFK_tbl_axMarkaz2;
        private Contorols.Code txtFK_tbl_axMarkaz3;
        private Acc.ControlForm.DateView txtDateBahreBardari;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        internal Contorols.CodehaView txtCodeDaraei;
        private GeneralFRM.AminControl.GroupBoxAmin grpChange;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblEstegrar;
        public Acc.ControlForm.DateView txtDateChange;
        private GeneralFRM.AminControl.LabelAmin lblTimeMohasebe;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkhMohasebeChange;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebeChange;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebeChange;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListDaraeiState;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.AminControl.LabelAmin lblMablagKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKharid;
        private GeneralFRM.AminControl.LabelAmin lblMablagEstehlakGhabl;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagEstehlakGhabl;
        private Acc.ControlForm.DateView txtDateKharid;
    }
}
