namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart2()
        {
            this.txtMade131MablagMoafiatEidi.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtMade131MablagMoafiatEidi_OnTextValueChange);
            this.txtMade131Mablag5.ButtonShowHide = null;
            this.txtMade131Mablag5.Control1ShowHide = null;
            this.txtMade131Mablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag5.HistoryString = null;
            this.txtMade131Mablag5.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag5.InsertVirgol = true;
            this.txtMade131Mablag5.LabelText = "5 :";
            this.txtMade131Mablag5.Location = new System.Drawing.Point(279, 192);
            this.txtMade131Mablag5.MaxLength = 12;
            this.txtMade131Mablag5.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag5.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag5.Name = "txtMade131Mablag5";
            this.txtMade131Mablag5.NameField = "";
            this.txtMade131Mablag5.ReadOnly = false;
            this.txtMade131Mablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag5.SaveOption = false;
            this.txtMade131Mablag5.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag5.SizeLabel = 30F;
            this.txtMade131Mablag5.TabIndex = 8;
            this.txtMade131Mablag5.TextBoxShowHide = null;
            this.txtMade131Mablag5.TextString = "9,999,999,999";
            this.txtMade131Mablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag5.ValueCheck = ((byte)(0));
            // 
            // txtMade131Mablag6
            // 
            this.txtMade131Mablag6.ButtonShowHide = null;
            this.txtMade131Mablag6.Control1ShowHide = null;
            this.txtMade131Mablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag6.HistoryString = null;
            this.txtMade131Mablag6.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag6.InsertVirgol = true;
            this.txtMade131Mablag6.LabelText = "6 :";
            this.txtMade131Mablag6.Location = new System.Drawing.Point(279, 218);
            this.txtMade131Mablag6.MaxLength = 12;
            this.txtMade131Mablag6.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag6.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag6.Name = "txtMade131Mablag6";
            this.txtMade131Mablag6.NameField = "";
            this.txtMade131Mablag6.ReadOnly = false;
            this.txtMade131Mablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag6.SaveOption = false;
            this.txtMade131Mablag6.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag6.SizeLabel = 30F;
            this.txtMade131Mablag6.TabIndex = 10;
            this.txtMade131Mablag6.TextBoxShowHide = null;
            this.txtMade131Mablag6.TextString = "";
            this.txtMade131Mablag6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag6.ValueCheck = ((byte)(0));
            // 
            // txtMade131Mablag7
            // 
            this.txtMade131Mablag7.ButtonShowHide = null;
            this.txtMade131Mablag7.Control1ShowHide = null;
            this.txtMade131Mablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Mablag7.HistoryString = null;
            this.txtMade131Mablag7.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Mablag7.InsertVirgol = true;
            this.txtMade131Mablag7.LabelText = "7 :";
            this.txtMade131Mablag7.Location = new System.Drawing.Point(279, 244);
            this.txtMade131Mablag7.MaxLength = 12;
            this.txtMade131Mablag7.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131Mablag7.MomaiezNumber_Ashar = false;
            this.txtMade131Mablag7.Name = "txtMade131Mablag7";
            this.txtMade131Mablag7.NameField = "";
            this.txtMade131Mablag7.ReadOnly = false;
            this.txtMade131Mablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Mablag7.SaveOption = false;
            this.txtMade131Mablag7.Size = new System.Drawing.Size(131, 26);
            this.txtMade131Mablag7.SizeLabel = 30F;
            this.txtMade131Mablag7.TabIndex = 12;
            this.txtMade131Mablag7.TextBoxShowHide = null;
            this.txtMade131Mablag7.TextString = "";
            this.txtMade131Mablag7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Mablag7.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib1
            // 
            this.txtMade131Zarib1.ButtonShowHide = null;
            this.txtMade131Zarib1.Control1ShowHide = null;
            this.txtMade131Zarib1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib1.HistoryString = null;
            this.txtMade131Zarib1.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib1.InsertVirgol = false;
            this.txtMade131Zarib1.LabelText = "1 :";
            this.txtMade131Zarib1.Location = new System.Drawing.Point(221, 88);
            this.txtMade131Zarib1.MaxLength = 5;
            this.txtMade131Zarib1.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib1.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib1.Name = "txtMade131Zarib1";
            this.txtMade131Zarib1.NameField = "";
            this.txtMade131Zarib1.ReadOnly = false;
            this.txtMade131Zarib1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib1.SaveOption = false;
            this.txtMade131Zarib1.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib1.SizeLabel = 0F;
            this.txtMade131Zarib1.TabIndex = 1;
            this.txtMade131Zarib1.TextBoxShowHide = null;
            this.txtMade131Zarib1.TextString = "10";
            this.txtMade131Zarib1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib1.ValueCheck = ((byte)(0));
            // 
            // txtMade131MablagMoafiatSalane
            // 
            this.txtMade131MablagMoafiatSalane.ButtonShowHide = null;
            this.txtMade131MablagMoafiatSalane.Control1ShowHide = null;
            this.txtMade131MablagMoafiatSalane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131MablagMoafiatSalane.HistoryString = null;
            this.txtMade131MablagMoafiatSalane.HistoryType = CL.General.HistoyType.None;
            this.txtMade131MablagMoafiatSalane.InsertVirgol = true;
            this.txtMade131MablagMoafiatSalane.LabelText = "سقف در آمد معاف از مالیات سالیانه :";
            this.txtMade131MablagMoafiatSalane.Location = new System.Drawing.Point(101, 270);
            this.txtMade131MablagMoafiatSalane.MaxLength = 12;
            this.txtMade131MablagMoafiatSalane.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMade131MablagMoafiatSalane.MomaiezNumber_Ashar = false;
            this.txtMade131MablagMoafiatSalane.Name = "txtMade131MablagMoafiatSalane";
            this.txtMade131MablagMoafiatSalane.NameField = "";
            this.txtMade131MablagMoafiatSalane.ReadOnly = false;
            this.txtMade131MablagMoafiatSalane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131MablagMoafiatSalane.SaveOption = false;
            this.txtMade131MablagMoafiatSalane.Size = new System.Drawing.Size(308, 26);
            this.txtMade131MablagMoafiatSalane.SizeLabel = 200F;
            this.txtMade131MablagMoafiatSalane.TabIndex = 14;
            this.txtMade131MablagMoafiatSalane.TextBoxShowHide = null;
            this.txtMade131MablagMoafiatSalane.TextString = "";
            this.txtMade131MablagMoafiatSalane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131MablagMoafiatSalane.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib2
            // 
            this.txtMade131Zarib2.ButtonShowHide = null;
            this.txtMade131Zarib2.Control1ShowHide = null;
            this.txtMade131Zarib2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib2.HistoryString = null;
            this.txtMade131Zarib2.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib2.InsertVirgol = false;
            this.txtMade131Zarib2.LabelText = "1 :";
            this.txtMade131Zarib2.Location = new System.Drawing.Point(221, 114);
            this.txtMade131Zarib2.MaxLength = 5;
            this.txtMade131Zarib2.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib2.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib2.Name = "txtMade131Zarib2";
            this.txtMade131Zarib2.NameField = "";
            this.txtMade131Zarib2.ReadOnly = false;
            this.txtMade131Zarib2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib2.SaveOption = false;
            this.txtMade131Zarib2.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib2.SizeLabel = 0F;
            this.txtMade131Zarib2.TabIndex = 3;
            this.txtMade131Zarib2.TextBoxShowHide = null;
            this.txtMade131Zarib2.TextString = "20";
            this.txtMade131Zarib2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib2.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib3
            // 
            this.txtMade131Zarib3.ButtonShowHide = null;
            this.txtMade131Zarib3.Control1ShowHide = null;
            this.txtMade131Zarib3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib3.HistoryString = null;
            this.txtMade131Zarib3.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib3.InsertVirgol = false;
            this.txtMade131Zarib3.LabelText = "1 :";
            this.txtMade131Zarib3.Location = new System.Drawing.Point(221, 140);
            this.txtMade131Zarib3.MaxLength = 5;
            this.txtMade131Zarib3.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib3.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib3.Name = "txtMade131Zarib3";
            this.txtMade131Zarib3.NameField = "";
            this.txtMade131Zarib3.ReadOnly = false;
            this.txtMade131Zarib3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib3.SaveOption = false;
            this.txtMade131Zarib3.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib3.SizeLabel = 0F;
            this.txtMade131Zarib3.TabIndex = 5;
            this.txtMade131Zarib3.TextBoxShowHide = null;
            this.txtMade131Zarib3.TextString = "25";
            this.txtMade131Zarib3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib3.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib4
            // 
            this.txtMade131Zarib4.ButtonShowHide = null;
            this.txtMade131Zarib4.Control1ShowHide = null;
            this.txtMade131Zarib4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib4.HistoryString = null;
            this.txtMade131Zarib4.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib4.InsertVirgol = false;
            this.txtMade131Zarib4.LabelText = "1 :";
            this.txtMade131Zarib4.Location = new System.Drawing.Point(221, 166);
            this.txtMade131Zarib4.MaxLength = 5;
            this.txtMade131Zarib4.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib4.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib4.Name = "txtMade131Zarib4";
            this.txtMade131Zarib4.NameField = "";
            this.txtMade131Zarib4.ReadOnly = false;
            this.txtMade131Zarib4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib4.SaveOption = false;
            this.txtMade131Zarib4.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib4.SizeLabel = 0F;
            this.txtMade131Zarib4.TabIndex = 7;
            this.txtMade131Zarib4.TextBoxShowHide = null;
            this.txtMade131Zarib4.TextString = "30";
            this.txtMade131Zarib4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib4.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib7
            // 
            this.txtMade131Zarib7.ButtonShowHide = null;
            this.txtMade131Zarib7.Control1ShowHide = null;
            this.txtMade131Zarib7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib7.HistoryString = null;
            this.txtMade131Zarib7.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib7.InsertVirgol = false;
            this.txtMade131Zarib7.LabelText = "1 :";
            this.txtMade131Zarib7.Location = new System.Drawing.Point(221, 244);
            this.txtMade131Zarib7.MaxLength = 5;
            this.txtMade131Zarib7.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib7.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib7.Name = "txtMade131Zarib7";
            this.txtMade131Zarib7.NameField = "";
            this.txtMade131Zarib7.ReadOnly = false;
            this.txtMade131Zarib7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib7.SaveOption = false;
            this.txtMade131Zarib7.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib7.SizeLabel = 0F;
            this.txtMade131Zarib7.TabIndex = 13;
            this.txtMade131Zarib7.TextBoxShowHide = null;
            this.txtMade131Zarib7.TextString = "";
            this.txtMade131Zarib7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib7.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib5
            // 
            this.txtMade131Zarib5.ButtonShowHide = null;
            this.txtMade131Zarib5.Control1ShowHide = null;
            this.txtMade131Zarib5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib5.HistoryString = null;
            this.txtMade131Zarib5.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib5.InsertVirgol = false;
            this.txtMade131Zarib5.LabelText = "1 :";
            this.txtMade131Zarib5.Location = new System.Drawing.Point(221, 192);
            this.txtMade131Zarib5.MaxLength = 5;
            this.txtMade131Zarib5.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib5.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib5.Name = "txtMade131Zarib5";
            this.txtMade131Zarib5.NameField = "";
            this.txtMade131Zarib5.ReadOnly = false;
            this.txtMade131Zarib5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib5.SaveOption = false;
            this.txtMade131Zarib5.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib5.SizeLabel = 0F;
            this.txtMade131Zarib5.TabIndex = 9;
            this.txtMade131Zarib5.TextBoxShowHide = null;
            this.txtMade131Zarib5.TextString = "35";
            this.txtMade131Zarib5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib5.ValueCheck = ((byte)(0));
            // 
            // txtMade131Zarib6
            // 
            this.txtMade131Zarib6.ButtonShowHide = null;
            this.txtMade131Zarib6.Control1ShowHide = null;
            this.txtMade131Zarib6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131Zarib6.HistoryString = null;
            this.txtMade131Zarib6.HistoryType = CL.General.HistoyType.None;
            this.txtMade131Zarib6.InsertVirgol = false;
            this.txtMade131Zarib6.LabelText = "1 :";
            this.txtMade131Zarib6.Location = new System.Drawing.Point(221, 218);
            this.txtMade131Zarib6.MaxLength = 5;
            this.txtMade131Zarib6.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131Zarib6.MomaiezNumber_Ashar = true;
            this.txtMade131Zarib6.Name = "txtMade131Zarib6";
            this.txtMade131Zarib6.NameField = "";
            this.txtMade131Zarib6.ReadOnly = false;
            this.txtMade131Zarib6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131Zarib6.SaveOption = false;
            this.txtMade131Zarib6.Size = new System.Drawing.Size(52, 26);
            this.txtMade131Zarib6.SizeLabel = 0F;
            this.txtMade131Zarib6.TabIndex = 11;
            this.txtMade131Zarib6.TextBoxShowHide = null;
            this.txtMade131Zarib6.TextString = "";
            this.txtMade131Zarib6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131Zarib6.ValueCheck = ((byte)(0));
            // 
            // ckMoafiatMaliatSalaneEidiMohasebeShavad
            // 
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Checked = false;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.ForeColor = System.Drawing.Color.Red;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.HistoryString = null;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.HistoryType = CL.General.HistoyType.None;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.IsLoadNaming = true;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.LabelText = "از این ماه لحاظ شود!!!";
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Location = new System.Drawing.Point(5, 14);
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Name = "ckMoafiatMaliatSalaneEidiMohasebeShavad";
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.NameField = "";
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.RightText = false;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.SaveOption = false;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Size = new System.Drawing.Size(97, 39);
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.SizeLabel = 100F;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.TabIndex = 1;
            this.ckMoafiatMaliatSalaneEidiMohasebeShavad.Visible = false;
            // 
            // cmbMade131MohasebeMoafiatBeNesbatKarNew
            // 
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.ButtonShowHide = null;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.Control1ShowHide = null;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.HistoryString = null;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.HistoryType = CL.General.HistoyType.None;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.LabelText = "کسر کارکرد ماه در محاسبه مالیات :";
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.Location = new System.Drawing.Point(89, 6);
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.Name = "cmbMade131MohasebeMoafiatBeNesbatKarNew";
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.NameField = "";
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.ReadOnlyMode = false;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.ReturnListShowItem.AddRange(new object[] {
            "۱-به نسبت کارکرد نباشد.",
            "2- به نسبت کارکرد باشد. ماه های 31 روزه = ماه های 30 و 29 روزه",
            "3- به نسبت کارکرد باشد. ماه های 31 روزه > ماه های 30 و 29 روزه"});
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.ReturnSelectedItem = 0;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.SaveOption = false;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.Size = new System.Drawing.Size(568, 26);
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.SizeLabel = 200F;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.TabIndex = 24;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.TextBoxShowHide = null;
            this.cmbMade131MohasebeMoafiatBeNesbatKarNew.ValueCheck = ((byte)(0));
            // 
            // ckKasrHaftHaftomAzBimeSahmKargar
            // 
            this.ckKasrHaftHaftomAzBimeSahmKargar.Checked = false;
            this.ckKasrHaftHaftomAzBimeSahmKargar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckKasrHaftHaftomAzBimeSahmKargar.HistoryString = null;
            this.ckKasrHaftHaftomAzBimeSahmKargar.HistoryType = CL.General.HistoyType.None;
            this.ckKasrHaftHaftomAzBimeSahmKargar.IsLoadNaming = true;
            this.ckKasrHaftHaftomAzBimeSahmKargar.LabelText = "کسر هفت هفتم از سهم حق بیمه پرداختنی حقوق بگیران بیمه";
            this.ckKasrHaftHaftomAzBimeSahmKargar.Location = new System.Drawing.Point(160, 166);
            this.ckKasrHaftHaftomAzBimeSahmKargar.Name = "ckKasrHaftHaftomAzBimeSahmKargar";
            this.ckKasrHaftHaftomAzBimeSahmKargar.NameField = "";
            this.ckKasrHaftHaftomAzBimeSahmKargar.RightText = false;
            this.ckKasrHaftHaftomAzBimeSahmKargar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckKasrHaftHaftomAzBimeSahmKargar.SaveOption = false;
            this.ckKasrHaftHaftomAzBimeSahmKargar.Size = new System.Drawing.Size(344, 26);
            this.ckKasrHaftHaftomAzBimeSahmKargar.SizeLabel = 100F;
            this.ckKasrHaftHaftomAzBimeSahmKargar.TabIndex = 22;
            // 
            // txtMade131MoafiatManateqMahrom
            // 
            this.txtMade131MoafiatManateqMahrom.ButtonShowHide = null;
            this.txtMade131MoafiatManateqMahrom.Control1ShowHide = null;
            this.txtMade131MoafiatManateqMahrom.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131MoafiatManateqMahrom.HistoryString = null;
            this.txtMade131MoafiatManateqMahrom.HistoryType = CL.General.HistoyType.None;
            this.txtMade131MoafiatManateqMahrom.InsertVirgol = true;
            this.txtMade131MoafiatManateqMahrom.LabelText = "معافیت مناطق محروم :";
            this.txtMade131MoafiatManateqMahrom.Location = new System.Drawing.Point(263, 102);
            this.txtMade131MoafiatManateqMahrom.MaxLength = 12;
            this.txtMade131MoafiatManateqMahrom.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131MoafiatManateqMahrom.MomaiezNumber_Ashar = false;
            this.txtMade131MoafiatManateqMahrom.Name = "txtMade131MoafiatManateqMahrom";
            this.txtMade131MoafiatManateqMahrom.NameField = "";
            this.txtMade131MoafiatManateqMahrom.ReadOnly = false;
            this.txtMade131MoafiatManateqMahrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131MoafiatManateqMahrom.SaveOption = false;
            this.txtMade131MoafiatManateqMahrom.Size = new System.Drawing.Size(252, 26);
            this.txtMade131MoafiatManateqMahrom.SizeLabel = 200F;
            this.txtMade131MoafiatManateqMahrom.TabIndex = 18;
            this.txtMade131MoafiatManateqMahrom.TextBoxShowHide = null;
            this.txtMade131MoafiatManateqMahrom.TextString = "";
            this.txtMade131MoafiatManateqMahrom.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131MoafiatManateqMahrom.ValueCheck = ((byte)(0));
            // 
            // ckKasrDoHaftomAzBimeSahmKargar
            // 
            this.ckKasrDoHaftomAzBimeSahmKargar.Checked = false;
            this.ckKasrDoHaftomAzBimeSahmKargar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckKasrDoHaftomAzBimeSahmKargar.HistoryString = null;
            this.ckKasrDoHaftomAzBimeSahmKargar.HistoryType = CL.General.HistoyType.None;
            this.ckKasrDoHaftomAzBimeSahmKargar.IsLoadNaming = true;
            this.ckKasrDoHaftomAzBimeSahmKargar.LabelText = "کسر دو هفتم از سهم حق بیمه پرداختنی حقوق بگیران بیمه";
            this.ckKasrDoHaftomAzBimeSahmKargar.Location = new System.Drawing.Point(160, 134);
            this.ckKasrDoHaftomAzBimeSahmKargar.Name = "ckKasrDoHaftomAzBimeSahmKargar";
            this.ckKasrDoHaftomAzBimeSahmKargar.NameField = "";
            this.ckKasrDoHaftomAzBimeSahmKargar.RightText = false;
            this.ckKasrDoHaftomAzBimeSahmKargar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckKasrDoHaftomAzBimeSahmKargar.SaveOption = false;
            this.ckKasrDoHaftomAzBimeSahmKargar.Size = new System.Drawing.Size(344, 26);
            this.ckKasrDoHaftomAzBimeSahmKargar.SizeLabel = 100F;
            this.ckKasrDoHaftomAzBimeSahmKargar.TabIndex = 21;
            // 
            // ckMade131MohasebeMoafiatBeNesbatKar
            // 
            this.ckMade131MohasebeMoafiatBeNesbatKar.Checked = false;
            this.ckMade131MohasebeMoafiatBeNesbatKar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckMade131MohasebeMoafiatBeNesbatKar.Enabled = false;
            this.ckMade131MohasebeMoafiatBeNesbatKar.HistoryString = null;
            this.ckMade131MohasebeMoafiatBeNesbatKar.HistoryType = CL.General.HistoyType.None;
            this.ckMade131MohasebeMoafiatBeNesbatKar.IsLoadNaming = true;
            this.ckMade131MohasebeMoafiatBeNesbatKar.LabelText = "کسر کارکرد ماه در محاسبه معافیت منظور شود";
            this.ckMade131MohasebeMoafiatBeNesbatKar.Location = new System.Drawing.Point(-73, 6);
            this.ckMade131MohasebeMoafiatBeNesbatKar.Name = "ckMade131MohasebeMoafiatBeNesbatKar";
            this.ckMade131MohasebeMoafiatBeNesbatKar.NameField = "";
            this.ckMade131MohasebeMoafiatBeNesbatKar.RightText = false;
            this.ckMade131MohasebeMoafiatBeNesbatKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckMade131MohasebeMoafiatBeNesbatKar.SaveOption = false;
            this.ckMade131MohasebeMoafiatBeNesbatKar.Size = new System.Drawing.Size(159, 26);
            this.ckMade131MohasebeMoafiatBeNesbatKar.SizeLabel = 100F;
            this.ckMade131MohasebeMoafiatBeNesbatKar.TabIndex = 20;
            // 
            // cmbMade131NahveMohasebeMaliat
            // 
            this.cmbMade131NahveMohasebeMaliat.ButtonShowHide = null;
            this.cmbMade131NahveMohasebeMaliat.Control1ShowHide = null;
            this.cmbMade131NahveMohasebeMaliat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbMade131NahveMohasebeMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbMade131NahveMohasebeMaliat.HistoryString = null;
            this.cmbMade131NahveMohasebeMaliat.HistoryType = CL.General.HistoyType.None;
            this.cmbMade131NahveMohasebeMaliat.LabelText = "نحوه محاسبه مالیات :";
            this.cmbMade131NahveMohasebeMaliat.Location = new System.Drawing.Point(664, 6);
            this.cmbMade131NahveMohasebeMaliat.Name = "cmbMade131NahveMohasebeMaliat";
            this.cmbMade131NahveMohasebeMaliat.NameField = "";
            this.cmbMade131NahveMohasebeMaliat.ReadOnlyMode = false;
            this.cmbMade131NahveMohasebeMaliat.ReturnListShowItem.AddRange(new object[] {
            "1- سالیانه",
            "2- ماهیانه",
            "3- سالیانه جدید(ناپایدار)",
            "4- ماهیانه جدید(ناپایدار)"});
            this.cmbMade131NahveMohasebeMaliat.ReturnSelectedItem = 0;
            this.cmbMade131NahveMohasebeMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbMade131NahveMohasebeMaliat.SaveOption = false;
            this.cmbMade131NahveMohasebeMaliat.Size = new System.Drawing.Size(266, 26);
            this.cmbMade131NahveMohasebeMaliat.SizeLabel = 120F;
            this.cmbMade131NahveMohasebeMaliat.TabIndex = 0;
            this.cmbMade131NahveMohasebeMaliat.TextBoxShowHide = null;
            this.cmbMade131NahveMohasebeMaliat.ValueCheck = ((byte)(0));
            this.cmbMade131NahveMohasebeMaliat.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbMade131NahveMohasebeMaliat_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtMade131MoafiatAzadegan
            // 
            this.txtMade131MoafiatAzadegan.ButtonShowHide = null;
            this.txtMade131MoafiatAzadegan.Control1ShowHide = null;
            this.txtMade131MoafiatAzadegan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131MoafiatAzadegan.HistoryString = null;
            this.txtMade131MoafiatAzadegan.HistoryType = CL.General.HistoyType.None;
            this.txtMade131MoafiatAzadegan.InsertVirgol = true;
            this.txtMade131MoafiatAzadegan.LabelText = "معافیت آزادگان :";
            this.txtMade131MoafiatAzadegan.Location = new System.Drawing.Point(263, 70);
            this.txtMade131MoafiatAzadegan.MaxLength = 12;
            this.txtMade131MoafiatAzadegan.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131MoafiatAzadegan.MomaiezNumber_Ashar = false;
            this.txtMade131MoafiatAzadegan.Name = "txtMade131MoafiatAzadegan";
            this.txtMade131MoafiatAzadegan.NameField = "";
            this.txtMade131MoafiatAzadegan.ReadOnly = false;
            this.txtMade131MoafiatAzadegan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131MoafiatAzadegan.SaveOption = false;
            this.txtMade131MoafiatAzadegan.Size = new System.Drawing.Size(252, 26);
            this.txtMade131MoafiatAzadegan.SizeLabel = 200F;
            this.txtMade131MoafiatAzadegan.TabIndex = 17;
            this.txtMade131MoafiatAzadegan.TextBoxShowHide = null;
            this.txtMade131MoafiatAzadegan.TextString = "";
            this.txtMade131MoafiatAzadegan.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131MoafiatAzadegan.ValueCheck = ((byte)(0));
            // 
            // txtMade131MoafiatMantaghe
            // 
            this.txtMade131MoafiatMantaghe.ButtonShowHide = null;
            this.txtMade131MoafiatMantaghe.Control1ShowHide = null;
            this.txtMade131MoafiatMantaghe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMade131MoafiatMantaghe.HistoryString = null;
            this.txtMade131MoafiatMantaghe.HistoryType = CL.General.HistoyType.None;
            this.txtMade131MoafiatMantaghe.InsertVirgol = true;
            this.txtMade131MoafiatMantaghe.LabelText = "معافیت منطقه ای :";
            this.txtMade131MoafiatMantaghe.Location = new System.Drawing.Point(263, 38);
            this.txtMade131MoafiatMantaghe.MaxLength = 12;
            this.txtMade131MoafiatMantaghe.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMade131MoafiatMantaghe.MomaiezNumber_Ashar = false;
            this.txtMade131MoafiatMantaghe.Name = "txtMade131MoafiatMantaghe";
            this.txtMade131MoafiatMantaghe.NameField = "";
            this.txtMade131MoafiatMantaghe.ReadOnly = false;
            this.txtMade131MoafiatMantaghe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMade131MoafiatMantaghe.SaveOption = false;
            this.txtMade131MoafiatMantaghe.Size = new System.Drawing.Size(252, 26);
            this.txtMade131MoafiatMantaghe.SizeLabel = 200F;
            this.txtMade131MoafiatMantaghe.TabIndex = 16;
            this.txtMade131MoafiatMantaghe.TextBoxShowHide = null;
            this.txtMade131MoafiatMantaghe.TextString = "";
            this.txtMade131MoafiatMantaghe.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMade131MoafiatMantaghe.ValueCheck = ((byte)(0));
            // 
            // tpgAnva
            // 
            this.tpgAnva.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAnva.Controls.Add(this.labelAmin12);
            this.tpgAnva.Controls.Add(this.labelAmin11);
            this.tpgAnva.Controls.Add(this.labelAmin10);
            this.tpgAnva.Controls.Add(this.labelAmin9);
            this.tpgAnva.Controls.Add(this.labelAmin8);
            this.tpgAnva.Controls.Add(this.labelAmin7);
            this.tpgAnva.Controls.Add(this.txtMaliatType6Darsad);
            this.tpgAnva.Controls.Add(this.txtMaliatType5Darsad);
            this.tpgAnva.Controls.Add(this.txtMaliatType4Darsad);
            this.tpgAnva.Controls.Add(this.txtMaliatType3Mablag);
            this.tpgAnva.Controls.Add(this.txtMaliatType2Mablag);
            this.tpgAnva.Controls.Add(this.txtMaliatType1Mablag);
            this.tpgAnva.Controls.Add(this.labelAmin6);
            this.tpgAnva.Controls.Add(this.labelAmin5);
            this.tpgAnva.Controls.Add(this.labelAmin4);
            this.tpgAnva.Controls.Add(this.labelAmin3);
            this.tpgAnva.Controls.Add(this.labelAmin2);
            this.tpgAnva.Controls.Add(this.labelAmin1);
            this.tpgAnva.Location = new System.Drawing.Point(4, 22);
            this.tpgAnva.Name = "tpgAnva";
            this.tpgAnva.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAnva.Size = new System.Drawing.Size(936, 345);
            this.tpgAnva.TabIndex = 1;
            this.tpgAnva.Text = "انواع مشمول مالیات";
            // 
            // labelAmin12
            // 
            this.labelAmin12.Location = new System.Drawing.Point(549, 145);
            this.labelAmin12.Name = "labelAmin12";
            this.labelAmin12.Size = new System.Drawing.Size(213, 23);
            this.labelAmin12.TabIndex = 17;
            this.labelAmin12.Tag = "درصد مقطوع";
            this.labelAmin12.Text = "درصد مقطوع";
            this.labelAmin12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmin11
            // 
            this.labelAmin11.Location = new System.Drawing.Point(549, 119);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.Size = new System.Drawing.Size(213, 23);
            this.labelAmin11.TabIndex = 14;
            this.labelAmin11.Tag = "درصد مقطوع";
            this.labelAmin11.Text = "درصد مقطوع";
            this.labelAmin11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmin10
            // 
            this.labelAmin10.Location = new System.Drawing.Point(549, 93);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.Size = new System.Drawing.Size(213, 23);
            this.labelAmin10.TabIndex = 11;
            this.labelAmin10.Tag = "درصد مقطوع";
            this.labelAmin10.Text = "درصد مقطوع";
            this.labelAmin10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmin9
            // 
            this.labelAmin9.BackColor = System.Drawing.SystemColors.Control;
            this.labelAmin9.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin9.Location = new System.Drawing.Point(495, 67);
            this.labelAmin9.Name = "labelAmin9";
            this.labelAmin9.Size = new System.Drawing.Size(213, 23);
            this.labelAmin9.TabIndex = 8;
            this.labelAmin9.Tag = "ریال معاف و الباقی 10 درصد مقطوع";
            this.labelAmin9.Text = "ریال معاف و الباقی 10 درصد مقطوع";
            this.labelAmin9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmin8
            // 
            this.labelAmin8.Location = new System.Drawing.Point(495, 41);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(213, 23);
            this.labelAmin8.TabIndex = 5;
            this.labelAmin8.Tag = "ریال معاف و الباقی مشمول ماده 131";
            this.labelAmin8.Text = "ریال معاف و الباقی مشمول ماده 131";
            this.labelAmin8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Location = new System.Drawing.Point(495, 15);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(213, 23);
            this.labelAmin7.TabIndex = 2;
            this.labelAmin7.Tag = "ریال معاف و الباقی مشمول ماده 131";
            this.labelAmin7.Text = "ریال معاف و الباقی مشمول ماده 131";
            this.labelAmin7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaliatType6Darsad
            // 
            this.txtMaliatType6Darsad.AllowDrop = true;
            this.txtMaliatType6Darsad.HistoryString = null;
            this.txtMaliatType6Darsad.Location = new System.Drawing.Point(768, 147);
            this.txtMaliatType6Darsad.MaxLength = 5;
            this.txtMaliatType6Darsad.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMaliatType6Darsad.Name = "txtMaliatType6Darsad";
            this.txtMaliatType6Darsad.SaveOptionString = null;
            this.txtMaliatType6Darsad.Size = new System.Drawing.Size(56, 20);
            this.txtMaliatType6Darsad.TabIndex = 16;
            // 
            // txtMaliatType5Darsad
            // 
            this.txtMaliatType5Darsad.AllowDrop = true;
            this.txtMaliatType5Darsad.HistoryString = null;
            this.txtMaliatType5Darsad.Location = new System.Drawing.Point(768, 121);
            this.txtMaliatType5Darsad.MaxLength = 5;
            this.txtMaliatType5Darsad.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMaliatType5Darsad.Name = "txtMaliatType5Darsad";
            this.txtMaliatType5Darsad.SaveOptionString = null;
            this.txtMaliatType5Darsad.Size = new System.Drawing.Size(56, 20);
            this.txtMaliatType5Darsad.TabIndex = 13;
            // 
            // txtMaliatType4Darsad
            // 
            this.txtMaliatType4Darsad.AllowDrop = true;
            this.txtMaliatType4Darsad.HistoryString = null;
            this.txtMaliatType4Darsad.Location = new System.Drawing.Point(768, 95);
            this.txtMaliatType4Darsad.MaxLength = 5;
            this.txtMaliatType4Darsad.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMaliatType4Darsad.Name = "txtMaliatType4Darsad";
            this.txtMaliatType4Darsad.SaveOptionString = null;
            this.txtMaliatType4Darsad.Size = new System.Drawing.Size(56, 20);
            this.txtMaliatType4Darsad.TabIndex = 10;
            // 
            // txtMaliatType3Mablag
            // 
            this.txtMaliatType3Mablag.AllowDrop = true;
            this.txtMaliatType3Mablag.HistoryString = null;
            this.txtMaliatType3Mablag.InsertVirgol = true;
            this.txtMaliatType3Mablag.Location = new System.Drawing.Point(714, 69);
            this.txtMaliatType3Mablag.MaxLength = 12;
            this.txtMaliatType3Mablag.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMaliatType3Mablag.Name = "txtMaliatType3Mablag";
            this.txtMaliatType3Mablag.SaveOptionString = null;
            this.txtMaliatType3Mablag.Size = new System.Drawing.Size(110, 20);
            this.txtMaliatType3Mablag.TabIndex = 7;
            // 
            // txtMaliatType2Mablag
            // 
            this.txtMaliatType2Mablag.AllowDrop = true;
            this.txtMaliatType2Mablag.HistoryString = null;
            this.txtMaliatType2Mablag.InsertVirgol = true;
            this.txtMaliatType2Mablag.Location = new System.Drawing.Point(714, 43);
            this.txtMaliatType2Mablag.MaxLength = 12;
            this.txtMaliatType2Mablag.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMaliatType2Mablag.Name = "txtMaliatType2Mablag";
            this.txtMaliatType2Mablag.SaveOptionString = null;
            this.txtMaliatType2Mablag.Size = new System.Drawing.Size(110, 20);
            this.txtMaliatType2Mablag.TabIndex = 4;
            // 
            // txtMaliatType1Mablag
            // 
            this.txtMaliatType1Mablag.AllowDrop = true;
            this.txtMaliatType1Mablag.HistoryString = null;
            this.txtMaliatType1Mablag.InsertVirgol = true;
            this.txtMaliatType1Mablag.Location = new System.Drawing.Point(714, 17);
            this.txtMaliatType1Mablag.MaxLength = 12;
            this.txtMaliatType1Mablag.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMaliatType1Mablag.Name = "txtMaliatType1Mablag";
            this.txtMaliatType1Mablag.SaveOptionString = null;
            this.txtMaliatType1Mablag.Size = new System.Drawing.Size(110, 20);
            this.txtMaliatType1Mablag.TabIndex = 1;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Location = new System.Drawing.Point(830, 145);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(100, 23);
            this.labelAmin6.TabIndex = 15;
            this.labelAmin6.Tag = "نوع ششم :";
            this.labelAmin6.Text = "نوع ششم :";
            this.labelAmin6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Location = new System.Drawing.Point(830, 119);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(100, 23);
            this.labelAmin5.TabIndex = 12;
            this.labelAmin5.Tag = "نوع پنجم :";
            this.labelAmin5.Text = "نوع پنجم :";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Location = new System.Drawing.Point(830, 93);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(100, 23);
            this.labelAmin4.TabIndex = 9;
            this.labelAmin4.Tag = "نوع چهارم :";
            this.labelAmin4.Text = "نوع چهارم :";
            this.labelAmin4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Location = new System.Drawing.Point(830, 67);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(100, 23);
            this.labelAmin3.TabIndex = 6;
            this.labelAmin3.Tag = "نوع سوم :";
            this.labelAmin3.Text = "نوع سوم :";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Location = new System.Drawing.Point(830, 41);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(100, 23);
            this.labelAmin2.TabIndex = 3;
            this.labelAmin2.Tag = "نوع دوم :";
        }
    }
}
