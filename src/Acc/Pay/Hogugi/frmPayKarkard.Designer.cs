namespace Acc.Pay.Hogugi
{
    partial class frmPayKarkard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayKarkard));
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMorkhasiEstehghaghiSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtParametrRuzane5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrRuzane4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrRuzane3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrRuzane2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrSaati5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtParametrSaati4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtParametrSaati3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtParametrSaati2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtParametrRuzane1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrSaati1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtMorkhasiEstehghaghiRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMorkhasiEstehlagiRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMorkhasiTashvighiRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMorkhasiBedonHogugRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMorkhasiSayerRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtKasrKarRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtGibatRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNobatKariRuzane3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNobatKariRuzane2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNobatKariRuzane1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMamoriatRuzane5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMamoriatRuzane4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMamoriatRuzane3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtMamoriatRuzane2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTagilSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTakhirSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtShabKariSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtTatilKariSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtGomeKariSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtEzafeKariSaati5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtEzafeKariSaati4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtEzafeKariSaati3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtEzafeKariSaati2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtMamoriatRuzane1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtKarkardMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.txtKarkardMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtEzafeKariSaati1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(2, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(859, 80);
            this.payPersonelHeader1.TabIndex = 2;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtMorkhasiEstehghaghiSaati);
            this.grpData.Controls.Add(this.txtParametrRuzane5);
            this.grpData.Controls.Add(this.txtParametrRuzane4);
            this.grpData.Controls.Add(this.txtParametrRuzane3);
            this.grpData.Controls.Add(this.txtParametrRuzane2);
            this.grpData.Controls.Add(this.txtParametrSaati5);
            this.grpData.Controls.Add(this.txtParametrSaati4);
            this.grpData.Controls.Add(this.txtParametrSaati3);
            this.grpData.Controls.Add(this.txtParametrSaati2);
            this.grpData.Controls.Add(this.txtParametrRuzane1);
            this.grpData.Controls.Add(this.txtParametrSaati1);
            this.grpData.Controls.Add(this.txtMorkhasiEstehghaghiRuzane);
            this.grpData.Controls.Add(this.txtMorkhasiEstehlagiRuzane);
            this.grpData.Controls.Add(this.txtMorkhasiTashvighiRuzane);
            this.grpData.Controls.Add(this.txtMorkhasiBedonHogugRuzane);
            this.grpData.Controls.Add(this.txtMorkhasiSayerRuzane);
            this.grpData.Controls.Add(this.txtKasrKarRuzane);
            this.grpData.Controls.Add(this.txtGibatRuzane);
            this.grpData.Controls.Add(this.txtNobatKariRuzane3);
            this.grpData.Controls.Add(this.txtNobatKariRuzane2);
            this.grpData.Controls.Add(this.txtNobatKariRuzane1);
            this.grpData.Controls.Add(this.txtMamoriatRuzane5);
            this.grpData.Controls.Add(this.txtMamoriatRuzane4);
            this.grpData.Controls.Add(this.txtMamoriatRuzane3);
            this.grpData.Controls.Add(this.txtMamoriatRuzane2);
            this.grpData.Controls.Add(this.txtTagilSaati);
            this.grpData.Controls.Add(this.txtTakhirSaati);
            this.grpData.Controls.Add(this.txtShabKariSaati);
            this.grpData.Controls.Add(this.txtTatilKariSaati);
            this.grpData.Controls.Add(this.txtGomeKariSaati);
            this.grpData.Controls.Add(this.txtEzafeKariSaati5);
            this.grpData.Controls.Add(this.txtEzafeKariSaati4);
            this.grpData.Controls.Add(this.txtEzafeKariSaati3);
            this.grpData.Controls.Add(this.txtEzafeKariSaati2);
            this.grpData.Controls.Add(this.txtMamoriatRuzane1);
            this.grpData.Controls.Add(this.txtKarkardMahSaati);
            this.grpData.Controls.Add(this.txtKarkardMahRuzane);
            this.grpData.Controls.Add(this.txtEzafeKariSaati1);
            this.grpData.Location = new System.Drawing.Point(2, 88);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(859, 311);
            this.grpData.TabIndex = 3;
            this.grpData.TabStop = false;
            // 
            // txtMorkhasiEstehghaghiSaati
            // 
            this.txtMorkhasiEstehghaghiSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiEstehghaghiSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiEstehghaghiSaati.HistoryString = null;
            this.txtMorkhasiEstehghaghiSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiEstehghaghiSaati.LabelText = "مرخصی ساعتی :";
            this.txtMorkhasiEstehghaghiSaati.Location = new System.Drawing.Point(7, 169);
            this.txtMorkhasiEstehghaghiSaati.Name = "txtMorkhasiEstehghaghiSaati";
            this.txtMorkhasiEstehghaghiSaati.NameControlLocation = "";
            this.txtMorkhasiEstehghaghiSaati.NameField = "Karkard_MorkhasiEstehghaghiSaati";
            this.txtMorkhasiEstehghaghiSaati.ReadOnly = false;
            this.txtMorkhasiEstehghaghiSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiEstehghaghiSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiEstehghaghiSaati.Size = new System.Drawing.Size(216, 26);
            this.txtMorkhasiEstehghaghiSaati.SizeLabel = 140F;
            this.txtMorkhasiEstehghaghiSaati.TabIndex = 33;
            // 
            // txtParametrRuzane5
            // 
            this.txtParametrRuzane5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrRuzane5.ButtonShowHide = null;
            this.txtParametrRuzane5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrRuzane5.HistoryString = null;
            this.txtParametrRuzane5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrRuzane5.InsertVirgol = false;
            this.txtParametrRuzane5.LabelText = "پارامتر روزانه 5 :";
            this.txtParametrRuzane5.Location = new System.Drawing.Point(7, 117);
            this.txtParametrRuzane5.MaxLength = 32767;
            this.txtParametrRuzane5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParametrRuzane5.MomaiezNumber_Ashar = true;
            this.txtParametrRuzane5.Name = "txtParametrRuzane5";
            this.txtParametrRuzane5.NameField = "Karkard_ParametrRuzane5";
            this.txtParametrRuzane5.ReadOnly = false;
            this.txtParametrRuzane5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrRuzane5.SaveOption = false;
            this.txtParametrRuzane5.Size = new System.Drawing.Size(196, 26);
            this.txtParametrRuzane5.SizeLabel = 140F;
            this.txtParametrRuzane5.TabIndex = 31;
            this.txtParametrRuzane5.TextBoxShowHide = null;
            this.txtParametrRuzane5.TextString = "";
            this.txtParametrRuzane5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrRuzane4
            // 
            this.txtParametrRuzane4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrRuzane4.ButtonShowHide = null;
            this.txtParametrRuzane4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrRuzane4.HistoryString = null;
            this.txtParametrRuzane4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrRuzane4.InsertVirgol = false;
            this.txtParametrRuzane4.LabelText = "پارامتر روزانه 4 :";
            this.txtParametrRuzane4.Location = new System.Drawing.Point(7, 91);
            this.txtParametrRuzane4.MaxLength = 32767;
            this.txtParametrRuzane4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParametrRuzane4.MomaiezNumber_Ashar = true;
            this.txtParametrRuzane4.Name = "txtParametrRuzane4";
            this.txtParametrRuzane4.NameField = "Karkard_ParametrRuzane4";
            this.txtParametrRuzane4.ReadOnly = false;
            this.txtParametrRuzane4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrRuzane4.SaveOption = false;
            this.txtParametrRuzane4.Size = new System.Drawing.Size(196, 26);
            this.txtParametrRuzane4.SizeLabel = 140F;
            this.txtParametrRuzane4.TabIndex = 30;
            this.txtParametrRuzane4.TextBoxShowHide = null;
            this.txtParametrRuzane4.TextString = "";
            this.txtParametrRuzane4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrRuzane3
            // 
            this.txtParametrRuzane3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrRuzane3.ButtonShowHide = null;
            this.txtParametrRuzane3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrRuzane3.HistoryString = null;
            this.txtParametrRuzane3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrRuzane3.InsertVirgol = false;
            this.txtParametrRuzane3.LabelText = "پارامتر روزانه 3 :";
            this.txtParametrRuzane3.Location = new System.Drawing.Point(7, 65);
            this.txtParametrRuzane3.MaxLength = 32767;
            this.txtParametrRuzane3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParametrRuzane3.MomaiezNumber_Ashar = true;
            this.txtParametrRuzane3.Name = "txtParametrRuzane3";
            this.txtParametrRuzane3.NameField = "Karkard_ParametrRuzane3";
            this.txtParametrRuzane3.ReadOnly = false;
            this.txtParametrRuzane3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrRuzane3.SaveOption = false;
            this.txtParametrRuzane3.Size = new System.Drawing.Size(196, 26);
            this.txtParametrRuzane3.SizeLabel = 140F;
            this.txtParametrRuzane3.TabIndex = 29;
            this.txtParametrRuzane3.TextBoxShowHide = null;
            this.txtParametrRuzane3.TextString = "";
            this.txtParametrRuzane3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrRuzane2
            // 
            this.txtParametrRuzane2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrRuzane2.ButtonShowHide = null;
            this.txtParametrRuzane2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrRuzane2.HistoryString = null;
            this.txtParametrRuzane2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrRuzane2.InsertVirgol = false;
            this.txtParametrRuzane2.LabelText = "پارامتر روزانه 2 :";
            this.txtParametrRuzane2.Location = new System.Drawing.Point(7, 39);
            this.txtParametrRuzane2.MaxLength = 32767;
            this.txtParametrRuzane2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParametrRuzane2.MomaiezNumber_Ashar = true;
            this.txtParametrRuzane2.Name = "txtParametrRuzane2";
            this.txtParametrRuzane2.NameField = "Karkard_ParametrRuzane2";
            this.txtParametrRuzane2.ReadOnly = false;
            this.txtParametrRuzane2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrRuzane2.SaveOption = false;
            this.txtParametrRuzane2.Size = new System.Drawing.Size(196, 26);
            this.txtParametrRuzane2.SizeLabel = 140F;
            this.txtParametrRuzane2.TabIndex = 28;
            this.txtParametrRuzane2.TextBoxShowHide = null;
            this.txtParametrRuzane2.TextString = "";
            this.txtParametrRuzane2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrSaati5
            // 
            this.txtParametrSaati5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrSaati5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrSaati5.HistoryString = null;
            this.txtParametrSaati5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrSaati5.LabelText = "پارامتر ساعتی 5 :";
            this.txtParametrSaati5.Location = new System.Drawing.Point(209, 117);
            this.txtParametrSaati5.Name = "txtParametrSaati5";
            this.txtParametrSaati5.NameControlLocation = "";
            this.txtParametrSaati5.NameField = "Karkard_ParametrSaati5";
            this.txtParametrSaati5.ReadOnly = false;
            this.txtParametrSaati5.ReturnIsShowOnlyTime = false;
            this.txtParametrSaati5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrSaati5.Size = new System.Drawing.Size(216, 26);
            this.txtParametrSaati5.SizeLabel = 140F;
            this.txtParametrSaati5.TabIndex = 26;
            // 
            // txtParametrSaati4
            // 
            this.txtParametrSaati4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrSaati4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrSaati4.HistoryString = null;
            this.txtParametrSaati4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrSaati4.LabelText = "پارامتر ساعتی 4 :";
            this.txtParametrSaati4.Location = new System.Drawing.Point(209, 91);
            this.txtParametrSaati4.Name = "txtParametrSaati4";
            this.txtParametrSaati4.NameControlLocation = "";
            this.txtParametrSaati4.NameField = "Karkard_ParametrSaati4";
            this.txtParametrSaati4.ReadOnly = false;
            this.txtParametrSaati4.ReturnIsShowOnlyTime = false;
            this.txtParametrSaati4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrSaati4.Size = new System.Drawing.Size(216, 26);
            this.txtParametrSaati4.SizeLabel = 140F;
            this.txtParametrSaati4.TabIndex = 25;
            // 
            // txtParametrSaati3
            // 
            this.txtParametrSaati3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrSaati3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrSaati3.HistoryString = null;
            this.txtParametrSaati3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrSaati3.LabelText = "پارامتر ساعتی 3 :";
            this.txtParametrSaati3.Location = new System.Drawing.Point(209, 65);
            this.txtParametrSaati3.Name = "txtParametrSaati3";
            this.txtParametrSaati3.NameControlLocation = "";
            this.txtParametrSaati3.NameField = "Karkard_ParametrSaati3";
            this.txtParametrSaati3.ReadOnly = false;
            this.txtParametrSaati3.ReturnIsShowOnlyTime = false;
            this.txtParametrSaati3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrSaati3.Size = new System.Drawing.Size(216, 26);
            this.txtParametrSaati3.SizeLabel = 140F;
            this.txtParametrSaati3.TabIndex = 24;
            // 
            // txtParametrSaati2
            // 
            this.txtParametrSaati2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrSaati2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrSaati2.HistoryString = null;
            this.txtParametrSaati2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrSaati2.LabelText = "پارامتر ساعتی 2 :";
            this.txtParametrSaati2.Location = new System.Drawing.Point(209, 39);
            this.txtParametrSaati2.Name = "txtParametrSaati2";
            this.txtParametrSaati2.NameControlLocation = "";
            this.txtParametrSaati2.NameField = "Karkard_ParametrSaati2";
            this.txtParametrSaati2.ReadOnly = false;
            this.txtParametrSaati2.ReturnIsShowOnlyTime = false;
            this.txtParametrSaati2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrSaati2.Size = new System.Drawing.Size(216, 26);
            this.txtParametrSaati2.SizeLabel = 140F;
            this.txtParametrSaati2.TabIndex = 23;
            // 
            // txtParametrRuzane1
            // 
            this.txtParametrRuzane1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrRuzane1.ButtonShowHide = null;
            this.txtParametrRuzane1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrRuzane1.HistoryString = null;
            this.txtParametrRuzane1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrRuzane1.InsertVirgol = false;
            this.txtParametrRuzane1.LabelText = "پارامتر روزانه 1 :";
            this.txtParametrRuzane1.Location = new System.Drawing.Point(7, 13);
            this.txtParametrRuzane1.MaxLength = 32767;
            this.txtParametrRuzane1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtParametrRuzane1.MomaiezNumber_Ashar = true;
            this.txtParametrRuzane1.Name = "txtParametrRuzane1";
            this.txtParametrRuzane1.NameField = "Karkard_ParametrRuzane1";
            this.txtParametrRuzane1.ReadOnly = false;
            this.txtParametrRuzane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrRuzane1.SaveOption = false;
            this.txtParametrRuzane1.Size = new System.Drawing.Size(196, 26);
            this.txtParametrRuzane1.SizeLabel = 140F;
            this.txtParametrRuzane1.TabIndex = 27;
            this.txtParametrRuzane1.TextBoxShowHide = null;
            this.txtParametrRuzane1.TextString = "";
            this.txtParametrRuzane1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrSaati1
            // 
            this.txtParametrSaati1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrSaati1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrSaati1.HistoryString = null;
            this.txtParametrSaati1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrSaati1.LabelText = "پارامتر ساعتی 1 :";
            this.txtParametrSaati1.Location = new System.Drawing.Point(209, 13);
            this.txtParametrSaati1.Name = "txtParametrSaati1";
            this.txtParametrSaati1.NameControlLocation = "";
            this.txtParametrSaati1.NameField = "Karkard_ParametrSaati1";
            this.txtParametrSaati1.ReadOnly = false;
            this.txtParametrSaati1.ReturnIsShowOnlyTime = false;
            this.txtParametrSaati1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrSaati1.Size = new System.Drawing.Size(216, 26);
            this.txtParametrSaati1.SizeLabel = 140F;
            this.txtParametrSaati1.TabIndex = 22;
            // 
            // txtMorkhasiEstehghaghiRuzane
            // 
            this.txtMorkhasiEstehghaghiRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiEstehghaghiRuzane.ButtonShowHide = null;
            this.txtMorkhasiEstehghaghiRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiEstehghaghiRuzane.HistoryString = null;
            this.txtMorkhasiEstehghaghiRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiEstehghaghiRuzane.InsertVirgol = false;
            this.txtMorkhasiEstehghaghiRuzane.LabelText = "مرخصی روزانه :";
            this.txtMorkhasiEstehghaghiRuzane.Location = new System.Drawing.Point(229, 169);
            this.txtMorkhasiEstehghaghiRuzane.MaxLength = 32767;
            this.txtMorkhasiEstehghaghiRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMorkhasiEstehghaghiRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiEstehghaghiRuzane.Name = "txtMorkhasiEstehghaghiRuzane";
            this.txtMorkhasiEstehghaghiRuzane.NameField = "Karkard_MorkhasiEstehghaghi";
            this.txtMorkhasiEstehghaghiRuzane.ReadOnly = false;
            this.txtMorkhasiEstehghaghiRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiEstehghaghiRuzane.SaveOption = false;
            this.txtMorkhasiEstehghaghiRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtMorkhasiEstehghaghiRuzane.SizeLabel = 140F;
            this.txtMorkhasiEstehghaghiRuzane.TabIndex = 32;
            this.txtMorkhasiEstehghaghiRuzane.TextBoxShowHide = null;
            this.txtMorkhasiEstehghaghiRuzane.TextString = "";
            this.txtMorkhasiEstehghaghiRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMorkhasiEstehlagiRuzane
            // 
            this.txtMorkhasiEstehlagiRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiEstehlagiRuzane.ButtonShowHide = null;
            this.txtMorkhasiEstehlagiRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiEstehlagiRuzane.HistoryString = null;
            this.txtMorkhasiEstehlagiRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiEstehlagiRuzane.InsertVirgol = false;
            this.txtMorkhasiEstehlagiRuzane.LabelText = "مرخصی استعلاجی :";
            this.txtMorkhasiEstehlagiRuzane.Location = new System.Drawing.Point(229, 195);
            this.txtMorkhasiEstehlagiRuzane.MaxLength = 32767;
            this.txtMorkhasiEstehlagiRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMorkhasiEstehlagiRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiEstehlagiRuzane.Name = "txtMorkhasiEstehlagiRuzane";
            this.txtMorkhasiEstehlagiRuzane.NameField = "Karkard_MorkhasiEstehlagi";
            this.txtMorkhasiEstehlagiRuzane.ReadOnly = false;
            this.txtMorkhasiEstehlagiRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiEstehlagiRuzane.SaveOption = false;
            this.txtMorkhasiEstehlagiRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtMorkhasiEstehlagiRuzane.SizeLabel = 140F;
            this.txtMorkhasiEstehlagiRuzane.TabIndex = 34;
            this.txtMorkhasiEstehlagiRuzane.TextBoxShowHide = null;
            this.txtMorkhasiEstehlagiRuzane.TextString = "";
            this.txtMorkhasiEstehlagiRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMorkhasiTashvighiRuzane
            // 
            this.txtMorkhasiTashvighiRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiTashvighiRuzane.ButtonShowHide = null;
            this.txtMorkhasiTashvighiRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiTashvighiRuzane.HistoryString = null;
            this.txtMorkhasiTashvighiRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiTashvighiRuzane.InsertVirgol = false;
            this.txtMorkhasiTashvighiRuzane.LabelText = "مرخصی تشویقی :";
            this.txtMorkhasiTashvighiRuzane.Location = new System.Drawing.Point(229, 221);
            this.txtMorkhasiTashvighiRuzane.MaxLength = 32767;
            this.txtMorkhasiTashvighiRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMorkhasiTashvighiRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiTashvighiRuzane.Name = "txtMorkhasiTashvighiRuzane";
            this.txtMorkhasiTashvighiRuzane.NameField = "Karkard_MorkhasiTashvighi";
            this.txtMorkhasiTashvighiRuzane.ReadOnly = false;
            this.txtMorkhasiTashvighiRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiTashvighiRuzane.SaveOption = false;
            this.txtMorkhasiTashvighiRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtMorkhasiTashvighiRuzane.SizeLabel = 140F;
            this.txtMorkhasiTashvighiRuzane.TabIndex = 35;
            this.txtMorkhasiTashvighiRuzane.TextBoxShowHide = null;
            this.txtMorkhasiTashvighiRuzane.TextString = "";
            this.txtMorkhasiTashvighiRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMorkhasiBedonHogugRuzane
            // 
            this.txtMorkhasiBedonHogugRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiBedonHogugRuzane.ButtonShowHide = null;
            this.txtMorkhasiBedonHogugRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiBedonHogugRuzane.HistoryString = null;
            this.txtMorkhasiBedonHogugRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiBedonHogugRuzane.InsertVirgol = false;
            this.txtMorkhasiBedonHogugRuzane.LabelText = "مرخصی بدون حقوق :";
            this.txtMorkhasiBedonHogugRuzane.Location = new System.Drawing.Point(229, 247);
            this.txtMorkhasiBedonHogugRuzane.MaxLength = 32767;
            this.txtMorkhasiBedonHogugRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMorkhasiBedonHogugRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiBedonHogugRuzane.Name = "txtMorkhasiBedonHogugRuzane";
            this.txtMorkhasiBedonHogugRuzane.NameField = "Karkard_MorkhasiBedonHogug";
            this.txtMorkhasiBedonHogugRuzane.ReadOnly = false;
            this.txtMorkhasiBedonHogugRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiBedonHogugRuzane.SaveOption = false;
            this.txtMorkhasiBedonHogugRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtMorkhasiBedonHogugRuzane.SizeLabel = 140F;
            this.txtMorkhasiBedonHogugRuzane.TabIndex = 36;
            this.txtMorkhasiBedonHogugRuzane.TextBoxShowHide = null;
            this.txtMorkhasiBedonHogugRuzane.TextString = "";
            this.txtMorkhasiBedonHogugRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMorkhasiSayerRuzane
            // 
            this.txtMorkhasiSayerRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiSayerRuzane.ButtonShowHide = null;
            this.txtMorkhasiSayerRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiSayerRuzane.HistoryString = null;
            this.txtMorkhasiSayerRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiSayerRuzane.InsertVirgol = false;
            this.txtMorkhasiSayerRuzane.LabelText = "مرخصی سایر :";
            this.txtMorkhasiSayerRuzane.Location = new System.Drawing.Point(229, 273);
            this.txtMorkhasiSayerRuzane.MaxLength = 32767;
            this.txtMorkhasiSayerRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMorkhasiSayerRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiSayerRuzane.Name = "txtMorkhasiSayerRuzane";
            this.txtMorkhasiSayerRuzane.NameField = "Karkard_MorkhasiSayer";
            this.txtMorkhasiSayerRuzane.ReadOnly = false;
            this.txtMorkhasiSayerRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiSayerRuzane.SaveOption = false;
            this.txtMorkhasiSayerRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtMorkhasiSayerRuzane.SizeLabel = 140F;
            this.txtMorkhasiSayerRuzane.TabIndex = 37;
            this.txtMorkhasiSayerRuzane.TextBoxShowHide = null;
            this.txtMorkhasiSayerRuzane.TextString = "";
            this.txtMorkhasiSayerRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtKasrKarRuzane
            // 
            this.txtKasrKarRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKasrKarRuzane.ButtonShowHide = null;
            this.txtKasrKarRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtKasrKarRuzane.HistoryString = null;
            this.txtKasrKarRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtKasrKarRuzane.InsertVirgol = false;
            this.txtKasrKarRuzane.LabelText = "کسر کار :";
            this.txtKasrKarRuzane.Location = new System.Drawing.Point(431, 273);
            this.txtKasrKarRuzane.MaxLength = 32767;
            this.txtKasrKarRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtKasrKarRuzane.MomaiezNumber_Ashar = true;
            this.txtKasrKarRuzane.Name = "txtKasrKarRuzane";
            this.txtKasrKarRuzane.NameField = "Karkard_KasreKar";
            this.txtKasrKarRuzane.ReadOnly = false;
            this.txtKasrKarRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKasrKarRuzane.SaveOption = false;
            this.txtKasrKarRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtKasrKarRuzane.SizeLabel = 140F;
            this.txtKasrKarRuzane.TabIndex = 21;
            this.txtKasrKarRuzane.TextBoxShowHide = null;
            this.txtKasrKarRuzane.TextString = "";
            this.txtKasrKarRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtGibatRuzane
            // 
            this.txtGibatRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGibatRuzane.ButtonShowHide = null;
            this.txtGibatRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGibatRuzane.HistoryString = null;
            this.txtGibatRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtGibatRuzane.InsertVirgol = false;
            this.txtGibatRuzane.LabelText = "غیبت :";
            this.txtGibatRuzane.Location = new System.Drawing.Point(431, 247);
            this.txtGibatRuzane.MaxLength = 32767;
            this.txtGibatRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGibatRuzane.MomaiezNumber_Ashar = true;
            this.txtGibatRuzane.Name = "txtGibatRuzane";
            this.txtGibatRuzane.NameField = "Karkard_Gibat";
            this.txtGibatRuzane.ReadOnly = false;
            this.txtGibatRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGibatRuzane.SaveOption = false;
            this.txtGibatRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtGibatRuzane.SizeLabel = 140F;
            this.txtGibatRuzane.TabIndex = 20;
            this.txtGibatRuzane.TextBoxShowHide = null;
            this.txtGibatRuzane.TextString = "";
            this.txtGibatRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNobatKariRuzane3
            // 
            this.txtNobatKariRuzane3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNobatKariRuzane3.ButtonShowHide = null;
            this.txtNobatKariRuzane3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNobatKariRuzane3.HistoryString = null;
            this.txtNobatKariRuzane3.HistoryType = CL.General.HistoyType.None;
            this.txtNobatKariRuzane3.InsertVirgol = false;
            this.txtNobatKariRuzane3.LabelText = "نوبت کاری 3 :";
            this.txtNobatKariRuzane3.Location = new System.Drawing.Point(431, 221);
            this.txtNobatKariRuzane3.MaxLength = 32767;
            this.txtNobatKariRuzane3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNobatKariRuzane3.MomaiezNumber_Ashar = true;
            this.txtNobatKariRuzane3.Name = "txtNobatKariRuzane3";
            this.txtNobatKariRuzane3.NameField = "Karkard_NobatKari3";
            this.txtNobatKariRuzane3.ReadOnly = false;
            this.txtNobatKariRuzane3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNobatKariRuzane3.SaveOption = false;
            this.txtNobatKariRuzane3.Size = new System.Drawing.Size(196, 26);
            this.txtNobatKariRuzane3.SizeLabel = 140F;
            this.txtNobatKariRuzane3.TabIndex = 19;
            this.txtNobatKariRuzane3.TextBoxShowHide = null;
            this.txtNobatKariRuzane3.TextString = "";
            this.txtNobatKariRuzane3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNobatKariRuzane2
            // 
            this.txtNobatKariRuzane2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNobatKariRuzane2.ButtonShowHide = null;
            this.txtNobatKariRuzane2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNobatKariRuzane2.HistoryString = null;
            this.txtNobatKariRuzane2.HistoryType = CL.General.HistoyType.None;
            this.txtNobatKariRuzane2.InsertVirgol = false;
            this.txtNobatKariRuzane2.LabelText = "نوبت کاری 2 :";
            this.txtNobatKariRuzane2.Location = new System.Drawing.Point(431, 195);
            this.txtNobatKariRuzane2.MaxLength = 32767;
            this.txtNobatKariRuzane2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNobatKariRuzane2.MomaiezNumber_Ashar = true;
            this.txtNobatKariRuzane2.Name = "txtNobatKariRuzane2";
            this.txtNobatKariRuzane2.NameField = "Karkard_NobatKari2";
            this.txtNobatKariRuzane2.ReadOnly = false;
            this.txtNobatKariRuzane2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNobatKariRuzane2.SaveOption = false;
            this.txtNobatKariRuzane2.Size = new System.Drawing.Size(196, 26);
            this.txtNobatKariRuzane2.SizeLabel = 140F;
            this.txtNobatKariRuzane2.TabIndex = 18;
            this.txtNobatKariRuzane2.TextBoxShowHide = null;
            this.txtNobatKariRuzane2.TextString = "";
            this.txtNobatKariRuzane2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtNobatKariRuzane1
            // 
            this.txtNobatKariRuzane1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNobatKariRuzane1.ButtonShowHide = null;
            this.txtNobatKariRuzane1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNobatKariRuzane1.HistoryString = null;
            this.txtNobatKariRuzane1.HistoryType = CL.General.HistoyType.None;
            this.txtNobatKariRuzane1.InsertVirgol = false;
            this.txtNobatKariRuzane1.LabelText = "نوبت کاری 1 :";
            this.txtNobatKariRuzane1.Location = new System.Drawing.Point(431, 169);
            this.txtNobatKariRuzane1.MaxLength = 32767;
            this.txtNobatKariRuzane1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNobatKariRuzane1.MomaiezNumber_Ashar = true;
            this.txtNobatKariRuzane1.Name = "txtNobatKariRuzane1";
            this.txtNobatKariRuzane1.NameField = "Karkard_NobatKari1";
            this.txtNobatKariRuzane1.ReadOnly = false;
            this.txtNobatKariRuzane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNobatKariRuzane1.SaveOption = false;
            this.txtNobatKariRuzane1.Size = new System.Drawing.Size(196, 26);
            this.txtNobatKariRuzane1.SizeLabel = 140F;
            this.txtNobatKariRuzane1.TabIndex = 17;
            this.txtNobatKariRuzane1.TextBoxShowHide = null;
            this.txtNobatKariRuzane1.TextString = "";
            this.txtNobatKariRuzane1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMamoriatRuzane5
            // 
            this.txtMamoriatRuzane5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMamoriatRuzane5.ButtonShowHide = null;
            this.txtMamoriatRuzane5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMamoriatRuzane5.HistoryString = null;
            this.txtMamoriatRuzane5.HistoryType = CL.General.HistoyType.None;
            this.txtMamoriatRuzane5.InsertVirgol = false;
            this.txtMamoriatRuzane5.LabelText = "ماموریت 5 :";
            this.txtMamoriatRuzane5.Location = new System.Drawing.Point(431, 143);
            this.txtMamoriatRuzane5.MaxLength = 32767;
            this.txtMamoriatRuzane5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMamoriatRuzane5.MomaiezNumber_Ashar = true;
            this.txtMamoriatRuzane5.Name = "txtMamoriatRuzane5";
            this.txtMamoriatRuzane5.NameField = "Karkard_Mamoriat5";
            this.txtMamoriatRuzane5.ReadOnly = false;
            this.txtMamoriatRuzane5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMamoriatRuzane5.SaveOption = false;
            this.txtMamoriatRuzane5.Size = new System.Drawing.Size(196, 26);
            this.txtMamoriatRuzane5.SizeLabel = 140F;
            this.txtMamoriatRuzane5.TabIndex = 16;
            this.txtMamoriatRuzane5.TextBoxShowHide = null;
            this.txtMamoriatRuzane5.TextString = "";
            this.txtMamoriatRuzane5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMamoriatRuzane4
            // 
            this.txtMamoriatRuzane4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMamoriatRuzane4.ButtonShowHide = null;
            this.txtMamoriatRuzane4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMamoriatRuzane4.HistoryString = null;
            this.txtMamoriatRuzane4.HistoryType = CL.General.HistoyType.None;
            this.txtMamoriatRuzane4.InsertVirgol = false;
            this.txtMamoriatRuzane4.LabelText = "ماموریت 4 :";
            this.txtMamoriatRuzane4.Location = new System.Drawing.Point(431, 117);
            this.txtMamoriatRuzane4.MaxLength = 32767;
            this.txtMamoriatRuzane4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMamoriatRuzane4.MomaiezNumber_Ashar = true;
            this.txtMamoriatRuzane4.Name = "txtMamoriatRuzane4";
            this.txtMamoriatRuzane4.NameField = "Karkard_Mamoriat4";
            this.txtMamoriatRuzane4.ReadOnly = false;
            this.txtMamoriatRuzane4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMamoriatRuzane4.SaveOption = false;
            this.txtMamoriatRuzane4.Size = new System.Drawing.Size(196, 26);
            this.txtMamoriatRuzane4.SizeLabel = 140F;
            this.txtMamoriatRuzane4.TabIndex = 15;
            this.txtMamoriatRuzane4.TextBoxShowHide = null;
            this.txtMamoriatRuzane4.TextString = "";
            this.txtMamoriatRuzane4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMamoriatRuzane3
            // 
            this.txtMamoriatRuzane3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMamoriatRuzane3.ButtonShowHide = null;
            this.txtMamoriatRuzane3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMamoriatRuzane3.HistoryString = null;
            this.txtMamoriatRuzane3.HistoryType = CL.General.HistoyType.None;
            this.txtMamoriatRuzane3.InsertVirgol = false;
            this.txtMamoriatRuzane3.LabelText = "ماموریت 3 :";
            this.txtMamoriatRuzane3.Location = new System.Drawing.Point(431, 91);
            this.txtMamoriatRuzane3.MaxLength = 32767;
            this.txtMamoriatRuzane3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMamoriatRuzane3.MomaiezNumber_Ashar = true;
            this.txtMamoriatRuzane3.Name = "txtMamoriatRuzane3";
            this.txtMamoriatRuzane3.NameField = "Karkard_Mamoriat3";
            this.txtMamoriatRuzane3.ReadOnly = false;
            this.txtMamoriatRuzane3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMamoriatRuzane3.SaveOption = false;
            this.txtMamoriatRuzane3.Size = new System.Drawing.Size(196, 26);
            this.txtMamoriatRuzane3.SizeLabel = 140F;
            this.txtMamoriatRuzane3.TabIndex = 14;
            this.txtMamoriatRuzane3.TextBoxShowHide = null;
            this.txtMamoriatRuzane3.TextString = "";
            this.txtMamoriatRuzane3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtMamoriatRuzane2
            // 
            this.txtMamoriatRuzane2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMamoriatRuzane2.ButtonShowHide = null;
            this.txtMamoriatRuzane2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMamoriatRuzane2.HistoryString = null;
            this.txtMamoriatRuzane2.HistoryType = CL.General.HistoyType.None;
            this.txtMamoriatRuzane2.InsertVirgol = false;
            this.txtMamoriatRuzane2.LabelText = "ماموریت 2 :";
            this.txtMamoriatRuzane2.Location = new System.Drawing.Point(431, 65);
            this.txtMamoriatRuzane2.MaxLength = 32767;
            this.txtMamoriatRuzane2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMamoriatRuzane2.MomaiezNumber_Ashar = true;
            this.txtMamoriatRuzane2.Name = "txtMamoriatRuzane2";
            this.txtMamoriatRuzane2.NameField = "Karkard_Mamoriat2";
            this.txtMamoriatRuzane2.ReadOnly = false;
            this.txtMamoriatRuzane2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMamoriatRuzane2.SaveOption = false;
            this.txtMamoriatRuzane2.Size = new System.Drawing.Size(196, 26);
            this.txtMamoriatRuzane2.SizeLabel = 140F;
            this.txtMamoriatRuzane2.TabIndex = 13;
            this.txtMamoriatRuzane2.TextBoxShowHide = null;
            this.txtMamoriatRuzane2.TextString = "";
            this.txtMamoriatRuzane2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtTagilSaati
            // 
            this.txtTagilSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTagilSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTagilSaati.HistoryString = null;
            this.txtTagilSaati.HistoryType = CL.General.HistoyType.None;
            this.txtTagilSaati.LabelText = "تعجیل :";
            this.txtTagilSaati.Location = new System.Drawing.Point(633, 273);
            this.txtTagilSaati.Name = "txtTagilSaati";
            this.txtTagilSaati.NameControlLocation = "";
            this.txtTagilSaati.NameField = "Karkard_Tagil";
            this.txtTagilSaati.ReadOnly = false;
            this.txtTagilSaati.ReturnIsShowOnlyTime = false;
            this.txtTagilSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTagilSaati.Size = new System.Drawing.Size(216, 26);
            this.txtTagilSaati.SizeLabel = 140F;
            this.txtTagilSaati.TabIndex = 11;
            // 
            // txtTakhirSaati
            // 
            this.txtTakhirSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTakhirSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTakhirSaati.HistoryString = null;
            this.txtTakhirSaati.HistoryType = CL.General.HistoyType.None;
            this.txtTakhirSaati.LabelText = "تاخیر :";
            this.txtTakhirSaati.Location = new System.Drawing.Point(633, 247);
            this.txtTakhirSaati.Name = "txtTakhirSaati";
            this.txtTakhirSaati.NameControlLocation = "";
            this.txtTakhirSaati.NameField = "Karkard_Takhir";
            this.txtTakhirSaati.ReadOnly = false;
            this.txtTakhirSaati.ReturnIsShowOnlyTime = false;
            this.txtTakhirSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhirSaati.Size = new System.Drawing.Size(216, 26);
            this.txtTakhirSaati.SizeLabel = 140F;
            this.txtTakhirSaati.TabIndex = 10;
            // 
            // txtShabKariSaati
            // 
            this.txtShabKariSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShabKariSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtShabKariSaati.HistoryString = null;
            this.txtShabKariSaati.HistoryType = CL.General.HistoyType.None;
            this.txtShabKariSaati.LabelText = "شب کاری :";
            this.txtShabKariSaati.Location = new System.Drawing.Point(633, 221);
            this.txtShabKariSaati.Name = "txtShabKariSaati";
            this.txtShabKariSaati.NameControlLocation = "";
            this.txtShabKariSaati.NameField = "Karkard_ShabKari";
            this.txtShabKariSaati.ReadOnly = false;
            this.txtShabKariSaati.ReturnIsShowOnlyTime = false;
            this.txtShabKariSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShabKariSaati.Size = new System.Drawing.Size(216, 26);
            this.txtShabKariSaati.SizeLabel = 140F;
            this.txtShabKariSaati.TabIndex = 9;
            // 
            // txtTatilKariSaati
            // 
            this.txtTatilKariSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTatilKariSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTatilKariSaati.HistoryString = null;
            this.txtTatilKariSaati.HistoryType = CL.General.HistoyType.None;
            this.txtTatilKariSaati.LabelText = "تعطیل کاری :";
            this.txtTatilKariSaati.Location = new System.Drawing.Point(633, 195);
            this.txtTatilKariSaati.Name = "txtTatilKariSaati";
            this.txtTatilKariSaati.NameControlLocation = "";
            this.txtTatilKariSaati.NameField = "Karkard_TatilKari";
            this.txtTatilKariSaati.ReadOnly = false;
            this.txtTatilKariSaati.ReturnIsShowOnlyTime = false;
            this.txtTatilKariSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTatilKariSaati.Size = new System.Drawing.Size(216, 26);
            this.txtTatilKariSaati.SizeLabel = 140F;
            this.txtTatilKariSaati.TabIndex = 8;
            // 
            // txtGomeKariSaati
            // 
            this.txtGomeKariSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGomeKariSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGomeKariSaati.HistoryString = null;
            this.txtGomeKariSaati.HistoryType = CL.General.HistoyType.None;
            this.txtGomeKariSaati.LabelText = "جمعه کاری :";
            this.txtGomeKariSaati.Location = new System.Drawing.Point(633, 169);
            this.txtGomeKariSaati.Name = "txtGomeKariSaati";
            this.txtGomeKariSaati.NameControlLocation = "";
            this.txtGomeKariSaati.NameField = "Karkard_GomeKari";
            this.txtGomeKariSaati.ReadOnly = false;
            this.txtGomeKariSaati.ReturnIsShowOnlyTime = false;
            this.txtGomeKariSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGomeKariSaati.Size = new System.Drawing.Size(216, 26);
            this.txtGomeKariSaati.SizeLabel = 140F;
            this.txtGomeKariSaati.TabIndex = 7;
            // 
            // txtEzafeKariSaati5
            // 
            this.txtEzafeKariSaati5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKariSaati5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEzafeKariSaati5.HistoryString = null;
            this.txtEzafeKariSaati5.HistoryType = CL.General.HistoyType.None;
            this.txtEzafeKariSaati5.LabelText = "اضافه کاری 5 :";
            this.txtEzafeKariSaati5.Location = new System.Drawing.Point(633, 143);
            this.txtEzafeKariSaati5.Name = "txtEzafeKariSaati5";
            this.txtEzafeKariSaati5.NameControlLocation = "";
            this.txtEzafeKariSaati5.NameField = "Karkard_EzafeKari5";
            this.txtEzafeKariSaati5.ReadOnly = false;
            this.txtEzafeKariSaati5.ReturnIsShowOnlyTime = false;
            this.txtEzafeKariSaati5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEzafeKariSaati5.Size = new System.Drawing.Size(216, 26);
            this.txtEzafeKariSaati5.SizeLabel = 140F;
            this.txtEzafeKariSaati5.TabIndex = 6;
            // 
            // txtEzafeKariSaati4
            // 
            this.txtEzafeKariSaati4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKariSaati4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEzafeKariSaati4.HistoryString = null;
            this.txtEzafeKariSaati4.HistoryType = CL.General.HistoyType.None;
            this.txtEzafeKariSaati4.LabelText = "اضافه کاری 4 :";
            this.txtEzafeKariSaati4.Location = new System.Drawing.Point(633, 117);
            this.txtEzafeKariSaati4.Name = "txtEzafeKariSaati4";
            this.txtEzafeKariSaati4.NameControlLocation = "";
            this.txtEzafeKariSaati4.NameField = "Karkard_EzafeKari4";
            this.txtEzafeKariSaati4.ReadOnly = false;
            this.txtEzafeKariSaati4.ReturnIsShowOnlyTime = false;
            this.txtEzafeKariSaati4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEzafeKariSaati4.Size = new System.Drawing.Size(216, 26);
            this.txtEzafeKariSaati4.SizeLabel = 140F;
            this.txtEzafeKariSaati4.TabIndex = 5;
            // 
            // txtEzafeKariSaati3
            // 
            this.txtEzafeKariSaati3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKariSaati3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEzafeKariSaati3.HistoryString = null;
            this.txtEzafeKariSaati3.HistoryType = CL.General.HistoyType.None;
            this.txtEzafeKariSaati3.LabelText = "اضافه کاری 3 :";
            this.txtEzafeKariSaati3.Location = new System.Drawing.Point(633, 91);
            this.txtEzafeKariSaati3.Name = "txtEzafeKariSaati3";
            this.txtEzafeKariSaati3.NameControlLocation = "";
            this.txtEzafeKariSaati3.NameField = "Karkard_EzafeKari3";
            this.txtEzafeKariSaati3.ReadOnly = false;
            this.txtEzafeKariSaati3.ReturnIsShowOnlyTime = false;
            this.txtEzafeKariSaati3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEzafeKariSaati3.Size = new System.Drawing.Size(216, 26);
            this.txtEzafeKariSaati3.SizeLabel = 140F;
            this.txtEzafeKariSaati3.TabIndex = 4;
            // 
            // txtEzafeKariSaati2
            // 
            this.txtEzafeKariSaati2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKariSaati2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEzafeKariSaati2.HistoryString = null;
            this.txtEzafeKariSaati2.HistoryType = CL.General.HistoyType.None;
            this.txtEzafeKariSaati2.LabelText = "اضافه کاری 2 :";
            this.txtEzafeKariSaati2.Location = new System.Drawing.Point(633, 65);
            this.txtEzafeKariSaati2.Name = "txtEzafeKariSaati2";
            this.txtEzafeKariSaati2.NameControlLocation = "";
            this.txtEzafeKariSaati2.NameField = "Karkard_EzafeKari2";
            this.txtEzafeKariSaati2.ReadOnly = false;
            this.txtEzafeKariSaati2.ReturnIsShowOnlyTime = false;
            this.txtEzafeKariSaati2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEzafeKariSaati2.Size = new System.Drawing.Size(216, 26);
            this.txtEzafeKariSaati2.SizeLabel = 140F;
            this.txtEzafeKariSaati2.TabIndex = 3;
            // 
            // txtMamoriatRuzane1
            // 
            this.txtMamoriatRuzane1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMamoriatRuzane1.ButtonShowHide = null;
            this.txtMamoriatRuzane1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMamoriatRuzane1.HistoryString = null;
            this.txtMamoriatRuzane1.HistoryType = CL.General.HistoyType.None;
            this.txtMamoriatRuzane1.InsertVirgol = false;
            this.txtMamoriatRuzane1.LabelText = "ماموریت :";
            this.txtMamoriatRuzane1.Location = new System.Drawing.Point(431, 39);
            this.txtMamoriatRuzane1.MaxLength = 32767;
            this.txtMamoriatRuzane1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMamoriatRuzane1.MomaiezNumber_Ashar = true;
            this.txtMamoriatRuzane1.Name = "txtMamoriatRuzane1";
            this.txtMamoriatRuzane1.NameField = "Karkard_Mamoriat1";
            this.txtMamoriatRuzane1.ReadOnly = false;
            this.txtMamoriatRuzane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMamoriatRuzane1.SaveOption = false;
            this.txtMamoriatRuzane1.Size = new System.Drawing.Size(196, 26);
            this.txtMamoriatRuzane1.SizeLabel = 140F;
            this.txtMamoriatRuzane1.TabIndex = 12;
            this.txtMamoriatRuzane1.TextBoxShowHide = null;
            this.txtMamoriatRuzane1.TextString = "";
            this.txtMamoriatRuzane1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtKarkardMahSaati
            // 
            this.txtKarkardMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKarkardMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtKarkardMahSaati.HistoryString = null;
            this.txtKarkardMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtKarkardMahSaati.LabelText = "کارکرد ساعتی :";
            this.txtKarkardMahSaati.Location = new System.Drawing.Point(569, 13);
            this.txtKarkardMahSaati.Name = "txtKarkardMahSaati";
            this.txtKarkardMahSaati.NameControlLocation = "";
            this.txtKarkardMahSaati.NameField = "Karkard_KarkardSaati";
            this.txtKarkardMahSaati.ReadOnly = false;
            this.txtKarkardMahSaati.ReturnIsShowOnlyTime = false;
            this.txtKarkardMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKarkardMahSaati.Size = new System.Drawing.Size(78, 26);
            this.txtKarkardMahSaati.SizeLabel = 0F;
            this.txtKarkardMahSaati.TabIndex = 1;
            // 
            // txtKarkardMahRuzane
            // 
            this.txtKarkardMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKarkardMahRuzane.ButtonShowHide = null;
            this.txtKarkardMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtKarkardMahRuzane.HistoryString = null;
            this.txtKarkardMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtKarkardMahRuzane.InsertVirgol = false;
            this.txtKarkardMahRuzane.LabelText = "کارکرد :";
            this.txtKarkardMahRuzane.Location = new System.Drawing.Point(653, 13);
            this.txtKarkardMahRuzane.MaxLength = 32767;
            this.txtKarkardMahRuzane.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtKarkardMahRuzane.MomaiezNumber_Ashar = true;
            this.txtKarkardMahRuzane.Name = "txtKarkardMahRuzane";
            this.txtKarkardMahRuzane.NameField = "Karkard_KarkardRuzane";
            this.txtKarkardMahRuzane.ReadOnly = false;
            this.txtKarkardMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKarkardMahRuzane.SaveOption = false;
            this.txtKarkardMahRuzane.Size = new System.Drawing.Size(196, 26);
            this.txtKarkardMahRuzane.SizeLabel = 140F;
            this.txtKarkardMahRuzane.TabIndex = 0;
            this.txtKarkardMahRuzane.TextBoxShowHide = null;
            this.txtKarkardMahRuzane.TextString = "";
            this.txtKarkardMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtEzafeKariSaati1
            // 
            this.txtEzafeKariSaati1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEzafeKariSaati1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtEzafeKariSaati1.HistoryString = null;
            this.txtEzafeKariSaati1.HistoryType = CL.General.HistoyType.None;
            this.txtEzafeKariSaati1.LabelText = "اضافه کاری :";
            this.txtEzafeKariSaati1.Location = new System.Drawing.Point(633, 39);
            this.txtEzafeKariSaati1.Name = "txtEzafeKariSaati1";
            this.txtEzafeKariSaati1.NameControlLocation = "";
            this.txtEzafeKariSaati1.NameField = "Karkard_EzafeKari1";
            this.txtEzafeKariSaati1.ReadOnly = false;
            this.txtEzafeKariSaati1.ReturnIsShowOnlyTime = false;
            this.txtEzafeKariSaati1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEzafeKariSaati1.Size = new System.Drawing.Size(216, 26);
            this.txtEzafeKariSaati1.SizeLabel = 140F;
            this.txtEzafeKariSaati1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 405);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 31;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(711, 407);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 28;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(167, 405);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(322, 405);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 29;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmPayKarkard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(863, 439);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.payPersonelHeader1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayKarkard";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ورود کارکرد ماهیانه";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.PayKarkard_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayKarkard_KeyDown);
            this.grpData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEzafeKariSaati5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEzafeKariSaati4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEzafeKariSaati3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEzafeKariSaati2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMamoriatRuzane1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtKarkardMahSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtKarkardMahRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtEzafeKariSaati1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTatilKariSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtGomeKariSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtShabKariSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTakhirSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtTagilSaati;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMamoriatRuzane5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMamoriatRuzane4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMamoriatRuzane3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMamoriatRuzane2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNobatKariRuzane3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNobatKariRuzane2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNobatKariRuzane1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtKasrKarRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtGibatRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrRuzane5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrRuzane4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrRuzane3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrRuzane2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtParametrSaati5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtParametrSaati4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtParametrSaati3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtParametrSaati2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrRuzane1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtParametrSaati1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMorkhasiEstehghaghiRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMorkhasiEstehlagiRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMorkhasiTashvighiRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMorkhasiBedonHogugRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMorkhasiSayerRuzane;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtMorkhasiEstehghaghiSaati;
        public Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        public GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
    }
}
