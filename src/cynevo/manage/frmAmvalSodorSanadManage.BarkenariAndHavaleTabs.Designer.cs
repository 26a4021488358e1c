using static CL.General;
using GeneralFRM.AminControl;

namespace cynevo.manage
{
    partial class frmAmvalSodorSanadManage
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalSodorSanadManage));
            // 
            // btnEstehlakCodeMarkaz2Bed
            // 
            this.btnEstehlakCodeMarkaz2Bed.Location = new System.Drawing.Point(398, 34);
            this.btnEstehlakCodeMarkaz2Bed.Name = "btnEstehlakCodeMarkaz2Bed";
            this.btnEstehlakCodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz2Bed.TabIndex = 45;
            this.btnEstehlakCodeMarkaz2Bed.TabStop = false;
            // 
            // btnEstehlakCodeMarkaz1Bed
            // 
            this.btnEstehlakCodeMarkaz1Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz1Bed.Image")));
            this.btnEstehlakCodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeMarkaz1Bed.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz1Bed.Location = new System.Drawing.Point(528, 34);
            this.btnEstehlakCodeMarkaz1Bed.Name = "btnEstehlakCodeMarkaz1Bed";
            this.btnEstehlakCodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz1Bed.TabIndex = 40;
            this.btnEstehlakCodeMarkaz1Bed.TabStop = false;
            // 
            // btnEstehlakCodeHesabBed
            // 
            this.btnEstehlakCodeHesabBed.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeHesabBed.Image")));
            this.btnEstehlakCodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeHesabBed.KeyDownUp2Tab = false;
            this.btnEstehlakCodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeHesabBed.CheckRoleClick = false;
            this.btnEstehlakCodeHesabBed.Location = new System.Drawing.Point(658, 34);
            this.btnEstehlakCodeHesabBed.Name = "btnEstehlakCodeHesabBed";
            this.btnEstehlakCodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeHesabBed.TabIndex = 34;
            this.btnEstehlakCodeHesabBed.TabStop = false;
            // 
            // tpgForush
            // 
            this.tpgForush.BackColor = System.Drawing.SystemColors.Control;
            this.tpgForush.Location = new System.Drawing.Point(4, 22);
            this.tpgForush.Name = "tpgForush";
            this.tpgForush.Padding = new System.Windows.Forms.Padding(3);
            this.tpgForush.Size = new System.Drawing.Size(893, 228);
            this.tpgForush.TabIndex = 1;
            this.tpgForush.Text = "     فروش     ";
            // 
            // tpgBarkenari
            // 
            this.tpgBarkenari.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeKalaBes);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeKalaBed);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeKalaBes);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariCodeKalaName);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeKalaBed);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariNumAtfSanadHesab);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNumAtfSanadHesab);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariSharhBes);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariSharhBed);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariSharhSanad);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz3Bes);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz3Bed);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz2Bes);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz2Bed);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz1Bes);
            this.tpgBarkenari.Controls.Add(this.ckBarKenariSodorSanad);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeMarkaz1Bed);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeHesabBes);
            this.tpgBarkenari.Controls.Add(this.txtBarKenariCodeHesabBed);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNameSharhSanad);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNameSharhBes);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNameSharhBed);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNameBes);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz3Bes);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz2Bes);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz1Bes);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeHesabBes);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariNameBed);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariCodeMarkaz3Name);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariCodeMarkaz2Name);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariCodeMarkaz1Name);
            this.tpgBarkenari.Controls.Add(this.lblBarKenariCodeHesabName);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz3Bed);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz2Bed);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeMarkaz1Bed);
            this.tpgBarkenari.Controls.Add(this.btnBarKenariCodeHesabBed);
            this.tpgBarkenari.Location = new System.Drawing.Point(4, 22);
            this.tpgBarkenari.Name = "tpgBarkenari";
            this.tpgBarkenari.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBarkenari.Size = new System.Drawing.Size(893, 228);
            this.tpgBarkenari.TabIndex = 2;
            this.tpgBarkenari.Text = "     برکناری     ";
            // 
            // txtBarKenariCodeKalaBes
            // 
            this.txtBarKenariCodeKalaBes.AllowDrop = true;
            this.txtBarKenariCodeKalaBes.HistoryString = null;
            this.txtBarKenariCodeKalaBes.HistoryType = HistoyType.None;
            this.txtBarKenariCodeKalaBes.Location = new System.Drawing.Point(162, 63);
            this.txtBarKenariCodeKalaBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeKalaBes.Name = "txtBarKenariCodeKalaBes";
            this.txtBarKenariCodeKalaBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeKalaBes.SaveOptionString = null;
            this.txtBarKenariCodeKalaBes.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeKalaBes.TabIndex = 100;
            // 
            // txtBarKenariCodeKalaBed
            // 
            this.txtBarKenariCodeKalaBed.AllowDrop = true;
            this.txtBarKenariCodeKalaBed.HistoryString = null;
            this.txtBarKenariCodeKalaBed.HistoryType = HistoyType.None;
            this.txtBarKenariCodeKalaBed.Location = new System.Drawing.Point(162, 37);
            this.txtBarKenariCodeKalaBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeKalaBed.Name = "txtBarKenariCodeKalaBed";
            this.txtBarKenariCodeKalaBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeKalaBed.SaveOptionString = null;
            this.txtBarKenariCodeKalaBed.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeKalaBed.TabIndex = 98;
            // 
            // btnBarKenariCodeKalaBes
            // 
            this.btnBarKenariCodeKalaBes.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeKalaBes.Image")));
            this.btnBarKenariCodeKalaBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeKalaBes.KeyDownUp2Tab = false;
            this.btnBarKenariCodeKalaBes.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeKalaBes.CheckRoleClick = false;
            this.btnBarKenariCodeKalaBes.Location = new System.Drawing.Point(136, 60);
            this.btnBarKenariCodeKalaBes.Name = "btnBarKenariCodeKalaBes";
            this.btnBarKenariCodeKalaBes.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeKalaBes.TabIndex = 101;
            this.btnBarKenariCodeKalaBes.TabStop = false;
            // 
            // lblBarKenariCodeKalaName
            // 
            this.lblBarKenariCodeKalaName.AutoSize = true;
            this.lblBarKenariCodeKalaName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariCodeKalaName.Location = new System.Drawing.Point(192, 16);
            this.lblBarKenariCodeKalaName.Name = "lblBarKenariCodeKalaName";
            this.lblBarKenariCodeKalaName.Size = new System.Drawing.Size(39, 13);
            this.lblBarKenariCodeKalaName.TabIndex = 97;
            this.lblBarKenariCodeKalaName.Tag = "کد کالا";
            this.lblBarKenariCodeKalaName.Text = "کد کالا";
            // 
            // btnBarKenariCodeKalaBed
            // 
            this.btnBarKenariCodeKalaBed.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeKalaBed.Image")));
            this.btnBarKenariCodeKalaBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeKalaBed.KeyDownUp2Tab = false;
            this.btnBarKenariCodeKalaBed.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeKalaBed.CheckRoleClick = false;
            this.btnBarKenariCodeKalaBed.Location = new System.Drawing.Point(136, 34);
            this.btnBarKenariCodeKalaBed.Name = "btnBarKenariCodeKalaBed";
            this.btnBarKenariCodeKalaBed.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeKalaBed.TabIndex = 99;
            this.btnBarKenariCodeKalaBed.TabStop = false;
            // 
            // txtBarKenariNumAtfSanadHesab
            // 
            this.txtBarKenariNumAtfSanadHesab.AllowDrop = true;
            this.txtBarKenariNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtBarKenariNumAtfSanadHesab.HistoryString = null;
            this.txtBarKenariNumAtfSanadHesab.HistoryType = HistoyType.None;
            this.txtBarKenariNumAtfSanadHesab.Location = new System.Drawing.Point(194, 95);
            this.txtBarKenariNumAtfSanadHesab.MaxLength = 20;
            this.txtBarKenariNumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariNumAtfSanadHesab.Name = "txtBarKenariNumAtfSanadHesab";
            this.txtBarKenariNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariNumAtfSanadHesab.SaveOptionString = null;
            this.txtBarKenariNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtBarKenariNumAtfSanadHesab.TabIndex = 96;
            // 
            // lblBarKenariNumAtfSanadHesab
            // 
            this.lblBarKenariNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblBarKenariNumAtfSanadHesab.AutoSize = true;
            this.lblBarKenariNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNumAtfSanadHesab.Location = new System.Drawing.Point(316, 98);
            this.lblBarKenariNumAtfSanadHesab.Name = "lblBarKenariNumAtfSanadHesab";
            this.lblBarKenariNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblBarKenariNumAtfSanadHesab.TabIndex = 95;
            this.lblBarKenariNumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblBarKenariNumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // txtBarKenariSharhBes
            // 
            this.txtBarKenariSharhBes.AllowDrop = true;
            this.txtBarKenariSharhBes.HistoryString = "SharhSanadCashType";
            this.txtBarKenariSharhBes.HistoryType = HistoyType.None;
            this.txtBarKenariSharhBes.Location = new System.Drawing.Point(390, 147);
            this.txtBarKenariSharhBes.MaxLength = 100;
            this.txtBarKenariSharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariSharhBes.Name = "txtBarKenariSharhBes";
            this.txtBarKenariSharhBes.SaveOptionString = null;
            this.txtBarKenariSharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtBarKenariSharhBes.TabIndex = 94;
            // 
            // txtBarKenariSharhBed
            // 
            this.txtBarKenariSharhBed.AllowDrop = true;
            this.txtBarKenariSharhBed.HistoryString = "SharhSanadCashType";
            this.txtBarKenariSharhBed.HistoryType = HistoyType.None;
            this.txtBarKenariSharhBed.Location = new System.Drawing.Point(390, 121);
            this.txtBarKenariSharhBed.MaxLength = 100;
            this.txtBarKenariSharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariSharhBed.Name = "txtBarKenariSharhBed";
            this.txtBarKenariSharhBed.SaveOptionString = null;
            this.txtBarKenariSharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtBarKenariSharhBed.TabIndex = 92;
            // 
            // txtBarKenariSharhSanad
            // 
            this.txtBarKenariSharhSanad.AllowDrop = true;
            this.txtBarKenariSharhSanad.HistoryString = "SharhSanadCashType";
            this.txtBarKenariSharhSanad.HistoryType = HistoyType.None;
            this.txtBarKenariSharhSanad.Location = new System.Drawing.Point(390, 95);
            this.txtBarKenariSharhSanad.MaxLength = 100;
            this.txtBarKenariSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariSharhSanad.Name = "txtBarKenariSharhSanad";
            this.txtBarKenariSharhSanad.SaveOptionString = null;
            this.txtBarKenariSharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtBarKenariSharhSanad.TabIndex = 90;
            // 
            // txtBarKenariCodeMarkaz3Bes
            // 
            this.txtBarKenariCodeMarkaz3Bes.AllowDrop = true;
            this.txtBarKenariCodeMarkaz3Bes.HistoryString = null;
            this.txtBarKenariCodeMarkaz3Bes.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz3Bes.Location = new System.Drawing.Point(292, 63);
            this.txtBarKenariCodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz3Bes.Name = "txtBarKenariCodeMarkaz3Bes";
            this.txtBarKenariCodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz3Bes.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz3Bes.TabIndex = 87;
            // 
            // txtBarKenariCodeMarkaz3Bed
            // 
            this.txtBarKenariCodeMarkaz3Bed.AllowDrop = true;
            this.txtBarKenariCodeMarkaz3Bed.HistoryString = null;
            this.txtBarKenariCodeMarkaz3Bed.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz3Bed.Location = new System.Drawing.Point(292, 37);
            this.txtBarKenariCodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz3Bed.Name = "txtBarKenariCodeMarkaz3Bed";
            this.txtBarKenariCodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz3Bed.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz3Bed.TabIndex = 85;
            // 
            // txtBarKenariCodeMarkaz2Bes
            // 
            this.txtBarKenariCodeMarkaz2Bes.AllowDrop = true;
            this.txtBarKenariCodeMarkaz2Bes.HistoryString = null;
            this.txtBarKenariCodeMarkaz2Bes.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz2Bes.Location = new System.Drawing.Point(422, 65);
            this.txtBarKenariCodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz2Bes.Name = "txtBarKenariCodeMarkaz2Bes";
            this.txtBarKenariCodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz2Bes.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz2Bes.TabIndex = 82;
            // 
            // txtBarKenariCodeMarkaz2Bed
            // 
            this.txtBarKenariCodeMarkaz2Bed.AllowDrop = true;
            this.txtBarKenariCodeMarkaz2Bed.HistoryString = null;
            this.txtBarKenariCodeMarkaz2Bed.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz2Bed.Location = new System.Drawing.Point(422, 37);
            this.txtBarKenariCodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz2Bed.Name = "txtBarKenariCodeMarkaz2Bed";
            this.txtBarKenariCodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz2Bed.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz2Bed.TabIndex = 80;
            // 
            // txtBarKenariCodeMarkaz1Bes
            // 
            this.txtBarKenariCodeMarkaz1Bes.AllowDrop = true;
            this.txtBarKenariCodeMarkaz1Bes.HistoryString = null;
            this.txtBarKenariCodeMarkaz1Bes.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz1Bes.Location = new System.Drawing.Point(552, 63);
            this.txtBarKenariCodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz1Bes.Name = "txtBarKenariCodeMarkaz1Bes";
            this.txtBarKenariCodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz1Bes.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz1Bes.TabIndex = 77;
            // 
            // ckBarKenariSodorSanad
            // 
            this.ckBarKenariSodorSanad.AutoSize = true;
            this.ckBarKenariSodorSanad.ChangColorOnFocuse = false;
            this.ckBarKenariSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckBarKenariSodorSanad.Location = new System.Drawing.Point(812, 13);
            this.ckBarKenariSodorSanad.Name = "ckBarKenariSodorSanad";
            this.ckBarKenariSodorSanad.NameField = "";
            this.ckBarKenariSodorSanad.SaveFormOption = false;
            this.ckBarKenariSodorSanad.SaveOptionString = null;
            this.ckBarKenariSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckBarKenariSodorSanad.TabIndex = 67;
            this.ckBarKenariSodorSanad.Text = "صدور سند";
            this.ckBarKenariSodorSanad.UseVisualStyleBackColor = true;
            // 
            // txtBarKenariCodeMarkaz1Bed
            // 
            this.txtBarKenariCodeMarkaz1Bed.AllowDrop = true;
            this.txtBarKenariCodeMarkaz1Bed.HistoryString = null;
            this.txtBarKenariCodeMarkaz1Bed.HistoryType = HistoyType.None;
            this.txtBarKenariCodeMarkaz1Bed.Location = new System.Drawing.Point(552, 37);
            this.txtBarKenariCodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeMarkaz1Bed.Name = "txtBarKenariCodeMarkaz1Bed";
            this.txtBarKenariCodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeMarkaz1Bed.SaveOptionString = null;
            this.txtBarKenariCodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtBarKenariCodeMarkaz1Bed.TabIndex = 75;
            // 
            // txtBarKenariCodeHesabBes
            // 
            this.txtBarKenariCodeHesabBes.AllowDrop = true;
            this.txtBarKenariCodeHesabBes.HistoryString = null;
            this.txtBarKenariCodeHesabBes.HistoryType = HistoyType.None;
            this.txtBarKenariCodeHesabBes.Location = new System.Drawing.Point(682, 63);
            this.txtBarKenariCodeHesabBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeHesabBes.Name = "txtBarKenariCodeHesabBes";
            this.txtBarKenariCodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeHesabBes.SaveOptionString = null;
            this.txtBarKenariCodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtBarKenariCodeHesabBes.TabIndex = 72;
            // 
            // txtBarKenariCodeHesabBed
            // 
            this.txtBarKenariCodeHesabBed.AllowDrop = true;
            this.txtBarKenariCodeHesabBed.HistoryString = null;
            this.txtBarKenariCodeHesabBed.HistoryType = HistoyType.None;
            this.txtBarKenariCodeHesabBed.Location = new System.Drawing.Point(682, 37);
            this.txtBarKenariCodeHesabBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarKenariCodeHesabBed.Name = "txtBarKenariCodeHesabBed";
            this.txtBarKenariCodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarKenariCodeHesabBed.SaveOptionString = null;
            this.txtBarKenariCodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtBarKenariCodeHesabBed.TabIndex = 69;
            // 
            // lblBarKenariNameSharhSanad
            // 
            this.lblBarKenariNameSharhSanad.AutoSize = true;
            this.lblBarKenariNameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNameSharhSanad.Location = new System.Drawing.Point(806, 98);
            this.lblBarKenariNameSharhSanad.Name = "lblBarKenariNameSharhSanad";
            this.lblBarKenariNameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblBarKenariNameSharhSanad.TabIndex = 89;
            this.lblBarKenariNameSharhSanad.Tag = "شرح سند :";
            this.lblBarKenariNameSharhSanad.Text = "شرح سند :";
            // 
            // lblBarKenariNameSharhBes
            // 
            this.lblBarKenariNameSharhBes.AutoSize = true;
            this.lblBarKenariNameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNameSharhBes.Location = new System.Drawing.Point(806, 150);
            this.lblBarKenariNameSharhBes.Name = "lblBarKenariNameSharhBes";
            this.lblBarKenariNameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblBarKenariNameSharhBes.TabIndex = 93;
            this.lblBarKenariNameSharhBes.Tag = "شرح بستانکار :";
            this.lblBarKenariNameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblBarKenariNameSharhBed
            // 
            this.lblBarKenariNameSharhBed.AutoSize = true;
            this.lblBarKenariNameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNameSharhBed.Location = new System.Drawing.Point(806, 124);
            this.lblBarKenariNameSharhBed.Name = "lblBarKenariNameSharhBed";
            this.lblBarKenariNameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblBarKenariNameSharhBed.TabIndex = 91;
            this.lblBarKenariNameSharhBed.Tag = "شرح بدهکار :";
            this.lblBarKenariNameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblBarKenariNameBes
            // 
            this.lblBarKenariNameBes.AutoSize = true;
            this.lblBarKenariNameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNameBes.Location = new System.Drawing.Point(806, 68);
            this.lblBarKenariNameBes.Name = "lblBarKenariNameBes";
            this.lblBarKenariNameBes.Size = new System.Drawing.Size(54, 13);
            this.lblBarKenariNameBes.TabIndex = 71;
            this.lblBarKenariNameBes.Tag = "بستانکار :";
            this.lblBarKenariNameBes.Text = "بستانکار :";
            // 
            // btnBarKenariCodeMarkaz3Bes
            // 
            this.btnBarKenariCodeMarkaz3Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz3Bes.Image")));
            this.btnBarKenariCodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz3Bes.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz3Bes.Location = new System.Drawing.Point(266, 60);
            this.btnBarKenariCodeMarkaz3Bes.Name = "btnBarKenariCodeMarkaz3Bes";
            this.btnBarKenariCodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz3Bes.TabIndex = 88;
            this.btnBarKenariCodeMarkaz3Bes.TabStop = false;
            // 
            // btnBarKenariCodeMarkaz2Bes
            // 
            this.btnBarKenariCodeMarkaz2Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz2Bes.Image")));
            this.btnBarKenariCodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz2Bes.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz2Bes.Location = new System.Drawing.Point(396, 60);
            this.btnBarKenariCodeMarkaz2Bes.Name = "btnBarKenariCodeMarkaz2Bes";
            this.btnBarKenariCodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz2Bes.TabIndex = 83;
            this.btnBarKenariCodeMarkaz2Bes.TabStop = false;
            // 
            // btnBarKenariCodeMarkaz1Bes
            // 
            this.btnBarKenariCodeMarkaz1Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz1Bes.Image")));
            this.btnBarKenariCodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz1Bes.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz1Bes.Location = new System.Drawing.Point(526, 60);
            this.btnBarKenariCodeMarkaz1Bes.Name = "btnBarKenariCodeMarkaz1Bes";
            this.btnBarKenariCodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz1Bes.TabIndex = 78;
            this.btnBarKenariCodeMarkaz1Bes.TabStop = false;
            // 
            // btnBarKenariCodeHesabBes
            // 
            this.btnBarKenariCodeHesabBes.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeHesabBes.Image")));
            this.btnBarKenariCodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeHesabBes.KeyDownUp2Tab = false;
            this.btnBarKenariCodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeHesabBes.CheckRoleClick = false;
            this.btnBarKenariCodeHesabBes.Location = new System.Drawing.Point(656, 60);
            this.btnBarKenariCodeHesabBes.Name = "btnBarKenariCodeHesabBes";
            this.btnBarKenariCodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeHesabBes.TabIndex = 73;
            this.btnBarKenariCodeHesabBes.TabStop = false;
            // 
            // lblBarKenariNameBed
            // 
            this.lblBarKenariNameBed.AutoSize = true;
            this.lblBarKenariNameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariNameBed.Location = new System.Drawing.Point(806, 40);
            this.lblBarKenariNameBed.Name = "lblBarKenariNameBed";
            this.lblBarKenariNameBed.Size = new System.Drawing.Size(45, 13);
            this.lblBarKenariNameBed.TabIndex = 68;
            this.lblBarKenariNameBed.Tag = "بدهکار :";
            this.lblBarKenariNameBed.Text = "بدهکار :";
            // 
            // lblBarKenariCodeMarkaz3Name
            // 
            this.lblBarKenariCodeMarkaz3Name.AutoSize = true;
            this.lblBarKenariCodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariCodeMarkaz3Name.Location = new System.Drawing.Point(310, 16);
            this.lblBarKenariCodeMarkaz3Name.Name = "lblBarKenariCodeMarkaz3Name";
            this.lblBarKenariCodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblBarKenariCodeMarkaz3Name.TabIndex = 84;
            this.lblBarKenariCodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblBarKenariCodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblBarKenariCodeMarkaz2Name
            // 
            this.lblBarKenariCodeMarkaz2Name.AutoSize = true;
            this.lblBarKenariCodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariCodeMarkaz2Name.Location = new System.Drawing.Point(439, 16);
            this.lblBarKenariCodeMarkaz2Name.Name = "lblBarKenariCodeMarkaz2Name";
            this.lblBarKenariCodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblBarKenariCodeMarkaz2Name.TabIndex = 79;
            this.lblBarKenariCodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblBarKenariCodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblBarKenariCodeMarkaz1Name
            // 
            this.lblBarKenariCodeMarkaz1Name.AutoSize = true;
            this.lblBarKenariCodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariCodeMarkaz1Name.Location = new System.Drawing.Point(572, 16);
            this.lblBarKenariCodeMarkaz1Name.Name = "lblBarKenariCodeMarkaz1Name";
            this.lblBarKenariCodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblBarKenariCodeMarkaz1Name.TabIndex = 74;
            this.lblBarKenariCodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblBarKenariCodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblBarKenariCodeHesabName
            // 
            this.lblBarKenariCodeHesabName.AutoSize = true;
            this.lblBarKenariCodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarKenariCodeHesabName.Location = new System.Drawing.Point(720, 16);
            this.lblBarKenariCodeHesabName.Name = "lblBarKenariCodeHesabName";
            this.lblBarKenariCodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblBarKenariCodeHesabName.TabIndex = 66;
            this.lblBarKenariCodeHesabName.Tag = "کد حساب";
            this.lblBarKenariCodeHesabName.Text = "کد حساب";
            // 
            // btnBarKenariCodeMarkaz3Bed
            // 
            this.btnBarKenariCodeMarkaz3Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz3Bed.Image")));
            this.btnBarKenariCodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz3Bed.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz3Bed.Location = new System.Drawing.Point(266, 34);
            this.btnBarKenariCodeMarkaz3Bed.Name = "btnBarKenariCodeMarkaz3Bed";
            this.btnBarKenariCodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz3Bed.TabIndex = 86;
            this.btnBarKenariCodeMarkaz3Bed.TabStop = false;
            // 
            // btnBarKenariCodeMarkaz2Bed
            // 
            this.btnBarKenariCodeMarkaz2Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz2Bed.Image")));
            this.btnBarKenariCodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz2Bed.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz2Bed.Location = new System.Drawing.Point(396, 34);
            this.btnBarKenariCodeMarkaz2Bed.Name = "btnBarKenariCodeMarkaz2Bed";
            this.btnBarKenariCodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz2Bed.TabIndex = 81;
            this.btnBarKenariCodeMarkaz2Bed.TabStop = false;
            // 
            // btnBarKenariCodeMarkaz1Bed
            // 
            this.btnBarKenariCodeMarkaz1Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeMarkaz1Bed.Image")));
            this.btnBarKenariCodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeMarkaz1Bed.KeyDownUp2Tab = false;
            this.btnBarKenariCodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeMarkaz1Bed.CheckRoleClick = false;
            this.btnBarKenariCodeMarkaz1Bed.Location = new System.Drawing.Point(526, 34);
            this.btnBarKenariCodeMarkaz1Bed.Name = "btnBarKenariCodeMarkaz1Bed";
            this.btnBarKenariCodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeMarkaz1Bed.TabIndex = 76;
            this.btnBarKenariCodeMarkaz1Bed.TabStop = false;
            // 
            // btnBarKenariCodeHesabBed
            // 
            this.btnBarKenariCodeHesabBed.Image = ((System.Drawing.Image)(resources.GetObject("btnBarKenariCodeHesabBed.Image")));
            this.btnBarKenariCodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBarKenariCodeHesabBed.KeyDownUp2Tab = false;
            this.btnBarKenariCodeHesabBed.KeyLeftRight2DownUp = true;
            this.btnBarKenariCodeHesabBed.CheckRoleClick = false;
            this.btnBarKenariCodeHesabBed.Location = new System.Drawing.Point(656, 34);
            this.btnBarKenariCodeHesabBed.Name = "btnBarKenariCodeHesabBed";
            this.btnBarKenariCodeHesabBed.Size = new System.Drawing.Size(25, 25);
            this.btnBarKenariCodeHesabBed.TabIndex = 70;
            this.btnBarKenariCodeHesabBed.TabStop = false;
            // 
            // tpgTagdidArziabi
            // 
            this.tpgTagdidArziabi.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTagdidArziabi.Location = new System.Drawing.Point(4, 22);
            this.tpgTagdidArziabi.Name = "tpgTagdidArziabi";
            this.tpgTagdidArziabi.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTagdidArziabi.Size = new System.Drawing.Size(893, 228);
            this.tpgTagdidArziabi.TabIndex = 3;
            this.tpgTagdidArziabi.Text = "     تجدید ارزیابی     ";
            // 
            // tpgSodorHavale
            // 
            this.tpgSodorHavale.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleMarkaz3Radif);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleMarkaz3Radif);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleMarkaz2Radif);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleMarkaz2Radif);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleMarkaz1Radif);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleMarkaz1Radif);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleHesabRadif);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleHesabRadif);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleCodeAnbarMoghabel);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleCodeAnbarMoghabel);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleCodeNoeBarge);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleCodeNoeBarge);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleCodeAnbar);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleCodeAnbar);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleNum3);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleNum3);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleNum2);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleNum2);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleTozihat);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleTozihat);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleSharh);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleSharh);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh8);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh8);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh7);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh7);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh6);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh6);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh5);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh5);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh4);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh4);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh3);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh3);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh2);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh2);
            this.tpgSodorHavale.Controls.Add(this.lblSodorHavaleGroh1);
            this.tpgSodorHavale.Controls.Add(this.txtSodorHavaleGroh1);
            this.tpgSodorHavale.Controls.Add(this.ckSodorHavale);
            this.tpgSodorHavale.ForeColor = System.Drawing.Color.Navy;
            this.tpgSodorHavale.Location = new System.Drawing.Point(4, 22);
            this.tpgSodorHavale.Name = "tpgSodorHavale";
            this.tpgSodorHavale.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSodorHavale.Size = new System.Drawing.Size(893, 228);
            this.tpgSodorHavale.TabIndex = 4;
            this.tpgSodorHavale.Text = "صدور حواله انبار";
            // 
            // lblSodorHavaleMarkaz3Radif
            // 
            this.lblSodorHavaleMarkaz3Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleMarkaz3Radif.AutoSize = true;
            this.lblSodorHavaleMarkaz3Radif.ForeColor = System.Drawing.Color.Navy;
            this.lblSodorHavaleMarkaz3Radif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleMarkaz3Radif.Location = new System.Drawing.Point(620, 194);
            this.lblSodorHavaleMarkaz3Radif.Name = "lblSodorHavaleMarkaz3Radif";
            this.lblSodorHavaleMarkaz3Radif.Size = new System.Drawing.Size(64, 13);
            this.lblSodorHavaleMarkaz3Radif.TabIndex = 67;
            this.lblSodorHavaleMarkaz3Radif.Tag = "مرکز3ردیف :";
            this.lblSodorHavaleMarkaz3Radif.Text = "مرکز3ردیف :";
            // 
            // txtSodorHavaleMarkaz3Radif
            // 
            this.txtSodorHavaleMarkaz3Radif.AllowDrop = true;
            this.txtSodorHavaleMarkaz3Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleMarkaz3Radif.HistoryString = "FaktorTypeSodorHavaleG4";
            this.txtSodorHavaleMarkaz3Radif.HistoryType = HistoyType.None;
            this.txtSodorHavaleMarkaz3Radif.Location = new System.Drawing.Point(498, 190);
            this.txtSodorHavaleMarkaz3Radif.MaxLength = 20;
            this.txtSodorHavaleMarkaz3Radif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleMarkaz3Radif.Name = "txtSodorHavaleMarkaz3Radif";
            this.txtSodorHavaleMarkaz3Radif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleMarkaz3Radif.SaveOptionString = null;
            this.txtSodorHavaleMarkaz3Radif.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleMarkaz3Radif.TabIndex = 68;
            // 
            // lblSodorHavaleMarkaz2Radif
            // 
            this.lblSodorHavaleMarkaz2Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleMarkaz2Radif.AutoSize = true;
            this.lblSodorHavaleMarkaz2Radif.ForeColor = System.Drawing.Color.Navy;
            this.lblSodorHavaleMarkaz2Radif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleMarkaz2Radif.Location = new System.Drawing.Point(620, 168);
            this.lblSodorHavaleMarkaz2Radif.Name = "lblSodorHavaleMarkaz2Radif";
            this.lblSodorHavaleMarkaz2Radif.Size = new System.Drawing.Size(64, 13);
            this.lblSodorHavaleMarkaz2Radif.TabIndex = 65;
            this.lblSodorHavaleMarkaz2Radif.Tag = "مرکز2ردیف :";
            this.lblSodorHavaleMarkaz2Radif.Text = "مرکز2ردیف :";
            // 
            // txtSodorHavaleMarkaz2Radif
            // 
            this.txtSodorHavaleMarkaz2Radif.AllowDrop = true;
            this.txtSodorHavaleMarkaz2Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleMarkaz2Radif.HistoryString = "FaktorTypeSodorHavaleG3";
            this.txtSodorHavaleMarkaz2Radif.HistoryType = HistoyType.None;
            this.txtSodorHavaleMarkaz2Radif.Location = new System.Drawing.Point(498, 164);
            this.txtSodorHavaleMarkaz2Radif.MaxLength = 20;
            this.txtSodorHavaleMarkaz2Radif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleMarkaz2Radif.Name = "txtSodorHavaleMarkaz2Radif";
            this.txtSodorHavaleMarkaz2Radif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleMarkaz2Radif.SaveOptionString = null;
            this.txtSodorHavaleMarkaz2Radif.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleMarkaz2Radif.TabIndex = 66;
            // 
            // lblSodorHavaleMarkaz1Radif
            // 
            this.lblSodorHavaleMarkaz1Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleMarkaz1Radif.AutoSize = true;
            this.lblSodorHavaleMarkaz1Radif.ForeColor = System.Drawing.Color.Navy;
            this.lblSodorHavaleMarkaz1Radif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleMarkaz1Radif.Location = new System.Drawing.Point(817, 194);
            this.lblSodorHavaleMarkaz1Radif.Name = "lblSodorHavaleMarkaz1Radif";
            this.lblSodorHavaleMarkaz1Radif.Size = new System.Drawing.Size(64, 13);
            this.lblSodorHavaleMarkaz1Radif.TabIndex = 63;
            this.lblSodorHavaleMarkaz1Radif.Tag = "مرکز1ردیف :";
            this.lblSodorHavaleMarkaz1Radif.Text = "مرکز1ردیف :";
            // 
            // txtSodorHavaleMarkaz1Radif
            // 
            this.txtSodorHavaleMarkaz1Radif.AllowDrop = true;
            this.txtSodorHavaleMarkaz1Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleMarkaz1Radif.HistoryString = "FaktorTypeSodorHavaleG2";
            this.txtSodorHavaleMarkaz1Radif.HistoryType = HistoyType.None;
            this.txtSodorHavaleMarkaz1Radif.Location = new System.Drawing.Point(695, 190);
            this.txtSodorHavaleMarkaz1Radif.MaxLength = 20;
            this.txtSodorHavaleMarkaz1Radif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleMarkaz1Radif.Name = "txtSodorHavaleMarkaz1Radif";
            this.txtSodorHavaleMarkaz1Radif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleMarkaz1Radif.SaveOptionString = null;
            this.txtSodorHavaleMarkaz1Radif.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleMarkaz1Radif.TabIndex = 64;
            // 
            // lblSodorHavaleHesabRadif
            // 
            this.lblSodorHavaleHesabRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleHesabRadif.AutoSize = true;
            this.lblSodorHavaleHesabRadif.ForeColor = System.Drawing.Color.Navy;
            this.lblSodorHavaleHesabRadif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleHesabRadif.Location = new System.Drawing.Point(817, 168);
            this.lblSodorHavaleHesabRadif.Name = "lblSodorHavaleHesabRadif";
            this.lblSodorHavaleHesabRadif.Size = new System.Drawing.Size(67, 13);
            this.lblSodorHavaleHesabRadif.TabIndex = 61;
            this.lblSodorHavaleHesabRadif.Tag = "حساب ردیف :";
            this.lblSodorHavaleHesabRadif.Text = "حساب ردیف :";
            // 
            // txtSodorHavaleHesabRadif
            // 
            this.txtSodorHavaleHesabRadif.AllowDrop = true;
            this.txtSodorHavaleHesabRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleHesabRadif.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleHesabRadif.HistoryType = HistoyType.None;
            this.txtSodorHavaleHesabRadif.Location = new System.Drawing.Point(695, 164);
            this.txtSodorHavaleHesabRadif.MaxLength = 20;
            this.txtSodorHavaleHesabRadif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleHesabRadif.Name = "txtSodorHavaleHesabRadif";
            this.txtSodorHavaleHesabRadif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleHesabRadif.SaveOptionString = null;
            this.txtSodorHavaleHesabRadif.Size = new System.Drawing.Size(116, 20);
            this.txtSodorHavaleHesabRadif.TabIndex = 62;
            // 
            // lblSodorHavaleCodeAnbarMoghabel
            // 
            this.lblSodorHavaleCodeAnbarMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorHavaleCodeAnbarMoghabel.AutoSize = true;
            this.lblSodorHavaleCodeAnbarMoghabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorHavaleCodeAnbarMoghabel.Location = new System.Drawing.Point(428, 37);
            this.lblSodorHavaleCodeAnbarMoghabel.Name = "lblSodorHavaleCodeAnbarMoghabel";
            this.lblSodorHavaleCodeAnbarMoghabel.Size = new System.Drawing.Size(76, 13);
            this.lblSodorHavaleCodeAnbarMoghabel.TabIndex = 34;
            this.lblSodorHavaleCodeAnbarMoghabel.Tag = "کد انبار مقابل :";
            this.lblSodorHavaleCodeAnbarMoghabel.Text = "کد انبار مقابل :";
            // 
            // txtSodorHavaleCodeAnbarMoghabel
            // 
            this.txtSodorHavaleCodeAnbarMoghabel.AllowDrop = true;
            this.txtSodorHavaleCodeAnbarMoghabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSodorHavaleCodeAnbarMoghabel.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSodorHavaleCodeAnbarMoghabel.HistoryType = HistoyType.None;
            this.txtSodorHavaleCodeAnbarMoghabel.Location = new System.Drawing.Point(325, 33);
            this.txtSodorHavaleCodeAnbarMoghabel.MaxLength = 20;
            this.txtSodorHavaleCodeAnbarMoghabel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSodorHavaleCodeAnbarMoghabel.Name = "txtSodorHavaleCodeAnbarMoghabel";
            this.txtSodorHavaleCodeAnbarMoghabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSodorHavaleCodeAnbarMoghabel.SaveOptionString = null;
            this.txtSodorHavaleCodeAnbarMoghabel.Size = new System.Drawing.Size(101, 20);
        }
    }
}
