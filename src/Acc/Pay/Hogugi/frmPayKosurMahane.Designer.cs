namespace Acc.Pay.Hogugi
{
    partial class frmPayKosurMahane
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKosurMahane));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagKosorMahaneHogugRadif20Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif19Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif18Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif17Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif16Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif15Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif14Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif13Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif12Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif11Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif10Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif9Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif8Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif7Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif6Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif5Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif4Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif3Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif2Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif1Comment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagKosorMahaneHogugRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagKosorMahaneHogugRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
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
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif20Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif19Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif18Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif17Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif16Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif15Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif14Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif13Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif12Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif11Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif10Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif9Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif8Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif7Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif6Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif5Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif4Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif3Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif2Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif1Comment);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif1);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif2);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif3);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif4);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif5);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif6);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif20);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif7);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif19);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif8);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif18);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif9);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif17);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif10);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif16);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif11);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif15);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif12);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif14);
            this.grpMablag.Controls.Add(this.txtMablagKosorMahaneHogugRadif13);
            this.grpMablag.Location = new System.Drawing.Point(7, 93);
            this.grpMablag.Name = "grpMablag";
            this.grpMablag.Size = new System.Drawing.Size(859, 313);
            this.grpMablag.TabIndex = 1;
            this.grpMablag.TabStop = false;
            // 
            // txtMablagKosorMahaneHogugRadif20Comment
            // 
            this.txtMablagKosorMahaneHogugRadif20Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif20Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif20Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif20Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif20Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif20Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif20Comment.Location = new System.Drawing.Point(44, 280);
            this.txtMablagKosorMahaneHogugRadif20Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif20Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif20Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif20Comment.Name = "txtMablagKosorMahaneHogugRadif20Comment";
            this.txtMablagKosorMahaneHogugRadif20Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif20Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif20Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif20Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif20Comment.TabIndex = 39;
            this.txtMablagKosorMahaneHogugRadif20Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif19Comment
            // 
            this.txtMablagKosorMahaneHogugRadif19Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif19Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif19Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif19Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif19Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif19Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif19Comment.Location = new System.Drawing.Point(44, 251);
            this.txtMablagKosorMahaneHogugRadif19Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif19Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif19Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif19Comment.Name = "txtMablagKosorMahaneHogugRadif19Comment";
            this.txtMablagKosorMahaneHogugRadif19Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif19Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif19Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif19Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif19Comment.TabIndex = 37;
            this.txtMablagKosorMahaneHogugRadif19Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif18Comment
            // 
            this.txtMablagKosorMahaneHogugRadif18Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif18Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif18Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif18Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif18Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif18Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif18Comment.Location = new System.Drawing.Point(44, 222);
            this.txtMablagKosorMahaneHogugRadif18Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif18Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif18Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif18Comment.Name = "txtMablagKosorMahaneHogugRadif18Comment";
            this.txtMablagKosorMahaneHogugRadif18Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif18Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif18Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif18Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif18Comment.TabIndex = 35;
            this.txtMablagKosorMahaneHogugRadif18Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif17Comment
            // 
            this.txtMablagKosorMahaneHogugRadif17Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif17Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif17Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif17Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif17Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif17Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif17Comment.Location = new System.Drawing.Point(44, 193);
            this.txtMablagKosorMahaneHogugRadif17Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif17Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif17Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif17Comment.Name = "txtMablagKosorMahaneHogugRadif17Comment";
            this.txtMablagKosorMahaneHogugRadif17Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif17Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif17Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif17Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif17Comment.TabIndex = 33;
            this.txtMablagKosorMahaneHogugRadif17Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif16Comment
            // 
            this.txtMablagKosorMahaneHogugRadif16Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif16Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif16Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif16Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif16Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif16Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif16Comment.Location = new System.Drawing.Point(44, 164);
            this.txtMablagKosorMahaneHogugRadif16Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif16Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif16Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif16Comment.Name = "txtMablagKosorMahaneHogugRadif16Comment";
            this.txtMablagKosorMahaneHogugRadif16Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif16Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif16Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif16Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif16Comment.TabIndex = 31;
            this.txtMablagKosorMahaneHogugRadif16Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif15Comment
            // 
            this.txtMablagKosorMahaneHogugRadif15Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif15Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif15Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif15Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif15Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif15Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif15Comment.Location = new System.Drawing.Point(44, 135);
            this.txtMablagKosorMahaneHogugRadif15Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif15Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif15Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif15Comment.Name = "txtMablagKosorMahaneHogugRadif15Comment";
            this.txtMablagKosorMahaneHogugRadif15Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif15Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif15Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif15Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif15Comment.TabIndex = 29;
            this.txtMablagKosorMahaneHogugRadif15Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif14Comment
            // 
            this.txtMablagKosorMahaneHogugRadif14Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif14Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif14Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif14Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif14Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif14Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif14Comment.Location = new System.Drawing.Point(44, 106);
            this.txtMablagKosorMahaneHogugRadif14Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif14Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif14Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif14Comment.Name = "txtMablagKosorMahaneHogugRadif14Comment";
            this.txtMablagKosorMahaneHogugRadif14Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif14Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif14Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif14Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif14Comment.TabIndex = 27;
            this.txtMablagKosorMahaneHogugRadif14Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif13Comment
            // 
            this.txtMablagKosorMahaneHogugRadif13Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif13Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif13Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif13Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif13Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif13Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif13Comment.Location = new System.Drawing.Point(44, 77);
            this.txtMablagKosorMahaneHogugRadif13Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif13Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif13Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif13Comment.Name = "txtMablagKosorMahaneHogugRadif13Comment";
            this.txtMablagKosorMahaneHogugRadif13Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif13Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif13Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif13Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif13Comment.TabIndex = 25;
            this.txtMablagKosorMahaneHogugRadif13Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif12Comment
            // 
            this.txtMablagKosorMahaneHogugRadif12Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif12Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif12Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif12Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif12Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif12Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif12Comment.Location = new System.Drawing.Point(44, 48);
            this.txtMablagKosorMahaneHogugRadif12Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif12Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif12Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif12Comment.Name = "txtMablagKosorMahaneHogugRadif12Comment";
            this.txtMablagKosorMahaneHogugRadif12Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif12Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif12Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif12Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif12Comment.TabIndex = 23;
            this.txtMablagKosorMahaneHogugRadif12Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif11Comment
            // 
            this.txtMablagKosorMahaneHogugRadif11Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif11Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif11Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif11Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif11Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif11Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif11Comment.Location = new System.Drawing.Point(44, 19);
            this.txtMablagKosorMahaneHogugRadif11Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif11Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif11Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif11Comment.Name = "txtMablagKosorMahaneHogugRadif11Comment";
            this.txtMablagKosorMahaneHogugRadif11Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif11Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif11Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif11Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif11Comment.TabIndex = 21;
            this.txtMablagKosorMahaneHogugRadif11Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif10Comment
            // 
            this.txtMablagKosorMahaneHogugRadif10Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif10Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif10Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif10Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif10Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif10Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif10Comment.Location = new System.Drawing.Point(459, 280);
            this.txtMablagKosorMahaneHogugRadif10Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif10Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif10Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif10Comment.Name = "txtMablagKosorMahaneHogugRadif10Comment";
            this.txtMablagKosorMahaneHogugRadif10Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif10Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif10Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif10Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif10Comment.TabIndex = 19;
            this.txtMablagKosorMahaneHogugRadif10Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif9Comment
            // 
            this.txtMablagKosorMahaneHogugRadif9Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif9Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif9Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif9Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif9Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif9Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif9Comment.Location = new System.Drawing.Point(459, 251);
            this.txtMablagKosorMahaneHogugRadif9Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif9Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif9Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif9Comment.Name = "txtMablagKosorMahaneHogugRadif9Comment";
            this.txtMablagKosorMahaneHogugRadif9Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif9Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif9Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif9Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif9Comment.TabIndex = 17;
            this.txtMablagKosorMahaneHogugRadif9Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif8Comment
            // 
            this.txtMablagKosorMahaneHogugRadif8Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif8Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif8Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif8Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif8Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif8Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif8Comment.Location = new System.Drawing.Point(459, 222);
            this.txtMablagKosorMahaneHogugRadif8Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif8Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif8Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif8Comment.Name = "txtMablagKosorMahaneHogugRadif8Comment";
            this.txtMablagKosorMahaneHogugRadif8Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif8Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif8Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif8Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif8Comment.TabIndex = 15;
            this.txtMablagKosorMahaneHogugRadif8Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif7Comment
            // 
            this.txtMablagKosorMahaneHogugRadif7Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif7Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif7Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif7Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif7Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif7Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif7Comment.Location = new System.Drawing.Point(459, 193);
            this.txtMablagKosorMahaneHogugRadif7Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif7Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif7Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif7Comment.Name = "txtMablagKosorMahaneHogugRadif7Comment";
            this.txtMablagKosorMahaneHogugRadif7Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif7Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif7Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif7Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif7Comment.TabIndex = 13;
            this.txtMablagKosorMahaneHogugRadif7Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif6Comment
            // 
            this.txtMablagKosorMahaneHogugRadif6Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif6Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif6Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif6Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif6Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif6Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif6Comment.Location = new System.Drawing.Point(459, 164);
            this.txtMablagKosorMahaneHogugRadif6Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif6Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif6Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif6Comment.Name = "txtMablagKosorMahaneHogugRadif6Comment";
            this.txtMablagKosorMahaneHogugRadif6Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif6Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif6Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif6Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif6Comment.TabIndex = 11;
            this.txtMablagKosorMahaneHogugRadif6Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif5Comment
            // 
            this.txtMablagKosorMahaneHogugRadif5Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif5Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif5Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif5Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif5Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif5Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif5Comment.Location = new System.Drawing.Point(459, 135);
            this.txtMablagKosorMahaneHogugRadif5Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif5Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif5Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif5Comment.Name = "txtMablagKosorMahaneHogugRadif5Comment";
            this.txtMablagKosorMahaneHogugRadif5Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif5Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif5Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif5Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif5Comment.TabIndex = 9;
            this.txtMablagKosorMahaneHogugRadif5Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif4Comment
            // 
            this.txtMablagKosorMahaneHogugRadif4Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif4Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif4Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif4Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif4Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif4Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif4Comment.Location = new System.Drawing.Point(459, 106);
            this.txtMablagKosorMahaneHogugRadif4Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif4Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif4Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif4Comment.Name = "txtMablagKosorMahaneHogugRadif4Comment";
            this.txtMablagKosorMahaneHogugRadif4Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif4Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif4Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif4Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif4Comment.TabIndex = 7;
            this.txtMablagKosorMahaneHogugRadif4Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif3Comment
            // 
            this.txtMablagKosorMahaneHogugRadif3Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif3Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif3Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif3Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif3Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif3Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif3Comment.Location = new System.Drawing.Point(459, 77);
            this.txtMablagKosorMahaneHogugRadif3Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif3Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif3Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif3Comment.Name = "txtMablagKosorMahaneHogugRadif3Comment";
            this.txtMablagKosorMahaneHogugRadif3Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif3Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif3Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif3Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif3Comment.TabIndex = 5;
            this.txtMablagKosorMahaneHogugRadif3Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif2Comment
            // 
            this.txtMablagKosorMahaneHogugRadif2Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif2Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif2Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif2Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif2Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif2Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif2Comment.Location = new System.Drawing.Point(459, 48);
            this.txtMablagKosorMahaneHogugRadif2Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif2Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif2Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif2Comment.Name = "txtMablagKosorMahaneHogugRadif2Comment";
            this.txtMablagKosorMahaneHogugRadif2Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif2Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif2Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif2Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif2Comment.TabIndex = 3;
            this.txtMablagKosorMahaneHogugRadif2Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif1Comment
            // 
            this.txtMablagKosorMahaneHogugRadif1Comment.AllowDrop = true;
            this.txtMablagKosorMahaneHogugRadif1Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif1Comment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagKosorMahaneHogugRadif1Comment.HistoryString = null;
            this.txtMablagKosorMahaneHogugRadif1Comment.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif1Comment.InsertVirgol = false;
            this.txtMablagKosorMahaneHogugRadif1Comment.Location = new System.Drawing.Point(459, 19);
            this.txtMablagKosorMahaneHogugRadif1Comment.MaxLength = 20;
            this.txtMablagKosorMahaneHogugRadif1Comment.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif1Comment.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif1Comment.Name = "txtMablagKosorMahaneHogugRadif1Comment";
            this.txtMablagKosorMahaneHogugRadif1Comment.SaveFormOption = false;
            this.txtMablagKosorMahaneHogugRadif1Comment.SaveOptionString = null;
            this.txtMablagKosorMahaneHogugRadif1Comment.SelectAllOnEnter = true;
            this.txtMablagKosorMahaneHogugRadif1Comment.Size = new System.Drawing.Size(144, 20);
            this.txtMablagKosorMahaneHogugRadif1Comment.TabIndex = 1;
            this.txtMablagKosorMahaneHogugRadif1Comment.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMablagKosorMahaneHogugRadif1
            // 
            this.txtMablagKosorMahaneHogugRadif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif1.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif1.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif1.LabelText = "کسورموردی حقوق ردیف 1 :";
            this.txtMablagKosorMahaneHogugRadif1.Location = new System.Drawing.Point(609, 16);
            this.txtMablagKosorMahaneHogugRadif1.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif1.Name = "txtMablagKosorMahaneHogugRadif1";
            this.txtMablagKosorMahaneHogugRadif1.NameField = "KosorMahane_HogugRadif1";
            this.txtMablagKosorMahaneHogugRadif1.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif1.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif1.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif1.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif1.TabIndex = 0;
            this.txtMablagKosorMahaneHogugRadif1.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif1Comment;
            this.txtMablagKosorMahaneHogugRadif1.TextString = "";
            this.txtMablagKosorMahaneHogugRadif1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif2
            // 
            this.txtMablagKosorMahaneHogugRadif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif2.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif2.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif2.LabelText = "کسورموردی حقوق ردیف 2 :";
            this.txtMablagKosorMahaneHogugRadif2.Location = new System.Drawing.Point(609, 45);
            this.txtMablagKosorMahaneHogugRadif2.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif2.Name = "txtMablagKosorMahaneHogugRadif2";
            this.txtMablagKosorMahaneHogugRadif2.NameField = "KosorMahane_HogugRadif2";
            this.txtMablagKosorMahaneHogugRadif2.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif2.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif2.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif2.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif2.TabIndex = 2;
            this.txtMablagKosorMahaneHogugRadif2.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif2Comment;
            this.txtMablagKosorMahaneHogugRadif2.TextString = "";
            this.txtMablagKosorMahaneHogugRadif2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif3
            // 
            this.txtMablagKosorMahaneHogugRadif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif3.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif3.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif3.LabelText = "کسورموردی حقوق ردیف 3 :";
            this.txtMablagKosorMahaneHogugRadif3.Location = new System.Drawing.Point(609, 74);
            this.txtMablagKosorMahaneHogugRadif3.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif3.Name = "txtMablagKosorMahaneHogugRadif3";
            this.txtMablagKosorMahaneHogugRadif3.NameField = "KosorMahane_HogugRadif3";
            this.txtMablagKosorMahaneHogugRadif3.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif3.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif3.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif3.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif3.TabIndex = 4;
            this.txtMablagKosorMahaneHogugRadif3.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif3Comment;
            this.txtMablagKosorMahaneHogugRadif3.TextString = "";
            this.txtMablagKosorMahaneHogugRadif3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif4
            // 
            this.txtMablagKosorMahaneHogugRadif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif4.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif4.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif4.LabelText = "کسورموردی حقوق ردیف 4 :";
            this.txtMablagKosorMahaneHogugRadif4.Location = new System.Drawing.Point(609, 103);
            this.txtMablagKosorMahaneHogugRadif4.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif4.Name = "txtMablagKosorMahaneHogugRadif4";
            this.txtMablagKosorMahaneHogugRadif4.NameField = "KosorMahane_HogugRadif4";
            this.txtMablagKosorMahaneHogugRadif4.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif4.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif4.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif4.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif4.TabIndex = 6;
            this.txtMablagKosorMahaneHogugRadif4.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif4Comment;
            this.txtMablagKosorMahaneHogugRadif4.TextString = "";
            this.txtMablagKosorMahaneHogugRadif4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif5
            // 
            this.txtMablagKosorMahaneHogugRadif5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif5.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif5.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif5.LabelText = "کسورموردی حقوق ردیف 5 :";
            this.txtMablagKosorMahaneHogugRadif5.Location = new System.Drawing.Point(609, 132);
            this.txtMablagKosorMahaneHogugRadif5.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif5.Name = "txtMablagKosorMahaneHogugRadif5";
            this.txtMablagKosorMahaneHogugRadif5.NameField = "KosorMahane_HogugRadif5";
            this.txtMablagKosorMahaneHogugRadif5.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif5.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif5.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif5.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif5.TabIndex = 8;
            this.txtMablagKosorMahaneHogugRadif5.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif5Comment;
            this.txtMablagKosorMahaneHogugRadif5.TextString = "";
            this.txtMablagKosorMahaneHogugRadif5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif6
            // 
            this.txtMablagKosorMahaneHogugRadif6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif6.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif6.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif6.LabelText = "کسورموردی حقوق ردیف 6 :";
            this.txtMablagKosorMahaneHogugRadif6.Location = new System.Drawing.Point(609, 161);
            this.txtMablagKosorMahaneHogugRadif6.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif6.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif6.Name = "txtMablagKosorMahaneHogugRadif6";
            this.txtMablagKosorMahaneHogugRadif6.NameField = "KosorMahane_HogugRadif6";
            this.txtMablagKosorMahaneHogugRadif6.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif6.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif6.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif6.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif6.TabIndex = 10;
            this.txtMablagKosorMahaneHogugRadif6.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif6Comment;
            this.txtMablagKosorMahaneHogugRadif6.TextString = "";
            this.txtMablagKosorMahaneHogugRadif6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif20
            // 
            this.txtMablagKosorMahaneHogugRadif20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif20.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif20.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif20.LabelText = "کسورموردی حقوق ردیف 20 :";
            this.txtMablagKosorMahaneHogugRadif20.Location = new System.Drawing.Point(194, 277);
            this.txtMablagKosorMahaneHogugRadif20.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif20.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif20.Name = "txtMablagKosorMahaneHogugRadif20";
            this.txtMablagKosorMahaneHogugRadif20.NameField = "KosorMahane_HogugRadif20";
            this.txtMablagKosorMahaneHogugRadif20.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif20.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif20.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif20.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif20.TabIndex = 38;
            this.txtMablagKosorMahaneHogugRadif20.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif20Comment;
            this.txtMablagKosorMahaneHogugRadif20.TextString = "";
            this.txtMablagKosorMahaneHogugRadif20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif7
            // 
            this.txtMablagKosorMahaneHogugRadif7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif7.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif7.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif7.LabelText = "کسورموردی حقوق ردیف 7 :";
            this.txtMablagKosorMahaneHogugRadif7.Location = new System.Drawing.Point(609, 190);
            this.txtMablagKosorMahaneHogugRadif7.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif7.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif7.Name = "txtMablagKosorMahaneHogugRadif7";
            this.txtMablagKosorMahaneHogugRadif7.NameField = "KosorMahane_HogugRadif7";
            this.txtMablagKosorMahaneHogugRadif7.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif7.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif7.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif7.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif7.TabIndex = 12;
            this.txtMablagKosorMahaneHogugRadif7.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif7Comment;
            this.txtMablagKosorMahaneHogugRadif7.TextString = "";
            this.txtMablagKosorMahaneHogugRadif7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif19
            // 
            this.txtMablagKosorMahaneHogugRadif19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif19.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif19.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif19.LabelText = "کسورموردی حقوق ردیف 19 :";
            this.txtMablagKosorMahaneHogugRadif19.Location = new System.Drawing.Point(194, 248);
            this.txtMablagKosorMahaneHogugRadif19.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif19.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif19.Name = "txtMablagKosorMahaneHogugRadif19";
            this.txtMablagKosorMahaneHogugRadif19.NameField = "KosorMahane_HogugRadif19";
            this.txtMablagKosorMahaneHogugRadif19.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif19.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif19.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif19.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif19.TabIndex = 36;
            this.txtMablagKosorMahaneHogugRadif19.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif19Comment;
            this.txtMablagKosorMahaneHogugRadif19.TextString = "";
            this.txtMablagKosorMahaneHogugRadif19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif8
            // 
            this.txtMablagKosorMahaneHogugRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif8.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif8.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif8.LabelText = "کسورموردی حقوق ردیف 8 :";
            this.txtMablagKosorMahaneHogugRadif8.Location = new System.Drawing.Point(609, 219);
            this.txtMablagKosorMahaneHogugRadif8.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif8.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif8.Name = "txtMablagKosorMahaneHogugRadif8";
            this.txtMablagKosorMahaneHogugRadif8.NameField = "KosorMahane_HogugRadif8";
            this.txtMablagKosorMahaneHogugRadif8.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif8.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif8.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif8.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif8.TabIndex = 14;
            this.txtMablagKosorMahaneHogugRadif8.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif8Comment;
            this.txtMablagKosorMahaneHogugRadif8.TextString = "";
            this.txtMablagKosorMahaneHogugRadif8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif18
            // 
            this.txtMablagKosorMahaneHogugRadif18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif18.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif18.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif18.LabelText = "کسورموردی حقوق ردیف 18 :";
            this.txtMablagKosorMahaneHogugRadif18.Location = new System.Drawing.Point(194, 219);
            this.txtMablagKosorMahaneHogugRadif18.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif18.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif18.Name = "txtMablagKosorMahaneHogugRadif18";
            this.txtMablagKosorMahaneHogugRadif18.NameField = "KosorMahane_HogugRadif18";
            this.txtMablagKosorMahaneHogugRadif18.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif18.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif18.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif18.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif18.TabIndex = 34;
            this.txtMablagKosorMahaneHogugRadif18.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif18Comment;
            this.txtMablagKosorMahaneHogugRadif18.TextString = "";
            this.txtMablagKosorMahaneHogugRadif18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif9
            // 
            this.txtMablagKosorMahaneHogugRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif9.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif9.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif9.LabelText = "کسورموردی حقوق ردیف 9 :";
            this.txtMablagKosorMahaneHogugRadif9.Location = new System.Drawing.Point(609, 248);
            this.txtMablagKosorMahaneHogugRadif9.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif9.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif9.Name = "txtMablagKosorMahaneHogugRadif9";
            this.txtMablagKosorMahaneHogugRadif9.NameField = "KosorMahane_HogugRadif9";
            this.txtMablagKosorMahaneHogugRadif9.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif9.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif9.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif9.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif9.TabIndex = 16;
            this.txtMablagKosorMahaneHogugRadif9.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif9Comment;
            this.txtMablagKosorMahaneHogugRadif9.TextString = "";
            this.txtMablagKosorMahaneHogugRadif9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif17
            // 
            this.txtMablagKosorMahaneHogugRadif17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif17.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif17.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif17.LabelText = "کسورموردی حقوق ردیف 17 :";
            this.txtMablagKosorMahaneHogugRadif17.Location = new System.Drawing.Point(194, 190);
            this.txtMablagKosorMahaneHogugRadif17.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif17.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif17.Name = "txtMablagKosorMahaneHogugRadif17";
            this.txtMablagKosorMahaneHogugRadif17.NameField = "KosorMahane_HogugRadif17";
            this.txtMablagKosorMahaneHogugRadif17.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif17.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif17.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif17.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif17.TabIndex = 32;
            this.txtMablagKosorMahaneHogugRadif17.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif17Comment;
            this.txtMablagKosorMahaneHogugRadif17.TextString = "";
            this.txtMablagKosorMahaneHogugRadif17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif10
            // 
            this.txtMablagKosorMahaneHogugRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif10.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif10.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif10.LabelText = "کسورموردی حقوق ردیف 10 :";
            this.txtMablagKosorMahaneHogugRadif10.Location = new System.Drawing.Point(609, 277);
            this.txtMablagKosorMahaneHogugRadif10.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif10.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif10.Name = "txtMablagKosorMahaneHogugRadif10";
            this.txtMablagKosorMahaneHogugRadif10.NameField = "KosorMahane_HogugRadif10";
            this.txtMablagKosorMahaneHogugRadif10.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif10.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif10.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif10.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif10.TabIndex = 18;
            this.txtMablagKosorMahaneHogugRadif10.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif10Comment;
            this.txtMablagKosorMahaneHogugRadif10.TextString = "";
            this.txtMablagKosorMahaneHogugRadif10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif16
            // 
            this.txtMablagKosorMahaneHogugRadif16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif16.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif16.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif16.LabelText = "کسورموردی حقوق ردیف 16 :";
            this.txtMablagKosorMahaneHogugRadif16.Location = new System.Drawing.Point(194, 161);
            this.txtMablagKosorMahaneHogugRadif16.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif16.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif16.Name = "txtMablagKosorMahaneHogugRadif16";
            this.txtMablagKosorMahaneHogugRadif16.NameField = "KosorMahane_HogugRadif16";
            this.txtMablagKosorMahaneHogugRadif16.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif16.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif16.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif16.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif16.TabIndex = 30;
            this.txtMablagKosorMahaneHogugRadif16.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif16Comment;
            this.txtMablagKosorMahaneHogugRadif16.TextString = "";
            this.txtMablagKosorMahaneHogugRadif16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif11
            // 
            this.txtMablagKosorMahaneHogugRadif11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif11.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif11.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif11.LabelText = "کسورموردی حقوق ردیف 11 :";
            this.txtMablagKosorMahaneHogugRadif11.Location = new System.Drawing.Point(194, 16);
            this.txtMablagKosorMahaneHogugRadif11.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif11.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif11.Name = "txtMablagKosorMahaneHogugRadif11";
            this.txtMablagKosorMahaneHogugRadif11.NameField = "KosorMahane_HogugRadif11";
            this.txtMablagKosorMahaneHogugRadif11.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif11.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif11.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif11.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif11.TabIndex = 20;
            this.txtMablagKosorMahaneHogugRadif11.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif11Comment;
            this.txtMablagKosorMahaneHogugRadif11.TextString = "";
            this.txtMablagKosorMahaneHogugRadif11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif15
            // 
            this.txtMablagKosorMahaneHogugRadif15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif15.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif15.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif15.LabelText = "کسورموردی حقوق ردیف 15 :";
            this.txtMablagKosorMahaneHogugRadif15.Location = new System.Drawing.Point(194, 132);
            this.txtMablagKosorMahaneHogugRadif15.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif15.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif15.Name = "txtMablagKosorMahaneHogugRadif15";
            this.txtMablagKosorMahaneHogugRadif15.NameField = "KosorMahane_HogugRadif15";
            this.txtMablagKosorMahaneHogugRadif15.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif15.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif15.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif15.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif15.TabIndex = 28;
            this.txtMablagKosorMahaneHogugRadif15.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif15Comment;
            this.txtMablagKosorMahaneHogugRadif15.TextString = "";
            this.txtMablagKosorMahaneHogugRadif15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif12
            // 
            this.txtMablagKosorMahaneHogugRadif12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif12.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif12.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif12.LabelText = "کسورموردی حقوق ردیف 12 :";
            this.txtMablagKosorMahaneHogugRadif12.Location = new System.Drawing.Point(194, 45);
            this.txtMablagKosorMahaneHogugRadif12.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif12.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif12.Name = "txtMablagKosorMahaneHogugRadif12";
            this.txtMablagKosorMahaneHogugRadif12.NameField = "KosorMahane_HogugRadif12";
            this.txtMablagKosorMahaneHogugRadif12.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif12.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif12.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif12.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif12.TabIndex = 22;
            this.txtMablagKosorMahaneHogugRadif12.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif12Comment;
            this.txtMablagKosorMahaneHogugRadif12.TextString = "";
            this.txtMablagKosorMahaneHogugRadif12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif14
            // 
            this.txtMablagKosorMahaneHogugRadif14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif14.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif14.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif14.LabelText = "کسورموردی حقوق ردیف 14 :";
            this.txtMablagKosorMahaneHogugRadif14.Location = new System.Drawing.Point(194, 103);
            this.txtMablagKosorMahaneHogugRadif14.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif14.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif14.Name = "txtMablagKosorMahaneHogugRadif14";
            this.txtMablagKosorMahaneHogugRadif14.NameField = "KosorMahane_HogugRadif14";
            this.txtMablagKosorMahaneHogugRadif14.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif14.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif14.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif14.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif14.TabIndex = 26;
            this.txtMablagKosorMahaneHogugRadif14.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif14Comment;
            this.txtMablagKosorMahaneHogugRadif14.TextString = "";
            this.txtMablagKosorMahaneHogugRadif14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagKosorMahaneHogugRadif13
            // 
            this.txtMablagKosorMahaneHogugRadif13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKosorMahaneHogugRadif13.ButtonShowHide = null;
            this.txtMablagKosorMahaneHogugRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKosorMahaneHogugRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagKosorMahaneHogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKosorMahaneHogugRadif13.InsertVirgol = true;
            this.txtMablagKosorMahaneHogugRadif13.LabelText = "کسورموردی حقوق ردیف 13 :";
            this.txtMablagKosorMahaneHogugRadif13.Location = new System.Drawing.Point(194, 74);
            this.txtMablagKosorMahaneHogugRadif13.MaxLength = 32767;
            this.txtMablagKosorMahaneHogugRadif13.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagKosorMahaneHogugRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagKosorMahaneHogugRadif13.Name = "txtMablagKosorMahaneHogugRadif13";
            this.txtMablagKosorMahaneHogugRadif13.NameField = "KosorMahane_HogugRadif13";
            this.txtMablagKosorMahaneHogugRadif13.ReadOnly = false;
            this.txtMablagKosorMahaneHogugRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagKosorMahaneHogugRadif13.SaveOption = false;
            this.txtMablagKosorMahaneHogugRadif13.Size = new System.Drawing.Size(244, 26);
            this.txtMablagKosorMahaneHogugRadif13.SizeLabel = 150F;
            this.txtMablagKosorMahaneHogugRadif13.TabIndex = 24;
            this.txtMablagKosorMahaneHogugRadif13.TextBoxShowHide = this.txtMablagKosorMahaneHogugRadif13Comment;
            this.txtMablagKosorMahaneHogugRadif13.TextString = "";
            this.txtMablagKosorMahaneHogugRadif13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            // frmPayKosurMahane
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
            this.Name = "frmPayKosurMahane";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم کسور موردی حقوق";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayKosurMahane_KeyDown);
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
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagKosorMahaneHogugRadif13;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif20Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif19Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif18Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif17Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif16Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif15Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif14Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif13Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif12Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif11Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif10Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif9Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif8Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif7Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif6Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif5Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif4Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif3Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif2Comment;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKosorMahaneHogugRadif1Comment;
    }
}
