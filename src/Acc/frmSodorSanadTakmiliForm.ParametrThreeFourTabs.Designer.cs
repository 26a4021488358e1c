namespace Acc
{
    partial class frmSodorSanadTakmiliForm
    {
        private void InitializeComponentPart4()
        {
            //
            // btnParametr2CodeMarkaz1Bestankar
            //
            this.btnParametr2CodeMarkaz1Bestankar.Name = "btnParametr2CodeMarkaz1Bestankar";
            this.btnParametr2CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr2CodeMarkaz1Bestankar.TabStop = false;
            //
            // btnParametr2CodeHesabBestankar
            //
            this.btnParametr2CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr2CodeHesabBestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr2CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr2CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeHesabBestankar.Location = new System.Drawing.Point(439, 55);
            this.btnParametr2CodeHesabBestankar.Name = "btnParametr2CodeHesabBestankar";
            this.btnParametr2CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeHesabBestankar.TabIndex = 13;
            this.btnParametr2CodeHesabBestankar.TabStop = false;
            //
            // btnParametr2CodeMarkaz3Bedehkar
            //
            this.btnParametr2CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz3Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr2CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(60, 3);
            this.btnParametr2CodeMarkaz3Bedehkar.Name = "btnParametr2CodeMarkaz3Bedehkar";
            this.btnParametr2CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr2CodeMarkaz3Bedehkar.TabStop = false;
            //
            // btnParametr2CodeMarkaz2Bedehkar
            //
            this.btnParametr2CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz2Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr2CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(186, 3);
            this.btnParametr2CodeMarkaz2Bedehkar.Name = "btnParametr2CodeMarkaz2Bedehkar";
            this.btnParametr2CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr2CodeMarkaz2Bedehkar.TabStop = false;
            //
            // btnParametr2CodeMarkaz1Bedehkar
            //
            this.btnParametr2CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr2CodeMarkaz1Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr2CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(313, 3);
            this.btnParametr2CodeMarkaz1Bedehkar.Name = "btnParametr2CodeMarkaz1Bedehkar";
            this.btnParametr2CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr2CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr2CodeMarkaz1Bedehkar.TabStop = false;
            //
            // btnParametr2CodeHesabBedehkar
            //
            this.btnParametr2CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr2CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr2CodeHesabBedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr2CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr2CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr2CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr2CodeHesabBedehkar.Location = new System.Drawing.Point(439, 3);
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
            this.tbgParametr3.Size = new System.Drawing.Size(762, 177);
            this.tbgParametr3.TabIndex = 2;
            this.tbgParametr3.Text = "     پارامتر 3     ";
            //
            // lblParametr3SharhBestankar
            //
            this.lblParametr3SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3SharhBestankar.AutoSize = true;
            this.lblParametr3SharhBestankar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr3SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3SharhBestankar.Location = new System.Drawing.Point(588, 87);
            this.lblParametr3SharhBestankar.Name = "lblParametr3SharhBestankar";
            this.lblParametr3SharhBestankar.NameField = "";
            this.lblParametr3SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr3SharhBestankar.TabIndex = 20;
            this.lblParametr3SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr3SharhBestankar.Text = "شرح بستانکار :";
            //
            // txtParametr3SharhBestankar
            //
            this.txtParametr3SharhBestankar.AllowDrop = true;
            this.txtParametr3SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3SharhBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3SharhBestankar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr3SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr3SharhBestankar.InsertVirgol = false;
            this.txtParametr3SharhBestankar.Location = new System.Drawing.Point(214, 84);
            this.txtParametr3SharhBestankar.MaxLength = 120;
            this.txtParametr3SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3SharhBestankar.MomaiezNumber_Ashar = false;
            this.txtParametr3SharhBestankar.Name = "txtParametr3SharhBestankar";
            this.txtParametr3SharhBestankar.SaveFormOption = false;
            this.txtParametr3SharhBestankar.SaveOptionString = null;
            this.txtParametr3SharhBestankar.SelectAllOnEnter = true;
            this.txtParametr3SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr3SharhBestankar.TabIndex = 21;
            this.txtParametr3SharhBestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // lblParametr3SharhBedehkar
            //
            this.lblParametr3SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3SharhBedehkar.AutoSize = true;
            this.lblParametr3SharhBedehkar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr3SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3SharhBedehkar.Location = new System.Drawing.Point(588, 35);
            this.lblParametr3SharhBedehkar.Name = "lblParametr3SharhBedehkar";
            this.lblParametr3SharhBedehkar.NameField = "";
            this.lblParametr3SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr3SharhBedehkar.TabIndex = 9;
            this.lblParametr3SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr3SharhBedehkar.Text = "شرح بدهکار :";
            //
            // txtParametr3SharhBedehkar
            //
            this.txtParametr3SharhBedehkar.AllowDrop = true;
            this.txtParametr3SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3SharhBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3SharhBedehkar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr3SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr3SharhBedehkar.InsertVirgol = false;
            this.txtParametr3SharhBedehkar.Location = new System.Drawing.Point(214, 32);
            this.txtParametr3SharhBedehkar.MaxLength = 120;
            this.txtParametr3SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3SharhBedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr3SharhBedehkar.Name = "txtParametr3SharhBedehkar";
            this.txtParametr3SharhBedehkar.SaveFormOption = false;
            this.txtParametr3SharhBedehkar.SaveOptionString = null;
            this.txtParametr3SharhBedehkar.SelectAllOnEnter = true;
            this.txtParametr3SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr3SharhBedehkar.TabIndex = 10;
            this.txtParametr3SharhBedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeMarkaz3Bestankar
            //
            this.txtParametr3CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz3Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz3Bestankar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz3Bestankar.Location = new System.Drawing.Point(87, 58);
            this.txtParametr3CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz3Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz3Bestankar.Name = "txtParametr3CodeMarkaz3Bestankar";
            this.txtParametr3CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz3Bestankar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz3Bestankar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz3Bestankar.TabIndex = 18;
            this.txtParametr3CodeMarkaz3Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeMarkaz2Bestankar
            //
            this.txtParametr3CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz2Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz2Bestankar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz2Bestankar.Location = new System.Drawing.Point(212, 58);
            this.txtParametr3CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz2Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz2Bestankar.Name = "txtParametr3CodeMarkaz2Bestankar";
            this.txtParametr3CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz2Bestankar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz2Bestankar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz2Bestankar.TabIndex = 16;
            this.txtParametr3CodeMarkaz2Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeMarkaz1Bestankar
            //
            this.txtParametr3CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr3CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz1Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr3CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz1Bestankar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz1Bestankar.Location = new System.Drawing.Point(339, 58);
            this.txtParametr3CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr3CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz1Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz1Bestankar.Name = "txtParametr3CodeMarkaz1Bestankar";
            this.txtParametr3CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz1Bestankar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz1Bestankar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz1Bestankar.TabIndex = 14;
            this.txtParametr3CodeMarkaz1Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeHesabBestankar
            //
            this.txtParametr3CodeHesabBestankar.AllowDrop = true;
            this.txtParametr3CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeHesabBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeHesabBestankar.HistoryString = null;
            this.txtParametr3CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeHesabBestankar.InsertVirgol = false;
            this.txtParametr3CodeHesabBestankar.Location = new System.Drawing.Point(466, 58);
            this.txtParametr3CodeHesabBestankar.MaxLength = 20;
            this.txtParametr3CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeHesabBestankar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeHesabBestankar.Name = "txtParametr3CodeHesabBestankar";
            this.txtParametr3CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeHesabBestankar.SaveFormOption = false;
            this.txtParametr3CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr3CodeHesabBestankar.SelectAllOnEnter = true;
            this.txtParametr3CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr3CodeHesabBestankar.TabIndex = 12;
            this.txtParametr3CodeHesabBestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // lblParametr3TarafBestankar
            //
            this.lblParametr3TarafBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3TarafBestankar.AutoSize = true;
            this.lblParametr3TarafBestankar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr3TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3TarafBestankar.Location = new System.Drawing.Point(588, 61);
            this.lblParametr3TarafBestankar.Name = "lblParametr3TarafBestankar";
            this.lblParametr3TarafBestankar.NameField = "";
            this.lblParametr3TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr3TarafBestankar.TabIndex = 11;
            this.lblParametr3TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr3TarafBestankar.Text = "طرف بستانکار :";
            //
            // txtParametr3CodeMarkaz3Bedehkar
            //
            this.txtParametr3CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz3Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz3Bedehkar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(87, 6);
            this.txtParametr3CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz3Bedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz3Bedehkar.Name = "txtParametr3CodeMarkaz3Bedehkar";
            this.txtParametr3CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz3Bedehkar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz3Bedehkar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz3Bedehkar.TabIndex = 7;
            this.txtParametr3CodeMarkaz3Bedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeMarkaz2Bedehkar
            //
            this.txtParametr3CodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz2Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz2Bedehkar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(212, 6);
            this.txtParametr3CodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz2Bedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz2Bedehkar.Name = "txtParametr3CodeMarkaz2Bedehkar";
            this.txtParametr3CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz2Bedehkar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz2Bedehkar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz2Bedehkar.TabIndex = 5;
            this.txtParametr3CodeMarkaz2Bedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeMarkaz1Bedehkar
            //
            this.txtParametr3CodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtParametr3CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeMarkaz1Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr3CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeMarkaz1Bedehkar.InsertVirgol = false;
            this.txtParametr3CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(339, 6);
            this.txtParametr3CodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtParametr3CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeMarkaz1Bedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeMarkaz1Bedehkar.Name = "txtParametr3CodeMarkaz1Bedehkar";
            this.txtParametr3CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeMarkaz1Bedehkar.SaveFormOption = false;
            this.txtParametr3CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr3CodeMarkaz1Bedehkar.SelectAllOnEnter = true;
            this.txtParametr3CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr3CodeMarkaz1Bedehkar.TabIndex = 3;
            this.txtParametr3CodeMarkaz1Bedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr3CodeHesabBedehkar
            //
            this.txtParametr3CodeHesabBedehkar.AllowDrop = true;
            this.txtParametr3CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr3CodeHesabBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr3CodeHesabBedehkar.HistoryString = null;
            this.txtParametr3CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr3CodeHesabBedehkar.InsertVirgol = false;
            this.txtParametr3CodeHesabBedehkar.Location = new System.Drawing.Point(466, 6);
            this.txtParametr3CodeHesabBedehkar.MaxLength = 20;
            this.txtParametr3CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr3CodeHesabBedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr3CodeHesabBedehkar.Name = "txtParametr3CodeHesabBedehkar";
            this.txtParametr3CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr3CodeHesabBedehkar.SaveFormOption = false;
            this.txtParametr3CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr3CodeHesabBedehkar.SelectAllOnEnter = true;
            this.txtParametr3CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr3CodeHesabBedehkar.TabIndex = 1;
            this.txtParametr3CodeHesabBedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // lblParametr3TarafBedehkar
            //
            this.lblParametr3TarafBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr3TarafBedehkar.AutoSize = true;
            this.lblParametr3TarafBedehkar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr3TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr3TarafBedehkar.Location = new System.Drawing.Point(588, 9);
            this.lblParametr3TarafBedehkar.Name = "lblParametr3TarafBedehkar";
            this.lblParametr3TarafBedehkar.NameField = "";
            this.lblParametr3TarafBedehkar.Size = new System.Drawing.Size(69, 13);
            this.lblParametr3TarafBedehkar.TabIndex = 0;
            this.lblParametr3TarafBedehkar.Tag = "طرف بدهکار :";
            this.lblParametr3TarafBedehkar.Text = "طرف بدهکار :";
            //
            // btnParametr3CodeMarkaz3Bestankar
            //
            this.btnParametr3CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz3Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz3Bestankar.Location = new System.Drawing.Point(60, 55);
            this.btnParametr3CodeMarkaz3Bestankar.Name = "btnParametr3CodeMarkaz3Bestankar";
            this.btnParametr3CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz3Bestankar.TabIndex = 19;
            this.btnParametr3CodeMarkaz3Bestankar.TabStop = false;
            //
            // btnParametr3CodeMarkaz2Bestankar
            //
            this.btnParametr3CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz2Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz2Bestankar.Location = new System.Drawing.Point(186, 55);
            this.btnParametr3CodeMarkaz2Bestankar.Name = "btnParametr3CodeMarkaz2Bestankar";
            this.btnParametr3CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz2Bestankar.TabIndex = 17;
            this.btnParametr3CodeMarkaz2Bestankar.TabStop = false;
            //
            // btnParametr3CodeMarkaz1Bestankar
            //
            this.btnParametr3CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz1Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz1Bestankar.Location = new System.Drawing.Point(313, 55);
            this.btnParametr3CodeMarkaz1Bestankar.Name = "btnParametr3CodeMarkaz1Bestankar";
            this.btnParametr3CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz1Bestankar.TabIndex = 15;
            this.btnParametr3CodeMarkaz1Bestankar.TabStop = false;
            //
            // btnParametr3CodeHesabBestankar
            //
            this.btnParametr3CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeHesabBestankar.CheckRoleClick = false;
            this.btnParametr3CodeHesabBestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr3CodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeHesabBestankar.Location = new System.Drawing.Point(439, 55);
            this.btnParametr3CodeHesabBestankar.Name = "btnParametr3CodeHesabBestankar";
            this.btnParametr3CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeHesabBestankar.TabIndex = 13;
            this.btnParametr3CodeHesabBestankar.TabStop = false;
            //
            // btnParametr3CodeMarkaz3Bedehkar
            //
            this.btnParametr3CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz3Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(60, 3);
            this.btnParametr3CodeMarkaz3Bedehkar.Name = "btnParametr3CodeMarkaz3Bedehkar";
            this.btnParametr3CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnParametr3CodeMarkaz3Bedehkar.TabStop = false;
            //
            // btnParametr3CodeMarkaz2Bedehkar
            //
            this.btnParametr3CodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz2Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(186, 3);
            this.btnParametr3CodeMarkaz2Bedehkar.Name = "btnParametr3CodeMarkaz2Bedehkar";
            this.btnParametr3CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnParametr3CodeMarkaz2Bedehkar.TabStop = false;
            //
            // btnParametr3CodeMarkaz1Bedehkar
            //
            this.btnParametr3CodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnParametr3CodeMarkaz1Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(313, 3);
            this.btnParametr3CodeMarkaz1Bedehkar.Name = "btnParametr3CodeMarkaz1Bedehkar";
            this.btnParametr3CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnParametr3CodeMarkaz1Bedehkar.TabStop = false;
            //
            // btnParametr3CodeHesabBedehkar
            //
            this.btnParametr3CodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametr3CodeHesabBedehkar.CheckRoleClick = false;
            this.btnParametr3CodeHesabBedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnParametr3CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr3CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr3CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnParametr3CodeHesabBedehkar.Location = new System.Drawing.Point(439, 3);
            this.btnParametr3CodeHesabBedehkar.Name = "btnParametr3CodeHesabBedehkar";
            this.btnParametr3CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnParametr3CodeHesabBedehkar.TabIndex = 2;
            this.btnParametr3CodeHesabBedehkar.TabStop = false;
            //
            // tbgParametr4
            //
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
            this.tbgParametr4.Size = new System.Drawing.Size(762, 177);
            this.tbgParametr4.TabIndex = 3;
            this.tbgParametr4.Text = "     پارامتر 4     ";
            //
            // lblParametr4SharhBestankar
            //
            this.lblParametr4SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr4SharhBestankar.AutoSize = true;
            this.lblParametr4SharhBestankar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr4SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4SharhBestankar.Location = new System.Drawing.Point(588, 87);
            this.lblParametr4SharhBestankar.Name = "lblParametr4SharhBestankar";
            this.lblParametr4SharhBestankar.NameField = "";
            this.lblParametr4SharhBestankar.Size = new System.Drawing.Size(79, 13);
            this.lblParametr4SharhBestankar.TabIndex = 20;
            this.lblParametr4SharhBestankar.Tag = "شرح بستانکار :";
            this.lblParametr4SharhBestankar.Text = "شرح بستانکار :";
            //
            // txtParametr4SharhBestankar
            //
            this.txtParametr4SharhBestankar.AllowDrop = true;
            this.txtParametr4SharhBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4SharhBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4SharhBestankar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr4SharhBestankar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4SharhBestankar.InsertVirgol = false;
            this.txtParametr4SharhBestankar.Location = new System.Drawing.Point(214, 84);
            this.txtParametr4SharhBestankar.MaxLength = 120;
            this.txtParametr4SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4SharhBestankar.MomaiezNumber_Ashar = false;
            this.txtParametr4SharhBestankar.Name = "txtParametr4SharhBestankar";
            this.txtParametr4SharhBestankar.SaveFormOption = false;
            this.txtParametr4SharhBestankar.SaveOptionString = null;
            this.txtParametr4SharhBestankar.SelectAllOnEnter = true;
            this.txtParametr4SharhBestankar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr4SharhBestankar.TabIndex = 21;
            this.txtParametr4SharhBestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // lblParametr4SharhBedehkar
            //
            this.lblParametr4SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr4SharhBedehkar.AutoSize = true;
            this.lblParametr4SharhBedehkar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr4SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4SharhBedehkar.Location = new System.Drawing.Point(588, 35);
            this.lblParametr4SharhBedehkar.Name = "lblParametr4SharhBedehkar";
            this.lblParametr4SharhBedehkar.NameField = "";
            this.lblParametr4SharhBedehkar.Size = new System.Drawing.Size(70, 13);
            this.lblParametr4SharhBedehkar.TabIndex = 9;
            this.lblParametr4SharhBedehkar.Tag = "شرح بدهکار :";
            this.lblParametr4SharhBedehkar.Text = "شرح بدهکار :";
            //
            // txtParametr4SharhBedehkar
            //
            this.txtParametr4SharhBedehkar.AllowDrop = true;
            this.txtParametr4SharhBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4SharhBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4SharhBedehkar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr4SharhBedehkar.HistoryType = CL.General.HistoyType.None;
            this.txtParametr4SharhBedehkar.InsertVirgol = false;
            this.txtParametr4SharhBedehkar.Location = new System.Drawing.Point(214, 32);
            this.txtParametr4SharhBedehkar.MaxLength = 120;
            this.txtParametr4SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4SharhBedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr4SharhBedehkar.Name = "txtParametr4SharhBedehkar";
            this.txtParametr4SharhBedehkar.SaveFormOption = false;
            this.txtParametr4SharhBedehkar.SaveOptionString = null;
            this.txtParametr4SharhBedehkar.SelectAllOnEnter = true;
            this.txtParametr4SharhBedehkar.Size = new System.Drawing.Size(368, 20);
            this.txtParametr4SharhBedehkar.TabIndex = 10;
            this.txtParametr4SharhBedehkar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr4CodeMarkaz3Bestankar
            //
            this.txtParametr4CodeMarkaz3Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4CodeMarkaz3Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeMarkaz3Bestankar.InsertVirgol = false;
            this.txtParametr4CodeMarkaz3Bestankar.Location = new System.Drawing.Point(87, 58);
            this.txtParametr4CodeMarkaz3Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz3Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr4CodeMarkaz3Bestankar.Name = "txtParametr4CodeMarkaz3Bestankar";
            this.txtParametr4CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz3Bestankar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz3Bestankar.SelectAllOnEnter = true;
            this.txtParametr4CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz3Bestankar.TabIndex = 18;
            this.txtParametr4CodeMarkaz3Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr4CodeMarkaz2Bestankar
            //
            this.txtParametr4CodeMarkaz2Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4CodeMarkaz2Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeMarkaz2Bestankar.InsertVirgol = false;
            this.txtParametr4CodeMarkaz2Bestankar.Location = new System.Drawing.Point(212, 58);
            this.txtParametr4CodeMarkaz2Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz2Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr4CodeMarkaz2Bestankar.Name = "txtParametr4CodeMarkaz2Bestankar";
            this.txtParametr4CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz2Bestankar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz2Bestankar.SelectAllOnEnter = true;
            this.txtParametr4CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz2Bestankar.TabIndex = 16;
            this.txtParametr4CodeMarkaz2Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr4CodeMarkaz1Bestankar
            //
            this.txtParametr4CodeMarkaz1Bestankar.AllowDrop = true;
            this.txtParametr4CodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4CodeMarkaz1Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr4CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeMarkaz1Bestankar.InsertVirgol = false;
            this.txtParametr4CodeMarkaz1Bestankar.Location = new System.Drawing.Point(339, 58);
            this.txtParametr4CodeMarkaz1Bestankar.MaxLength = 20;
            this.txtParametr4CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz1Bestankar.MomaiezNumber_Ashar = false;
            this.txtParametr4CodeMarkaz1Bestankar.Name = "txtParametr4CodeMarkaz1Bestankar";
            this.txtParametr4CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz1Bestankar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz1Bestankar.SelectAllOnEnter = true;
            this.txtParametr4CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtParametr4CodeMarkaz1Bestankar.TabIndex = 14;
            this.txtParametr4CodeMarkaz1Bestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // txtParametr4CodeHesabBestankar
            //
            this.txtParametr4CodeHesabBestankar.AllowDrop = true;
            this.txtParametr4CodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4CodeHesabBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4CodeHesabBestankar.HistoryString = null;
            this.txtParametr4CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeHesabBestankar.InsertVirgol = false;
            this.txtParametr4CodeHesabBestankar.Location = new System.Drawing.Point(466, 58);
            this.txtParametr4CodeHesabBestankar.MaxLength = 20;
            this.txtParametr4CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeHesabBestankar.MomaiezNumber_Ashar = false;
            this.txtParametr4CodeHesabBestankar.Name = "txtParametr4CodeHesabBestankar";
            this.txtParametr4CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeHesabBestankar.SaveFormOption = false;
            this.txtParametr4CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr4CodeHesabBestankar.SelectAllOnEnter = true;
            this.txtParametr4CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtParametr4CodeHesabBestankar.TabIndex = 12;
            this.txtParametr4CodeHesabBestankar.TypeCode = CL.General.TypeCode.Empty;
            //
            // lblParametr4TarafBestankar
            //
            this.lblParametr4TarafBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametr4TarafBestankar.AutoSize = true;
            this.lblParametr4TarafBestankar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParametr4TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblParametr4TarafBestankar.Location = new System.Drawing.Point(588, 61);
            this.lblParametr4TarafBestankar.Name = "lblParametr4TarafBestankar";
            this.lblParametr4TarafBestankar.NameField = "";
            this.lblParametr4TarafBestankar.Size = new System.Drawing.Size(78, 13);
            this.lblParametr4TarafBestankar.TabIndex = 11;
            this.lblParametr4TarafBestankar.Tag = "طرف بستانکار :";
            this.lblParametr4TarafBestankar.Text = "طرف بستانکار :";
            //
            // txtParametr4CodeMarkaz3Bedehkar
            //
            this.txtParametr4CodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtParametr4CodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametr4CodeMarkaz3Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtParametr4CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtParametr4CodeMarkaz3Bedehkar.InsertVirgol = false;
            this.txtParametr4CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(87, 6);
            this.txtParametr4CodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtParametr4CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz3Bedehkar.MomaiezNumber_Ashar = false;
            this.txtParametr4CodeMarkaz3Bedehkar.Name = "txtParametr4CodeMarkaz3Bedehkar";
        }
    }
}
