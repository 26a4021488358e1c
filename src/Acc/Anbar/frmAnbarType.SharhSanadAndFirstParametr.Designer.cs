namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.txtCodeMarkaz2Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Takhfif1Taraf.TabIndex = 52;
            this.txtCodeMarkaz1Takhfif1Taraf.AllowDrop = true;
            this.txtCodeMarkaz1Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Takhfif1Taraf.HistoryString = null;
            this.txtCodeMarkaz1Takhfif1Taraf.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1Takhfif1Taraf.Location = new System.Drawing.Point(376, 23);
            this.txtCodeMarkaz1Takhfif1Taraf.MaxLength = 20;
            this.txtCodeMarkaz1Takhfif1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Takhfif1Taraf.Name = "txtCodeMarkaz1Takhfif1Taraf";
            this.txtCodeMarkaz1Takhfif1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Takhfif1Taraf.SaveOptionString = null;
            this.txtCodeMarkaz1Takhfif1Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Takhfif1Taraf.TabIndex = 50;
            this.btnCodeMarkaz3Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif3Taraf.Image")));
            this.btnCodeMarkaz3Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif3Taraf.Location = new System.Drawing.Point(101, 73);
            this.btnCodeMarkaz3Takhfif3Taraf.Name = "btnCodeMarkaz3Takhfif3Taraf";
            this.btnCodeMarkaz3Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif3Taraf.TabIndex = 77;
            this.btnCodeMarkaz3Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif3Taraf.Image")));
            this.btnCodeMarkaz2Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif3Taraf.Location = new System.Drawing.Point(225, 73);
            this.btnCodeMarkaz2Takhfif3Taraf.Name = "btnCodeMarkaz2Takhfif3Taraf";
            this.btnCodeMarkaz2Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif3Taraf.TabIndex = 75;
            this.btnCodeMarkaz2Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif3Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif3Taraf.Image")));
            this.btnCodeMarkaz1Takhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif3Taraf.Location = new System.Drawing.Point(352, 73);
            this.btnCodeMarkaz1Takhfif3Taraf.Name = "btnCodeMarkaz1Takhfif3Taraf";
            this.btnCodeMarkaz1Takhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif3Taraf.TabIndex = 73;
            this.btnCodeMarkaz1Takhfif3Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif2Taraf.Image")));
            this.btnCodeMarkaz3Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif2Taraf.Location = new System.Drawing.Point(101, 47);
            this.btnCodeMarkaz3Takhfif2Taraf.Name = "btnCodeMarkaz3Takhfif2Taraf";
            this.btnCodeMarkaz3Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif2Taraf.TabIndex = 66;
            this.btnCodeMarkaz3Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif2Taraf.Image")));
            this.btnCodeMarkaz2Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif2Taraf.Location = new System.Drawing.Point(225, 47);
            this.btnCodeMarkaz2Takhfif2Taraf.Name = "btnCodeMarkaz2Takhfif2Taraf";
            this.btnCodeMarkaz2Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif2Taraf.TabIndex = 64;
            this.btnCodeMarkaz2Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif2Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif2Taraf.Image")));
            this.btnCodeMarkaz1Takhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif2Taraf.Location = new System.Drawing.Point(352, 47);
            this.btnCodeMarkaz1Takhfif2Taraf.Name = "btnCodeMarkaz1Takhfif2Taraf";
            this.btnCodeMarkaz1Takhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif2Taraf.TabIndex = 62;
            this.btnCodeMarkaz1Takhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz3Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz3Takhfif1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Takhfif1Taraf.Image")));
            this.btnCodeMarkaz3Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Takhfif1Taraf.Location = new System.Drawing.Point(101, 21);
            this.btnCodeMarkaz3Takhfif1Taraf.Name = "btnCodeMarkaz3Takhfif1Taraf";
            this.btnCodeMarkaz3Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Takhfif1Taraf.TabIndex = 55;
            this.btnCodeMarkaz3Takhfif1Taraf.TabStop = false;
            this.btnCodeMarkaz2Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz2Takhfif1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Takhfif1Taraf.Image")));
            this.btnCodeMarkaz2Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Takhfif1Taraf.Location = new System.Drawing.Point(225, 21);
            this.btnCodeMarkaz2Takhfif1Taraf.Name = "btnCodeMarkaz2Takhfif1Taraf";
            this.btnCodeMarkaz2Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Takhfif1Taraf.TabIndex = 53;
            this.btnCodeMarkaz2Takhfif1Taraf.TabStop = false;
            this.btnCodeHesabTakhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif1Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif1Taraf.Image")));
            this.btnCodeHesabTakhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif1Taraf.Location = new System.Drawing.Point(477, 21);
            this.btnCodeHesabTakhfif1Taraf.Name = "btnCodeHesabTakhfif1Taraf";
            this.btnCodeHesabTakhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif1Taraf.TabIndex = 49;
            this.btnCodeHesabTakhfif1Taraf.TabStop = false;
            this.btnCodeHesabTakhfif2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif2Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif2Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif2Taraf.Image")));
            this.btnCodeHesabTakhfif2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif2Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif2Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif2Taraf.Location = new System.Drawing.Point(477, 47);
            this.btnCodeHesabTakhfif2Taraf.Name = "btnCodeHesabTakhfif2Taraf";
            this.btnCodeHesabTakhfif2Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif2Taraf.TabIndex = 60;
            this.btnCodeHesabTakhfif2Taraf.TabStop = false;
            this.btnCodeMarkaz1Takhfif1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Takhfif1Taraf.CheckRoleClick = false;
            this.btnCodeMarkaz1Takhfif1Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Takhfif1Taraf.Image")));
            this.btnCodeMarkaz1Takhfif1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Takhfif1Taraf.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Takhfif1Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Takhfif1Taraf.Location = new System.Drawing.Point(352, 21);
            this.btnCodeMarkaz1Takhfif1Taraf.Name = "btnCodeMarkaz1Takhfif1Taraf";
            this.btnCodeMarkaz1Takhfif1Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Takhfif1Taraf.TabIndex = 51;
            this.btnCodeMarkaz1Takhfif1Taraf.TabStop = false;
            this.btnCodeHesabTakhfif3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabTakhfif3Taraf.CheckRoleClick = false;
            this.btnCodeHesabTakhfif3Taraf.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabTakhfif3Taraf.Image")));
            this.btnCodeHesabTakhfif3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabTakhfif3Taraf.KeyDownUp2Tab = false;
            this.btnCodeHesabTakhfif3Taraf.KeyLeftRight2DownUp = true;
            this.btnCodeHesabTakhfif3Taraf.Location = new System.Drawing.Point(477, 73);
            this.btnCodeHesabTakhfif3Taraf.Name = "btnCodeHesabTakhfif3Taraf";
            this.btnCodeHesabTakhfif3Taraf.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabTakhfif3Taraf.TabIndex = 71;
            this.btnCodeHesabTakhfif3Taraf.TabStop = false;
            this.tpgSharhSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSharhSanad.Controls.Add(this.grpSettingSodorSanad);
            this.tpgSharhSanad.Controls.Add(this.grpSharhSanad);
            this.tpgSharhSanad.Location = new System.Drawing.Point(4, 22);
            this.tpgSharhSanad.Name = "tpgSharhSanad";
            this.tpgSharhSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSharhSanad.Size = new System.Drawing.Size(835, 144);
            this.tpgSharhSanad.TabIndex = 3;
            this.tpgSharhSanad.Text = " تنظیمات صدور سند ";
            this.grpSettingSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSettingSodorSanad.Controls.Add(this.btnHelpArticle);
            this.grpSettingSodorSanad.Controls.Add(this.btnHelpHeader);
            this.grpSettingSodorSanad.Location = new System.Drawing.Point(6, 9);
            this.grpSettingSodorSanad.Name = "grpSettingSodorSanad";
            this.grpSettingSodorSanad.Size = new System.Drawing.Size(91, 97);
            this.grpSettingSodorSanad.TabIndex = 1;
            this.grpSettingSodorSanad.TabStop = false;
            this.grpSettingSodorSanad.Text = "تنظیمات";
            this.btnHelpArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelpArticle.CheckRoleClick = false;
            this.btnHelpArticle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnHelpArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHelpArticle.KeyDownUp2Tab = false;
            this.btnHelpArticle.KeyLeftRight2DownUp = true;
            this.btnHelpArticle.Location = new System.Drawing.Point(6, 40);
            this.btnHelpArticle.Name = "btnHelpArticle";
            this.btnHelpArticle.Size = new System.Drawing.Size(78, 20);
            this.btnHelpArticle.TabIndex = 20;
            this.btnHelpArticle.TabStop = false;
            this.btnHelpArticle.Text = "HelpArticle";
            this.btnHelpArticle.UseVisualStyleBackColor = true;
            this.btnHelpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelpHeader.CheckRoleClick = false;
            this.btnHelpHeader.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnHelpHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHelpHeader.KeyDownUp2Tab = false;
            this.btnHelpHeader.KeyLeftRight2DownUp = true;
            this.btnHelpHeader.Location = new System.Drawing.Point(6, 14);
            this.btnHelpHeader.Name = "btnHelpHeader";
            this.btnHelpHeader.Size = new System.Drawing.Size(78, 20);
            this.btnHelpHeader.TabIndex = 19;
            this.btnHelpHeader.TabStop = false;
            this.btnHelpHeader.Text = "HelpHeader";
            this.btnHelpHeader.UseVisualStyleBackColor = true;
            this.grpSharhSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSharhSanad.Controls.Add(this.lblSharhArticleSanadKala);
            this.grpSharhSanad.Controls.Add(this.txtSharhArticleSanadKala);
            this.grpSharhSanad.Controls.Add(this.txtNumAtfSanadHesab);
            this.grpSharhSanad.Controls.Add(this.lblNumAtfSanadHesab);
            this.grpSharhSanad.Controls.Add(this.label19);
            this.grpSharhSanad.Controls.Add(this.label20);
            this.grpSharhSanad.Controls.Add(this.label21);
            this.grpSharhSanad.Controls.Add(this.txtSharhArticleSanadBedehkar);
            this.grpSharhSanad.Controls.Add(this.txtSharhArticleSanadBestankar);
            this.grpSharhSanad.Controls.Add(this.txtSharhHeaderSanad);
            this.grpSharhSanad.Location = new System.Drawing.Point(103, 6);
            this.grpSharhSanad.Name = "grpSharhSanad";
            this.grpSharhSanad.Size = new System.Drawing.Size(712, 132);
            this.grpSharhSanad.TabIndex = 0;
            this.grpSharhSanad.TabStop = false;
            this.grpSharhSanad.Text = "شرح ";
            this.lblSharhArticleSanadKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticleSanadKala.AutoSize = true;
            this.lblSharhArticleSanadKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhArticleSanadKala.Location = new System.Drawing.Point(618, 98);
            this.lblSharhArticleSanadKala.Name = "lblSharhArticleSanadKala";
            this.lblSharhArticleSanadKala.Size = new System.Drawing.Size(76, 13);
            this.lblSharhArticleSanadKala.TabIndex = 8;
            this.lblSharhArticleSanadKala.Tag = "آرتیکل خدمات :";
            this.lblSharhArticleSanadKala.Text = "آرتیکل خدمات :";
            this.txtSharhArticleSanadKala.AllowDrop = true;
            this.txtSharhArticleSanadKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticleSanadKala.HistoryString = "SharhSanadAnbarType";
            this.txtSharhArticleSanadKala.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticleSanadKala.Location = new System.Drawing.Point(244, 95);
            this.txtSharhArticleSanadKala.MaxLength = 120;
            this.txtSharhArticleSanadKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticleSanadKala.Name = "txtSharhArticleSanadKala";
            this.txtSharhArticleSanadKala.SaveOptionString = null;
            this.txtSharhArticleSanadKala.Size = new System.Drawing.Size(368, 20);
            this.txtSharhArticleSanadKala.TabIndex = 9;
            this.txtNumAtfSanadHesab.AllowDrop = true;
            this.txtNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumAtfSanadHesab.HistoryString = null;
            this.txtNumAtfSanadHesab.HistoryType = CL.General.HistoyType.Hesab;
            this.txtNumAtfSanadHesab.Location = new System.Drawing.Point(10, 18);
            this.txtNumAtfSanadHesab.MaxLength = 20;
            this.txtNumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumAtfSanadHesab.Name = "txtNumAtfSanadHesab";
            this.txtNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNumAtfSanadHesab.SaveOptionString = null;
            this.txtNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtNumAtfSanadHesab.TabIndex = 7;
            this.lblNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumAtfSanadHesab.AutoSize = true;
            this.lblNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumAtfSanadHesab.Location = new System.Drawing.Point(132, 21);
            this.lblNumAtfSanadHesab.Name = "lblNumAtfSanadHesab";
            this.lblNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblNumAtfSanadHesab.TabIndex = 6;
            this.lblNumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblNumAtfSanadHesab.Text = "شماره عطف :";
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(618, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 13);
            this.label19.TabIndex = 4;
            this.label19.Tag = "آرتیکل بستانکار :";
            this.label19.Text = "آرتیکل بستانکار :";
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(618, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(79, 13);
            this.label20.TabIndex = 2;
            this.label20.Tag = "آرتیکل بدهکار :";
            this.label20.Text = "آرتیکل بدهکار :";
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(618, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 13);
            this.label21.TabIndex = 0;
            this.label21.Tag = "شرح سند :";
            this.label21.Text = "شرح سند :";
            this.txtSharhArticleSanadBedehkar.AllowDrop = true;
            this.txtSharhArticleSanadBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticleSanadBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtSharhArticleSanadBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticleSanadBedehkar.Location = new System.Drawing.Point(244, 43);
            this.txtSharhArticleSanadBedehkar.MaxLength = 120;
            this.txtSharhArticleSanadBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticleSanadBedehkar.Name = "txtSharhArticleSanadBedehkar";
            this.txtSharhArticleSanadBedehkar.SaveOptionString = null;
            this.txtSharhArticleSanadBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtSharhArticleSanadBedehkar.TabIndex = 3;
            this.txtSharhArticleSanadBestankar.AllowDrop = true;
            this.txtSharhArticleSanadBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticleSanadBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtSharhArticleSanadBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticleSanadBestankar.Location = new System.Drawing.Point(244, 69);
            this.txtSharhArticleSanadBestankar.MaxLength = 120;
            this.txtSharhArticleSanadBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticleSanadBestankar.Name = "txtSharhArticleSanadBestankar";
            this.txtSharhArticleSanadBestankar.SaveOptionString = null;
            this.txtSharhArticleSanadBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtSharhArticleSanadBestankar.TabIndex = 5;
            this.txtSharhHeaderSanad.AllowDrop = true;
            this.txtSharhHeaderSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhHeaderSanad.HistoryString = "SharhSanadAnbarType";
            this.txtSharhHeaderSanad.HistoryType = CL.General.HistoyType.None;
            this.txtSharhHeaderSanad.Location = new System.Drawing.Point(244, 17);
            this.txtSharhHeaderSanad.MaxLength = 120;
            this.txtSharhHeaderSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhHeaderSanad.Name = "txtSharhHeaderSanad";
            this.txtSharhHeaderSanad.SaveOptionString = null;
            this.txtSharhHeaderSanad.Size = new System.Drawing.Size(368, 20);
            this.txtSharhHeaderSanad.TabIndex = 1;
            this.tbgParametrsSodorSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametrsSodorSanad.Controls.Add(this.tbcParametrs);
            this.tbgParametrsSodorSanad.Location = new System.Drawing.Point(4, 22);
            this.tbgParametrsSodorSanad.Name = "tbgParametrsSodorSanad";
            this.tbgParametrsSodorSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametrsSodorSanad.Size = new System.Drawing.Size(835, 144);
            this.tbgParametrsSodorSanad.TabIndex = 6;
            this.tbgParametrsSodorSanad.Text = "صدور سند پارامترها";
            this.tbcParametrs.Controls.Add(this.tbgParametr1);
            this.tbcParametrs.Controls.Add(this.tbgParametr2);
            this.tbcParametrs.Controls.Add(this.tbgParametr3);
            this.tbcParametrs.Controls.Add(this.tbgParametr4);
            this.tbcParametrs.Controls.Add(this.tbgParametr5);
            this.tbcParametrs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcParametrs.Location = new System.Drawing.Point(3, 3);
            this.tbcParametrs.Name = "tbcParametrs";
            this.tbcParametrs.RightToLeftLayout = true;
            this.tbcParametrs.SelectedIndex = 0;
            this.tbcParametrs.Size = new System.Drawing.Size(829, 138);
            this.tbcParametrs.TabIndex = 0;
            this.tbgParametr1.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr1.Controls.Add(this.lblParametr1SharhBestankar);
            this.tbgParametr1.Controls.Add(this.txtParametr1SharhBestankar);
            this.tbgParametr1.Controls.Add(this.lblParametr1SharhBedehkar);
            this.tbgParametr1.Controls.Add(this.txtParametr1SharhBedehkar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz3Bestankar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz2Bestankar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz1Bestankar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeHesabBestankar);
            this.tbgParametr1.Controls.Add(this.lblParametr1TarafBestankar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz3Bedehkar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz2Bedehkar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeMarkaz1Bedehkar);
            this.tbgParametr1.Controls.Add(this.txtParametr1CodeHesabBedehkar);
            this.tbgParametr1.Controls.Add(this.lblParametr1TarafBedehkar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz3Bestankar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz2Bestankar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz1Bestankar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeHesabBestankar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz3Bedehkar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz2Bedehkar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeMarkaz1Bedehkar);
            this.tbgParametr1.Controls.Add(this.btnParametr1CodeHesabBedehkar);
            this.tbgParametr1.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr1.Name = "tbgParametr1";
            this.tbgParametr1.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr1.Size = new System.Drawing.Size(821, 112);
            this.tbgParametr1.TabIndex = 0;
            this.tbgParametr1.Text = "     پارامتر 1     ";
            this.lblParametr1SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr1SharhBestankar.AutoSize = true;
            this.lblParametr1SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr1SharhBestankar.Location = new System.Drawing.Point(736, 87);
            this.lblParametr1SharhBestankar.Name = "lblParametr1SharhBestankar";
            this.lblParametr1SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr1SharhBestankar.TabIndex = 20;
            this.lblParametr1SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr1SharhBestankar.Text = "شرح بستانکار :";
            this.txtParametr1SharhBestankar.AllowDrop = true;
            this.txtParametr1SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1SharhBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr1SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr1SharhBestankar.Location = new System.Drawing.Point(362, 84);
            this.txtParametr1SharhBestankar.MaxLength = 120;
            this.txtParametr1SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1SharhBestankar.Name = "txtParametr1SharhBestankar";
            this.txtParametr1SharhBestankar.SaveOptionString = null;
            this.txtParametr1SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr1SharhBestankar.TabIndex = 21;
            this.lblParametr1SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr1SharhBedehkar.AutoSize = true;
            this.lblParametr1SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr1SharhBedehkar.Location = new System.Drawing.Point(736, 35);
            this.lblParametr1SharhBedehkar.Name = "lblParametr1SharhBedehkar";
            this.lblParametr1SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr1SharhBedehkar.TabIndex = 9;
            this.lblParametr1SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr1SharhBedehkar.Text = "شرح بدهکار :";
            this.txtParametr1SharhBedehkar.AllowDrop = true;
            this.txtParametr1SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1SharhBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr1SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr1SharhBedehkar.Location = new System.Drawing.Point(362, 32);
            this.txtParametr1SharhBedehkar.MaxLength = 120;
            this.txtParametr1SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1SharhBedehkar.Name = "txtParametr1SharhBedehkar";
            this.txtParametr1SharhBedehkar.SaveOptionString = null;
            this.txtParametr1SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr1SharhBedehkar.TabIndex = 10;
            this.txtParametr1CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr1CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr1CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr1CodeMarkaz3Bestankar.Location = new System.Drawing.Point(235, 58);
            this.txtParametr1CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr1CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz3Bestankar.Name = "txtParametr1CodeMarkaz3Bestankar";
            this.txtParametr1CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz3Bestankar.TabIndex = 18;
            this.txtParametr1CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr1CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr1CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr1CodeMarkaz2Bestankar.Location = new System.Drawing.Point(360, 58);
            this.txtParametr1CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr1CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz2Bestankar.Name = "txtParametr1CodeMarkaz2Bestankar";
            this.txtParametr1CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz2Bestankar.TabIndex = 16;
            this.txtParametr1CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr1CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr1CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr1CodeMarkaz1Bestankar.Location = new System.Drawing.Point(487, 58);
            this.txtParametr1CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr1CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz1Bestankar.Name = "txtParametr1CodeMarkaz1Bestankar";
            this.txtParametr1CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz1Bestankar.TabIndex = 14;
            this.txtParametr1CodeHesabBestankar.AllowDrop = true;
            this.txtParametr1CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeHesabBestankar.HistoryString = null;
            this.txtParametr1CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr1CodeHesabBestankar.Location = new System.Drawing.Point(614, 58);
            this.txtParametr1CodeHesabBestankar.MaxLength = 20;
            this.txtParametr1CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeHesabBestankar.Name = "txtParametr1CodeHesabBestankar";
            this.txtParametr1CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr1CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr1CodeHesabBestankar.TabIndex = 12;
            this.lblParametr1TarafBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr1TarafBestankar.AutoSize = true;
            this.lblParametr1TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr1TarafBestankar.Location = new System.Drawing.Point(736, 61);
            this.lblParametr1TarafBestankar.Name = "lblParametr1TarafBestankar";
            this.lblParametr1TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr1TarafBestankar.TabIndex = 11;
            this.lblParametr1TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr1TarafBestankar.Text = "طرف بستانکار :";
            this.txtParametr1CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr1CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr1CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtParametr1CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(235, 6);
            this.txtParametr1CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr1CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz3Bedehkar.Name = "txtParametr1CodeMarkaz3Bedehkar";
            this.txtParametr1CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz3Bedehkar.TabIndex = 7;
            this.txtParametr1CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr1CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr1CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr1CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(360, 6);
            this.txtParametr1CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr1CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz2Bedehkar.Name = "txtParametr1CodeMarkaz2Bedehkar";
            this.txtParametr1CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz2Bedehkar.TabIndex = 5;
            this.txtParametr1CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr1CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr1CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr1CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(487, 6);
            this.txtParametr1CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr1CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeMarkaz1Bedehkar.Name = "txtParametr1CodeMarkaz1Bedehkar";
            this.txtParametr1CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr1CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr1CodeMarkaz1Bedehkar.TabIndex = 3;
            this.txtParametr1CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr1CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr1CodeHesabBedehkar.HistoryString = null;
            this.txtParametr1CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr1CodeHesabBedehkar.Location = new System.Drawing.Point(614, 6);
            this.txtParametr1CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr1CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr1CodeHesabBedehkar.Name = "txtParametr1CodeHesabBedehkar";
            this.txtParametr1CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr1CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr1CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr1CodeHesabBedehkar.TabIndex = 1;
            this.lblParametr1TarafBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr1TarafBedehkar.AutoSize = true;
            this.lblParametr1TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr1TarafBedehkar.Location = new System.Drawing.Point(736, 9);
            this.lblParametr1TarafBedehkar.Name = "lblParametr1TarafBedehkar";
            this.lblParametr1TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr1TarafBedehkar.TabIndex = 0;
            this.lblParametr1TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr1TarafBedehkar.Text = "طرف بدهکار :";
            this.btnParametr1CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz3Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz3Bestankar.Image")));
            this.btnParametr1CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr1CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz3Bestankar.Location = new System.Drawing.Point(212, 56);
            this.btnParametr1CodeMarkaz3Bestankar.Name = "btnParametr1CodeMarkaz3Bestankar";
            this.btnParametr1CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr1CodeMarkaz3Bestankar.TabStop = false;
            this.btnParametr1CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz2Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz2Bestankar.Image")));
            this.btnParametr1CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr1CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz2Bestankar.Location = new System.Drawing.Point(336, 56);
            this.btnParametr1CodeMarkaz2Bestankar.Name = "btnParametr1CodeMarkaz2Bestankar";
            this.btnParametr1CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr1CodeMarkaz2Bestankar.TabStop = false;
            this.btnParametr1CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz1Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz1Bestankar.Image")));
            this.btnParametr1CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr1CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeMarkaz1Bestankar.Location = new System.Drawing.Point(463, 56);
            this.btnParametr1CodeMarkaz1Bestankar.Name = "btnParametr1CodeMarkaz1Bestankar";
            this.btnParametr1CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr1CodeMarkaz1Bestankar.TabStop = false;
            this.btnParametr1CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr1CodeHesabBestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeHesabBestankar.Image")));
            this.btnParametr1CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr1CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr1CodeHesabBestankar.Location = new System.Drawing.Point(589, 56);
            this.btnParametr1CodeHesabBestankar.Name = "btnParametr1CodeHesabBestankar";
            this.btnParametr1CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr1CodeHesabBestankar.TabIndex = 13;
            this.btnParametr1CodeHesabBestankar.TabStop = false;
            this.btnParametr1CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr1CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr1CodeMarkaz3Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr1CodeMarkaz3Bedehkar.Image")));
            this.btnParametr1CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr1CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
        }
    }
}
