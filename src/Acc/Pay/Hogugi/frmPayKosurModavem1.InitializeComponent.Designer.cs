namespace Acc.Pay.Hogugi
{
	partial class frmPayKosurModavem1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKosurModavem1));
			this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
			this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.labelFennotro7 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtDateStart10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.labelFennotro6 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagMande1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelFennotro5 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagPardakhtShode1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumGest1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagKol1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagGestMahane1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah7 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah8 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah9 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagInMah10 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.btnNewVam = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
			this.tpgZarori = new System.Windows.Forms.TabPage();
			this.tpg2 = new System.Windows.Forms.TabPage();
			this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
			this.labelFennotro8 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtDateStart20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtDateStart19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtDateStart11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
			this.txtMablagInMah12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelFennotro9 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagInMah11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagMande20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagGestMahane11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.labelAmin11 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagPardakhtShode11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin12 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagPardakhtShode12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagPardakhtShode20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtMablagKol12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin13 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagKol11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest11 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.labelAmin14 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumGest12 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest20 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest13 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest19 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest14 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest18 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest15 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest17 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.txtNumGest16 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
			this.tabControl1.SuspendLayout();
			this.tpgZarori.SuspendLayout();
			this.tpg2.SuspendLayout();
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
			this.btnCancel.Location = new System.Drawing.Point(70, 457);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 28);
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
			this.paySalMahActive1.Location = new System.Drawing.Point(601, 459);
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
			this.btnDelete.Location = new System.Drawing.Point(198, 457);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(98, 28);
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
			this.btnOk.Location = new System.Drawing.Point(454, 457);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(98, 28);
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "تائید    F2";
			this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// labelFennotro7
			// 
			this.labelFennotro7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro7.ForeColor = System.Drawing.Color.Blue;
			this.labelFennotro7.Location = new System.Drawing.Point(6, 7);
			this.labelFennotro7.Name = "labelFennotro7";
			this.labelFennotro7.NameField = "";
			this.labelFennotro7.Size = new System.Drawing.Size(87, 23);
			this.labelFennotro7.TabIndex = 96;
			this.labelFennotro7.Tag = "آخرین قسط";
			this.labelFennotro7.Text = "آخرین قسط";
			this.labelFennotro7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelFennotro7.Visible = false;
			// 
			// txtDateStart10
			// 
			this.txtDateStart10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart10.ButtonShowHide = null;
			this.txtDateStart10.CheckDateOnEmptyNoEror = false;
			this.txtDateStart10.CheckDateOnEnterKey = true;
			this.txtDateStart10.CheckDoreMali = false;
			this.txtDateStart10.Control1ShowHide = null;
			this.txtDateStart10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart10.HistoryString = null;
			this.txtDateStart10.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart10.LabelText = "تاریخ شروع :";
			this.txtDateStart10.Location = new System.Drawing.Point(11, 294);
			this.txtDateStart10.Name = "txtDateStart10";
			this.txtDateStart10.NameControlLocation = "";
			this.txtDateStart10.NameField = "KosurModavem1_HogugRadif10";
			this.txtDateStart10.ReadOnly = true;
			this.txtDateStart10.ReturnDateStr = "";
			this.txtDateStart10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart10.SaveOption = false;
			this.txtDateStart10.ShowEror = true;
			this.txtDateStart10.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart10.SizeLabel = 0;
			this.txtDateStart10.TabIndex = 95;
			this.txtDateStart10.TextBoxShowHide = null;
			this.txtDateStart10.ValueCheck = ((byte)(0));
			// 
			// txtDateStart9
			// 
			this.txtDateStart9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart9.ButtonShowHide = null;
			this.txtDateStart9.CheckDateOnEmptyNoEror = false;
			this.txtDateStart9.CheckDateOnEnterKey = true;
			this.txtDateStart9.CheckDoreMali = false;
			this.txtDateStart9.Control1ShowHide = null;
			this.txtDateStart9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart9.HistoryString = null;
			this.txtDateStart9.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart9.LabelText = "تاریخ شروع :";
			this.txtDateStart9.Location = new System.Drawing.Point(11, 265);
			this.txtDateStart9.Name = "txtDateStart9";
			this.txtDateStart9.NameControlLocation = "";
			this.txtDateStart9.NameField = "KosurModavem1_HogugRadif9";
			this.txtDateStart9.ReadOnly = true;
			this.txtDateStart9.ReturnDateStr = "";
			this.txtDateStart9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart9.SaveOption = false;
			this.txtDateStart9.ShowEror = true;
			this.txtDateStart9.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart9.SizeLabel = 0;
			this.txtDateStart9.TabIndex = 94;
			this.txtDateStart9.TextBoxShowHide = null;
			this.txtDateStart9.ValueCheck = ((byte)(0));
			// 
			// txtDateStart8
			// 
			this.txtDateStart8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart8.ButtonShowHide = null;
			this.txtDateStart8.CheckDateOnEmptyNoEror = false;
			this.txtDateStart8.CheckDateOnEnterKey = true;
			this.txtDateStart8.CheckDoreMali = false;
			this.txtDateStart8.Control1ShowHide = null;
			this.txtDateStart8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart8.HistoryString = null;
			this.txtDateStart8.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart8.LabelText = "تاریخ شروع :";
			this.txtDateStart8.Location = new System.Drawing.Point(11, 236);
			this.txtDateStart8.Name = "txtDateStart8";
			this.txtDateStart8.NameControlLocation = "";
			this.txtDateStart8.NameField = "KosurModavem1_HogugRadif8";
			this.txtDateStart8.ReadOnly = true;
			this.txtDateStart8.ReturnDateStr = "";
			this.txtDateStart8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart8.SaveOption = false;
			this.txtDateStart8.ShowEror = true;
			this.txtDateStart8.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart8.SizeLabel = 0;
			this.txtDateStart8.TabIndex = 93;
			this.txtDateStart8.TextBoxShowHide = null;
			this.txtDateStart8.ValueCheck = ((byte)(0));
			// 
			// txtDateStart7
			// 
			this.txtDateStart7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart7.ButtonShowHide = null;
			this.txtDateStart7.CheckDateOnEmptyNoEror = false;
			this.txtDateStart7.CheckDateOnEnterKey = true;
			this.txtDateStart7.CheckDoreMali = false;
			this.txtDateStart7.Control1ShowHide = null;
			this.txtDateStart7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart7.HistoryString = null;
			this.txtDateStart7.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart7.LabelText = "تاریخ شروع :";
			this.txtDateStart7.Location = new System.Drawing.Point(11, 207);
			this.txtDateStart7.Name = "txtDateStart7";
			this.txtDateStart7.NameControlLocation = "";
			this.txtDateStart7.NameField = "KosurModavem1_HogugRadif7";
			this.txtDateStart7.ReadOnly = true;
			this.txtDateStart7.ReturnDateStr = "";
			this.txtDateStart7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart7.SaveOption = false;
			this.txtDateStart7.ShowEror = true;
			this.txtDateStart7.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart7.SizeLabel = 0;
			this.txtDateStart7.TabIndex = 92;
			this.txtDateStart7.TextBoxShowHide = null;
			this.txtDateStart7.ValueCheck = ((byte)(0));
			// 
			// txtDateStart6
			// 
			this.txtDateStart6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart6.ButtonShowHide = null;
			this.txtDateStart6.CheckDateOnEmptyNoEror = false;
			this.txtDateStart6.CheckDateOnEnterKey = true;
			this.txtDateStart6.CheckDoreMali = false;
			this.txtDateStart6.Control1ShowHide = null;
			this.txtDateStart6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart6.HistoryString = null;
			this.txtDateStart6.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart6.LabelText = "تاریخ شروع :";
			this.txtDateStart6.Location = new System.Drawing.Point(11, 178);
			this.txtDateStart6.Name = "txtDateStart6";
			this.txtDateStart6.NameControlLocation = "";
			this.txtDateStart6.NameField = "KosurModavem1_HogugRadif6";
			this.txtDateStart6.ReadOnly = true;
			this.txtDateStart6.ReturnDateStr = "";
			this.txtDateStart6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart6.SaveOption = false;
			this.txtDateStart6.ShowEror = true;
			this.txtDateStart6.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart6.SizeLabel = 0;
			this.txtDateStart6.TabIndex = 91;
			this.txtDateStart6.TextBoxShowHide = null;
			this.txtDateStart6.ValueCheck = ((byte)(0));
			// 
			// txtDateStart5
			// 
			this.txtDateStart5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart5.ButtonShowHide = null;
			this.txtDateStart5.CheckDateOnEmptyNoEror = false;
			this.txtDateStart5.CheckDateOnEnterKey = true;
			this.txtDateStart5.CheckDoreMali = false;
			this.txtDateStart5.Control1ShowHide = null;
			this.txtDateStart5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart5.HistoryString = null;
			this.txtDateStart5.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart5.LabelText = "تاریخ شروع :";
			this.txtDateStart5.Location = new System.Drawing.Point(11, 149);
			this.txtDateStart5.Name = "txtDateStart5";
			this.txtDateStart5.NameControlLocation = "";
			this.txtDateStart5.NameField = "KosurModavem1_HogugRadif5";
			this.txtDateStart5.ReadOnly = true;
			this.txtDateStart5.ReturnDateStr = "";
			this.txtDateStart5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart5.SaveOption = false;
			this.txtDateStart5.ShowEror = true;
			this.txtDateStart5.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart5.SizeLabel = 0;
			this.txtDateStart5.TabIndex = 90;
			this.txtDateStart5.TextBoxShowHide = null;
			this.txtDateStart5.ValueCheck = ((byte)(0));
			// 
			// txtDateStart4
			// 
			this.txtDateStart4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart4.ButtonShowHide = null;
			this.txtDateStart4.CheckDateOnEmptyNoEror = false;
			this.txtDateStart4.CheckDateOnEnterKey = true;
			this.txtDateStart4.CheckDoreMali = false;
			this.txtDateStart4.Control1ShowHide = null;
			this.txtDateStart4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart4.HistoryString = null;
			this.txtDateStart4.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart4.LabelText = "تاریخ شروع :";
			this.txtDateStart4.Location = new System.Drawing.Point(11, 120);
			this.txtDateStart4.Name = "txtDateStart4";
			this.txtDateStart4.NameControlLocation = "";
			this.txtDateStart4.NameField = "KosurModavem1_HogugRadif4";
			this.txtDateStart4.ReadOnly = true;
			this.txtDateStart4.ReturnDateStr = "";
			this.txtDateStart4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart4.SaveOption = false;
			this.txtDateStart4.ShowEror = true;
			this.txtDateStart4.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart4.SizeLabel = 0;
			this.txtDateStart4.TabIndex = 89;
			this.txtDateStart4.TextBoxShowHide = null;
			this.txtDateStart4.ValueCheck = ((byte)(0));
			// 
			// txtDateStart3
			// 
			this.txtDateStart3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart3.ButtonShowHide = null;
			this.txtDateStart3.CheckDateOnEmptyNoEror = false;
			this.txtDateStart3.CheckDateOnEnterKey = true;
			this.txtDateStart3.CheckDoreMali = false;
			this.txtDateStart3.Control1ShowHide = null;
			this.txtDateStart3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart3.HistoryString = null;
			this.txtDateStart3.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart3.LabelText = "تاریخ شروع :";
			this.txtDateStart3.Location = new System.Drawing.Point(11, 91);
			this.txtDateStart3.Name = "txtDateStart3";
			this.txtDateStart3.NameControlLocation = "";
			this.txtDateStart3.NameField = "KosurModavem1_HogugRadif3";
			this.txtDateStart3.ReadOnly = true;
			this.txtDateStart3.ReturnDateStr = "";
			this.txtDateStart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart3.SaveOption = false;
			this.txtDateStart3.ShowEror = true;
			this.txtDateStart3.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart3.SizeLabel = 0;
			this.txtDateStart3.TabIndex = 88;
			this.txtDateStart3.TextBoxShowHide = null;
			this.txtDateStart3.ValueCheck = ((byte)(0));
			// 
			// txtDateStart2
			// 
			this.txtDateStart2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart2.ButtonShowHide = null;
			this.txtDateStart2.CheckDateOnEmptyNoEror = false;
			this.txtDateStart2.CheckDateOnEnterKey = true;
			this.txtDateStart2.CheckDoreMali = false;
			this.txtDateStart2.Control1ShowHide = null;
			this.txtDateStart2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart2.HistoryString = null;
			this.txtDateStart2.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart2.LabelText = "تاریخ شروع :";
			this.txtDateStart2.Location = new System.Drawing.Point(11, 62);
			this.txtDateStart2.Name = "txtDateStart2";
			this.txtDateStart2.NameControlLocation = "";
			this.txtDateStart2.NameField = "KosurModavem1_HogugRadif2";
			this.txtDateStart2.ReadOnly = true;
			this.txtDateStart2.ReturnDateStr = "";
			this.txtDateStart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart2.SaveOption = false;
			this.txtDateStart2.ShowEror = true;
			this.txtDateStart2.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart2.SizeLabel = 0;
			this.txtDateStart2.TabIndex = 87;
			this.txtDateStart2.TextBoxShowHide = null;
			this.txtDateStart2.ValueCheck = ((byte)(0));
			// 
			// txtDateStart1
			// 
			this.txtDateStart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateStart1.ButtonShowHide = null;
			this.txtDateStart1.CheckDateOnEmptyNoEror = false;
			this.txtDateStart1.CheckDateOnEnterKey = true;
			this.txtDateStart1.CheckDoreMali = false;
			this.txtDateStart1.Control1ShowHide = null;
			this.txtDateStart1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtDateStart1.HistoryString = null;
			this.txtDateStart1.HistoryType = CL.General.HistoyType.None;
			this.txtDateStart1.LabelText = "تاریخ شروع :";
			this.txtDateStart1.Location = new System.Drawing.Point(11, 33);
			this.txtDateStart1.Name = "txtDateStart1";
			this.txtDateStart1.NameControlLocation = "";
			this.txtDateStart1.NameField = "KosurModavem1_HogugRadif1";
			this.txtDateStart1.ReadOnly = true;
			this.txtDateStart1.ReturnDateStr = "";
			this.txtDateStart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateStart1.SaveOption = false;
			this.txtDateStart1.ShowEror = true;
			this.txtDateStart1.Size = new System.Drawing.Size(79, 26);
			this.txtDateStart1.SizeLabel = 0;
			this.txtDateStart1.TabIndex = 86;
			this.txtDateStart1.TextBoxShowHide = null;
			this.txtDateStart1.ValueCheck = ((byte)(0));
			// 
			// labelFennotro6
			// 
			this.labelFennotro6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFennotro6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.labelFennotro6.ForeColor = System.Drawing.Color.Blue;
			this.labelFennotro6.Location = new System.Drawing.Point(91, 7);
			this.labelFennotro6.Name = "labelFennotro6";
			this.labelFennotro6.NameField = "";
			this.labelFennotro6.Size = new System.Drawing.Size(87, 23);
			this.labelFennotro6.TabIndex = 5;
			this.labelFennotro6.Tag = "مبلغ مانده";
			this.labelFennotro6.Text = "مبلغ مانده";
			this.labelFennotro6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtMablagMande1
			// 
			this.txtMablagMande1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande1.ButtonShowHide = null;
			this.txtMablagMande1.Control1ShowHide = null;
			this.txtMablagMande1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande1.Enabled = false;
			this.txtMablagMande1.HistoryString = "";
			this.txtMablagMande1.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande1.InsertVirgol = true;
			this.txtMablagMande1.LabelText = "";
			this.txtMablagMande1.Location = new System.Drawing.Point(96, 33);
			this.txtMablagMande1.MaxLength = 32767;
			this.txtMablagMande1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande1.MomaiezNumber_Ashar = false;
			this.txtMablagMande1.Name = "txtMablagMande1";
			this.txtMablagMande1.NameControlLocation = "";
			this.txtMablagMande1.NameField = "KosurModavem1_HogugRadif1";
			this.txtMablagMande1.ReadOnly = true;
			this.txtMablagMande1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande1.SaveOption = false;
			this.txtMablagMande1.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande1.SizeLabel = 0;
			this.txtMablagMande1.TabIndex = 13;
			this.txtMablagMande1.TextBoxShowHide = null;
			this.txtMablagMande1.TextString = "";
			this.txtMablagMande1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMablagMande1.ValueCheck = ((byte)(0));
			// 
			// txtMablagMande2
			// 
			this.txtMablagMande2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande2.ButtonShowHide = null;
			this.txtMablagMande2.Control1ShowHide = null;
			this.txtMablagMande2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande2.Enabled = false;
			this.txtMablagMande2.HistoryString = "";
			this.txtMablagMande2.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande2.InsertVirgol = true;
			this.txtMablagMande2.LabelText = "";
			this.txtMablagMande2.Location = new System.Drawing.Point(96, 62);
			this.txtMablagMande2.MaxLength = 32767;
			this.txtMablagMande2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande2.MomaiezNumber_Ashar = false;
			this.txtMablagMande2.Name = "txtMablagMande2";
			this.txtMablagMande2.NameControlLocation = "";
			this.txtMablagMande2.NameField = "KosurModavem1_HogugRadif2";
			this.txtMablagMande2.ReadOnly = true;
			this.txtMablagMande2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande2.SaveOption = false;
			this.txtMablagMande2.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande2.SizeLabel = 0;
			this.txtMablagMande2.TabIndex = 21;
			this.txtMablagMande2.TextBoxShowHide = null;
			this.txtMablagMande2.TextString = "";
			this.txtMablagMande2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMablagMande2.ValueCheck = ((byte)(0));
			// 
			// txtMablagMande3
			// 
			this.txtMablagMande3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande3.ButtonShowHide = null;
			this.txtMablagMande3.Control1ShowHide = null;
			this.txtMablagMande3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande3.Enabled = false;
			this.txtMablagMande3.HistoryString = "";
			this.txtMablagMande3.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande3.InsertVirgol = true;
			this.txtMablagMande3.LabelText = "";
			this.txtMablagMande3.Location = new System.Drawing.Point(96, 91);
			this.txtMablagMande3.MaxLength = 32767;
			this.txtMablagMande3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande3.MomaiezNumber_Ashar = false;
			this.txtMablagMande3.Name = "txtMablagMande3";
			this.txtMablagMande3.NameControlLocation = "";
			this.txtMablagMande3.NameField = "KosurModavem1_HogugRadif3";
			this.txtMablagMande3.ReadOnly = true;
			this.txtMablagMande3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande3.SaveOption = false;
			this.txtMablagMande3.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande3.SizeLabel = 0;
			this.txtMablagMande3.TabIndex = 29;
			this.txtMablagMande3.TextBoxShowHide = null;
			this.txtMablagMande3.TextString = "";
			this.txtMablagMande3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMablagMande3.ValueCheck = ((byte)(0));
			// 
			// txtMablagMande4
			// 
			this.txtMablagMande4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande4.ButtonShowHide = null;
			this.txtMablagMande4.Control1ShowHide = null;
			this.txtMablagMande4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande4.Enabled = false;
			this.txtMablagMande4.HistoryString = "";
			this.txtMablagMande4.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande4.InsertVirgol = true;
			this.txtMablagMande4.LabelText = "";
			this.txtMablagMande4.Location = new System.Drawing.Point(96, 120);
			this.txtMablagMande4.MaxLength = 32767;
			this.txtMablagMande4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande4.MomaiezNumber_Ashar = false;
			this.txtMablagMande4.Name = "txtMablagMande4";
			this.txtMablagMande4.NameControlLocation = "";
			this.txtMablagMande4.NameField = "KosurModavem1_HogugRadif4";
			this.txtMablagMande4.ReadOnly = true;
			this.txtMablagMande4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande4.SaveOption = false;
			this.txtMablagMande4.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande4.SizeLabel = 0;
			this.txtMablagMande4.TabIndex = 37;
			this.txtMablagMande4.TextBoxShowHide = null;
			this.txtMablagMande4.TextString = "";
			this.txtMablagMande4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMablagMande4.ValueCheck = ((byte)(0));
			// 
			// txtMablagMande5
			// 
			this.txtMablagMande5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande5.ButtonShowHide = null;
			this.txtMablagMande5.Control1ShowHide = null;
			this.txtMablagMande5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande5.Enabled = false;
			this.txtMablagMande5.HistoryString = "";
			this.txtMablagMande5.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande5.InsertVirgol = true;
			this.txtMablagMande5.LabelText = "";
			this.txtMablagMande5.Location = new System.Drawing.Point(96, 149);
			this.txtMablagMande5.MaxLength = 32767;
			this.txtMablagMande5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande5.MomaiezNumber_Ashar = false;
			this.txtMablagMande5.Name = "txtMablagMande5";
			this.txtMablagMande5.NameControlLocation = "";
			this.txtMablagMande5.NameField = "KosurModavem1_HogugRadif5";
			this.txtMablagMande5.ReadOnly = true;
			this.txtMablagMande5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande5.SaveOption = false;
			this.txtMablagMande5.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande5.SizeLabel = 0;
			this.txtMablagMande5.TabIndex = 45;
			this.txtMablagMande5.TextBoxShowHide = null;
			this.txtMablagMande5.TextString = "";
			this.txtMablagMande5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMablagMande5.ValueCheck = ((byte)(0));
			// 
			// txtMablagMande6
			// 
			this.txtMablagMande6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagMande6.ButtonShowHide = null;
			this.txtMablagMande6.Control1ShowHide = null;
			this.txtMablagMande6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMablagMande6.Enabled = false;
			this.txtMablagMande6.HistoryString = "";
			this.txtMablagMande6.HistoryType = CL.General.HistoyType.None;
			this.txtMablagMande6.InsertVirgol = true;
			this.txtMablagMande6.LabelText = "";
			this.txtMablagMande6.Location = new System.Drawing.Point(96, 178);
			this.txtMablagMande6.MaxLength = 32767;
			this.txtMablagMande6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagMande6.MomaiezNumber_Ashar = false;
			this.txtMablagMande6.Name = "txtMablagMande6";
			this.txtMablagMande6.NameControlLocation = "";
			this.txtMablagMande6.NameField = "KosurModavem1_HogugRadif6";
			this.txtMablagMande6.ReadOnly = true;
			this.txtMablagMande6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMablagMande6.SaveOption = false;
			this.txtMablagMande6.Size = new System.Drawing.Size(87, 26);
			this.txtMablagMande6.SizeLabel = 0;
			this.txtMablagMande6.TabIndex = 53;
		    InitializeComponentPart2();
		    InitializeComponentPart3();
		    InitializeComponentPart4();
		    InitializeComponentPart5();
		    InitializeComponentPart6();
		    InitializeComponentPart7();
		}

		#endregion
		private GeneralFRM.AminControl.LabelAmin labelFennotro1;
		private GeneralFRM.AminControl.LabelAmin labelFennotro10;
		private GeneralFRM.AminControl.LabelAmin labelFennotro11;
		private GeneralFRM.AminControl.LabelAmin labelFennotro12;
		private GeneralFRM.AminControl.LabelAmin labelFennotro13;
		private GeneralFRM.AminControl.LabelAmin labelFennotro14;
		private GeneralFRM.AminControl.LabelAmin labelFennotro2;
		private GeneralFRM.AminControl.LabelAmin labelFennotro3;
		private GeneralFRM.AminControl.LabelAmin labelFennotro4;
		private GeneralFRM.AminControl.LabelAmin labelFennotro5;
		private GeneralFRM.AminControl.LabelAmin labelFennotro6;
		private GeneralFRM.AminControl.LabelAmin labelFennotro7;
		private GeneralFRM.AminControl.LabelAmin labelFennotro8;
		private GeneralFRM.AminControl.LabelAmin labelFennotro9;
	}
}
