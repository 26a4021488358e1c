namespace Acc.Pay.Hogugi
{
    partial class frmPayParametrs1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayParametrs1));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagParametr1HogugRadif1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagParametr1HogugRadif13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.lblLinkSanad = new System.Windows.Forms.LinkLabel();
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
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif1);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif2);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif3);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif4);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif5);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif6);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif20);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif7);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif19);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif8);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif18);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif9);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif17);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif10);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif16);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif11);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif15);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif12);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif14);
            this.grpMablag.Controls.Add(this.txtMablagParametr1HogugRadif13);
            this.grpMablag.Location = new System.Drawing.Point(7, 93);
            this.grpMablag.Name = "grpMablag";
            this.grpMablag.Size = new System.Drawing.Size(859, 313);
            this.grpMablag.TabIndex = 1;
            this.grpMablag.TabStop = false;
            // 
            // txtMablagParametr1HogugRadif1
            // 
            this.txtMablagParametr1HogugRadif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif1.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif1.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif1.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif1.LabelText = "پارامتر 1 حقوق ردیف 1 :";
            this.txtMablagParametr1HogugRadif1.Location = new System.Drawing.Point(595, 16);
            this.txtMablagParametr1HogugRadif1.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif1.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif1.Name = "txtMablagParametr1HogugRadif1";
            this.txtMablagParametr1HogugRadif1.NameField = "Parametr1Mahane_HogugRadif1";
            this.txtMablagParametr1HogugRadif1.ReadOnly = false;
            this.txtMablagParametr1HogugRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif1.SaveOption = false;
            this.txtMablagParametr1HogugRadif1.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif1.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif1.TabIndex = 0;
            this.txtMablagParametr1HogugRadif1.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif1.TextString = "";
            this.txtMablagParametr1HogugRadif1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif2
            // 
            this.txtMablagParametr1HogugRadif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif2.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif2.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif2.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif2.LabelText = "پارامتر 1 حقوق ردیف 2 :";
            this.txtMablagParametr1HogugRadif2.Location = new System.Drawing.Point(595, 45);
            this.txtMablagParametr1HogugRadif2.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif2.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif2.Name = "txtMablagParametr1HogugRadif2";
            this.txtMablagParametr1HogugRadif2.NameField = "Parametr1Mahane_HogugRadif2";
            this.txtMablagParametr1HogugRadif2.ReadOnly = false;
            this.txtMablagParametr1HogugRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif2.SaveOption = false;
            this.txtMablagParametr1HogugRadif2.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif2.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif2.TabIndex = 2;
            this.txtMablagParametr1HogugRadif2.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif2.TextString = "";
            this.txtMablagParametr1HogugRadif2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif3
            // 
            this.txtMablagParametr1HogugRadif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif3.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif3.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif3.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif3.LabelText = "پارامتر 1 حقوق ردیف 3 :";
            this.txtMablagParametr1HogugRadif3.Location = new System.Drawing.Point(595, 74);
            this.txtMablagParametr1HogugRadif3.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif3.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif3.Name = "txtMablagParametr1HogugRadif3";
            this.txtMablagParametr1HogugRadif3.NameField = "Parametr1Mahane_HogugRadif3";
            this.txtMablagParametr1HogugRadif3.ReadOnly = false;
            this.txtMablagParametr1HogugRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif3.SaveOption = false;
            this.txtMablagParametr1HogugRadif3.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif3.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif3.TabIndex = 4;
            this.txtMablagParametr1HogugRadif3.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif3.TextString = "";
            this.txtMablagParametr1HogugRadif3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif4
            // 
            this.txtMablagParametr1HogugRadif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif4.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif4.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif4.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif4.LabelText = "پارامتر 1 حقوق ردیف 4 :";
            this.txtMablagParametr1HogugRadif4.Location = new System.Drawing.Point(595, 103);
            this.txtMablagParametr1HogugRadif4.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif4.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif4.Name = "txtMablagParametr1HogugRadif4";
            this.txtMablagParametr1HogugRadif4.NameField = "Parametr1Mahane_HogugRadif4";
            this.txtMablagParametr1HogugRadif4.ReadOnly = false;
            this.txtMablagParametr1HogugRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif4.SaveOption = false;
            this.txtMablagParametr1HogugRadif4.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif4.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif4.TabIndex = 6;
            this.txtMablagParametr1HogugRadif4.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif4.TextString = "";
            this.txtMablagParametr1HogugRadif4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif5
            // 
            this.txtMablagParametr1HogugRadif5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif5.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif5.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif5.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif5.LabelText = "پارامتر 1 حقوق ردیف 5 :";
            this.txtMablagParametr1HogugRadif5.Location = new System.Drawing.Point(595, 132);
            this.txtMablagParametr1HogugRadif5.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif5.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif5.Name = "txtMablagParametr1HogugRadif5";
            this.txtMablagParametr1HogugRadif5.NameField = "Parametr1Mahane_HogugRadif5";
            this.txtMablagParametr1HogugRadif5.ReadOnly = false;
            this.txtMablagParametr1HogugRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif5.SaveOption = false;
            this.txtMablagParametr1HogugRadif5.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif5.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif5.TabIndex = 8;
            this.txtMablagParametr1HogugRadif5.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif5.TextString = "";
            this.txtMablagParametr1HogugRadif5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif6
            // 
            this.txtMablagParametr1HogugRadif6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif6.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif6.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif6.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif6.LabelText = "پارامتر 1 حقوق ردیف 6 :";
            this.txtMablagParametr1HogugRadif6.Location = new System.Drawing.Point(595, 161);
            this.txtMablagParametr1HogugRadif6.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif6.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif6.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif6.Name = "txtMablagParametr1HogugRadif6";
            this.txtMablagParametr1HogugRadif6.NameField = "Parametr1Mahane_HogugRadif6";
            this.txtMablagParametr1HogugRadif6.ReadOnly = false;
            this.txtMablagParametr1HogugRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif6.SaveOption = false;
            this.txtMablagParametr1HogugRadif6.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif6.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif6.TabIndex = 10;
            this.txtMablagParametr1HogugRadif6.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif6.TextString = "";
            this.txtMablagParametr1HogugRadif6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif20
            // 
            this.txtMablagParametr1HogugRadif20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif20.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif20.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif20.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif20.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif20.LabelText = "پارامتر 1 حقوق ردیف 20 :";
            this.txtMablagParametr1HogugRadif20.Location = new System.Drawing.Point(196, 277);
            this.txtMablagParametr1HogugRadif20.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif20.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif20.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif20.Name = "txtMablagParametr1HogugRadif20";
            this.txtMablagParametr1HogugRadif20.NameField = "Parametr1Mahane_HogugRadif20";
            this.txtMablagParametr1HogugRadif20.ReadOnly = false;
            this.txtMablagParametr1HogugRadif20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif20.SaveOption = false;
            this.txtMablagParametr1HogugRadif20.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif20.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif20.TabIndex = 38;
            this.txtMablagParametr1HogugRadif20.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif20.TextString = "";
            this.txtMablagParametr1HogugRadif20.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif7
            // 
            this.txtMablagParametr1HogugRadif7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif7.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif7.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif7.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif7.LabelText = "پارامتر 1 حقوق ردیف 7 :";
            this.txtMablagParametr1HogugRadif7.Location = new System.Drawing.Point(595, 190);
            this.txtMablagParametr1HogugRadif7.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif7.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif7.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif7.Name = "txtMablagParametr1HogugRadif7";
            this.txtMablagParametr1HogugRadif7.NameField = "Parametr1Mahane_HogugRadif7";
            this.txtMablagParametr1HogugRadif7.ReadOnly = false;
            this.txtMablagParametr1HogugRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif7.SaveOption = false;
            this.txtMablagParametr1HogugRadif7.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif7.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif7.TabIndex = 12;
            this.txtMablagParametr1HogugRadif7.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif7.TextString = "";
            this.txtMablagParametr1HogugRadif7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif19
            // 
            this.txtMablagParametr1HogugRadif19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif19.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif19.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif19.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif19.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif19.LabelText = "پارامتر 1 حقوق ردیف 19 :";
            this.txtMablagParametr1HogugRadif19.Location = new System.Drawing.Point(196, 248);
            this.txtMablagParametr1HogugRadif19.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif19.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif19.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif19.Name = "txtMablagParametr1HogugRadif19";
            this.txtMablagParametr1HogugRadif19.NameField = "Parametr1Mahane_HogugRadif19";
            this.txtMablagParametr1HogugRadif19.ReadOnly = false;
            this.txtMablagParametr1HogugRadif19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif19.SaveOption = false;
            this.txtMablagParametr1HogugRadif19.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif19.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif19.TabIndex = 36;
            this.txtMablagParametr1HogugRadif19.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif19.TextString = "";
            this.txtMablagParametr1HogugRadif19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif8
            // 
            this.txtMablagParametr1HogugRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif8.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif8.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif8.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif8.LabelText = "پارامتر 1 حقوق ردیف 8 :";
            this.txtMablagParametr1HogugRadif8.Location = new System.Drawing.Point(595, 219);
            this.txtMablagParametr1HogugRadif8.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif8.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif8.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif8.Name = "txtMablagParametr1HogugRadif8";
            this.txtMablagParametr1HogugRadif8.NameField = "Parametr1Mahane_HogugRadif8";
            this.txtMablagParametr1HogugRadif8.ReadOnly = false;
            this.txtMablagParametr1HogugRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif8.SaveOption = false;
            this.txtMablagParametr1HogugRadif8.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif8.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif8.TabIndex = 14;
            this.txtMablagParametr1HogugRadif8.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif8.TextString = "";
            this.txtMablagParametr1HogugRadif8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif18
            // 
            this.txtMablagParametr1HogugRadif18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif18.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif18.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif18.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif18.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif18.LabelText = "پارامتر 1 حقوق ردیف 18 :";
            this.txtMablagParametr1HogugRadif18.Location = new System.Drawing.Point(196, 219);
            this.txtMablagParametr1HogugRadif18.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif18.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif18.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif18.Name = "txtMablagParametr1HogugRadif18";
            this.txtMablagParametr1HogugRadif18.NameField = "Parametr1Mahane_HogugRadif18";
            this.txtMablagParametr1HogugRadif18.ReadOnly = false;
            this.txtMablagParametr1HogugRadif18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif18.SaveOption = false;
            this.txtMablagParametr1HogugRadif18.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif18.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif18.TabIndex = 34;
            this.txtMablagParametr1HogugRadif18.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif18.TextString = "";
            this.txtMablagParametr1HogugRadif18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif9
            // 
            this.txtMablagParametr1HogugRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif9.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif9.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif9.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif9.LabelText = "پارامتر 1 حقوق ردیف 9 :";
            this.txtMablagParametr1HogugRadif9.Location = new System.Drawing.Point(595, 248);
            this.txtMablagParametr1HogugRadif9.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif9.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif9.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif9.Name = "txtMablagParametr1HogugRadif9";
            this.txtMablagParametr1HogugRadif9.NameField = "Parametr1Mahane_HogugRadif9";
            this.txtMablagParametr1HogugRadif9.ReadOnly = false;
            this.txtMablagParametr1HogugRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif9.SaveOption = false;
            this.txtMablagParametr1HogugRadif9.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif9.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif9.TabIndex = 16;
            this.txtMablagParametr1HogugRadif9.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif9.TextString = "";
            this.txtMablagParametr1HogugRadif9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif17
            // 
            this.txtMablagParametr1HogugRadif17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif17.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif17.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif17.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif17.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif17.LabelText = "پارامتر 1 حقوق ردیف 17 :";
            this.txtMablagParametr1HogugRadif17.Location = new System.Drawing.Point(196, 190);
            this.txtMablagParametr1HogugRadif17.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif17.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif17.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif17.Name = "txtMablagParametr1HogugRadif17";
            this.txtMablagParametr1HogugRadif17.NameField = "Parametr1Mahane_HogugRadif17";
            this.txtMablagParametr1HogugRadif17.ReadOnly = false;
            this.txtMablagParametr1HogugRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif17.SaveOption = false;
            this.txtMablagParametr1HogugRadif17.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif17.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif17.TabIndex = 32;
            this.txtMablagParametr1HogugRadif17.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif17.TextString = "";
            this.txtMablagParametr1HogugRadif17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif10
            // 
            this.txtMablagParametr1HogugRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif10.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif10.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif10.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif10.LabelText = "پارامتر 1 حقوق ردیف 10 :";
            this.txtMablagParametr1HogugRadif10.Location = new System.Drawing.Point(595, 277);
            this.txtMablagParametr1HogugRadif10.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif10.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif10.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif10.Name = "txtMablagParametr1HogugRadif10";
            this.txtMablagParametr1HogugRadif10.NameField = "Parametr1Mahane_HogugRadif10";
            this.txtMablagParametr1HogugRadif10.ReadOnly = false;
            this.txtMablagParametr1HogugRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif10.SaveOption = false;
            this.txtMablagParametr1HogugRadif10.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif10.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif10.TabIndex = 18;
            this.txtMablagParametr1HogugRadif10.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif10.TextString = "";
            this.txtMablagParametr1HogugRadif10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif16
            // 
            this.txtMablagParametr1HogugRadif16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif16.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif16.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif16.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif16.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif16.LabelText = "پارامتر 1 حقوق ردیف 16 :";
            this.txtMablagParametr1HogugRadif16.Location = new System.Drawing.Point(196, 161);
            this.txtMablagParametr1HogugRadif16.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif16.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif16.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif16.Name = "txtMablagParametr1HogugRadif16";
            this.txtMablagParametr1HogugRadif16.NameField = "Parametr1Mahane_HogugRadif16";
            this.txtMablagParametr1HogugRadif16.ReadOnly = false;
            this.txtMablagParametr1HogugRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif16.SaveOption = false;
            this.txtMablagParametr1HogugRadif16.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif16.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif16.TabIndex = 30;
            this.txtMablagParametr1HogugRadif16.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif16.TextString = "";
            this.txtMablagParametr1HogugRadif16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif11
            // 
            this.txtMablagParametr1HogugRadif11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif11.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif11.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif11.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif11.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif11.LabelText = "پارامتر 1 حقوق ردیف 11 :";
            this.txtMablagParametr1HogugRadif11.Location = new System.Drawing.Point(196, 16);
            this.txtMablagParametr1HogugRadif11.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif11.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif11.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif11.Name = "txtMablagParametr1HogugRadif11";
            this.txtMablagParametr1HogugRadif11.NameField = "Parametr1Mahane_HogugRadif11";
            this.txtMablagParametr1HogugRadif11.ReadOnly = false;
            this.txtMablagParametr1HogugRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif11.SaveOption = false;
            this.txtMablagParametr1HogugRadif11.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif11.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif11.TabIndex = 20;
            this.txtMablagParametr1HogugRadif11.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif11.TextString = "";
            this.txtMablagParametr1HogugRadif11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif15
            // 
            this.txtMablagParametr1HogugRadif15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif15.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif15.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif15.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif15.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif15.LabelText = "پارامتر 1 حقوق ردیف 15 :";
            this.txtMablagParametr1HogugRadif15.Location = new System.Drawing.Point(196, 132);
            this.txtMablagParametr1HogugRadif15.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif15.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif15.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif15.Name = "txtMablagParametr1HogugRadif15";
            this.txtMablagParametr1HogugRadif15.NameField = "Parametr1Mahane_HogugRadif15";
            this.txtMablagParametr1HogugRadif15.ReadOnly = false;
            this.txtMablagParametr1HogugRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif15.SaveOption = false;
            this.txtMablagParametr1HogugRadif15.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif15.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif15.TabIndex = 28;
            this.txtMablagParametr1HogugRadif15.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif15.TextString = "";
            this.txtMablagParametr1HogugRadif15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif12
            // 
            this.txtMablagParametr1HogugRadif12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif12.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif12.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif12.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif12.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif12.LabelText = "پارامتر 1 حقوق ردیف 12 :";
            this.txtMablagParametr1HogugRadif12.Location = new System.Drawing.Point(196, 45);
            this.txtMablagParametr1HogugRadif12.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif12.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif12.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif12.Name = "txtMablagParametr1HogugRadif12";
            this.txtMablagParametr1HogugRadif12.NameField = "Parametr1Mahane_HogugRadif12";
            this.txtMablagParametr1HogugRadif12.ReadOnly = false;
            this.txtMablagParametr1HogugRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif12.SaveOption = false;
            this.txtMablagParametr1HogugRadif12.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif12.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif12.TabIndex = 22;
            this.txtMablagParametr1HogugRadif12.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif12.TextString = "";
            this.txtMablagParametr1HogugRadif12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif14
            // 
            this.txtMablagParametr1HogugRadif14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif14.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif14.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif14.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif14.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif14.LabelText = "پارامتر 1 حقوق ردیف 14 :";
            this.txtMablagParametr1HogugRadif14.Location = new System.Drawing.Point(196, 103);
            this.txtMablagParametr1HogugRadif14.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif14.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif14.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif14.Name = "txtMablagParametr1HogugRadif14";
            this.txtMablagParametr1HogugRadif14.NameField = "Parametr1Mahane_HogugRadif14";
            this.txtMablagParametr1HogugRadif14.ReadOnly = false;
            this.txtMablagParametr1HogugRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif14.SaveOption = false;
            this.txtMablagParametr1HogugRadif14.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif14.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif14.TabIndex = 26;
            this.txtMablagParametr1HogugRadif14.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif14.TextString = "";
            this.txtMablagParametr1HogugRadif14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagParametr1HogugRadif13
            // 
            this.txtMablagParametr1HogugRadif13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametr1HogugRadif13.ButtonShowHide = null;
            this.txtMablagParametr1HogugRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1HogugRadif13.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr1HogugRadif13.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1HogugRadif13.InsertVirgol = true;
            this.txtMablagParametr1HogugRadif13.LabelText = "پارامتر 1 حقوق ردیف 13 :";
            this.txtMablagParametr1HogugRadif13.Location = new System.Drawing.Point(196, 74);
            this.txtMablagParametr1HogugRadif13.MaxLength = 32767;
            this.txtMablagParametr1HogugRadif13.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagParametr1HogugRadif13.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1HogugRadif13.Name = "txtMablagParametr1HogugRadif13";
            this.txtMablagParametr1HogugRadif13.NameField = "Parametr1Mahane_HogugRadif13";
            this.txtMablagParametr1HogugRadif13.ReadOnly = false;
            this.txtMablagParametr1HogugRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr1HogugRadif13.SaveOption = false;
            this.txtMablagParametr1HogugRadif13.Size = new System.Drawing.Size(254, 26);
            this.txtMablagParametr1HogugRadif13.SizeLabel = 140F;
            this.txtMablagParametr1HogugRadif13.TabIndex = 24;
            this.txtMablagParametr1HogugRadif13.TextBoxShowHide = null;
            this.txtMablagParametr1HogugRadif13.TextString = "";
            this.txtMablagParametr1HogugRadif13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            // lblLinkSanad
            // 
            this.lblLinkSanad.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblLinkSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLinkSanad.LinkColor = System.Drawing.Color.Red;
            this.lblLinkSanad.Location = new System.Drawing.Point(467, 421);
            this.lblLinkSanad.Name = "lblLinkSanad";
            this.lblLinkSanad.Size = new System.Drawing.Size(248, 15);
            this.lblLinkSanad.TabIndex = 7;
            this.lblLinkSanad.TabStop = true;
            this.lblLinkSanad.Tag = "0";
            this.lblLinkSanad.Text = "دارای سند حسابداری میباشد";
            this.lblLinkSanad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLinkSanad.Visible = false;
            this.lblLinkSanad.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkSanad_LinkClicked);
            // 
            // frmPayParametrs1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(873, 445);
            this.Controls.Add(this.lblLinkSanad);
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
            this.Name = "frmPayParametrs1";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم پارامتر 1 حقوق";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayParametrs1_KeyDown);
            this.grpMablag.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMablag;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagParametr1HogugRadif13;
        private System.Windows.Forms.LinkLabel lblLinkSanad;
    }
}
