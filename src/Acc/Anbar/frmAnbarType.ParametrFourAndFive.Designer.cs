namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.btnParametr3CodeMarkaz3Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz3Bedehkar.Image")));
            this.btnParametr3CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(212, 4);
            this.btnParametr3CodeMarkaz3Bedehkar.Name = "btnParametr3CodeMarkaz3Bedehkar";
            this.btnParametr3CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr3CodeMarkaz3Bedehkar.TabStop = false;
            this.btnParametr3CodeMarkaz2Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr3CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz2Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz2Bedehkar.Image")));
            this.btnParametr3CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(336, 4);
            this.btnParametr3CodeMarkaz2Bedehkar.Name = "btnParametr3CodeMarkaz2Bedehkar";
            this.btnParametr3CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr3CodeMarkaz2Bedehkar.TabStop = false;
            this.btnParametr3CodeMarkaz1Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr3CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz1Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeMarkaz1Bedehkar.Image")));
            this.btnParametr3CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(463, 4);
            this.btnParametr3CodeMarkaz1Bedehkar.Name = "btnParametr3CodeMarkaz1Bedehkar";
            this.btnParametr3CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr3CodeMarkaz1Bedehkar.TabStop = false;
            this.btnParametr3CodeHesabBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr3CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr3CodeHesabBedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr3CodeHesabBedehkar.Image")));
            this.btnParametr3CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeHesabBedehkar.Location = new System.Drawing.Point(589, 4);
            this.btnParametr3CodeHesabBedehkar.Name = "btnParametr3CodeHesabBedehkar";
            this.btnParametr3CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr3CodeHesabBedehkar.TabStop = false;
            this.tbgParametr4.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr4.Controls.Add(this.lblParametr4SharhBestankar);
            this.tbgParametr4.Controls.Add(this.txtParametr4SharhBestankar);
            this.tbgParametr4.Controls.Add(this.lblParametr4SharhBedehkar);
            this.tbgParametr4.Controls.Add(this.txtParametr4SharhBedehkar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz3Bestankar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz2Bestankar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz1Bestankar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeHesabBestankar);
            this.tbgParametr4.Controls.Add(this.lblParametr4TarafBestankar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz3Bedehkar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz2Bedehkar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeMarkaz1Bedehkar);
            this.tbgParametr4.Controls.Add(this.txtParametr4CodeHesabBedehkar);
            this.tbgParametr4.Controls.Add(this.lblParametr4TarafBedehkar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz3Bestankar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz2Bestankar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz1Bestankar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeHesabBestankar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz3Bedehkar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz2Bedehkar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeMarkaz1Bedehkar);
            this.tbgParametr4.Controls.Add(this.btnParametr4CodeHesabBedehkar);
            this.tbgParametr4.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr4.Name = "tbgParametr4";
            this.tbgParametr4.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr4.Size = new System.Drawing.Size(821, 112);
            this.tbgParametr4.TabIndex = 3;
            this.tbgParametr4.Text = "     پارامتر 4     ";
            this.lblParametr4SharhBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr4SharhBestankar.AutoSize = true;
            this.lblParametr4SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4SharhBestankar.Location = new System.Drawing.Point(736, 87);
            this.lblParametr4SharhBestankar.Name = "lblParametr4SharhBestankar";
            this.lblParametr4SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr4SharhBestankar.TabIndex = 20;
            this.lblParametr4SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr4SharhBestankar.Text = "شرح بستانکار :";
            this.txtParametr4SharhBestankar.AllowDrop = true;
            this.txtParametr4SharhBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4SharhBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr4SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4SharhBestankar.Location = new System.Drawing.Point(362, 84);
            this.txtParametr4SharhBestankar.MaxLength = 120;
            this.txtParametr4SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4SharhBestankar.Name = "txtParametr4SharhBestankar";
            this.txtParametr4SharhBestankar.SaveOptionString = null;
            this.txtParametr4SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr4SharhBestankar.TabIndex = 21;
            this.lblParametr4SharhBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr4SharhBedehkar.AutoSize = true;
            this.lblParametr4SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4SharhBedehkar.Location = new System.Drawing.Point(736, 35);
            this.lblParametr4SharhBedehkar.Name = "lblParametr4SharhBedehkar";
            this.lblParametr4SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr4SharhBedehkar.TabIndex = 9;
            this.lblParametr4SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr4SharhBedehkar.Text = "شرح بدهکار :";
            this.txtParametr4SharhBedehkar.AllowDrop = true;
            this.txtParametr4SharhBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4SharhBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr4SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4SharhBedehkar.Location = new System.Drawing.Point(362, 32);
            this.txtParametr4SharhBedehkar.MaxLength = 120;
            this.txtParametr4SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4SharhBedehkar.Name = "txtParametr4SharhBedehkar";
            this.txtParametr4SharhBedehkar.SaveOptionString = null;
            this.txtParametr4SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr4SharhBedehkar.TabIndex = 10;
            this.txtParametr4CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz3Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4CodeMarkaz3Bestankar.Location = new System.Drawing.Point(235, 58);
            this.txtParametr4CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz3Bestankar.Name = "txtParametr4CodeMarkaz3Bestankar";
            this.txtParametr4CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz3Bestankar.TabIndex = 18;
            this.txtParametr4CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz2Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr4CodeMarkaz2Bestankar.Location = new System.Drawing.Point(360, 58);
            this.txtParametr4CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz2Bestankar.Name = "txtParametr4CodeMarkaz2Bestankar";
            this.txtParametr4CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz2Bestankar.TabIndex = 16;
            this.txtParametr4CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz1Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr4CodeMarkaz1Bestankar.Location = new System.Drawing.Point(487, 58);
            this.txtParametr4CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz1Bestankar.Name = "txtParametr4CodeMarkaz1Bestankar";
            this.txtParametr4CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz1Bestankar.TabIndex = 14;
            this.txtParametr4CodeHesabBestankar.AllowDrop = true;
            this.txtParametr4CodeHesabBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeHesabBestankar.HistoryString = null;
            this.txtParametr4CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeHesabBestankar.Location = new System.Drawing.Point(614, 58);
            this.txtParametr4CodeHesabBestankar.MaxLength = 20;
            this.txtParametr4CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeHesabBestankar.Name = "txtParametr4CodeHesabBestankar";
            this.txtParametr4CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr4CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr4CodeHesabBestankar.TabIndex = 12;
            this.lblParametr4TarafBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr4TarafBestankar.AutoSize = true;
            this.lblParametr4TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4TarafBestankar.Location = new System.Drawing.Point(736, 61);
            this.lblParametr4TarafBestankar.Name = "lblParametr4TarafBestankar";
            this.lblParametr4TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr4TarafBestankar.TabIndex = 11;
            this.lblParametr4TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr4TarafBestankar.Text = "طرف بستانکار :";
            this.txtParametr4CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr4CodeMarkaz3Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(235, 6);
            this.txtParametr4CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr4CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz3Bedehkar.Name = "txtParametr4CodeMarkaz3Bedehkar";
            this.txtParametr4CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz3Bedehkar.TabIndex = 7;
            this.txtParametr4CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr4CodeMarkaz2Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr4CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(360, 6);
            this.txtParametr4CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr4CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz2Bedehkar.Name = "txtParametr4CodeMarkaz2Bedehkar";
            this.txtParametr4CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz2Bedehkar.TabIndex = 5;
            this.txtParametr4CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr4CodeMarkaz1Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr4CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(487, 6);
            this.txtParametr4CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr4CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz1Bedehkar.Name = "txtParametr4CodeMarkaz1Bedehkar";
            this.txtParametr4CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz1Bedehkar.TabIndex = 3;
            this.txtParametr4CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr4CodeHesabBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr4CodeHesabBedehkar.HistoryString = null;
            this.txtParametr4CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeHesabBedehkar.Location = new System.Drawing.Point(614, 6);
            this.txtParametr4CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr4CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeHesabBedehkar.Name = "txtParametr4CodeHesabBedehkar";
            this.txtParametr4CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr4CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr4CodeHesabBedehkar.TabIndex = 1;
            this.lblParametr4TarafBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr4TarafBedehkar.AutoSize = true;
            this.lblParametr4TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4TarafBedehkar.Location = new System.Drawing.Point(736, 9);
            this.lblParametr4TarafBedehkar.Name = "lblParametr4TarafBedehkar";
            this.lblParametr4TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr4TarafBedehkar.TabIndex = 0;
            this.lblParametr4TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr4TarafBedehkar.Text = "طرف بدهکار :";
            this.btnParametr4CodeMarkaz3Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz3Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz3Bestankar.Image")));
            this.btnParametr4CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz3Bestankar.Location = new System.Drawing.Point(212, 56);
            this.btnParametr4CodeMarkaz3Bestankar.Name = "btnParametr4CodeMarkaz3Bestankar";
            this.btnParametr4CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr4CodeMarkaz3Bestankar.TabStop = false;
            this.btnParametr4CodeMarkaz2Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz2Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz2Bestankar.Image")));
            this.btnParametr4CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz2Bestankar.Location = new System.Drawing.Point(336, 56);
            this.btnParametr4CodeMarkaz2Bestankar.Name = "btnParametr4CodeMarkaz2Bestankar";
            this.btnParametr4CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr4CodeMarkaz2Bestankar.TabStop = false;
            this.btnParametr4CodeMarkaz1Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz1Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz1Bestankar.Image")));
            this.btnParametr4CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz1Bestankar.Location = new System.Drawing.Point(463, 56);
            this.btnParametr4CodeMarkaz1Bestankar.Name = "btnParametr4CodeMarkaz1Bestankar";
            this.btnParametr4CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr4CodeMarkaz1Bestankar.TabStop = false;
            this.btnParametr4CodeHesabBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr4CodeHesabBestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeHesabBestankar.Image")));
            this.btnParametr4CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeHesabBestankar.Location = new System.Drawing.Point(589, 56);
            this.btnParametr4CodeHesabBestankar.Name = "btnParametr4CodeHesabBestankar";
            this.btnParametr4CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeHesabBestankar.TabIndex = 13;
            this.btnParametr4CodeHesabBestankar.TabStop = false;
            this.btnParametr4CodeMarkaz3Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz3Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz3Bedehkar.Image")));
            this.btnParametr4CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(212, 4);
            this.btnParametr4CodeMarkaz3Bedehkar.Name = "btnParametr4CodeMarkaz3Bedehkar";
            this.btnParametr4CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr4CodeMarkaz3Bedehkar.TabStop = false;
            this.btnParametr4CodeMarkaz2Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz2Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz2Bedehkar.Image")));
            this.btnParametr4CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(336, 4);
            this.btnParametr4CodeMarkaz2Bedehkar.Name = "btnParametr4CodeMarkaz2Bedehkar";
            this.btnParametr4CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr4CodeMarkaz2Bedehkar.TabStop = false;
            this.btnParametr4CodeMarkaz1Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr4CodeMarkaz1Bedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeMarkaz1Bedehkar.Image")));
            this.btnParametr4CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(463, 4);
            this.btnParametr4CodeMarkaz1Bedehkar.Name = "btnParametr4CodeMarkaz1Bedehkar";
            this.btnParametr4CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr4CodeMarkaz1Bedehkar.TabStop = false;
            this.btnParametr4CodeHesabBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr4CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr4CodeHesabBedehkar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr4CodeHesabBedehkar.Image")));
            this.btnParametr4CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr4CodeHesabBedehkar.Location = new System.Drawing.Point(589, 4);
            this.btnParametr4CodeHesabBedehkar.Name = "btnParametr4CodeHesabBedehkar";
            this.btnParametr4CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr4CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr4CodeHesabBedehkar.TabStop = false;
            this.tbgParametr5.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr5.Controls.Add(this.lblParametr5SharhBestankar);
            this.tbgParametr5.Controls.Add(this.txtParametr5SharhBestankar);
            this.tbgParametr5.Controls.Add(this.lblParametr5SharhBedehkar);
            this.tbgParametr5.Controls.Add(this.txtParametr5SharhBedehkar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz3Bestankar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz2Bestankar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz1Bestankar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeHesabBestankar);
            this.tbgParametr5.Controls.Add(this.lblParametr5TarafBestankar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz3Bedehkar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz2Bedehkar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeMarkaz1Bedehkar);
            this.tbgParametr5.Controls.Add(this.txtParametr5CodeHesabBedehkar);
            this.tbgParametr5.Controls.Add(this.lblParametr5TarafBedehkar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz3Bestankar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz2Bestankar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz1Bestankar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeHesabBestankar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz3Bedehkar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz2Bedehkar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeMarkaz1Bedehkar);
            this.tbgParametr5.Controls.Add(this.btnParametr5CodeHesabBedehkar);
            this.tbgParametr5.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr5.Name = "tbgParametr5";
            this.tbgParametr5.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr5.Size = new System.Drawing.Size(821, 112);
            this.tbgParametr5.TabIndex = 4;
            this.tbgParametr5.Text = "     پارامتر 5     ";
            this.lblParametr5SharhBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr5SharhBestankar.AutoSize = true;
            this.lblParametr5SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr5SharhBestankar.Location = new System.Drawing.Point(736, 87);
            this.lblParametr5SharhBestankar.Name = "lblParametr5SharhBestankar";
            this.lblParametr5SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr5SharhBestankar.TabIndex = 20;
            this.lblParametr5SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr5SharhBestankar.Text = "شرح بستانکار :";
            this.txtParametr5SharhBestankar.AllowDrop = true;
            this.txtParametr5SharhBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5SharhBestankar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr5SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr5SharhBestankar.Location = new System.Drawing.Point(362, 84);
            this.txtParametr5SharhBestankar.MaxLength = 120;
            this.txtParametr5SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5SharhBestankar.Name = "txtParametr5SharhBestankar";
            this.txtParametr5SharhBestankar.SaveOptionString = null;
            this.txtParametr5SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr5SharhBestankar.TabIndex = 21;
            this.lblParametr5SharhBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr5SharhBedehkar.AutoSize = true;
            this.lblParametr5SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr5SharhBedehkar.Location = new System.Drawing.Point(736, 35);
            this.lblParametr5SharhBedehkar.Name = "lblParametr5SharhBedehkar";
            this.lblParametr5SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr5SharhBedehkar.TabIndex = 9;
            this.lblParametr5SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr5SharhBedehkar.Text = "شرح بدهکار :";
            this.txtParametr5SharhBedehkar.AllowDrop = true;
            this.txtParametr5SharhBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5SharhBedehkar.HistoryString = "SharhSanadAnbarType";
            this.txtParametr5SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr5SharhBedehkar.Location = new System.Drawing.Point(362, 32);
            this.txtParametr5SharhBedehkar.MaxLength = 120;
            this.txtParametr5SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5SharhBedehkar.Name = "txtParametr5SharhBedehkar";
            this.txtParametr5SharhBedehkar.SaveOptionString = null;
            this.txtParametr5SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr5SharhBedehkar.TabIndex = 10;
            this.txtParametr5CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr5CodeMarkaz3Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr5CodeMarkaz3Bestankar.Location = new System.Drawing.Point(235, 58);
            this.txtParametr5CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr5CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz3Bestankar.Name = "txtParametr5CodeMarkaz3Bestankar";
            this.txtParametr5CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz3Bestankar.TabIndex = 18;
            this.txtParametr5CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr5CodeMarkaz2Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr5CodeMarkaz2Bestankar.Location = new System.Drawing.Point(360, 58);
            this.txtParametr5CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr5CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz2Bestankar.Name = "txtParametr5CodeMarkaz2Bestankar";
            this.txtParametr5CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz2Bestankar.TabIndex = 16;
            this.txtParametr5CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr5CodeMarkaz1Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr5CodeMarkaz1Bestankar.Location = new System.Drawing.Point(487, 58);
            this.txtParametr5CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr5CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz1Bestankar.Name = "txtParametr5CodeMarkaz1Bestankar";
            this.txtParametr5CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz1Bestankar.TabIndex = 14;
            this.txtParametr5CodeHesabBestankar.AllowDrop = true;
            this.txtParametr5CodeHesabBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeHesabBestankar.HistoryString = null;
            this.txtParametr5CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr5CodeHesabBestankar.Location = new System.Drawing.Point(614, 58);
            this.txtParametr5CodeHesabBestankar.MaxLength = 20;
            this.txtParametr5CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeHesabBestankar.Name = "txtParametr5CodeHesabBestankar";
            this.txtParametr5CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr5CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr5CodeHesabBestankar.TabIndex = 12;
            this.lblParametr5TarafBestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr5TarafBestankar.AutoSize = true;
            this.lblParametr5TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr5TarafBestankar.Location = new System.Drawing.Point(736, 61);
            this.lblParametr5TarafBestankar.Name = "lblParametr5TarafBestankar";
            this.lblParametr5TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr5TarafBestankar.TabIndex = 11;
            this.lblParametr5TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr5TarafBestankar.Text = "طرف بستانکار :";
            this.txtParametr5CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr5CodeMarkaz3Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr5CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(235, 6);
            this.txtParametr5CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr5CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz3Bedehkar.Name = "txtParametr5CodeMarkaz3Bedehkar";
            this.txtParametr5CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz3Bedehkar.TabIndex = 7;
            this.txtParametr5CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr5CodeMarkaz2Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtParametr5CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(360, 6);
            this.txtParametr5CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr5CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz2Bedehkar.Name = "txtParametr5CodeMarkaz2Bedehkar";
            this.txtParametr5CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz2Bedehkar.TabIndex = 5;
            this.txtParametr5CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr5CodeMarkaz1Bedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtParametr5CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(487, 6);
            this.txtParametr5CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr5CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz1Bedehkar.Name = "txtParametr5CodeMarkaz1Bedehkar";
            this.txtParametr5CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr5CodeMarkaz1Bedehkar.TabIndex = 3;
            this.txtParametr5CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr5CodeHesabBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtParametr5CodeHesabBedehkar.HistoryString = null;
            this.txtParametr5CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr5CodeHesabBedehkar.Location = new System.Drawing.Point(614, 6);
            this.txtParametr5CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr5CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeHesabBedehkar.Name = "txtParametr5CodeHesabBedehkar";
            this.txtParametr5CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr5CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr5CodeHesabBedehkar.TabIndex = 1;
            this.lblParametr5TarafBedehkar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblParametr5TarafBedehkar.AutoSize = true;
            this.lblParametr5TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr5TarafBedehkar.Location = new System.Drawing.Point(736, 9);
            this.lblParametr5TarafBedehkar.Name = "lblParametr5TarafBedehkar";
            this.lblParametr5TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr5TarafBedehkar.TabIndex = 0;
            this.lblParametr5TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr5TarafBedehkar.Text = "طرف بدهکار :";
            this.btnParametr5CodeMarkaz3Bestankar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnParametr5CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr5CodeMarkaz3Bestankar.Image = ((System.Drawing.Image)(resources.GetObject("btnParametr5CodeMarkaz3Bestankar.Image")));
            this.btnParametr5CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr5CodeMarkaz3Bestankar.Location = new System.Drawing.Point(212, 56);
            this.btnParametr5CodeMarkaz3Bestankar.Name = "btnParametr5CodeMarkaz3Bestankar";
        }
    }
}
