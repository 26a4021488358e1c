namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Buttons set TabStop false, so Tab moves only between the text boxes.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Acc.Anbar.frmAnbarType));
            // 
            // btnParametr1CodeMarkaz3Bedehkar
            // 
            this.btnParametr1CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(212, 4);
            this.btnParametr1CodeMarkaz3Bedehkar.Name = "btnParametr1CodeMarkaz3Bedehkar";
            this.btnParametr1CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr1CodeMarkaz3Bedehkar.TabStop = false;
            // 
            // btnParametr1CodeMarkaz2Bedehkar
            // 
            this.btnParametr1CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz2Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz2Bedehkar.Image")));
            this.btnParametr1CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr1CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(336, 4);
            this.btnParametr1CodeMarkaz2Bedehkar.Name = "btnParametr1CodeMarkaz2Bedehkar";
            this.btnParametr1CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr1CodeMarkaz2Bedehkar.TabStop = false;
            // 
            // btnParametr1CodeMarkaz1Bedehkar
            // 
            this.btnParametr1CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz1Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz1Bedehkar.Image")));
            this.btnParametr1CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr1CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(463, 4);
            this.btnParametr1CodeMarkaz1Bedehkar.Name = "btnParametr1CodeMarkaz1Bedehkar";
            this.btnParametr1CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr1CodeMarkaz1Bedehkar.TabStop = false;
            // 
            // btnParametr1CodeHesabBedehkar
            // 
            this.btnParametr1CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr1CodeHesabBedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeHesabBedehkar.Image")));
            this.btnParametr1CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr1CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeHesabBedehkar.Location = new System.Drawing.Point(589, 4);
            this.btnParametr1CodeHesabBedehkar.Name = "btnParametr1CodeHesabBedehkar";
            this.btnParametr1CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr1CodeHesabBedehkar.TabStop = false;
            // 
            // tbgParametr2
            // 
            this.tbgParametr2.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr2.Controls.Add(this.lblParametr2SharhBestankar);
            this.tbgParametr2.Controls.Add(this.txtParametr2SharhBestankar);
            this.tbgParametr2.Controls.Add(this.lblParametr2SharhBedehkar);
            this.tbgParametr2.Controls.Add(this.txtParametr2SharhBedehkar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz3Bestankar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz2Bestankar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz1Bestankar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeHesabBestankar);
            this.tbgParametr2.Controls.Add(this.lblParametr2TarafBestankar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz3Bedehkar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz2Bedehkar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz1Bedehkar);
            this.tbgParametr2.Controls.Add(this.txtParametr2CodeHesabBedehkar);
            this.tbgParametr2.Controls.Add(this.lblParametr2TarafBedehkar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz3Bestankar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz2Bestankar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz1Bestankar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeHesabBestankar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz3Bedehkar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz2Bedehkar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz1Bedehkar);
            this.tbgParametr2.Controls.Add(this.btnParametr2CodeHesabBedehkar);
            this.tbgParametr2.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr2.Name = "tbgParametr2";
            this.tbgParametr2.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr2.Size = new System.Drawing.Size(821, 112);
            this.tbgParametr2.TabIndex = 1;
            this.tbgParametr2.Text = "     پارامتر 2     ";
            // 
            // lblParametr2SharhBestankar
            // 
            this.lblParametr2SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr2SharhBestankar.AutoSize = true;
            this.lblParametr2SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr2SharhBestankar.Location = new System.Drawing.Point(736, 87);
            this.lblParametr2SharhBestankar.Name = "lblParametr2SharhBestankar";
            this.lblParametr2SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr2SharhBestankar.TabIndex = 20;
            this.lblParametr2SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr2SharhBestankar.Text = "شرح بستانکار :";
            // 
            // txtParametr2SharhBestankar
            // 
            this.txtParametr2SharhBestankar.AllowDrop = true;
            this.txtParametr2SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2SharhBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr2SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr2SharhBestankar.Location = new System.Drawing.Point(362, 84);
            this.txtParametr2SharhBestankar.MaxLength = 120;
            this.txtParametr2SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2SharhBestankar.Name = "txtParametr2SharhBestankar";
            this.txtParametr2SharhBestankar.SaveOptionString = null;
            this.txtParametr2SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr2SharhBestankar.TabIndex = 21;
            // 
            // lblParametr2SharhBedehkar
            // 
            this.lblParametr2SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr2SharhBedehkar.AutoSize = true;
            this.lblParametr2SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr2SharhBedehkar.Location = new System.Drawing.Point(736, 35);
            this.lblParametr2SharhBedehkar.Name = "lblParametr2SharhBedehkar";
            this.lblParametr2SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr2SharhBedehkar.TabIndex = 9;
            this.lblParametr2SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr2SharhBedehkar.Text = "شرح بدهکار :";
            // 
            // txtParametr2SharhBedehkar
            // 
            this.txtParametr2SharhBedehkar.AllowDrop = true;
            this.txtParametr2SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2SharhBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr2SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr2SharhBedehkar.Location = new System.Drawing.Point(362, 32);
            this.txtParametr2SharhBedehkar.MaxLength = 120;
            this.txtParametr2SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2SharhBedehkar.Name = "txtParametr2SharhBedehkar";
            this.txtParametr2SharhBedehkar.SaveOptionString = null;
            this.txtParametr2SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr2SharhBedehkar.TabIndex = 10;
            // 
            // txtParametr2CodeMarkaz3Bestankar
            // 
            this.txtParametr2CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr2CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr2CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr2CodeMarkaz3Bestankar.Location = new System.Drawing.Point(235, 58);
            this.txtParametr2CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr2CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz3Bestankar.Name = "txtParametr2CodeMarkaz3Bestankar";
            this.txtParametr2CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz3Bestankar.TabIndex = 18;
            // 
            // txtParametr2CodeMarkaz2Bestankar
            // 
            this.txtParametr2CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr2CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr2CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr2CodeMarkaz2Bestankar.Location = new System.Drawing.Point(360, 58);
            this.txtParametr2CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr2CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz2Bestankar.Name = "txtParametr2CodeMarkaz2Bestankar";
            this.txtParametr2CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz2Bestankar.TabIndex = 16;
            // 
            // txtParametr2CodeMarkaz1Bestankar
            // 
            this.txtParametr2CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr2CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr2CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr2CodeMarkaz1Bestankar.Location = new System.Drawing.Point(487, 58);
            this.txtParametr2CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr2CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz1Bestankar.Name = "txtParametr2CodeMarkaz1Bestankar";
            this.txtParametr2CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz1Bestankar.TabIndex = 14;
            // 
            // txtParametr2CodeHesabBestankar
            // 
            this.txtParametr2CodeHesabBestankar.AllowDrop = true;
            this.txtParametr2CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeHesabBestankar.HistoryString = null;
            this.txtParametr2CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr2CodeHesabBestankar.Location = new System.Drawing.Point(614, 58);
            this.txtParametr2CodeHesabBestankar.MaxLength = 20;
            this.txtParametr2CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeHesabBestankar.Name = "txtParametr2CodeHesabBestankar";
            this.txtParametr2CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr2CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr2CodeHesabBestankar.TabIndex = 12;
            // 
            // lblParametr2TarafBestankar
            // 
            this.lblParametr2TarafBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr2TarafBestankar.AutoSize = true;
            this.lblParametr2TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr2TarafBestankar.Location = new System.Drawing.Point(736, 61);
            this.lblParametr2TarafBestankar.Name = "lblParametr2TarafBestankar";
            this.lblParametr2TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr2TarafBestankar.TabIndex = 11;
            this.lblParametr2TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr2TarafBestankar.Text = "طرف بستانکار :";
            // 
            // txtParametr2CodeMarkaz3Bedehkar
            // 
            this.txtParametr2CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr2CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr2CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr2CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(235, 6);
            this.txtParametr2CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr2CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz3Bedehkar.Name = "txtParametr2CodeMarkaz3Bedehkar";
            this.txtParametr2CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz3Bedehkar.TabIndex = 7;
            // 
            // txtParametr2CodeMarkaz2Bedehkar
            // 
            this.txtParametr2CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr2CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr2CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr2CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(360, 6);
            this.txtParametr2CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr2CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz2Bedehkar.Name = "txtParametr2CodeMarkaz2Bedehkar";
            this.txtParametr2CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz2Bedehkar.TabIndex = 5;
            // 
            // txtParametr2CodeMarkaz1Bedehkar
            // 
            this.txtParametr2CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr2CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr2CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr2CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(487, 6);
            this.txtParametr2CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr2CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeMarkaz1Bedehkar.Name = "txtParametr2CodeMarkaz1Bedehkar";
            this.txtParametr2CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr2CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr2CodeMarkaz1Bedehkar.TabIndex = 3;
            // 
            // txtParametr2CodeHesabBedehkar
            // 
            this.txtParametr2CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr2CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr2CodeHesabBedehkar.HistoryString = null;
            this.txtParametr2CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr2CodeHesabBedehkar.Location = new System.Drawing.Point(614, 6);
            this.txtParametr2CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr2CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr2CodeHesabBedehkar.Name = "txtParametr2CodeHesabBedehkar";
            this.txtParametr2CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr2CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr2CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr2CodeHesabBedehkar.TabIndex = 1;
            // 
            // lblParametr2TarafBedehkar
            // 
            this.lblParametr2TarafBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr2TarafBedehkar.AutoSize = true;
            this.lblParametr2TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr2TarafBedehkar.Location = new System.Drawing.Point(736, 9);
            this.lblParametr2TarafBedehkar.Name = "lblParametr2TarafBedehkar";
            this.lblParametr2TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr2TarafBedehkar.TabIndex = 0;
            this.lblParametr2TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr2TarafBedehkar.Text = "طرف بدهکار :";
            // 
            // btnParametr2CodeMarkaz3Bestankar
            // 
            this.btnParametr2CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz3Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz3Bestankar.Image")));
            this.btnParametr2CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz3Bestankar.Location = new System.Drawing.Point(212, 56);
            this.btnParametr2CodeMarkaz3Bestankar.Name = "btnParametr2CodeMarkaz3Bestankar";
            this.btnParametr2CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr2CodeMarkaz3Bestankar.TabStop = false;
            // 
            // btnParametr2CodeMarkaz2Bestankar
            // 
            this.btnParametr2CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz2Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz2Bestankar.Image")));
            this.btnParametr2CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz2Bestankar.Location = new System.Drawing.Point(336, 56);
            this.btnParametr2CodeMarkaz2Bestankar.Name = "btnParametr2CodeMarkaz2Bestankar";
            this.btnParametr2CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr2CodeMarkaz2Bestankar.TabStop = false;
            // 
            // btnParametr2CodeMarkaz1Bestankar
            // 
            this.btnParametr2CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz1Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz1Bestankar.Image")));
            this.btnParametr2CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz1Bestankar.Location = new System.Drawing.Point(463, 56);
            this.btnParametr2CodeMarkaz1Bestankar.Name = "btnParametr2CodeMarkaz1Bestankar";
            this.btnParametr2CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr2CodeMarkaz1Bestankar.TabStop = false;
            // 
            // btnParametr2CodeHesabBestankar
            // 
            this.btnParametr2CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr2CodeHesabBestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeHesabBestankar.Image")));
            this.btnParametr2CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr2CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeHesabBestankar.Location = new System.Drawing.Point(589, 56);
            this.btnParametr2CodeHesabBestankar.Name = "btnParametr2CodeHesabBestankar";
            this.btnParametr2CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeHesabBestankar.TabIndex = 13;
            this.btnParametr2CodeHesabBestankar.TabStop = false;
            // 
            // btnParametr2CodeMarkaz3Bedehkar
            // 
            this.btnParametr2CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz3Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz3Bedehkar.Image")));
            this.btnParametr2CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(212, 4);
            this.btnParametr2CodeMarkaz3Bedehkar.Name = "btnParametr2CodeMarkaz3Bedehkar";
            this.btnParametr2CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr2CodeMarkaz3Bedehkar.TabStop = false;
            // 
            // btnParametr2CodeMarkaz2Bedehkar
            // 
            this.btnParametr2CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz2Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz2Bedehkar.Image")));
            this.btnParametr2CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(336, 4);
            this.btnParametr2CodeMarkaz2Bedehkar.Name = "btnParametr2CodeMarkaz2Bedehkar";
            this.btnParametr2CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr2CodeMarkaz2Bedehkar.TabStop = false;
            // 
            // btnParametr2CodeMarkaz1Bedehkar
            // 
            this.btnParametr2CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz1Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeMarkaz1Bedehkar.Image")));
            this.btnParametr2CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(463, 4);
            this.btnParametr2CodeMarkaz1Bedehkar.Name = "btnParametr2CodeMarkaz1Bedehkar";
            this.btnParametr2CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr2CodeMarkaz1Bedehkar.TabStop = false;
            // 
            // btnParametr2CodeHesabBedehkar
            // 
            this.btnParametr2CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr2CodeHesabBedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr2CodeHesabBedehkar.Image")));
            this.btnParametr2CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeHesabBedehkar.Location = new System.Drawing.Point(589, 4);
            this.btnParametr2CodeHesabBedehkar.Name = "btnParametr2CodeHesabBedehkar";
            this.btnParametr2CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr2CodeHesabBedehkar.TabStop = false;
            // 
            // tbgParametr3
            // 
            this.tbgParametr3.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr3.Controls.Add(this.lblParametr3SharhBestankar);
            this.tbgParametr3.Controls.Add(this.txtParametr3SharhBestankar);
            this.tbgParametr3.Controls.Add(this.lblParametr3SharhBedehkar);
            this.tbgParametr3.Controls.Add(this.txtParametr3SharhBedehkar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz3Bestankar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz2Bestankar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz1Bestankar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeHesabBestankar);
            this.tbgParametr3.Controls.Add(this.lblParametr3TarafBestankar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz3Bedehkar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz2Bedehkar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeMarkaz1Bedehkar);
            this.tbgParametr3.Controls.Add(this.txtParametr3CodeHesabBedehkar);
            this.tbgParametr3.Controls.Add(this.lblParametr3TarafBedehkar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz3Bestankar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz2Bestankar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz1Bestankar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeHesabBestankar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz3Bedehkar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz2Bedehkar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeMarkaz1Bedehkar);
            this.tbgParametr3.Controls.Add(this.btnParametr3CodeHesabBedehkar);
            this.tbgParametr3.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr3.Name = "tbgParametr3";
            this.tbgParametr3.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr3.Size = new System.Drawing.Size(821, 112);
            this.tbgParametr3.TabIndex = 2;
            this.tbgParametr3.Text = "     پارامتر 3     ";
            // 
            // lblParametr3SharhBestankar
            // 
            this.lblParametr3SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3SharhBestankar.AutoSize = true;
            this.lblParametr3SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3SharhBestankar.Location = new System.Drawing.Point(736, 87);
            this.lblParametr3SharhBestankar.Name = "lblParametr3SharhBestankar";
            this.lblParametr3SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr3SharhBestankar.TabIndex = 20;
            this.lblParametr3SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr3SharhBestankar.Text = "شرح بستانکار :";
            // 
            // txtParametr3SharhBestankar
            // 
            this.txtParametr3SharhBestankar.AllowDrop = true;
            this.txtParametr3SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3SharhBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr3SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr3SharhBestankar.Location = new System.Drawing.Point(362, 84);
            this.txtParametr3SharhBestankar.MaxLength = 120;
            this.txtParametr3SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3SharhBestankar.Name = "txtParametr3SharhBestankar";
            this.txtParametr3SharhBestankar.SaveOptionString = null;
            this.txtParametr3SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr3SharhBestankar.TabIndex = 21;
            // 
            // lblParametr3SharhBedehkar
            // 
            this.lblParametr3SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3SharhBedehkar.AutoSize = true;
            this.lblParametr3SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3SharhBedehkar.Location = new System.Drawing.Point(736, 35);
            this.lblParametr3SharhBedehkar.Name = "lblParametr3SharhBedehkar";
            this.lblParametr3SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr3SharhBedehkar.TabIndex = 9;
            this.lblParametr3SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr3SharhBedehkar.Text = "شرح بدهکار :";
            // 
            // txtParametr3SharhBedehkar
            // 
            this.txtParametr3SharhBedehkar.AllowDrop = true;
            this.txtParametr3SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3SharhBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr3SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr3SharhBedehkar.Location = new System.Drawing.Point(362, 32);
            this.txtParametr3SharhBedehkar.MaxLength = 120;
            this.txtParametr3SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3SharhBedehkar.Name = "txtParametr3SharhBedehkar";
            this.txtParametr3SharhBedehkar.SaveOptionString = null;
            this.txtParametr3SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr3SharhBedehkar.TabIndex = 10;
            // 
            // txtParametr3CodeMarkaz3Bestankar
            // 
            this.txtParametr3CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr3CodeMarkaz3Bestankar.Location = new System.Drawing.Point(235, 58);
            this.txtParametr3CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz3Bestankar.Name = "txtParametr3CodeMarkaz3Bestankar";
            this.txtParametr3CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz3Bestankar.TabIndex = 18;
            // 
            // txtParametr3CodeMarkaz2Bestankar
            // 
            this.txtParametr3CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr3CodeMarkaz2Bestankar.Location = new System.Drawing.Point(360, 58);
            this.txtParametr3CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz2Bestankar.Name = "txtParametr3CodeMarkaz2Bestankar";
            this.txtParametr3CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz2Bestankar.TabIndex = 16;
            // 
            // txtParametr3CodeMarkaz1Bestankar
            // 
            this.txtParametr3CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr3CodeMarkaz1Bestankar.Location = new System.Drawing.Point(487, 58);
            this.txtParametr3CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz1Bestankar.Name = "txtParametr3CodeMarkaz1Bestankar";
            this.txtParametr3CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz1Bestankar.TabIndex = 14;
            // 
            // txtParametr3CodeHesabBestankar
            // 
            this.txtParametr3CodeHesabBestankar.AllowDrop = true;
            this.txtParametr3CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeHesabBestankar.HistoryString = null;
            this.txtParametr3CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeHesabBestankar.Location = new System.Drawing.Point(614, 58);
            this.txtParametr3CodeHesabBestankar.MaxLength = 20;
            this.txtParametr3CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeHesabBestankar.Name = "txtParametr3CodeHesabBestankar";
            this.txtParametr3CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr3CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr3CodeHesabBestankar.TabIndex = 12;
            // 
            // lblParametr3TarafBestankar
            // 
            this.lblParametr3TarafBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3TarafBestankar.AutoSize = true;
            this.lblParametr3TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3TarafBestankar.Location = new System.Drawing.Point(736, 61);
            this.lblParametr3TarafBestankar.Name = "lblParametr3TarafBestankar";
            this.lblParametr3TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr3TarafBestankar.TabIndex = 11;
            this.lblParametr3TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr3TarafBestankar.Text = "طرف بستانکار :";
            // 
            // txtParametr3CodeMarkaz3Bedehkar
            // 
            this.txtParametr3CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr3CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(235, 6);
            this.txtParametr3CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz3Bedehkar.Name = "txtParametr3CodeMarkaz3Bedehkar";
            this.txtParametr3CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz3Bedehkar.TabIndex = 7;
            // 
            // txtParametr3CodeMarkaz2Bedehkar
            // 
            this.txtParametr3CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr3CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(360, 6);
            this.txtParametr3CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz2Bedehkar.Name = "txtParametr3CodeMarkaz2Bedehkar";
            this.txtParametr3CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz2Bedehkar.TabIndex = 5;
            // 
            // txtParametr3CodeMarkaz1Bedehkar
            // 
            this.txtParametr3CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr3CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(487, 6);
            this.txtParametr3CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz1Bedehkar.Name = "txtParametr3CodeMarkaz1Bedehkar";
            this.txtParametr3CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz1Bedehkar.TabIndex = 3;
            // 
            // txtParametr3CodeHesabBedehkar
            // 
            this.txtParametr3CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr3CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeHesabBedehkar.HistoryString = null;
            this.txtParametr3CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeHesabBedehkar.Location = new System.Drawing.Point(614, 6);
            this.txtParametr3CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr3CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeHesabBedehkar.Name = "txtParametr3CodeHesabBedehkar";
            this.txtParametr3CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr3CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr3CodeHesabBedehkar.TabIndex = 1;
            // 
            // lblParametr3TarafBedehkar
            // 
            this.lblParametr3TarafBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3TarafBedehkar.AutoSize = true;
            this.lblParametr3TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3TarafBedehkar.Location = new System.Drawing.Point(736, 9);
            this.lblParametr3TarafBedehkar.Name = "lblParametr3TarafBedehkar";
            this.lblParametr3TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr3TarafBedehkar.TabIndex = 0;
            this.lblParametr3TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr3TarafBedehkar.Text = "طرف بدهکار :";
            // 
            // btnParametr3CodeMarkaz3Bestankar
            // 
            this.btnParametr3CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz3Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz3Bestankar.Image")));
            this.btnParametr3CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz3Bestankar.Location = new System.Drawing.Point(212, 56);
            this.btnParametr3CodeMarkaz3Bestankar.Name = "btnParametr3CodeMarkaz3Bestankar";
            this.btnParametr3CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr3CodeMarkaz3Bestankar.TabStop = false;
            // 
            // btnParametr3CodeMarkaz2Bestankar
            // 
            this.btnParametr3CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz2Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz2Bestankar.Image")));
            this.btnParametr3CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz2Bestankar.Location = new System.Drawing.Point(336, 56);
            this.btnParametr3CodeMarkaz2Bestankar.Name = "btnParametr3CodeMarkaz2Bestankar";
            this.btnParametr3CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr3CodeMarkaz2Bestankar.TabStop = false;
            // 
            // btnParametr3CodeMarkaz1Bestankar
            // 
            this.btnParametr3CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz1Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz1Bestankar.Image")));
            this.btnParametr3CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz1Bestankar.Location = new System.Drawing.Point(463, 56);
            this.btnParametr3CodeMarkaz1Bestankar.Name = "btnParametr3CodeMarkaz1Bestankar";
            this.btnParametr3CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr3CodeMarkaz1Bestankar.TabStop = false;
            // 
            // btnParametr3CodeHesabBestankar
            // 
            this.btnParametr3CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr3CodeHesabBestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeHesabBestankar.Image")));
            this.btnParametr3CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeHesabBestankar.Location = new System.Drawing.Point(589, 56);
            this.btnParametr3CodeHesabBestankar.Name = "btnParametr3CodeHesabBestankar";
            this.btnParametr3CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeHesabBestankar.TabIndex = 13;
            this.btnParametr3CodeHesabBestankar.TabStop = false;
            // 
            // btnParametr3CodeMarkaz3Bedehkar
            // 
            this.btnParametr3CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz3Bedehkar.CheckRoleClick = false;
        }
    }
}
