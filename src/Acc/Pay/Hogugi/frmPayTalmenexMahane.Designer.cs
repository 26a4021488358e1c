namespace Acc.Pay.Hogugi
{
    partial class frmPayTalmenexMahane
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayTalmenexMahane));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagTalmenexHogugRadif20Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif19Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif18Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif17Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif16Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif15Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif14Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif13Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif12Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif11Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif10Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif9Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif8Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif7Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif6Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif5Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif4Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif3Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif2Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif1Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagTalmenexHogugRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagTalmenexHogugRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.grpMablag.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(12, 412);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(721, 414);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnDelete.Location = new System.Drawing.Point(167, 412);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف    F8";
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
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(322, 412);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMablag
            // 
            this.grpMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif20Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif19Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif18Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif17Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif16Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif15Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif14Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif13Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif12Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif11Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif10Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif9Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif8Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif7Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif6Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif5Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif4Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif3Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif2Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif1Comment);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif1);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif2);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif3);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif4);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif5);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif6);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif20);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif7);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif19);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif8);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif18);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif9);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif17);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif10);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif16);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif11);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif15);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif12);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif14);
            this.grpMablag.Controls.Add(this.txtMablagTalmenexHogugRadif13);
            this.grpMablag.Location = new System.Drawing.Point(7, 93);
            this.grpMablag.Name = "grpMablag";
            this.grpMablag.Size = new System.Drawing.Size(859, 313);
            this.grpMablag.TabIndex = 1;
            this.grpMablag.TabStop = false;
            // 
            // txtMablagTalmenexHogugRadif20Comment
            // 
            this.txtMablagTalmenexHogugRadif20Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif20Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif20Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif20Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif20Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif20Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif20Comment.Location = new System.Drawing.Point(46, 280);
            this.txtMablagTalmenexHogugRadif20Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif20Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif20Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif20Comment.Name = "txtMablagTalmenexHogugRadif20Comment";
            this.txtMablagTalmenexHogugRadif20Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif20Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif20Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif20Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif20Comment.TabIndex = 39;
            this.txtMablagTalmenexHogugRadif20Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif19Comment
            // 
            this.txtMablagTalmenexHogugRadif19Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif19Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif19Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif19Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif19Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif19Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif19Comment.Location = new System.Drawing.Point(46, 251);
            this.txtMablagTalmenexHogugRadif19Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif19Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif19Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif19Comment.Name = "txtMablagTalmenexHogugRadif19Comment";
            this.txtMablagTalmenexHogugRadif19Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif19Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif19Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif19Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif19Comment.TabIndex = 37;
            this.txtMablagTalmenexHogugRadif19Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif18Comment
            // 
            this.txtMablagTalmenexHogugRadif18Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif18Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif18Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif18Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif18Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif18Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif18Comment.Location = new System.Drawing.Point(46, 222);
            this.txtMablagTalmenexHogugRadif18Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif18Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif18Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif18Comment.Name = "txtMablagTalmenexHogugRadif18Comment";
            this.txtMablagTalmenexHogugRadif18Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif18Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif18Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif18Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif18Comment.TabIndex = 35;
            this.txtMablagTalmenexHogugRadif18Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif17Comment
            // 
            this.txtMablagTalmenexHogugRadif17Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif17Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif17Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif17Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif17Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif17Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif17Comment.Location = new System.Drawing.Point(46, 193);
            this.txtMablagTalmenexHogugRadif17Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif17Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif17Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif17Comment.Name = "txtMablagTalmenexHogugRadif17Comment";
            this.txtMablagTalmenexHogugRadif17Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif17Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif17Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif17Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif17Comment.TabIndex = 33;
            this.txtMablagTalmenexHogugRadif17Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif16Comment
            // 
            this.txtMablagTalmenexHogugRadif16Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif16Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif16Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif16Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif16Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif16Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif16Comment.Location = new System.Drawing.Point(46, 164);
            this.txtMablagTalmenexHogugRadif16Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif16Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif16Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif16Comment.Name = "txtMablagTalmenexHogugRadif16Comment";
            this.txtMablagTalmenexHogugRadif16Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif16Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif16Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif16Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif16Comment.TabIndex = 31;
            this.txtMablagTalmenexHogugRadif16Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif15Comment
            // 
            this.txtMablagTalmenexHogugRadif15Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif15Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif15Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif15Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif15Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif15Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif15Comment.Location = new System.Drawing.Point(46, 135);
            this.txtMablagTalmenexHogugRadif15Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif15Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif15Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif15Comment.Name = "txtMablagTalmenexHogugRadif15Comment";
            this.txtMablagTalmenexHogugRadif15Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif15Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif15Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif15Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif15Comment.TabIndex = 29;
            this.txtMablagTalmenexHogugRadif15Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif14Comment
            // 
            this.txtMablagTalmenexHogugRadif14Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif14Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif14Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif14Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif14Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif14Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif14Comment.Location = new System.Drawing.Point(46, 106);
            this.txtMablagTalmenexHogugRadif14Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif14Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif14Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif14Comment.Name = "txtMablagTalmenexHogugRadif14Comment";
            this.txtMablagTalmenexHogugRadif14Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif14Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif14Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif14Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif14Comment.TabIndex = 27;
            this.txtMablagTalmenexHogugRadif14Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif13Comment
            // 
            this.txtMablagTalmenexHogugRadif13Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif13Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif13Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif13Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif13Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif13Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif13Comment.Location = new System.Drawing.Point(46, 77);
            this.txtMablagTalmenexHogugRadif13Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif13Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif13Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif13Comment.Name = "txtMablagTalmenexHogugRadif13Comment";
            this.txtMablagTalmenexHogugRadif13Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif13Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif13Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif13Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif13Comment.TabIndex = 25;
            this.txtMablagTalmenexHogugRadif13Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif12Comment
            // 
            this.txtMablagTalmenexHogugRadif12Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif12Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif12Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif12Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif12Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif12Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif12Comment.Location = new System.Drawing.Point(46, 48);
            this.txtMablagTalmenexHogugRadif12Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif12Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif12Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif12Comment.Name = "txtMablagTalmenexHogugRadif12Comment";
            this.txtMablagTalmenexHogugRadif12Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif12Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif12Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif12Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif12Comment.TabIndex = 23;
            this.txtMablagTalmenexHogugRadif12Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif11Comment
            // 
            this.txtMablagTalmenexHogugRadif11Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif11Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif11Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif11Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif11Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif11Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif11Comment.Location = new System.Drawing.Point(46, 19);
            this.txtMablagTalmenexHogugRadif11Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif11Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif11Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif11Comment.Name = "txtMablagTalmenexHogugRadif11Comment";
            this.txtMablagTalmenexHogugRadif11Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif11Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif11Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif11Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif11Comment.TabIndex = 21;
            this.txtMablagTalmenexHogugRadif11Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif10Comment
            // 
            this.txtMablagTalmenexHogugRadif10Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif10Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif10Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif10Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif10Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif10Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif10Comment.Location = new System.Drawing.Point(466, 280);
            this.txtMablagTalmenexHogugRadif10Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif10Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif10Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif10Comment.Name = "txtMablagTalmenexHogugRadif10Comment";
            this.txtMablagTalmenexHogugRadif10Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif10Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif10Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif10Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif10Comment.TabIndex = 19;
            this.txtMablagTalmenexHogugRadif10Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif9Comment
            // 
            this.txtMablagTalmenexHogugRadif9Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif9Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif9Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif9Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif9Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif9Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif9Comment.Location = new System.Drawing.Point(466, 251);
            this.txtMablagTalmenexHogugRadif9Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif9Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif9Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif9Comment.Name = "txtMablagTalmenexHogugRadif9Comment";
            this.txtMablagTalmenexHogugRadif9Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif9Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif9Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif9Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif9Comment.TabIndex = 17;
            this.txtMablagTalmenexHogugRadif9Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif8Comment
            // 
            this.txtMablagTalmenexHogugRadif8Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif8Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif8Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif8Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif8Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif8Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif8Comment.Location = new System.Drawing.Point(466, 222);
            this.txtMablagTalmenexHogugRadif8Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif8Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif8Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif8Comment.Name = "txtMablagTalmenexHogugRadif8Comment";
            this.txtMablagTalmenexHogugRadif8Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif8Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif8Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif8Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif8Comment.TabIndex = 15;
            this.txtMablagTalmenexHogugRadif8Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif7Comment
            // 
            this.txtMablagTalmenexHogugRadif7Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif7Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif7Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif7Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif7Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif7Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif7Comment.Location = new System.Drawing.Point(466, 193);
            this.txtMablagTalmenexHogugRadif7Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif7Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif7Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif7Comment.Name = "txtMablagTalmenexHogugRadif7Comment";
            this.txtMablagTalmenexHogugRadif7Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif7Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif7Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif7Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif7Comment.TabIndex = 13;
            this.txtMablagTalmenexHogugRadif7Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif6Comment
            // 
            this.txtMablagTalmenexHogugRadif6Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif6Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif6Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif6Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif6Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif6Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif6Comment.Location = new System.Drawing.Point(466, 164);
            this.txtMablagTalmenexHogugRadif6Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif6Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif6Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif6Comment.Name = "txtMablagTalmenexHogugRadif6Comment";
            this.txtMablagTalmenexHogugRadif6Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif6Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif6Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif6Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif6Comment.TabIndex = 11;
            this.txtMablagTalmenexHogugRadif6Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif5Comment
            // 
            this.txtMablagTalmenexHogugRadif5Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif5Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif5Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif5Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif5Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif5Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif5Comment.Location = new System.Drawing.Point(466, 135);
            this.txtMablagTalmenexHogugRadif5Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif5Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif5Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif5Comment.Name = "txtMablagTalmenexHogugRadif5Comment";
            this.txtMablagTalmenexHogugRadif5Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif5Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif5Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif5Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif5Comment.TabIndex = 9;
            this.txtMablagTalmenexHogugRadif5Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif4Comment
            // 
            this.txtMablagTalmenexHogugRadif4Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif4Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif4Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif4Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif4Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif4Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif4Comment.Location = new System.Drawing.Point(466, 106);
            this.txtMablagTalmenexHogugRadif4Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif4Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif4Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif4Comment.Name = "txtMablagTalmenexHogugRadif4Comment";
            this.txtMablagTalmenexHogugRadif4Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif4Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif4Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif4Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif4Comment.TabIndex = 7;
            this.txtMablagTalmenexHogugRadif4Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif3Comment
            // 
            this.txtMablagTalmenexHogugRadif3Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif3Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif3Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif3Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif3Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif3Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif3Comment.Location = new System.Drawing.Point(466, 77);
            this.txtMablagTalmenexHogugRadif3Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif3Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif3Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif3Comment.Name = "txtMablagTalmenexHogugRadif3Comment";
            this.txtMablagTalmenexHogugRadif3Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif3Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif3Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif3Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif3Comment.TabIndex = 5;
            this.txtMablagTalmenexHogugRadif3Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif2Comment
            // 
            this.txtMablagTalmenexHogugRadif2Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif2Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif2Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif2Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif2Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif2Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif2Comment.Location = new System.Drawing.Point(466, 48);
            this.txtMablagTalmenexHogugRadif2Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif2Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif2Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif2Comment.Name = "txtMablagTalmenexHogugRadif2Comment";
            this.txtMablagTalmenexHogugRadif2Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif2Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif2Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif2Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif2Comment.TabIndex = 3;
            this.txtMablagTalmenexHogugRadif2Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif1Comment
            // 
            this.txtMablagTalmenexHogugRadif1Comment.AllowDrop = true;
            this.txtMablagTalmenexHogugRadif1Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif1Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagTalmenexHogugRadif1Comment.HistoryString = null;
            this.txtMablagTalmenexHogugRadif1Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif1Comment.InsertVirgol = false;
            this.txtMablagTalmenexHogugRadif1Comment.Location = new System.Drawing.Point(466, 19);
            this.txtMablagTalmenexHogugRadif1Comment.MaxLength = 20;
            this.txtMablagTalmenexHogugRadif1Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif1Comment.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif1Comment.Name = "txtMablagTalmenexHogugRadif1Comment";
            this.txtMablagTalmenexHogugRadif1Comment.SaveFormOption = false;
            this.txtMablagTalmenexHogugRadif1Comment.SaveOptionString = null;
            this.txtMablagTalmenexHogugRadif1Comment.SelectAllOnEnter = true;
            this.txtMablagTalmenexHogugRadif1Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagTalmenexHogugRadif1Comment.TabIndex = 1;
            this.txtMablagTalmenexHogugRadif1Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagTalmenexHogugRadif1
            // 
            this.txtMablagTalmenexHogugRadif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif1.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif1.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif1.LabelText = "مزایای حقوق ردیف 1 :";
            this.txtMablagTalmenexHogugRadif1.Location = new System.Drawing.Point(616, 16);
            this.txtMablagTalmenexHogugRadif1.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif1.Name = "txtMablagTalmenexHogugRadif1";
            this.txtMablagTalmenexHogugRadif1.NameField = "TalmenexMahane_HogugRadif1";
            this.txtMablagTalmenexHogugRadif1.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif1.SaveOption = false;
            this.txtMablagTalmenexHogugRadif1.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif1.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif1.TabIndex = 0;
            this.txtMablagTalmenexHogugRadif1.TextBoxShowHide = this.txtMablagTalmenexHogugRadif1Comment;
            this.txtMablagTalmenexHogugRadif1.TextString = "";
            this.txtMablagTalmenexHogugRadif1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif2
            // 
            this.txtMablagTalmenexHogugRadif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif2.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif2.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif2.LabelText = "مزایای حقوق ردیف 2 :";
            this.txtMablagTalmenexHogugRadif2.Location = new System.Drawing.Point(616, 45);
            this.txtMablagTalmenexHogugRadif2.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif2.Name = "txtMablagTalmenexHogugRadif2";
            this.txtMablagTalmenexHogugRadif2.NameField = "TalmenexMahane_HogugRadif2";
            this.txtMablagTalmenexHogugRadif2.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif2.SaveOption = false;
            this.txtMablagTalmenexHogugRadif2.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif2.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif2.TabIndex = 2;
            this.txtMablagTalmenexHogugRadif2.TextBoxShowHide = this.txtMablagTalmenexHogugRadif2Comment;
            this.txtMablagTalmenexHogugRadif2.TextString = "";
            this.txtMablagTalmenexHogugRadif2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif3
            // 
            this.txtMablagTalmenexHogugRadif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif3.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif3.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif3.LabelText = "مزایای حقوق ردیف 3 :";
            this.txtMablagTalmenexHogugRadif3.Location = new System.Drawing.Point(616, 74);
            this.txtMablagTalmenexHogugRadif3.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif3.Name = "txtMablagTalmenexHogugRadif3";
            this.txtMablagTalmenexHogugRadif3.NameField = "TalmenexMahane_HogugRadif3";
            this.txtMablagTalmenexHogugRadif3.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif3.SaveOption = false;
            this.txtMablagTalmenexHogugRadif3.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif3.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif3.TabIndex = 4;
            this.txtMablagTalmenexHogugRadif3.TextBoxShowHide = this.txtMablagTalmenexHogugRadif3Comment;
            this.txtMablagTalmenexHogugRadif3.TextString = "";
            this.txtMablagTalmenexHogugRadif3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif4
            // 
            this.txtMablagTalmenexHogugRadif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif4.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif4.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif4.LabelText = "مزایای حقوق ردیف 4 :";
            this.txtMablagTalmenexHogugRadif4.Location = new System.Drawing.Point(616, 103);
            this.txtMablagTalmenexHogugRadif4.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif4.Name = "txtMablagTalmenexHogugRadif4";
            this.txtMablagTalmenexHogugRadif4.NameField = "TalmenexMahane_HogugRadif4";
            this.txtMablagTalmenexHogugRadif4.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif4.SaveOption = false;
            this.txtMablagTalmenexHogugRadif4.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif4.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif4.TabIndex = 6;
            this.txtMablagTalmenexHogugRadif4.TextBoxShowHide = this.txtMablagTalmenexHogugRadif4Comment;
            this.txtMablagTalmenexHogugRadif4.TextString = "";
            this.txtMablagTalmenexHogugRadif4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif5
            // 
            this.txtMablagTalmenexHogugRadif5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif5.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif5.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif5.LabelText = "مزایای حقوق ردیف 5 :";
            this.txtMablagTalmenexHogugRadif5.Location = new System.Drawing.Point(616, 132);
            this.txtMablagTalmenexHogugRadif5.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif5.Name = "txtMablagTalmenexHogugRadif5";
            this.txtMablagTalmenexHogugRadif5.NameField = "TalmenexMahane_HogugRadif5";
            this.txtMablagTalmenexHogugRadif5.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif5.SaveOption = false;
            this.txtMablagTalmenexHogugRadif5.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif5.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif5.TabIndex = 8;
            this.txtMablagTalmenexHogugRadif5.TextBoxShowHide = this.txtMablagTalmenexHogugRadif5Comment;
            this.txtMablagTalmenexHogugRadif5.TextString = "";
            this.txtMablagTalmenexHogugRadif5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif6
            // 
            this.txtMablagTalmenexHogugRadif6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif6.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif6.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif6.LabelText = "مزایای حقوق ردیف 6 :";
            this.txtMablagTalmenexHogugRadif6.Location = new System.Drawing.Point(616, 161);
            this.txtMablagTalmenexHogugRadif6.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif6.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif6.Name = "txtMablagTalmenexHogugRadif6";
            this.txtMablagTalmenexHogugRadif6.NameField = "TalmenexMahane_HogugRadif6";
            this.txtMablagTalmenexHogugRadif6.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif6.SaveOption = false;
            this.txtMablagTalmenexHogugRadif6.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif6.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif6.TabIndex = 10;
            this.txtMablagTalmenexHogugRadif6.TextBoxShowHide = this.txtMablagTalmenexHogugRadif6Comment;
            this.txtMablagTalmenexHogugRadif6.TextString = "";
            this.txtMablagTalmenexHogugRadif6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif20
            // 
            this.txtMablagTalmenexHogugRadif20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif20.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif20.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif20.LabelText = "مزایای حقوق ردیف 20 :";
            this.txtMablagTalmenexHogugRadif20.Location = new System.Drawing.Point(196, 277);
            this.txtMablagTalmenexHogugRadif20.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif20.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif20.Name = "txtMablagTalmenexHogugRadif20";
            this.txtMablagTalmenexHogugRadif20.NameField = "TalmenexMahane_HogugRadif20";
            this.txtMablagTalmenexHogugRadif20.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif20.SaveOption = false;
            this.txtMablagTalmenexHogugRadif20.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif20.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif20.TabIndex = 38;
            this.txtMablagTalmenexHogugRadif20.TextBoxShowHide = this.txtMablagTalmenexHogugRadif20Comment;
            this.txtMablagTalmenexHogugRadif20.TextString = "";
            this.txtMablagTalmenexHogugRadif20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif7
            // 
            this.txtMablagTalmenexHogugRadif7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif7.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif7.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif7.LabelText = "مزایای حقوق ردیف 7 :";
            this.txtMablagTalmenexHogugRadif7.Location = new System.Drawing.Point(616, 190);
            this.txtMablagTalmenexHogugRadif7.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif7.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif7.Name = "txtMablagTalmenexHogugRadif7";
            this.txtMablagTalmenexHogugRadif7.NameField = "TalmenexMahane_HogugRadif7";
            this.txtMablagTalmenexHogugRadif7.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif7.SaveOption = false;
            this.txtMablagTalmenexHogugRadif7.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif7.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif7.TabIndex = 12;
            this.txtMablagTalmenexHogugRadif7.TextBoxShowHide = this.txtMablagTalmenexHogugRadif7Comment;
            this.txtMablagTalmenexHogugRadif7.TextString = "";
            this.txtMablagTalmenexHogugRadif7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif19
            // 
            this.txtMablagTalmenexHogugRadif19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif19.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif19.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif19.LabelText = "مزایای حقوق ردیف 19 :";
            this.txtMablagTalmenexHogugRadif19.Location = new System.Drawing.Point(196, 248);
            this.txtMablagTalmenexHogugRadif19.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif19.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif19.Name = "txtMablagTalmenexHogugRadif19";
            this.txtMablagTalmenexHogugRadif19.NameField = "TalmenexMahane_HogugRadif19";
            this.txtMablagTalmenexHogugRadif19.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif19.SaveOption = false;
            this.txtMablagTalmenexHogugRadif19.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif19.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif19.TabIndex = 36;
            this.txtMablagTalmenexHogugRadif19.TextBoxShowHide = this.txtMablagTalmenexHogugRadif19Comment;
            this.txtMablagTalmenexHogugRadif19.TextString = "";
            this.txtMablagTalmenexHogugRadif19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif8
            // 
            this.txtMablagTalmenexHogugRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif8.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif8.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif8.LabelText = "مزایای حقوق ردیف 8 :";
            this.txtMablagTalmenexHogugRadif8.Location = new System.Drawing.Point(616, 219);
            this.txtMablagTalmenexHogugRadif8.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif8.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif8.Name = "txtMablagTalmenexHogugRadif8";
            this.txtMablagTalmenexHogugRadif8.NameField = "TalmenexMahane_HogugRadif8";
            this.txtMablagTalmenexHogugRadif8.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif8.SaveOption = false;
            this.txtMablagTalmenexHogugRadif8.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif8.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif8.TabIndex = 14;
            this.txtMablagTalmenexHogugRadif8.TextBoxShowHide = this.txtMablagTalmenexHogugRadif8Comment;
            this.txtMablagTalmenexHogugRadif8.TextString = "";
            this.txtMablagTalmenexHogugRadif8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif18
            // 
            this.txtMablagTalmenexHogugRadif18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif18.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif18.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif18.LabelText = "مزایای حقوق ردیف 18 :";
            this.txtMablagTalmenexHogugRadif18.Location = new System.Drawing.Point(196, 219);
            this.txtMablagTalmenexHogugRadif18.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif18.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif18.Name = "txtMablagTalmenexHogugRadif18";
            this.txtMablagTalmenexHogugRadif18.NameField = "TalmenexMahane_HogugRadif18";
            this.txtMablagTalmenexHogugRadif18.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif18.SaveOption = false;
            this.txtMablagTalmenexHogugRadif18.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif18.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif18.TabIndex = 34;
            this.txtMablagTalmenexHogugRadif18.TextBoxShowHide = this.txtMablagTalmenexHogugRadif18Comment;
            this.txtMablagTalmenexHogugRadif18.TextString = "";
            this.txtMablagTalmenexHogugRadif18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif9
            // 
            this.txtMablagTalmenexHogugRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif9.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif9.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif9.LabelText = "مزایای حقوق ردیف 9 :";
            this.txtMablagTalmenexHogugRadif9.Location = new System.Drawing.Point(616, 248);
            this.txtMablagTalmenexHogugRadif9.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif9.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif9.Name = "txtMablagTalmenexHogugRadif9";
            this.txtMablagTalmenexHogugRadif9.NameField = "TalmenexMahane_HogugRadif9";
            this.txtMablagTalmenexHogugRadif9.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif9.SaveOption = false;
            this.txtMablagTalmenexHogugRadif9.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif9.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif9.TabIndex = 16;
            this.txtMablagTalmenexHogugRadif9.TextBoxShowHide = this.txtMablagTalmenexHogugRadif9Comment;
            this.txtMablagTalmenexHogugRadif9.TextString = "";
            this.txtMablagTalmenexHogugRadif9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif17
            // 
            this.txtMablagTalmenexHogugRadif17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif17.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif17.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif17.LabelText = "مزایای حقوق ردیف 17 :";
            this.txtMablagTalmenexHogugRadif17.Location = new System.Drawing.Point(196, 190);
            this.txtMablagTalmenexHogugRadif17.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif17.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif17.Name = "txtMablagTalmenexHogugRadif17";
            this.txtMablagTalmenexHogugRadif17.NameField = "TalmenexMahane_HogugRadif17";
            this.txtMablagTalmenexHogugRadif17.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif17.SaveOption = false;
            this.txtMablagTalmenexHogugRadif17.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif17.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif17.TabIndex = 32;
            this.txtMablagTalmenexHogugRadif17.TextBoxShowHide = this.txtMablagTalmenexHogugRadif17Comment;
            this.txtMablagTalmenexHogugRadif17.TextString = "";
            this.txtMablagTalmenexHogugRadif17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif10
            // 
            this.txtMablagTalmenexHogugRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif10.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif10.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif10.LabelText = "مزایای حقوق ردیف 10 :";
            this.txtMablagTalmenexHogugRadif10.Location = new System.Drawing.Point(616, 277);
            this.txtMablagTalmenexHogugRadif10.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif10.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif10.Name = "txtMablagTalmenexHogugRadif10";
            this.txtMablagTalmenexHogugRadif10.NameField = "TalmenexMahane_HogugRadif10";
            this.txtMablagTalmenexHogugRadif10.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif10.SaveOption = false;
            this.txtMablagTalmenexHogugRadif10.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif10.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif10.TabIndex = 18;
            this.txtMablagTalmenexHogugRadif10.TextBoxShowHide = this.txtMablagTalmenexHogugRadif10Comment;
            this.txtMablagTalmenexHogugRadif10.TextString = "";
            this.txtMablagTalmenexHogugRadif10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif16
            // 
            this.txtMablagTalmenexHogugRadif16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif16.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif16.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif16.LabelText = "مزایای حقوق ردیف 16 :";
            this.txtMablagTalmenexHogugRadif16.Location = new System.Drawing.Point(196, 161);
            this.txtMablagTalmenexHogugRadif16.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif16.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif16.Name = "txtMablagTalmenexHogugRadif16";
            this.txtMablagTalmenexHogugRadif16.NameField = "TalmenexMahane_HogugRadif16";
            this.txtMablagTalmenexHogugRadif16.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif16.SaveOption = false;
            this.txtMablagTalmenexHogugRadif16.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif16.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif16.TabIndex = 30;
            this.txtMablagTalmenexHogugRadif16.TextBoxShowHide = this.txtMablagTalmenexHogugRadif16Comment;
            this.txtMablagTalmenexHogugRadif16.TextString = "";
            this.txtMablagTalmenexHogugRadif16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif11
            // 
            this.txtMablagTalmenexHogugRadif11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif11.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif11.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif11.LabelText = "مزایای حقوق ردیف 11 :";
            this.txtMablagTalmenexHogugRadif11.Location = new System.Drawing.Point(196, 16);
            this.txtMablagTalmenexHogugRadif11.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif11.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif11.Name = "txtMablagTalmenexHogugRadif11";
            this.txtMablagTalmenexHogugRadif11.NameField = "TalmenexMahane_HogugRadif11";
            this.txtMablagTalmenexHogugRadif11.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif11.SaveOption = false;
            this.txtMablagTalmenexHogugRadif11.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif11.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif11.TabIndex = 20;
            this.txtMablagTalmenexHogugRadif11.TextBoxShowHide = this.txtMablagTalmenexHogugRadif11Comment;
            this.txtMablagTalmenexHogugRadif11.TextString = "";
            this.txtMablagTalmenexHogugRadif11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif15
            // 
            this.txtMablagTalmenexHogugRadif15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif15.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif15.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif15.LabelText = "مزایای حقوق ردیف 15 :";
            this.txtMablagTalmenexHogugRadif15.Location = new System.Drawing.Point(196, 132);
            this.txtMablagTalmenexHogugRadif15.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif15.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif15.Name = "txtMablagTalmenexHogugRadif15";
            this.txtMablagTalmenexHogugRadif15.NameField = "TalmenexMahane_HogugRadif15";
            this.txtMablagTalmenexHogugRadif15.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif15.SaveOption = false;
            this.txtMablagTalmenexHogugRadif15.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif15.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif15.TabIndex = 28;
            this.txtMablagTalmenexHogugRadif15.TextBoxShowHide = this.txtMablagTalmenexHogugRadif15Comment;
            this.txtMablagTalmenexHogugRadif15.TextString = "";
            this.txtMablagTalmenexHogugRadif15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif12
            // 
            this.txtMablagTalmenexHogugRadif12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif12.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif12.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif12.LabelText = "مزایای حقوق ردیف 12 :";
            this.txtMablagTalmenexHogugRadif12.Location = new System.Drawing.Point(196, 45);
            this.txtMablagTalmenexHogugRadif12.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif12.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif12.Name = "txtMablagTalmenexHogugRadif12";
            this.txtMablagTalmenexHogugRadif12.NameField = "TalmenexMahane_HogugRadif12";
            this.txtMablagTalmenexHogugRadif12.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif12.SaveOption = false;
            this.txtMablagTalmenexHogugRadif12.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif12.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif12.TabIndex = 22;
            this.txtMablagTalmenexHogugRadif12.TextBoxShowHide = this.txtMablagTalmenexHogugRadif12Comment;
            this.txtMablagTalmenexHogugRadif12.TextString = "";
            this.txtMablagTalmenexHogugRadif12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif14
            // 
            this.txtMablagTalmenexHogugRadif14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif14.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif14.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif14.LabelText = "مزایای حقوق ردیف 14 :";
            this.txtMablagTalmenexHogugRadif14.Location = new System.Drawing.Point(196, 103);
            this.txtMablagTalmenexHogugRadif14.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif14.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif14.Name = "txtMablagTalmenexHogugRadif14";
            this.txtMablagTalmenexHogugRadif14.NameField = "TalmenexMahane_HogugRadif14";
            this.txtMablagTalmenexHogugRadif14.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif14.SaveOption = false;
            this.txtMablagTalmenexHogugRadif14.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif14.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif14.TabIndex = 26;
            this.txtMablagTalmenexHogugRadif14.TextBoxShowHide = this.txtMablagTalmenexHogugRadif14Comment;
            this.txtMablagTalmenexHogugRadif14.TextString = "";
            this.txtMablagTalmenexHogugRadif14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagTalmenexHogugRadif13
            // 
            this.txtMablagTalmenexHogugRadif13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTalmenexHogugRadif13.ButtonShowHide = null;
            this.txtMablagTalmenexHogugRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagTalmenexHogugRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagTalmenexHogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTalmenexHogugRadif13.InsertVirgol = true;
            this.txtMablagTalmenexHogugRadif13.LabelText = "مزایای حقوق ردیف 13 :";
            this.txtMablagTalmenexHogugRadif13.Location = new System.Drawing.Point(196, 74);
            this.txtMablagTalmenexHogugRadif13.MaxLength = 32767;
            this.txtMablagTalmenexHogugRadif13.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTalmenexHogugRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagTalmenexHogugRadif13.Name = "txtMablagTalmenexHogugRadif13";
            this.txtMablagTalmenexHogugRadif13.NameField = "TalmenexMahane_HogugRadif13";
            this.txtMablagTalmenexHogugRadif13.ReadOnly = false;
            this.txtMablagTalmenexHogugRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagTalmenexHogugRadif13.SaveOption = false;
            this.txtMablagTalmenexHogugRadif13.Size = new System.Drawing.Size(236, 26);
            this.txtMablagTalmenexHogugRadif13.SizeLabel = 130F;
            this.txtMablagTalmenexHogugRadif13.TabIndex = 24;
            this.txtMablagTalmenexHogugRadif13.TextBoxShowHide = this.txtMablagTalmenexHogugRadif13Comment;
            this.txtMablagTalmenexHogugRadif13.TextString = "";
            this.txtMablagTalmenexHogugRadif13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(7, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(859, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // frmPayTalmenexMahane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(873, 445);
            this.Controls.Add(this.grpMablag);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.payPersonelHeader1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayTalmenexMahane";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم مزایای موردی حقوق";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayTalmenexMahane_KeyDown);
            this.grpMablag.ResumeLayout(false);
            this.grpMablag.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMablag;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagTalmenexHogugRadif13;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif1Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif10Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif9Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif8Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif7Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif6Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif5Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif4Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif3Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif2Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif20Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif19Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif18Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif17Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif16Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif15Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif14Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif13Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif12Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTalmenexHogugRadif11Comment;
    }
}
