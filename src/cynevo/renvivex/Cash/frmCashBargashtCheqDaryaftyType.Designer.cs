using cynevo.renvivex.Properties;
using cynevo.code;
using cynevo.controls;
using GeneralFRM;
namespace cynevo.renvivex.Cash
{
    partial class frmCashBargashtCheqDaryaftyType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashBargashtCheqDaryaftyType));
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBargashtCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeMarkaz3Bargashty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz3Bargashty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz2Bargashty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz2Bargashty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz1Bargashty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz1Bargashty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabBargashty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorSanadBedehkar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpNewRow = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCashTypeNewRow = new Contorols.CodehaView();
            this.txtCodeMarkaz3NewRow = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz3NewRow = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz2NewRow = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz2NewRow = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz1NewRow = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz1NewRow = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabNewRow = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHesabNewRow = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTypeBargashty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeBargashty = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpBargashtDetailCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpVagozariDetailCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHesabVagozari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeMarkaz3Vagozari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeHesabVagozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz3Vagozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz1Vagozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMarkaz2Vagozari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeMarkaz1Vagozari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeMarkaz2Vagozari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpBargashtCheq.SuspendLayout();
            this.grpNewRow.SuspendLayout();
            this.grpBargashtDetailCheq.SuspendLayout();
            this.grpVagozariDetailCheq.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.HistoryString = null;
            this.txtCode.Location = new System.Drawing.Point(682, 9);
            this.txtCode.MaxLength = 20;
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.SaveFormOption = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.Size = new System.Drawing.Size(41, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(729, 13);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.HistoryString = "NameCashType";
            this.txtName.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtName.Location = new System.Drawing.Point(312, 9);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.Name = "txtName";
            this.txtName.SaveOptionString = null;
            this.txtName.Size = new System.Drawing.Size(285, 20);
            this.txtName.TabIndex = 4;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(603, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(45, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام فرم :";
            this.lblName.Text = "نام فرم :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Scale;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(80, 280);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 27);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(408, 280);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(135, 27);
            this.btnNewCode.TabIndex = 10;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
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
            this.btnOk.Location = new System.Drawing.Point(572, 280);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 27);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(244, 280);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(135, 27);
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(654, 6);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 26);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // grpBargashtCheq
            // 
            this.grpBargashtCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBargashtCheq.Controls.Add(this.grpVagozariDetailCheq);
            this.grpBargashtCheq.Controls.Add(this.grpBargashtDetailCheq);
            this.grpBargashtCheq.Location = new System.Drawing.Point(371, 38);
            this.grpBargashtCheq.Name = "grpBargashtCheq";
            this.grpBargashtCheq.Size = new System.Drawing.Size(393, 236);
            this.grpBargashtCheq.TabIndex = 7;
            this.grpBargashtCheq.TabStop = false;
            this.grpBargashtCheq.Text = "تنظیمات اطلاعات برگشت چک";
            // 
            // txtCodeMarkaz3Bargashty
            // 
            this.txtCodeMarkaz3Bargashty.AllowDrop = true;
            this.txtCodeMarkaz3Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Bargashty.HistoryString = null;
            this.txtCodeMarkaz3Bargashty.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz3Bargashty.Location = new System.Drawing.Point(7, 123);
            this.txtCodeMarkaz3Bargashty.MaxLength = 20;
            this.txtCodeMarkaz3Bargashty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Bargashty.Name = "txtCodeMarkaz3Bargashty";
            this.txtCodeMarkaz3Bargashty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Bargashty.SaveOptionString = null;
            this.txtCodeMarkaz3Bargashty.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz3Bargashty.TabIndex = 7;
            // 
            // lblCodeMarkaz3Bargashty
            // 
            this.lblCodeMarkaz3Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz3Bargashty.AutoSize = true;
            this.lblCodeMarkaz3Bargashty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz3Bargashty.Location = new System.Drawing.Point(125, 127);
            this.lblCodeMarkaz3Bargashty.Name = "lblCodeMarkaz3Bargashty";
            this.lblCodeMarkaz3Bargashty.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz3Bargashty.TabIndex = 6;
            this.lblCodeMarkaz3Bargashty.Tag = "کد مرکز 3 :";
            this.lblCodeMarkaz3Bargashty.Text = "کد مرکز 3 :";
            // 
            // txtCodeMarkaz2Bargashty
            // 
            this.txtCodeMarkaz2Bargashty.AllowDrop = true;
            this.txtCodeMarkaz2Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Bargashty.HistoryString = null;
            this.txtCodeMarkaz2Bargashty.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz2Bargashty.Location = new System.Drawing.Point(7, 97);
            this.txtCodeMarkaz2Bargashty.MaxLength = 20;
            this.txtCodeMarkaz2Bargashty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Bargashty.Name = "txtCodeMarkaz2Bargashty";
            this.txtCodeMarkaz2Bargashty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Bargashty.SaveOptionString = null;
            this.txtCodeMarkaz2Bargashty.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz2Bargashty.TabIndex = 5;
            // 
            // lblCodeMarkaz2Bargashty
            // 
            this.lblCodeMarkaz2Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz2Bargashty.AutoSize = true;
            this.lblCodeMarkaz2Bargashty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz2Bargashty.Location = new System.Drawing.Point(125, 101);
            this.lblCodeMarkaz2Bargashty.Name = "lblCodeMarkaz2Bargashty";
            this.lblCodeMarkaz2Bargashty.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz2Bargashty.TabIndex = 4;
            this.lblCodeMarkaz2Bargashty.Tag = "کد مرکز 2 :";
            this.lblCodeMarkaz2Bargashty.Text = "کد مرکز 2 :";
            // 
            // txtCodeMarkaz1Bargashty
            // 
            this.txtCodeMarkaz1Bargashty.AllowDrop = true;
            this.txtCodeMarkaz1Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Bargashty.HistoryString = null;
            this.txtCodeMarkaz1Bargashty.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1Bargashty.Location = new System.Drawing.Point(7, 70);
            this.txtCodeMarkaz1Bargashty.MaxLength = 20;
            this.txtCodeMarkaz1Bargashty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Bargashty.Name = "txtCodeMarkaz1Bargashty";
            this.txtCodeMarkaz1Bargashty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Bargashty.SaveOptionString = null;
            this.txtCodeMarkaz1Bargashty.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz1Bargashty.TabIndex = 3;
            // 
            // lblCodeMarkaz1Bargashty
            // 
            this.lblCodeMarkaz1Bargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz1Bargashty.AutoSize = true;
            this.lblCodeMarkaz1Bargashty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz1Bargashty.Location = new System.Drawing.Point(126, 73);
            this.lblCodeMarkaz1Bargashty.Name = "lblCodeMarkaz1Bargashty";
            this.lblCodeMarkaz1Bargashty.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz1Bargashty.TabIndex = 2;
            this.lblCodeMarkaz1Bargashty.Tag = "کد مرکز 1 :";
            this.lblCodeMarkaz1Bargashty.Text = "کد مرکز 1 :";
            // 
            // txtCodeHesabBargashty
            // 
            this.txtCodeHesabBargashty.AllowDrop = true;
            this.txtCodeHesabBargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabBargashty.HistoryString = null;
            this.txtCodeHesabBargashty.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabBargashty.Location = new System.Drawing.Point(7, 42);
            this.txtCodeHesabBargashty.MaxLength = 20;
            this.txtCodeHesabBargashty.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabBargashty.Name = "txtCodeHesabBargashty";
            this.txtCodeHesabBargashty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabBargashty.SaveOptionString = null;
            this.txtCodeHesabBargashty.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabBargashty.TabIndex = 1;
            // 
            // lblSodorSanadBedehkar
            // 
            this.lblSodorSanadBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadBedehkar.AutoSize = true;
            this.lblSodorSanadBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBedehkar.Location = new System.Drawing.Point(126, 45);
            this.lblSodorSanadBedehkar.Name = "lblSodorSanadBedehkar";
            this.lblSodorSanadBedehkar.Size = new System.Drawing.Size(56, 13);
            this.lblSodorSanadBedehkar.TabIndex = 0;
            this.lblSodorSanadBedehkar.Tag = "کد حساب :";
            this.lblSodorSanadBedehkar.Text = "کد حساب :";
            // 
            // grpNewRow
            // 
            this.grpNewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNewRow.Controls.Add(this.txtCashTypeNewRow);
            this.grpNewRow.Controls.Add(this.txtCodeMarkaz3NewRow);
            this.grpNewRow.Controls.Add(this.lblCodeMarkaz3NewRow);
            this.grpNewRow.Controls.Add(this.txtCodeMarkaz2NewRow);
            this.grpNewRow.Controls.Add(this.lblCodeMarkaz2NewRow);
            this.grpNewRow.Controls.Add(this.txtCodeMarkaz1NewRow);
            this.grpNewRow.Controls.Add(this.lblCodeMarkaz1NewRow);
            this.grpNewRow.Controls.Add(this.txtCodeHesabNewRow);
            this.grpNewRow.Controls.Add(this.lblCodeHesabNewRow);
            this.grpNewRow.Location = new System.Drawing.Point(12, 38);
            this.grpNewRow.Name = "grpNewRow";
            this.grpNewRow.Size = new System.Drawing.Size(353, 236);
            this.grpNewRow.TabIndex = 8;
            this.grpNewRow.TabStop = false;
            this.grpNewRow.Text = "تنظیمات اطلاعات ردیف جدید";
            // 
            // txtCashTypeNewRow
            // 
            this.txtCashTypeNewRow.CurentTypeCode = CL.General.TypeCode.CashType;
            this.txtCashTypeNewRow.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCashTypeNewRow.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCashTypeNewRow.EditByF4Key = true;
            this.txtCashTypeNewRow.FK_tbl_IvAnbarType = 0;
            this.txtCashTypeNewRow.IsSelectCodeGrohi = false;
            this.txtCashTypeNewRow.LabelText = "نوع دریافت جدید:";
            this.txtCashTypeNewRow.Location = new System.Drawing.Point(7, 22);
            this.txtCashTypeNewRow.Name = "txtCashTypeNewRow";
            this.txtCashTypeNewRow.NotCheckEnterKeyShowList = false;
            this.txtCashTypeNewRow.ReadOnly = false;
            this.txtCashTypeNewRow.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCashTypeNewRow.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCashTypeNewRow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCashTypeNewRow.SaveFormOption = false;
            this.txtCashTypeNewRow.Size = new System.Drawing.Size(340, 26);
            this.txtCashTypeNewRow.TabIndex = 0;
            // 
            // txtCodeMarkaz3NewRow
            // 
            this.txtCodeMarkaz3NewRow.AllowDrop = true;
            this.txtCodeMarkaz3NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3NewRow.HistoryString = null;
            this.txtCodeMarkaz3NewRow.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz3NewRow.Location = new System.Drawing.Point(161, 137);
            this.txtCodeMarkaz3NewRow.MaxLength = 20;
            this.txtCodeMarkaz3NewRow.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3NewRow.Name = "txtCodeMarkaz3NewRow";
            this.txtCodeMarkaz3NewRow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3NewRow.SaveOptionString = null;
            this.txtCodeMarkaz3NewRow.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz3NewRow.TabIndex = 8;
            // 
            // lblCodeMarkaz3NewRow
            // 
            this.lblCodeMarkaz3NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz3NewRow.AutoSize = true;
            this.lblCodeMarkaz3NewRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz3NewRow.Location = new System.Drawing.Point(279, 141);
            this.lblCodeMarkaz3NewRow.Name = "lblCodeMarkaz3NewRow";
            this.lblCodeMarkaz3NewRow.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz3NewRow.TabIndex = 7;
            this.lblCodeMarkaz3NewRow.Tag = "کد مرکز 3 :";
            this.lblCodeMarkaz3NewRow.Text = "کد مرکز 3 :";
            // 
            // txtCodeMarkaz2NewRow
            // 
            this.txtCodeMarkaz2NewRow.AllowDrop = true;
            this.txtCodeMarkaz2NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2NewRow.HistoryString = null;
            this.txtCodeMarkaz2NewRow.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz2NewRow.Location = new System.Drawing.Point(161, 111);
            this.txtCodeMarkaz2NewRow.MaxLength = 20;
            this.txtCodeMarkaz2NewRow.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2NewRow.Name = "txtCodeMarkaz2NewRow";
            this.txtCodeMarkaz2NewRow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2NewRow.SaveOptionString = null;
            this.txtCodeMarkaz2NewRow.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz2NewRow.TabIndex = 6;
            // 
            // lblCodeMarkaz2NewRow
            // 
            this.lblCodeMarkaz2NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz2NewRow.AutoSize = true;
            this.lblCodeMarkaz2NewRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz2NewRow.Location = new System.Drawing.Point(279, 115);
            this.lblCodeMarkaz2NewRow.Name = "lblCodeMarkaz2NewRow";
            this.lblCodeMarkaz2NewRow.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz2NewRow.TabIndex = 5;
            this.lblCodeMarkaz2NewRow.Tag = "کد مرکز 2 :";
            this.lblCodeMarkaz2NewRow.Text = "کد مرکز 2 :";
            // 
            // txtCodeMarkaz1NewRow
            // 
            this.txtCodeMarkaz1NewRow.AllowDrop = true;
            this.txtCodeMarkaz1NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1NewRow.HistoryString = null;
            this.txtCodeMarkaz1NewRow.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1NewRow.Location = new System.Drawing.Point(161, 84);
            this.txtCodeMarkaz1NewRow.MaxLength = 20;
            this.txtCodeMarkaz1NewRow.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1NewRow.Name = "txtCodeMarkaz1NewRow";
            this.txtCodeMarkaz1NewRow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1NewRow.SaveOptionString = null;
            this.txtCodeMarkaz1NewRow.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz1NewRow.TabIndex = 4;
            // 
            // lblCodeMarkaz1NewRow
            // 
            this.lblCodeMarkaz1NewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz1NewRow.AutoSize = true;
            this.lblCodeMarkaz1NewRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz1NewRow.Location = new System.Drawing.Point(280, 87);
            this.lblCodeMarkaz1NewRow.Name = "lblCodeMarkaz1NewRow";
            this.lblCodeMarkaz1NewRow.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz1NewRow.TabIndex = 3;
            this.lblCodeMarkaz1NewRow.Tag = "کد مرکز 1 :";
            this.lblCodeMarkaz1NewRow.Text = "کد مرکز 1 :";
            // 
            // txtCodeHesabNewRow
            // 
            this.txtCodeHesabNewRow.AllowDrop = true;
            this.txtCodeHesabNewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabNewRow.HistoryString = null;
            this.txtCodeHesabNewRow.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabNewRow.Location = new System.Drawing.Point(161, 56);
            this.txtCodeHesabNewRow.MaxLength = 20;
            this.txtCodeHesabNewRow.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabNewRow.Name = "txtCodeHesabNewRow";
            this.txtCodeHesabNewRow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabNewRow.SaveOptionString = null;
            this.txtCodeHesabNewRow.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabNewRow.TabIndex = 2;
            // 
            // lblCodeHesabNewRow
            // 
            this.lblCodeHesabNewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeHesabNewRow.AutoSize = true;
            this.lblCodeHesabNewRow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeHesabNewRow.Location = new System.Drawing.Point(280, 59);
            this.lblCodeHesabNewRow.Name = "lblCodeHesabNewRow";
            this.lblCodeHesabNewRow.Size = new System.Drawing.Size(56, 13);
            this.lblCodeHesabNewRow.TabIndex = 1;
            this.lblCodeHesabNewRow.Tag = "کد حساب :";
            this.lblCodeHesabNewRow.Text = "کد حساب :";
            // 
            // lblTypeBargashty
            // 
            this.lblTypeBargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeBargashty.AutoSize = true;
            this.lblTypeBargashty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeBargashty.Location = new System.Drawing.Point(234, 13);
            this.lblTypeBargashty.Name = "lblTypeBargashty";
            this.lblTypeBargashty.Size = new System.Drawing.Size(72, 13);
            this.lblTypeBargashty.TabIndex = 5;
            this.lblTypeBargashty.Tag = "نوع برگشتی :";
            this.lblTypeBargashty.Text = "نوع برگشتی :";
            // 
            // cmbTypeBargashty
            // 
            this.cmbTypeBargashty.AllowDrop = true;
            this.cmbTypeBargashty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeBargashty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeBargashty.FileNameReport = "";
            this.cmbTypeBargashty.FormattingEnabled = true;
            this.cmbTypeBargashty.Items.AddRange(new object[] {
            "1-برگشت بدون وصول",
            "2-واخواست چک",
            "3-استرداد چک",
            "4-برگشت چک خرج شده",
            "5-مطالبات سوخت شده"});
            this.cmbTypeBargashty.Location = new System.Drawing.Point(19, 8);
            this.cmbTypeBargashty.Name = "cmbTypeBargashty";
            this.cmbTypeBargashty.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeBargashty.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeBargashty.SaveFormOption = false;
            this.cmbTypeBargashty.SaveOptionString = null;
            this.cmbTypeBargashty.SelectIndexDefaultSelect = 0;
            this.cmbTypeBargashty.Size = new System.Drawing.Size(209, 21);
            this.cmbTypeBargashty.TabIndex = 6;
            this.cmbTypeBargashty.SelectedIndexChanged += new System.EventHandler(this.cmbTypeBargashty_SelectedIndexChanged);
            // 
            // grpBargashtDetailCheq
            // 
            this.grpBargashtDetailCheq.Controls.Add(this.txtCodeHesabBargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.txtCodeMarkaz3Bargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.lblSodorSanadBedehkar);
            this.grpBargashtDetailCheq.Controls.Add(this.lblCodeMarkaz3Bargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.lblCodeMarkaz1Bargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.txtCodeMarkaz2Bargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.txtCodeMarkaz1Bargashty);
            this.grpBargashtDetailCheq.Controls.Add(this.lblCodeMarkaz2Bargashty);
            this.grpBargashtDetailCheq.Location = new System.Drawing.Point(197, 22);
            this.grpBargashtDetailCheq.Name = "grpBargashtDetailCheq";
            this.grpBargashtDetailCheq.Size = new System.Drawing.Size(190, 164);
            this.grpBargashtDetailCheq.TabIndex = 8;
            this.grpBargashtDetailCheq.TabStop = false;
            this.grpBargashtDetailCheq.Text = "کدهای طرف برگشتی/بدهکار برگشتی/برگه چهارم";
            // 
            // grpVagozariDetailCheq
            // 
            this.grpVagozariDetailCheq.Controls.Add(this.txtCodeHesabVagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.txtCodeMarkaz3Vagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.lblCodeHesabVagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.lblCodeMarkaz3Vagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.lblCodeMarkaz1Vagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.txtCodeMarkaz2Vagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.txtCodeMarkaz1Vagozari);
            this.grpVagozariDetailCheq.Controls.Add(this.lblCodeMarkaz2Vagozari);
            this.grpVagozariDetailCheq.Location = new System.Drawing.Point(0, 22);
            this.grpVagozariDetailCheq.Name = "grpVagozariDetailCheq";
            this.grpVagozariDetailCheq.Size = new System.Drawing.Size(190, 164);
            this.grpVagozariDetailCheq.TabIndex = 9;
            this.grpVagozariDetailCheq.TabStop = false;
            this.grpVagozariDetailCheq.Text = "کدهای طرف درجریان/بستانکار برگشتی/ برگه سوم";
            // 
            // txtCodeHesabVagozari
            // 
            this.txtCodeHesabVagozari.AllowDrop = true;
            this.txtCodeHesabVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabVagozari.HistoryString = null;
            this.txtCodeHesabVagozari.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabVagozari.Location = new System.Drawing.Point(7, 39);
            this.txtCodeHesabVagozari.MaxLength = 20;
            this.txtCodeHesabVagozari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabVagozari.Name = "txtCodeHesabVagozari";
            this.txtCodeHesabVagozari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabVagozari.SaveOptionString = null;
            this.txtCodeHesabVagozari.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabVagozari.TabIndex = 1;
            // 
            // txtCodeMarkaz3Vagozari
            // 
            this.txtCodeMarkaz3Vagozari.AllowDrop = true;
            this.txtCodeMarkaz3Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Vagozari.HistoryString = null;
            this.txtCodeMarkaz3Vagozari.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz3Vagozari.Location = new System.Drawing.Point(7, 120);
            this.txtCodeMarkaz3Vagozari.MaxLength = 20;
            this.txtCodeMarkaz3Vagozari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Vagozari.Name = "txtCodeMarkaz3Vagozari";
            this.txtCodeMarkaz3Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Vagozari.SaveOptionString = null;
            this.txtCodeMarkaz3Vagozari.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz3Vagozari.TabIndex = 7;
            // 
            // lblCodeHesabVagozari
            // 
            this.lblCodeHesabVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeHesabVagozari.AutoSize = true;
            this.lblCodeHesabVagozari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeHesabVagozari.Location = new System.Drawing.Point(126, 42);
            this.lblCodeHesabVagozari.Name = "lblCodeHesabVagozari";
            this.lblCodeHesabVagozari.Size = new System.Drawing.Size(56, 13);
            this.lblCodeHesabVagozari.TabIndex = 0;
            this.lblCodeHesabVagozari.Tag = "کد حساب :";
            this.lblCodeHesabVagozari.Text = "کد حساب :";
            // 
            // lblCodeMarkaz3Vagozari
            // 
            this.lblCodeMarkaz3Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz3Vagozari.AutoSize = true;
            this.lblCodeMarkaz3Vagozari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz3Vagozari.Location = new System.Drawing.Point(125, 124);
            this.lblCodeMarkaz3Vagozari.Name = "lblCodeMarkaz3Vagozari";
            this.lblCodeMarkaz3Vagozari.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz3Vagozari.TabIndex = 6;
            this.lblCodeMarkaz3Vagozari.Tag = "کد مرکز 3 :";
            this.lblCodeMarkaz3Vagozari.Text = "کد مرکز 3 :";
            // 
            // lblCodeMarkaz1Vagozari
            // 
            this.lblCodeMarkaz1Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz1Vagozari.AutoSize = true;
            this.lblCodeMarkaz1Vagozari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz1Vagozari.Location = new System.Drawing.Point(126, 70);
            this.lblCodeMarkaz1Vagozari.Name = "lblCodeMarkaz1Vagozari";
            this.lblCodeMarkaz1Vagozari.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz1Vagozari.TabIndex = 2;
            this.lblCodeMarkaz1Vagozari.Tag = "کد مرکز 1 :";
            this.lblCodeMarkaz1Vagozari.Text = "کد مرکز 1 :";
            // 
            // txtCodeMarkaz2Vagozari
            // 
            this.txtCodeMarkaz2Vagozari.AllowDrop = true;
            this.txtCodeMarkaz2Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Vagozari.HistoryString = null;
            this.txtCodeMarkaz2Vagozari.HistoryType = CL.General.HistoyType.Kala;
            this.txtCodeMarkaz2Vagozari.Location = new System.Drawing.Point(7, 94);
            this.txtCodeMarkaz2Vagozari.MaxLength = 20;
            this.txtCodeMarkaz2Vagozari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Vagozari.Name = "txtCodeMarkaz2Vagozari";
            this.txtCodeMarkaz2Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Vagozari.SaveOptionString = null;
            this.txtCodeMarkaz2Vagozari.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz2Vagozari.TabIndex = 5;
            // 
            // txtCodeMarkaz1Vagozari
            // 
            this.txtCodeMarkaz1Vagozari.AllowDrop = true;
            this.txtCodeMarkaz1Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Vagozari.HistoryString = null;
            this.txtCodeMarkaz1Vagozari.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeMarkaz1Vagozari.Location = new System.Drawing.Point(7, 67);
            this.txtCodeMarkaz1Vagozari.MaxLength = 20;
            this.txtCodeMarkaz1Vagozari.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Vagozari.Name = "txtCodeMarkaz1Vagozari";
            this.txtCodeMarkaz1Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Vagozari.SaveOptionString = null;
            this.txtCodeMarkaz1Vagozari.Size = new System.Drawing.Size(116, 20);
            this.txtCodeMarkaz1Vagozari.TabIndex = 3;
            // 
            // lblCodeMarkaz2Vagozari
            // 
            this.lblCodeMarkaz2Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz2Vagozari.AutoSize = true;
            this.lblCodeMarkaz2Vagozari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz2Vagozari.Location = new System.Drawing.Point(125, 98);
            this.lblCodeMarkaz2Vagozari.Name = "lblCodeMarkaz2Vagozari";
            this.lblCodeMarkaz2Vagozari.Size = new System.Drawing.Size(59, 13);
            this.lblCodeMarkaz2Vagozari.TabIndex = 4;
            this.lblCodeMarkaz2Vagozari.Tag = "کد مرکز 2 :";
            this.lblCodeMarkaz2Vagozari.Text = "کد مرکز 2 :";
            // 
            // frmCashBargashtCheqDaryaftyType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(770, 319);
            this.Controls.Add(this.cmbTypeBargashty);
            this.Controls.Add(this.lblTypeBargashty);
            this.Controls.Add(this.grpNewRow);
            this.Controls.Add(this.grpBargashtCheq);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.btnCode);
            this.Controls.Add(this.lblCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashBargashtCheqDaryaftyType";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات انواع برگشت چکهای دریافتی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertEditBranch_KeyDown);
            this.grpBargashtCheq.ResumeLayout(false);
            this.grpNewRow.ResumeLayout(false);
            this.grpNewRow.PerformLayout();
            this.grpBargashtDetailCheq.ResumeLayout(false);
            this.grpBargashtDetailCheq.PerformLayout();
            this.grpVagozariDetailCheq.ResumeLayout(false);
            this.grpVagozariDetailCheq.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.LabelAmin lblName;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBargashtCheq;
        private GeneralFRM.AminControl.GroupBoxAmin grpNewRow;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Bargashty;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz3Bargashty;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Bargashty;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz2Bargashty;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Bargashty;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz1Bargashty;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabBargashty;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3NewRow;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz3NewRow;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2NewRow;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz2NewRow;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1NewRow;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz1NewRow;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabNewRow;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesabNewRow;
        private GeneralFRM.AminControl.LabelAmin lblTypeBargashty;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeBargashty;
        private global::Contorols.CodehaView txtCashTypeNewRow;
        private GeneralFRM.AminControl.GroupBoxAmin grpVagozariDetailCheq;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabVagozari;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3Vagozari;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesabVagozari;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz3Vagozari;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz1Vagozari;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2Vagozari;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1Vagozari;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz2Vagozari;
        private GeneralFRM.AminControl.GroupBoxAmin grpBargashtDetailCheq;

    }
}
