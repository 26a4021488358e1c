namespace cynevo.oc.PotentialCustomer
{
    partial class OfficialPotentialCustomerData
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
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.grpContactNumber = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpEmail = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbIndustry = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbOwnerShip = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtCodeMeli = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.cmbFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbTypeCustomer = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbLead_Source = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.cmbFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSabtCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtWebSite = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.grpAddress = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDescription1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDescription2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtComment = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin();
            this.contactCompanyFieldPanel1 = new cynevo.oc.PotentialCustomerContact.ContactCompanyFieldPanel();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.emailCompanyFieldPanel1 = new cynevo.oc.PotentialCustomerEmail.EmailCompanyFieldPanel();
            this.cmbPersonelFolowUp = new cynevo.oc.Control.SelectSignaturePersonels();
            this.addressCompanyFieldPanel1 = new cynevo.oc.PotentialCustomerAddress.AddressCompanyFieldPanel();
            this.panelCynevo1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.grpContactNumber.SuspendLayout();
            this.grpEmail.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpAddress.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.AutoScroll = true;
            this.panelCynevo1.Controls.Add(this.tableLayoutPanel2);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(989, 508);
            this.panelCynevo1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.tableLayoutPanel2.Controls.Add(this.grpContactNumber, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.officialSelectHashtag1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.grpEmail, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxFennotro1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.grpAddress, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBox1, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(989, 508);
            this.tableLayoutPanel2.TabIndex = 6;
            // 
            // grpContactNumber
            // 
            this.grpContactNumber.Controls.Add(this.contactCompanyFieldPanel1);
            this.grpContactNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpContactNumber.Location = new System.Drawing.Point(242, 3);
            this.grpContactNumber.Name = "grpContactNumber";
            this.grpContactNumber.Size = new System.Drawing.Size(270, 200);
            this.grpContactNumber.TabIndex = 2;
            this.grpContactNumber.TabStop = false;
            this.grpContactNumber.Text = "شماره های تماس";
            // 
            // grpEmail
            // 
            this.grpEmail.Controls.Add(this.emailCompanyFieldPanel1);
            this.grpEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpEmail.Location = new System.Drawing.Point(3, 3);
            this.grpEmail.Name = "grpEmail";
            this.grpEmail.Size = new System.Drawing.Size(233, 200);
            this.grpEmail.TabIndex = 3;
            this.grpEmail.TabStop = false;
            this.grpEmail.Text = "ایمیل ها";
            // 
            // groupBoxFennotro1
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.groupBoxFennotro1, 2);
            this.groupBoxFennotro1.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxFennotro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFennotro1.Location = new System.Drawing.Point(518, 3);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(468, 200);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cmbIndustry, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbOwnerShip, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMeli, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbFilter1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbPersonelFolowUp, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbTypeCustomer, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbLead_Source, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbFilter2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeEghtesadi, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtSabtCode, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtWebSite, 1, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(462, 181);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cmbIndustry
            // 
            this.cmbIndustry.Control1ShowHide = null;
            this.cmbIndustry.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbIndustry.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbIndustry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbIndustry.LabelText = "زمینه فعالیت :";
            this.cmbIndustry.Location = new System.Drawing.Point(232, 31);
            this.cmbIndustry.Margin = new System.Windows.Forms.Padding(1);
            this.cmbIndustry.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbIndustry.Name = "cmbIndustry";
            this.cmbIndustry.NameControlLocation = "";
            this.cmbIndustry.NameField = "PotentialCustomer_Industry";
            this.cmbIndustry.ReturnSelectedItem = -1;
            this.cmbIndustry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIndustry.Size = new System.Drawing.Size(229, 28);
            this.cmbIndustry.SizeLabel = 110F;
            this.cmbIndustry.TabIndex = 1;
            // 
            // cmbOwnerShip
            // 
            this.cmbOwnerShip.Control1ShowHide = null;
            this.cmbOwnerShip.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbOwnerShip.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbOwnerShip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbOwnerShip.LabelText = "نوع مالکیت :";
            this.cmbOwnerShip.Location = new System.Drawing.Point(232, 61);
            this.cmbOwnerShip.Margin = new System.Windows.Forms.Padding(1);
            this.cmbOwnerShip.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbOwnerShip.Name = "cmbOwnerShip";
            this.cmbOwnerShip.NameControlLocation = "";
            this.cmbOwnerShip.NameField = "PotentialCustomer_OwnerShip";
            this.cmbOwnerShip.ReturnSelectedItem = -1;
            this.cmbOwnerShip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbOwnerShip.Size = new System.Drawing.Size(229, 28);
            this.cmbOwnerShip.SizeLabel = 110F;
            this.cmbOwnerShip.TabIndex = 2;
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.ButtonShowHide = null;
            this.txtCodeMeli.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMeli.HistoryString = "";
            this.txtCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtCodeMeli.InsertVirgol = false;
            this.txtCodeMeli.LabelText = "کد/شناسه ملی :";
            this.txtCodeMeli.Location = new System.Drawing.Point(232, 121);
            this.txtCodeMeli.Margin = new System.Windows.Forms.Padding(1);
            this.txtCodeMeli.MaxLength = 32767;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMeli.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtCodeMeli.MomaiezNumber_Ashar = false;
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.NameField = "PotentialCustomer_CodeMeli";
            this.txtCodeMeli.ReadOnly = false;
            this.txtCodeMeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMeli.SaveOption = false;
            this.txtCodeMeli.Size = new System.Drawing.Size(229, 28);
            this.txtCodeMeli.SizeLabel = 120F;
            this.txtCodeMeli.TabIndex = 7;
            this.txtCodeMeli.TextBoxShowHide = null;
            this.txtCodeMeli.TextString = "";
            this.txtCodeMeli.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.Control1ShowHide = null;
            this.cmbFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFilter1.LabelText = "فیلتر 1 :";
            this.cmbFilter1.Location = new System.Drawing.Point(232, 91);
            this.cmbFilter1.Margin = new System.Windows.Forms.Padding(1);
            this.cmbFilter1.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.NameControlLocation = "";
            this.cmbFilter1.NameField = "PotentialCustomer_Filter1";
            this.cmbFilter1.ReturnSelectedItem = -1;
            this.cmbFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1.Size = new System.Drawing.Size(229, 28);
            this.cmbFilter1.SizeLabel = 110F;
            this.cmbFilter1.TabIndex = 5;
            // 
            // cmbTypeCustomer
            // 
            this.cmbTypeCustomer.Control1ShowHide = null;
            this.cmbTypeCustomer.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeCustomer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTypeCustomer.LabelText = "طبقه بندی :";
            this.cmbTypeCustomer.Location = new System.Drawing.Point(1, 31);
            this.cmbTypeCustomer.Margin = new System.Windows.Forms.Padding(1);
            this.cmbTypeCustomer.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbTypeCustomer.Name = "cmbTypeCustomer";
            this.cmbTypeCustomer.NameControlLocation = "";
            this.cmbTypeCustomer.NameField = "PotentialCustomer_TypeCustomer";
            this.cmbTypeCustomer.ReturnSelectedItem = -1;
            this.cmbTypeCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeCustomer.Size = new System.Drawing.Size(229, 28);
            this.cmbTypeCustomer.SizeLabel = 110F;
            this.cmbTypeCustomer.TabIndex = 3;
            // 
            // cmbLead_Source
            // 
            this.cmbLead_Source.Control1ShowHide = null;
            this.cmbLead_Source.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbLead_Source.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbLead_Source.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbLead_Source.LabelText = "نحوه آشنایی :";
            this.cmbLead_Source.Location = new System.Drawing.Point(1, 61);
            this.cmbLead_Source.Margin = new System.Windows.Forms.Padding(1);
            this.cmbLead_Source.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbLead_Source.Name = "cmbLead_Source";
            this.cmbLead_Source.NameControlLocation = "";
            this.cmbLead_Source.NameField = "PotentialCustomer_Lead_Source";
            this.cmbLead_Source.ReturnSelectedItem = -1;
            this.cmbLead_Source.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLead_Source.Size = new System.Drawing.Size(229, 28);
            this.cmbLead_Source.SizeLabel = 110F;
            this.cmbLead_Source.TabIndex = 4;
            // 
            // cmbFilter2
            // 
            this.cmbFilter2.Control1ShowHide = null;
            this.cmbFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFilter2.LabelText = "فیلتر 2 :";
            this.cmbFilter2.Location = new System.Drawing.Point(1, 91);
            this.cmbFilter2.Margin = new System.Windows.Forms.Padding(1);
            this.cmbFilter2.MinimumSize = new System.Drawing.Size(0, 28);
            this.cmbFilter2.Name = "cmbFilter2";
            this.cmbFilter2.NameControlLocation = "";
            this.cmbFilter2.NameField = "PotentialCustomer_Filter2";
            this.cmbFilter2.ReturnSelectedItem = -1;
            this.cmbFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2.Size = new System.Drawing.Size(229, 28);
            this.cmbFilter2.SizeLabel = 110F;
            this.cmbFilter2.TabIndex = 6;
            // 
            // txtCodeEghtesadi
            // 
            this.txtCodeEghtesadi.ButtonShowHide = null;
            this.txtCodeEghtesadi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeEghtesadi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeEghtesadi.HistoryString = "";
            this.txtCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtCodeEghtesadi.InsertVirgol = false;
            this.txtCodeEghtesadi.LabelText = "کد اقتصادی :";
            this.txtCodeEghtesadi.Location = new System.Drawing.Point(1, 121);
            this.txtCodeEghtesadi.Margin = new System.Windows.Forms.Padding(1);
            this.txtCodeEghtesadi.MaxLength = 32767;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeEghtesadi.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtCodeEghtesadi.MomaiezNumber_Ashar = false;
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.NameField = "PotentialCustomer_CodeEghtesadi";
            this.txtCodeEghtesadi.ReadOnly = false;
            this.txtCodeEghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeEghtesadi.SaveOption = false;
            this.txtCodeEghtesadi.Size = new System.Drawing.Size(229, 28);
            this.txtCodeEghtesadi.SizeLabel = 120F;
            this.txtCodeEghtesadi.TabIndex = 8;
            this.txtCodeEghtesadi.TextBoxShowHide = null;
            this.txtCodeEghtesadi.TextString = "";
            this.txtCodeEghtesadi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSabtCode
            // 
            this.txtSabtCode.ButtonShowHide = null;
            this.txtSabtCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSabtCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSabtCode.HistoryString = "";
            this.txtSabtCode.HistoryType = CL.General.HistoyType.None;
            this.txtSabtCode.InsertVirgol = false;
            this.txtSabtCode.LabelText = "شماره ثبت :";
            this.txtSabtCode.Location = new System.Drawing.Point(232, 151);
            this.txtSabtCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtSabtCode.MaxLength = 32767;
            this.txtSabtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSabtCode.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtSabtCode.MomaiezNumber_Ashar = false;
            this.txtSabtCode.Name = "txtSabtCode";
            this.txtSabtCode.NameField = "PotentialCustomer_SabtCode";
            this.txtSabtCode.ReadOnly = false;
            this.txtSabtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSabtCode.SaveOption = false;
            this.txtSabtCode.Size = new System.Drawing.Size(229, 28);
            this.txtSabtCode.SizeLabel = 120F;
            this.txtSabtCode.TabIndex = 9;
            this.txtSabtCode.TextBoxShowHide = null;
            this.txtSabtCode.TextString = "";
            this.txtSabtCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtWebSite
            // 
            this.txtWebSite.ButtonShowHide = null;
            this.txtWebSite.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtWebSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWebSite.HistoryString = null;
            this.txtWebSite.HistoryType = CL.General.HistoyType.None;
            this.txtWebSite.InsertVirgol = false;
            this.txtWebSite.LabelText = "وب سایت :";
            this.txtWebSite.Location = new System.Drawing.Point(1, 151);
            this.txtWebSite.Margin = new System.Windows.Forms.Padding(1);
            this.txtWebSite.MaxLength = 32767;
            this.txtWebSite.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtWebSite.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtWebSite.MomaiezNumber_Ashar = false;
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.NameField = "PotentialCustomer_WebSite";
            this.txtWebSite.ReadOnly = false;
            this.txtWebSite.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWebSite.SaveOption = false;
            this.txtWebSite.Size = new System.Drawing.Size(229, 28);
            this.txtWebSite.SizeLabel = 120F;
            this.txtWebSite.TabIndex = 10;
            this.txtWebSite.TextBoxShowHide = null;
            this.txtWebSite.TextString = "";
            this.txtWebSite.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // grpAddress
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.grpAddress, 3);
            this.grpAddress.Controls.Add(this.addressCompanyFieldPanel1);
            this.grpAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAddress.Location = new System.Drawing.Point(3, 209);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(687, 261);
            this.grpAddress.TabIndex = 4;
            this.grpAddress.TabStop = false;
            this.grpAddress.Text = "آدرس ها";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panelCynevo2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(696, 209);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 261);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtDescription1
            // 
            this.txtDescription1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription1.ButtonShowHide = null;
            this.txtDescription1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDescription1.HistoryString = "PotiCustDes1";
            this.txtDescription1.HistoryType = CL.General.HistoyType.None;
            this.txtDescription1.InsertVirgol = false;
            this.txtDescription1.LabelText = "سایر توضیحات 1 :";
            this.txtDescription1.Location = new System.Drawing.Point(4, 6);
            this.txtDescription1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDescription1.MaxLength = 32767;
            this.txtDescription1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescription1.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtDescription1.MomaiezNumber_Ashar = false;
            this.txtDescription1.Name = "txtDescription1";
            this.txtDescription1.NameField = "PotentialCustomer_Description1";
            this.txtDescription1.ReadOnly = false;
            this.txtDescription1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescription1.SaveOption = false;
            this.txtDescription1.Size = new System.Drawing.Size(258, 28);
            this.txtDescription1.SizeLabel = 120F;
            this.txtDescription1.TabIndex = 0;
            this.txtDescription1.TextBoxShowHide = null;
            this.txtDescription1.TextString = "";
            this.txtDescription1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDescription2
            // 
            this.txtDescription2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription2.ButtonShowHide = null;
            this.txtDescription2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDescription2.HistoryString = "PotiCustDes2";
            this.txtDescription2.HistoryType = CL.General.HistoyType.None;
            this.txtDescription2.InsertVirgol = false;
            this.txtDescription2.LabelText = "سایر توضیحات 2 :";
            this.txtDescription2.Location = new System.Drawing.Point(4, 36);
            this.txtDescription2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDescription2.MaxLength = 32767;
            this.txtDescription2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDescription2.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtDescription2.MomaiezNumber_Ashar = false;
            this.txtDescription2.Name = "txtDescription2";
            this.txtDescription2.NameField = "PotentialCustomer_Description2";
            this.txtDescription2.ReadOnly = false;
            this.txtDescription2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescription2.SaveOption = false;
            this.txtDescription2.Size = new System.Drawing.Size(258, 28);
            this.txtDescription2.SizeLabel = 120F;
            this.txtDescription2.TabIndex = 1;
            this.txtDescription2.TextBoxShowHide = null;
            this.txtDescription2.TextString = "";
            this.txtDescription2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtComment
            // 
            this.txtComment.AllowDrop = true;
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtComment.HistoryString = null;
            this.txtComment.HistoryType = CL.General.HistoyType.None;
            this.txtComment.InsertVirgol = false;
            this.txtComment.Location = new System.Drawing.Point(5, 85);
            this.txtComment.MaxLength = 500;
            this.txtComment.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtComment.MomaiezNumber_Ashar = false;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.SaveFormOption = false;
            this.txtComment.SaveOptionString = null;
            this.txtComment.SelectAllOnEnter = true;
            this.txtComment.Size = new System.Drawing.Size(257, 179);
            this.txtComment.TabIndex = 3;
            this.txtComment.TypeCode = CL.General.TypeCode.None;
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.AutoScroll = true;
            this.panelCynevo2.Controls.Add(this.labelFennotro1);
            this.panelCynevo2.Controls.Add(this.txtComment);
            this.panelCynevo2.Controls.Add(this.txtDescription2);
            this.panelCynevo2.Controls.Add(this.txtDescription1);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(3, 16);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(284, 242);
            this.panelCynevo2.TabIndex = 4;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro1.Location = new System.Drawing.Point(202, 66);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(55, 13);
            this.labelFennotro1.TabIndex = 2;
            this.labelFennotro1.Tag = "توضیحات :";
            this.labelFennotro1.Text = "توضیحات :";
            // 
            // contactCompanyFieldPanel1
            // 
            this.contactCompanyFieldPanel1.CurrentContactCompanyFieldPanelType = cynevo.oc.PotentialCustomerContact.ContactCompanyFieldPanelType.ContactNumber;
            this.contactCompanyFieldPanel1.CurrentContactCompanyFieldSaveMode = cynevo.oc.PotentialCustomerContact.ContactCompanyFieldSaveMode.FormMode;
            this.contactCompanyFieldPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactCompanyFieldPanel1.Location = new System.Drawing.Point(3, 16);
            this.contactCompanyFieldPanel1.Name = "contactCompanyFieldPanel1";
            this.contactCompanyFieldPanel1.ReturnFK_tbl_OfficialCodeCompanies = null;
            this.contactCompanyFieldPanel1.ReturnListContactCompanyField = null;
            this.contactCompanyFieldPanel1.ReturnListContactCompanyFieldDeleted = null;
            this.contactCompanyFieldPanel1.ReturnTypeCompanies = 0;
            this.contactCompanyFieldPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contactCompanyFieldPanel1.Size = new System.Drawing.Size(264, 181);
            this.contactCompanyFieldPanel1.TabIndex = 0;
            // 
            // officialSelectHashtag1
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.officialSelectHashtag1, 4);
            this.officialSelectHashtag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectHashtag1.Location = new System.Drawing.Point(3, 476);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(983, 29);
            this.officialSelectHashtag1.TabIndex = 5;
            // 
            // emailCompanyFieldPanel1
            // 
            this.emailCompanyFieldPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emailCompanyFieldPanel1.Location = new System.Drawing.Point(3, 16);
            this.emailCompanyFieldPanel1.Name = "emailCompanyFieldPanel1";
            this.emailCompanyFieldPanel1.ReturnFK_tbl_OfficialCodeCompanies = null;
            this.emailCompanyFieldPanel1.ReturnListEmailCompanyField = null;
            this.emailCompanyFieldPanel1.ReturnTypeCompanies = 0;
            this.emailCompanyFieldPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.emailCompanyFieldPanel1.Size = new System.Drawing.Size(227, 181);
            this.emailCompanyFieldPanel1.TabIndex = 0;
            // 
            // cmbPersonelFolowUp
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cmbPersonelFolowUp, 2);
            this.cmbPersonelFolowUp.LabelText = "پیگیری کننده :";
            this.cmbPersonelFolowUp.Location = new System.Drawing.Point(195, 3);
            this.cmbPersonelFolowUp.MinimumSize = new System.Drawing.Size(0, 25);
            this.cmbPersonelFolowUp.Name = "cmbPersonelFolowUp";
            this.cmbPersonelFolowUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPersonelFolowUp.Size = new System.Drawing.Size(264, 25);
            this.cmbPersonelFolowUp.TabIndex = 0;
            // 
            // addressCompanyFieldPanel1
            // 
            this.addressCompanyFieldPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressCompanyFieldPanel1.Location = new System.Drawing.Point(3, 16);
            this.addressCompanyFieldPanel1.Name = "addressCompanyFieldPanel1";
            this.addressCompanyFieldPanel1.ReturnFK_tbl_OfficialCodeCompanies = null;
            this.addressCompanyFieldPanel1.ReturnListAddressCompanyField = null;
            this.addressCompanyFieldPanel1.ReturnTypeCompanies = 0;
            this.addressCompanyFieldPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.addressCompanyFieldPanel1.Size = new System.Drawing.Size(681, 242);
            this.addressCompanyFieldPanel1.TabIndex = 0;
            // 
            // OfficialPotentialCustomerData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCynevo1);
            this.Name = "OfficialPotentialCustomerData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(989, 508);
            this.panelCynevo1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.grpContactNumber.ResumeLayout(false);
            this.grpEmail.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpAddress.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panelCynevo2.ResumeLayout(false);
            this.panelCynevo2.PerformLayout();
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtComment;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescription2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDescription1;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbLead_Source;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeMeli;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeEghtesadi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSabtCode;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeCustomer;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbOwnerShip;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbIndustry;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtWebSite;
        private GeneralFRM.AminControl.GroupBoxAmin grpEmail;
        private GeneralFRM.AminControl.GroupBoxAmin grpAddress;
        private GeneralFRM.AminControl.GroupBoxAmin grpContactNumber;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2;
        public cynevo.oc.Control.SelectSignaturePersonels cmbPersonelFolowUp;
        public cynevo.oc.PotentialCustomerAddress.AddressCompanyFieldPanel addressCompanyFieldPanel1;
        public cynevo.oc.PotentialCustomerContact.ContactCompanyFieldPanel contactCompanyFieldPanel1;
        public cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        public cynevo.oc.PotentialCustomerEmail.EmailCompanyFieldPanel emailCompanyFieldPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
    }
}
