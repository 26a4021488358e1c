#pragma warning disable

namespace Acc
{
    partial class frmKalaha
    {
        /// <summary>
        /// Button images come from frmKalaha's resources under "&lt;control&gt;.Image" keys.
        /// </summary>
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKalaha));
            this.cmbMabFroush62.SaveOptionString = null;
            this.cmbMabFroush62.SelectIndexDefaultSelect = -1;
            this.cmbMabFroush62.Size = new System.Drawing.Size(79, 21);
            this.cmbMabFroush62.TabIndex = 38;
            this.cmbMabFroush62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMabFroush62_KeyDown);
            // 
            // txtMablagFroush5
            // 
            this.txtMablagFroush5.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagFroush5.ButtonShowHide = null;
            this.txtMablagFroush5.Control1ShowHide = null;
            this.txtMablagFroush5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush5.HistoryString = null;
            this.txtMablagFroush5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush5.InsertVirgol = true;
            this.txtMablagFroush5.LabelText = "بهای فروش 5 :";
            this.txtMablagFroush5.Location = new System.Drawing.Point(636, 187);
            this.txtMablagFroush5.MaxLength = 32767;
            this.txtMablagFroush5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush5.MomaiezNumber_Ashar = false;
            this.txtMablagFroush5.Name = "txtMablagFroush5";
            this.txtMablagFroush5.NameField = "MablagFroush5Kalaha";
            this.txtMablagFroush5.ReadOnly = false;
            this.txtMablagFroush5.SaveOption = false;
            this.txtMablagFroush5.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush5.SizeLabel = 100F;
            this.txtMablagFroush5.TabIndex = 18;
            this.txtMablagFroush5.TextBoxShowHide = null;
            this.txtMablagFroush5.TextString = "";
            this.txtMablagFroush5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush5.ValueCheck = ((byte)(0));
            // 
            // txtMablagKharid2
            // 
            this.txtMablagKharid2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagKharid2.ButtonShowHide = null;
            this.txtMablagKharid2.Control1ShowHide = null;
            this.txtMablagKharid2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKharid2.HistoryString = null;
            this.txtMablagKharid2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid2.InsertVirgol = true;
            this.txtMablagKharid2.LabelText = "بهای خرید 2 :";
            this.txtMablagKharid2.Location = new System.Drawing.Point(636, 30);
            this.txtMablagKharid2.MaxLength = 32767;
            this.txtMablagKharid2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid2.MomaiezNumber_Ashar = false;
            this.txtMablagKharid2.Name = "txtMablagKharid2";
            this.txtMablagKharid2.NameField = "MablagKharid2Kakaha";
            this.txtMablagKharid2.ReadOnly = false;
            this.txtMablagKharid2.SaveOption = false;
            this.txtMablagKharid2.Size = new System.Drawing.Size(196, 26);
            this.txtMablagKharid2.SizeLabel = 100F;
            this.txtMablagKharid2.TabIndex = 2;
            this.txtMablagKharid2.TextBoxShowHide = null;
            this.txtMablagKharid2.TextString = "";
            this.txtMablagKharid2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKharid2.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush4
            // 
            this.txtMablagFroush4.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagFroush4.ButtonShowHide = null;
            this.txtMablagFroush4.Control1ShowHide = null;
            this.txtMablagFroush4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush4.HistoryString = null;
            this.txtMablagFroush4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush4.InsertVirgol = true;
            this.txtMablagFroush4.LabelText = "بهای فروش 4 :";
            this.txtMablagFroush4.Location = new System.Drawing.Point(636, 161);
            this.txtMablagFroush4.MaxLength = 32767;
            this.txtMablagFroush4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush4.MomaiezNumber_Ashar = false;
            this.txtMablagFroush4.Name = "txtMablagFroush4";
            this.txtMablagFroush4.NameField = "MablagFroush4Kalaha";
            this.txtMablagFroush4.ReadOnly = false;
            this.txtMablagFroush4.SaveOption = false;
            this.txtMablagFroush4.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush4.SizeLabel = 100F;
            this.txtMablagFroush4.TabIndex = 15;
            this.txtMablagFroush4.TextBoxShowHide = null;
            this.txtMablagFroush4.TextString = "";
            this.txtMablagFroush4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush4.ValueCheck = ((byte)(0));
            // 
            // txtMablagKharid3
            // 
            this.txtMablagKharid3.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagKharid3.ButtonShowHide = null;
            this.txtMablagKharid3.Control1ShowHide = null;
            this.txtMablagKharid3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagKharid3.HistoryString = null;
            this.txtMablagKharid3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid3.InsertVirgol = true;
            this.txtMablagKharid3.LabelText = "بهای خرید 3 :";
            this.txtMablagKharid3.Location = new System.Drawing.Point(636, 56);
            this.txtMablagKharid3.MaxLength = 32767;
            this.txtMablagKharid3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid3.MomaiezNumber_Ashar = false;
            this.txtMablagKharid3.Name = "txtMablagKharid3";
            this.txtMablagKharid3.NameField = "MablagKharid3Kakaha";
            this.txtMablagKharid3.ReadOnly = false;
            this.txtMablagKharid3.SaveOption = false;
            this.txtMablagKharid3.Size = new System.Drawing.Size(196, 26);
            this.txtMablagKharid3.SizeLabel = 100F;
            this.txtMablagKharid3.TabIndex = 4;
            this.txtMablagKharid3.TextBoxShowHide = null;
            this.txtMablagKharid3.TextString = "";
            this.txtMablagKharid3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagKharid3.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush3
            // 
            this.txtMablagFroush3.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagFroush3.ButtonShowHide = null;
            this.txtMablagFroush3.Control1ShowHide = null;
            this.txtMablagFroush3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush3.HistoryString = null;
            this.txtMablagFroush3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush3.InsertVirgol = true;
            this.txtMablagFroush3.LabelText = "بهای فروش 3 :";
            this.txtMablagFroush3.Location = new System.Drawing.Point(636, 135);
            this.txtMablagFroush3.MaxLength = 32767;
            this.txtMablagFroush3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush3.MomaiezNumber_Ashar = false;
            this.txtMablagFroush3.Name = "txtMablagFroush3";
            this.txtMablagFroush3.NameField = "MablagFroush3Kalaha";
            this.txtMablagFroush3.ReadOnly = false;
            this.txtMablagFroush3.SaveOption = false;
            this.txtMablagFroush3.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush3.SizeLabel = 100F;
            this.txtMablagFroush3.TabIndex = 12;
            this.txtMablagFroush3.TextBoxShowHide = null;
            this.txtMablagFroush3.TextString = "";
            this.txtMablagFroush3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush3.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush1
            // 
            this.txtMablagFroush1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagFroush1.ButtonShowHide = null;
            this.txtMablagFroush1.Control1ShowHide = null;
            this.txtMablagFroush1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush1.HistoryString = null;
            this.txtMablagFroush1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush1.InsertVirgol = true;
            this.txtMablagFroush1.LabelText = "بهای فروش 1 :";
            this.txtMablagFroush1.Location = new System.Drawing.Point(636, 83);
            this.txtMablagFroush1.MaxLength = 32767;
            this.txtMablagFroush1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush1.MomaiezNumber_Ashar = false;
            this.txtMablagFroush1.Name = "txtMablagFroush1";
            this.txtMablagFroush1.NameField = "MablagFroush1Kalaha";
            this.txtMablagFroush1.ReadOnly = false;
            this.txtMablagFroush1.SaveOption = false;
            this.txtMablagFroush1.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush1.SizeLabel = 100F;
            this.txtMablagFroush1.TabIndex = 6;
            this.txtMablagFroush1.TextBoxShowHide = null;
            this.txtMablagFroush1.TextString = "";
            this.txtMablagFroush1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush1.ValueCheck = ((byte)(0));
            // 
            // txtMablagFroush2
            // 
            this.txtMablagFroush2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtMablagFroush2.ButtonShowHide = null;
            this.txtMablagFroush2.Control1ShowHide = null;
            this.txtMablagFroush2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagFroush2.HistoryString = null;
            this.txtMablagFroush2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagFroush2.InsertVirgol = true;
            this.txtMablagFroush2.LabelText = "بهای فروش 2 :";
            this.txtMablagFroush2.Location = new System.Drawing.Point(636, 109);
            this.txtMablagFroush2.MaxLength = 32767;
            this.txtMablagFroush2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFroush2.MomaiezNumber_Ashar = false;
            this.txtMablagFroush2.Name = "txtMablagFroush2";
            this.txtMablagFroush2.NameField = "MablagFroush2Kalaha";
            this.txtMablagFroush2.ReadOnly = false;
            this.txtMablagFroush2.SaveOption = false;
            this.txtMablagFroush2.Size = new System.Drawing.Size(196, 26);
            this.txtMablagFroush2.SizeLabel = 100F;
            this.txtMablagFroush2.TabIndex = 9;
            this.txtMablagFroush2.TextBoxShowHide = null;
            this.txtMablagFroush2.TextString = "";
            this.txtMablagFroush2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagFroush2.ValueCheck = ((byte)(0));
            // 
            // tpgMaliKala
            // 
            this.tpgMaliKala.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMaliKala.Controls.Add(this.tableLayoutPanel15);
            this.tpgMaliKala.Location = new System.Drawing.Point(4, 22);
            this.tpgMaliKala.Name = "tpgMaliKala";
            this.tpgMaliKala.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMaliKala.Size = new System.Drawing.Size(178, 42);
            this.tpgMaliKala.TabIndex = 1;
            this.tpgMaliKala.Text = "اطلاعات مالی کالا";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.72405F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.27595F));
            this.tableLayoutPanel15.Controls.Add(this.codeHesab1, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.codeHesab5, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.codeHesab4, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.codeHesab3, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.codeHesab2, 0, 1);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 6;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(172, 36);
            this.tableLayoutPanel15.TabIndex = 40;
            // 
            // codeHesab1
            // 
            this.codeHesab1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab1.CurrentTypeCode = CL.General.TypeCode.Kol;
            this.codeHesab1.CurrentTypeCodeInControl = CL.General.TypeCode.Kol;
            this.codeHesab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab1.EditByF4Key = true;
            this.codeHesab1.IsSelectCodeGrohi = false;
            this.codeHesab1.LabelText = "کد حساب 1 :";
            this.codeHesab1.Location = new System.Drawing.Point(83, 3);
            this.codeHesab1.Name = "codeHesab1";
            this.codeHesab1.ReadOnly = false;
            this.codeHesab1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab1.SaveForm = false;
            this.codeHesab1.Size = new System.Drawing.Size(86, 24);
            this.codeHesab1.TabIndex = 35;
            // 
            // codeHesab5
            // 
            this.codeHesab5.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab5.CurrentTypeCode = CL.General.TypeCode.Kol;
            this.codeHesab5.CurrentTypeCodeInControl = CL.General.TypeCode.Kol;
            this.codeHesab5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab5.EditByF4Key = true;
            this.codeHesab5.IsSelectCodeGrohi = false;
            this.codeHesab5.LabelText = "کد حساب 5 :";
            this.codeHesab5.Location = new System.Drawing.Point(83, 123);
            this.codeHesab5.Name = "codeHesab5";
            this.codeHesab5.ReadOnly = false;
            this.codeHesab5.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab5.SaveForm = false;
            this.codeHesab5.Size = new System.Drawing.Size(86, 24);
            this.codeHesab5.TabIndex = 39;
            // 
            // codeHesab4
            // 
            this.codeHesab4.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab4.CurrentTypeCode = CL.General.TypeCode.Kol;
            this.codeHesab4.CurrentTypeCodeInControl = CL.General.TypeCode.Kol;
            this.codeHesab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab4.EditByF4Key = true;
            this.codeHesab4.IsSelectCodeGrohi = false;
            this.codeHesab4.LabelText = "کد حساب 4 :";
            this.codeHesab4.Location = new System.Drawing.Point(83, 93);
            this.codeHesab4.Name = "codeHesab4";
            this.codeHesab4.ReadOnly = false;
            this.codeHesab4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab4.SaveForm = false;
            this.codeHesab4.Size = new System.Drawing.Size(86, 24);
            this.codeHesab4.TabIndex = 38;
            // 
            // codeHesab3
            // 
            this.codeHesab3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab3.CurrentTypeCode = CL.General.TypeCode.Kol;
            this.codeHesab3.CurrentTypeCodeInControl = CL.General.TypeCode.Kol;
            this.codeHesab3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab3.EditByF4Key = true;
            this.codeHesab3.IsSelectCodeGrohi = false;
            this.codeHesab3.LabelText = "کد حساب 3 :";
            this.codeHesab3.Location = new System.Drawing.Point(83, 63);
            this.codeHesab3.Name = "codeHesab3";
            this.codeHesab3.ReadOnly = false;
            this.codeHesab3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab3.SaveForm = false;
            this.codeHesab3.Size = new System.Drawing.Size(86, 24);
            this.codeHesab3.TabIndex = 37;
            // 
            // codeHesab2
            // 
            this.codeHesab2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeHesab2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeHesab2.CurrentTypeCode = CL.General.TypeCode.Kol;
            this.codeHesab2.CurrentTypeCodeInControl = CL.General.TypeCode.Kol;
            this.codeHesab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeHesab2.EditByF4Key = true;
            this.codeHesab2.IsSelectCodeGrohi = false;
            this.codeHesab2.LabelText = "کد حساب 2 :";
            this.codeHesab2.Location = new System.Drawing.Point(83, 33);
            this.codeHesab2.Name = "codeHesab2";
            this.codeHesab2.ReadOnly = false;
            this.codeHesab2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeHesab2.SaveForm = false;
            this.codeHesab2.Size = new System.Drawing.Size(86, 24);
            this.codeHesab2.TabIndex = 36;
            // 
            // tpgAsset
            // 
            this.tpgAsset.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAsset.Controls.Add(this.tableLayoutPanel16);
            this.tpgAsset.Location = new System.Drawing.Point(4, 22);
            this.tpgAsset.Name = "tpgAsset";
            this.tpgAsset.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAsset.Size = new System.Drawing.Size(178, 42);
            this.tpgAsset.TabIndex = 2;
            this.tpgAsset.Text = "اطلاعات دارایی کالا";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 4;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.lblCodeHesabGoruhDaraei, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtAssetNerkhMohasebe, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.cmbAssetCodeHesabGoruhDaraei, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.cmbAssetTypeMohasebe, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.lblTypeMohasebe, 0, 1);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(172, 36);
            this.tableLayoutPanel16.TabIndex = 5;
            // 
            // lblCodeHesabGoruhDaraei
            // 
            this.lblCodeHesabGoruhDaraei.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeHesabGoruhDaraei.AutoSize = true;
            this.lblCodeHesabGoruhDaraei.Location = new System.Drawing.Point(79, 8);
            this.lblCodeHesabGoruhDaraei.Name = "lblCodeHesabGoruhDaraei";
            this.lblCodeHesabGoruhDaraei.Size = new System.Drawing.Size(70, 13);
            this.lblCodeHesabGoruhDaraei.TabIndex = 0;
            this.lblCodeHesabGoruhDaraei.Tag = "گروه دارایی :";
            this.lblCodeHesabGoruhDaraei.Text = "گروه دارایی :";
            this.lblCodeHesabGoruhDaraei.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAssetNerkhMohasebe
            // 
            this.txtAssetNerkhMohasebe.AllowDrop = true;
            this.txtAssetNerkhMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtAssetNerkhMohasebe.HistoryString = null;
            this.txtAssetNerkhMohasebe.Location = new System.Drawing.Point(-84, 35);
            this.txtAssetNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAssetNerkhMohasebe.Name = "txtAssetNerkhMohasebe";
            this.txtAssetNerkhMohasebe.SaveOptionString = null;
            this.txtAssetNerkhMohasebe.Size = new System.Drawing.Size(41, 20);
            this.txtAssetNerkhMohasebe.TabIndex = 4;
            // 
            // cmbAssetCodeHesabGoruhDaraei
            // 
            this.cmbAssetCodeHesabGoruhDaraei.AllowDrop = true;
            this.cmbAssetCodeHesabGoruhDaraei.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel16.SetColumnSpan(this.cmbAssetCodeHesabGoruhDaraei, 2);
            this.cmbAssetCodeHesabGoruhDaraei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssetCodeHesabGoruhDaraei.FileNameReport = "";
            this.cmbAssetCodeHesabGoruhDaraei.FormattingEnabled = true;
            this.cmbAssetCodeHesabGoruhDaraei.Location = new System.Drawing.Point(-84, 4);
            this.cmbAssetCodeHesabGoruhDaraei.Name = "cmbAssetCodeHesabGoruhDaraei";
            this.cmbAssetCodeHesabGoruhDaraei.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAssetCodeHesabGoruhDaraei.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAssetCodeHesabGoruhDaraei.SaveFormOption = false;
            this.cmbAssetCodeHesabGoruhDaraei.SaveOptionString = null;
            this.cmbAssetCodeHesabGoruhDaraei.SelectIndexDefaultSelect = -1;
            this.cmbAssetCodeHesabGoruhDaraei.Size = new System.Drawing.Size(157, 21);
            this.cmbAssetCodeHesabGoruhDaraei.TabIndex = 1;
            // 
            // cmbAssetTypeMohasebe
            // 
            this.cmbAssetTypeMohasebe.AllowDrop = true;
            this.cmbAssetTypeMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cmbAssetTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssetTypeMohasebe.FileNameReport = "";
            this.cmbAssetTypeMohasebe.FormattingEnabled = true;
            this.cmbAssetTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
            this.cmbAssetTypeMohasebe.Location = new System.Drawing.Point(-37, 34);
            this.cmbAssetTypeMohasebe.Name = "cmbAssetTypeMohasebe";
            this.cmbAssetTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbAssetTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbAssetTypeMohasebe.SaveFormOption = false;
            this.cmbAssetTypeMohasebe.SaveOptionString = null;
            this.cmbAssetTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbAssetTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbAssetTypeMohasebe.TabIndex = 3;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(79, 38);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 2;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpgBarCode
            // 
            this.tpgBarCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgBarCode.Controls.Add(this.tableLayoutPanel17);
            this.tpgBarCode.Controls.Add(this.txtCodeTozinBascol);
            this.tpgBarCode.Controls.Add(this.txtModatZaman);
            this.tpgBarCode.Controls.Add(this.lblModatZaman);
            this.tpgBarCode.Controls.Add(this.txtLenSerialKala);
            this.tpgBarCode.Controls.Add(this.lblLenSerialKala);
            this.tpgBarCode.Location = new System.Drawing.Point(4, 22);
            this.tpgBarCode.Name = "tpgBarCode";
            this.tpgBarCode.Padding = new System.Windows.Forms.Padding(3);
            this.tpgBarCode.Size = new System.Drawing.Size(852, 370);
            this.tpgBarCode.TabIndex = 2;
            this.tpgBarCode.Text = "بارکد و سریال کالا";
            this.tpgBarCode.Enter += new System.EventHandler(this.tpgBarCode_Enter);
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 4;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.lblBarCodeVahed2, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.lblBarCode, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.btnNewBarCode, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtBarCodeVahed2, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.txtBarCode, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.btnOtherBarcode, 2, 1);
            this.tableLayoutPanel17.Controls.Add(this.txtGaranti, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.lblGaranti, 0, 2);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 4;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(846, 364);
            this.tableLayoutPanel17.TabIndex = 13;
            // 
            // lblBarCodeVahed2
            // 
            this.lblBarCodeVahed2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBarCodeVahed2.AutoSize = true;
            this.lblBarCodeVahed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBarCodeVahed2.Location = new System.Drawing.Point(723, 38);
            this.lblBarCodeVahed2.Name = "lblBarCodeVahed2";
            this.lblBarCodeVahed2.Size = new System.Drawing.Size(104, 13);
            this.lblBarCodeVahed2.TabIndex = 3;
            this.lblBarCodeVahed2.Tag = "بارکد  واحد دوم کالا :";
            this.lblBarCodeVahed2.Text = "بارکد  واحد دوم کالا :";
            // 
            // btnNewBarCode
            // 
            this.btnNewBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.btnNewBarCode.CheckRoleClick = false;
            this.btnNewBarCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewBarCode.Image")));
            this.btnNewBarCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnNewBarCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewBarCode.KeyDownUp2Tab = false;
            this.btnNewBarCode.KeyLeftRight2DownUp = true;
            this.btnNewBarCode.Location = new System.Drawing.Point(405, 3);
            this.btnNewBarCode.Name = "btnNewBarCode";
            this.btnNewBarCode.Size = new System.Drawing.Size(180, 24);
            this.btnNewBarCode.TabIndex = 2;
            this.btnNewBarCode.TabStop = false;
            this.btnNewBarCode.Text = "ثبت بارکد جدید کالا";
            this.btnNewBarCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewBarCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewBarCode.UseVisualStyleBackColor = true;
            this.btnNewBarCode.Click += new System.EventHandler(this.btnNewBarCode_Click);
            // 
            // txtBarCodeVahed2
            // 
            this.txtBarCodeVahed2.AllowDrop = true;
            this.txtBarCodeVahed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeVahed2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBarCodeVahed2.HistoryString = "KalaBarcodeKala";
            this.txtBarCodeVahed2.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeVahed2.Location = new System.Drawing.Point(591, 33);
            this.txtBarCodeVahed2.MaxLength = 20;
            this.txtBarCodeVahed2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeVahed2.Name = "txtBarCodeVahed2";
            this.txtBarCodeVahed2.SaveOptionString = null;
            this.txtBarCodeVahed2.Size = new System.Drawing.Size(124, 20);
            this.txtBarCodeVahed2.TabIndex = 4;
            this.txtBarCodeVahed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBarCode
            // 
            this.txtBarCode.AllowDrop = true;
            this.txtBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBarCode.HistoryString = "KalaBarcodeKala";
            this.txtBarCode.HistoryType = CL.General.HistoyType.None;
            this.txtBarCode.Location = new System.Drawing.Point(591, 3);
            this.txtBarCode.MaxLength = 20;
            this.txtBarCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.SaveOptionString = null;
            this.txtBarCode.Size = new System.Drawing.Size(124, 20);
            this.txtBarCode.TabIndex = 1;
            this.txtBarCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnOtherBarcode
            // 
            this.btnOtherBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOtherBarcode.CheckRoleClick = false;
            this.btnOtherBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherBarcode.Image")));
            this.btnOtherBarcode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOtherBarcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOtherBarcode.KeyDownUp2Tab = false;
            this.btnOtherBarcode.KeyLeftRight2DownUp = true;
            this.btnOtherBarcode.Location = new System.Drawing.Point(405, 33);
            this.btnOtherBarcode.Name = "btnOtherBarcode";
            this.btnOtherBarcode.Size = new System.Drawing.Size(180, 24);
            this.btnOtherBarcode.TabIndex = 13;
            this.btnOtherBarcode.TabStop = false;
            this.btnOtherBarcode.Text = "ثبت بارکد های فرعی";
            this.btnOtherBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOtherBarcode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOtherBarcode.UseVisualStyleBackColor = true;
            this.btnOtherBarcode.Click += new System.EventHandler(this.btnOtherBarcode_Click);
            // 
            // txtGaranti
            // 
            this.txtGaranti.AllowDrop = true;
            this.txtGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGaranti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtGaranti.HistoryString = "KalaCodeGaranti";
            this.txtGaranti.HistoryType = CL.General.HistoyType.None;
            this.txtGaranti.Location = new System.Drawing.Point(591, 63);
            this.txtGaranti.MaxLength = 20;
            this.txtGaranti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGaranti.Name = "txtGaranti";
            this.txtGaranti.SaveOptionString = null;
            this.txtGaranti.Size = new System.Drawing.Size(124, 20);
            this.txtGaranti.TabIndex = 16;
            this.txtGaranti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGaranti
            // 
            this.lblGaranti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblGaranti.AutoSize = true;
            this.lblGaranti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGaranti.Location = new System.Drawing.Point(723, 68);
            this.lblGaranti.Name = "lblGaranti";
            this.lblGaranti.Size = new System.Drawing.Size(65, 13);
            this.lblGaranti.TabIndex = 17;
            this.lblGaranti.Tag = "کد گارانتی :";
            this.lblGaranti.Text = "کد گارانتی :";
            // 
            // txtCodeTozinBascol
            // 
            this.txtCodeTozinBascol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeTozinBascol.ButtonShowHide = null;
            this.txtCodeTozinBascol.Control1ShowHide = null;
            this.txtCodeTozinBascol.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeTozinBascol.HistoryString = "CodeTozinBaskolKalaha";
            this.txtCodeTozinBascol.HistoryType = CL.General.HistoyType.None;
            this.txtCodeTozinBascol.InsertVirgol = false;
            this.txtCodeTozinBascol.LabelText = "کد باسکول توزین :";
            this.txtCodeTozinBascol.Location = new System.Drawing.Point(-7830, 163);
            this.txtCodeTozinBascol.MaxLength = 32767;
            this.txtCodeTozinBascol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeTozinBascol.MomaiezNumber_Ashar = false;
            this.txtCodeTozinBascol.Name = "txtCodeTozinBascol";
            this.txtCodeTozinBascol.NameField = "CodeTozinBaskolKalaha";
            this.txtCodeTozinBascol.ReadOnly = false;
            this.txtCodeTozinBascol.SaveOption = false;
            this.txtCodeTozinBascol.Size = new System.Drawing.Size(213, 26);
            this.txtCodeTozinBascol.SizeLabel = 110F;
            this.txtCodeTozinBascol.TabIndex = 11;
            this.txtCodeTozinBascol.TextBoxShowHide = null;
            this.txtCodeTozinBascol.TextString = "";
            this.txtCodeTozinBascol.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeTozinBascol.ValueCheck = ((byte)(0));
            // 
            // txtModatZaman
            // 
            this.txtModatZaman.AllowDrop = true;
            this.txtModatZaman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModatZaman.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtModatZaman.HistoryString = "KalaModat";
            this.txtModatZaman.HistoryType = CL.General.HistoyType.None;
            this.txtModatZaman.Location = new System.Drawing.Point(-7776, 111);
            this.txtModatZaman.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtModatZaman.Name = "txtModatZaman";
            this.txtModatZaman.SaveOptionString = null;
            this.txtModatZaman.Size = new System.Drawing.Size(46, 20);
            this.txtModatZaman.TabIndex = 8;
            this.txtModatZaman.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblModatZaman
            // 
            this.lblModatZaman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblModatZaman.AutoSize = true;
            this.lblModatZaman.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblModatZaman.Location = new System.Drawing.Point(-7727, 114);
            this.lblModatZaman.Name = "lblModatZaman";
            this.lblModatZaman.Size = new System.Drawing.Size(71, 13);
            this.lblModatZaman.TabIndex = 7;
            this.lblModatZaman.Tag = "مدت گارانتی :";
            this.lblModatZaman.Text = "مدت گارانتی :";
            // 
            // txtLenSerialKala
            // 
            this.txtLenSerialKala.AllowDrop = true;
            this.txtLenSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLenSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLenSerialKala.HistoryString = "KalaTolSerial";
            this.txtLenSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtLenSerialKala.Location = new System.Drawing.Point(-7776, 137);
            this.txtLenSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLenSerialKala.Name = "txtLenSerialKala";
            this.txtLenSerialKala.SaveOptionString = null;
            this.txtLenSerialKala.Size = new System.Drawing.Size(46, 20);
            this.txtLenSerialKala.TabIndex = 10;
            this.txtLenSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLenSerialKala
            // 
            this.lblLenSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLenSerialKala.AutoSize = true;
            this.lblLenSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLenSerialKala.Location = new System.Drawing.Point(-7727, 140);
            this.lblLenSerialKala.Name = "lblLenSerialKala";
            this.lblLenSerialKala.Size = new System.Drawing.Size(65, 13);
            this.lblLenSerialKala.TabIndex = 9;
            this.lblLenSerialKala.Tag = "طول سریال :";
            this.lblLenSerialKala.Text = "طول سریال :";
            // 
            // tpgParametrs
            // 
            this.tpgParametrs.BackColor = System.Drawing.SystemColors.Control;
            this.tpgParametrs.Controls.Add(this.tableLayoutPanel18);
            this.tpgParametrs.Location = new System.Drawing.Point(4, 22);
            this.tpgParametrs.Name = "tpgParametrs";
            this.tpgParametrs.Padding = new System.Windows.Forms.Padding(3);
            this.tpgParametrs.Size = new System.Drawing.Size(852, 370);
            this.tpgParametrs.TabIndex = 3;
            this.tpgParametrs.Text = "پارامترهای کالا";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 3;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 223F));
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr1Kalaha, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtContentParametr5Kalaha, 2, 9);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr2Kalaha, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtContentParametr4Kalaha, 2, 8);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr3Kalaha, 0, 2);
            this.tableLayoutPanel18.Controls.Add(this.txtContentParametr3Kalaha, 2, 7);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr4Kalaha, 0, 3);
            this.tableLayoutPanel18.Controls.Add(this.txtContentParametr2Kalaha, 2, 6);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr5Kalaha, 0, 4);
            this.tableLayoutPanel18.Controls.Add(this.txtContentParametr1Kalaha, 2, 5);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr6Kalaha, 0, 5);
            this.tableLayoutPanel18.Controls.Add(this.txtMablagParametr5Kalaha, 2, 4);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr20Kalaha, 1, 9);
            this.tableLayoutPanel18.Controls.Add(this.txtMablagParametr4Kalaha, 2, 3);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr7Kalaha, 0, 6);
            this.tableLayoutPanel18.Controls.Add(this.txtMablagParametr3Kalaha, 2, 2);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr19Kalaha, 1, 8);
            this.tableLayoutPanel18.Controls.Add(this.txtMablagParametr2Kalaha, 2, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr8Kalaha, 0, 7);
            this.tableLayoutPanel18.Controls.Add(this.txtMablagParametr1Kalaha, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr18Kalaha, 1, 7);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr9Kalaha, 0, 8);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr17Kalaha, 1, 6);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr10Kalaha, 0, 9);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr16Kalaha, 1, 5);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr11Kalaha, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr15Kalaha, 1, 4);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr12Kalaha, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr14Kalaha, 1, 3);
            this.tableLayoutPanel18.Controls.Add(this.txtSharhParametr13Kalaha, 1, 2);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 11;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(846, 364);
            this.tableLayoutPanel18.TabIndex = 30;
            // 
            // txtSharhParametr1Kalaha
            // 
            this.txtSharhParametr1Kalaha.ButtonShowHide = null;
            this.txtSharhParametr1Kalaha.Control1ShowHide = null;
            this.txtSharhParametr1Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr1Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr1Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr1Kalaha.HistoryString = "SharhParametr1Kalaha";
            this.txtSharhParametr1Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr1Kalaha.InsertVirgol = false;
            this.txtSharhParametr1Kalaha.LabelText = "شرح پارامتر 1 :";
            this.txtSharhParametr1Kalaha.Location = new System.Drawing.Point(538, 3);
            this.txtSharhParametr1Kalaha.MaxLength = 100;
            this.txtSharhParametr1Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr1Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr1Kalaha.Name = "txtSharhParametr1Kalaha";
            this.txtSharhParametr1Kalaha.NameField = "SharhParametr1Kalaha";
            this.txtSharhParametr1Kalaha.ReadOnly = false;
            this.txtSharhParametr1Kalaha.SaveOption = false;
            this.txtSharhParametr1Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr1Kalaha.SizeLabel = 110F;
            this.txtSharhParametr1Kalaha.TabIndex = 0;
            this.txtSharhParametr1Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr1Kalaha.TextString = "";
            this.txtSharhParametr1Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr1Kalaha.ValueCheck = ((byte)(0));
            // 
            // txtContentParametr5Kalaha
            // 
            this.txtContentParametr5Kalaha.ButtonShowHide = null;
            this.txtContentParametr5Kalaha.Control1ShowHide = null;
            this.txtContentParametr5Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtContentParametr5Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContentParametr5Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtContentParametr5Kalaha.HistoryString = "ContentParametr5Kalaha";
            this.txtContentParametr5Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtContentParametr5Kalaha.InsertVirgol = true;
            this.txtContentParametr5Kalaha.LabelText = "ضریب پارامتر 5 :";
            this.txtContentParametr5Kalaha.Location = new System.Drawing.Point(3, 291);
            this.txtContentParametr5Kalaha.MaxLength = 32767;
            this.txtContentParametr5Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContentParametr5Kalaha.MomaiezNumber_Ashar = true;
            this.txtContentParametr5Kalaha.Name = "txtContentParametr5Kalaha";
            this.txtContentParametr5Kalaha.NameField = "ContentParametr5Kalaha";
            this.txtContentParametr5Kalaha.ReadOnly = false;
            this.txtContentParametr5Kalaha.SaveOption = false;
            this.txtContentParametr5Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtContentParametr5Kalaha.SizeLabel = 110F;
            this.txtContentParametr5Kalaha.TabIndex = 29;
            this.txtContentParametr5Kalaha.TextBoxShowHide = null;
            this.txtContentParametr5Kalaha.TextString = "";
        }
    }
}
