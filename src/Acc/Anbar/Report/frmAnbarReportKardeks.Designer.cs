namespace Acc.Anbar.Report
{
    partial class frmAnbarReportKardeks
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportKardeks));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpMororKardeks = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckKardeksBarCodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksVahed2Name = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksVahed1Name = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksFanni = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckMororReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadTedad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMororRizGardesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckBarCodeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckOutKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckInKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameAnbarMaghsadRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameAnbarMabdaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarMaghsadRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarMabdaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSanadTypeRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNum1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckVahed2NameRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckVahed1NameRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFanniRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtLastDateSanadAnbar = new Acc.ControlForm.DateView();
            this.codeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.grpMororKardeks.SuspendLayout();
            this.grpMororRizGardesh.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.grpMororKardeks);
            this.grpTarkib.Controls.Add(this.cmbCodeKalaStateType);
            this.grpTarkib.Controls.Add(this.ckMororReport);
            this.grpTarkib.Controls.Add(this.ckLoadMablag);
            this.grpTarkib.Controls.Add(this.ckLoadTedad3);
            this.grpTarkib.Controls.Add(this.ckLoadTedad2);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Controls.Add(this.grpMororRizGardesh);
            this.grpTarkib.Location = new System.Drawing.Point(5, 3);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(256, 462);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // grpMororKardeks
            // 
            this.grpMororKardeks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMororKardeks.Controls.Add(this.ckKardeksBarCodeKala);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksVahed2Name);
            this.grpMororKardeks.Controls.Add(this.ckKardeksVahed1Name);
            this.grpMororKardeks.Controls.Add(this.ckKardeksFanni);
            this.grpMororKardeks.Location = new System.Drawing.Point(7, 300);
            this.grpMororKardeks.Name = "grpMororKardeks";
            this.grpMororKardeks.Size = new System.Drawing.Size(245, 115);
            this.grpMororKardeks.TabIndex = 7;
            this.grpMororKardeks.TabStop = false;
            this.grpMororKardeks.Visible = false;
            // 
            // ckKardeksBarCodeKala
            // 
            this.ckKardeksBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksBarCodeKala.AutoSize = true;
            this.ckKardeksBarCodeKala.ChangColorOnFocuse = false;
            this.ckKardeksBarCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksBarCodeKala.Location = new System.Drawing.Point(26, 134);
            this.ckKardeksBarCodeKala.Name = "ckKardeksBarCodeKala";
            this.ckKardeksBarCodeKala.NameField = "";
            this.ckKardeksBarCodeKala.SaveFormOption = true;
            this.ckKardeksBarCodeKala.SaveOptionString = "Kardeks";
            this.ckKardeksBarCodeKala.Size = new System.Drawing.Size(71, 17);
            this.ckKardeksBarCodeKala.TabIndex = 9;
            this.ckKardeksBarCodeKala.Text = "بارکد کالا";
            this.ckKardeksBarCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreMande
            // 
            this.ckKardeksKolDoreMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksKolDoreMande.AutoSize = true;
            this.ckKardeksKolDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreMande.Checked = true;
            this.ckKardeksKolDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksKolDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreMande.Location = new System.Drawing.Point(121, 197);
            this.ckKardeksKolDoreMande.Name = "ckKardeksKolDoreMande";
            this.ckKardeksKolDoreMande.NameField = "";
            this.ckKardeksKolDoreMande.SaveFormOption = true;
            this.ckKardeksKolDoreMande.SaveOptionString = "Kardeks";
            this.ckKardeksKolDoreMande.Size = new System.Drawing.Size(116, 17);
            this.ckKardeksKolDoreMande.TabIndex = 8;
            this.ckKardeksKolDoreMande.Text = "موجودی پایان دوره";
            this.ckKardeksKolDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreOut
            // 
            this.ckKardeksKolDoreOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksKolDoreOut.AutoSize = true;
            this.ckKardeksKolDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreOut.Location = new System.Drawing.Point(134, 177);
            this.ckKardeksKolDoreOut.Name = "ckKardeksKolDoreOut";
            this.ckKardeksKolDoreOut.NameField = "";
            this.ckKardeksKolDoreOut.SaveFormOption = true;
            this.ckKardeksKolDoreOut.SaveOptionString = "Kardeks";
            this.ckKardeksKolDoreOut.Size = new System.Drawing.Size(103, 17);
            this.ckKardeksKolDoreOut.TabIndex = 7;
            this.ckKardeksKolDoreOut.Text = "خروج پایان دوره";
            this.ckKardeksKolDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreIn
            // 
            this.ckKardeksKolDoreIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksKolDoreIn.AutoSize = true;
            this.ckKardeksKolDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreIn.Location = new System.Drawing.Point(138, 157);
            this.ckKardeksKolDoreIn.Name = "ckKardeksKolDoreIn";
            this.ckKardeksKolDoreIn.NameField = "";
            this.ckKardeksKolDoreIn.SaveFormOption = true;
            this.ckKardeksKolDoreIn.SaveOptionString = "Kardeks";
            this.ckKardeksKolDoreIn.Size = new System.Drawing.Size(99, 17);
            this.ckKardeksKolDoreIn.TabIndex = 6;
            this.ckKardeksKolDoreIn.Text = "ورود پایان دوره";
            this.ckKardeksKolDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreMande
            // 
            this.ckKardeksTeyDoreMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksTeyDoreMande.AutoSize = true;
            this.ckKardeksTeyDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreMande.Checked = true;
            this.ckKardeksTeyDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreMande.Location = new System.Drawing.Point(142, 131);
            this.ckKardeksTeyDoreMande.Name = "ckKardeksTeyDoreMande";
            this.ckKardeksTeyDoreMande.NameField = "";
            this.ckKardeksTeyDoreMande.SaveFormOption = true;
            this.ckKardeksTeyDoreMande.SaveOptionString = "Kardeks";
            this.ckKardeksTeyDoreMande.Size = new System.Drawing.Size(95, 17);
            this.ckKardeksTeyDoreMande.TabIndex = 5;
            this.ckKardeksTeyDoreMande.Text = "مانده طی دوره";
            this.ckKardeksTeyDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreOut
            // 
            this.ckKardeksTeyDoreOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksTeyDoreOut.AutoSize = true;
            this.ckKardeksTeyDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreOut.Checked = true;
            this.ckKardeksTeyDoreOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreOut.Location = new System.Drawing.Point(140, 111);
            this.ckKardeksTeyDoreOut.Name = "ckKardeksTeyDoreOut";
            this.ckKardeksTeyDoreOut.NameField = "";
            this.ckKardeksTeyDoreOut.SaveFormOption = true;
            this.ckKardeksTeyDoreOut.SaveOptionString = "Kardeks";
            this.ckKardeksTeyDoreOut.Size = new System.Drawing.Size(97, 17);
            this.ckKardeksTeyDoreOut.TabIndex = 4;
            this.ckKardeksTeyDoreOut.Text = "خروج طی دوره";
            this.ckKardeksTeyDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreIn
            // 
            this.ckKardeksTeyDoreIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksTeyDoreIn.AutoSize = true;
            this.ckKardeksTeyDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreIn.Checked = true;
            this.ckKardeksTeyDoreIn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreIn.Location = new System.Drawing.Point(144, 91);
            this.ckKardeksTeyDoreIn.Name = "ckKardeksTeyDoreIn";
            this.ckKardeksTeyDoreIn.NameField = "";
            this.ckKardeksTeyDoreIn.SaveFormOption = true;
            this.ckKardeksTeyDoreIn.SaveOptionString = "Kardeks";
            this.ckKardeksTeyDoreIn.Size = new System.Drawing.Size(93, 17);
            this.ckKardeksTeyDoreIn.TabIndex = 3;
            this.ckKardeksTeyDoreIn.Text = "ورود طی دوره";
            this.ckKardeksTeyDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreMande
            // 
            this.ckKardeksAvalDoreMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksAvalDoreMande.AutoSize = true;
            this.ckKardeksAvalDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreMande.Checked = true;
            this.ckKardeksAvalDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksAvalDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreMande.Location = new System.Drawing.Point(143, 65);
            this.ckKardeksAvalDoreMande.Name = "ckKardeksAvalDoreMande";
            this.ckKardeksAvalDoreMande.NameField = "";
            this.ckKardeksAvalDoreMande.SaveFormOption = true;
            this.ckKardeksAvalDoreMande.SaveOptionString = "Kardeks";
            this.ckKardeksAvalDoreMande.Size = new System.Drawing.Size(94, 17);
            this.ckKardeksAvalDoreMande.TabIndex = 2;
            this.ckKardeksAvalDoreMande.Text = "مانده اول دوره";
            this.ckKardeksAvalDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreOut
            // 
            this.ckKardeksAvalDoreOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksAvalDoreOut.AutoSize = true;
            this.ckKardeksAvalDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreOut.Location = new System.Drawing.Point(141, 45);
            this.ckKardeksAvalDoreOut.Name = "ckKardeksAvalDoreOut";
            this.ckKardeksAvalDoreOut.NameField = "";
            this.ckKardeksAvalDoreOut.SaveFormOption = true;
            this.ckKardeksAvalDoreOut.SaveOptionString = "Kardeks";
            this.ckKardeksAvalDoreOut.Size = new System.Drawing.Size(96, 17);
            this.ckKardeksAvalDoreOut.TabIndex = 0;
            this.ckKardeksAvalDoreOut.Text = "خروج اول دوره";
            this.ckKardeksAvalDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreIn
            // 
            this.ckKardeksAvalDoreIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksAvalDoreIn.AutoSize = true;
            this.ckKardeksAvalDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreIn.Location = new System.Drawing.Point(145, 25);
            this.ckKardeksAvalDoreIn.Name = "ckKardeksAvalDoreIn";
            this.ckKardeksAvalDoreIn.NameField = "";
            this.ckKardeksAvalDoreIn.SaveFormOption = true;
            this.ckKardeksAvalDoreIn.SaveOptionString = "Kardeks";
            this.ckKardeksAvalDoreIn.Size = new System.Drawing.Size(92, 17);
            this.ckKardeksAvalDoreIn.TabIndex = 0;
            this.ckKardeksAvalDoreIn.Text = "ورود اول دوره";
            this.ckKardeksAvalDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksVahed2Name
            // 
            this.ckKardeksVahed2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksVahed2Name.AutoSize = true;
            this.ckKardeksVahed2Name.ChangColorOnFocuse = false;
            this.ckKardeksVahed2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksVahed2Name.Location = new System.Drawing.Point(25, 177);
            this.ckKardeksVahed2Name.Name = "ckKardeksVahed2Name";
            this.ckKardeksVahed2Name.NameField = "";
            this.ckKardeksVahed2Name.SaveFormOption = true;
            this.ckKardeksVahed2Name.SaveOptionString = "Kardeks";
            this.ckKardeksVahed2Name.Size = new System.Drawing.Size(72, 17);
            this.ckKardeksVahed2Name.TabIndex = 10;
            this.ckKardeksVahed2Name.Text = "نام واحد 2";
            this.ckKardeksVahed2Name.UseVisualStyleBackColor = true;
            // 
            // ckKardeksVahed1Name
            // 
            this.ckKardeksVahed1Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksVahed1Name.AutoSize = true;
            this.ckKardeksVahed1Name.ChangColorOnFocuse = false;
            this.ckKardeksVahed1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksVahed1Name.Location = new System.Drawing.Point(25, 157);
            this.ckKardeksVahed1Name.Name = "ckKardeksVahed1Name";
            this.ckKardeksVahed1Name.NameField = "";
            this.ckKardeksVahed1Name.SaveFormOption = true;
            this.ckKardeksVahed1Name.SaveOptionString = "Kardeks";
            this.ckKardeksVahed1Name.Size = new System.Drawing.Size(72, 17);
            this.ckKardeksVahed1Name.TabIndex = 9;
            this.ckKardeksVahed1Name.Text = "نام واحد 1";
            this.ckKardeksVahed1Name.UseVisualStyleBackColor = true;
            // 
            // ckKardeksFanni
            // 
            this.ckKardeksFanni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKardeksFanni.AutoSize = true;
            this.ckKardeksFanni.ChangColorOnFocuse = false;
            this.ckKardeksFanni.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksFanni.Location = new System.Drawing.Point(6, 197);
            this.ckKardeksFanni.Name = "ckKardeksFanni";
            this.ckKardeksFanni.NameField = "";
            this.ckKardeksFanni.SaveFormOption = true;
            this.ckKardeksFanni.SaveOptionString = "Kardeks";
            this.ckKardeksFanni.Size = new System.Drawing.Size(91, 17);
            this.ckKardeksFanni.TabIndex = 11;
            this.ckKardeksFanni.Text = "مشخصات فنی";
            this.ckKardeksFanni.UseVisualStyleBackColor = true;
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "همه",
            "فقط کالاها",
            "فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(7, 108);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = true;
            this.cmbCodeKalaStateType.SaveOptionString = "Report";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(94, 21);
            this.cmbCodeKalaStateType.TabIndex = 6;
            // 
            // ckMororReport
            // 
            this.ckMororReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororReport.AutoSize = true;
            this.ckMororReport.ChangColorOnFocuse = false;
            this.ckMororReport.ForeColor = System.Drawing.Color.Maroon;
            this.ckMororReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororReport.Location = new System.Drawing.Point(165, 181);
            this.ckMororReport.Name = "ckMororReport";
            this.ckMororReport.NameField = "";
            this.ckMororReport.SaveFormOption = true;
            this.ckMororReport.SaveOptionString = "Kardeks";
            this.ckMororReport.Size = new System.Drawing.Size(79, 17);
            this.ckMororReport.TabIndex = 6;
            this.ckMororReport.Text = "مرور گزارش";
            this.ckMororReport.UseVisualStyleBackColor = true;
            this.ckMororReport.Visible = false;
            this.ckMororReport.CheckedChanged += new System.EventHandler(this.ckMororReport_CheckedChanged);
            // 
            // ckLoadMablag
            // 
            this.ckLoadMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLoadMablag.AutoSize = true;
            this.ckLoadMablag.ChangColorOnFocuse = false;
            this.ckLoadMablag.Checked = true;
            this.ckLoadMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLoadMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadMablag.Location = new System.Drawing.Point(111, 421);
            this.ckLoadMablag.Name = "ckLoadMablag";
            this.ckLoadMablag.NameField = "";
            this.ckLoadMablag.SaveFormOption = true;
            this.ckLoadMablag.SaveOptionString = null;
            this.ckLoadMablag.Size = new System.Drawing.Size(45, 17);
            this.ckLoadMablag.TabIndex = 10;
            this.ckLoadMablag.Text = "مبلغ";
            this.ckLoadMablag.UseVisualStyleBackColor = true;
            this.ckLoadMablag.Visible = false;
            // 
            // ckLoadTedad3
            // 
            this.ckLoadTedad3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLoadTedad3.AutoSize = true;
            this.ckLoadTedad3.ChangColorOnFocuse = false;
            this.ckLoadTedad3.Enabled = false;
            this.ckLoadTedad3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadTedad3.Location = new System.Drawing.Point(192, 441);
            this.ckLoadTedad3.Name = "ckLoadTedad3";
            this.ckLoadTedad3.NameField = "";
            this.ckLoadTedad3.SaveFormOption = true;
            this.ckLoadTedad3.SaveOptionString = null;
            this.ckLoadTedad3.Size = new System.Drawing.Size(58, 17);
            this.ckLoadTedad3.TabIndex = 9;
            this.ckLoadTedad3.Text = "تعداد 3";
            this.ckLoadTedad3.UseVisualStyleBackColor = true;
            this.ckLoadTedad3.Visible = false;
            // 
            // ckLoadTedad2
            // 
            this.ckLoadTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLoadTedad2.AutoSize = true;
            this.ckLoadTedad2.ChangColorOnFocuse = false;
            this.ckLoadTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadTedad2.Location = new System.Drawing.Point(192, 421);
            this.ckLoadTedad2.Name = "ckLoadTedad2";
            this.ckLoadTedad2.NameField = "";
            this.ckLoadTedad2.SaveFormOption = true;
            this.ckLoadTedad2.SaveOptionString = null;
            this.ckLoadTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckLoadTedad2.TabIndex = 8;
            this.ckLoadTedad2.Text = "تعداد 2";
            this.ckLoadTedad2.UseVisualStyleBackColor = true;
            this.ckLoadTedad2.Visible = false;
            // 
            // lblTartibType
            // 
            this.lblTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibType.Location = new System.Drawing.Point(180, 112);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.NameField = "";
            this.lblTartibType.Size = new System.Drawing.Size(70, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "ترتیب گزارش :";
            this.lblTartibType.Text = "ترتیب گزارش :";
            // 
            // cmbTartibType
            // 
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbTartibType.Location = new System.Drawing.Point(107, 108);
            this.cmbTartibType.Name = "cmbTartibType";
            this.cmbTartibType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibType.SaveFormOption = true;
            this.cmbTartibType.SaveOptionString = null;
            this.cmbTartibType.SelectIndexDefaultSelect = 0;
            this.cmbTartibType.Size = new System.Drawing.Size(69, 21);
            this.cmbTartibType.TabIndex = 5;
            // 
            // lblTartibReport
            // 
            this.lblTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibReport.Location = new System.Drawing.Point(180, 60);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.NameField = "";
            this.lblTartibReport.Size = new System.Drawing.Size(70, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            // 
            // cmbTartibReport
            // 
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Location = new System.Drawing.Point(7, 79);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new System.Drawing.Size(245, 21);
            this.cmbTartibReport.TabIndex = 3;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(87, 441);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 11;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(177, 14);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(7, 33);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(245, 21);
            this.cmbFileName.TabIndex = 1;
            // 
            // grpMororRizGardesh
            // 
            this.grpMororRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMororRizGardesh.Controls.Add(this.tabControl1);
            this.grpMororRizGardesh.Location = new System.Drawing.Point(7, 300);
            this.grpMororRizGardesh.Name = "grpMororRizGardesh";
            this.grpMororRizGardesh.Size = new System.Drawing.Size(245, 115);
            this.grpMororRizGardesh.TabIndex = 7;
            this.grpMororRizGardesh.TabStop = false;
            this.grpMororRizGardesh.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(3, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(238, 109);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.ckBarCodeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckMandeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckOutKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckInKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameAnbarMaghsadRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameAnbarMabdaRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeAnbarMaghsadRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeAnbarMabdaRizGardesh);
            this.tabPage1.Controls.Add(this.ckSanadTypeRizGardesh);
            this.tabPage1.Controls.Add(this.ckDate1RizGardesh);
            this.tabPage1.Controls.Add(this.ckNum1RizGardesh);
            this.tabPage1.Controls.Add(this.ckVahed2NameRizGardesh);
            this.tabPage1.Controls.Add(this.ckVahed1NameRizGardesh);
            this.tabPage1.Controls.Add(this.ckFanniRizGardesh);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(230, 83);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "اطلاعات";
            // 
            // ckBarCodeKalaRizGardesh
            // 
            this.ckBarCodeKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBarCodeKalaRizGardesh.AutoSize = true;
            this.ckBarCodeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckBarCodeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckBarCodeKalaRizGardesh.Location = new System.Drawing.Point(151, 79);
            this.ckBarCodeKalaRizGardesh.Name = "ckBarCodeKalaRizGardesh";
            this.ckBarCodeKalaRizGardesh.NameField = "";
            this.ckBarCodeKalaRizGardesh.SaveFormOption = true;
            this.ckBarCodeKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckBarCodeKalaRizGardesh.Size = new System.Drawing.Size(71, 17);
            this.ckBarCodeKalaRizGardesh.TabIndex = 5;
            this.ckBarCodeKalaRizGardesh.Text = "بارکد کالا";
            this.ckBarCodeKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckBarCodeKalaRizGardesh.Visible = false;
            // 
            // ckNameKalaRizGardesh
            // 
            this.ckNameKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameKalaRizGardesh.AutoSize = true;
            this.ckNameKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckNameKalaRizGardesh.Checked = true;
            this.ckNameKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameKalaRizGardesh.Location = new System.Drawing.Point(61, 60);
            this.ckNameKalaRizGardesh.Name = "ckNameKalaRizGardesh";
            this.ckNameKalaRizGardesh.NameField = "";
            this.ckNameKalaRizGardesh.SaveFormOption = true;
            this.ckNameKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameKalaRizGardesh.Size = new System.Drawing.Size(59, 17);
            this.ckNameKalaRizGardesh.TabIndex = 4;
            this.ckNameKalaRizGardesh.Text = "نام کالا";
            this.ckNameKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameKalaRizGardesh.Visible = false;
            // 
            // ckCodeKalaRizGardesh
            // 
            this.ckCodeKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeKalaRizGardesh.AutoSize = true;
            this.ckCodeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeKalaRizGardesh.Location = new System.Drawing.Point(164, 60);
            this.ckCodeKalaRizGardesh.Name = "ckCodeKalaRizGardesh";
            this.ckCodeKalaRizGardesh.NameField = "";
            this.ckCodeKalaRizGardesh.SaveFormOption = true;
            this.ckCodeKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeKalaRizGardesh.Size = new System.Drawing.Size(58, 17);
            this.ckCodeKalaRizGardesh.TabIndex = 3;
            this.ckCodeKalaRizGardesh.Text = "کد کالا";
            this.ckCodeKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeKalaRizGardesh.Visible = false;
            // 
            // ckMandeKalaRizGardesh
            // 
            this.ckMandeKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeKalaRizGardesh.AutoSize = true;
            this.ckMandeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckMandeKalaRizGardesh.Checked = true;
            this.ckMandeKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeKalaRizGardesh.Location = new System.Drawing.Point(172, 198);
            this.ckMandeKalaRizGardesh.Name = "ckMandeKalaRizGardesh";
            this.ckMandeKalaRizGardesh.NameField = "";
            this.ckMandeKalaRizGardesh.SaveFormOption = true;
            this.ckMandeKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckMandeKalaRizGardesh.Size = new System.Drawing.Size(50, 17);
            this.ckMandeKalaRizGardesh.TabIndex = 13;
            this.ckMandeKalaRizGardesh.Text = "مانده";
            this.ckMandeKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckOutKalaRizGardesh
            // 
            this.ckOutKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOutKalaRizGardesh.AutoSize = true;
            this.ckOutKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckOutKalaRizGardesh.Checked = true;
            this.ckOutKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOutKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckOutKalaRizGardesh.Location = new System.Drawing.Point(170, 175);
            this.ckOutKalaRizGardesh.Name = "ckOutKalaRizGardesh";
            this.ckOutKalaRizGardesh.NameField = "";
            this.ckOutKalaRizGardesh.SaveFormOption = true;
            this.ckOutKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckOutKalaRizGardesh.Size = new System.Drawing.Size(52, 17);
            this.ckOutKalaRizGardesh.TabIndex = 11;
            this.ckOutKalaRizGardesh.Text = "خروج";
            this.ckOutKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckInKalaRizGardesh
            // 
            this.ckInKalaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInKalaRizGardesh.AutoSize = true;
            this.ckInKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckInKalaRizGardesh.Checked = true;
            this.ckInKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckInKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckInKalaRizGardesh.Location = new System.Drawing.Point(174, 152);
            this.ckInKalaRizGardesh.Name = "ckInKalaRizGardesh";
            this.ckInKalaRizGardesh.NameField = "";
            this.ckInKalaRizGardesh.SaveFormOption = true;
            this.ckInKalaRizGardesh.SaveOptionString = "Kardeks";
            this.ckInKalaRizGardesh.Size = new System.Drawing.Size(48, 17);
            this.ckInKalaRizGardesh.TabIndex = 9;
            this.ckInKalaRizGardesh.Text = "ورود";
            this.ckInKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameAnbarMaghsadRizGardesh
            // 
            this.ckNameAnbarMaghsadRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameAnbarMaghsadRizGardesh.AutoSize = true;
            this.ckNameAnbarMaghsadRizGardesh.ChangColorOnFocuse = false;
            this.ckNameAnbarMaghsadRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameAnbarMaghsadRizGardesh.Location = new System.Drawing.Point(31, 123);
            this.ckNameAnbarMaghsadRizGardesh.Name = "ckNameAnbarMaghsadRizGardesh";
            this.ckNameAnbarMaghsadRizGardesh.NameField = "";
            this.ckNameAnbarMaghsadRizGardesh.SaveFormOption = true;
            this.ckNameAnbarMaghsadRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameAnbarMaghsadRizGardesh.Size = new System.Drawing.Size(89, 17);
            this.ckNameAnbarMaghsadRizGardesh.TabIndex = 8;
            this.ckNameAnbarMaghsadRizGardesh.Text = "نام انبار مقصد";
            this.ckNameAnbarMaghsadRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameAnbarMaghsadRizGardesh.Visible = false;
            // 
            // ckNameAnbarMabdaRizGardesh
            // 
            this.ckNameAnbarMabdaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameAnbarMabdaRizGardesh.AutoSize = true;
            this.ckNameAnbarMabdaRizGardesh.ChangColorOnFocuse = false;
            this.ckNameAnbarMabdaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameAnbarMabdaRizGardesh.Location = new System.Drawing.Point(38, 100);
            this.ckNameAnbarMabdaRizGardesh.Name = "ckNameAnbarMabdaRizGardesh";
            this.ckNameAnbarMabdaRizGardesh.NameField = "";
            this.ckNameAnbarMabdaRizGardesh.SaveFormOption = true;
            this.ckNameAnbarMabdaRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameAnbarMabdaRizGardesh.Size = new System.Drawing.Size(82, 17);
            this.ckNameAnbarMabdaRizGardesh.TabIndex = 6;
            this.ckNameAnbarMabdaRizGardesh.Text = "نام انبار مبدا";
            this.ckNameAnbarMabdaRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameAnbarMabdaRizGardesh.Visible = false;
            // 
            // ckCodeAnbarMaghsadRizGardesh
            // 
            this.ckCodeAnbarMaghsadRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeAnbarMaghsadRizGardesh.AutoSize = true;
            this.ckCodeAnbarMaghsadRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeAnbarMaghsadRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeAnbarMaghsadRizGardesh.Location = new System.Drawing.Point(134, 123);
            this.ckCodeAnbarMaghsadRizGardesh.Name = "ckCodeAnbarMaghsadRizGardesh";
            this.ckCodeAnbarMaghsadRizGardesh.NameField = "";
            this.ckCodeAnbarMaghsadRizGardesh.SaveFormOption = true;
            this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeAnbarMaghsadRizGardesh.Size = new System.Drawing.Size(88, 17);
            this.ckCodeAnbarMaghsadRizGardesh.TabIndex = 7;
            this.ckCodeAnbarMaghsadRizGardesh.Text = "کد انبار مقصد";
            this.ckCodeAnbarMaghsadRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeAnbarMaghsadRizGardesh.Visible = false;
            // 
            // ckCodeAnbarMabdaRizGardesh
            // 
            this.ckCodeAnbarMabdaRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeAnbarMabdaRizGardesh.AutoSize = true;
            this.ckCodeAnbarMabdaRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeAnbarMabdaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeAnbarMabdaRizGardesh.Location = new System.Drawing.Point(141, 100);
            this.ckCodeAnbarMabdaRizGardesh.Name = "ckCodeAnbarMabdaRizGardesh";
            this.ckCodeAnbarMabdaRizGardesh.NameField = "";
            this.ckCodeAnbarMabdaRizGardesh.SaveFormOption = true;
            this.ckCodeAnbarMabdaRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeAnbarMabdaRizGardesh.Size = new System.Drawing.Size(81, 17);
            this.ckCodeAnbarMabdaRizGardesh.TabIndex = 5;
            this.ckCodeAnbarMabdaRizGardesh.Text = "کد انبار مبدا";
            this.ckCodeAnbarMabdaRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeAnbarMabdaRizGardesh.Visible = false;
            // 
            // ckSanadTypeRizGardesh
            // 
            this.ckSanadTypeRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSanadTypeRizGardesh.AutoSize = true;
            this.ckSanadTypeRizGardesh.ChangColorOnFocuse = false;
            this.ckSanadTypeRizGardesh.Checked = true;
            this.ckSanadTypeRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSanadTypeRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanadTypeRizGardesh.Location = new System.Drawing.Point(142, 37);
            this.ckSanadTypeRizGardesh.Name = "ckSanadTypeRizGardesh";
            this.ckSanadTypeRizGardesh.NameField = "";
            this.ckSanadTypeRizGardesh.SaveFormOption = true;
            this.ckSanadTypeRizGardesh.SaveOptionString = "Kardeks";
            this.ckSanadTypeRizGardesh.Size = new System.Drawing.Size(80, 17);
            this.ckSanadTypeRizGardesh.TabIndex = 2;
            this.ckSanadTypeRizGardesh.Text = "نام نوع سند";
            this.ckSanadTypeRizGardesh.UseVisualStyleBackColor = true;
            this.ckSanadTypeRizGardesh.Visible = false;
            // 
            // ckDate1RizGardesh
            // 
            this.ckDate1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckDate1RizGardesh.AutoSize = true;
            this.ckDate1RizGardesh.ChangColorOnFocuse = false;
            this.ckDate1RizGardesh.Checked = true;
            this.ckDate1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate1RizGardesh.Location = new System.Drawing.Point(45, 14);
            this.ckDate1RizGardesh.Name = "ckDate1RizGardesh";
            this.ckDate1RizGardesh.NameField = "";
            this.ckDate1RizGardesh.SaveFormOption = true;
            this.ckDate1RizGardesh.SaveOptionString = "Kardeks";
            this.ckDate1RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckDate1RizGardesh.TabIndex = 1;
            this.ckDate1RizGardesh.Text = "تاریخ برگه";
            this.ckDate1RizGardesh.UseVisualStyleBackColor = true;
            this.ckDate1RizGardesh.Visible = false;
            // 
            // ckNum1RizGardesh
            // 
            this.ckNum1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNum1RizGardesh.AutoSize = true;
            this.ckNum1RizGardesh.ChangColorOnFocuse = false;
            this.ckNum1RizGardesh.Checked = true;
            this.ckNum1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNum1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNum1RizGardesh.Location = new System.Drawing.Point(143, 14);
            this.ckNum1RizGardesh.Name = "ckNum1RizGardesh";
            this.ckNum1RizGardesh.NameField = "";
            this.ckNum1RizGardesh.SaveFormOption = true;
            this.ckNum1RizGardesh.SaveOptionString = "Kardeks";
            this.ckNum1RizGardesh.Size = new System.Drawing.Size(79, 17);
            this.ckNum1RizGardesh.TabIndex = 0;
            this.ckNum1RizGardesh.Text = "شماره برگه";
            this.ckNum1RizGardesh.UseVisualStyleBackColor = true;
            this.ckNum1RizGardesh.Visible = false;
            // 
            // ckVahed2NameRizGardesh
            // 
            this.ckVahed2NameRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckVahed2NameRizGardesh.AutoSize = true;
            this.ckVahed2NameRizGardesh.ChangColorOnFocuse = false;
            this.ckVahed2NameRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckVahed2NameRizGardesh.Location = new System.Drawing.Point(48, 175);
            this.ckVahed2NameRizGardesh.Name = "ckVahed2NameRizGardesh";
            this.ckVahed2NameRizGardesh.NameField = "";
            this.ckVahed2NameRizGardesh.SaveFormOption = true;
            this.ckVahed2NameRizGardesh.SaveOptionString = "Kardeks";
            this.ckVahed2NameRizGardesh.Size = new System.Drawing.Size(72, 17);
            this.ckVahed2NameRizGardesh.TabIndex = 12;
            this.ckVahed2NameRizGardesh.Text = "نام واحد 2";
            this.ckVahed2NameRizGardesh.UseVisualStyleBackColor = true;
            this.ckVahed2NameRizGardesh.Visible = false;
            // 
            // ckVahed1NameRizGardesh
            // 
            this.ckVahed1NameRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckVahed1NameRizGardesh.AutoSize = true;
            this.ckVahed1NameRizGardesh.ChangColorOnFocuse = false;
            this.ckVahed1NameRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckVahed1NameRizGardesh.Location = new System.Drawing.Point(48, 152);
            this.ckVahed1NameRizGardesh.Name = "ckVahed1NameRizGardesh";
            this.ckVahed1NameRizGardesh.NameField = "";
            this.ckVahed1NameRizGardesh.SaveFormOption = true;
            this.ckVahed1NameRizGardesh.SaveOptionString = "Kardeks";
            this.ckVahed1NameRizGardesh.Size = new System.Drawing.Size(72, 17);
            this.ckVahed1NameRizGardesh.TabIndex = 10;
            this.ckVahed1NameRizGardesh.Text = "نام واحد 1";
            this.ckVahed1NameRizGardesh.UseVisualStyleBackColor = true;
            this.ckVahed1NameRizGardesh.Visible = false;
            // 
            // ckFanniRizGardesh
            // 
            this.ckFanniRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFanniRizGardesh.AutoSize = true;
            this.ckFanniRizGardesh.ChangColorOnFocuse = false;
            this.ckFanniRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFanniRizGardesh.Location = new System.Drawing.Point(29, 198);
            this.ckFanniRizGardesh.Name = "ckFanniRizGardesh";
            this.ckFanniRizGardesh.NameField = "";
            this.ckFanniRizGardesh.SaveFormOption = true;
            this.ckFanniRizGardesh.SaveOptionString = "Kardeks";
            this.ckFanniRizGardesh.Size = new System.Drawing.Size(91, 17);
            this.ckFanniRizGardesh.TabIndex = 14;
            this.ckFanniRizGardesh.Text = "مشخصات فنی";
            this.ckFanniRizGardesh.UseVisualStyleBackColor = true;
            this.ckFanniRizGardesh.Visible = false;
            // 
            // ckNameGroh8RizGardesh
            // 
            this.ckNameGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh8RizGardesh.AutoSize = true;
            this.ckNameGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh8RizGardesh.Location = new System.Drawing.Point(48, 204);
            this.ckNameGroh8RizGardesh.Name = "ckNameGroh8RizGardesh";
            this.ckNameGroh8RizGardesh.NameField = "";
            this.ckNameGroh8RizGardesh.SaveFormOption = true;
            this.ckNameGroh8RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh8RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh8RizGardesh.TabIndex = 23;
            this.ckNameGroh8RizGardesh.Text = "نام گروه 8";
            this.ckNameGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh7RizGardesh
            // 
            this.ckNameGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh7RizGardesh.AutoSize = true;
            this.ckNameGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh7RizGardesh.Location = new System.Drawing.Point(48, 186);
            this.ckNameGroh7RizGardesh.Name = "ckNameGroh7RizGardesh";
            this.ckNameGroh7RizGardesh.NameField = "";
            this.ckNameGroh7RizGardesh.SaveFormOption = true;
            this.ckNameGroh7RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh7RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh7RizGardesh.TabIndex = 21;
            this.ckNameGroh7RizGardesh.Text = "نام گروه 7";
            this.ckNameGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh6RizGardesh
            // 
            this.ckNameGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh6RizGardesh.AutoSize = true;
            this.ckNameGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh6RizGardesh.Location = new System.Drawing.Point(48, 168);
            this.ckNameGroh6RizGardesh.Name = "ckNameGroh6RizGardesh";
            this.ckNameGroh6RizGardesh.NameField = "";
            this.ckNameGroh6RizGardesh.SaveFormOption = true;
            this.ckNameGroh6RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh6RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh6RizGardesh.TabIndex = 19;
            this.ckNameGroh6RizGardesh.Text = "نام گروه 6";
            this.ckNameGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh5RizGardesh
            // 
            this.ckNameGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh5RizGardesh.AutoSize = true;
            this.ckNameGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh5RizGardesh.Location = new System.Drawing.Point(48, 150);
            this.ckNameGroh5RizGardesh.Name = "ckNameGroh5RizGardesh";
            this.ckNameGroh5RizGardesh.NameField = "";
            this.ckNameGroh5RizGardesh.SaveFormOption = true;
            this.ckNameGroh5RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh5RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh5RizGardesh.TabIndex = 17;
            this.ckNameGroh5RizGardesh.Text = "نام گروه 5";
            this.ckNameGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh4RizGardesh
            // 
            this.ckNameGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh4RizGardesh.AutoSize = true;
            this.ckNameGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh4RizGardesh.Location = new System.Drawing.Point(48, 132);
            this.ckNameGroh4RizGardesh.Name = "ckNameGroh4RizGardesh";
            this.ckNameGroh4RizGardesh.NameField = "";
            this.ckNameGroh4RizGardesh.SaveFormOption = true;
            this.ckNameGroh4RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh4RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh4RizGardesh.TabIndex = 15;
            this.ckNameGroh4RizGardesh.Text = "نام گروه 4";
            this.ckNameGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh3RizGardesh
            // 
            this.ckNameGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh3RizGardesh.AutoSize = true;
            this.ckNameGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh3RizGardesh.Location = new System.Drawing.Point(48, 114);
            this.ckNameGroh3RizGardesh.Name = "ckNameGroh3RizGardesh";
            this.ckNameGroh3RizGardesh.NameField = "";
            this.ckNameGroh3RizGardesh.SaveFormOption = true;
            this.ckNameGroh3RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh3RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh3RizGardesh.TabIndex = 13;
            this.ckNameGroh3RizGardesh.Text = "نام گروه 3";
            this.ckNameGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh2RizGardesh
            // 
            this.ckNameGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh2RizGardesh.AutoSize = true;
            this.ckNameGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh2RizGardesh.Location = new System.Drawing.Point(48, 96);
            this.ckNameGroh2RizGardesh.Name = "ckNameGroh2RizGardesh";
            this.ckNameGroh2RizGardesh.NameField = "";
            this.ckNameGroh2RizGardesh.SaveFormOption = true;
            this.ckNameGroh2RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh2RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh2RizGardesh.TabIndex = 11;
            this.ckNameGroh2RizGardesh.Text = "نام گروه 2";
            this.ckNameGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh1RizGardesh
            // 
            this.ckNameGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh1RizGardesh.AutoSize = true;
            this.ckNameGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh1RizGardesh.Checked = true;
            this.ckNameGroh1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh1RizGardesh.Location = new System.Drawing.Point(48, 78);
            this.ckNameGroh1RizGardesh.Name = "ckNameGroh1RizGardesh";
            this.ckNameGroh1RizGardesh.NameField = "";
            this.ckNameGroh1RizGardesh.SaveFormOption = true;
            this.ckNameGroh1RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh1RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh1RizGardesh.TabIndex = 9;
            this.ckNameGroh1RizGardesh.Text = "نام گروه 1";
            this.ckNameGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh8RizGardesh
            // 
            this.ckCodeGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh8RizGardesh.AutoSize = true;
            this.ckCodeGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh8RizGardesh.Location = new System.Drawing.Point(150, 204);
            this.ckCodeGroh8RizGardesh.Name = "ckCodeGroh8RizGardesh";
            this.ckCodeGroh8RizGardesh.NameField = "";
            this.ckCodeGroh8RizGardesh.SaveFormOption = true;
            this.ckCodeGroh8RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh8RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh8RizGardesh.TabIndex = 22;
            this.ckCodeGroh8RizGardesh.Text = "کد گروه 8";
            this.ckCodeGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh7RizGardesh
            // 
            this.ckCodeGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh7RizGardesh.AutoSize = true;
            this.ckCodeGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh7RizGardesh.Location = new System.Drawing.Point(150, 186);
            this.ckCodeGroh7RizGardesh.Name = "ckCodeGroh7RizGardesh";
            this.ckCodeGroh7RizGardesh.NameField = "";
            this.ckCodeGroh7RizGardesh.SaveFormOption = true;
            this.ckCodeGroh7RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh7RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh7RizGardesh.TabIndex = 20;
            this.ckCodeGroh7RizGardesh.Text = "کد گروه 7";
            this.ckCodeGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh6RizGardesh
            // 
            this.ckCodeGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh6RizGardesh.AutoSize = true;
            this.ckCodeGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh6RizGardesh.Location = new System.Drawing.Point(150, 168);
            this.ckCodeGroh6RizGardesh.Name = "ckCodeGroh6RizGardesh";
            this.ckCodeGroh6RizGardesh.NameField = "";
            this.ckCodeGroh6RizGardesh.SaveFormOption = true;
            this.ckCodeGroh6RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh6RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh6RizGardesh.TabIndex = 18;
            this.ckCodeGroh6RizGardesh.Text = "کد گروه 6";
            this.ckCodeGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh5RizGardesh
            // 
            this.ckCodeGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh5RizGardesh.AutoSize = true;
            this.ckCodeGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh5RizGardesh.Location = new System.Drawing.Point(150, 150);
            this.ckCodeGroh5RizGardesh.Name = "ckCodeGroh5RizGardesh";
            this.ckCodeGroh5RizGardesh.NameField = "";
            this.ckCodeGroh5RizGardesh.SaveFormOption = true;
            this.ckCodeGroh5RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh5RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh5RizGardesh.TabIndex = 16;
            this.ckCodeGroh5RizGardesh.Text = "کد گروه 5";
            this.ckCodeGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh4RizGardesh
            // 
            this.ckCodeGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh4RizGardesh.AutoSize = true;
            this.ckCodeGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh4RizGardesh.Location = new System.Drawing.Point(150, 132);
            this.ckCodeGroh4RizGardesh.Name = "ckCodeGroh4RizGardesh";
            this.ckCodeGroh4RizGardesh.NameField = "";
            this.ckCodeGroh4RizGardesh.SaveFormOption = true;
            this.ckCodeGroh4RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh4RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh4RizGardesh.TabIndex = 14;
            this.ckCodeGroh4RizGardesh.Text = "کد گروه 4";
            this.ckCodeGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh3RizGardesh
            // 
            this.ckCodeGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh3RizGardesh.AutoSize = true;
            this.ckCodeGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh3RizGardesh.Location = new System.Drawing.Point(150, 114);
            this.ckCodeGroh3RizGardesh.Name = "ckCodeGroh3RizGardesh";
            this.ckCodeGroh3RizGardesh.NameField = "";
            this.ckCodeGroh3RizGardesh.SaveFormOption = true;
            this.ckCodeGroh3RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh3RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh3RizGardesh.TabIndex = 12;
            this.ckCodeGroh3RizGardesh.Text = "کد گروه 3";
            this.ckCodeGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh2RizGardesh
            // 
            this.ckCodeGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh2RizGardesh.AutoSize = true;
            this.ckCodeGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh2RizGardesh.Location = new System.Drawing.Point(150, 96);
            this.ckCodeGroh2RizGardesh.Name = "ckCodeGroh2RizGardesh";
            this.ckCodeGroh2RizGardesh.NameField = "";
            this.ckCodeGroh2RizGardesh.SaveFormOption = true;
            this.ckCodeGroh2RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh2RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh2RizGardesh.TabIndex = 10;
            this.ckCodeGroh2RizGardesh.Text = "کد گروه 2";
            this.ckCodeGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh1RizGardesh
            // 
            this.ckCodeGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh1RizGardesh.AutoSize = true;
            this.ckCodeGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh1RizGardesh.Location = new System.Drawing.Point(150, 78);
            this.ckCodeGroh1RizGardesh.Name = "ckCodeGroh1RizGardesh";
            this.ckCodeGroh1RizGardesh.NameField = "";
            this.ckCodeGroh1RizGardesh.SaveFormOption = true;
            this.ckCodeGroh1RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh1RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh1RizGardesh.TabIndex = 8;
            this.ckCodeGroh1RizGardesh.Text = "کد گروه 1";
            this.ckCodeGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz3RadifRizGardesh
            // 
            this.ckNameMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(27, 60);
            this.ckNameMarkaz3RadifRizGardesh.Name = "ckNameMarkaz3RadifRizGardesh";
            this.ckNameMarkaz3RadifRizGardesh.NameField = "";
            this.ckNameMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz3RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz3RadifRizGardesh.TabIndex = 7;
            this.ckNameMarkaz3RadifRizGardesh.Text = "نام مرکز3 ردیف";
            this.ckNameMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz3RadifRizGardesh
            // 
            this.ckCodeMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(129, 60);
            this.ckCodeMarkaz3RadifRizGardesh.Name = "ckCodeMarkaz3RadifRizGardesh";
            this.ckCodeMarkaz3RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz3RadifRizGardesh.TabIndex = 6;
            this.ckCodeMarkaz3RadifRizGardesh.Text = "کد مرکز3 ردیف";
            this.ckCodeMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz2RadifRizGardesh
            // 
            this.ckNameMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(27, 42);
            this.ckNameMarkaz2RadifRizGardesh.Name = "ckNameMarkaz2RadifRizGardesh";
            this.ckNameMarkaz2RadifRizGardesh.NameField = "";
            this.ckNameMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz2RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz2RadifRizGardesh.TabIndex = 5;
            this.ckNameMarkaz2RadifRizGardesh.Text = "نام مرکز2 ردیف";
            this.ckNameMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz2RadifRizGardesh
            // 
            this.ckCodeMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(129, 42);
            this.ckCodeMarkaz2RadifRizGardesh.Name = "ckCodeMarkaz2RadifRizGardesh";
            this.ckCodeMarkaz2RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz2RadifRizGardesh.TabIndex = 4;
            this.ckCodeMarkaz2RadifRizGardesh.Text = "کد مرکز2 ردیف";
            this.ckCodeMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz1RadifRizGardesh
            // 
            this.ckNameMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(27, 24);
            this.ckNameMarkaz1RadifRizGardesh.Name = "ckNameMarkaz1RadifRizGardesh";
            this.ckNameMarkaz1RadifRizGardesh.NameField = "";
            this.ckNameMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz1RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz1RadifRizGardesh.TabIndex = 3;
            this.ckNameMarkaz1RadifRizGardesh.Text = "نام مرکز1 ردیف";
            this.ckNameMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz1RadifRizGardesh
            // 
            this.ckCodeMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(129, 24);
            this.ckCodeMarkaz1RadifRizGardesh.Name = "ckCodeMarkaz1RadifRizGardesh";
            this.ckCodeMarkaz1RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz1RadifRizGardesh.TabIndex = 2;
            this.ckCodeMarkaz1RadifRizGardesh.Text = "کد مرکز1 ردیف";
            this.ckCodeMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameHesabRadifRizGardesh
            // 
            this.ckNameHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameHesabRadifRizGardesh.AutoSize = true;
            this.ckNameHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameHesabRadifRizGardesh.Location = new System.Drawing.Point(27, 7);
            this.ckNameHesabRadifRizGardesh.Name = "ckNameHesabRadifRizGardesh";
            this.ckNameHesabRadifRizGardesh.NameField = "";
            this.ckNameHesabRadifRizGardesh.SaveFormOption = true;
            this.ckNameHesabRadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameHesabRadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameHesabRadifRizGardesh.TabIndex = 1;
            this.ckNameHesabRadifRizGardesh.Text = "نام حساب ردیف";
            this.ckNameHesabRadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeHesabRadifRizGardesh
            // 
            this.ckCodeHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesabRadifRizGardesh.AutoSize = true;
            this.ckCodeHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeHesabRadifRizGardesh.Location = new System.Drawing.Point(129, 7);
            this.ckCodeHesabRadifRizGardesh.Name = "ckCodeHesabRadifRizGardesh";
            this.ckCodeHesabRadifRizGardesh.NameField = "";
            this.ckCodeHesabRadifRizGardesh.SaveFormOption = true;
            this.ckCodeHesabRadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeHesabRadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeHesabRadifRizGardesh.TabIndex = 0;
            this.ckCodeHesabRadifRizGardesh.Text = "کد حساب ردیف";
            this.ckCodeHesabRadifRizGardesh.UseVisualStyleBackColor = true;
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
            this.btnCancel.Location = new System.Drawing.Point(235, 471);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(436, 471);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.txtLastDateSanadAnbar);
            this.grpShart.Controls.Add(this.codeAnbarShart);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(267, 3);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(524, 462);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // txtLastDateSanadAnbar
            // 
            this.txtLastDateSanadAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDateSanadAnbar.CheckDateOnEmptyNoEror = false;
            this.txtLastDateSanadAnbar.CheckDateOnEnterKey = true;
            this.txtLastDateSanadAnbar.CheckDoreMali = true;
            this.txtLastDateSanadAnbar.HistoryString = "";
            this.txtLastDateSanadAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadAnbar.LabelText = "   ";
            this.txtLastDateSanadAnbar.Location = new System.Drawing.Point(7, 157);
            this.txtLastDateSanadAnbar.Name = "txtLastDateSanadAnbar";
            this.txtLastDateSanadAnbar.ReadOnly = true;
            this.txtLastDateSanadAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadAnbar.SaveFormOption = false;
            this.txtLastDateSanadAnbar.ShowEror = false;
            this.txtLastDateSanadAnbar.Size = new System.Drawing.Size(102, 24);
            this.txtLastDateSanadAnbar.TabIndex = 4;
            this.txtLastDateSanadAnbar.TabStop = false;
            // 
            // codeAnbarShart
            // 
            this.codeAnbarShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeAnbarShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.codeAnbarShart.EditByF4Key = true;
            this.codeAnbarShart.IsSelectCodeGrohi = true;
            this.codeAnbarShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeAnbarShart.ListSelectedCode")));
            this.codeAnbarShart.Location = new System.Drawing.Point(78, 27);
            this.codeAnbarShart.Name = "codeAnbarShart";
            this.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.codeAnbarShart.ReturnTextShart = "انبار :";
            this.codeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbarShart.Size = new System.Drawing.Size(422, 54);
            this.codeAnbarShart.TabIndex = 0;
            // 
            // CodeShartDate
            // 
            this.CodeShartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new System.Drawing.Point(70, 152);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate.TabIndex = 2;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartKala.ListSelectedCode")));
            this.CodeShartKala.Location = new System.Drawing.Point(54, 87);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(446, 59);
            this.CodeShartKala.TabIndex = 1;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmAnbarReportKardeks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(803, 504);
            this.Controls.Add(this.grpShart);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportKardeks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش انبار";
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
            this.Load += new System.EventHandler(this.AnbarReportKardeks_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportKardeks_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpMororKardeks.ResumeLayout(false);
            this.grpMororKardeks.PerformLayout();
            this.grpMororRizGardesh.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grpShart.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private GeneralFRM.AminControl.LabelAmin lblTartibReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibReport;
        private GeneralFRM.AminControl.LabelAmin lblTartibType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLoadMablag;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLoadTedad3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLoadTedad2;
        public Acc.ControlForm.CodeShart CodeShartKala;
        public Acc.ControlForm.CodeHaShart codeAnbarShart;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororReport;
        private GeneralFRM.AminControl.GroupBoxAmin grpMororKardeks;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksAvalDoreIn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksVahed2Name;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksVahed1Name;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksFanni;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksKolDoreMande;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksKolDoreOut;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksKolDoreIn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksTeyDoreMande;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksTeyDoreOut;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksTeyDoreIn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksAvalDoreMande;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksAvalDoreOut;
        private GeneralFRM.AminControl.GroupBoxAmin grpMororRizGardesh;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSanadTypeRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate1RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNum1RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckVahed2NameRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckVahed1NameRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFanniRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh8RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh7RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh6RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh5RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh4RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh3RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh2RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh1RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz3RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz3RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz2RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz2RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz1RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz1RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameHesabRadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesabRadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameAnbarMaghsadRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameAnbarMabdaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeAnbarMaghsadRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeAnbarMabdaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh8RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh7RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh6RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh5RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh4RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh3RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh2RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh1RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMandeKalaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckOutKalaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInKalaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameKalaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeKalaRizGardesh;
        private Acc.ControlForm.DateView txtLastDateSanadAnbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaStateType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckBarCodeKalaRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKardeksBarCodeKala;
        public Acc.ControlForm.DateShart CodeShartDate;
    }
}
