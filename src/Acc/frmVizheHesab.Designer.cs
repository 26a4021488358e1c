namespace Acc
{
    partial class frmVizheHesab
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVizheHesab));
            this.grpAsnad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDarGaryanSayer = new Contorols.Code();
            this.txtDarGaryan = new Contorols.Code();
            this.txtAsnadPardakhtSayer = new Contorols.Code();
            this.txtAsnadPardakht = new Contorols.Code();
            this.txtAsnadDaryaftSayer = new Contorols.Code();
            this.txtAsnadDaryaft = new Contorols.Code();
            this.grpKala = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeKalaBOM = new Contorols.Code();
            this.txtHesabFrosh = new Contorols.Code();
            this.txtHesabKharid = new Contorols.Code();
            this.grpBastanHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtHesabMogodiKala = new Contorols.Code();
            this.txtHesabEkhtetamie = new Contorols.Code();
            this.txtHesabSod = new Contorols.Code();
            this.grpMoshtarian = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnSelectCashsCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSelectCashsCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSelectBankCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSelectBankCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabTankhah = new Contorols.Code();
            this.txtHesabSandogh = new Contorols.Code();
            this.txtHesabBestankaran = new Contorols.Code();
            this.txtHesabBedehkaran = new Contorols.Code();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMoeinAshkhas = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMoeinAshkhasLast = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMoeinAshkhasTop = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSelectGrohDaraeiCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSelectGrohDaraeiCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpAsnad.SuspendLayout();
            this.grpKala.SuspendLayout();
            this.grpBastanHesab.SuspendLayout();
            this.grpMoshtarian.SuspendLayout();
            this.grpMoeinAshkhas.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAsnad
            // 
            this.grpAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAsnad.Controls.Add(this.txtDarGaryanSayer);
            this.grpAsnad.Controls.Add(this.txtDarGaryan);
            this.grpAsnad.Controls.Add(this.txtAsnadPardakhtSayer);
            this.grpAsnad.Controls.Add(this.txtAsnadPardakht);
            this.grpAsnad.Controls.Add(this.txtAsnadDaryaftSayer);
            this.grpAsnad.Controls.Add(this.txtAsnadDaryaft);
            this.grpAsnad.Location = new System.Drawing.Point(4, 0);
            this.grpAsnad.Name = "grpAsnad";
            this.grpAsnad.Size = new System.Drawing.Size(829, 114);
            this.grpAsnad.TabIndex = 0;
            this.grpAsnad.TabStop = false;
            this.grpAsnad.Text = "اسناد مدت دار";
            this.grpAsnad.Enter += new System.EventHandler(this.grpAsnad_Enter);
            // 
            // txtDarGaryanSayer
            // 
            this.txtDarGaryanSayer.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtDarGaryanSayer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtDarGaryanSayer.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtDarGaryanSayer.EditByF4Key = true;
            this.txtDarGaryanSayer.IsSelectCodeGrohi = false;
            this.txtDarGaryanSayer.LabelText = "سایر در جریان :";
            this.txtDarGaryanSayer.Location = new System.Drawing.Point(4, 83);
            this.txtDarGaryanSayer.Name = "txtDarGaryanSayer";
            this.txtDarGaryanSayer.ReadOnly = false;
            this.txtDarGaryanSayer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtDarGaryanSayer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarGaryanSayer.SaveForm = false;
            this.txtDarGaryanSayer.Size = new System.Drawing.Size(406, 27);
            this.txtDarGaryanSayer.TabIndex = 56;
            // 
            // txtDarGaryan
            // 
            this.txtDarGaryan.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtDarGaryan.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtDarGaryan.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtDarGaryan.EditByF4Key = true;
            this.txtDarGaryan.IsSelectCodeGrohi = false;
            this.txtDarGaryan.LabelText = "اسناد در جریان :";
            this.txtDarGaryan.Location = new System.Drawing.Point(415, 83);
            this.txtDarGaryan.Name = "txtDarGaryan";
            this.txtDarGaryan.ReadOnly = false;
            this.txtDarGaryan.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtDarGaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarGaryan.SaveForm = false;
            this.txtDarGaryan.Size = new System.Drawing.Size(406, 27);
            this.txtDarGaryan.TabIndex = 55;
            // 
            // txtAsnadPardakhtSayer
            // 
            this.txtAsnadPardakhtSayer.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAsnadPardakhtSayer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAsnadPardakhtSayer.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtAsnadPardakhtSayer.EditByF4Key = true;
            this.txtAsnadPardakhtSayer.IsSelectCodeGrohi = false;
            this.txtAsnadPardakhtSayer.LabelText = "سایر پرداختنی :";
            this.txtAsnadPardakhtSayer.Location = new System.Drawing.Point(4, 50);
            this.txtAsnadPardakhtSayer.Name = "txtAsnadPardakhtSayer";
            this.txtAsnadPardakhtSayer.ReadOnly = false;
            this.txtAsnadPardakhtSayer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAsnadPardakhtSayer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAsnadPardakhtSayer.SaveForm = false;
            this.txtAsnadPardakhtSayer.Size = new System.Drawing.Size(406, 27);
            this.txtAsnadPardakhtSayer.TabIndex = 54;
            // 
            // txtAsnadPardakht
            // 
            this.txtAsnadPardakht.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAsnadPardakht.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAsnadPardakht.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtAsnadPardakht.EditByF4Key = true;
            this.txtAsnadPardakht.IsSelectCodeGrohi = false;
            this.txtAsnadPardakht.LabelText = "اسناد پرداختنی :";
            this.txtAsnadPardakht.Location = new System.Drawing.Point(415, 50);
            this.txtAsnadPardakht.Name = "txtAsnadPardakht";
            this.txtAsnadPardakht.ReadOnly = false;
            this.txtAsnadPardakht.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAsnadPardakht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAsnadPardakht.SaveForm = false;
            this.txtAsnadPardakht.Size = new System.Drawing.Size(406, 27);
            this.txtAsnadPardakht.TabIndex = 53;
            // 
            // txtAsnadDaryaftSayer
            // 
            this.txtAsnadDaryaftSayer.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAsnadDaryaftSayer.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAsnadDaryaftSayer.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtAsnadDaryaftSayer.EditByF4Key = true;
            this.txtAsnadDaryaftSayer.IsSelectCodeGrohi = false;
            this.txtAsnadDaryaftSayer.LabelText = "سایر دریافتنی :";
            this.txtAsnadDaryaftSayer.Location = new System.Drawing.Point(4, 17);
            this.txtAsnadDaryaftSayer.Name = "txtAsnadDaryaftSayer";
            this.txtAsnadDaryaftSayer.ReadOnly = false;
            this.txtAsnadDaryaftSayer.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAsnadDaryaftSayer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAsnadDaryaftSayer.SaveForm = false;
            this.txtAsnadDaryaftSayer.Size = new System.Drawing.Size(406, 27);
            this.txtAsnadDaryaftSayer.TabIndex = 52;
            // 
            // txtAsnadDaryaft
            // 
            this.txtAsnadDaryaft.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAsnadDaryaft.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAsnadDaryaft.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtAsnadDaryaft.EditByF4Key = true;
            this.txtAsnadDaryaft.IsSelectCodeGrohi = false;
            this.txtAsnadDaryaft.LabelText = "اسناد دریافتنی :";
            this.txtAsnadDaryaft.Location = new System.Drawing.Point(415, 17);
            this.txtAsnadDaryaft.Name = "txtAsnadDaryaft";
            this.txtAsnadDaryaft.ReadOnly = false;
            this.txtAsnadDaryaft.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAsnadDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAsnadDaryaft.SaveForm = false;
            this.txtAsnadDaryaft.Size = new System.Drawing.Size(406, 27);
            this.txtAsnadDaryaft.TabIndex = 51;
            // 
            // grpKala
            // 
            this.grpKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKala.Controls.Add(this.txtCodeKalaBOM);
            this.grpKala.Controls.Add(this.txtHesabFrosh);
            this.grpKala.Controls.Add(this.txtHesabKharid);
            this.grpKala.Location = new System.Drawing.Point(4, 117);
            this.grpKala.Name = "grpKala";
            this.grpKala.Size = new System.Drawing.Size(829, 84);
            this.grpKala.TabIndex = 1;
            this.grpKala.TabStop = false;
            this.grpKala.Text = "کالا";
            // 
            // txtCodeKalaBOM
            // 
            this.txtCodeKalaBOM.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKalaBOM.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKalaBOM.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKalaBOM.EditByF4Key = true;
            this.txtCodeKalaBOM.IsSelectCodeGrohi = false;
            this.txtCodeKalaBOM.LabelText = "کالای ساخته شده :";
            this.txtCodeKalaBOM.Location = new System.Drawing.Point(414, 52);
            this.txtCodeKalaBOM.Name = "txtCodeKalaBOM";
            this.txtCodeKalaBOM.ReadOnly = false;
            this.txtCodeKalaBOM.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKalaBOM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKalaBOM.SaveForm = false;
            this.txtCodeKalaBOM.Size = new System.Drawing.Size(406, 27);
            this.txtCodeKalaBOM.TabIndex = 58;
            // 
            // txtHesabFrosh
            // 
            this.txtHesabFrosh.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabFrosh.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabFrosh.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabFrosh.EditByF4Key = true;
            this.txtHesabFrosh.IsSelectCodeGrohi = false;
            this.txtHesabFrosh.LabelText = "حساب فروش :";
            this.txtHesabFrosh.Location = new System.Drawing.Point(4, 19);
            this.txtHesabFrosh.Name = "txtHesabFrosh";
            this.txtHesabFrosh.ReadOnly = false;
            this.txtHesabFrosh.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabFrosh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabFrosh.SaveForm = false;
            this.txtHesabFrosh.Size = new System.Drawing.Size(406, 27);
            this.txtHesabFrosh.TabIndex = 57;
            // 
            // txtHesabKharid
            // 
            this.txtHesabKharid.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabKharid.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabKharid.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabKharid.EditByF4Key = true;
            this.txtHesabKharid.IsSelectCodeGrohi = false;
            this.txtHesabKharid.LabelText = "حساب خرید :";
            this.txtHesabKharid.Location = new System.Drawing.Point(415, 19);
            this.txtHesabKharid.Name = "txtHesabKharid";
            this.txtHesabKharid.ReadOnly = false;
            this.txtHesabKharid.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabKharid.SaveForm = false;
            this.txtHesabKharid.Size = new System.Drawing.Size(406, 27);
            this.txtHesabKharid.TabIndex = 56;
            // 
            // grpBastanHesab
            // 
            this.grpBastanHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBastanHesab.Controls.Add(this.txtHesabMogodiKala);
            this.grpBastanHesab.Controls.Add(this.txtHesabEkhtetamie);
            this.grpBastanHesab.Controls.Add(this.txtHesabSod);
            this.grpBastanHesab.Location = new System.Drawing.Point(4, 205);
            this.grpBastanHesab.Name = "grpBastanHesab";
            this.grpBastanHesab.Size = new System.Drawing.Size(829, 83);
            this.grpBastanHesab.TabIndex = 2;
            this.grpBastanHesab.TabStop = false;
            this.grpBastanHesab.Text = "بستن سال مالی";
            // 
            // txtHesabMogodiKala
            // 
            this.txtHesabMogodiKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabMogodiKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabMogodiKala.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabMogodiKala.EditByF4Key = true;
            this.txtHesabMogodiKala.IsSelectCodeGrohi = false;
            this.txtHesabMogodiKala.LabelText = "موجودی کالا :";
            this.txtHesabMogodiKala.Location = new System.Drawing.Point(415, 52);
            this.txtHesabMogodiKala.Name = "txtHesabMogodiKala";
            this.txtHesabMogodiKala.ReadOnly = false;
            this.txtHesabMogodiKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabMogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabMogodiKala.SaveForm = false;
            this.txtHesabMogodiKala.Size = new System.Drawing.Size(406, 27);
            this.txtHesabMogodiKala.TabIndex = 60;
            // 
            // txtHesabEkhtetamie
            // 
            this.txtHesabEkhtetamie.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabEkhtetamie.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabEkhtetamie.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabEkhtetamie.EditByF4Key = true;
            this.txtHesabEkhtetamie.IsSelectCodeGrohi = false;
            this.txtHesabEkhtetamie.LabelText = "تراز اختتامیه :";
            this.txtHesabEkhtetamie.Location = new System.Drawing.Point(4, 19);
            this.txtHesabEkhtetamie.Name = "txtHesabEkhtetamie";
            this.txtHesabEkhtetamie.ReadOnly = false;
            this.txtHesabEkhtetamie.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabEkhtetamie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabEkhtetamie.SaveForm = false;
            this.txtHesabEkhtetamie.Size = new System.Drawing.Size(406, 27);
            this.txtHesabEkhtetamie.TabIndex = 59;
            // 
            // txtHesabSod
            // 
            this.txtHesabSod.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabSod.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabSod.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabSod.EditByF4Key = true;
            this.txtHesabSod.IsSelectCodeGrohi = false;
            this.txtHesabSod.LabelText = "سود و زیان :";
            this.txtHesabSod.Location = new System.Drawing.Point(415, 19);
            this.txtHesabSod.Name = "txtHesabSod";
            this.txtHesabSod.ReadOnly = false;
            this.txtHesabSod.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabSod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabSod.SaveForm = false;
            this.txtHesabSod.Size = new System.Drawing.Size(406, 27);
            this.txtHesabSod.TabIndex = 58;
            // 
            // grpMoshtarian
            // 
            this.grpMoshtarian.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMoshtarian.Controls.Add(this.btnSelectGrohDaraeiCode);
            this.grpMoshtarian.Controls.Add(this.lblSelectGrohDaraeiCode);
            this.grpMoshtarian.Controls.Add(this.btnSelectCashsCode);
            this.grpMoshtarian.Controls.Add(this.lblSelectCashsCode);
            this.grpMoshtarian.Controls.Add(this.btnSelectBankCode);
            this.grpMoshtarian.Controls.Add(this.lblSelectBankCode);
            this.grpMoshtarian.Controls.Add(this.txtHesabTankhah);
            this.grpMoshtarian.Controls.Add(this.txtHesabSandogh);
            this.grpMoshtarian.Controls.Add(this.txtHesabBestankaran);
            this.grpMoshtarian.Controls.Add(this.txtHesabBedehkaran);
            this.grpMoshtarian.Location = new System.Drawing.Point(4, 291);
            this.grpMoshtarian.Name = "grpMoshtarian";
            this.grpMoshtarian.Size = new System.Drawing.Size(829, 118);
            this.grpMoshtarian.TabIndex = 3;
            this.grpMoshtarian.TabStop = false;
            this.grpMoshtarian.Text = "سایر حسابها";
            // 
            // btnSelectCashsCode
            // 
            this.btnSelectCashsCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectCashsCode.CheckRoleClick = true;
            this.btnSelectCashsCode.Image = cynevo.resources.ResourceAll.add;
            this.btnSelectCashsCode.KeyDownUp2Tab = false;
            this.btnSelectCashsCode.KeyLeftRight2DownUp = true;
            this.btnSelectCashsCode.Location = new System.Drawing.Point(514, 81);
            this.btnSelectCashsCode.Name = "btnSelectCashsCode";
            this.btnSelectCashsCode.Size = new System.Drawing.Size(32, 30);
            this.btnSelectCashsCode.TabIndex = 68;
            this.btnSelectCashsCode.UseVisualStyleBackColor = true;
            this.btnSelectCashsCode.Click += new System.EventHandler(this.btnSelectCashsCode_Click);
            // 
            // lblSelectCashsCode
            // 
            this.lblSelectCashsCode.AutoSize = true;
            this.lblSelectCashsCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSelectCashsCode.ForeColor = System.Drawing.Color.Navy;
            this.lblSelectCashsCode.Location = new System.Drawing.Point(550, 90);
            this.lblSelectCashsCode.Name = "lblSelectCashsCode";
            this.lblSelectCashsCode.NameField = "";
            this.lblSelectCashsCode.Size = new System.Drawing.Size(114, 13);
            this.lblSelectCashsCode.TabIndex = 67;
            this.lblSelectCashsCode.Tag = "انتخاب کدهای صندوق :";
            this.lblSelectCashsCode.Text = "انتخاب کدهای صندوق :";
            // 
            // btnSelectBankCode
            // 
            this.btnSelectBankCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectBankCode.CheckRoleClick = true;
            this.btnSelectBankCode.Image = cynevo.resources.ResourceAll.add;
            this.btnSelectBankCode.KeyDownUp2Tab = false;
            this.btnSelectBankCode.KeyLeftRight2DownUp = true;
            this.btnSelectBankCode.Location = new System.Drawing.Point(675, 81);
            this.btnSelectBankCode.Name = "btnSelectBankCode";
            this.btnSelectBankCode.Size = new System.Drawing.Size(32, 30);
            this.btnSelectBankCode.TabIndex = 66;
            this.btnSelectBankCode.UseVisualStyleBackColor = true;
            this.btnSelectBankCode.Click += new System.EventHandler(this.btnSelectBankCode_Click);
            // 
            // lblSelectBankCode
            // 
            this.lblSelectBankCode.AutoSize = true;
            this.lblSelectBankCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSelectBankCode.ForeColor = System.Drawing.Color.Navy;
            this.lblSelectBankCode.Location = new System.Drawing.Point(711, 90);
            this.lblSelectBankCode.Name = "lblSelectBankCode";
            this.lblSelectBankCode.NameField = "";
            this.lblSelectBankCode.Size = new System.Drawing.Size(101, 13);
            this.lblSelectBankCode.TabIndex = 65;
            this.lblSelectBankCode.Tag = "انتخاب کدهای بانک :";
            this.lblSelectBankCode.Text = "انتخاب کدهای بانک :";
            // 
            // txtHesabTankhah
            // 
            this.txtHesabTankhah.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabTankhah.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabTankhah.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabTankhah.EditByF4Key = true;
            this.txtHesabTankhah.IsSelectCodeGrohi = false;
            this.txtHesabTankhah.LabelText = "حساب تنخواه :";
            this.txtHesabTankhah.Location = new System.Drawing.Point(6, 52);
            this.txtHesabTankhah.Name = "txtHesabTankhah";
            this.txtHesabTankhah.ReadOnly = false;
            this.txtHesabTankhah.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabTankhah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabTankhah.SaveForm = false;
            this.txtHesabTankhah.Size = new System.Drawing.Size(406, 27);
            this.txtHesabTankhah.TabIndex = 64;
            // 
            // txtHesabSandogh
            // 
            this.txtHesabSandogh.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabSandogh.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabSandogh.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabSandogh.EditByF4Key = true;
            this.txtHesabSandogh.IsSelectCodeGrohi = false;
            this.txtHesabSandogh.LabelText = "حساب صندوق :";
            this.txtHesabSandogh.Location = new System.Drawing.Point(414, 52);
            this.txtHesabSandogh.Name = "txtHesabSandogh";
            this.txtHesabSandogh.ReadOnly = false;
            this.txtHesabSandogh.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabSandogh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabSandogh.SaveForm = false;
            this.txtHesabSandogh.Size = new System.Drawing.Size(406, 27);
            this.txtHesabSandogh.TabIndex = 63;
            // 
            // txtHesabBestankaran
            // 
            this.txtHesabBestankaran.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabBestankaran.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabBestankaran.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabBestankaran.EditByF4Key = true;
            this.txtHesabBestankaran.IsSelectCodeGrohi = false;
            this.txtHesabBestankaran.LabelText = "حساب بستانکاران :";
            this.txtHesabBestankaran.Location = new System.Drawing.Point(4, 19);
            this.txtHesabBestankaran.Name = "txtHesabBestankaran";
            this.txtHesabBestankaran.ReadOnly = false;
            this.txtHesabBestankaran.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabBestankaran.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabBestankaran.SaveForm = false;
            this.txtHesabBestankaran.Size = new System.Drawing.Size(406, 27);
            this.txtHesabBestankaran.TabIndex = 62;
            // 
            // txtHesabBedehkaran
            // 
            this.txtHesabBedehkaran.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtHesabBedehkaran.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabBedehkaran.CurrentTypeCode = CL.General.TypeCode.Hesab;
            this.txtHesabBedehkaran.EditByF4Key = true;
            this.txtHesabBedehkaran.IsSelectCodeGrohi = false;
            this.txtHesabBedehkaran.LabelText = "حساب بدهکاران :";
            this.txtHesabBedehkaran.Location = new System.Drawing.Point(415, 19);
            this.txtHesabBedehkaran.Name = "txtHesabBedehkaran";
            this.txtHesabBedehkaran.ReadOnly = false;
            this.txtHesabBedehkaran.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtHesabBedehkaran.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabBedehkaran.SaveForm = false;
            this.txtHesabBedehkaran.Size = new System.Drawing.Size(406, 27);
            this.txtHesabBedehkaran.TabIndex = 61;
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
            this.btnCancel.Location = new System.Drawing.Point(64, 437);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(131, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(265, 437);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(131, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpMoeinAshkhas
            // 
            this.grpMoeinAshkhas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMoeinAshkhas.Controls.Add(this.txtMoeinAshkhasLast);
            this.grpMoeinAshkhas.Controls.Add(this.txtMoeinAshkhasTop);
            this.grpMoeinAshkhas.Controls.Add(this.label2);
            this.grpMoeinAshkhas.Controls.Add(this.label1);
            this.grpMoeinAshkhas.Location = new System.Drawing.Point(546, 411);
            this.grpMoeinAshkhas.Name = "grpMoeinAshkhas";
            this.grpMoeinAshkhas.Size = new System.Drawing.Size(287, 63);
            this.grpMoeinAshkhas.TabIndex = 4;
            this.grpMoeinAshkhas.TabStop = false;
            this.grpMoeinAshkhas.Text = "معین اشخاص";
            // 
            // txtMoeinAshkhasLast
            // 
            this.txtMoeinAshkhasLast.AllowDrop = true;
            this.txtMoeinAshkhasLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoeinAshkhasLast.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMoeinAshkhasLast.HistoryString = null;
            this.txtMoeinAshkhasLast.HistoryType = CL.General.HistoyType.None;
            this.txtMoeinAshkhasLast.InsertVirgol = false;
            this.txtMoeinAshkhasLast.Location = new System.Drawing.Point(102, 37);
            this.txtMoeinAshkhasLast.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMoeinAshkhasLast.MomaiezNumber_Ashar = false;
            this.txtMoeinAshkhasLast.Name = "txtMoeinAshkhasLast";
            this.txtMoeinAshkhasLast.SaveFormOption = false;
            this.txtMoeinAshkhasLast.SaveOptionString = null;
            this.txtMoeinAshkhasLast.SelectAllOnEnter = true;
            this.txtMoeinAshkhasLast.Size = new System.Drawing.Size(66, 20);
            this.txtMoeinAshkhasLast.TabIndex = 40;
            this.txtMoeinAshkhasLast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoeinAshkhasLast.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMoeinAshkhasTop
            // 
            this.txtMoeinAshkhasTop.AllowDrop = true;
            this.txtMoeinAshkhasTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoeinAshkhasTop.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMoeinAshkhasTop.HistoryString = null;
            this.txtMoeinAshkhasTop.HistoryType = CL.General.HistoyType.None;
            this.txtMoeinAshkhasTop.InsertVirgol = false;
            this.txtMoeinAshkhasTop.Location = new System.Drawing.Point(102, 13);
            this.txtMoeinAshkhasTop.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMoeinAshkhasTop.MomaiezNumber_Ashar = false;
            this.txtMoeinAshkhasTop.Name = "txtMoeinAshkhasTop";
            this.txtMoeinAshkhasTop.SaveFormOption = false;
            this.txtMoeinAshkhasTop.SaveOptionString = null;
            this.txtMoeinAshkhasTop.SelectAllOnEnter = true;
            this.txtMoeinAshkhasTop.Size = new System.Drawing.Size(66, 20);
            this.txtMoeinAshkhasTop.TabIndex = 39;
            this.txtMoeinAshkhasTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoeinAshkhasTop.TypeCode = CL.General.TypeCode.None;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(170, 40);
            this.label2.Name = "label2";
            this.label2.NameField = "";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 38;
            this.label2.Tag = "آخرین معین اشخاص :";
            this.label2.Text = "آخرین معین اشخاص :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(170, 16);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 37;
            this.label1.Tag = "اولین معین اشخاص :";
            this.label1.Text = "اولین معین اشخاص :";
            // 
            // btnSelectGrohDaraeiCode
            // 
            this.btnSelectGrohDaraeiCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectGrohDaraeiCode.CheckRoleClick = true;
            this.btnSelectGrohDaraeiCode.Image = cynevo.resources.ResourceAll.add;
            this.btnSelectGrohDaraeiCode.KeyDownUp2Tab = false;
            this.btnSelectGrohDaraeiCode.KeyLeftRight2DownUp = true;
            this.btnSelectGrohDaraeiCode.Location = new System.Drawing.Point(323, 81);
            this.btnSelectGrohDaraeiCode.Name = "btnSelectGrohDaraeiCode";
            this.btnSelectGrohDaraeiCode.Size = new System.Drawing.Size(32, 30);
            this.btnSelectGrohDaraeiCode.TabIndex = 70;
            this.btnSelectGrohDaraeiCode.UseVisualStyleBackColor = true;
            this.btnSelectGrohDaraeiCode.Click += new System.EventHandler(this.btnSelectGrohDaraeiCode_Click);
            // 
            // lblSelectGrohDaraeiCode
            // 
            this.lblSelectGrohDaraeiCode.AutoSize = true;
            this.lblSelectGrohDaraeiCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSelectGrohDaraeiCode.ForeColor = System.Drawing.Color.Navy;
            this.lblSelectGrohDaraeiCode.Location = new System.Drawing.Point(359, 90);
            this.lblSelectGrohDaraeiCode.Name = "lblSelectGrohDaraeiCode";
            this.lblSelectGrohDaraeiCode.NameField = "";
            this.lblSelectGrohDaraeiCode.Size = new System.Drawing.Size(139, 13);
            this.lblSelectGrohDaraeiCode.TabIndex = 69;
            this.lblSelectGrohDaraeiCode.Tag = "انتخاب کدهای صندوق :";
            this.lblSelectGrohDaraeiCode.Text = "انتخاب کدهای گروه دارایی :";
            // 
            // frmVizheHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(836, 486);
            this.Controls.Add(this.grpMoeinAshkhas);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpMoshtarian);
            this.Controls.Add(this.grpBastanHesab);
            this.Controls.Add(this.grpKala);
            this.Controls.Add(this.grpAsnad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmVizheHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف حسابهای ویژه";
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
            this.Load += new System.EventHandler(this.frmVizheHesab_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVizheHesab_KeyDown);
            this.grpAsnad.ResumeLayout(false);
            this.grpKala.ResumeLayout(false);
            this.grpBastanHesab.ResumeLayout(false);
            this.grpMoshtarian.ResumeLayout(false);
            this.grpMoshtarian.PerformLayout();
            this.grpMoeinAshkhas.ResumeLayout(false);
            this.grpMoeinAshkhas.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpAsnad;
        private GeneralFRM.AminControl.GroupBoxAmin grpKala;
        private GeneralFRM.AminControl.GroupBoxAmin grpBastanHesab;
        private GeneralFRM.AminControl.GroupBoxAmin grpMoshtarian;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMoeinAshkhas;
        private GeneralFRM.AminControl.LabelAmin label2;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMoeinAshkhasLast;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMoeinAshkhasTop;
        private Contorols.Code txtAsnadDaryaft;
        private Contorols.Code txtDarGaryanSayer;
        private Contorols.Code txtDarGaryan;
        private Contorols.Code txtAsnadPardakhtSayer;
        private Contorols.Code txtAsnadPardakht;
        private Contorols.Code txtAsnadDaryaftSayer;
        private Contorols.Code txtHesabFrosh;
        private Contorols.Code txtHesabKharid;
        private Contorols.Code txtHesabMogodiKala;
        private Contorols.Code txtHesabEkhtetamie;
        private Contorols.Code txtHesabSod;
        private Contorols.Code txtHesabBestankaran;
        private Contorols.Code txtHesabBedehkaran;
        private Contorols.Code txtCodeKalaBOM;
        private Contorols.Code txtHesabTankhah;
        private Contorols.Code txtHesabSandogh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectBankCode;
        private GeneralFRM.AminControl.LabelAmin lblSelectBankCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectCashsCode;
        private GeneralFRM.AminControl.LabelAmin lblSelectCashsCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectGrohDaraeiCode;
        private GeneralFRM.AminControl.LabelAmin lblSelectGrohDaraeiCode;
    }
}
