using CL;
using static CL.General;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc
{
    partial class frmSodorSanadTakmiliForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz3Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz3Bedehkar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz3Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz3Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz3Bedehkar).TabIndex = 7;
            this.txtParametr4CodeMarkaz3Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr4CodeMarkaz2Bedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr4CodeMarkaz2Bedehkar.DataType = TextType.Number;
            this.txtParametr4CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz2Bedehkar.HistoryType = HistoyType.None;
            this.txtParametr4CodeMarkaz2Bedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).Location = new System.Drawing.Point(212, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr4CodeMarkaz2Bedehkar).MaxLength = 20;
            this.txtParametr4CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz2Bedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).Name = "txtParametr4CodeMarkaz2Bedehkar";
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz2Bedehkar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz2Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz2Bedehkar).TabIndex = 5;
            this.txtParametr4CodeMarkaz2Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr4CodeMarkaz1Bedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr4CodeMarkaz1Bedehkar.DataType = TextType.Number;
            this.txtParametr4CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr4CodeMarkaz1Bedehkar.HistoryType = HistoyType.None;
            this.txtParametr4CodeMarkaz1Bedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).Location = new System.Drawing.Point(339, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr4CodeMarkaz1Bedehkar).MaxLength = 20;
            this.txtParametr4CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeMarkaz1Bedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).Name = "txtParametr4CodeMarkaz1Bedehkar";
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeMarkaz1Bedehkar.SaveFormOption = false;
            this.txtParametr4CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr4CodeMarkaz1Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr4CodeMarkaz1Bedehkar).TabIndex = 3;
            this.txtParametr4CodeMarkaz1Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr4CodeHesabBedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr4CodeHesabBedehkar.DataType = TextType.Number;
            this.txtParametr4CodeHesabBedehkar.HistoryString = null;
            this.txtParametr4CodeHesabBedehkar.HistoryType = HistoyType.Hesab;
            this.txtParametr4CodeHesabBedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).Location = new System.Drawing.Point(466, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr4CodeHesabBedehkar).MaxLength = 20;
            this.txtParametr4CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr4CodeHesabBedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).Name = "txtParametr4CodeHesabBedehkar";
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr4CodeHesabBedehkar.SaveFormOption = false;
            this.txtParametr4CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr4CodeHesabBedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).Size = new System.Drawing.Size(116, 20);
            ((System.Windows.Forms.Control)this.txtParametr4CodeHesabBedehkar).TabIndex = 1;
            this.txtParametr4CodeHesabBedehkar.TypeCode = TypeCode.Int64;
            // 
            // lblParametr4TarafBedehkar
            // 
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).AutoSize = true;
            this.lblParametr4TarafBedehkar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Label)this.lblParametr4TarafBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Location = new System.Drawing.Point(588, 9);
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Name = "lblParametr4TarafBedehkar";
            this.lblParametr4TarafBedehkar.NameField = "";
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Size = new System.Drawing.Size(69, 13);
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).TabIndex = 0;
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Tag = "طرف بدهکار :";
            ((System.Windows.Forms.Control)this.lblParametr4TarafBedehkar).Text = "طرف بدهکار :";
            // 
            // btnParametr4CodeMarkaz3Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz3Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz3Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz3Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).Location = new System.Drawing.Point(60, 55);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).Name = "btnParametr4CodeMarkaz3Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).TabIndex = 19;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bestankar).TabStop = false;
            // 
            // btnParametr4CodeMarkaz2Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz2Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz2Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz2Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).Location = new System.Drawing.Point(186, 55);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).Name = "btnParametr4CodeMarkaz2Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).TabIndex = 17;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bestankar).TabStop = false;
            // 
            // btnParametr4CodeMarkaz1Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz1Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz1Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz1Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).Location = new System.Drawing.Point(313, 55);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).Name = "btnParametr4CodeMarkaz1Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).TabIndex = 15;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bestankar).TabStop = false;
            // 
            // btnParametr4CodeHesabBestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeHesabBestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeHesabBestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeHesabBestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr4CodeHesabBestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).Location = new System.Drawing.Point(439, 55);
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).Name = "btnParametr4CodeHesabBestankar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).TabIndex = 13;
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBestankar).TabStop = false;
            // 
            // btnParametr4CodeMarkaz3Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz3Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz3Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz3Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).Location = new System.Drawing.Point(60, 3);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).Name = "btnParametr4CodeMarkaz3Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).TabIndex = 8;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz3Bedehkar).TabStop = false;
            // 
            // btnParametr4CodeMarkaz2Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz2Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz2Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz2Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).Location = new System.Drawing.Point(186, 3);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).Name = "btnParametr4CodeMarkaz2Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).TabIndex = 6;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz2Bedehkar).TabStop = false;
            // 
            // btnParametr4CodeMarkaz1Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeMarkaz1Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz1Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeMarkaz1Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).Location = new System.Drawing.Point(313, 3);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).Name = "btnParametr4CodeMarkaz1Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).TabIndex = 4;
            ((System.Windows.Forms.Control)this.btnParametr4CodeMarkaz1Bedehkar).TabStop = false;
            // 
            // btnParametr4CodeHesabBedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr4CodeHesabBedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeHesabBedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr4CodeHesabBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr4CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr4CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).Location = new System.Drawing.Point(439, 3);
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).Name = "btnParametr4CodeHesabBedehkar";
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).TabIndex = 2;
            ((System.Windows.Forms.Control)this.btnParametr4CodeHesabBedehkar).TabStop = false;
            // 
            // tbgParametr5
            // 
            this.tbgParametr5.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.lblParametr5SharhBestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5SharhBestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.lblParametr5TarafBestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar);
            this.tbgParametr5.Controls.Add((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar);
            this.tbgParametr5.Location = new System.Drawing.Point(4, 22);
            this.tbgParametr5.Name = "tbgParametr5";
            this.tbgParametr5.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametr5.Size = new System.Drawing.Size(762, 177);
            this.tbgParametr5.TabIndex = 4;
            this.tbgParametr5.Text = "     پارامتر 5     ";
            // 
            // lblParametr5SharhBestankar
            // 
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).AutoSize = true;
            this.lblParametr5SharhBestankar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Label)this.lblParametr5SharhBestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Location = new System.Drawing.Point(588, 87);
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Name = "lblParametr5SharhBestankar";
            this.lblParametr5SharhBestankar.NameField = "";
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Size = new System.Drawing.Size(79, 13);
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).TabIndex = 20;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Tag = "شرح بستانکار :";
            ((System.Windows.Forms.Control)this.lblParametr5SharhBestankar).Text = "شرح بستانکار :";
            // 
            // txtParametr5SharhBestankar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5SharhBestankar.DataType = TextType.Number;
            this.txtParametr5SharhBestankar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr5SharhBestankar.HistoryType = HistoyType.None;
            this.txtParametr5SharhBestankar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).Location = new System.Drawing.Point(214, 84);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5SharhBestankar).MaxLength = 120;
            this.txtParametr5SharhBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5SharhBestankar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).Name = "txtParametr5SharhBestankar";
            this.txtParametr5SharhBestankar.SaveFormOption = false;
            this.txtParametr5SharhBestankar.SaveOptionString = null;
            this.txtParametr5SharhBestankar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).Size = new System.Drawing.Size(368, 20);
            ((System.Windows.Forms.Control)this.txtParametr5SharhBestankar).TabIndex = 21;
            this.txtParametr5SharhBestankar.TypeCode = TypeCode.Int64;
            // 
            // lblParametr5SharhBedehkar
            // 
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).AutoSize = true;
            this.lblParametr5SharhBedehkar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Label)this.lblParametr5SharhBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Location = new System.Drawing.Point(588, 35);
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Name = "lblParametr5SharhBedehkar";
            this.lblParametr5SharhBedehkar.NameField = "";
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Size = new System.Drawing.Size(70, 13);
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).TabIndex = 9;
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Tag = "شرح بدهکار :";
            ((System.Windows.Forms.Control)this.lblParametr5SharhBedehkar).Text = "شرح بدهکار :";
            // 
            // txtParametr5SharhBedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5SharhBedehkar.DataType = TextType.Number;
            this.txtParametr5SharhBedehkar.HistoryString = "SharhParametrSodorSanadTakmili";
            this.txtParametr5SharhBedehkar.HistoryType = HistoyType.None;
            this.txtParametr5SharhBedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).Location = new System.Drawing.Point(214, 32);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5SharhBedehkar).MaxLength = 120;
            this.txtParametr5SharhBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5SharhBedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).Name = "txtParametr5SharhBedehkar";
            this.txtParametr5SharhBedehkar.SaveFormOption = false;
            this.txtParametr5SharhBedehkar.SaveOptionString = null;
            this.txtParametr5SharhBedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).Size = new System.Drawing.Size(368, 20);
            ((System.Windows.Forms.Control)this.txtParametr5SharhBedehkar).TabIndex = 10;
            this.txtParametr5SharhBedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeMarkaz3Bestankar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz3Bestankar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz3Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz3Bestankar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz3Bestankar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).Location = new System.Drawing.Point(87, 58);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz3Bestankar).MaxLength = 20;
            this.txtParametr5CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz3Bestankar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).Name = "txtParametr5CodeMarkaz3Bestankar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz3Bestankar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz3Bestankar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bestankar).TabIndex = 18;
            this.txtParametr5CodeMarkaz3Bestankar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeMarkaz2Bestankar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz2Bestankar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz2Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz2Bestankar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz2Bestankar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).Location = new System.Drawing.Point(212, 58);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz2Bestankar).MaxLength = 20;
            this.txtParametr5CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz2Bestankar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).Name = "txtParametr5CodeMarkaz2Bestankar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz2Bestankar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz2Bestankar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bestankar).TabIndex = 16;
            this.txtParametr5CodeMarkaz2Bestankar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeMarkaz1Bestankar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz1Bestankar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz1Bestankar.HistoryString = null;
            this.txtParametr5CodeMarkaz1Bestankar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz1Bestankar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).Location = new System.Drawing.Point(339, 58);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz1Bestankar).MaxLength = 20;
            this.txtParametr5CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz1Bestankar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).Name = "txtParametr5CodeMarkaz1Bestankar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz1Bestankar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz1Bestankar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bestankar).TabIndex = 14;
            this.txtParametr5CodeMarkaz1Bestankar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeHesabBestankar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeHesabBestankar.DataType = TextType.Number;
            this.txtParametr5CodeHesabBestankar.HistoryString = null;
            this.txtParametr5CodeHesabBestankar.HistoryType = HistoyType.Hesab;
            this.txtParametr5CodeHesabBestankar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).Location = new System.Drawing.Point(466, 58);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeHesabBestankar).MaxLength = 20;
            this.txtParametr5CodeHesabBestankar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeHesabBestankar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).Name = "txtParametr5CodeHesabBestankar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeHesabBestankar.SaveFormOption = false;
            this.txtParametr5CodeHesabBestankar.SaveOptionString = null;
            this.txtParametr5CodeHesabBestankar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).Size = new System.Drawing.Size(116, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBestankar).TabIndex = 12;
            this.txtParametr5CodeHesabBestankar.TypeCode = TypeCode.Int64;
            // 
            // lblParametr5TarafBestankar
            // 
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).AutoSize = true;
            this.lblParametr5TarafBestankar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Label)this.lblParametr5TarafBestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Location = new System.Drawing.Point(588, 61);
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Name = "lblParametr5TarafBestankar";
            this.lblParametr5TarafBestankar.NameField = "";
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Size = new System.Drawing.Size(78, 13);
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).TabIndex = 11;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Tag = "طرف بستانکار :";
            ((System.Windows.Forms.Control)this.lblParametr5TarafBestankar).Text = "طرف بستانکار :";
            // 
            // txtParametr5CodeMarkaz3Bedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz3Bedehkar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz3Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz3Bedehkar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz3Bedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).Location = new System.Drawing.Point(87, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz3Bedehkar).MaxLength = 20;
            this.txtParametr5CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz3Bedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).Name = "txtParametr5CodeMarkaz3Bedehkar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz3Bedehkar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz3Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz3Bedehkar).TabIndex = 7;
            this.txtParametr5CodeMarkaz3Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeMarkaz2Bedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz2Bedehkar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz2Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz2Bedehkar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz2Bedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).Location = new System.Drawing.Point(212, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz2Bedehkar).MaxLength = 20;
            this.txtParametr5CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz2Bedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).Name = "txtParametr5CodeMarkaz2Bedehkar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz2Bedehkar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz2Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz2Bedehkar).TabIndex = 5;
            this.txtParametr5CodeMarkaz2Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeMarkaz1Bedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeMarkaz1Bedehkar.DataType = TextType.Number;
            this.txtParametr5CodeMarkaz1Bedehkar.HistoryString = null;
            this.txtParametr5CodeMarkaz1Bedehkar.HistoryType = HistoyType.None;
            this.txtParametr5CodeMarkaz1Bedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).Location = new System.Drawing.Point(339, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeMarkaz1Bedehkar).MaxLength = 20;
            this.txtParametr5CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeMarkaz1Bedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).Name = "txtParametr5CodeMarkaz1Bedehkar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeMarkaz1Bedehkar.SaveFormOption = false;
            this.txtParametr5CodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtParametr5CodeMarkaz1Bedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).Size = new System.Drawing.Size(96, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeMarkaz1Bedehkar).TabIndex = 3;
            this.txtParametr5CodeMarkaz1Bedehkar.TypeCode = TypeCode.Int64;
            // 
            // txtParametr5CodeHesabBedehkar
            // 
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).AllowDrop = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParametr5CodeHesabBedehkar.DataType = TextType.Number;
            this.txtParametr5CodeHesabBedehkar.HistoryString = null;
            this.txtParametr5CodeHesabBedehkar.HistoryType = HistoyType.Hesab;
            this.txtParametr5CodeHesabBedehkar.InsertVirgol = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).Location = new System.Drawing.Point(466, 6);
            ((System.Windows.Forms.TextBoxBase)this.txtParametr5CodeHesabBedehkar).MaxLength = 20;
            this.txtParametr5CodeHesabBedehkar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametr5CodeHesabBedehkar.MomaiezNumber_Ashar = false;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).Name = "txtParametr5CodeHesabBedehkar";
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParametr5CodeHesabBedehkar.SaveFormOption = false;
            this.txtParametr5CodeHesabBedehkar.SaveOptionString = null;
            this.txtParametr5CodeHesabBedehkar.SelectAllOnEnter = true;
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).Size = new System.Drawing.Size(116, 20);
            ((System.Windows.Forms.Control)this.txtParametr5CodeHesabBedehkar).TabIndex = 1;
            this.txtParametr5CodeHesabBedehkar.TypeCode = TypeCode.Int64;
            // 
            // lblParametr5TarafBedehkar
            // 
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).AutoSize = true;
            this.lblParametr5TarafBedehkar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            ((System.Windows.Forms.Label)this.lblParametr5TarafBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Location = new System.Drawing.Point(588, 9);
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Name = "lblParametr5TarafBedehkar";
            this.lblParametr5TarafBedehkar.NameField = "";
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Size = new System.Drawing.Size(69, 13);
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).TabIndex = 0;
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Tag = "طرف بدهکار :";
            ((System.Windows.Forms.Control)this.lblParametr5TarafBedehkar).Text = "طرف بدهکار :";
            // 
            // btnParametr5CodeMarkaz3Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz3Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz3Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz3Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).Location = new System.Drawing.Point(60, 55);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).Name = "btnParametr5CodeMarkaz3Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).TabIndex = 19;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bestankar).TabStop = false;
            // 
            // btnParametr5CodeMarkaz2Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz2Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz2Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz2Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).Location = new System.Drawing.Point(186, 55);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).Name = "btnParametr5CodeMarkaz2Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).TabIndex = 17;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bestankar).TabStop = false;
            // 
            // btnParametr5CodeMarkaz1Bestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz1Bestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz1Bestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz1Bestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).Location = new System.Drawing.Point(313, 55);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).Name = "btnParametr5CodeMarkaz1Bestankar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).TabIndex = 15;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bestankar).TabStop = false;
            // 
            // btnParametr5CodeHesabBestankar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeHesabBestankar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeHesabBestankar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeHesabBestankar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnParametr5CodeHesabBestankar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).Location = new System.Drawing.Point(439, 55);
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).Name = "btnParametr5CodeHesabBestankar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).TabIndex = 13;
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBestankar).TabStop = false;
            // 
            // btnParametr5CodeMarkaz3Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz3Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz3Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz3Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).Location = new System.Drawing.Point(60, 3);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).Name = "btnParametr5CodeMarkaz3Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).TabIndex = 8;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz3Bedehkar).TabStop = false;
            // 
            // btnParametr5CodeMarkaz2Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz2Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz2Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz2Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).Location = new System.Drawing.Point(186, 3);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).Name = "btnParametr5CodeMarkaz2Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).TabIndex = 6;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz2Bedehkar).TabStop = false;
            // 
            // btnParametr5CodeMarkaz1Bedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeMarkaz1Bedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz1Bedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeMarkaz1Bedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).Location = new System.Drawing.Point(313, 3);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).Name = "btnParametr5CodeMarkaz1Bedehkar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).TabIndex = 4;
            ((System.Windows.Forms.Control)this.btnParametr5CodeMarkaz1Bedehkar).TabStop = false;
            // 
            // btnParametr5CodeHesabBedehkar
            // 
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnParametr5CodeHesabBedehkar.CheckRoleClick = false;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeHesabBedehkar).Image = global::cynevo.renvivex.Properties.Resources.add;
            ((System.Windows.Forms.ButtonBase)this.btnParametr5CodeHesabBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParametr5CodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnParametr5CodeHesabBedehkar.KeyLeftRight2DownUp = true;
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).Location = new System.Drawing.Point(439, 3);
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).Name = "btnParametr5CodeHesabBedehkar";
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).Size = new System.Drawing.Size(25, 25);
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).TabIndex = 2;
            ((System.Windows.Forms.Control)this.btnParametr5CodeHesabBedehkar).TabStop = false;
            // 
            // frmSodorSanadTakmiliForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            ((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(789, 323);
            ((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)this).Controls).Add((System.Windows.Forms.Control)this.tbcParametrs);
            ((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)this).Controls).Add((System.Windows.Forms.Control)this.grpBtnForm);
            ((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)this).Controls).Add((System.Windows.Forms.Control)this.grpHead);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            ((System.Windows.Forms.Form)this).Name = "frmSodorSanadTakmiliForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Form)this).ShowIcon = false;
            ((System.Windows.Forms.Form)this).ShowInTaskbar = false;
            ((System.Windows.Forms.Form)this).StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.Windows.Forms.Form)this).Text = "پیکره بندی صدور سند تکمیلی";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSodorSanadGimatTamamShode_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSodorSanadTakmiliForm_KeyDown);
            ((System.Windows.Forms.Control)this.grpHead).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.grpBtnForm).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.tbcParametrs).ResumeLayout(false);
            this.tpgGimatTamamShode.ResumeLayout(false);
            this.tpgGimatTamamShode.PerformLayout();
            this.tpgHavale.ResumeLayout(false);
            this.tpgHavale.PerformLayout();
            this.tbgParametr1.ResumeLayout(false);
            this.tbgParametr1.PerformLayout();
            this.tbgParametr2.ResumeLayout(false);
            this.tbgParametr2.PerformLayout();
            this.tbgParametr3.ResumeLayout(false);
            this.tbgParametr3.PerformLayout();
            this.tbgParametr4.ResumeLayout(false);
            this.tbgParametr4.PerformLayout();
            this.tbgParametr5.ResumeLayout(false);
            this.tbgParametr5.PerformLayout();
            ((System.Windows.Forms.Control)this).ResumeLayout(false);

        }

        #endregion
    }
}
