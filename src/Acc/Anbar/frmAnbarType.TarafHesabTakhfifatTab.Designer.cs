namespace Acc.Anbar
{
    partial class frmAnbarType
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		 
		private void InitializeComponentPart9()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.txtCodeMarkaz2Takhfif2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif2.TabIndex = 24;
            this.lblNameNameTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNameTakhfif.AutoSize = true;
            this.lblNameNameTakhfif.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameTakhfif.Location = new System.Drawing.Point(677, 5);
            this.lblNameNameTakhfif.Name = "lblNameNameTakhfif";
            this.lblNameNameTakhfif.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameTakhfif.TabIndex = 1;
            this.lblNameNameTakhfif.Tag = "نام";
            this.lblNameNameTakhfif.Text = "نام";
            this.txtCodeHesabTakhfif1.AllowDrop = true;
            this.txtCodeHesabTakhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif1.HistoryString = null;
            this.txtCodeHesabTakhfif1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif1.Location = new System.Drawing.Point(502, 23);
            this.txtCodeHesabTakhfif1.MaxLength = 20;
            this.txtCodeHesabTakhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif1.Name = "txtCodeHesabTakhfif1";
            this.txtCodeHesabTakhfif1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif1.SaveOptionString = null;
            this.txtCodeHesabTakhfif1.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif1.TabIndex = 9;
            this.txtCodeMarkaz1Takhfif2.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif2.HistoryString = null;
            this.txtCodeMarkaz1Takhfif2.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz1Takhfif2.Location = new System.Drawing.Point(376, 49);
            this.txtCodeMarkaz1Takhfif2.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Takhfif2.Name = "txtCodeMarkaz1Takhfif2";
            this.txtCodeMarkaz1Takhfif2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif2.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif2.TabIndex = 22;
            this.txtCodeHesabTakhfif2.AllowDrop = true;
            this.txtCodeHesabTakhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif2.HistoryString = null;
            this.txtCodeHesabTakhfif2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif2.Location = new System.Drawing.Point(502, 49);
            this.txtCodeHesabTakhfif2.MaxLength = 20;
            this.txtCodeHesabTakhfif2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif2.Name = "txtCodeHesabTakhfif2";
            this.txtCodeHesabTakhfif2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif2.SaveOptionString = null;
            this.txtCodeHesabTakhfif2.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif2.TabIndex = 20;
            this.txtCodeHesabTakhfif3.AllowDrop = true;
            this.txtCodeHesabTakhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif3.HistoryString = null;
            this.txtCodeHesabTakhfif3.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif3.Location = new System.Drawing.Point(502, 75);
            this.txtCodeHesabTakhfif3.MaxLength = 20;
            this.txtCodeHesabTakhfif3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif3.Name = "txtCodeHesabTakhfif3";
            this.txtCodeHesabTakhfif3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif3.SaveOptionString = null;
            this.txtCodeHesabTakhfif3.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif3.TabIndex = 31;
            this.txtCodeMarkaz3Takhfif1.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif1.HistoryString = null;
            this.txtCodeMarkaz3Takhfif1.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif1.Location = new System.Drawing.Point(124, 23);
            this.txtCodeMarkaz3Takhfif1.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Takhfif1.Name = "txtCodeMarkaz3Takhfif1";
            this.txtCodeMarkaz3Takhfif1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif1.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif1.TabIndex = 15;
            this.lblNameCodeHesabTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeHesabTakhfif.AutoSize = true;
            this.lblNameCodeHesabTakhfif.ForeColor = System.Drawing.Color.Navy;
            this.lblNameCodeHesabTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCodeHesabTakhfif.Location = new System.Drawing.Point(539, 5);
            this.lblNameCodeHesabTakhfif.Name = "lblNameCodeHesabTakhfif";
            this.lblNameCodeHesabTakhfif.Size = new System.Drawing.Size(71, 13);
            this.lblNameCodeHesabTakhfif.TabIndex = 2;
            this.lblNameCodeHesabTakhfif.Tag = "کد حساب سند";
            this.lblNameCodeHesabTakhfif.Text = "کد حساب سند";
            this.txtCodeMarkaz2Takhfif1.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif1.HistoryString = null;
            this.txtCodeMarkaz2Takhfif1.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz2Takhfif1.Location = new System.Drawing.Point(249, 23);
            this.txtCodeMarkaz2Takhfif1.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Takhfif1.Name = "txtCodeMarkaz2Takhfif1";
            this.txtCodeMarkaz2Takhfif1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif1.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif1.TabIndex = 13;
            this.txtCodeMarkaz1Takhfif1.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif1.HistoryString = null;
            this.txtCodeMarkaz1Takhfif1.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz1Takhfif1.Location = new System.Drawing.Point(376, 23);
            this.txtCodeMarkaz1Takhfif1.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Takhfif1.Name = "txtCodeMarkaz1Takhfif1";
            this.txtCodeMarkaz1Takhfif1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif1.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif1.TabIndex = 11;
            this.btnCodeMarkaz3Takhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif3.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif3.Image")));
            this.btnCodeMarkaz3Takhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif3.Location = new System.Drawing.Point(101, 73);
            this.btnCodeMarkaz3Takhfif3.Name = "btnCodeMarkaz3Takhfif3";
            this.btnCodeMarkaz3Takhfif3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif3.TabIndex = 38;
            this.btnCodeMarkaz3Takhfif3.TabStop = false;
            this.btnCodeMarkaz2Takhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif3.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif3.Image")));
            this.btnCodeMarkaz2Takhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif3.Location = new System.Drawing.Point(225, 73);
            this.btnCodeMarkaz2Takhfif3.Name = "btnCodeMarkaz2Takhfif3";
            this.btnCodeMarkaz2Takhfif3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif3.TabIndex = 36;
            this.btnCodeMarkaz2Takhfif3.TabStop = false;
            this.btnCodeMarkaz1Takhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif3.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif3.Image")));
            this.btnCodeMarkaz1Takhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif3.Location = new System.Drawing.Point(352, 73);
            this.btnCodeMarkaz1Takhfif3.Name = "btnCodeMarkaz1Takhfif3";
            this.btnCodeMarkaz1Takhfif3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif3.TabIndex = 34;
            this.btnCodeMarkaz1Takhfif3.TabStop = false;
            this.btnCodeMarkaz3Takhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif2.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif2.Image")));
            this.btnCodeMarkaz3Takhfif2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif2.Location = new System.Drawing.Point(101, 47);
            this.btnCodeMarkaz3Takhfif2.Name = "btnCodeMarkaz3Takhfif2";
            this.btnCodeMarkaz3Takhfif2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif2.TabIndex = 27;
            this.btnCodeMarkaz3Takhfif2.TabStop = false;
            this.btnCodeMarkaz2Takhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif2.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif2.Image")));
            this.btnCodeMarkaz2Takhfif2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif2.Location = new System.Drawing.Point(225, 47);
            this.btnCodeMarkaz2Takhfif2.Name = "btnCodeMarkaz2Takhfif2";
            this.btnCodeMarkaz2Takhfif2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif2.TabIndex = 25;
            this.btnCodeMarkaz2Takhfif2.TabStop = false;
            this.btnCodeMarkaz1Takhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif2.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif2.Image")));
            this.btnCodeMarkaz1Takhfif2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif2.Location = new System.Drawing.Point(352, 47);
            this.btnCodeMarkaz1Takhfif2.Name = "btnCodeMarkaz1Takhfif2";
            this.btnCodeMarkaz1Takhfif2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif2.TabIndex = 23;
            this.btnCodeMarkaz1Takhfif2.TabStop = false;
            this.btnCodeMarkaz3Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif1.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif1.Image")));
            this.btnCodeMarkaz3Takhfif1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif1.Location = new System.Drawing.Point(101, 21);
            this.btnCodeMarkaz3Takhfif1.Name = "btnCodeMarkaz3Takhfif1";
            this.btnCodeMarkaz3Takhfif1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif1.TabIndex = 16;
            this.btnCodeMarkaz3Takhfif1.TabStop = false;
            this.btnCodeMarkaz2Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif1.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif1.Image")));
            this.btnCodeMarkaz2Takhfif1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif1.Location = new System.Drawing.Point(225, 21);
            this.btnCodeMarkaz2Takhfif1.Name = "btnCodeMarkaz2Takhfif1";
            this.btnCodeMarkaz2Takhfif1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif1.TabIndex = 14;
            this.btnCodeMarkaz2Takhfif1.TabStop = false;
            this.btnCodeHesabTakhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif1.CheckRoleClick = false;
            this.btnCodeHesabTakhfif1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif1.Image")));
            this.btnCodeHesabTakhfif1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif1.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif1.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif1.Location = new System.Drawing.Point(477, 21);
            this.btnCodeHesabTakhfif1.Name = "btnCodeHesabTakhfif1";
            this.btnCodeHesabTakhfif1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif1.TabIndex = 10;
            this.btnCodeHesabTakhfif1.TabStop = false;
            this.btnCodeHesabTakhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif2.CheckRoleClick = false;
            this.btnCodeHesabTakhfif2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif2.Image")));
            this.btnCodeHesabTakhfif2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif2.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif2.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif2.Location = new System.Drawing.Point(477, 47);
            this.btnCodeHesabTakhfif2.Name = "btnCodeHesabTakhfif2";
            this.btnCodeHesabTakhfif2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif2.TabIndex = 21;
            this.btnCodeHesabTakhfif2.TabStop = false;
            this.btnCodeMarkaz1Takhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif1.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif1.Image")));
            this.btnCodeMarkaz1Takhfif1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif1.Location = new System.Drawing.Point(352, 21);
            this.btnCodeMarkaz1Takhfif1.Name = "btnCodeMarkaz1Takhfif1";
            this.btnCodeMarkaz1Takhfif1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif1.TabIndex = 12;
            this.btnCodeMarkaz1Takhfif1.TabStop = false;
            this.btnCodeHesabTakhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif3.CheckRoleClick = false;
            this.btnCodeHesabTakhfif3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif3.Image")));
            this.btnCodeHesabTakhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif3.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif3.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif3.Location = new System.Drawing.Point(477, 73);
            this.btnCodeHesabTakhfif3.Name = "btnCodeHesabTakhfif3";
            this.btnCodeHesabTakhfif3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif3.TabIndex = 32;
            this.btnCodeHesabTakhfif3.TabStop = false;
            this.tpgTarafHesabTakhfifat.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz3TakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz2TakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameMarkaz1TakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblTakhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtDarsadTakhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtNameTakhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameDarsadTakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameNameTakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeHesabTakhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz3Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.lblNameCodeHesabTakhfifTaraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz2Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.txtCodeMarkaz1Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz3Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz2Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif2Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeMarkaz1Takhfif1Taraf);
            this.tpgTarafHesabTakhfifat.Controls.Add(this.btnCodeHesabTakhfif3Taraf);
            this.tpgTarafHesabTakhfifat.Location = new System.Drawing.Point(4, 22);
            this.tpgTarafHesabTakhfifat.Name = "tpgTarafHesabTakhfifat";
            this.tpgTarafHesabTakhfifat.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTarafHesabTakhfifat.Size = new System.Drawing.Size(821, 112);
            this.tpgTarafHesabTakhfifat.TabIndex = 1;
            this.tpgTarafHesabTakhfifat.Text = "تنظیمات طرف حساب تخفیفات";
            this.lblNameMarkaz3TakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz3TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3TakhfifTaraf.Location = new System.Drawing.Point(121, 5);
            this.lblNameMarkaz3TakhfifTaraf.Name = "lblNameMarkaz3TakhfifTaraf";
            this.lblNameMarkaz3TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3TakhfifTaraf.TabIndex = 44;
            this.lblNameMarkaz3TakhfifTaraf.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3TakhfifTaraf.Text = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz2TakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz2TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2TakhfifTaraf.Location = new System.Drawing.Point(246, 5);
            this.lblNameMarkaz2TakhfifTaraf.Name = "lblNameMarkaz2TakhfifTaraf";
            this.lblNameMarkaz2TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2TakhfifTaraf.TabIndex = 43;
            this.lblNameMarkaz2TakhfifTaraf.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2TakhfifTaraf.Text = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz1TakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1TakhfifTaraf.AutoSize = true;
            this.lblNameMarkaz1TakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1TakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1TakhfifTaraf.Location = new System.Drawing.Point(373, 5);
            this.lblNameMarkaz1TakhfifTaraf.Name = "lblNameMarkaz1TakhfifTaraf";
            this.lblNameMarkaz1TakhfifTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1TakhfifTaraf.TabIndex = 42;
            this.lblNameMarkaz1TakhfifTaraf.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1TakhfifTaraf.Text = "کد مرکز هزینه 1 سند";
            this.lblTakhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif1Taraf.AutoSize = true;
            this.lblTakhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif1Taraf.Location = new System.Drawing.Point(794, 26);
            this.lblTakhfif1Taraf.Name = "lblTakhfif1Taraf";
            this.lblTakhfif1Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif1Taraf.TabIndex = 45;
            this.lblTakhfif1Taraf.Tag = "1 :";
            this.lblTakhfif1Taraf.Text = "1 :";
            this.txtDarsadTakhfif1Taraf.AllowDrop = true;
            this.txtDarsadTakhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif1Taraf.HistoryString = null;
            this.txtDarsadTakhfif1Taraf.Location = new System.Drawing.Point(745, 23);
            this.txtDarsadTakhfif1Taraf.MaxLength = 20;
            this.txtDarsadTakhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif1Taraf.Name = "txtDarsadTakhfif1Taraf";
            this.txtDarsadTakhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif1Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif1Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif1Taraf.TabIndex = 46;
            this.txtDarsadTakhfif1Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz3Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif3Taraf.Location = new System.Drawing.Point(124, 75);
            this.txtCodeMarkaz3Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Takhfif3Taraf.Name = "txtCodeMarkaz3Takhfif3Taraf";
            this.txtCodeMarkaz3Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif3Taraf.TabIndex = 76;
            this.lblTakhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif2Taraf.AutoSize = true;
            this.lblTakhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif2Taraf.Location = new System.Drawing.Point(794, 52);
            this.lblTakhfif2Taraf.Name = "lblTakhfif2Taraf";
            this.lblTakhfif2Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif2Taraf.TabIndex = 56;
            this.lblTakhfif2Taraf.Tag = "2 :";
            this.lblTakhfif2Taraf.Text = "2 :";
            this.lblTakhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif3Taraf.AutoSize = true;
            this.lblTakhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif3Taraf.Location = new System.Drawing.Point(794, 78);
            this.lblTakhfif3Taraf.Name = "lblTakhfif3Taraf";
            this.lblTakhfif3Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblTakhfif3Taraf.TabIndex = 67;
            this.lblTakhfif3Taraf.Tag = "3 :";
            this.lblTakhfif3Taraf.Text = "3 :";
            this.txtCodeMarkaz2Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif3Taraf.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz2Takhfif3Taraf.Location = new System.Drawing.Point(249, 75);
            this.txtCodeMarkaz2Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Takhfif3Taraf.Name = "txtCodeMarkaz2Takhfif3Taraf";
            this.txtCodeMarkaz2Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif3Taraf.TabIndex = 74;
            this.txtDarsadTakhfif2Taraf.AllowDrop = true;
            this.txtDarsadTakhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif2Taraf.HistoryString = null;
            this.txtDarsadTakhfif2Taraf.Location = new System.Drawing.Point(745, 49);
            this.txtDarsadTakhfif2Taraf.MaxLength = 20;
            this.txtDarsadTakhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif2Taraf.Name = "txtDarsadTakhfif2Taraf";
            this.txtDarsadTakhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif2Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif2Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif2Taraf.TabIndex = 57;
            this.txtDarsadTakhfif2Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadTakhfif3Taraf.AllowDrop = true;
            this.txtDarsadTakhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfif3Taraf.Enabled = false;
            this.txtDarsadTakhfif3Taraf.HistoryString = null;
            this.txtDarsadTakhfif3Taraf.Location = new System.Drawing.Point(745, 75);
            this.txtDarsadTakhfif3Taraf.MaxLength = 20;
            this.txtDarsadTakhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadTakhfif3Taraf.Name = "txtDarsadTakhfif3Taraf";
            this.txtDarsadTakhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfif3Taraf.SaveOptionString = null;
            this.txtDarsadTakhfif3Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadTakhfif3Taraf.TabIndex = 68;
            this.txtDarsadTakhfif3Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz1Takhfif3Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif3Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif3Taraf.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz1Takhfif3Taraf.Location = new System.Drawing.Point(376, 75);
            this.txtCodeMarkaz1Takhfif3Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Takhfif3Taraf.Name = "txtCodeMarkaz1Takhfif3Taraf";
            this.txtCodeMarkaz1Takhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif3Taraf.TabIndex = 72;
            this.txtNameTakhfif1Taraf.AllowDrop = true;
            this.txtNameTakhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTakhfif1Taraf.HistoryString = "NameTakhfifAnbarType";
            this.txtNameTakhfif1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif1Taraf.Location = new System.Drawing.Point(624, 23);
            this.txtNameTakhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTakhfif1Taraf.Name = "txtNameTakhfif1Taraf";
            this.txtNameTakhfif1Taraf.SaveOptionString = null;
            this.txtNameTakhfif1Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameTakhfif1Taraf.TabIndex = 47;
            this.txtNameTakhfif2Taraf.AllowDrop = true;
            this.txtNameTakhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTakhfif2Taraf.HistoryString = "NameTakhfifAnbarType";
            this.txtNameTakhfif2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif2Taraf.Location = new System.Drawing.Point(624, 49);
            this.txtNameTakhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTakhfif2Taraf.Name = "txtNameTakhfif2Taraf";
            this.txtNameTakhfif2Taraf.SaveOptionString = null;
            this.txtNameTakhfif2Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameTakhfif2Taraf.TabIndex = 58;
            this.txtCodeMarkaz3Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif2Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif2Taraf.Location = new System.Drawing.Point(124, 49);
            this.txtCodeMarkaz3Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Takhfif2Taraf.Name = "txtCodeMarkaz3Takhfif2Taraf";
            this.txtCodeMarkaz3Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif2Taraf.TabIndex = 65;
            this.txtNameTakhfif3Taraf.AllowDrop = true;
            this.txtNameTakhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameTakhfif3Taraf.HistoryString = "NameTakhfifAnbarType";
            this.txtNameTakhfif3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtNameTakhfif3Taraf.Location = new System.Drawing.Point(624, 75);
            this.txtNameTakhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameTakhfif3Taraf.Name = "txtNameTakhfif3Taraf";
            this.txtNameTakhfif3Taraf.SaveOptionString = null;
            this.txtNameTakhfif3Taraf.Size = new System.Drawing.Size(119, 20);
            this.txtNameTakhfif3Taraf.TabIndex = 69;
            this.lblNameDarsadTakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDarsadTakhfifTaraf.AutoSize = true;
            this.lblNameDarsadTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameDarsadTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDarsadTakhfifTaraf.Location = new System.Drawing.Point(751, 5);
            this.lblNameDarsadTakhfifTaraf.Name = "lblNameDarsadTakhfifTaraf";
            this.lblNameDarsadTakhfifTaraf.Size = new System.Drawing.Size(31, 13);
            this.lblNameDarsadTakhfifTaraf.TabIndex = 39;
            this.lblNameDarsadTakhfifTaraf.Tag = "درصد";
            this.lblNameDarsadTakhfifTaraf.Text = "درصد";
            this.txtCodeMarkaz2Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif2Taraf.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz2Takhfif2Taraf.Location = new System.Drawing.Point(249, 49);
            this.txtCodeMarkaz2Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Takhfif2Taraf.Name = "txtCodeMarkaz2Takhfif2Taraf";
            this.txtCodeMarkaz2Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif2Taraf.TabIndex = 63;
            this.lblNameNameTakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNameTakhfifTaraf.AutoSize = true;
            this.lblNameNameTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameTakhfifTaraf.Location = new System.Drawing.Point(677, 5);
            this.lblNameNameTakhfifTaraf.Name = "lblNameNameTakhfifTaraf";
            this.lblNameNameTakhfifTaraf.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameTakhfifTaraf.TabIndex = 40;
            this.lblNameNameTakhfifTaraf.Tag = "نام";
            this.lblNameNameTakhfifTaraf.Text = "نام";
            this.txtCodeHesabTakhfif1Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif1Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif1Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif1Taraf.Location = new System.Drawing.Point(502, 23);
            this.txtCodeHesabTakhfif1Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif1Taraf.Name = "txtCodeHesabTakhfif1Taraf";
            this.txtCodeHesabTakhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif1Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif1Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif1Taraf.TabIndex = 48;
            this.txtCodeMarkaz1Takhfif2Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif2Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif2Taraf.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz1Takhfif2Taraf.Location = new System.Drawing.Point(376, 49);
            this.txtCodeMarkaz1Takhfif2Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Takhfif2Taraf.Name = "txtCodeMarkaz1Takhfif2Taraf";
            this.txtCodeMarkaz1Takhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif2Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif2Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif2Taraf.TabIndex = 61;
            this.txtCodeHesabTakhfif2Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif2Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif2Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif2Taraf.Location = new System.Drawing.Point(502, 49);
            this.txtCodeHesabTakhfif2Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif2Taraf.Name = "txtCodeHesabTakhfif2Taraf";
            this.txtCodeHesabTakhfif2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif2Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif2Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif2Taraf.TabIndex = 59;
            this.txtCodeHesabTakhfif3Taraf.AllowDrop = true;
            this.txtCodeHesabTakhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabTakhfif3Taraf.HistoryString = null;
            this.txtCodeHesabTakhfif3Taraf.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabTakhfif3Taraf.Location = new System.Drawing.Point(502, 75);
            this.txtCodeHesabTakhfif3Taraf.MaxLength = 20;
            this.txtCodeHesabTakhfif3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabTakhfif3Taraf.Name = "txtCodeHesabTakhfif3Taraf";
            this.txtCodeHesabTakhfif3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabTakhfif3Taraf.SaveOptionString = null;
            this.txtCodeHesabTakhfif3Taraf.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabTakhfif3Taraf.TabIndex = 70;
            this.txtCodeMarkaz3Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz3Takhfif1Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Takhfif1Taraf.Location = new System.Drawing.Point(124, 23);
            this.txtCodeMarkaz3Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Takhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Takhfif1Taraf.Name = "txtCodeMarkaz3Takhfif1Taraf";
            this.txtCodeMarkaz3Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Takhfif1Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Takhfif1Taraf.TabIndex = 54;
            this.lblNameCodeHesabTakhfifTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeHesabTakhfifTaraf.AutoSize = true;
            this.lblNameCodeHesabTakhfifTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameCodeHesabTakhfifTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCodeHesabTakhfifTaraf.Location = new System.Drawing.Point(539, 5);
            this.lblNameCodeHesabTakhfifTaraf.Name = "lblNameCodeHesabTakhfifTaraf";
            this.lblNameCodeHesabTakhfifTaraf.Size = new System.Drawing.Size(71, 13);
            this.lblNameCodeHesabTakhfifTaraf.TabIndex = 41;
            this.lblNameCodeHesabTakhfifTaraf.Tag = "کد حساب سند";
            this.lblNameCodeHesabTakhfifTaraf.Text = "کد حساب سند";
            this.txtCodeMarkaz2Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz2Takhfif1Taraf.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz2Takhfif1Taraf.Location = new System.Drawing.Point(249, 23);
            this.txtCodeMarkaz2Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Takhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Takhfif1Taraf.Name = "txtCodeMarkaz2Takhfif1Taraf";
            this.txtCodeMarkaz2Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Takhfif1Taraf.SaveOptionString = null;
		}
		#endregion
    }
}
