namespace Acc.Anbar
{
    public partial class frmAnbarType
    {
        /// <summary>
        /// Both levy tabs use the same grid; keep their positions matched.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.tpgHesabAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHesabAvarez.Size = new System.Drawing.Size(821, 112);
            this.tpgHesabAvarez.TabIndex = 0;
            this.tpgHesabAvarez.Text = "تنظیمات حساب عوارض";
            // 
            // lblNameMarkaz3Avarez
            // 
            this.lblNameMarkaz3Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3Avarez.AutoSize = true;
            this.lblNameMarkaz3Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3Avarez.Location = new System.Drawing.Point(121, 5);
            this.lblNameMarkaz3Avarez.Name = "lblNameMarkaz3Avarez";
            this.lblNameMarkaz3Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3Avarez.TabIndex = 5;
            this.lblNameMarkaz3Avarez.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3Avarez.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2Avarez
            // 
            this.lblNameMarkaz2Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2Avarez.AutoSize = true;
            this.lblNameMarkaz2Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2Avarez.Location = new System.Drawing.Point(246, 5);
            this.lblNameMarkaz2Avarez.Name = "lblNameMarkaz2Avarez";
            this.lblNameMarkaz2Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2Avarez.TabIndex = 4;
            this.lblNameMarkaz2Avarez.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2Avarez.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblAvarez1
            // 
            this.lblAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez1.AutoSize = true;
            this.lblAvarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez1.Location = new System.Drawing.Point(794, 26);
            this.lblAvarez1.Name = "lblAvarez1";
            this.lblAvarez1.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez1.TabIndex = 6;
            this.lblAvarez1.Tag = "1 :";
            this.lblAvarez1.Text = "1 :";
            // 
            // lblNameMarkaz1Avarez
            // 
            this.lblNameMarkaz1Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1Avarez.AutoSize = true;
            this.lblNameMarkaz1Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1Avarez.Location = new System.Drawing.Point(373, 5);
            this.lblNameMarkaz1Avarez.Name = "lblNameMarkaz1Avarez";
            this.lblNameMarkaz1Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1Avarez.TabIndex = 3;
            this.lblNameMarkaz1Avarez.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1Avarez.Text = "کد مرکز هزینه 1 سند";
            // 
            // txtDarsadAvarez1
            // 
            this.txtDarsadAvarez1.AllowDrop = true;
            this.txtDarsadAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez1.Enabled = false;
            this.txtDarsadAvarez1.HistoryString = null;
            this.txtDarsadAvarez1.Location = new System.Drawing.Point(745, 23);
            this.txtDarsadAvarez1.MaxLength = 20;
            this.txtDarsadAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez1.Name = "txtDarsadAvarez1";
            this.txtDarsadAvarez1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez1.SaveOptionString = null;
            this.txtDarsadAvarez1.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez1.TabIndex = 7;
            this.txtDarsadAvarez1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAvarez2
            // 
            this.lblAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez2.AutoSize = true;
            this.lblAvarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez2.Location = new System.Drawing.Point(794, 52);
            this.lblAvarez2.Name = "lblAvarez2";
            this.lblAvarez2.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez2.TabIndex = 17;
            this.lblAvarez2.Tag = "2 :";
            this.lblAvarez2.Text = "2 :";
            // 
            // txtCodeMarkaz3Avarez3
            // 
            this.txtCodeMarkaz3Avarez3.AllowDrop = true;
            this.txtCodeMarkaz3Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez3.HistoryString = null;
            this.txtCodeMarkaz3Avarez3.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Avarez3.Location = new System.Drawing.Point(124, 75);
            this.txtCodeMarkaz3Avarez3.MaxLength = 20;
            this.txtCodeMarkaz3Avarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez3.Name = "txtCodeMarkaz3Avarez3";
            this.txtCodeMarkaz3Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez3.TabIndex = 37;
            // 
            // lblAvarez3
            // 
            this.lblAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez3.AutoSize = true;
            this.lblAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3.Location = new System.Drawing.Point(794, 78);
            this.lblAvarez3.Name = "lblAvarez3";
            this.lblAvarez3.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez3.TabIndex = 28;
            this.lblAvarez3.Tag = "3 :";
            this.lblAvarez3.Text = "3 :";
            // 
            // txtDarsadAvarez2
            // 
            this.txtDarsadAvarez2.AllowDrop = true;
            this.txtDarsadAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez2.HistoryString = null;
            this.txtDarsadAvarez2.Location = new System.Drawing.Point(745, 49);
            this.txtDarsadAvarez2.MaxLength = 20;
            this.txtDarsadAvarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez2.Name = "txtDarsadAvarez2";
            this.txtDarsadAvarez2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez2.SaveOptionString = null;
            this.txtDarsadAvarez2.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez2.TabIndex = 18;
            this.txtDarsadAvarez2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeMarkaz2Avarez3
            // 
            this.txtCodeMarkaz2Avarez3.AllowDrop = true;
            this.txtCodeMarkaz2Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez3.HistoryString = null;
            this.txtCodeMarkaz2Avarez3.HistoryType = CL.General.HistoyType.Arz;
            this.txtCodeMarkaz2Avarez3.Location = new System.Drawing.Point(249, 75);
            this.txtCodeMarkaz2Avarez3.MaxLength = 20;
            this.txtCodeMarkaz2Avarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez3.Name = "txtCodeMarkaz2Avarez3";
            this.txtCodeMarkaz2Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez3.TabIndex = 35;
            // 
            // txtDarsadAvarez3
            // 
            this.txtDarsadAvarez3.AllowDrop = true;
            this.txtDarsadAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez3.Enabled = false;
            this.txtDarsadAvarez3.HistoryString = null;
            this.txtDarsadAvarez3.Location = new System.Drawing.Point(745, 75);
            this.txtDarsadAvarez3.MaxLength = 20;
            this.txtDarsadAvarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez3.Name = "txtDarsadAvarez3";
            this.txtDarsadAvarez3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez3.SaveOptionString = null;
            this.txtDarsadAvarez3.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez3.TabIndex = 29;
            this.txtDarsadAvarez3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNameAvarez1
            // 
            this.txtNameAvarez1.AllowDrop = true;
            this.txtNameAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez1.HistoryString = "NameAvarezAnbarType";
            this.txtNameAvarez1.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez1.Location = new System.Drawing.Point(624, 23);
            this.txtNameAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez1.Name = "txtNameAvarez1";
            this.txtNameAvarez1.SaveOptionString = null;
            this.txtNameAvarez1.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez1.TabIndex = 8;
            // 
            // txtCodeMarkaz1Avarez3
            // 
            this.txtCodeMarkaz1Avarez3.AllowDrop = true;
            this.txtCodeMarkaz1Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez3.HistoryString = null;
            this.txtCodeMarkaz1Avarez3.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz1Avarez3.Location = new System.Drawing.Point(376, 75);
            this.txtCodeMarkaz1Avarez3.MaxLength = 20;
            this.txtCodeMarkaz1Avarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez3.Name = "txtCodeMarkaz1Avarez3";
            this.txtCodeMarkaz1Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez3.TabIndex = 33;
            // 
            // txtNameAvarez2
            // 
            this.txtNameAvarez2.AllowDrop = true;
            this.txtNameAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez2.HistoryString = "NameAvarezAnbarType";
            this.txtNameAvarez2.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez2.Location = new System.Drawing.Point(624, 49);
            this.txtNameAvarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez2.Name = "txtNameAvarez2";
            this.txtNameAvarez2.SaveOptionString = null;
            this.txtNameAvarez2.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez2.TabIndex = 19;
            // 
            // txtNameAvarez3
            // 
            this.txtNameAvarez3.AllowDrop = true;
            this.txtNameAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez3.HistoryString = "NameAvarezAnbarType";
            this.txtNameAvarez3.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez3.Location = new System.Drawing.Point(624, 75);
            this.txtNameAvarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameAvarez3.Name = "txtNameAvarez3";
            this.txtNameAvarez3.SaveOptionString = null;
            this.txtNameAvarez3.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez3.TabIndex = 30;
            // 
            // txtCodeMarkaz3Avarez2
            // 
            this.txtCodeMarkaz3Avarez2.AllowDrop = true;
            this.txtCodeMarkaz3Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez2.HistoryString = null;
            this.txtCodeMarkaz3Avarez2.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Avarez2.Location = new System.Drawing.Point(124, 49);
            this.txtCodeMarkaz3Avarez2.MaxLength = 20;
            this.txtCodeMarkaz3Avarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez2.Name = "txtCodeMarkaz3Avarez2";
            this.txtCodeMarkaz3Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez2.TabIndex = 26;
            // 
            // lblNameDarsadAvarez
            // 
            this.lblNameDarsadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDarsadAvarez.AutoSize = true;
            this.lblNameDarsadAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameDarsadAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDarsadAvarez.Location = new System.Drawing.Point(751, 5);
            this.lblNameDarsadAvarez.Name = "lblNameDarsadAvarez";
            this.lblNameDarsadAvarez.Size = new System.Drawing.Size(31, 13);
            this.lblNameDarsadAvarez.TabIndex = 0;
            this.lblNameDarsadAvarez.Tag = "درصد";
            this.lblNameDarsadAvarez.Text = "درصد";
            // 
            // lblNameNameAvarez
            // 
            this.lblNameNameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNameAvarez.AutoSize = true;
            this.lblNameNameAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameAvarez.Location = new System.Drawing.Point(677, 5);
            this.lblNameNameAvarez.Name = "lblNameNameAvarez";
            this.lblNameNameAvarez.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameAvarez.TabIndex = 1;
            this.lblNameNameAvarez.Tag = "نام";
            this.lblNameNameAvarez.Text = "نام";
            // 
            // txtCodeMarkaz2Avarez2
            // 
            this.txtCodeMarkaz2Avarez2.AllowDrop = true;
            this.txtCodeMarkaz2Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez2.HistoryString = null;
            this.txtCodeMarkaz2Avarez2.HistoryType = CL.General.HistoyType.Arz;
            this.txtCodeMarkaz2Avarez2.Location = new System.Drawing.Point(249, 49);
            this.txtCodeMarkaz2Avarez2.MaxLength = 20;
            this.txtCodeMarkaz2Avarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez2.Name = "txtCodeMarkaz2Avarez2";
            this.txtCodeMarkaz2Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez2.TabIndex = 24;
            // 
            // txtCodeHesabAvarez1
            // 
            this.txtCodeHesabAvarez1.AllowDrop = true;
            this.txtCodeHesabAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez1.HistoryString = null;
            this.txtCodeHesabAvarez1.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez1.Location = new System.Drawing.Point(502, 23);
            this.txtCodeHesabAvarez1.MaxLength = 20;
            this.txtCodeHesabAvarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez1.Name = "txtCodeHesabAvarez1";
            this.txtCodeHesabAvarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez1.SaveOptionString = null;
            this.txtCodeHesabAvarez1.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez1.TabIndex = 9;
            // 
            // txtCodeHesabAvarez2
            // 
            this.txtCodeHesabAvarez2.AllowDrop = true;
            this.txtCodeHesabAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez2.HistoryString = null;
            this.txtCodeHesabAvarez2.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez2.Location = new System.Drawing.Point(502, 49);
            this.txtCodeHesabAvarez2.MaxLength = 20;
            this.txtCodeHesabAvarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez2.Name = "txtCodeHesabAvarez2";
            this.txtCodeHesabAvarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez2.SaveOptionString = null;
            this.txtCodeHesabAvarez2.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez2.TabIndex = 20;
            // 
            // txtCodeMarkaz1Avarez2
            // 
            this.txtCodeMarkaz1Avarez2.AllowDrop = true;
            this.txtCodeMarkaz1Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez2.HistoryString = null;
            this.txtCodeMarkaz1Avarez2.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz1Avarez2.Location = new System.Drawing.Point(376, 49);
            this.txtCodeMarkaz1Avarez2.MaxLength = 20;
            this.txtCodeMarkaz1Avarez2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez2.Name = "txtCodeMarkaz1Avarez2";
            this.txtCodeMarkaz1Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez2.TabIndex = 22;
            // 
            // txtCodeHesabAvarez3
            // 
            this.txtCodeHesabAvarez3.AllowDrop = true;
            this.txtCodeHesabAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAvarez3.HistoryString = null;
            this.txtCodeHesabAvarez3.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabAvarez3.Location = new System.Drawing.Point(502, 75);
            this.txtCodeHesabAvarez3.MaxLength = 20;
            this.txtCodeHesabAvarez3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeHesabAvarez3.Name = "txtCodeHesabAvarez3";
            this.txtCodeHesabAvarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabAvarez3.SaveOptionString = null;
            this.txtCodeHesabAvarez3.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabAvarez3.TabIndex = 31;
            // 
            // lblNameCodeHesabAvarez
            // 
            this.lblNameCodeHesabAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeHesabAvarez.AutoSize = true;
            this.lblNameCodeHesabAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameCodeHesabAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameCodeHesabAvarez.Location = new System.Drawing.Point(539, 5);
            this.lblNameCodeHesabAvarez.Name = "lblNameCodeHesabAvarez";
            this.lblNameCodeHesabAvarez.Size = new System.Drawing.Size(71, 13);
            this.lblNameCodeHesabAvarez.TabIndex = 2;
            this.lblNameCodeHesabAvarez.Tag = "کد حساب سند";
            this.lblNameCodeHesabAvarez.Text = "کد حساب سند";
            // 
            // txtCodeMarkaz3Avarez1
            // 
            this.txtCodeMarkaz3Avarez1.AllowDrop = true;
            this.txtCodeMarkaz3Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez1.HistoryString = null;
            this.txtCodeMarkaz3Avarez1.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Avarez1.Location = new System.Drawing.Point(124, 23);
            this.txtCodeMarkaz3Avarez1.MaxLength = 20;
            this.txtCodeMarkaz3Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez1.Name = "txtCodeMarkaz3Avarez1";
            this.txtCodeMarkaz3Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez1.TabIndex = 15;
            // 
            // txtCodeMarkaz2Avarez1
            // 
            this.txtCodeMarkaz2Avarez1.AllowDrop = true;
            this.txtCodeMarkaz2Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez1.HistoryString = null;
            this.txtCodeMarkaz2Avarez1.HistoryType = CL.General.HistoyType.Arz;
            this.txtCodeMarkaz2Avarez1.Location = new System.Drawing.Point(249, 23);
            this.txtCodeMarkaz2Avarez1.MaxLength = 20;
            this.txtCodeMarkaz2Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez1.Name = "txtCodeMarkaz2Avarez1";
            this.txtCodeMarkaz2Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez1.TabIndex = 13;
            // 
            // txtCodeMarkaz1Avarez1
            // 
            this.txtCodeMarkaz1Avarez1.AllowDrop = true;
            this.txtCodeMarkaz1Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez1.HistoryString = null;
            this.txtCodeMarkaz1Avarez1.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz1Avarez1.Location = new System.Drawing.Point(376, 23);
            this.txtCodeMarkaz1Avarez1.MaxLength = 20;
            this.txtCodeMarkaz1Avarez1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz1Avarez1.Name = "txtCodeMarkaz1Avarez1";
            this.txtCodeMarkaz1Avarez1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez1.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez1.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez1.TabIndex = 11;
            // 
            // btnCodeMarkaz3Avarez3
            // 
            this.btnCodeMarkaz3Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez3.Image")));
            this.btnCodeMarkaz3Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez3.Location = new System.Drawing.Point(101, 73);
            this.btnCodeMarkaz3Avarez3.Name = "btnCodeMarkaz3Avarez3";
            this.btnCodeMarkaz3Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez3.TabIndex = 38;
            this.btnCodeMarkaz3Avarez3.TabStop = false;
            // 
            // btnCodeMarkaz2Avarez3
            // 
            this.btnCodeMarkaz2Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez3.Image")));
            this.btnCodeMarkaz2Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez3.Location = new System.Drawing.Point(225, 73);
            this.btnCodeMarkaz2Avarez3.Name = "btnCodeMarkaz2Avarez3";
            this.btnCodeMarkaz2Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez3.TabIndex = 36;
            this.btnCodeMarkaz2Avarez3.TabStop = false;
            // 
            // btnCodeMarkaz1Avarez3
            // 
            this.btnCodeMarkaz1Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez3.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez3.Image")));
            this.btnCodeMarkaz1Avarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez3.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez3.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez3.Location = new System.Drawing.Point(352, 73);
            this.btnCodeMarkaz1Avarez3.Name = "btnCodeMarkaz1Avarez3";
            this.btnCodeMarkaz1Avarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez3.TabIndex = 34;
            this.btnCodeMarkaz1Avarez3.TabStop = false;
            // 
            // btnCodeMarkaz3Avarez2
            // 
            this.btnCodeMarkaz3Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez2.Image")));
            this.btnCodeMarkaz3Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez2.Location = new System.Drawing.Point(101, 47);
            this.btnCodeMarkaz3Avarez2.Name = "btnCodeMarkaz3Avarez2";
            this.btnCodeMarkaz3Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez2.TabIndex = 27;
            this.btnCodeMarkaz3Avarez2.TabStop = false;
            // 
            // btnCodeMarkaz2Avarez2
            // 
            this.btnCodeMarkaz2Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez2.Image")));
            this.btnCodeMarkaz2Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez2.Location = new System.Drawing.Point(225, 47);
            this.btnCodeMarkaz2Avarez2.Name = "btnCodeMarkaz2Avarez2";
            this.btnCodeMarkaz2Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez2.TabIndex = 25;
            this.btnCodeMarkaz2Avarez2.TabStop = false;
            // 
            // btnCodeMarkaz1Avarez2
            // 
            this.btnCodeMarkaz1Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez2.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez2.Image")));
            this.btnCodeMarkaz1Avarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez2.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez2.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez2.Location = new System.Drawing.Point(352, 47);
            this.btnCodeMarkaz1Avarez2.Name = "btnCodeMarkaz1Avarez2";
            this.btnCodeMarkaz1Avarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez2.TabIndex = 23;
            this.btnCodeMarkaz1Avarez2.TabStop = false;
            // 
            // btnCodeMarkaz3Avarez1
            // 
            this.btnCodeMarkaz3Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz3Avarez1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz3Avarez1.Image")));
            this.btnCodeMarkaz3Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Avarez1.Location = new System.Drawing.Point(101, 21);
            this.btnCodeMarkaz3Avarez1.Name = "btnCodeMarkaz3Avarez1";
            this.btnCodeMarkaz3Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Avarez1.TabIndex = 16;
            this.btnCodeMarkaz3Avarez1.TabStop = false;
            // 
            // btnCodeHesabAvarez1
            // 
            this.btnCodeHesabAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez1.CheckRoleClick = false;
            this.btnCodeHesabAvarez1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez1.Image")));
            this.btnCodeHesabAvarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez1.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez1.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez1.Location = new System.Drawing.Point(477, 21);
            this.btnCodeHesabAvarez1.Name = "btnCodeHesabAvarez1";
            this.btnCodeHesabAvarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez1.TabIndex = 10;
            this.btnCodeHesabAvarez1.TabStop = false;
            // 
            // btnCodeMarkaz2Avarez1
            // 
            this.btnCodeMarkaz2Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz2Avarez1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz2Avarez1.Image")));
            this.btnCodeMarkaz2Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Avarez1.Location = new System.Drawing.Point(225, 21);
            this.btnCodeMarkaz2Avarez1.Name = "btnCodeMarkaz2Avarez1";
            this.btnCodeMarkaz2Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Avarez1.TabIndex = 14;
            this.btnCodeMarkaz2Avarez1.TabStop = false;
            // 
            // btnCodeHesabAvarez2
            // 
            this.btnCodeHesabAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez2.CheckRoleClick = false;
            this.btnCodeHesabAvarez2.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez2.Image")));
            this.btnCodeHesabAvarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez2.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez2.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez2.Location = new System.Drawing.Point(477, 47);
            this.btnCodeHesabAvarez2.Name = "btnCodeHesabAvarez2";
            this.btnCodeHesabAvarez2.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez2.TabIndex = 21;
            this.btnCodeHesabAvarez2.TabStop = false;
            // 
            // btnCodeHesabAvarez3
            // 
            this.btnCodeHesabAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabAvarez3.CheckRoleClick = false;
            this.btnCodeHesabAvarez3.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeHesabAvarez3.Image")));
            this.btnCodeHesabAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabAvarez3.KeyDownUp2Tab = false;
            this.btnCodeHesabAvarez3.KeyLeftRight2DownUp = true;
            this.btnCodeHesabAvarez3.Location = new System.Drawing.Point(477, 73);
            this.btnCodeHesabAvarez3.Name = "btnCodeHesabAvarez3";
            this.btnCodeHesabAvarez3.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabAvarez3.TabIndex = 32;
            this.btnCodeHesabAvarez3.TabStop = false;
            // 
            // btnCodeMarkaz1Avarez1
            // 
            this.btnCodeMarkaz1Avarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Avarez1.CheckRoleClick = false;
            this.btnCodeMarkaz1Avarez1.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeMarkaz1Avarez1.Image")));
            this.btnCodeMarkaz1Avarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Avarez1.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Avarez1.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Avarez1.Location = new System.Drawing.Point(352, 21);
            this.btnCodeMarkaz1Avarez1.Name = "btnCodeMarkaz1Avarez1";
            this.btnCodeMarkaz1Avarez1.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Avarez1.TabIndex = 12;
            this.btnCodeMarkaz1Avarez1.TabStop = false;
            // 
            // tpgTarafHesabAvarez
            // 
            this.tpgTarafHesabAvarez.BackColor = System.Drawing.SystemColors.Control;
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz3AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz2AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameMarkaz1AvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtDarsadAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtNameAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameDarsadAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameNameAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeHesabAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.lblNameCodeHesabAvarezTaraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez1Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez2Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeHesabAvarez3Taraf);
            this.tpgTarafHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez1Taraf);
            this.tpgTarafHesabAvarez.Location = new System.Drawing.Point(4, 22);
            this.tpgTarafHesabAvarez.Name = "tpgTarafHesabAvarez";
            this.tpgTarafHesabAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgTarafHesabAvarez.Size = new System.Drawing.Size(821, 112);
            this.tpgTarafHesabAvarez.TabIndex = 1;
            this.tpgTarafHesabAvarez.Text = "تنظیمات طرف حساب عوارض";
            // 
            // lblNameMarkaz3AvarezTaraf
            // 
            this.lblNameMarkaz3AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz3AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3AvarezTaraf.Location = new System.Drawing.Point(121, 5);
            this.lblNameMarkaz3AvarezTaraf.Name = "lblNameMarkaz3AvarezTaraf";
            this.lblNameMarkaz3AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3AvarezTaraf.TabIndex = 44;
            this.lblNameMarkaz3AvarezTaraf.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3AvarezTaraf.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2AvarezTaraf
            // 
            this.lblNameMarkaz2AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz2AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2AvarezTaraf.Location = new System.Drawing.Point(246, 5);
            this.lblNameMarkaz2AvarezTaraf.Name = "lblNameMarkaz2AvarezTaraf";
            this.lblNameMarkaz2AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2AvarezTaraf.TabIndex = 43;
            this.lblNameMarkaz2AvarezTaraf.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2AvarezTaraf.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblAvarez1Taraf
            // 
            this.lblAvarez1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez1Taraf.AutoSize = true;
            this.lblAvarez1Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez1Taraf.Location = new System.Drawing.Point(794, 26);
            this.lblAvarez1Taraf.Name = "lblAvarez1Taraf";
            this.lblAvarez1Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez1Taraf.TabIndex = 45;
            this.lblAvarez1Taraf.Tag = "1 :";
            this.lblAvarez1Taraf.Text = "1 :";
            // 
            // lblNameMarkaz1AvarezTaraf
            // 
            this.lblNameMarkaz1AvarezTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1AvarezTaraf.AutoSize = true;
            this.lblNameMarkaz1AvarezTaraf.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1AvarezTaraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1AvarezTaraf.Location = new System.Drawing.Point(373, 5);
            this.lblNameMarkaz1AvarezTaraf.Name = "lblNameMarkaz1AvarezTaraf";
            this.lblNameMarkaz1AvarezTaraf.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1AvarezTaraf.TabIndex = 42;
            this.lblNameMarkaz1AvarezTaraf.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1AvarezTaraf.Text = "کد مرکز هزینه 1 سند";
            // 
            // txtDarsadAvarez1Taraf
            // 
            this.txtDarsadAvarez1Taraf.AllowDrop = true;
            this.txtDarsadAvarez1Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez1Taraf.Enabled = false;
            this.txtDarsadAvarez1Taraf.HistoryString = null;
            this.txtDarsadAvarez1Taraf.Location = new System.Drawing.Point(745, 23);
            this.txtDarsadAvarez1Taraf.MaxLength = 20;
            this.txtDarsadAvarez1Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez1Taraf.Name = "txtDarsadAvarez1Taraf";
            this.txtDarsadAvarez1Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez1Taraf.SaveOptionString = null;
            this.txtDarsadAvarez1Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez1Taraf.TabIndex = 46;
            this.txtDarsadAvarez1Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAvarez2Taraf
            // 
            this.lblAvarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez2Taraf.AutoSize = true;
            this.lblAvarez2Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez2Taraf.Location = new System.Drawing.Point(794, 52);
            this.lblAvarez2Taraf.Name = "lblAvarez2Taraf";
            this.lblAvarez2Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez2Taraf.TabIndex = 56;
            this.lblAvarez2Taraf.Tag = "2 :";
            this.lblAvarez2Taraf.Text = "2 :";
            // 
            // txtCodeMarkaz3Avarez3Taraf
            // 
            this.txtCodeMarkaz3Avarez3Taraf.AllowDrop = true;
            this.txtCodeMarkaz3Avarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez3Taraf.HistoryString = null;
            this.txtCodeMarkaz3Avarez3Taraf.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMarkaz3Avarez3Taraf.Location = new System.Drawing.Point(124, 75);
            this.txtCodeMarkaz3Avarez3Taraf.MaxLength = 20;
            this.txtCodeMarkaz3Avarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz3Avarez3Taraf.Name = "txtCodeMarkaz3Avarez3Taraf";
            this.txtCodeMarkaz3Avarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez3Taraf.TabIndex = 76;
            // 
            // lblAvarez3Taraf
            // 
            this.lblAvarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez3Taraf.AutoSize = true;
            this.lblAvarez3Taraf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3Taraf.Location = new System.Drawing.Point(794, 78);
            this.lblAvarez3Taraf.Name = "lblAvarez3Taraf";
            this.lblAvarez3Taraf.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez3Taraf.TabIndex = 67;
            this.lblAvarez3Taraf.Tag = "3 :";
            this.lblAvarez3Taraf.Text = "3 :";
            // 
            // txtDarsadAvarez2Taraf
            // 
            this.txtDarsadAvarez2Taraf.AllowDrop = true;
            this.txtDarsadAvarez2Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez2Taraf.HistoryString = null;
            this.txtDarsadAvarez2Taraf.Location = new System.Drawing.Point(745, 49);
            this.txtDarsadAvarez2Taraf.MaxLength = 20;
            this.txtDarsadAvarez2Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarsadAvarez2Taraf.Name = "txtDarsadAvarez2Taraf";
            this.txtDarsadAvarez2Taraf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez2Taraf.SaveOptionString = null;
            this.txtDarsadAvarez2Taraf.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez2Taraf.TabIndex = 57;
            this.txtDarsadAvarez2Taraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodeMarkaz2Avarez3Taraf
            // 
            this.txtCodeMarkaz2Avarez3Taraf.AllowDrop = true;
            this.txtCodeMarkaz2Avarez3Taraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez3Taraf.HistoryString = null;
            this.txtCodeMarkaz2Avarez3Taraf.HistoryType = CL.General.HistoyType.Arz;
            this.txtCodeMarkaz2Avarez3Taraf.Location = new System.Drawing.Point(249, 75);
            this.txtCodeMarkaz2Avarez3Taraf.MaxLength = 20;
            this.txtCodeMarkaz2Avarez3Taraf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz2Avarez3Taraf.Name = "txtCodeMarkaz2Avarez3Taraf";
            this.txtCodeMarkaz2Avarez3Taraf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez3Taraf.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez3Taraf.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez3Taraf.TabIndex = 74;
            // 
            // txtDarsadAvarez3Taraf
            // 
            this.txtDarsadAvarez3Taraf.AllowDrop = true;
        }
    }
}
