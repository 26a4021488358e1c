namespace Acc.Pay.Hogugi
{
    partial class frmPayKosurModavem2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Control.PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMablag;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagInMah10;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagGestMahane10;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumGest10;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagPardakhtShode10;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewVam;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKosurModavem2));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhtShode1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagPardakhtShode10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumGest1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNumGest10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGestMahane1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagGestMahane10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMablagInMah10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.btnNewVam = new GeneralFRM.FennotroControl.ButtonFennotro();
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
            this.btnCancel.Location = new System.Drawing.Point(70, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 28);
            this.btnCancel.TabIndex = 6;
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
            this.paySalMahActive1.Location = new System.Drawing.Point(601, 434);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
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
            this.btnDelete.Location = new System.Drawing.Point(198, 432);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(98, 28);
            this.btnDelete.TabIndex = 5;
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
            this.btnOk.Location = new System.Drawing.Point(454, 432);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(98, 28);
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
            this.grpMablag.Controls.Add(this.labelAmin5);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode1);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode2);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode3);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode4);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode5);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode6);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode7);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode8);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode9);
            this.grpMablag.Controls.Add(this.txtMablagPardakhtShode10);
            this.grpMablag.Controls.Add(this.labelAmin4);
            this.grpMablag.Controls.Add(this.txtNumGest1);
            this.grpMablag.Controls.Add(this.txtNumGest2);
            this.grpMablag.Controls.Add(this.txtNumGest3);
            this.grpMablag.Controls.Add(this.txtNumGest4);
            this.grpMablag.Controls.Add(this.txtNumGest5);
            this.grpMablag.Controls.Add(this.txtNumGest6);
            this.grpMablag.Controls.Add(this.txtNumGest7);
            this.grpMablag.Controls.Add(this.txtNumGest8);
            this.grpMablag.Controls.Add(this.txtNumGest9);
            this.grpMablag.Controls.Add(this.txtNumGest10);
            this.grpMablag.Controls.Add(this.labelAmin2);
            this.grpMablag.Controls.Add(this.labelAmin1);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane1);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane2);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane3);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane4);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane5);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane6);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane7);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane8);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane9);
            this.grpMablag.Controls.Add(this.txtMablagGestMahane10);
            this.grpMablag.Controls.Add(this.txtMablagInMah1);
            this.grpMablag.Controls.Add(this.txtMablagInMah2);
            this.grpMablag.Controls.Add(this.txtMablagInMah3);
            this.grpMablag.Controls.Add(this.txtMablagInMah4);
            this.grpMablag.Controls.Add(this.txtMablagInMah5);
            this.grpMablag.Controls.Add(this.txtMablagInMah6);
            this.grpMablag.Controls.Add(this.txtMablagInMah7);
            this.grpMablag.Controls.Add(this.txtMablagInMah8);
            this.grpMablag.Controls.Add(this.txtMablagInMah9);
            this.grpMablag.Controls.Add(this.txtMablagInMah10);
            this.grpMablag.Location = new System.Drawing.Point(7, 93);
            this.grpMablag.Name = "grpMablag";
            this.grpMablag.Size = new System.Drawing.Size(739, 333);
            this.grpMablag.TabIndex = 1;
            this.grpMablag.TabStop = false;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin5.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin5.Location = new System.Drawing.Point(277, 11);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.NameField = "";
            this.labelAmin5.Size = new System.Drawing.Size(87, 23);
            this.labelAmin5.TabIndex = 3;
            this.labelAmin5.Tag = "پرداخت شده";
            this.labelAmin5.Text = "پرداخت شده";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagPardakhtShode1
            // 
            this.txtMablagPardakhtShode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode1.ButtonShowHide = null;
            this.txtMablagPardakhtShode1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode1.Enabled = false;
            this.txtMablagPardakhtShode1.HistoryString = "";
            this.txtMablagPardakhtShode1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode1.InsertVirgol = true;
            this.txtMablagPardakhtShode1.LabelText = "";
            this.txtMablagPardakhtShode1.Location = new System.Drawing.Point(282, 37);
            this.txtMablagPardakhtShode1.MaxLength = 32767;
            this.txtMablagPardakhtShode1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode1.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode1.Name = "txtMablagPardakhtShode1";
            this.txtMablagPardakhtShode1.NameField = "KosurModavem2_HogugRadif1";
            this.txtMablagPardakhtShode1.ReadOnly = true;
            this.txtMablagPardakhtShode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode1.SaveOption = false;
            this.txtMablagPardakhtShode1.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode1.SizeLabel = 0F;
            this.txtMablagPardakhtShode1.TabIndex = 12;
            this.txtMablagPardakhtShode1.TextBoxShowHide = null;
            this.txtMablagPardakhtShode1.TextString = "";
            this.txtMablagPardakhtShode1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode2
            // 
            this.txtMablagPardakhtShode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode2.ButtonShowHide = null;
            this.txtMablagPardakhtShode2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode2.Enabled = false;
            this.txtMablagPardakhtShode2.HistoryString = "";
            this.txtMablagPardakhtShode2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode2.InsertVirgol = true;
            this.txtMablagPardakhtShode2.LabelText = "";
            this.txtMablagPardakhtShode2.Location = new System.Drawing.Point(282, 66);
            this.txtMablagPardakhtShode2.MaxLength = 32767;
            this.txtMablagPardakhtShode2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode2.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode2.Name = "txtMablagPardakhtShode2";
            this.txtMablagPardakhtShode2.NameField = "KosurModavem2_HogugRadif2";
            this.txtMablagPardakhtShode2.ReadOnly = true;
            this.txtMablagPardakhtShode2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode2.SaveOption = false;
            this.txtMablagPardakhtShode2.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode2.SizeLabel = 0F;
            this.txtMablagPardakhtShode2.TabIndex = 20;
            this.txtMablagPardakhtShode2.TextBoxShowHide = null;
            this.txtMablagPardakhtShode2.TextString = "";
            this.txtMablagPardakhtShode2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode3
            // 
            this.txtMablagPardakhtShode3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode3.ButtonShowHide = null;
            this.txtMablagPardakhtShode3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode3.Enabled = false;
            this.txtMablagPardakhtShode3.HistoryString = "";
            this.txtMablagPardakhtShode3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode3.InsertVirgol = true;
            this.txtMablagPardakhtShode3.LabelText = "";
            this.txtMablagPardakhtShode3.Location = new System.Drawing.Point(282, 95);
            this.txtMablagPardakhtShode3.MaxLength = 32767;
            this.txtMablagPardakhtShode3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode3.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode3.Name = "txtMablagPardakhtShode3";
            this.txtMablagPardakhtShode3.NameField = "KosurModavem2_HogugRadif3";
            this.txtMablagPardakhtShode3.ReadOnly = true;
            this.txtMablagPardakhtShode3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode3.SaveOption = false;
            this.txtMablagPardakhtShode3.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode3.SizeLabel = 0F;
            this.txtMablagPardakhtShode3.TabIndex = 28;
            this.txtMablagPardakhtShode3.TextBoxShowHide = null;
            this.txtMablagPardakhtShode3.TextString = "";
            this.txtMablagPardakhtShode3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode4
            // 
            this.txtMablagPardakhtShode4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode4.ButtonShowHide = null;
            this.txtMablagPardakhtShode4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode4.Enabled = false;
            this.txtMablagPardakhtShode4.HistoryString = "";
            this.txtMablagPardakhtShode4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode4.InsertVirgol = true;
            this.txtMablagPardakhtShode4.LabelText = "";
            this.txtMablagPardakhtShode4.Location = new System.Drawing.Point(282, 124);
            this.txtMablagPardakhtShode4.MaxLength = 32767;
            this.txtMablagPardakhtShode4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode4.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode4.Name = "txtMablagPardakhtShode4";
            this.txtMablagPardakhtShode4.NameField = "KosurModavem2_HogugRadif4";
            this.txtMablagPardakhtShode4.ReadOnly = true;
            this.txtMablagPardakhtShode4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode4.SaveOption = false;
            this.txtMablagPardakhtShode4.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode4.SizeLabel = 0F;
            this.txtMablagPardakhtShode4.TabIndex = 36;
            this.txtMablagPardakhtShode4.TextBoxShowHide = null;
            this.txtMablagPardakhtShode4.TextString = "";
            this.txtMablagPardakhtShode4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode5
            // 
            this.txtMablagPardakhtShode5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode5.ButtonShowHide = null;
            this.txtMablagPardakhtShode5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode5.Enabled = false;
            this.txtMablagPardakhtShode5.HistoryString = "";
            this.txtMablagPardakhtShode5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode5.InsertVirgol = true;
            this.txtMablagPardakhtShode5.LabelText = "";
            this.txtMablagPardakhtShode5.Location = new System.Drawing.Point(282, 153);
            this.txtMablagPardakhtShode5.MaxLength = 32767;
            this.txtMablagPardakhtShode5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode5.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode5.Name = "txtMablagPardakhtShode5";
            this.txtMablagPardakhtShode5.NameField = "KosurModavem2_HogugRadif5";
            this.txtMablagPardakhtShode5.ReadOnly = true;
            this.txtMablagPardakhtShode5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode5.SaveOption = false;
            this.txtMablagPardakhtShode5.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode5.SizeLabel = 0F;
            this.txtMablagPardakhtShode5.TabIndex = 44;
            this.txtMablagPardakhtShode5.TextBoxShowHide = null;
            this.txtMablagPardakhtShode5.TextString = "";
            this.txtMablagPardakhtShode5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode6
            // 
            this.txtMablagPardakhtShode6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode6.ButtonShowHide = null;
            this.txtMablagPardakhtShode6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode6.Enabled = false;
            this.txtMablagPardakhtShode6.HistoryString = "";
            this.txtMablagPardakhtShode6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode6.InsertVirgol = true;
            this.txtMablagPardakhtShode6.LabelText = "";
            this.txtMablagPardakhtShode6.Location = new System.Drawing.Point(282, 182);
            this.txtMablagPardakhtShode6.MaxLength = 32767;
            this.txtMablagPardakhtShode6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode6.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode6.Name = "txtMablagPardakhtShode6";
            this.txtMablagPardakhtShode6.NameField = "KosurModavem2_HogugRadif6";
            this.txtMablagPardakhtShode6.ReadOnly = true;
            this.txtMablagPardakhtShode6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode6.SaveOption = false;
            this.txtMablagPardakhtShode6.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode6.SizeLabel = 0F;
            this.txtMablagPardakhtShode6.TabIndex = 52;
            this.txtMablagPardakhtShode6.TextBoxShowHide = null;
            this.txtMablagPardakhtShode6.TextString = "";
            this.txtMablagPardakhtShode6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode7
            // 
            this.txtMablagPardakhtShode7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode7.ButtonShowHide = null;
            this.txtMablagPardakhtShode7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode7.Enabled = false;
            this.txtMablagPardakhtShode7.HistoryString = "";
            this.txtMablagPardakhtShode7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode7.InsertVirgol = true;
            this.txtMablagPardakhtShode7.LabelText = "";
            this.txtMablagPardakhtShode7.Location = new System.Drawing.Point(282, 211);
            this.txtMablagPardakhtShode7.MaxLength = 32767;
            this.txtMablagPardakhtShode7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode7.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode7.Name = "txtMablagPardakhtShode7";
            this.txtMablagPardakhtShode7.NameField = "KosurModavem2_HogugRadif7";
            this.txtMablagPardakhtShode7.ReadOnly = true;
            this.txtMablagPardakhtShode7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode7.SaveOption = false;
            this.txtMablagPardakhtShode7.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode7.SizeLabel = 0F;
            this.txtMablagPardakhtShode7.TabIndex = 60;
            this.txtMablagPardakhtShode7.TextBoxShowHide = null;
            this.txtMablagPardakhtShode7.TextString = "";
            this.txtMablagPardakhtShode7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode8
            // 
            this.txtMablagPardakhtShode8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode8.ButtonShowHide = null;
            this.txtMablagPardakhtShode8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode8.Enabled = false;
            this.txtMablagPardakhtShode8.HistoryString = "";
            this.txtMablagPardakhtShode8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode8.InsertVirgol = true;
            this.txtMablagPardakhtShode8.LabelText = "";
            this.txtMablagPardakhtShode8.Location = new System.Drawing.Point(282, 240);
            this.txtMablagPardakhtShode8.MaxLength = 32767;
            this.txtMablagPardakhtShode8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode8.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode8.Name = "txtMablagPardakhtShode8";
            this.txtMablagPardakhtShode8.NameField = "KosurModavem2_HogugRadif8";
            this.txtMablagPardakhtShode8.ReadOnly = true;
            this.txtMablagPardakhtShode8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode8.SaveOption = false;
            this.txtMablagPardakhtShode8.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode8.SizeLabel = 0F;
            this.txtMablagPardakhtShode8.TabIndex = 68;
            this.txtMablagPardakhtShode8.TextBoxShowHide = null;
            this.txtMablagPardakhtShode8.TextString = "";
            this.txtMablagPardakhtShode8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode9
            // 
            this.txtMablagPardakhtShode9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode9.ButtonShowHide = null;
            this.txtMablagPardakhtShode9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode9.Enabled = false;
            this.txtMablagPardakhtShode9.HistoryString = "";
            this.txtMablagPardakhtShode9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode9.InsertVirgol = true;
            this.txtMablagPardakhtShode9.LabelText = "";
            this.txtMablagPardakhtShode9.Location = new System.Drawing.Point(282, 269);
            this.txtMablagPardakhtShode9.MaxLength = 32767;
            this.txtMablagPardakhtShode9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode9.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode9.Name = "txtMablagPardakhtShode9";
            this.txtMablagPardakhtShode9.NameField = "KosurModavem2_HogugRadif9";
            this.txtMablagPardakhtShode9.ReadOnly = true;
            this.txtMablagPardakhtShode9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode9.SaveOption = false;
            this.txtMablagPardakhtShode9.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode9.SizeLabel = 0F;
            this.txtMablagPardakhtShode9.TabIndex = 76;
            this.txtMablagPardakhtShode9.TextBoxShowHide = null;
            this.txtMablagPardakhtShode9.TextString = "";
            this.txtMablagPardakhtShode9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagPardakhtShode10
            // 
            this.txtMablagPardakhtShode10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtShode10.ButtonShowHide = null;
            this.txtMablagPardakhtShode10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagPardakhtShode10.Enabled = false;
            this.txtMablagPardakhtShode10.HistoryString = "";
            this.txtMablagPardakhtShode10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagPardakhtShode10.InsertVirgol = true;
            this.txtMablagPardakhtShode10.LabelText = "";
            this.txtMablagPardakhtShode10.Location = new System.Drawing.Point(282, 298);
            this.txtMablagPardakhtShode10.MaxLength = 32767;
            this.txtMablagPardakhtShode10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode10.MomaiezNumber_Ashar = false;
            this.txtMablagPardakhtShode10.Name = "txtMablagPardakhtShode10";
            this.txtMablagPardakhtShode10.NameField = "KosurModavem2_HogugRadif10";
            this.txtMablagPardakhtShode10.ReadOnly = true;
            this.txtMablagPardakhtShode10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPardakhtShode10.SaveOption = false;
            this.txtMablagPardakhtShode10.Size = new System.Drawing.Size(87, 26);
            this.txtMablagPardakhtShode10.SizeLabel = 0F;
            this.txtMablagPardakhtShode10.TabIndex = 84;
            this.txtMablagPardakhtShode10.TextBoxShowHide = null;
            this.txtMablagPardakhtShode10.TextString = "";
            this.txtMablagPardakhtShode10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin4.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin4.Location = new System.Drawing.Point(461, 11);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.NameField = "";
            this.labelAmin4.Size = new System.Drawing.Size(36, 23);
            this.labelAmin4.TabIndex = 1;
            this.labelAmin4.Tag = "شماره";
            this.labelAmin4.Text = "شماره";
            this.labelAmin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNumGest1
            // 
            this.txtNumGest1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest1.ButtonShowHide = null;
            this.txtNumGest1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest1.Enabled = false;
            this.txtNumGest1.HistoryString = "";
            this.txtNumGest1.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest1.InsertVirgol = true;
            this.txtNumGest1.LabelText = "";
            this.txtNumGest1.Location = new System.Drawing.Point(466, 37);
            this.txtNumGest1.MaxLength = 32767;
            this.txtNumGest1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest1.MomaiezNumber_Ashar = false;
            this.txtNumGest1.Name = "txtNumGest1";
            this.txtNumGest1.NameField = "KosurModavem2_HogugRadif1";
            this.txtNumGest1.ReadOnly = true;
            this.txtNumGest1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest1.SaveOption = false;
            this.txtNumGest1.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest1.SizeLabel = 0F;
            this.txtNumGest1.TabIndex = 9;
            this.txtNumGest1.TextBoxShowHide = null;
            this.txtNumGest1.TextString = "";
            this.txtNumGest1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest2
            // 
            this.txtNumGest2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest2.ButtonShowHide = null;
            this.txtNumGest2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest2.Enabled = false;
            this.txtNumGest2.HistoryString = "";
            this.txtNumGest2.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest2.InsertVirgol = true;
            this.txtNumGest2.LabelText = "";
            this.txtNumGest2.Location = new System.Drawing.Point(466, 66);
            this.txtNumGest2.MaxLength = 32767;
            this.txtNumGest2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest2.MomaiezNumber_Ashar = false;
            this.txtNumGest2.Name = "txtNumGest2";
            this.txtNumGest2.NameField = "KosurModavem2_HogugRadif2";
            this.txtNumGest2.ReadOnly = true;
            this.txtNumGest2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest2.SaveOption = false;
            this.txtNumGest2.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest2.SizeLabel = 0F;
            this.txtNumGest2.TabIndex = 17;
            this.txtNumGest2.TextBoxShowHide = null;
            this.txtNumGest2.TextString = "";
            this.txtNumGest2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest3
            // 
            this.txtNumGest3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest3.ButtonShowHide = null;
            this.txtNumGest3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest3.Enabled = false;
            this.txtNumGest3.HistoryString = "";
            this.txtNumGest3.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest3.InsertVirgol = true;
            this.txtNumGest3.LabelText = "";
            this.txtNumGest3.Location = new System.Drawing.Point(466, 95);
            this.txtNumGest3.MaxLength = 32767;
            this.txtNumGest3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest3.MomaiezNumber_Ashar = false;
            this.txtNumGest3.Name = "txtNumGest3";
            this.txtNumGest3.NameField = "KosurModavem2_HogugRadif3";
            this.txtNumGest3.ReadOnly = true;
            this.txtNumGest3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest3.SaveOption = false;
            this.txtNumGest3.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest3.SizeLabel = 0F;
            this.txtNumGest3.TabIndex = 25;
            this.txtNumGest3.TextBoxShowHide = null;
            this.txtNumGest3.TextString = "";
            this.txtNumGest3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest4
            // 
            this.txtNumGest4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest4.ButtonShowHide = null;
            this.txtNumGest4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest4.Enabled = false;
            this.txtNumGest4.HistoryString = "";
            this.txtNumGest4.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest4.InsertVirgol = true;
            this.txtNumGest4.LabelText = "";
            this.txtNumGest4.Location = new System.Drawing.Point(466, 124);
            this.txtNumGest4.MaxLength = 32767;
            this.txtNumGest4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest4.MomaiezNumber_Ashar = false;
            this.txtNumGest4.Name = "txtNumGest4";
            this.txtNumGest4.NameField = "KosurModavem2_HogugRadif4";
            this.txtNumGest4.ReadOnly = true;
            this.txtNumGest4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest4.SaveOption = false;
            this.txtNumGest4.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest4.SizeLabel = 0F;
            this.txtNumGest4.TabIndex = 33;
            this.txtNumGest4.TextBoxShowHide = null;
            this.txtNumGest4.TextString = "";
            this.txtNumGest4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest5
            // 
            this.txtNumGest5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest5.ButtonShowHide = null;
            this.txtNumGest5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest5.Enabled = false;
            this.txtNumGest5.HistoryString = "";
            this.txtNumGest5.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest5.InsertVirgol = true;
            this.txtNumGest5.LabelText = "";
            this.txtNumGest5.Location = new System.Drawing.Point(466, 153);
            this.txtNumGest5.MaxLength = 32767;
            this.txtNumGest5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest5.MomaiezNumber_Ashar = false;
            this.txtNumGest5.Name = "txtNumGest5";
            this.txtNumGest5.NameField = "KosurModavem2_HogugRadif5";
            this.txtNumGest5.ReadOnly = true;
            this.txtNumGest5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest5.SaveOption = false;
            this.txtNumGest5.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest5.SizeLabel = 0F;
            this.txtNumGest5.TabIndex = 41;
            this.txtNumGest5.TextBoxShowHide = null;
            this.txtNumGest5.TextString = "";
            this.txtNumGest5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest6
            // 
            this.txtNumGest6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest6.ButtonShowHide = null;
            this.txtNumGest6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest6.Enabled = false;
            this.txtNumGest6.HistoryString = "";
            this.txtNumGest6.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest6.InsertVirgol = true;
            this.txtNumGest6.LabelText = "";
            this.txtNumGest6.Location = new System.Drawing.Point(466, 182);
            this.txtNumGest6.MaxLength = 32767;
            this.txtNumGest6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest6.MomaiezNumber_Ashar = false;
            this.txtNumGest6.Name = "txtNumGest6";
            this.txtNumGest6.NameField = "KosurModavem2_HogugRadif6";
            this.txtNumGest6.ReadOnly = true;
            this.txtNumGest6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest6.SaveOption = false;
            this.txtNumGest6.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest6.SizeLabel = 0F;
            this.txtNumGest6.TabIndex = 49;
            this.txtNumGest6.TextBoxShowHide = null;
            this.txtNumGest6.TextString = "";
            this.txtNumGest6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest7
            // 
            this.txtNumGest7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest7.ButtonShowHide = null;
            this.txtNumGest7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest7.Enabled = false;
            this.txtNumGest7.HistoryString = "";
            this.txtNumGest7.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest7.InsertVirgol = true;
            this.txtNumGest7.LabelText = "";
            this.txtNumGest7.Location = new System.Drawing.Point(466, 211);
            this.txtNumGest7.MaxLength = 32767;
            this.txtNumGest7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest7.MomaiezNumber_Ashar = false;
            this.txtNumGest7.Name = "txtNumGest7";
            this.txtNumGest7.NameField = "KosurModavem2_HogugRadif7";
            this.txtNumGest7.ReadOnly = true;
            this.txtNumGest7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest7.SaveOption = false;
            this.txtNumGest7.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest7.SizeLabel = 0F;
            this.txtNumGest7.TabIndex = 57;
            this.txtNumGest7.TextBoxShowHide = null;
            this.txtNumGest7.TextString = "";
            this.txtNumGest7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest8
            // 
            this.txtNumGest8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest8.ButtonShowHide = null;
            this.txtNumGest8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest8.Enabled = false;
            this.txtNumGest8.HistoryString = "";
            this.txtNumGest8.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest8.InsertVirgol = true;
            this.txtNumGest8.LabelText = "";
            this.txtNumGest8.Location = new System.Drawing.Point(466, 240);
            this.txtNumGest8.MaxLength = 32767;
            this.txtNumGest8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest8.MomaiezNumber_Ashar = false;
            this.txtNumGest8.Name = "txtNumGest8";
            this.txtNumGest8.NameField = "KosurModavem2_HogugRadif8";
            this.txtNumGest8.ReadOnly = true;
            this.txtNumGest8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest8.SaveOption = false;
            this.txtNumGest8.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest8.SizeLabel = 0F;
            this.txtNumGest8.TabIndex = 65;
            this.txtNumGest8.TextBoxShowHide = null;
            this.txtNumGest8.TextString = "";
            this.txtNumGest8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest9
            // 
            this.txtNumGest9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest9.ButtonShowHide = null;
            this.txtNumGest9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest9.Enabled = false;
            this.txtNumGest9.HistoryString = "";
            this.txtNumGest9.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest9.InsertVirgol = true;
            this.txtNumGest9.LabelText = "";
            this.txtNumGest9.Location = new System.Drawing.Point(466, 269);
            this.txtNumGest9.MaxLength = 32767;
            this.txtNumGest9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest9.MomaiezNumber_Ashar = false;
            this.txtNumGest9.Name = "txtNumGest9";
            this.txtNumGest9.NameField = "KosurModavem2_HogugRadif9";
            this.txtNumGest9.ReadOnly = true;
            this.txtNumGest9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest9.SaveOption = false;
            this.txtNumGest9.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest9.SizeLabel = 0F;
            this.txtNumGest9.TabIndex = 73;
            this.txtNumGest9.TextBoxShowHide = null;
            this.txtNumGest9.TextString = "";
            this.txtNumGest9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNumGest10
            // 
            this.txtNumGest10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumGest10.ButtonShowHide = null;
            this.txtNumGest10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumGest10.Enabled = false;
            this.txtNumGest10.HistoryString = "";
            this.txtNumGest10.HistoryType = CL.General.HistoyType.None;
            this.txtNumGest10.InsertVirgol = true;
            this.txtNumGest10.LabelText = "";
            this.txtNumGest10.Location = new System.Drawing.Point(466, 298);
            this.txtNumGest10.MaxLength = 32767;
            this.txtNumGest10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumGest10.MomaiezNumber_Ashar = false;
            this.txtNumGest10.Name = "txtNumGest10";
            this.txtNumGest10.NameField = "KosurModavem2_HogugRadif10";
            this.txtNumGest10.ReadOnly = true;
            this.txtNumGest10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumGest10.SaveOption = false;
            this.txtNumGest10.Size = new System.Drawing.Size(36, 26);
            this.txtNumGest10.SizeLabel = 0F;
            this.txtNumGest10.TabIndex = 81;
            this.txtNumGest10.TextBoxShowHide = null;
            this.txtNumGest10.TextString = "";
            this.txtNumGest10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(370, 11);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(87, 23);
            this.labelAmin2.TabIndex = 2;
            this.labelAmin2.Tag = "قسط ماهانه";
            this.labelAmin2.Text = "قسط ماهانه";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(501, 11);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(84, 23);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "مبلغ این ماه";
            this.labelAmin1.Text = "مبلغ این ماه";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagGestMahane1
            // 
            this.txtMablagGestMahane1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane1.ButtonShowHide = null;
            this.txtMablagGestMahane1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane1.Enabled = false;
            this.txtMablagGestMahane1.HistoryString = "";
            this.txtMablagGestMahane1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane1.InsertVirgol = true;
            this.txtMablagGestMahane1.LabelText = "";
            this.txtMablagGestMahane1.Location = new System.Drawing.Point(375, 37);
            this.txtMablagGestMahane1.MaxLength = 32767;
            this.txtMablagGestMahane1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane1.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane1.Name = "txtMablagGestMahane1";
            this.txtMablagGestMahane1.NameField = "KosurModavem2_HogugRadif1";
            this.txtMablagGestMahane1.ReadOnly = true;
            this.txtMablagGestMahane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane1.SaveOption = false;
            this.txtMablagGestMahane1.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane1.SizeLabel = 0F;
            this.txtMablagGestMahane1.TabIndex = 10;
            this.txtMablagGestMahane1.TextBoxShowHide = null;
            this.txtMablagGestMahane1.TextString = "";
            this.txtMablagGestMahane1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane2
            // 
            this.txtMablagGestMahane2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane2.ButtonShowHide = null;
            this.txtMablagGestMahane2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane2.Enabled = false;
            this.txtMablagGestMahane2.HistoryString = "";
            this.txtMablagGestMahane2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane2.InsertVirgol = true;
            this.txtMablagGestMahane2.LabelText = "";
            this.txtMablagGestMahane2.Location = new System.Drawing.Point(375, 66);
            this.txtMablagGestMahane2.MaxLength = 32767;
            this.txtMablagGestMahane2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane2.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane2.Name = "txtMablagGestMahane2";
            this.txtMablagGestMahane2.NameField = "KosurModavem2_HogugRadif2";
            this.txtMablagGestMahane2.ReadOnly = true;
            this.txtMablagGestMahane2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane2.SaveOption = false;
            this.txtMablagGestMahane2.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane2.SizeLabel = 0F;
            this.txtMablagGestMahane2.TabIndex = 18;
            this.txtMablagGestMahane2.TextBoxShowHide = null;
            this.txtMablagGestMahane2.TextString = "";
            this.txtMablagGestMahane2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane3
            // 
            this.txtMablagGestMahane3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane3.ButtonShowHide = null;
            this.txtMablagGestMahane3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane3.Enabled = false;
            this.txtMablagGestMahane3.HistoryString = "";
            this.txtMablagGestMahane3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane3.InsertVirgol = true;
            this.txtMablagGestMahane3.LabelText = "";
            this.txtMablagGestMahane3.Location = new System.Drawing.Point(375, 95);
            this.txtMablagGestMahane3.MaxLength = 32767;
            this.txtMablagGestMahane3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane3.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane3.Name = "txtMablagGestMahane3";
            this.txtMablagGestMahane3.NameField = "KosurModavem2_HogugRadif3";
            this.txtMablagGestMahane3.ReadOnly = true;
            this.txtMablagGestMahane3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane3.SaveOption = false;
            this.txtMablagGestMahane3.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane3.SizeLabel = 0F;
            this.txtMablagGestMahane3.TabIndex = 26;
            this.txtMablagGestMahane3.TextBoxShowHide = null;
            this.txtMablagGestMahane3.TextString = "";
            this.txtMablagGestMahane3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane4
            // 
            this.txtMablagGestMahane4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane4.ButtonShowHide = null;
            this.txtMablagGestMahane4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane4.Enabled = false;
            this.txtMablagGestMahane4.HistoryString = "";
            this.txtMablagGestMahane4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane4.InsertVirgol = true;
            this.txtMablagGestMahane4.LabelText = "";
            this.txtMablagGestMahane4.Location = new System.Drawing.Point(375, 124);
            this.txtMablagGestMahane4.MaxLength = 32767;
            this.txtMablagGestMahane4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane4.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane4.Name = "txtMablagGestMahane4";
            this.txtMablagGestMahane4.NameField = "KosurModavem2_HogugRadif4";
            this.txtMablagGestMahane4.ReadOnly = true;
            this.txtMablagGestMahane4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane4.SaveOption = false;
            this.txtMablagGestMahane4.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane4.SizeLabel = 0F;
            this.txtMablagGestMahane4.TabIndex = 34;
            this.txtMablagGestMahane4.TextBoxShowHide = null;
            this.txtMablagGestMahane4.TextString = "";
            this.txtMablagGestMahane4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane5
            // 
            this.txtMablagGestMahane5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane5.ButtonShowHide = null;
            this.txtMablagGestMahane5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane5.Enabled = false;
            this.txtMablagGestMahane5.HistoryString = "";
            this.txtMablagGestMahane5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane5.InsertVirgol = true;
            this.txtMablagGestMahane5.LabelText = "";
            this.txtMablagGestMahane5.Location = new System.Drawing.Point(375, 153);
            this.txtMablagGestMahane5.MaxLength = 32767;
            this.txtMablagGestMahane5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane5.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane5.Name = "txtMablagGestMahane5";
            this.txtMablagGestMahane5.NameField = "KosurModavem2_HogugRadif5";
            this.txtMablagGestMahane5.ReadOnly = true;
            this.txtMablagGestMahane5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane5.SaveOption = false;
            this.txtMablagGestMahane5.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane5.SizeLabel = 0F;
            this.txtMablagGestMahane5.TabIndex = 42;
            this.txtMablagGestMahane5.TextBoxShowHide = null;
            this.txtMablagGestMahane5.TextString = "";
            this.txtMablagGestMahane5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane6
            // 
            this.txtMablagGestMahane6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane6.ButtonShowHide = null;
            this.txtMablagGestMahane6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane6.Enabled = false;
            this.txtMablagGestMahane6.HistoryString = "";
            this.txtMablagGestMahane6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane6.InsertVirgol = true;
            this.txtMablagGestMahane6.LabelText = "";
            this.txtMablagGestMahane6.Location = new System.Drawing.Point(375, 182);
            this.txtMablagGestMahane6.MaxLength = 32767;
            this.txtMablagGestMahane6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane6.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane6.Name = "txtMablagGestMahane6";
            this.txtMablagGestMahane6.NameField = "KosurModavem2_HogugRadif6";
            this.txtMablagGestMahane6.ReadOnly = true;
            this.txtMablagGestMahane6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane6.SaveOption = false;
            this.txtMablagGestMahane6.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane6.SizeLabel = 0F;
            this.txtMablagGestMahane6.TabIndex = 50;
            this.txtMablagGestMahane6.TextBoxShowHide = null;
            this.txtMablagGestMahane6.TextString = "";
            this.txtMablagGestMahane6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane7
            // 
            this.txtMablagGestMahane7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane7.ButtonShowHide = null;
            this.txtMablagGestMahane7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane7.Enabled = false;
            this.txtMablagGestMahane7.HistoryString = "";
            this.txtMablagGestMahane7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane7.InsertVirgol = true;
            this.txtMablagGestMahane7.LabelText = "";
            this.txtMablagGestMahane7.Location = new System.Drawing.Point(375, 211);
            this.txtMablagGestMahane7.MaxLength = 32767;
            this.txtMablagGestMahane7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane7.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane7.Name = "txtMablagGestMahane7";
            this.txtMablagGestMahane7.NameField = "KosurModavem2_HogugRadif7";
            this.txtMablagGestMahane7.ReadOnly = true;
            this.txtMablagGestMahane7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane7.SaveOption = false;
            this.txtMablagGestMahane7.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane7.SizeLabel = 0F;
            this.txtMablagGestMahane7.TabIndex = 58;
            this.txtMablagGestMahane7.TextBoxShowHide = null;
            this.txtMablagGestMahane7.TextString = "";
            this.txtMablagGestMahane7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane8
            // 
            this.txtMablagGestMahane8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane8.ButtonShowHide = null;
            this.txtMablagGestMahane8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane8.Enabled = false;
            this.txtMablagGestMahane8.HistoryString = "";
            this.txtMablagGestMahane8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane8.InsertVirgol = true;
            this.txtMablagGestMahane8.LabelText = "";
            this.txtMablagGestMahane8.Location = new System.Drawing.Point(375, 240);
            this.txtMablagGestMahane8.MaxLength = 32767;
            this.txtMablagGestMahane8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane8.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane8.Name = "txtMablagGestMahane8";
            this.txtMablagGestMahane8.NameField = "KosurModavem2_HogugRadif8";
            this.txtMablagGestMahane8.ReadOnly = true;
            this.txtMablagGestMahane8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane8.SaveOption = false;
            this.txtMablagGestMahane8.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane8.SizeLabel = 0F;
            this.txtMablagGestMahane8.TabIndex = 66;
            this.txtMablagGestMahane8.TextBoxShowHide = null;
            this.txtMablagGestMahane8.TextString = "";
            this.txtMablagGestMahane8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane9
            // 
            this.txtMablagGestMahane9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane9.ButtonShowHide = null;
            this.txtMablagGestMahane9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane9.Enabled = false;
            this.txtMablagGestMahane9.HistoryString = "";
            this.txtMablagGestMahane9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane9.InsertVirgol = true;
            this.txtMablagGestMahane9.LabelText = "";
            this.txtMablagGestMahane9.Location = new System.Drawing.Point(375, 269);
            this.txtMablagGestMahane9.MaxLength = 32767;
            this.txtMablagGestMahane9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane9.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane9.Name = "txtMablagGestMahane9";
            this.txtMablagGestMahane9.NameField = "KosurModavem2_HogugRadif9";
            this.txtMablagGestMahane9.ReadOnly = true;
            this.txtMablagGestMahane9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane9.SaveOption = false;
            this.txtMablagGestMahane9.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane9.SizeLabel = 0F;
            this.txtMablagGestMahane9.TabIndex = 74;
            this.txtMablagGestMahane9.TextBoxShowHide = null;
            this.txtMablagGestMahane9.TextString = "";
            this.txtMablagGestMahane9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagGestMahane10
            // 
            this.txtMablagGestMahane10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGestMahane10.ButtonShowHide = null;
            this.txtMablagGestMahane10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagGestMahane10.Enabled = false;
            this.txtMablagGestMahane10.HistoryString = "";
            this.txtMablagGestMahane10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGestMahane10.InsertVirgol = true;
            this.txtMablagGestMahane10.LabelText = "";
            this.txtMablagGestMahane10.Location = new System.Drawing.Point(375, 298);
            this.txtMablagGestMahane10.MaxLength = 32767;
            this.txtMablagGestMahane10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGestMahane10.MomaiezNumber_Ashar = false;
            this.txtMablagGestMahane10.Name = "txtMablagGestMahane10";
            this.txtMablagGestMahane10.NameField = "KosurModavem2_HogugRadif10";
            this.txtMablagGestMahane10.ReadOnly = true;
            this.txtMablagGestMahane10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagGestMahane10.SaveOption = false;
            this.txtMablagGestMahane10.Size = new System.Drawing.Size(87, 26);
            this.txtMablagGestMahane10.SizeLabel = 0F;
            this.txtMablagGestMahane10.TabIndex = 82;
            this.txtMablagGestMahane10.TextBoxShowHide = null;
            this.txtMablagGestMahane10.TextString = "";
            this.txtMablagGestMahane10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah1
            // 
            this.txtMablagInMah1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah1.ButtonShowHide = null;
            this.txtMablagInMah1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah1.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah1.InsertVirgol = true;
            this.txtMablagInMah1.LabelText = "کسور مداوم 1 :";
            this.txtMablagInMah1.Location = new System.Drawing.Point(506, 37);
            this.txtMablagInMah1.MaxLength = 32767;
            this.txtMablagInMah1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah1.MomaiezNumber_Ashar = false;
            this.txtMablagInMah1.Name = "txtMablagInMah1";
            this.txtMablagInMah1.NameField = "KosurModavem2_HogugRadif1";
            this.txtMablagInMah1.ReadOnly = false;
            this.txtMablagInMah1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah1.SaveOption = false;
            this.txtMablagInMah1.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah1.SizeLabel = 120F;
            this.txtMablagInMah1.TabIndex = 8;
            this.txtMablagInMah1.TextBoxShowHide = null;
            this.txtMablagInMah1.TextString = "";
            this.txtMablagInMah1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah2
            // 
            this.txtMablagInMah2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah2.ButtonShowHide = null;
            this.txtMablagInMah2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah2.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah2.InsertVirgol = true;
            this.txtMablagInMah2.LabelText = "کسور مداوم 2 :";
            this.txtMablagInMah2.Location = new System.Drawing.Point(506, 66);
            this.txtMablagInMah2.MaxLength = 32767;
            this.txtMablagInMah2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah2.MomaiezNumber_Ashar = false;
            this.txtMablagInMah2.Name = "txtMablagInMah2";
            this.txtMablagInMah2.NameField = "KosurModavem2_HogugRadif2";
            this.txtMablagInMah2.ReadOnly = false;
            this.txtMablagInMah2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah2.SaveOption = false;
            this.txtMablagInMah2.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah2.SizeLabel = 120F;
            this.txtMablagInMah2.TabIndex = 16;
            this.txtMablagInMah2.TextBoxShowHide = null;
            this.txtMablagInMah2.TextString = "";
            this.txtMablagInMah2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah3
            // 
            this.txtMablagInMah3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah3.ButtonShowHide = null;
            this.txtMablagInMah3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah3.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah3.InsertVirgol = true;
            this.txtMablagInMah3.LabelText = "کسور مداوم 3 :";
            this.txtMablagInMah3.Location = new System.Drawing.Point(506, 95);
            this.txtMablagInMah3.MaxLength = 32767;
            this.txtMablagInMah3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah3.MomaiezNumber_Ashar = false;
            this.txtMablagInMah3.Name = "txtMablagInMah3";
            this.txtMablagInMah3.NameField = "KosurModavem2_HogugRadif3";
            this.txtMablagInMah3.ReadOnly = false;
            this.txtMablagInMah3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah3.SaveOption = false;
            this.txtMablagInMah3.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah3.SizeLabel = 120F;
            this.txtMablagInMah3.TabIndex = 24;
            this.txtMablagInMah3.TextBoxShowHide = null;
            this.txtMablagInMah3.TextString = "";
            this.txtMablagInMah3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah4
            // 
            this.txtMablagInMah4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah4.ButtonShowHide = null;
            this.txtMablagInMah4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah4.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah4.InsertVirgol = true;
            this.txtMablagInMah4.LabelText = "کسور مداوم 4 :";
            this.txtMablagInMah4.Location = new System.Drawing.Point(506, 124);
            this.txtMablagInMah4.MaxLength = 32767;
            this.txtMablagInMah4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah4.MomaiezNumber_Ashar = false;
            this.txtMablagInMah4.Name = "txtMablagInMah4";
            this.txtMablagInMah4.NameField = "KosurModavem2_HogugRadif4";
            this.txtMablagInMah4.ReadOnly = false;
            this.txtMablagInMah4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah4.SaveOption = false;
            this.txtMablagInMah4.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah4.SizeLabel = 120F;
            this.txtMablagInMah4.TabIndex = 32;
            this.txtMablagInMah4.TextBoxShowHide = null;
            this.txtMablagInMah4.TextString = "";
            this.txtMablagInMah4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah5
            // 
            this.txtMablagInMah5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah5.ButtonShowHide = null;
            this.txtMablagInMah5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah5.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah5.InsertVirgol = true;
            this.txtMablagInMah5.LabelText = "کسور مداوم 5  :";
            this.txtMablagInMah5.Location = new System.Drawing.Point(506, 153);
            this.txtMablagInMah5.MaxLength = 32767;
            this.txtMablagInMah5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah5.MomaiezNumber_Ashar = false;
            this.txtMablagInMah5.Name = "txtMablagInMah5";
            this.txtMablagInMah5.NameField = "KosurModavem2_HogugRadif5";
            this.txtMablagInMah5.ReadOnly = false;
            this.txtMablagInMah5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah5.SaveOption = false;
            this.txtMablagInMah5.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah5.SizeLabel = 120F;
            this.txtMablagInMah5.TabIndex = 40;
            this.txtMablagInMah5.TextBoxShowHide = null;
            this.txtMablagInMah5.TextString = "";
            this.txtMablagInMah5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah6
            // 
            this.txtMablagInMah6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah6.ButtonShowHide = null;
            this.txtMablagInMah6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah6.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah6.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah6.InsertVirgol = true;
            this.txtMablagInMah6.LabelText = "کسور مداوم 6 :";
            this.txtMablagInMah6.Location = new System.Drawing.Point(506, 182);
            this.txtMablagInMah6.MaxLength = 32767;
            this.txtMablagInMah6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah6.MomaiezNumber_Ashar = false;
            this.txtMablagInMah6.Name = "txtMablagInMah6";
            this.txtMablagInMah6.NameField = "KosurModavem2_HogugRadif6";
            this.txtMablagInMah6.ReadOnly = false;
            this.txtMablagInMah6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah6.SaveOption = false;
            this.txtMablagInMah6.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah6.SizeLabel = 120F;
            this.txtMablagInMah6.TabIndex = 48;
            this.txtMablagInMah6.TextBoxShowHide = null;
            this.txtMablagInMah6.TextString = "";
            this.txtMablagInMah6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah7
            // 
            this.txtMablagInMah7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah7.ButtonShowHide = null;
            this.txtMablagInMah7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah7.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah7.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah7.InsertVirgol = true;
            this.txtMablagInMah7.LabelText = "کسور مداوم 7 :";
            this.txtMablagInMah7.Location = new System.Drawing.Point(506, 211);
            this.txtMablagInMah7.MaxLength = 32767;
            this.txtMablagInMah7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah7.MomaiezNumber_Ashar = false;
            this.txtMablagInMah7.Name = "txtMablagInMah7";
            this.txtMablagInMah7.NameField = "KosurModavem2_HogugRadif7";
            this.txtMablagInMah7.ReadOnly = false;
            this.txtMablagInMah7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah7.SaveOption = false;
            this.txtMablagInMah7.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah7.SizeLabel = 120F;
            this.txtMablagInMah7.TabIndex = 56;
            this.txtMablagInMah7.TextBoxShowHide = null;
            this.txtMablagInMah7.TextString = "";
            this.txtMablagInMah7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah8
            // 
            this.txtMablagInMah8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah8.ButtonShowHide = null;
            this.txtMablagInMah8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah8.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah8.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah8.InsertVirgol = true;
            this.txtMablagInMah8.LabelText = "کسور مداوم 8 :";
            this.txtMablagInMah8.Location = new System.Drawing.Point(506, 240);
            this.txtMablagInMah8.MaxLength = 32767;
            this.txtMablagInMah8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah8.MomaiezNumber_Ashar = false;
            this.txtMablagInMah8.Name = "txtMablagInMah8";
            this.txtMablagInMah8.NameField = "KosurModavem2_HogugRadif8";
            this.txtMablagInMah8.ReadOnly = false;
            this.txtMablagInMah8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah8.SaveOption = false;
            this.txtMablagInMah8.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah8.SizeLabel = 120F;
            this.txtMablagInMah8.TabIndex = 64;
            this.txtMablagInMah8.TextBoxShowHide = null;
            this.txtMablagInMah8.TextString = "";
            this.txtMablagInMah8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah9
            // 
            this.txtMablagInMah9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah9.ButtonShowHide = null;
            this.txtMablagInMah9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah9.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah9.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah9.InsertVirgol = true;
            this.txtMablagInMah9.LabelText = "کسور مداوم  9 :";
            this.txtMablagInMah9.Location = new System.Drawing.Point(506, 269);
            this.txtMablagInMah9.MaxLength = 32767;
            this.txtMablagInMah9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah9.MomaiezNumber_Ashar = false;
            this.txtMablagInMah9.Name = "txtMablagInMah9";
            this.txtMablagInMah9.NameField = "KosurModavem2_HogugRadif9";
            this.txtMablagInMah9.ReadOnly = false;
            this.txtMablagInMah9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah9.SaveOption = false;
            this.txtMablagInMah9.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah9.SizeLabel = 120F;
            this.txtMablagInMah9.TabIndex = 72;
            this.txtMablagInMah9.TextBoxShowHide = null;
            this.txtMablagInMah9.TextString = "";
            this.txtMablagInMah9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMablagInMah10
            // 
            this.txtMablagInMah10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagInMah10.ButtonShowHide = null;
            this.txtMablagInMah10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagInMah10.HistoryString = "MablagHokmHogugi";
            this.txtMablagInMah10.HistoryType = CL.General.HistoyType.None;
            this.txtMablagInMah10.InsertVirgol = true;
            this.txtMablagInMah10.LabelText = "کسور مداوم 10 :";
            this.txtMablagInMah10.Location = new System.Drawing.Point(506, 298);
            this.txtMablagInMah10.MaxLength = 32767;
            this.txtMablagInMah10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagInMah10.MomaiezNumber_Ashar = false;
            this.txtMablagInMah10.Name = "txtMablagInMah10";
            this.txtMablagInMah10.NameField = "KosurModavem2_HogugRadif10";
            this.txtMablagInMah10.ReadOnly = false;
            this.txtMablagInMah10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagInMah10.SaveOption = false;
            this.txtMablagInMah10.Size = new System.Drawing.Size(223, 26);
            this.txtMablagInMah10.SizeLabel = 120F;
            this.txtMablagInMah10.TabIndex = 80;
            this.txtMablagInMah10.TextBoxShowHide = null;
            this.txtMablagInMah10.TextString = "";
            this.txtMablagInMah10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(7, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(739, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // btnNewVam
            // 
            this.btnNewVam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewVam.CheckRoleClick = true;
            this.btnNewVam.Image = ((System.Drawing.Image)(resources.GetObject("btnNewVam.Image")));
            this.btnNewVam.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewVam.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewVam.KeyDownUp2Tab = false;
            this.btnNewVam.KeyLeftRight2DownUp = true;
            this.btnNewVam.Location = new System.Drawing.Point(326, 432);
            this.btnNewVam.Name = "btnNewVam";
            this.btnNewVam.Size = new System.Drawing.Size(98, 28);
            this.btnNewVam.TabIndex = 4;
            this.btnNewVam.Text = "اضافه    F3";
            this.btnNewVam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewVam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewVam.UseVisualStyleBackColor = true;
            this.btnNewVam.Click += new System.EventHandler(this.btnNewVam_Click);
            // 
            // frmPayKosurModavem2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(753, 469);
            this.Controls.Add(this.btnNewVam);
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
            this.Name = "frmPayKosurModavem2";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم کسور مداوم 2 حقوق";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayKosurModavem2_KeyDown);
            this.grpMablag.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
