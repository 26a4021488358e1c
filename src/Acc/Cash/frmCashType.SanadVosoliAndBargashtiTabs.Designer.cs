namespace Acc.Cash
{
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashType));
            this.btnM2CodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz1Bed.Location = new System.Drawing.Point(370, 22);
            this.btnM2CodeMarkaz1Bed.Name = "btnM2CodeMarkaz1Bed";
            this.btnM2CodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz1Bed.TabIndex = 9;
            this.btnM2CodeMarkaz1Bed.TabStop = false;
            this.btnM2CodeMarkaz1Bed.Click += new System.EventHandler(this.btnM2CodeMarkaz1Bed_Click);
            this.btnM2CodeHesabBed.CheckRoleClick = false;
            this.btnM2CodeHesabBed.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM2CodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeHesabBed.KeyDownUp2Tab = false;
            this.btnM2CodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnM2CodeHesabBed.Location = new System.Drawing.Point(496, 22);
            this.btnM2CodeHesabBed.Name = "btnM2CodeHesabBed";
            this.btnM2CodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeHesabBed.TabIndex = 3;
            this.btnM2CodeHesabBed.TabStop = false;
            this.btnM2CodeHesabBed.Click += new System.EventHandler(this.btnM2CodeHesabBed_Click);
            // 
            // tpgS3
            // 
            this.tpgS3.BackColor = System.Drawing.SystemColors.Control;
            this.tpgS3.Controls.Add(this.txtM3NumAtfSanadHesab);
            this.tpgS3.Controls.Add(this.lblM3NumAtfSanadHesab);
            this.tpgS3.Controls.Add(this.ckIsSodorSanadVosoli);
            this.tpgS3.Controls.Add(this.txtM3SharhBes);
            this.tpgS3.Controls.Add(this.txtM3SharhBed);
            this.tpgS3.Controls.Add(this.txtM3SharhSanad);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz3Bes);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz3Bed);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz2Bes);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz2Bed);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz1Bes);
            this.tpgS3.Controls.Add(this.txtM3CodeHesabBes);
            this.tpgS3.Controls.Add(this.txtM3CodeHesabBed);
            this.tpgS3.Controls.Add(this.txtM3CodeMarkaz1Bed);
            this.tpgS3.Controls.Add(this.lblM3NameSharhSanad);
            this.tpgS3.Controls.Add(this.lblM3NameSharhBes);
            this.tpgS3.Controls.Add(this.lblM3NameSharhBed);
            this.tpgS3.Controls.Add(this.lblM3NameBes);
            this.tpgS3.Controls.Add(this.lblM3NameBed);
            this.tpgS3.Controls.Add(this.lblM3CodeMarkaz3Name);
            this.tpgS3.Controls.Add(this.lblM3CodeMarkaz2Name);
            this.tpgS3.Controls.Add(this.lblM3CodeMarkaz1Name);
            this.tpgS3.Controls.Add(this.lblM3CodeHesabName);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz3Bes);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz2Bes);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz1Bes);
            this.tpgS3.Controls.Add(this.btnM3CodeHesabBes);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz3Bed);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz2Bed);
            this.tpgS3.Controls.Add(this.btnM3CodeMarkaz1Bed);
            this.tpgS3.Controls.Add(this.btnM3CodeHesabBed);
            this.tpgS3.Location = new System.Drawing.Point(4, 22);
            this.tpgS3.Name = "tpgS3";
            this.tpgS3.Padding = new System.Windows.Forms.Padding(3);
            this.tpgS3.Size = new System.Drawing.Size(730, 162);
            this.tpgS3.TabIndex = 2;
            this.tpgS3.Text = "سند وصولی";
            // 
            // txtM3NumAtfSanadHesab
            // 
            this.txtM3NumAtfSanadHesab.AllowDrop = true;
            this.txtM3NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM3NumAtfSanadHesab.HistoryString = null;
            this.txtM3NumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtM3NumAtfSanadHesab.Location = new System.Drawing.Point(34, 83);
            this.txtM3NumAtfSanadHesab.MaxLength = 20;
            this.txtM3NumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3NumAtfSanadHesab.Name = "txtM3NumAtfSanadHesab";
            this.txtM3NumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3NumAtfSanadHesab.SaveOptionString = null;
            this.txtM3NumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtM3NumAtfSanadHesab.TabIndex = 31;
            // 
            // lblM3NumAtfSanadHesab
            // 
            this.lblM3NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblM3NumAtfSanadHesab.AutoSize = true;
            this.lblM3NumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NumAtfSanadHesab.Location = new System.Drawing.Point(156, 86);
            this.lblM3NumAtfSanadHesab.Name = "lblM3NumAtfSanadHesab";
            this.lblM3NumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblM3NumAtfSanadHesab.TabIndex = 30;
            this.lblM3NumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblM3NumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // ckIsSodorSanadVosoli
            // 
            this.ckIsSodorSanadVosoli.AutoSize = true;
            this.ckIsSodorSanadVosoli.ChangColorOnFocuse = false;
            this.ckIsSodorSanadVosoli.Location = new System.Drawing.Point(652, 6);
            this.ckIsSodorSanadVosoli.Name = "ckIsSodorSanadVosoli";
            this.ckIsSodorSanadVosoli.NameField = "";
            this.ckIsSodorSanadVosoli.SaveFormOption = false;
            this.ckIsSodorSanadVosoli.SaveOptionString = null;
            this.ckIsSodorSanadVosoli.Size = new System.Drawing.Size(72, 17);
            this.ckIsSodorSanadVosoli.TabIndex = 0;
            this.ckIsSodorSanadVosoli.Text = "صدور سند";
            this.ckIsSodorSanadVosoli.UseVisualStyleBackColor = true;
            // 
            // txtM3SharhBes
            // 
            this.txtM3SharhBes.AllowDrop = true;
            this.txtM3SharhBes.HistoryString = "SharhSanadCashType";
            this.txtM3SharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtM3SharhBes.Location = new System.Drawing.Point(230, 135);
            this.txtM3SharhBes.MaxLength = 100;
            this.txtM3SharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3SharhBes.Name = "txtM3SharhBes";
            this.txtM3SharhBes.SaveOptionString = null;
            this.txtM3SharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtM3SharhBes.TabIndex = 27;
            this.txtM3SharhBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3SharhBed
            // 
            this.txtM3SharhBed.AllowDrop = true;
            this.txtM3SharhBed.HistoryString = "SharhSanadCashType";
            this.txtM3SharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtM3SharhBed.Location = new System.Drawing.Point(230, 109);
            this.txtM3SharhBed.MaxLength = 100;
            this.txtM3SharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3SharhBed.Name = "txtM3SharhBed";
            this.txtM3SharhBed.SaveOptionString = null;
            this.txtM3SharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtM3SharhBed.TabIndex = 25;
            this.txtM3SharhBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3SharhSanad
            // 
            this.txtM3SharhSanad.AllowDrop = true;
            this.txtM3SharhSanad.HistoryString = "SharhSanadCashType";
            this.txtM3SharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtM3SharhSanad.Location = new System.Drawing.Point(230, 83);
            this.txtM3SharhSanad.MaxLength = 100;
            this.txtM3SharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3SharhSanad.Name = "txtM3SharhSanad";
            this.txtM3SharhSanad.SaveOptionString = null;
            this.txtM3SharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtM3SharhSanad.TabIndex = 23;
            this.txtM3SharhSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz3Bes
            // 
            this.txtM3CodeMarkaz3Bes.AllowDrop = true;
            this.txtM3CodeMarkaz3Bes.HistoryString = null;
            this.txtM3CodeMarkaz3Bes.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtM3CodeMarkaz3Bes.Location = new System.Drawing.Point(142, 51);
            this.txtM3CodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz3Bes.Name = "txtM3CodeMarkaz3Bes";
            this.txtM3CodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz3Bes.SaveOptionString = null;
            this.txtM3CodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz3Bes.TabIndex = 20;
            this.txtM3CodeMarkaz3Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz3Bes_KeyDown);
            this.txtM3CodeMarkaz3Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz3Bed
            // 
            this.txtM3CodeMarkaz3Bed.AllowDrop = true;
            this.txtM3CodeMarkaz3Bed.HistoryString = null;
            this.txtM3CodeMarkaz3Bed.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtM3CodeMarkaz3Bed.Location = new System.Drawing.Point(142, 25);
            this.txtM3CodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz3Bed.Name = "txtM3CodeMarkaz3Bed";
            this.txtM3CodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz3Bed.SaveOptionString = null;
            this.txtM3CodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz3Bed.TabIndex = 18;
            this.txtM3CodeMarkaz3Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz3Bed_KeyDown);
            this.txtM3CodeMarkaz3Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz2Bes
            // 
            this.txtM3CodeMarkaz2Bes.AllowDrop = true;
            this.txtM3CodeMarkaz2Bes.HistoryString = null;
            this.txtM3CodeMarkaz2Bes.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtM3CodeMarkaz2Bes.Location = new System.Drawing.Point(269, 53);
            this.txtM3CodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz2Bes.Name = "txtM3CodeMarkaz2Bes";
            this.txtM3CodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz2Bes.SaveOptionString = null;
            this.txtM3CodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz2Bes.TabIndex = 15;
            this.txtM3CodeMarkaz2Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz2Bes_KeyDown);
            this.txtM3CodeMarkaz2Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz2Bed
            // 
            this.txtM3CodeMarkaz2Bed.AllowDrop = true;
            this.txtM3CodeMarkaz2Bed.HistoryString = null;
            this.txtM3CodeMarkaz2Bed.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtM3CodeMarkaz2Bed.Location = new System.Drawing.Point(269, 25);
            this.txtM3CodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz2Bed.Name = "txtM3CodeMarkaz2Bed";
            this.txtM3CodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz2Bed.SaveOptionString = null;
            this.txtM3CodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz2Bed.TabIndex = 13;
            this.txtM3CodeMarkaz2Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz2Bed_KeyDown);
            this.txtM3CodeMarkaz2Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz1Bes
            // 
            this.txtM3CodeMarkaz1Bes.AllowDrop = true;
            this.txtM3CodeMarkaz1Bes.HistoryString = null;
            this.txtM3CodeMarkaz1Bes.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtM3CodeMarkaz1Bes.Location = new System.Drawing.Point(396, 51);
            this.txtM3CodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz1Bes.Name = "txtM3CodeMarkaz1Bes";
            this.txtM3CodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz1Bes.SaveOptionString = null;
            this.txtM3CodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz1Bes.TabIndex = 10;
            this.txtM3CodeMarkaz1Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz1Bes_KeyDown);
            this.txtM3CodeMarkaz1Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeHesabBes
            // 
            this.txtM3CodeHesabBes.AllowDrop = true;
            this.txtM3CodeHesabBes.HistoryString = null;
            this.txtM3CodeHesabBes.HistoryType = CL.General.HistoyType.None;
            this.txtM3CodeHesabBes.Location = new System.Drawing.Point(522, 51);
            this.txtM3CodeHesabBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeHesabBes.Name = "txtM3CodeHesabBes";
            this.txtM3CodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeHesabBes.SaveOptionString = null;
            this.txtM3CodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtM3CodeHesabBes.TabIndex = 5;
            this.txtM3CodeHesabBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeHesabBes_KeyDown);
            this.txtM3CodeHesabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeHesabBed
            // 
            this.txtM3CodeHesabBed.AllowDrop = true;
            this.txtM3CodeHesabBed.HistoryString = null;
            this.txtM3CodeHesabBed.HistoryType = CL.General.HistoyType.None;
            this.txtM3CodeHesabBed.Location = new System.Drawing.Point(522, 25);
            this.txtM3CodeHesabBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeHesabBed.Name = "txtM3CodeHesabBed";
            this.txtM3CodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeHesabBed.SaveOptionString = null;
            this.txtM3CodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtM3CodeHesabBed.TabIndex = 2;
            this.txtM3CodeHesabBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeHesabBed_KeyDown);
            this.txtM3CodeHesabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM3CodeMarkaz1Bed
            // 
            this.txtM3CodeMarkaz1Bed.AllowDrop = true;
            this.txtM3CodeMarkaz1Bed.HistoryString = null;
            this.txtM3CodeMarkaz1Bed.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtM3CodeMarkaz1Bed.Location = new System.Drawing.Point(396, 25);
            this.txtM3CodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtM3CodeMarkaz1Bed.Name = "txtM3CodeMarkaz1Bed";
            this.txtM3CodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM3CodeMarkaz1Bed.SaveOptionString = null;
            this.txtM3CodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM3CodeMarkaz1Bed.TabIndex = 8;
            this.txtM3CodeMarkaz1Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM3CodeMarkaz1Bed_KeyDown);
            this.txtM3CodeMarkaz1Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // lblM3NameSharhSanad
            // 
            this.lblM3NameSharhSanad.AutoSize = true;
            this.lblM3NameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NameSharhSanad.Location = new System.Drawing.Point(646, 86);
            this.lblM3NameSharhSanad.Name = "lblM3NameSharhSanad";
            this.lblM3NameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblM3NameSharhSanad.TabIndex = 22;
            this.lblM3NameSharhSanad.Tag = "شرح سند :";
            this.lblM3NameSharhSanad.Text = "شرح سند :";
            // 
            // lblM3NameSharhBes
            // 
            this.lblM3NameSharhBes.AutoSize = true;
            this.lblM3NameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NameSharhBes.Location = new System.Drawing.Point(646, 138);
            this.lblM3NameSharhBes.Name = "lblM3NameSharhBes";
            this.lblM3NameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblM3NameSharhBes.TabIndex = 26;
            this.lblM3NameSharhBes.Tag = "شرح بستانکار :";
            this.lblM3NameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblM3NameSharhBed
            // 
            this.lblM3NameSharhBed.AutoSize = true;
            this.lblM3NameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NameSharhBed.Location = new System.Drawing.Point(646, 112);
            this.lblM3NameSharhBed.Name = "lblM3NameSharhBed";
            this.lblM3NameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblM3NameSharhBed.TabIndex = 24;
            this.lblM3NameSharhBed.Tag = "شرح بدهکار :";
            this.lblM3NameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblM3NameBes
            // 
            this.lblM3NameBes.AutoSize = true;
            this.lblM3NameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NameBes.Location = new System.Drawing.Point(646, 56);
            this.lblM3NameBes.Name = "lblM3NameBes";
            this.lblM3NameBes.Size = new System.Drawing.Size(54, 13);
            this.lblM3NameBes.TabIndex = 4;
            this.lblM3NameBes.Tag = "بستانکار :";
            this.lblM3NameBes.Text = "بستانکار :";
            // 
            // lblM3NameBed
            // 
            this.lblM3NameBed.AutoSize = true;
            this.lblM3NameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3NameBed.Location = new System.Drawing.Point(646, 28);
            this.lblM3NameBed.Name = "lblM3NameBed";
            this.lblM3NameBed.Size = new System.Drawing.Size(45, 13);
            this.lblM3NameBed.TabIndex = 1;
            this.lblM3NameBed.Tag = "بدهکار :";
            this.lblM3NameBed.Text = "بدهکار :";
            // 
            // lblM3CodeMarkaz3Name
            // 
            this.lblM3CodeMarkaz3Name.AutoSize = true;
            this.lblM3CodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3CodeMarkaz3Name.Location = new System.Drawing.Point(160, 4);
            this.lblM3CodeMarkaz3Name.Name = "lblM3CodeMarkaz3Name";
            this.lblM3CodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblM3CodeMarkaz3Name.TabIndex = 17;
            this.lblM3CodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblM3CodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblM3CodeMarkaz2Name
            // 
            this.lblM3CodeMarkaz2Name.AutoSize = true;
            this.lblM3CodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3CodeMarkaz2Name.Location = new System.Drawing.Point(286, 4);
            this.lblM3CodeMarkaz2Name.Name = "lblM3CodeMarkaz2Name";
            this.lblM3CodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblM3CodeMarkaz2Name.TabIndex = 12;
            this.lblM3CodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblM3CodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblM3CodeMarkaz1Name
            // 
            this.lblM3CodeMarkaz1Name.AutoSize = true;
            this.lblM3CodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3CodeMarkaz1Name.Location = new System.Drawing.Point(416, 4);
            this.lblM3CodeMarkaz1Name.Name = "lblM3CodeMarkaz1Name";
            this.lblM3CodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblM3CodeMarkaz1Name.TabIndex = 7;
            this.lblM3CodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblM3CodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblM3CodeHesabName
            // 
            this.lblM3CodeHesabName.AutoSize = true;
            this.lblM3CodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM3CodeHesabName.Location = new System.Drawing.Point(560, 4);
            this.lblM3CodeHesabName.Name = "lblM3CodeHesabName";
            this.lblM3CodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblM3CodeHesabName.TabIndex = 0;
            this.lblM3CodeHesabName.Tag = "کد حساب";
            this.lblM3CodeHesabName.Text = "کد حساب";
            // 
            // btnM3CodeMarkaz3Bes
            // 
            this.btnM3CodeMarkaz3Bes.CheckRoleClick = false;
            this.btnM3CodeMarkaz3Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz3Bes.Image")));
            this.btnM3CodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz3Bes.Location = new System.Drawing.Point(116, 48);
            this.btnM3CodeMarkaz3Bes.Name = "btnM3CodeMarkaz3Bes";
            this.btnM3CodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz3Bes.TabIndex = 21;
            this.btnM3CodeMarkaz3Bes.TabStop = false;
            this.btnM3CodeMarkaz3Bes.Click += new System.EventHandler(this.btnM3CodeMarkaz3Bes_Click);
            // 
            // btnM3CodeMarkaz2Bes
            // 
            this.btnM3CodeMarkaz2Bes.CheckRoleClick = false;
            this.btnM3CodeMarkaz2Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz2Bes.Image")));
            this.btnM3CodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz2Bes.Location = new System.Drawing.Point(243, 48);
            this.btnM3CodeMarkaz2Bes.Name = "btnM3CodeMarkaz2Bes";
            this.btnM3CodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz2Bes.TabIndex = 16;
            this.btnM3CodeMarkaz2Bes.TabStop = false;
            this.btnM3CodeMarkaz2Bes.Click += new System.EventHandler(this.btnM3CodeMarkaz2Bes_Click);
            // 
            // btnM3CodeMarkaz1Bes
            // 
            this.btnM3CodeMarkaz1Bes.CheckRoleClick = false;
            this.btnM3CodeMarkaz1Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz1Bes.Image")));
            this.btnM3CodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz1Bes.Location = new System.Drawing.Point(370, 48);
            this.btnM3CodeMarkaz1Bes.Name = "btnM3CodeMarkaz1Bes";
            this.btnM3CodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz1Bes.TabIndex = 11;
            this.btnM3CodeMarkaz1Bes.TabStop = false;
            this.btnM3CodeMarkaz1Bes.Click += new System.EventHandler(this.btnM3CodeMarkaz1Bes_Click);
            // 
            // btnM3CodeHesabBes
            // 
            this.btnM3CodeHesabBes.CheckRoleClick = false;
            this.btnM3CodeHesabBes.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeHesabBes.Image")));
            this.btnM3CodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeHesabBes.KeyDownUp2Tab = false;
            this.btnM3CodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnM3CodeHesabBes.Location = new System.Drawing.Point(496, 48);
            this.btnM3CodeHesabBes.Name = "btnM3CodeHesabBes";
            this.btnM3CodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeHesabBes.TabIndex = 6;
            this.btnM3CodeHesabBes.TabStop = false;
            this.btnM3CodeHesabBes.Click += new System.EventHandler(this.btnM3CodeHesabBes_Click);
            // 
            // btnM3CodeMarkaz3Bed
            // 
            this.btnM3CodeMarkaz3Bed.CheckRoleClick = false;
            this.btnM3CodeMarkaz3Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz3Bed.Image")));
            this.btnM3CodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz3Bed.Location = new System.Drawing.Point(116, 22);
            this.btnM3CodeMarkaz3Bed.Name = "btnM3CodeMarkaz3Bed";
            this.btnM3CodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz3Bed.TabIndex = 19;
            this.btnM3CodeMarkaz3Bed.TabStop = false;
            this.btnM3CodeMarkaz3Bed.Click += new System.EventHandler(this.btnM3CodeMarkaz3Bed_Click);
            // 
            // btnM3CodeMarkaz2Bed
            // 
            this.btnM3CodeMarkaz2Bed.CheckRoleClick = false;
            this.btnM3CodeMarkaz2Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz2Bed.Image")));
            this.btnM3CodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz2Bed.Location = new System.Drawing.Point(243, 22);
            this.btnM3CodeMarkaz2Bed.Name = "btnM3CodeMarkaz2Bed";
            this.btnM3CodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz2Bed.TabIndex = 14;
            this.btnM3CodeMarkaz2Bed.TabStop = false;
            this.btnM3CodeMarkaz2Bed.Click += new System.EventHandler(this.btnM3CodeMarkaz2Bed_Click);
            // 
            // btnM3CodeMarkaz1Bed
            // 
            this.btnM3CodeMarkaz1Bed.CheckRoleClick = false;
            this.btnM3CodeMarkaz1Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeMarkaz1Bed.Image")));
            this.btnM3CodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnM3CodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnM3CodeMarkaz1Bed.Location = new System.Drawing.Point(370, 22);
            this.btnM3CodeMarkaz1Bed.Name = "btnM3CodeMarkaz1Bed";
            this.btnM3CodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeMarkaz1Bed.TabIndex = 9;
            this.btnM3CodeMarkaz1Bed.TabStop = false;
            this.btnM3CodeMarkaz1Bed.Click += new System.EventHandler(this.btnM3CodeMarkaz1Bed_Click);
            // 
            // btnM3CodeHesabBed
            // 
            this.btnM3CodeHesabBed.CheckRoleClick = false;
            this.btnM3CodeHesabBed.Image = ((System.Drawing.Image)(resources.GetObject("btnM3CodeHesabBed.Image")));
            this.btnM3CodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM3CodeHesabBed.KeyDownUp2Tab = false;
            this.btnM3CodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnM3CodeHesabBed.Location = new System.Drawing.Point(496, 22);
            this.btnM3CodeHesabBed.Name = "btnM3CodeHesabBed";
            this.btnM3CodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnM3CodeHesabBed.TabIndex = 3;
            this.btnM3CodeHesabBed.TabStop = false;
            this.btnM3CodeHesabBed.Click += new System.EventHandler(this.btnM3CodeHesabBed_Click);
            // 
            // tpgS4
            // 
            this.tpgS4.BackColor = System.Drawing.SystemColors.Control;
            this.tpgS4.Controls.Add(this.txtMBarNumAtfSanadHesab);
            this.tpgS4.Controls.Add(this.lblMBarNumAtfSanadHesab);
            this.tpgS4.Controls.Add(this.ckIsSodorSanadBargashty);
            this.tpgS4.Controls.Add(this.txtMBarSharhBes);
            this.tpgS4.Controls.Add(this.txtMBarSharhBed);
            this.tpgS4.Controls.Add(this.txtMBarSharhSanad);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz3Bes);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz3Bed);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz2Bes);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz2Bed);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz1Bes);
            this.tpgS4.Controls.Add(this.txtMBarCodeHesabBes);
            this.tpgS4.Controls.Add(this.txtMBarCodeHesabBed);
            this.tpgS4.Controls.Add(this.txtMBarCodeMarkaz1Bed);
            this.tpgS4.Controls.Add(this.lblMBarNameSharhSanad);
            this.tpgS4.Controls.Add(this.lblMBarNameSharhBes);
            this.tpgS4.Controls.Add(this.lblMBarNameSharhBed);
            this.tpgS4.Controls.Add(this.lblMBarNameBes);
            this.tpgS4.Controls.Add(this.lblMBarNameBed);
            this.tpgS4.Controls.Add(this.lblMBarCodeMarkaz3Name);
            this.tpgS4.Controls.Add(this.lblMBarCodeMarkaz2Name);
            this.tpgS4.Controls.Add(this.lblMBarCodeMarkaz1Name);
            this.tpgS4.Controls.Add(this.lblMBarCodeHesabName);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz3Bes);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz2Bes);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz1Bes);
            this.tpgS4.Controls.Add(this.btnMBarCodeHesabBes);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz3Bed);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz2Bed);
            this.tpgS4.Controls.Add(this.btnMBarCodeMarkaz1Bed);
            this.tpgS4.Controls.Add(this.btnMBarCodeHesabBed);
            this.tpgS4.Location = new System.Drawing.Point(4, 22);
            this.tpgS4.Name = "tpgS4";
            this.tpgS4.Padding = new System.Windows.Forms.Padding(3);
            this.tpgS4.Size = new System.Drawing.Size(730, 162);
            this.tpgS4.TabIndex = 3;
            this.tpgS4.Text = "سند برگشتی";
            // 
            // txtMBarNumAtfSanadHesab
            // 
            this.txtMBarNumAtfSanadHesab.AllowDrop = true;
            this.txtMBarNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMBarNumAtfSanadHesab.HistoryString = null;
            this.txtMBarNumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtMBarNumAtfSanadHesab.Location = new System.Drawing.Point(34, 83);
            this.txtMBarNumAtfSanadHesab.MaxLength = 20;
            this.txtMBarNumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarNumAtfSanadHesab.Name = "txtMBarNumAtfSanadHesab";
            this.txtMBarNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarNumAtfSanadHesab.SaveOptionString = null;
            this.txtMBarNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtMBarNumAtfSanadHesab.TabIndex = 31;
            // 
            // lblMBarNumAtfSanadHesab
            // 
            this.lblMBarNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMBarNumAtfSanadHesab.AutoSize = true;
            this.lblMBarNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNumAtfSanadHesab.Location = new System.Drawing.Point(156, 86);
            this.lblMBarNumAtfSanadHesab.Name = "lblMBarNumAtfSanadHesab";
            this.lblMBarNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblMBarNumAtfSanadHesab.TabIndex = 30;
            this.lblMBarNumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblMBarNumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // ckIsSodorSanadBargashty
            // 
            this.ckIsSodorSanadBargashty.AutoSize = true;
            this.ckIsSodorSanadBargashty.ChangColorOnFocuse = false;
            this.ckIsSodorSanadBargashty.Location = new System.Drawing.Point(652, 6);
            this.ckIsSodorSanadBargashty.Name = "ckIsSodorSanadBargashty";
            this.ckIsSodorSanadBargashty.NameField = "";
            this.ckIsSodorSanadBargashty.SaveFormOption = false;
            this.ckIsSodorSanadBargashty.SaveOptionString = null;
            this.ckIsSodorSanadBargashty.Size = new System.Drawing.Size(72, 17);
            this.ckIsSodorSanadBargashty.TabIndex = 0;
            this.ckIsSodorSanadBargashty.Text = "صدور سند";
            this.ckIsSodorSanadBargashty.UseVisualStyleBackColor = true;
            // 
            // txtMBarSharhBes
            // 
            this.txtMBarSharhBes.AllowDrop = true;
            this.txtMBarSharhBes.HistoryString = "SharhSanadCashType";
            this.txtMBarSharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtMBarSharhBes.Location = new System.Drawing.Point(230, 135);
            this.txtMBarSharhBes.MaxLength = 100;
            this.txtMBarSharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarSharhBes.Name = "txtMBarSharhBes";
            this.txtMBarSharhBes.SaveOptionString = null;
            this.txtMBarSharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtMBarSharhBes.TabIndex = 27;
            this.txtMBarSharhBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarSharhBed
            // 
            this.txtMBarSharhBed.AllowDrop = true;
            this.txtMBarSharhBed.HistoryString = "SharhSanadCashType";
            this.txtMBarSharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtMBarSharhBed.Location = new System.Drawing.Point(230, 109);
            this.txtMBarSharhBed.MaxLength = 100;
            this.txtMBarSharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarSharhBed.Name = "txtMBarSharhBed";
            this.txtMBarSharhBed.SaveOptionString = null;
            this.txtMBarSharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtMBarSharhBed.TabIndex = 25;
            this.txtMBarSharhBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarSharhSanad
            // 
            this.txtMBarSharhSanad.AllowDrop = true;
            this.txtMBarSharhSanad.HistoryString = "SharhSanadCashType";
            this.txtMBarSharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtMBarSharhSanad.Location = new System.Drawing.Point(230, 83);
            this.txtMBarSharhSanad.MaxLength = 100;
            this.txtMBarSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarSharhSanad.Name = "txtMBarSharhSanad";
            this.txtMBarSharhSanad.SaveOptionString = null;
            this.txtMBarSharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtMBarSharhSanad.TabIndex = 23;
            this.txtMBarSharhSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz3Bes
            // 
            this.txtMBarCodeMarkaz3Bes.AllowDrop = true;
            this.txtMBarCodeMarkaz3Bes.HistoryString = null;
            this.txtMBarCodeMarkaz3Bes.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtMBarCodeMarkaz3Bes.Location = new System.Drawing.Point(142, 51);
            this.txtMBarCodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz3Bes.Name = "txtMBarCodeMarkaz3Bes";
            this.txtMBarCodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz3Bes.SaveOptionString = null;
            this.txtMBarCodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz3Bes.TabIndex = 20;
            this.txtMBarCodeMarkaz3Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz3Bes_KeyDown);
            this.txtMBarCodeMarkaz3Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz3Bed
            // 
            this.txtMBarCodeMarkaz3Bed.AllowDrop = true;
            this.txtMBarCodeMarkaz3Bed.HistoryString = null;
            this.txtMBarCodeMarkaz3Bed.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtMBarCodeMarkaz3Bed.Location = new System.Drawing.Point(142, 25);
            this.txtMBarCodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz3Bed.Name = "txtMBarCodeMarkaz3Bed";
            this.txtMBarCodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz3Bed.SaveOptionString = null;
            this.txtMBarCodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz3Bed.TabIndex = 18;
            this.txtMBarCodeMarkaz3Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz3Bed_KeyDown);
            this.txtMBarCodeMarkaz3Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz2Bes
            // 
            this.txtMBarCodeMarkaz2Bes.AllowDrop = true;
            this.txtMBarCodeMarkaz2Bes.HistoryString = null;
            this.txtMBarCodeMarkaz2Bes.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtMBarCodeMarkaz2Bes.Location = new System.Drawing.Point(269, 53);
            this.txtMBarCodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz2Bes.Name = "txtMBarCodeMarkaz2Bes";
            this.txtMBarCodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz2Bes.SaveOptionString = null;
            this.txtMBarCodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz2Bes.TabIndex = 15;
            this.txtMBarCodeMarkaz2Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz2Bes_KeyDown);
            this.txtMBarCodeMarkaz2Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz2Bed
            // 
            this.txtMBarCodeMarkaz2Bed.AllowDrop = true;
            this.txtMBarCodeMarkaz2Bed.HistoryString = null;
            this.txtMBarCodeMarkaz2Bed.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtMBarCodeMarkaz2Bed.Location = new System.Drawing.Point(269, 25);
            this.txtMBarCodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz2Bed.Name = "txtMBarCodeMarkaz2Bed";
            this.txtMBarCodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz2Bed.SaveOptionString = null;
            this.txtMBarCodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz2Bed.TabIndex = 13;
            this.txtMBarCodeMarkaz2Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz2Bed_KeyDown);
            this.txtMBarCodeMarkaz2Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz1Bes
            // 
            this.txtMBarCodeMarkaz1Bes.AllowDrop = true;
            this.txtMBarCodeMarkaz1Bes.HistoryString = null;
            this.txtMBarCodeMarkaz1Bes.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtMBarCodeMarkaz1Bes.Location = new System.Drawing.Point(396, 51);
            this.txtMBarCodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz1Bes.Name = "txtMBarCodeMarkaz1Bes";
            this.txtMBarCodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz1Bes.SaveOptionString = null;
            this.txtMBarCodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz1Bes.TabIndex = 10;
            this.txtMBarCodeMarkaz1Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz1Bes_KeyDown);
            this.txtMBarCodeMarkaz1Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeHesabBes
            // 
            this.txtMBarCodeHesabBes.AllowDrop = true;
            this.txtMBarCodeHesabBes.HistoryString = null;
            this.txtMBarCodeHesabBes.HistoryType = CL.General.HistoyType.None;
            this.txtMBarCodeHesabBes.Location = new System.Drawing.Point(522, 51);
            this.txtMBarCodeHesabBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeHesabBes.Name = "txtMBarCodeHesabBes";
            this.txtMBarCodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeHesabBes.SaveOptionString = null;
            this.txtMBarCodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtMBarCodeHesabBes.TabIndex = 5;
            this.txtMBarCodeHesabBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeHesabBes_KeyDown);
            this.txtMBarCodeHesabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeHesabBed
            // 
            this.txtMBarCodeHesabBed.AllowDrop = true;
            this.txtMBarCodeHesabBed.HistoryString = null;
            this.txtMBarCodeHesabBed.HistoryType = CL.General.HistoyType.None;
            this.txtMBarCodeHesabBed.Location = new System.Drawing.Point(522, 25);
            this.txtMBarCodeHesabBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeHesabBed.Name = "txtMBarCodeHesabBed";
            this.txtMBarCodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeHesabBed.SaveOptionString = null;
            this.txtMBarCodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtMBarCodeHesabBed.TabIndex = 2;
            this.txtMBarCodeHesabBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeHesabBed_KeyDown);
            this.txtMBarCodeHesabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtMBarCodeMarkaz1Bed
            // 
            this.txtMBarCodeMarkaz1Bed.AllowDrop = true;
            this.txtMBarCodeMarkaz1Bed.HistoryString = null;
            this.txtMBarCodeMarkaz1Bed.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtMBarCodeMarkaz1Bed.Location = new System.Drawing.Point(396, 25);
            this.txtMBarCodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMBarCodeMarkaz1Bed.Name = "txtMBarCodeMarkaz1Bed";
            this.txtMBarCodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMBarCodeMarkaz1Bed.SaveOptionString = null;
            this.txtMBarCodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtMBarCodeMarkaz1Bed.TabIndex = 8;
            this.txtMBarCodeMarkaz1Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMBarCodeMarkaz1Bed_KeyDown);
            this.txtMBarCodeMarkaz1Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // lblMBarNameSharhSanad
            // 
            this.lblMBarNameSharhSanad.AutoSize = true;
            this.lblMBarNameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNameSharhSanad.Location = new System.Drawing.Point(646, 86);
            this.lblMBarNameSharhSanad.Name = "lblMBarNameSharhSanad";
            this.lblMBarNameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblMBarNameSharhSanad.TabIndex = 22;
            this.lblMBarNameSharhSanad.Tag = "شرح سند :";
            this.lblMBarNameSharhSanad.Text = "شرح سند :";
            // 
            // lblMBarNameSharhBes
            // 
            this.lblMBarNameSharhBes.AutoSize = true;
            this.lblMBarNameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNameSharhBes.Location = new System.Drawing.Point(646, 138);
            this.lblMBarNameSharhBes.Name = "lblMBarNameSharhBes";
            this.lblMBarNameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblMBarNameSharhBes.TabIndex = 26;
            this.lblMBarNameSharhBes.Tag = "شرح بستانکار :";
            this.lblMBarNameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblMBarNameSharhBed
            // 
            this.lblMBarNameSharhBed.AutoSize = true;
            this.lblMBarNameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNameSharhBed.Location = new System.Drawing.Point(646, 112);
            this.lblMBarNameSharhBed.Name = "lblMBarNameSharhBed";
            this.lblMBarNameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblMBarNameSharhBed.TabIndex = 24;
            this.lblMBarNameSharhBed.Tag = "شرح بدهکار :";
            this.lblMBarNameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblMBarNameBes
            // 
            this.lblMBarNameBes.AutoSize = true;
            this.lblMBarNameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMBarNameBes.Location = new System.Drawing.Point(646, 56);
        }
    }
}
