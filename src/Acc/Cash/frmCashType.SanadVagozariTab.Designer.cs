namespace Acc.Cash
{
    partial class frmCashType
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Acc.Cash.frmCashType));
            // txtM1SharhSanad
            // 
            this.txtM1SharhSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1SharhSanad.Name = "txtM1SharhSanad";
            this.txtM1SharhSanad.SaveOptionString = null;
            this.txtM1SharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtM1SharhSanad.TabIndex = 23;
            this.txtM1SharhSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz3Bes
            // 
            this.txtM1CodeMarkaz3Bes.AllowDrop = true;
            this.txtM1CodeMarkaz3Bes.HistoryString = null;
            this.txtM1CodeMarkaz3Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz3Bes.Location = new System.Drawing.Point(142, 51);
            this.txtM1CodeMarkaz3Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz3Bes.Name = "txtM1CodeMarkaz3Bes";
            this.txtM1CodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz3Bes.SaveOptionString = null;
            this.txtM1CodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz3Bes.TabIndex = 20;
            this.txtM1CodeMarkaz3Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz3Bes_KeyDown);
            this.txtM1CodeMarkaz3Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz3Bed
            // 
            this.txtM1CodeMarkaz3Bed.AllowDrop = true;
            this.txtM1CodeMarkaz3Bed.HistoryString = null;
            this.txtM1CodeMarkaz3Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz3Bed.Location = new System.Drawing.Point(142, 25);
            this.txtM1CodeMarkaz3Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz3Bed.Name = "txtM1CodeMarkaz3Bed";
            this.txtM1CodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz3Bed.SaveOptionString = null;
            this.txtM1CodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz3Bed.TabIndex = 18;
            this.txtM1CodeMarkaz3Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz3Bed_KeyDown);
            this.txtM1CodeMarkaz3Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz2Bes
            // 
            this.txtM1CodeMarkaz2Bes.AllowDrop = true;
            this.txtM1CodeMarkaz2Bes.HistoryString = null;
            this.txtM1CodeMarkaz2Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz2Bes.Location = new System.Drawing.Point(269, 53);
            this.txtM1CodeMarkaz2Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz2Bes.Name = "txtM1CodeMarkaz2Bes";
            this.txtM1CodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz2Bes.SaveOptionString = null;
            this.txtM1CodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz2Bes.TabIndex = 15;
            this.txtM1CodeMarkaz2Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz2Bes_KeyDown);
            this.txtM1CodeMarkaz2Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz2Bed
            // 
            this.txtM1CodeMarkaz2Bed.AllowDrop = true;
            this.txtM1CodeMarkaz2Bed.HistoryString = null;
            this.txtM1CodeMarkaz2Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz2Bed.Location = new System.Drawing.Point(269, 25);
            this.txtM1CodeMarkaz2Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz2Bed.Name = "txtM1CodeMarkaz2Bed";
            this.txtM1CodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz2Bed.SaveOptionString = null;
            this.txtM1CodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz2Bed.TabIndex = 13;
            this.txtM1CodeMarkaz2Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz2Bed_KeyDown);
            this.txtM1CodeMarkaz2Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz1Bes
            // 
            this.txtM1CodeMarkaz1Bes.AllowDrop = true;
            this.txtM1CodeMarkaz1Bes.HistoryString = null;
            this.txtM1CodeMarkaz1Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz1Bes.Location = new System.Drawing.Point(396, 51);
            this.txtM1CodeMarkaz1Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz1Bes.Name = "txtM1CodeMarkaz1Bes";
            this.txtM1CodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz1Bes.SaveOptionString = null;
            this.txtM1CodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz1Bes.TabIndex = 10;
            this.txtM1CodeMarkaz1Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz1Bes_KeyDown);
            this.txtM1CodeMarkaz1Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeMarkaz1Bed
            // 
            this.txtM1CodeMarkaz1Bed.AllowDrop = true;
            this.txtM1CodeMarkaz1Bed.HistoryString = null;
            this.txtM1CodeMarkaz1Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM1CodeMarkaz1Bed.Location = new System.Drawing.Point(396, 25);
            this.txtM1CodeMarkaz1Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeMarkaz1Bed.Name = "txtM1CodeMarkaz1Bed";
            this.txtM1CodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeMarkaz1Bed.SaveOptionString = null;
            this.txtM1CodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM1CodeMarkaz1Bed.TabIndex = 8;
            this.txtM1CodeMarkaz1Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeMarkaz1Bed_KeyDown);
            this.txtM1CodeMarkaz1Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeHesabBes
            // 
            this.txtM1CodeHesabBes.AllowDrop = true;
            this.txtM1CodeHesabBes.HistoryString = null;
            this.txtM1CodeHesabBes.HistoryType = CL.General.HistoyType.Hesab;
            this.txtM1CodeHesabBes.Location = new System.Drawing.Point(522, 51);
            this.txtM1CodeHesabBes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeHesabBes.Name = "txtM1CodeHesabBes";
            this.txtM1CodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeHesabBes.SaveOptionString = null;
            this.txtM1CodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtM1CodeHesabBes.TabIndex = 5;
            this.txtM1CodeHesabBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeHesabBes_KeyDown);
            this.txtM1CodeHesabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM1CodeHesabBed
            // 
            this.txtM1CodeHesabBed.AllowDrop = true;
            this.txtM1CodeHesabBed.HistoryString = null;
            this.txtM1CodeHesabBed.HistoryType = CL.General.HistoyType.Hesab;
            this.txtM1CodeHesabBed.Location = new System.Drawing.Point(522, 25);
            this.txtM1CodeHesabBed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM1CodeHesabBed.Name = "txtM1CodeHesabBed";
            this.txtM1CodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM1CodeHesabBed.SaveOptionString = null;
            this.txtM1CodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtM1CodeHesabBed.TabIndex = 2;
            this.txtM1CodeHesabBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM1CodeHesabBed_KeyDown);
            this.txtM1CodeHesabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // lblM1NameSharhSanad
            // 
            this.lblM1NameSharhSanad.AutoSize = true;
            this.lblM1NameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NameSharhSanad.Location = new System.Drawing.Point(646, 86);
            this.lblM1NameSharhSanad.Name = "lblM1NameSharhSanad";
            this.lblM1NameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblM1NameSharhSanad.TabIndex = 22;
            this.lblM1NameSharhSanad.Tag = "شرح سند :";
            this.lblM1NameSharhSanad.Text = "شرح سند :";
            // 
            // lblM1NameSharhBes
            // 
            this.lblM1NameSharhBes.AutoSize = true;
            this.lblM1NameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NameSharhBes.Location = new System.Drawing.Point(646, 138);
            this.lblM1NameSharhBes.Name = "lblM1NameSharhBes";
            this.lblM1NameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblM1NameSharhBes.TabIndex = 26;
            this.lblM1NameSharhBes.Tag = "شرح بستانکار :";
            this.lblM1NameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblM1NameSharhBed
            // 
            this.lblM1NameSharhBed.AutoSize = true;
            this.lblM1NameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NameSharhBed.Location = new System.Drawing.Point(646, 112);
            this.lblM1NameSharhBed.Name = "lblM1NameSharhBed";
            this.lblM1NameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblM1NameSharhBed.TabIndex = 24;
            this.lblM1NameSharhBed.Tag = "شرح بدهکار :";
            this.lblM1NameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblM1NameBes
            // 
            this.lblM1NameBes.AutoSize = true;
            this.lblM1NameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NameBes.Location = new System.Drawing.Point(646, 56);
            this.lblM1NameBes.Name = "lblM1NameBes";
            this.lblM1NameBes.Size = new System.Drawing.Size(54, 13);
            this.lblM1NameBes.TabIndex = 4;
            this.lblM1NameBes.Tag = "بستانکار :";
            this.lblM1NameBes.Text = "بستانکار :";
            // 
            // btnM1CodeMarkaz3Bes
            // 
            this.btnM1CodeMarkaz3Bes.CheckRoleClick = true;
            this.btnM1CodeMarkaz3Bes.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz3Bes.Location = new System.Drawing.Point(116, 48);
            this.btnM1CodeMarkaz3Bes.Name = "btnM1CodeMarkaz3Bes";
            this.btnM1CodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz3Bes.TabIndex = 21;
            this.btnM1CodeMarkaz3Bes.TabStop = false;
            this.btnM1CodeMarkaz3Bes.Click += new System.EventHandler(this.btnM1CodeMarkaz3Bes_Click);
            // 
            // btnM1CodeMarkaz2Bes
            // 
            this.btnM1CodeMarkaz2Bes.CheckRoleClick = true;
            this.btnM1CodeMarkaz2Bes.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz2Bes.Location = new System.Drawing.Point(243, 48);
            this.btnM1CodeMarkaz2Bes.Name = "btnM1CodeMarkaz2Bes";
            this.btnM1CodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz2Bes.TabIndex = 16;
            this.btnM1CodeMarkaz2Bes.TabStop = false;
            this.btnM1CodeMarkaz2Bes.Click += new System.EventHandler(this.btnM1CodeMarkaz2Bes_Click);
            // 
            // btnM1CodeMarkaz1Bes
            // 
            this.btnM1CodeMarkaz1Bes.CheckRoleClick = true;
            this.btnM1CodeMarkaz1Bes.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz1Bes.Location = new System.Drawing.Point(370, 48);
            this.btnM1CodeMarkaz1Bes.Name = "btnM1CodeMarkaz1Bes";
            this.btnM1CodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz1Bes.TabIndex = 11;
            this.btnM1CodeMarkaz1Bes.TabStop = false;
            this.btnM1CodeMarkaz1Bes.Click += new System.EventHandler(this.btnM1CodeMarkaz1Bes_Click);
            // 
            // btnM1CodeHesabBes
            // 
            this.btnM1CodeHesabBes.CheckRoleClick = true;
            this.btnM1CodeHesabBes.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeHesabBes.KeyDownUp2Tab = false;
            this.btnM1CodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnM1CodeHesabBes.Location = new System.Drawing.Point(496, 48);
            this.btnM1CodeHesabBes.Name = "btnM1CodeHesabBes";
            this.btnM1CodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeHesabBes.TabIndex = 6;
            this.btnM1CodeHesabBes.TabStop = false;
            this.btnM1CodeHesabBes.Click += new System.EventHandler(this.btnM1CodeHesabBes_Click);
            // 
            // lblM1NameBed
            // 
            this.lblM1NameBed.AutoSize = true;
            this.lblM1NameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1NameBed.Location = new System.Drawing.Point(646, 28);
            this.lblM1NameBed.Name = "lblM1NameBed";
            this.lblM1NameBed.Size = new System.Drawing.Size(45, 13);
            this.lblM1NameBed.TabIndex = 1;
            this.lblM1NameBed.Tag = "بدهکار :";
            this.lblM1NameBed.Text = "بدهکار :";
            // 
            // lblM1CodeMarkaz3Name
            // 
            this.lblM1CodeMarkaz3Name.AutoSize = true;
            this.lblM1CodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1CodeMarkaz3Name.Location = new System.Drawing.Point(160, 4);
            this.lblM1CodeMarkaz3Name.Name = "lblM1CodeMarkaz3Name";
            this.lblM1CodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblM1CodeMarkaz3Name.TabIndex = 17;
            this.lblM1CodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblM1CodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblM1CodeMarkaz2Name
            // 
            this.lblM1CodeMarkaz2Name.AutoSize = true;
            this.lblM1CodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1CodeMarkaz2Name.Location = new System.Drawing.Point(286, 4);
            this.lblM1CodeMarkaz2Name.Name = "lblM1CodeMarkaz2Name";
            this.lblM1CodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblM1CodeMarkaz2Name.TabIndex = 12;
            this.lblM1CodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblM1CodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblM1CodeMarkaz1Name
            // 
            this.lblM1CodeMarkaz1Name.AutoSize = true;
            this.lblM1CodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1CodeMarkaz1Name.Location = new System.Drawing.Point(416, 4);
            this.lblM1CodeMarkaz1Name.Name = "lblM1CodeMarkaz1Name";
            this.lblM1CodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblM1CodeMarkaz1Name.TabIndex = 7;
            this.lblM1CodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblM1CodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblM1CodeHesabName
            // 
            this.lblM1CodeHesabName.AutoSize = true;
            this.lblM1CodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM1CodeHesabName.Location = new System.Drawing.Point(560, 4);
            this.lblM1CodeHesabName.Name = "lblM1CodeHesabName";
            this.lblM1CodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblM1CodeHesabName.TabIndex = 0;
            this.lblM1CodeHesabName.Tag = "کد حساب";
            this.lblM1CodeHesabName.Text = "کد حساب";
            // 
            // btnM1CodeMarkaz3Bed
            // 
            this.btnM1CodeMarkaz3Bed.CheckRoleClick = true;
            this.btnM1CodeMarkaz3Bed.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz3Bed.Location = new System.Drawing.Point(116, 22);
            this.btnM1CodeMarkaz3Bed.Name = "btnM1CodeMarkaz3Bed";
            this.btnM1CodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz3Bed.TabIndex = 19;
            this.btnM1CodeMarkaz3Bed.TabStop = false;
            this.btnM1CodeMarkaz3Bed.Click += new System.EventHandler(this.btnM1CodeMarkaz3Bed_Click);
            // 
            // btnM1CodeMarkaz2Bed
            // 
            this.btnM1CodeMarkaz2Bed.CheckRoleClick = true;
            this.btnM1CodeMarkaz2Bed.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz2Bed.Location = new System.Drawing.Point(243, 22);
            this.btnM1CodeMarkaz2Bed.Name = "btnM1CodeMarkaz2Bed";
            this.btnM1CodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz2Bed.TabIndex = 14;
            this.btnM1CodeMarkaz2Bed.TabStop = false;
            this.btnM1CodeMarkaz2Bed.Click += new System.EventHandler(this.btnM1CodeMarkaz2Bed_Click);
            // 
            // btnM1CodeMarkaz1Bed
            // 
            this.btnM1CodeMarkaz1Bed.CheckRoleClick = true;
            this.btnM1CodeMarkaz1Bed.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnM1CodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnM1CodeMarkaz1Bed.Location = new System.Drawing.Point(370, 22);
            this.btnM1CodeMarkaz1Bed.Name = "btnM1CodeMarkaz1Bed";
            this.btnM1CodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeMarkaz1Bed.TabIndex = 9;
            this.btnM1CodeMarkaz1Bed.TabStop = false;
            this.btnM1CodeMarkaz1Bed.Click += new System.EventHandler(this.btnM1CodeMarkaz1Bed_Click);
            // 
            // btnM1CodeHesabBed
            // 
            this.btnM1CodeHesabBed.CheckRoleClick = true;
            this.btnM1CodeHesabBed.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnM1CodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM1CodeHesabBed.KeyDownUp2Tab = false;
            this.btnM1CodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnM1CodeHesabBed.Location = new System.Drawing.Point(496, 22);
            this.btnM1CodeHesabBed.Name = "btnM1CodeHesabBed";
            this.btnM1CodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnM1CodeHesabBed.TabIndex = 3;
            this.btnM1CodeHesabBed.TabStop = false;
            this.btnM1CodeHesabBed.Click += new System.EventHandler(this.btnM1CodeHesabBed_Click);
            // 
            // tpgS2
            // 
            this.tpgS2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgS2.Controls.Add(this.txtM2NumAtfSanadHesab);
            this.tpgS2.Controls.Add(this.lblM2NumAtfSanadHesab);
            this.tpgS2.Controls.Add(this.ckIsSodorSanadVagozari);
            this.tpgS2.Controls.Add(this.txtM2SharhBes);
            this.tpgS2.Controls.Add(this.txtM2SharhBed);
            this.tpgS2.Controls.Add(this.txtM2SharhSanad);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz3Bes);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz3Bed);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz2Bes);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz2Bed);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz1Bes);
            this.tpgS2.Controls.Add(this.txtM2CodeHesabBes);
            this.tpgS2.Controls.Add(this.txtM2CodeHesabBed);
            this.tpgS2.Controls.Add(this.txtM2CodeMarkaz1Bed);
            this.tpgS2.Controls.Add(this.lblM2NameSharhSanad);
            this.tpgS2.Controls.Add(this.lblM2NameSharhBes);
            this.tpgS2.Controls.Add(this.lblM2NameSharhBed);
            this.tpgS2.Controls.Add(this.lblM2NameBes);
            this.tpgS2.Controls.Add(this.lblM2NameBed);
            this.tpgS2.Controls.Add(this.lblM2CodeMarkaz3Name);
            this.tpgS2.Controls.Add(this.lblM2CodeMarkaz2Name);
            this.tpgS2.Controls.Add(this.lblM2CodeMarkaz1Name);
            this.tpgS2.Controls.Add(this.lblM2CodeHesabName);
            this.tpgS2.Controls.Add(this.btnM2CodeHesabBes);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz3Bes);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz2Bes);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz1Bes);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz3Bed);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz2Bed);
            this.tpgS2.Controls.Add(this.btnM2CodeMarkaz1Bed);
            this.tpgS2.Controls.Add(this.btnM2CodeHesabBed);
            this.tpgS2.Location = new System.Drawing.Point(4, 22);
            this.tpgS2.Name = "tpgS2";
            this.tpgS2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgS2.Size = new System.Drawing.Size(730, 162);
            this.tpgS2.TabIndex = 1;
            this.tpgS2.Text = "سند واگذاری";
            // 
            // txtM2NumAtfSanadHesab
            // 
            this.txtM2NumAtfSanadHesab.AllowDrop = true;
            this.txtM2NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtM2NumAtfSanadHesab.HistoryString = null;
            this.txtM2NumAtfSanadHesab.HistoryType = CL.General.HistoyType.Hesab;
            this.txtM2NumAtfSanadHesab.Location = new System.Drawing.Point(34, 83);
            this.txtM2NumAtfSanadHesab.MaxLength = 20;
            this.txtM2NumAtfSanadHesab.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2NumAtfSanadHesab.Name = "txtM2NumAtfSanadHesab";
            this.txtM2NumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2NumAtfSanadHesab.SaveOptionString = null;
            this.txtM2NumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtM2NumAtfSanadHesab.TabIndex = 31;
            // 
            // lblM2NumAtfSanadHesab
            // 
            this.lblM2NumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblM2NumAtfSanadHesab.AutoSize = true;
            this.lblM2NumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NumAtfSanadHesab.Location = new System.Drawing.Point(156, 86);
            this.lblM2NumAtfSanadHesab.Name = "lblM2NumAtfSanadHesab";
            this.lblM2NumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblM2NumAtfSanadHesab.TabIndex = 30;
            this.lblM2NumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblM2NumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // ckIsSodorSanadVagozari
            // 
            this.ckIsSodorSanadVagozari.AutoSize = true;
            this.ckIsSodorSanadVagozari.ChangColorOnFocuse = false;
            this.ckIsSodorSanadVagozari.Location = new System.Drawing.Point(652, 6);
            this.ckIsSodorSanadVagozari.Name = "ckIsSodorSanadVagozari";
            this.ckIsSodorSanadVagozari.NameField = "";
            this.ckIsSodorSanadVagozari.SaveFormOption = false;
            this.ckIsSodorSanadVagozari.SaveOptionString = null;
            this.ckIsSodorSanadVagozari.Size = new System.Drawing.Size(72, 17);
            this.ckIsSodorSanadVagozari.TabIndex = 0;
            this.ckIsSodorSanadVagozari.Text = "صدور سند";
            this.ckIsSodorSanadVagozari.UseVisualStyleBackColor = true;
            // 
            // txtM2SharhBes
            // 
            this.txtM2SharhBes.AllowDrop = true;
            this.txtM2SharhBes.HistoryString = "SharhSanadCashType";
            this.txtM2SharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtM2SharhBes.Location = new System.Drawing.Point(230, 135);
            this.txtM2SharhBes.MaxLength = 100;
            this.txtM2SharhBes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2SharhBes.Name = "txtM2SharhBes";
            this.txtM2SharhBes.SaveOptionString = null;
            this.txtM2SharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtM2SharhBes.TabIndex = 27;
            this.txtM2SharhBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2SharhBed
            // 
            this.txtM2SharhBed.AllowDrop = true;
            this.txtM2SharhBed.HistoryString = "SharhSanadCashType";
            this.txtM2SharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtM2SharhBed.Location = new System.Drawing.Point(230, 109);
            this.txtM2SharhBed.MaxLength = 100;
            this.txtM2SharhBed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2SharhBed.Name = "txtM2SharhBed";
            this.txtM2SharhBed.SaveOptionString = null;
            this.txtM2SharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtM2SharhBed.TabIndex = 25;
            this.txtM2SharhBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2SharhSanad
            // 
            this.txtM2SharhSanad.AllowDrop = true;
            this.txtM2SharhSanad.HistoryString = "SharhSanadCashType";
            this.txtM2SharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtM2SharhSanad.Location = new System.Drawing.Point(230, 83);
            this.txtM2SharhSanad.MaxLength = 100;
            this.txtM2SharhSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2SharhSanad.Name = "txtM2SharhSanad";
            this.txtM2SharhSanad.SaveOptionString = null;
            this.txtM2SharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtM2SharhSanad.TabIndex = 23;
            this.txtM2SharhSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz3Bes
            // 
            this.txtM2CodeMarkaz3Bes.AllowDrop = true;
            this.txtM2CodeMarkaz3Bes.HistoryString = null;
            this.txtM2CodeMarkaz3Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz3Bes.Location = new System.Drawing.Point(142, 51);
            this.txtM2CodeMarkaz3Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz3Bes.Name = "txtM2CodeMarkaz3Bes";
            this.txtM2CodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz3Bes.SaveOptionString = null;
            this.txtM2CodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz3Bes.TabIndex = 20;
            this.txtM2CodeMarkaz3Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz3Bes_KeyDown);
            this.txtM2CodeMarkaz3Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz3Bed
            // 
            this.txtM2CodeMarkaz3Bed.AllowDrop = true;
            this.txtM2CodeMarkaz3Bed.HistoryString = null;
            this.txtM2CodeMarkaz3Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz3Bed.Location = new System.Drawing.Point(142, 25);
            this.txtM2CodeMarkaz3Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz3Bed.Name = "txtM2CodeMarkaz3Bed";
            this.txtM2CodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz3Bed.SaveOptionString = null;
            this.txtM2CodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz3Bed.TabIndex = 18;
            this.txtM2CodeMarkaz3Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz3Bed_KeyDown);
            this.txtM2CodeMarkaz3Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz2Bes
            // 
            this.txtM2CodeMarkaz2Bes.AllowDrop = true;
            this.txtM2CodeMarkaz2Bes.HistoryString = null;
            this.txtM2CodeMarkaz2Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz2Bes.Location = new System.Drawing.Point(269, 53);
            this.txtM2CodeMarkaz2Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz2Bes.Name = "txtM2CodeMarkaz2Bes";
            this.txtM2CodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz2Bes.SaveOptionString = null;
            this.txtM2CodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz2Bes.TabIndex = 15;
            this.txtM2CodeMarkaz2Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz2Bes_KeyDown);
            this.txtM2CodeMarkaz2Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz2Bed
            // 
            this.txtM2CodeMarkaz2Bed.AllowDrop = true;
            this.txtM2CodeMarkaz2Bed.HistoryString = null;
            this.txtM2CodeMarkaz2Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz2Bed.Location = new System.Drawing.Point(269, 25);
            this.txtM2CodeMarkaz2Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz2Bed.Name = "txtM2CodeMarkaz2Bed";
            this.txtM2CodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz2Bed.SaveOptionString = null;
            this.txtM2CodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz2Bed.TabIndex = 13;
            this.txtM2CodeMarkaz2Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz2Bed_KeyDown);
            this.txtM2CodeMarkaz2Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz1Bes
            // 
            this.txtM2CodeMarkaz1Bes.AllowDrop = true;
            this.txtM2CodeMarkaz1Bes.HistoryString = null;
            this.txtM2CodeMarkaz1Bes.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz1Bes.Location = new System.Drawing.Point(396, 51);
            this.txtM2CodeMarkaz1Bes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz1Bes.Name = "txtM2CodeMarkaz1Bes";
            this.txtM2CodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz1Bes.SaveOptionString = null;
            this.txtM2CodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz1Bes.TabIndex = 10;
            this.txtM2CodeMarkaz1Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz1Bes_KeyDown);
            this.txtM2CodeMarkaz1Bes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeHesabBes
            // 
            this.txtM2CodeHesabBes.AllowDrop = true;
            this.txtM2CodeHesabBes.HistoryString = null;
            this.txtM2CodeHesabBes.HistoryType = CL.General.HistoyType.Hesab;
            this.txtM2CodeHesabBes.Location = new System.Drawing.Point(522, 51);
            this.txtM2CodeHesabBes.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeHesabBes.Name = "txtM2CodeHesabBes";
            this.txtM2CodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeHesabBes.SaveOptionString = null;
            this.txtM2CodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtM2CodeHesabBes.TabIndex = 5;
            this.txtM2CodeHesabBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeHesabBes_KeyDown);
            this.txtM2CodeHesabBes.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeHesabBed
            // 
            this.txtM2CodeHesabBed.AllowDrop = true;
            this.txtM2CodeHesabBed.HistoryString = null;
            this.txtM2CodeHesabBed.HistoryType = CL.General.HistoyType.Hesab;
            this.txtM2CodeHesabBed.Location = new System.Drawing.Point(522, 25);
            this.txtM2CodeHesabBed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeHesabBed.Name = "txtM2CodeHesabBed";
            this.txtM2CodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeHesabBed.SaveOptionString = null;
            this.txtM2CodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtM2CodeHesabBed.TabIndex = 2;
            this.txtM2CodeHesabBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeHesabBed_KeyDown);
            this.txtM2CodeHesabBed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // txtM2CodeMarkaz1Bed
            // 
            this.txtM2CodeMarkaz1Bed.AllowDrop = true;
            this.txtM2CodeMarkaz1Bed.HistoryString = null;
            this.txtM2CodeMarkaz1Bed.HistoryType = CL.General.HistoyType.None;
            this.txtM2CodeMarkaz1Bed.Location = new System.Drawing.Point(396, 25);
            this.txtM2CodeMarkaz1Bed.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtM2CodeMarkaz1Bed.Name = "txtM2CodeMarkaz1Bed";
            this.txtM2CodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtM2CodeMarkaz1Bed.SaveOptionString = null;
            this.txtM2CodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtM2CodeMarkaz1Bed.TabIndex = 8;
            this.txtM2CodeMarkaz1Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtM2CodeMarkaz1Bed_KeyDown);
            this.txtM2CodeMarkaz1Bed.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grpSharh_PreviewKeyDown);
            // 
            // lblM2NameSharhSanad
            // 
            this.lblM2NameSharhSanad.AutoSize = true;
            this.lblM2NameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NameSharhSanad.Location = new System.Drawing.Point(646, 86);
            this.lblM2NameSharhSanad.Name = "lblM2NameSharhSanad";
            this.lblM2NameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblM2NameSharhSanad.TabIndex = 22;
            this.lblM2NameSharhSanad.Tag = "شرح سند :";
            this.lblM2NameSharhSanad.Text = "شرح سند :";
            // 
            // lblM2NameSharhBes
            // 
            this.lblM2NameSharhBes.AutoSize = true;
            this.lblM2NameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NameSharhBes.Location = new System.Drawing.Point(646, 138);
            this.lblM2NameSharhBes.Name = "lblM2NameSharhBes";
            this.lblM2NameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblM2NameSharhBes.TabIndex = 26;
            this.lblM2NameSharhBes.Tag = "شرح بستانکار :";
            this.lblM2NameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblM2NameSharhBed
            // 
            this.lblM2NameSharhBed.AutoSize = true;
            this.lblM2NameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NameSharhBed.Location = new System.Drawing.Point(646, 112);
            this.lblM2NameSharhBed.Name = "lblM2NameSharhBed";
            this.lblM2NameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblM2NameSharhBed.TabIndex = 24;
            this.lblM2NameSharhBed.Tag = "شرح بدهکار :";
            this.lblM2NameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblM2NameBes
            // 
            this.lblM2NameBes.AutoSize = true;
            this.lblM2NameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NameBes.Location = new System.Drawing.Point(646, 56);
            this.lblM2NameBes.Name = "lblM2NameBes";
            this.lblM2NameBes.Size = new System.Drawing.Size(54, 13);
            this.lblM2NameBes.TabIndex = 4;
            this.lblM2NameBes.Tag = "بستانکار :";
            this.lblM2NameBes.Text = "بستانکار :";
            // 
            // lblM2NameBed
            // 
            this.lblM2NameBed.AutoSize = true;
            this.lblM2NameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2NameBed.Location = new System.Drawing.Point(646, 28);
            this.lblM2NameBed.Name = "lblM2NameBed";
            this.lblM2NameBed.Size = new System.Drawing.Size(45, 13);
            this.lblM2NameBed.TabIndex = 1;
            this.lblM2NameBed.Tag = "بدهکار :";
            this.lblM2NameBed.Text = "بدهکار :";
            // 
            // lblM2CodeMarkaz3Name
            // 
            this.lblM2CodeMarkaz3Name.AutoSize = true;
            this.lblM2CodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2CodeMarkaz3Name.Location = new System.Drawing.Point(160, 4);
            this.lblM2CodeMarkaz3Name.Name = "lblM2CodeMarkaz3Name";
            this.lblM2CodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblM2CodeMarkaz3Name.TabIndex = 17;
            this.lblM2CodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblM2CodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblM2CodeMarkaz2Name
            // 
            this.lblM2CodeMarkaz2Name.AutoSize = true;
            this.lblM2CodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2CodeMarkaz2Name.Location = new System.Drawing.Point(286, 4);
            this.lblM2CodeMarkaz2Name.Name = "lblM2CodeMarkaz2Name";
            this.lblM2CodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblM2CodeMarkaz2Name.TabIndex = 12;
            this.lblM2CodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblM2CodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblM2CodeMarkaz1Name
            // 
            this.lblM2CodeMarkaz1Name.AutoSize = true;
            this.lblM2CodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2CodeMarkaz1Name.Location = new System.Drawing.Point(416, 4);
            this.lblM2CodeMarkaz1Name.Name = "lblM2CodeMarkaz1Name";
            this.lblM2CodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblM2CodeMarkaz1Name.TabIndex = 7;
            this.lblM2CodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblM2CodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblM2CodeHesabName
            // 
            this.lblM2CodeHesabName.AutoSize = true;
            this.lblM2CodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblM2CodeHesabName.Location = new System.Drawing.Point(560, 4);
            this.lblM2CodeHesabName.Name = "lblM2CodeHesabName";
            this.lblM2CodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblM2CodeHesabName.TabIndex = 0;
            this.lblM2CodeHesabName.Tag = "کد حساب";
            this.lblM2CodeHesabName.Text = "کد حساب";
            // 
            // btnM2CodeHesabBes
            // 
            this.btnM2CodeHesabBes.CheckRoleClick = false;
            this.btnM2CodeHesabBes.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeHesabBes.Image")));
            this.btnM2CodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeHesabBes.KeyDownUp2Tab = false;
            this.btnM2CodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnM2CodeHesabBes.Location = new System.Drawing.Point(496, 48);
            this.btnM2CodeHesabBes.Name = "btnM2CodeHesabBes";
            this.btnM2CodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeHesabBes.TabIndex = 6;
            this.btnM2CodeHesabBes.TabStop = false;
            this.btnM2CodeHesabBes.Click += new System.EventHandler(this.btnM2CodeHesabBes_Click);
            // 
            // btnM2CodeMarkaz3Bes
            // 
            this.btnM2CodeMarkaz3Bes.CheckRoleClick = false;
            this.btnM2CodeMarkaz3Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz3Bes.Image")));
            this.btnM2CodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz3Bes.Location = new System.Drawing.Point(116, 48);
            this.btnM2CodeMarkaz3Bes.Name = "btnM2CodeMarkaz3Bes";
            this.btnM2CodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz3Bes.TabIndex = 21;
            this.btnM2CodeMarkaz3Bes.TabStop = false;
            this.btnM2CodeMarkaz3Bes.Click += new System.EventHandler(this.btnM2CodeMarkaz3Bes_Click);
            // 
            // btnM2CodeMarkaz2Bes
            // 
            this.btnM2CodeMarkaz2Bes.CheckRoleClick = false;
            this.btnM2CodeMarkaz2Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz2Bes.Image")));
            this.btnM2CodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz2Bes.Location = new System.Drawing.Point(243, 48);
            this.btnM2CodeMarkaz2Bes.Name = "btnM2CodeMarkaz2Bes";
            this.btnM2CodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz2Bes.TabIndex = 16;
            this.btnM2CodeMarkaz2Bes.TabStop = false;
            this.btnM2CodeMarkaz2Bes.Click += new System.EventHandler(this.btnM2CodeMarkaz2Bes_Click);
            // 
            // btnM2CodeMarkaz1Bes
            // 
            this.btnM2CodeMarkaz1Bes.CheckRoleClick = false;
            this.btnM2CodeMarkaz1Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz1Bes.Image")));
            this.btnM2CodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz1Bes.Location = new System.Drawing.Point(370, 48);
            this.btnM2CodeMarkaz1Bes.Name = "btnM2CodeMarkaz1Bes";
            this.btnM2CodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz1Bes.TabIndex = 11;
            this.btnM2CodeMarkaz1Bes.TabStop = false;
            this.btnM2CodeMarkaz1Bes.Click += new System.EventHandler(this.btnM2CodeMarkaz1Bes_Click);
            // 
            // btnM2CodeMarkaz3Bed
            // 
            this.btnM2CodeMarkaz3Bed.CheckRoleClick = false;
            this.btnM2CodeMarkaz3Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz3Bed.Image")));
            this.btnM2CodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz3Bed.Location = new System.Drawing.Point(116, 22);
            this.btnM2CodeMarkaz3Bed.Name = "btnM2CodeMarkaz3Bed";
            this.btnM2CodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz3Bed.TabIndex = 19;
            this.btnM2CodeMarkaz3Bed.TabStop = false;
            this.btnM2CodeMarkaz3Bed.Click += new System.EventHandler(this.btnM2CodeMarkaz3Bed_Click);
            // 
            // btnM2CodeMarkaz2Bed
            // 
            this.btnM2CodeMarkaz2Bed.CheckRoleClick = false;
            this.btnM2CodeMarkaz2Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz2Bed.Image")));
            this.btnM2CodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnM2CodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnM2CodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnM2CodeMarkaz2Bed.Location = new System.Drawing.Point(243, 22);
            this.btnM2CodeMarkaz2Bed.Name = "btnM2CodeMarkaz2Bed";
            this.btnM2CodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnM2CodeMarkaz2Bed.TabIndex = 14;
            this.btnM2CodeMarkaz2Bed.TabStop = false;
            this.btnM2CodeMarkaz2Bed.Click += new System.EventHandler(this.btnM2CodeMarkaz2Bed_Click);
            // 
            // btnM2CodeMarkaz1Bed
            // 
            this.btnM2CodeMarkaz1Bed.CheckRoleClick = false;
            this.btnM2CodeMarkaz1Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnM2CodeMarkaz1Bed.Image")));
        }
    }
}
