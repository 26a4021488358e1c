#pragma warning disable 1591

namespace cynevo.manage
{
    public partial class frmAmvalSodorSanadManage : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Run last: it resumes form and tab page layout and hooks Load.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalSodorSanadManage));
            lblDecreaseNameSharhBes.Name = "lblDecreaseNameSharhBes";
            lblDecreaseNameSharhBes.Size = new System.Drawing.Size(79, 13);
            lblDecreaseNameSharhBes.TabIndex = 93;
            lblDecreaseNameSharhBes.Tag = "شرح بستانکار :";
            lblDecreaseNameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblDecreaseNameSharhBed
            // 
            lblDecreaseNameSharhBed.AutoSize = true;
            lblDecreaseNameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseNameSharhBed.Location = new System.Drawing.Point(808, 124);
            lblDecreaseNameSharhBed.Name = "lblDecreaseNameSharhBed";
            lblDecreaseNameSharhBed.Size = new System.Drawing.Size(70, 13);
            lblDecreaseNameSharhBed.TabIndex = 91;
            lblDecreaseNameSharhBed.Tag = "شرح بدهکار :";
            lblDecreaseNameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblDecreaseNameBes
            // 
            lblDecreaseNameBes.AutoSize = true;
            lblDecreaseNameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseNameBes.Location = new System.Drawing.Point(808, 68);
            lblDecreaseNameBes.Name = "lblDecreaseNameBes";
            lblDecreaseNameBes.Size = new System.Drawing.Size(54, 13);
            lblDecreaseNameBes.TabIndex = 71;
            lblDecreaseNameBes.Tag = "بستانکار :";
            lblDecreaseNameBes.Text = "بستانکار :";
            // 
            // btnDecreaseCodeMarkaz3Bes
            // 
            btnDecreaseCodeMarkaz3Bes.CheckRoleClick = true;
            btnDecreaseCodeMarkaz3Bes.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz3Bes.Image");
            btnDecreaseCodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz3Bes.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz3Bes.Location = new System.Drawing.Point(268, 60);
            btnDecreaseCodeMarkaz3Bes.Name = "btnDecreaseCodeMarkaz3Bes";
            btnDecreaseCodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz3Bes.TabIndex = 88;
            btnDecreaseCodeMarkaz3Bes.TabStop = false;
            // 
            // btnDecreaseCodeMarkaz2Bes
            // 
            btnDecreaseCodeMarkaz2Bes.CheckRoleClick = true;
            btnDecreaseCodeMarkaz2Bes.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz2Bes.Image");
            btnDecreaseCodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz2Bes.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz2Bes.Location = new System.Drawing.Point(398, 60);
            btnDecreaseCodeMarkaz2Bes.Name = "btnDecreaseCodeMarkaz2Bes";
            btnDecreaseCodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz2Bes.TabIndex = 83;
            btnDecreaseCodeMarkaz2Bes.TabStop = false;
            // 
            // btnDecreaseCodeMarkaz1Bes
            // 
            btnDecreaseCodeMarkaz1Bes.CheckRoleClick = true;
            btnDecreaseCodeMarkaz1Bes.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz1Bes.Image");
            btnDecreaseCodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz1Bes.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz1Bes.Location = new System.Drawing.Point(528, 60);
            btnDecreaseCodeMarkaz1Bes.Name = "btnDecreaseCodeMarkaz1Bes";
            btnDecreaseCodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz1Bes.TabIndex = 78;
            btnDecreaseCodeMarkaz1Bes.TabStop = false;
            // 
            // btnDecreaseCodeHesabBes
            // 
            btnDecreaseCodeHesabBes.CheckRoleClick = true;
            btnDecreaseCodeHesabBes.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeHesabBes.Image");
            btnDecreaseCodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeHesabBes.KeyDownUp2Tab = false;
            btnDecreaseCodeHesabBes.KeyLeftRight2DownUp = true;
            btnDecreaseCodeHesabBes.Location = new System.Drawing.Point(658, 60);
            btnDecreaseCodeHesabBes.Name = "btnDecreaseCodeHesabBes";
            btnDecreaseCodeHesabBes.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeHesabBes.TabIndex = 73;
            btnDecreaseCodeHesabBes.TabStop = false;
            // 
            // lblDecreaseNameBed
            // 
            lblDecreaseNameBed.AutoSize = true;
            lblDecreaseNameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseNameBed.Location = new System.Drawing.Point(808, 40);
            lblDecreaseNameBed.Name = "lblDecreaseNameBed";
            lblDecreaseNameBed.Size = new System.Drawing.Size(45, 13);
            lblDecreaseNameBed.TabIndex = 68;
            lblDecreaseNameBed.Tag = "بدهکار :";
            lblDecreaseNameBed.Text = "بدهکار :";
            // 
            // lblDecreaseCodeMarkaz3Name
            // 
            lblDecreaseCodeMarkaz3Name.AutoSize = true;
            lblDecreaseCodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseCodeMarkaz3Name.Location = new System.Drawing.Point(312, 16);
            lblDecreaseCodeMarkaz3Name.Name = "lblDecreaseCodeMarkaz3Name";
            lblDecreaseCodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            lblDecreaseCodeMarkaz3Name.TabIndex = 84;
            lblDecreaseCodeMarkaz3Name.Tag = "مرکز هزینه 3";
            lblDecreaseCodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblDecreaseCodeMarkaz2Name
            // 
            lblDecreaseCodeMarkaz2Name.AutoSize = true;
            lblDecreaseCodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseCodeMarkaz2Name.Location = new System.Drawing.Point(441, 16);
            lblDecreaseCodeMarkaz2Name.Name = "lblDecreaseCodeMarkaz2Name";
            lblDecreaseCodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            lblDecreaseCodeMarkaz2Name.TabIndex = 79;
            lblDecreaseCodeMarkaz2Name.Tag = "مرکز هزینه 2";
            lblDecreaseCodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblDecreaseCodeMarkaz1Name
            // 
            lblDecreaseCodeMarkaz1Name.AutoSize = true;
            lblDecreaseCodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseCodeMarkaz1Name.Location = new System.Drawing.Point(574, 16);
            lblDecreaseCodeMarkaz1Name.Name = "lblDecreaseCodeMarkaz1Name";
            lblDecreaseCodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            lblDecreaseCodeMarkaz1Name.TabIndex = 74;
            lblDecreaseCodeMarkaz1Name.Tag = "مرکز هزینه 1";
            lblDecreaseCodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblDecreaseCodeHesabName
            // 
            lblDecreaseCodeHesabName.AutoSize = true;
            lblDecreaseCodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblDecreaseCodeHesabName.Location = new System.Drawing.Point(722, 16);
            lblDecreaseCodeHesabName.Name = "lblDecreaseCodeHesabName";
            lblDecreaseCodeHesabName.Size = new System.Drawing.Size(50, 13);
            lblDecreaseCodeHesabName.TabIndex = 66;
            lblDecreaseCodeHesabName.Tag = "کد حساب";
            lblDecreaseCodeHesabName.Text = "کد حساب";
            // 
            // btnDecreaseCodeMarkaz3Bed
            // 
            btnDecreaseCodeMarkaz3Bed.CheckRoleClick = true;
            btnDecreaseCodeMarkaz3Bed.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz3Bed.Image");
            btnDecreaseCodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz3Bed.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz3Bed.Location = new System.Drawing.Point(268, 34);
            btnDecreaseCodeMarkaz3Bed.Name = "btnDecreaseCodeMarkaz3Bed";
            btnDecreaseCodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz3Bed.TabIndex = 86;
            btnDecreaseCodeMarkaz3Bed.TabStop = false;
            // 
            // btnDecreaseCodeMarkaz2Bed
            // 
            btnDecreaseCodeMarkaz2Bed.CheckRoleClick = true;
            btnDecreaseCodeMarkaz2Bed.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz2Bed.Image");
            btnDecreaseCodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz2Bed.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz2Bed.Location = new System.Drawing.Point(398, 34);
            btnDecreaseCodeMarkaz2Bed.Name = "btnDecreaseCodeMarkaz2Bed";
            btnDecreaseCodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz2Bed.TabIndex = 81;
            btnDecreaseCodeMarkaz2Bed.TabStop = false;
            // 
            // btnDecreaseCodeMarkaz1Bed
            // 
            btnDecreaseCodeMarkaz1Bed.CheckRoleClick = true;
            btnDecreaseCodeMarkaz1Bed.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeMarkaz1Bed.Image");
            btnDecreaseCodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeMarkaz1Bed.KeyDownUp2Tab = false;
            btnDecreaseCodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            btnDecreaseCodeMarkaz1Bed.Location = new System.Drawing.Point(528, 34);
            btnDecreaseCodeMarkaz1Bed.Name = "btnDecreaseCodeMarkaz1Bed";
            btnDecreaseCodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeMarkaz1Bed.TabIndex = 76;
            btnDecreaseCodeMarkaz1Bed.TabStop = false;
            // 
            // btnDecreaseCodeHesabBed
            // 
            btnDecreaseCodeHesabBed.CheckRoleClick = true;
            btnDecreaseCodeHesabBed.Image = (System.Drawing.Image)resources.GetObject("btnDecreaseCodeHesabBed.Image");
            btnDecreaseCodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnDecreaseCodeHesabBed.KeyDownUp2Tab = false;
            btnDecreaseCodeHesabBed.KeyLeftRight2DownUp = true;
            btnDecreaseCodeHesabBed.Location = new System.Drawing.Point(658, 34);
            btnDecreaseCodeHesabBed.Name = "btnDecreaseCodeHesabBed";
            btnDecreaseCodeHesabBed.Size = new System.Drawing.Size(25, 25);
            btnDecreaseCodeHesabBed.TabIndex = 70;
            btnDecreaseCodeHesabBed.TabStop = false;
            // 
            // txtIncreaseCodeKalaBes
            // 
            txtIncreaseCodeKalaBes.AllowDrop = true;
            txtIncreaseCodeKalaBes.HistoryString = null;
            txtIncreaseCodeKalaBes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeKalaBes.Location = new System.Drawing.Point(164, 63);
            txtIncreaseCodeKalaBes.MaxNumber = -1;
            txtIncreaseCodeKalaBes.Name = "txtIncreaseCodeKalaBes";
            txtIncreaseCodeKalaBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeKalaBes.SaveOptionString = null;
            txtIncreaseCodeKalaBes.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeKalaBes.TabIndex = 100;
            // 
            // txtIncreaseCodeKalaBed
            // 
            txtIncreaseCodeKalaBed.AllowDrop = true;
            txtIncreaseCodeKalaBed.HistoryString = null;
            txtIncreaseCodeKalaBed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeKalaBed.Location = new System.Drawing.Point(164, 37);
            txtIncreaseCodeKalaBed.MaxNumber = -1;
            txtIncreaseCodeKalaBed.Name = "txtIncreaseCodeKalaBed";
            txtIncreaseCodeKalaBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeKalaBed.SaveOptionString = null;
            txtIncreaseCodeKalaBed.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeKalaBed.TabIndex = 98;
            // 
            // btnIncreaseCodeKalaBes
            // 
            btnIncreaseCodeKalaBes.CheckRoleClick = false;
            btnIncreaseCodeKalaBes.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeKalaBes.Image");
            btnIncreaseCodeKalaBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeKalaBes.KeyDownUp2Tab = false;
            btnIncreaseCodeKalaBes.KeyLeftRight2DownUp = true;
            btnIncreaseCodeKalaBes.Location = new System.Drawing.Point(138, 60);
            btnIncreaseCodeKalaBes.Name = "btnIncreaseCodeKalaBes";
            btnIncreaseCodeKalaBes.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeKalaBes.TabIndex = 101;
            btnIncreaseCodeKalaBes.TabStop = false;
            // 
            // lblIncreaseCodeKalaName
            // 
            lblIncreaseCodeKalaName.AutoSize = true;
            lblIncreaseCodeKalaName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseCodeKalaName.Location = new System.Drawing.Point(194, 16);
            lblIncreaseCodeKalaName.Name = "lblIncreaseCodeKalaName";
            lblIncreaseCodeKalaName.Size = new System.Drawing.Size(39, 13);
            lblIncreaseCodeKalaName.TabIndex = 97;
            lblIncreaseCodeKalaName.Tag = "کد کالا";
            lblIncreaseCodeKalaName.Text = "کد کالا";
            // 
            // btnIncreaseCodeKalaBed
            // 
            btnIncreaseCodeKalaBed.CheckRoleClick = false;
            btnIncreaseCodeKalaBed.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeKalaBed.Image");
            btnIncreaseCodeKalaBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeKalaBed.KeyDownUp2Tab = false;
            btnIncreaseCodeKalaBed.KeyLeftRight2DownUp = true;
            btnIncreaseCodeKalaBed.Location = new System.Drawing.Point(138, 34);
            btnIncreaseCodeKalaBed.Name = "btnIncreaseCodeKalaBed";
            btnIncreaseCodeKalaBed.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeKalaBed.TabIndex = 99;
            btnIncreaseCodeKalaBed.TabStop = false;
            // 
            // txtIncreaseNumAtfSanadHesab
            // 
            txtIncreaseNumAtfSanadHesab.AllowDrop = true;
            txtIncreaseNumAtfSanadHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtIncreaseNumAtfSanadHesab.HistoryString = null;
            txtIncreaseNumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            txtIncreaseNumAtfSanadHesab.Location = new System.Drawing.Point(196, 95);
            txtIncreaseNumAtfSanadHesab.MaxLength = 20;
            txtIncreaseNumAtfSanadHesab.MaxNumber = -1;
            txtIncreaseNumAtfSanadHesab.Name = "txtIncreaseNumAtfSanadHesab";
            txtIncreaseNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseNumAtfSanadHesab.SaveOptionString = null;
            txtIncreaseNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            txtIncreaseNumAtfSanadHesab.TabIndex = 96;
            // 
            // lblIncreaseNumAtfSanadHesab
            // 
            lblIncreaseNumAtfSanadHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblIncreaseNumAtfSanadHesab.AutoSize = true;
            lblIncreaseNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNumAtfSanadHesab.Location = new System.Drawing.Point(318, 98);
            lblIncreaseNumAtfSanadHesab.Name = "lblIncreaseNumAtfSanadHesab";
            lblIncreaseNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            lblIncreaseNumAtfSanadHesab.TabIndex = 95;
            lblIncreaseNumAtfSanadHesab.Tag = "شماره عطف :";
            lblIncreaseNumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // txtIncreaseSharhBes
            // 
            txtIncreaseSharhBes.AllowDrop = true;
            txtIncreaseSharhBes.HistoryString = "SharhSanadCashType";
            txtIncreaseSharhBes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseSharhBes.Location = new System.Drawing.Point(392, 147);
            txtIncreaseSharhBes.MaxLength = 100;
            txtIncreaseSharhBes.MaxNumber = -1;
            txtIncreaseSharhBes.Name = "txtIncreaseSharhBes";
            txtIncreaseSharhBes.SaveOptionString = null;
            txtIncreaseSharhBes.Size = new System.Drawing.Size(410, 20);
            txtIncreaseSharhBes.TabIndex = 94;
            // 
            // txtIncreaseSharhBed
            // 
            txtIncreaseSharhBed.AllowDrop = true;
            txtIncreaseSharhBed.HistoryString = "SharhSanadCashType";
            txtIncreaseSharhBed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseSharhBed.Location = new System.Drawing.Point(392, 121);
            txtIncreaseSharhBed.MaxLength = 100;
            txtIncreaseSharhBed.MaxNumber = -1;
            txtIncreaseSharhBed.Name = "txtIncreaseSharhBed";
            txtIncreaseSharhBed.SaveOptionString = null;
            txtIncreaseSharhBed.Size = new System.Drawing.Size(410, 20);
            txtIncreaseSharhBed.TabIndex = 92;
            // 
            // txtIncreaseSharhSanad
            // 
            txtIncreaseSharhSanad.AllowDrop = true;
            txtIncreaseSharhSanad.HistoryString = "SharhSanadCashType";
            txtIncreaseSharhSanad.HistoryType = CL.General.HistoyType.None;
            txtIncreaseSharhSanad.Location = new System.Drawing.Point(392, 95);
            txtIncreaseSharhSanad.MaxLength = 100;
            txtIncreaseSharhSanad.MaxNumber = -1;
            txtIncreaseSharhSanad.Name = "txtIncreaseSharhSanad";
            txtIncreaseSharhSanad.SaveOptionString = null;
            txtIncreaseSharhSanad.Size = new System.Drawing.Size(410, 20);
            txtIncreaseSharhSanad.TabIndex = 90;
            // 
            // txtIncreaseCodeMarkaz3Bes
            // 
            txtIncreaseCodeMarkaz3Bes.AllowDrop = true;
            txtIncreaseCodeMarkaz3Bes.HistoryString = null;
            txtIncreaseCodeMarkaz3Bes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz3Bes.Location = new System.Drawing.Point(294, 63);
            txtIncreaseCodeMarkaz3Bes.MaxNumber = -1;
            txtIncreaseCodeMarkaz3Bes.Name = "txtIncreaseCodeMarkaz3Bes";
            txtIncreaseCodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz3Bes.SaveOptionString = null;
            txtIncreaseCodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz3Bes.TabIndex = 87;
            // 
            // txtIncreaseCodeMarkaz3Bed
            // 
            txtIncreaseCodeMarkaz3Bed.AllowDrop = true;
            txtIncreaseCodeMarkaz3Bed.HistoryString = null;
            txtIncreaseCodeMarkaz3Bed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz3Bed.Location = new System.Drawing.Point(294, 37);
            txtIncreaseCodeMarkaz3Bed.MaxNumber = -1;
            txtIncreaseCodeMarkaz3Bed.Name = "txtIncreaseCodeMarkaz3Bed";
            txtIncreaseCodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz3Bed.SaveOptionString = null;
            txtIncreaseCodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz3Bed.TabIndex = 85;
            // 
            // txtIncreaseCodeMarkaz2Bes
            // 
            txtIncreaseCodeMarkaz2Bes.AllowDrop = true;
            txtIncreaseCodeMarkaz2Bes.HistoryString = null;
            txtIncreaseCodeMarkaz2Bes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz2Bes.Location = new System.Drawing.Point(424, 65);
            txtIncreaseCodeMarkaz2Bes.MaxNumber = -1;
            txtIncreaseCodeMarkaz2Bes.Name = "txtIncreaseCodeMarkaz2Bes";
            txtIncreaseCodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz2Bes.SaveOptionString = null;
            txtIncreaseCodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz2Bes.TabIndex = 82;
            // 
            // txtIncreaseCodeMarkaz2Bed
            // 
            txtIncreaseCodeMarkaz2Bed.AllowDrop = true;
            txtIncreaseCodeMarkaz2Bed.HistoryString = null;
            txtIncreaseCodeMarkaz2Bed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz2Bed.Location = new System.Drawing.Point(424, 37);
            txtIncreaseCodeMarkaz2Bed.MaxNumber = -1;
            txtIncreaseCodeMarkaz2Bed.Name = "txtIncreaseCodeMarkaz2Bed";
            txtIncreaseCodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz2Bed.SaveOptionString = null;
            txtIncreaseCodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz2Bed.TabIndex = 80;
            // 
            // txtIncreaseCodeMarkaz1Bes
            // 
            txtIncreaseCodeMarkaz1Bes.AllowDrop = true;
            txtIncreaseCodeMarkaz1Bes.HistoryString = null;
            txtIncreaseCodeMarkaz1Bes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz1Bes.Location = new System.Drawing.Point(554, 63);
            txtIncreaseCodeMarkaz1Bes.MaxNumber = -1;
            txtIncreaseCodeMarkaz1Bes.Name = "txtIncreaseCodeMarkaz1Bes";
            txtIncreaseCodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz1Bes.SaveOptionString = null;
            txtIncreaseCodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz1Bes.TabIndex = 77;
            // 
            // ckIncreaseSodorSanad
            // 
            ckIncreaseSodorSanad.AutoSize = true;
            ckIncreaseSodorSanad.ChangColorOnFocuse = false;
            ckIncreaseSodorSanad.ForeColor = System.Drawing.Color.Navy;
            ckIncreaseSodorSanad.Location = new System.Drawing.Point(814, 13);
            ckIncreaseSodorSanad.Name = "ckIncreaseSodorSanad";
            ckIncreaseSodorSanad.NameField = "";
            ckIncreaseSodorSanad.SaveFormOption = false;
            ckIncreaseSodorSanad.SaveOptionString = null;
            ckIncreaseSodorSanad.Size = new System.Drawing.Size(72, 17);
            ckIncreaseSodorSanad.TabIndex = 67;
            ckIncreaseSodorSanad.Text = "صدور سند";
            ckIncreaseSodorSanad.UseVisualStyleBackColor = true;
            // 
            // txtIncreaseCodeMarkaz1Bed
            // 
            txtIncreaseCodeMarkaz1Bed.AllowDrop = true;
            txtIncreaseCodeMarkaz1Bed.HistoryString = null;
            txtIncreaseCodeMarkaz1Bed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeMarkaz1Bed.Location = new System.Drawing.Point(554, 37);
            txtIncreaseCodeMarkaz1Bed.MaxNumber = -1;
            txtIncreaseCodeMarkaz1Bed.Name = "txtIncreaseCodeMarkaz1Bed";
            txtIncreaseCodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeMarkaz1Bed.SaveOptionString = null;
            txtIncreaseCodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            txtIncreaseCodeMarkaz1Bed.TabIndex = 75;
            // 
            // txtIncreaseCodeHesabBes
            // 
            txtIncreaseCodeHesabBes.AllowDrop = true;
            txtIncreaseCodeHesabBes.HistoryString = null;
            txtIncreaseCodeHesabBes.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeHesabBes.Location = new System.Drawing.Point(684, 63);
            txtIncreaseCodeHesabBes.MaxNumber = -1;
            txtIncreaseCodeHesabBes.Name = "txtIncreaseCodeHesabBes";
            txtIncreaseCodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeHesabBes.SaveOptionString = null;
            txtIncreaseCodeHesabBes.Size = new System.Drawing.Size(118, 20);
            txtIncreaseCodeHesabBes.TabIndex = 72;
            // 
            // txtIncreaseCodeHesabBed
            // 
            txtIncreaseCodeHesabBed.AllowDrop = true;
            txtIncreaseCodeHesabBed.HistoryString = null;
            txtIncreaseCodeHesabBed.HistoryType = CL.General.HistoyType.None;
            txtIncreaseCodeHesabBed.Location = new System.Drawing.Point(684, 37);
            txtIncreaseCodeHesabBed.MaxNumber = -1;
            txtIncreaseCodeHesabBed.Name = "txtIncreaseCodeHesabBed";
            txtIncreaseCodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIncreaseCodeHesabBed.SaveOptionString = null;
            txtIncreaseCodeHesabBed.Size = new System.Drawing.Size(118, 20);
            txtIncreaseCodeHesabBed.TabIndex = 69;
            // 
            // lblIncreaseNameSharhSanad
            // 
            lblIncreaseNameSharhSanad.AutoSize = true;
            lblIncreaseNameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNameSharhSanad.Location = new System.Drawing.Point(808, 98);
            lblIncreaseNameSharhSanad.Name = "lblIncreaseNameSharhSanad";
            lblIncreaseNameSharhSanad.Size = new System.Drawing.Size(56, 13);
            lblIncreaseNameSharhSanad.TabIndex = 89;
            lblIncreaseNameSharhSanad.Tag = "شرح سند :";
            lblIncreaseNameSharhSanad.Text = "شرح سند :";
            // 
            // lblIncreaseNameSharhBes
            // 
            lblIncreaseNameSharhBes.AutoSize = true;
            lblIncreaseNameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNameSharhBes.Location = new System.Drawing.Point(808, 150);
            lblIncreaseNameSharhBes.Name = "lblIncreaseNameSharhBes";
            lblIncreaseNameSharhBes.Size = new System.Drawing.Size(79, 13);
            lblIncreaseNameSharhBes.TabIndex = 93;
            lblIncreaseNameSharhBes.Tag = "شرح بستانکار :";
            lblIncreaseNameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblIncreaseNameSharhBed
            // 
            lblIncreaseNameSharhBed.AutoSize = true;
            lblIncreaseNameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNameSharhBed.Location = new System.Drawing.Point(808, 124);
            lblIncreaseNameSharhBed.Name = "lblIncreaseNameSharhBed";
            lblIncreaseNameSharhBed.Size = new System.Drawing.Size(70, 13);
            lblIncreaseNameSharhBed.TabIndex = 91;
            lblIncreaseNameSharhBed.Tag = "شرح بدهکار :";
            lblIncreaseNameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblIncreaseNameBes
            // 
            lblIncreaseNameBes.AutoSize = true;
            lblIncreaseNameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNameBes.Location = new System.Drawing.Point(808, 68);
            lblIncreaseNameBes.Name = "lblIncreaseNameBes";
            lblIncreaseNameBes.Size = new System.Drawing.Size(54, 13);
            lblIncreaseNameBes.TabIndex = 71;
            lblIncreaseNameBes.Tag = "بستانکار :";
            lblIncreaseNameBes.Text = "بستانکار :";
            // 
            // btnIncreaseCodeMarkaz3Bes
            // 
            btnIncreaseCodeMarkaz3Bes.CheckRoleClick = false;
            btnIncreaseCodeMarkaz3Bes.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz3Bes.Image");
            btnIncreaseCodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz3Bes.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz3Bes.Location = new System.Drawing.Point(268, 60);
            btnIncreaseCodeMarkaz3Bes.Name = "btnIncreaseCodeMarkaz3Bes";
            btnIncreaseCodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz3Bes.TabIndex = 88;
            btnIncreaseCodeMarkaz3Bes.TabStop = false;
            // 
            // btnIncreaseCodeMarkaz2Bes
            // 
            btnIncreaseCodeMarkaz2Bes.CheckRoleClick = false;
            btnIncreaseCodeMarkaz2Bes.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz2Bes.Image");
            btnIncreaseCodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz2Bes.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz2Bes.Location = new System.Drawing.Point(398, 60);
            btnIncreaseCodeMarkaz2Bes.Name = "btnIncreaseCodeMarkaz2Bes";
            btnIncreaseCodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz2Bes.TabIndex = 83;
            btnIncreaseCodeMarkaz2Bes.TabStop = false;
            // 
            // btnIncreaseCodeMarkaz1Bes
            // 
            btnIncreaseCodeMarkaz1Bes.CheckRoleClick = false;
            btnIncreaseCodeMarkaz1Bes.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz1Bes.Image");
            btnIncreaseCodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz1Bes.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz1Bes.Location = new System.Drawing.Point(528, 60);
            btnIncreaseCodeMarkaz1Bes.Name = "btnIncreaseCodeMarkaz1Bes";
            btnIncreaseCodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz1Bes.TabIndex = 78;
            btnIncreaseCodeMarkaz1Bes.TabStop = false;
            // 
            // btnIncreaseCodeHesabBes
            // 
            btnIncreaseCodeHesabBes.CheckRoleClick = false;
            btnIncreaseCodeHesabBes.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeHesabBes.Image");
            btnIncreaseCodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeHesabBes.KeyDownUp2Tab = false;
            btnIncreaseCodeHesabBes.KeyLeftRight2DownUp = true;
            btnIncreaseCodeHesabBes.Location = new System.Drawing.Point(658, 60);
            btnIncreaseCodeHesabBes.Name = "btnIncreaseCodeHesabBes";
            btnIncreaseCodeHesabBes.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeHesabBes.TabIndex = 73;
            btnIncreaseCodeHesabBes.TabStop = false;
            // 
            // lblIncreaseNameBed
            // 
            lblIncreaseNameBed.AutoSize = true;
            lblIncreaseNameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseNameBed.Location = new System.Drawing.Point(808, 40);
            lblIncreaseNameBed.Name = "lblIncreaseNameBed";
            lblIncreaseNameBed.Size = new System.Drawing.Size(45, 13);
            lblIncreaseNameBed.TabIndex = 68;
            lblIncreaseNameBed.Tag = "بدهکار :";
            lblIncreaseNameBed.Text = "بدهکار :";
            // 
            // lblIncreaseCodeMarkaz3Name
            // 
            lblIncreaseCodeMarkaz3Name.AutoSize = true;
            lblIncreaseCodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseCodeMarkaz3Name.Location = new System.Drawing.Point(312, 16);
            lblIncreaseCodeMarkaz3Name.Name = "lblIncreaseCodeMarkaz3Name";
            lblIncreaseCodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            lblIncreaseCodeMarkaz3Name.TabIndex = 84;
            lblIncreaseCodeMarkaz3Name.Tag = "مرکز هزینه 3";
            lblIncreaseCodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblIncreaseCodeMarkaz2Name
            // 
            lblIncreaseCodeMarkaz2Name.AutoSize = true;
            lblIncreaseCodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseCodeMarkaz2Name.Location = new System.Drawing.Point(441, 16);
            lblIncreaseCodeMarkaz2Name.Name = "lblIncreaseCodeMarkaz2Name";
            lblIncreaseCodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            lblIncreaseCodeMarkaz2Name.TabIndex = 79;
            lblIncreaseCodeMarkaz2Name.Tag = "مرکز هزینه 2";
            lblIncreaseCodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblIncreaseCodeMarkaz1Name
            // 
            lblIncreaseCodeMarkaz1Name.AutoSize = true;
            lblIncreaseCodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseCodeMarkaz1Name.Location = new System.Drawing.Point(574, 16);
            lblIncreaseCodeMarkaz1Name.Name = "lblIncreaseCodeMarkaz1Name";
            lblIncreaseCodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            lblIncreaseCodeMarkaz1Name.TabIndex = 74;
            lblIncreaseCodeMarkaz1Name.Tag = "مرکز هزینه 1";
            lblIncreaseCodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblIncreaseCodeHesabName
            // 
            lblIncreaseCodeHesabName.AutoSize = true;
            lblIncreaseCodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblIncreaseCodeHesabName.Location = new System.Drawing.Point(722, 16);
            lblIncreaseCodeHesabName.Name = "lblIncreaseCodeHesabName";
            lblIncreaseCodeHesabName.Size = new System.Drawing.Size(50, 13);
            lblIncreaseCodeHesabName.TabIndex = 66;
            lblIncreaseCodeHesabName.Tag = "کد حساب";
            lblIncreaseCodeHesabName.Text = "کد حساب";
            // 
            // btnIncreaseCodeMarkaz3Bed
            // 
            btnIncreaseCodeMarkaz3Bed.CheckRoleClick = false;
            btnIncreaseCodeMarkaz3Bed.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz3Bed.Image");
            btnIncreaseCodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz3Bed.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz3Bed.Location = new System.Drawing.Point(268, 34);
            btnIncreaseCodeMarkaz3Bed.Name = "btnIncreaseCodeMarkaz3Bed";
            btnIncreaseCodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz3Bed.TabIndex = 86;
            btnIncreaseCodeMarkaz3Bed.TabStop = false;
            // 
            // btnIncreaseCodeMarkaz2Bed
            // 
            btnIncreaseCodeMarkaz2Bed.CheckRoleClick = false;
            btnIncreaseCodeMarkaz2Bed.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz2Bed.Image");
            btnIncreaseCodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz2Bed.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz2Bed.Location = new System.Drawing.Point(398, 34);
            btnIncreaseCodeMarkaz2Bed.Name = "btnIncreaseCodeMarkaz2Bed";
            btnIncreaseCodeMarkaz2Bed.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz2Bed.TabIndex = 81;
            btnIncreaseCodeMarkaz2Bed.TabStop = false;
            // 
            // btnIncreaseCodeMarkaz1Bed
            // 
            btnIncreaseCodeMarkaz1Bed.CheckRoleClick = false;
            btnIncreaseCodeMarkaz1Bed.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeMarkaz1Bed.Image");
            btnIncreaseCodeMarkaz1Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeMarkaz1Bed.KeyDownUp2Tab = false;
            btnIncreaseCodeMarkaz1Bed.KeyLeftRight2DownUp = true;
            btnIncreaseCodeMarkaz1Bed.Location = new System.Drawing.Point(528, 34);
            btnIncreaseCodeMarkaz1Bed.Name = "btnIncreaseCodeMarkaz1Bed";
            btnIncreaseCodeMarkaz1Bed.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeMarkaz1Bed.TabIndex = 76;
            btnIncreaseCodeMarkaz1Bed.TabStop = false;
            // 
            // btnIncreaseCodeHesabBed
            // 
            btnIncreaseCodeHesabBed.CheckRoleClick = false;
            btnIncreaseCodeHesabBed.Image = (System.Drawing.Image)resources.GetObject("btnIncreaseCodeHesabBed.Image");
            btnIncreaseCodeHesabBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnIncreaseCodeHesabBed.KeyDownUp2Tab = false;
            btnIncreaseCodeHesabBed.KeyLeftRight2DownUp = true;
            btnIncreaseCodeHesabBed.Location = new System.Drawing.Point(658, 34);
            btnIncreaseCodeHesabBed.Name = "btnIncreaseCodeHesabBed";
            btnIncreaseCodeHesabBed.Size = new System.Drawing.Size(25, 25);
            btnIncreaseCodeHesabBed.TabIndex = 70;
            btnIncreaseCodeHesabBed.TabStop = false;
            // 
            // frmAmvalSodorSanadManage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = this.btnCancel;
            ClientSize = new System.Drawing.Size(916, 319);
            Controls.Add(this.tbcSodorSanad);
            Controls.Add(this.grpButton);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyEnterManage = true;
            KeyPreview = true;
            KeyUpDownManage = true;
            Name = "frmAmvalSodorSanadManage";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "پیکره بندی اموال";
            TlsButtonClose = true;
            TlsButtonDown = true;
            TlsButtonOk = true;
            Load += AmvalSodorSanadManage_Load;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmAmvalSodorSanadManage_KeyDown);
            grpButton.ResumeLayout(false);
            tbcSodorSanad.ResumeLayout(false);
            tpgEstehlak.ResumeLayout(false);
            tpgEstehlak.PerformLayout();
            tpgBarkenari.ResumeLayout(false);
            tpgBarkenari.PerformLayout();
            tpgSodorHavale.ResumeLayout(false);
            tpgSodorHavale.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
