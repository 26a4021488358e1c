namespace Acc.Cash
{
    public partial class frmManageFaktor
    {
        private void InitializeComponentPart2()
        {
            this.ckLstFaktorParametrsDate2.Text = "تاریخ پارامتر 2";
            this.ckLstFaktorParametrsDate2.UseVisualStyleBackColor = true;
            // 
            // ckLstFaktorParametrsDate1
            // 
            this.ckLstFaktorParametrsDate1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstFaktorParametrsDate1.AutoSize = true;
            this.ckLstFaktorParametrsDate1.ChangColorOnFocuse = false;
            this.ckLstFaktorParametrsDate1.Location = new System.Drawing.Point(11, 65);
            this.ckLstFaktorParametrsDate1.Name = "ckLstFaktorParametrsDate1";
            this.ckLstFaktorParametrsDate1.NameField = "KharidForushDateParametr1";
            this.ckLstFaktorParametrsDate1.SaveFormOption = false;
            this.ckLstFaktorParametrsDate1.SaveOptionString = null;
            this.ckLstFaktorParametrsDate1.Size = new System.Drawing.Size(93, 17);
            this.ckLstFaktorParametrsDate1.TabIndex = 45;
            this.ckLstFaktorParametrsDate1.Text = "تاریخ پارامتر 1";
            this.ckLstFaktorParametrsDate1.UseVisualStyleBackColor = true;
            // 
            // txtHeaderMablagGhabelPardakhtWidth
            // 
            this.txtHeaderMablagGhabelPardakhtWidth.AllowDrop = true;
            this.txtHeaderMablagGhabelPardakhtWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderMablagGhabelPardakhtWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderMablagGhabelPardakhtWidth.HistoryString = "ColumnsWith";
            this.txtHeaderMablagGhabelPardakhtWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderMablagGhabelPardakhtWidth.Location = new System.Drawing.Point(442, 80);
            this.txtHeaderMablagGhabelPardakhtWidth.MaxLength = 4;
            this.txtHeaderMablagGhabelPardakhtWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderMablagGhabelPardakhtWidth.Name = "txtHeaderMablagGhabelPardakhtWidth";
            this.txtHeaderMablagGhabelPardakhtWidth.SaveOptionString = null;
            this.txtHeaderMablagGhabelPardakhtWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderMablagGhabelPardakhtWidth.TabIndex = 18;
            this.txtHeaderMablagGhabelPardakhtWidth.Text = "13";
            // 
            // lblHeaderMablagGhabelPardakhtWidth
            // 
            this.lblHeaderMablagGhabelPardakhtWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderMablagGhabelPardakhtWidth.AutoSize = true;
            this.lblHeaderMablagGhabelPardakhtWidth.Location = new System.Drawing.Point(488, 83);
            this.lblHeaderMablagGhabelPardakhtWidth.Name = "lblHeaderMablagGhabelPardakhtWidth";
            this.lblHeaderMablagGhabelPardakhtWidth.Size = new System.Drawing.Size(91, 13);
            this.lblHeaderMablagGhabelPardakhtWidth.TabIndex = 18;
            this.lblHeaderMablagGhabelPardakhtWidth.Tag = "مبلغ قابل پرداخت :";
            this.lblHeaderMablagGhabelPardakhtWidth.Text = "مبلغ قابل پرداخت :";
            // 
            // cmbStateControlBargashtForushMoshtari
            // 
            this.cmbStateControlBargashtForushMoshtari.AllowDrop = true;
            this.cmbStateControlBargashtForushMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbStateControlBargashtForushMoshtari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateControlBargashtForushMoshtari.FileNameReport = "";
            this.cmbStateControlBargashtForushMoshtari.FormattingEnabled = true;
            this.cmbStateControlBargashtForushMoshtari.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام کالای فروخته نشده",
            "عدم ثبت  کالای فروخته نشده"});
            this.cmbStateControlBargashtForushMoshtari.Location = new System.Drawing.Point(255, 176);
            this.cmbStateControlBargashtForushMoshtari.Name = "cmbStateControlBargashtForushMoshtari";
            this.cmbStateControlBargashtForushMoshtari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateControlBargashtForushMoshtari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateControlBargashtForushMoshtari.SaveFormOption = false;
            this.cmbStateControlBargashtForushMoshtari.SaveOptionString = null;
            this.cmbStateControlBargashtForushMoshtari.SelectIndexDefaultSelect = -1;
            this.cmbStateControlBargashtForushMoshtari.Size = new System.Drawing.Size(139, 21);
            this.cmbStateControlBargashtForushMoshtari.TabIndex = 53;
            // 
            // lblStateControlBargashtForushMoshtari
            // 
            this.lblStateControlBargashtForushMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblStateControlBargashtForushMoshtari.AutoSize = true;
            this.lblStateControlBargashtForushMoshtari.Location = new System.Drawing.Point(400, 180);
            this.lblStateControlBargashtForushMoshtari.Name = "lblStateControlBargashtForushMoshtari";
            this.lblStateControlBargashtForushMoshtari.Size = new System.Drawing.Size(149, 13);
            this.lblStateControlBargashtForushMoshtari.TabIndex = 52;
            this.lblStateControlBargashtForushMoshtari.Tag = "کنترل کالای مرجوعی مشتری :";
            this.lblStateControlBargashtForushMoshtari.Text = "کنترل کالای مرجوعی مشتری :";
            // 
            // cmbStateControlEtebarMoshtari
            // 
            this.cmbStateControlEtebarMoshtari.AllowDrop = true;
            this.cmbStateControlEtebarMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbStateControlEtebarMoshtari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateControlEtebarMoshtari.FileNameReport = "";
            this.cmbStateControlEtebarMoshtari.FormattingEnabled = true;
            this.cmbStateControlEtebarMoshtari.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام اتمام اعتبار مشتری",
            "عدم ثبت  فاکتور برای مشتری بدون اعتبار"});
            this.cmbStateControlEtebarMoshtari.Location = new System.Drawing.Point(555, 176);
            this.cmbStateControlEtebarMoshtari.Name = "cmbStateControlEtebarMoshtari";
            this.cmbStateControlEtebarMoshtari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateControlEtebarMoshtari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateControlEtebarMoshtari.SaveFormOption = false;
            this.cmbStateControlEtebarMoshtari.SaveOptionString = null;
            this.cmbStateControlEtebarMoshtari.SelectIndexDefaultSelect = -1;
            this.cmbStateControlEtebarMoshtari.Size = new System.Drawing.Size(158, 21);
            this.cmbStateControlEtebarMoshtari.TabIndex = 51;
            // 
            // lblStateControlEtebarMoshtari
            // 
            this.lblStateControlEtebarMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblStateControlEtebarMoshtari.AutoSize = true;
            this.lblStateControlEtebarMoshtari.Location = new System.Drawing.Point(719, 180);
            this.lblStateControlEtebarMoshtari.Name = "lblStateControlEtebarMoshtari";
            this.lblStateControlEtebarMoshtari.Size = new System.Drawing.Size(106, 13);
            this.lblStateControlEtebarMoshtari.TabIndex = 50;
            this.lblStateControlEtebarMoshtari.Tag = "کنترل اعتبار مشتری :";
            this.lblStateControlEtebarMoshtari.Text = "کنترل اعتبار مشتری :";
            // 
            // cmbTypeJointblFaktorBytblAnbar
            // 
            this.cmbTypeJointblFaktorBytblAnbar.AllowDrop = true;
            this.cmbTypeJointblFaktorBytblAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTypeJointblFaktorBytblAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeJointblFaktorBytblAnbar.FileNameReport = "";
            this.cmbTypeJointblFaktorBytblAnbar.FormattingEnabled = true;
            this.cmbTypeJointblFaktorBytblAnbar.Items.AddRange(new object[] {
            "اولین شماره",
            "نمایش خطی"});
            this.cmbTypeJointblFaktorBytblAnbar.Location = new System.Drawing.Point(5, 179);
            this.cmbTypeJointblFaktorBytblAnbar.Name = "cmbTypeJointblFaktorBytblAnbar";
            this.cmbTypeJointblFaktorBytblAnbar.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeJointblFaktorBytblAnbar.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeJointblFaktorBytblAnbar.SaveFormOption = false;
            this.cmbTypeJointblFaktorBytblAnbar.SaveOptionString = null;
            this.cmbTypeJointblFaktorBytblAnbar.SelectIndexDefaultSelect = -1;
            this.cmbTypeJointblFaktorBytblAnbar.Size = new System.Drawing.Size(110, 21);
            this.cmbTypeJointblFaktorBytblAnbar.TabIndex = 59;
            // 
            // lblTypeJointblFaktorBytblAnbar
            // 
            this.lblTypeJointblFaktorBytblAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeJointblFaktorBytblAnbar.AutoSize = true;
            this.lblTypeJointblFaktorBytblAnbar.Location = new System.Drawing.Point(118, 183);
            this.lblTypeJointblFaktorBytblAnbar.Name = "lblTypeJointblFaktorBytblAnbar";
            this.lblTypeJointblFaktorBytblAnbar.Size = new System.Drawing.Size(118, 13);
            this.lblTypeJointblFaktorBytblAnbar.TabIndex = 58;
            this.lblTypeJointblFaktorBytblAnbar.Tag = "نمایش شماره برگه انبار :";
            this.lblTypeJointblFaktorBytblAnbar.Text = "نمایش شماره برگه انبار :";
            // 
            // cmbTypeJointblFaktorBytblSefareshat
            // 
            this.cmbTypeJointblFaktorBytblSefareshat.AllowDrop = true;
            this.cmbTypeJointblFaktorBytblSefareshat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTypeJointblFaktorBytblSefareshat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeJointblFaktorBytblSefareshat.FileNameReport = "";
            this.cmbTypeJointblFaktorBytblSefareshat.FormattingEnabled = true;
            this.cmbTypeJointblFaktorBytblSefareshat.Items.AddRange(new object[] {
            "اولین شماره",
            "نمایش خطی"});
            this.cmbTypeJointblFaktorBytblSefareshat.Location = new System.Drawing.Point(5, 155);
            this.cmbTypeJointblFaktorBytblSefareshat.Name = "cmbTypeJointblFaktorBytblSefareshat";
            this.cmbTypeJointblFaktorBytblSefareshat.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeJointblFaktorBytblSefareshat.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeJointblFaktorBytblSefareshat.SaveFormOption = false;
            this.cmbTypeJointblFaktorBytblSefareshat.SaveOptionString = null;
            this.cmbTypeJointblFaktorBytblSefareshat.SelectIndexDefaultSelect = -1;
            this.cmbTypeJointblFaktorBytblSefareshat.Size = new System.Drawing.Size(110, 21);
            this.cmbTypeJointblFaktorBytblSefareshat.TabIndex = 57;
            // 
            // lblTypeJointblFaktorBytblSefareshat
            // 
            this.lblTypeJointblFaktorBytblSefareshat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeJointblFaktorBytblSefareshat.AutoSize = true;
            this.lblTypeJointblFaktorBytblSefareshat.Location = new System.Drawing.Point(118, 159);
            this.lblTypeJointblFaktorBytblSefareshat.Name = "lblTypeJointblFaktorBytblSefareshat";
            this.lblTypeJointblFaktorBytblSefareshat.Size = new System.Drawing.Size(130, 13);
            this.lblTypeJointblFaktorBytblSefareshat.TabIndex = 56;
            this.lblTypeJointblFaktorBytblSefareshat.Tag = "نمایش شماره برگه سفارش :";
            this.lblTypeJointblFaktorBytblSefareshat.Text = "نمایش شماره برگه سفارش :";
            // 
            // ckShowOnlyFaktorOnDate
            // 
            this.ckShowOnlyFaktorOnDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckShowOnlyFaktorOnDate.AutoSize = true;
            this.ckShowOnlyFaktorOnDate.ChangColorOnFocuse = false;
            this.ckShowOnlyFaktorOnDate.Location = new System.Drawing.Point(562, 126);
            this.ckShowOnlyFaktorOnDate.Name = "ckShowOnlyFaktorOnDate";
            this.ckShowOnlyFaktorOnDate.NameField = "";
            this.ckShowOnlyFaktorOnDate.SaveFormOption = false;
            this.ckShowOnlyFaktorOnDate.SaveOptionString = null;
            this.ckShowOnlyFaktorOnDate.Size = new System.Drawing.Size(130, 17);
            this.ckShowOnlyFaktorOnDate.TabIndex = 6;
            this.ckShowOnlyFaktorOnDate.Text = "نمایش فاکتور های روز";
            this.ckShowOnlyFaktorOnDate.UseVisualStyleBackColor = true;
            // 
            // ckFaktorLstNum2Sefareshat
            // 
            this.ckFaktorLstNum2Sefareshat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFaktorLstNum2Sefareshat.AutoSize = true;
            this.ckFaktorLstNum2Sefareshat.ChangColorOnFocuse = false;
            this.ckFaktorLstNum2Sefareshat.Location = new System.Drawing.Point(645, 105);
            this.ckFaktorLstNum2Sefareshat.Name = "ckFaktorLstNum2Sefareshat";
            this.ckFaktorLstNum2Sefareshat.NameField = "";
            this.ckFaktorLstNum2Sefareshat.SaveFormOption = false;
            this.ckFaktorLstNum2Sefareshat.SaveOptionString = null;
            this.ckFaktorLstNum2Sefareshat.Size = new System.Drawing.Size(99, 17);
            this.ckFaktorLstNum2Sefareshat.TabIndex = 6;
            this.ckFaktorLstNum2Sefareshat.Text = "شماره 2 سفارش";
            this.ckFaktorLstNum2Sefareshat.UseVisualStyleBackColor = true;
            // 
            // ckFaktorLstNum1Sefareshat
            // 
            this.ckFaktorLstNum1Sefareshat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFaktorLstNum1Sefareshat.AutoSize = true;
            this.ckFaktorLstNum1Sefareshat.ChangColorOnFocuse = false;
            this.ckFaktorLstNum1Sefareshat.Location = new System.Drawing.Point(750, 105);
            this.ckFaktorLstNum1Sefareshat.Name = "ckFaktorLstNum1Sefareshat";
            this.ckFaktorLstNum1Sefareshat.NameField = "";
            this.ckFaktorLstNum1Sefareshat.SaveFormOption = false;
            this.ckFaktorLstNum1Sefareshat.SaveOptionString = null;
            this.ckFaktorLstNum1Sefareshat.Size = new System.Drawing.Size(99, 17);
            this.ckFaktorLstNum1Sefareshat.TabIndex = 6;
            this.ckFaktorLstNum1Sefareshat.Text = "شماره 1 سفارش";
            this.ckFaktorLstNum1Sefareshat.UseVisualStyleBackColor = true;
            // 
            // txtFormHeaderMablagParametr5Width
            // 
            this.txtFormHeaderMablagParametr5Width.AllowDrop = true;
            this.txtFormHeaderMablagParametr5Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFormHeaderMablagParametr5Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr5Width.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr5Width.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr5Width.Location = new System.Drawing.Point(6, 38);
            this.txtFormHeaderMablagParametr5Width.MaxLength = 4;
            this.txtFormHeaderMablagParametr5Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr5Width.Name = "txtFormHeaderMablagParametr5Width";
            this.txtFormHeaderMablagParametr5Width.SaveOptionString = null;
            this.txtFormHeaderMablagParametr5Width.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr5Width.TabIndex = 44;
            this.txtFormHeaderMablagParametr5Width.Text = "0";
            // 
            // FormHeaderMablagParametr5Width
            // 
            this.FormHeaderMablagParametr5Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.FormHeaderMablagParametr5Width.AutoSize = true;
            this.FormHeaderMablagParametr5Width.Location = new System.Drawing.Point(52, 42);
            this.FormHeaderMablagParametr5Width.Name = "FormHeaderMablagParametr5Width";
            this.FormHeaderMablagParametr5Width.Size = new System.Drawing.Size(52, 13);
            this.FormHeaderMablagParametr5Width.TabIndex = 43;
            this.FormHeaderMablagParametr5Width.Tag = "پارامتر 5 :";
            this.FormHeaderMablagParametr5Width.Text = "پارامتر 5 :";
            // 
            // txtFormHeaderMablagParametr4Width
            // 
            this.txtFormHeaderMablagParametr4Width.AllowDrop = true;
            this.txtFormHeaderMablagParametr4Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFormHeaderMablagParametr4Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr4Width.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr4Width.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr4Width.Location = new System.Drawing.Point(6, 13);
            this.txtFormHeaderMablagParametr4Width.MaxLength = 4;
            this.txtFormHeaderMablagParametr4Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr4Width.Name = "txtFormHeaderMablagParametr4Width";
            this.txtFormHeaderMablagParametr4Width.SaveOptionString = null;
            this.txtFormHeaderMablagParametr4Width.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr4Width.TabIndex = 42;
            this.txtFormHeaderMablagParametr4Width.Text = "0";
            // 
            // FormHeaderMablagParametr4Width
            // 
            this.FormHeaderMablagParametr4Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.FormHeaderMablagParametr4Width.AutoSize = true;
            this.FormHeaderMablagParametr4Width.Location = new System.Drawing.Point(52, 16);
            this.FormHeaderMablagParametr4Width.Name = "FormHeaderMablagParametr4Width";
            this.FormHeaderMablagParametr4Width.Size = new System.Drawing.Size(52, 13);
            this.FormHeaderMablagParametr4Width.TabIndex = 41;
            this.FormHeaderMablagParametr4Width.Tag = "پارامتر 4 :";
            this.FormHeaderMablagParametr4Width.Text = "پارامتر 4 :";
            // 
            // txtFormHeaderMablagParametr3Width
            // 
            this.txtFormHeaderMablagParametr3Width.AllowDrop = true;
            this.txtFormHeaderMablagParametr3Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFormHeaderMablagParametr3Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr3Width.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr3Width.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr3Width.Location = new System.Drawing.Point(110, 63);
            this.txtFormHeaderMablagParametr3Width.MaxLength = 4;
            this.txtFormHeaderMablagParametr3Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr3Width.Name = "txtFormHeaderMablagParametr3Width";
            this.txtFormHeaderMablagParametr3Width.SaveOptionString = null;
            this.txtFormHeaderMablagParametr3Width.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr3Width.TabIndex = 40;
            this.txtFormHeaderMablagParametr3Width.Text = "0";
            // 
            // lblFormHeaderMablagParametr3Width
            // 
            this.lblFormHeaderMablagParametr3Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFormHeaderMablagParametr3Width.AutoSize = true;
            this.lblFormHeaderMablagParametr3Width.Location = new System.Drawing.Point(156, 66);
            this.lblFormHeaderMablagParametr3Width.Name = "lblFormHeaderMablagParametr3Width";
            this.lblFormHeaderMablagParametr3Width.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr3Width.TabIndex = 39;
            this.lblFormHeaderMablagParametr3Width.Tag = "پارامتر 3 :";
            this.lblFormHeaderMablagParametr3Width.Text = "پارامتر 3 :";
            // 
            // txtFormHeaderMablagParametr2Width
            // 
            this.txtFormHeaderMablagParametr2Width.AllowDrop = true;
            this.txtFormHeaderMablagParametr2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFormHeaderMablagParametr2Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr2Width.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr2Width.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr2Width.Location = new System.Drawing.Point(110, 37);
            this.txtFormHeaderMablagParametr2Width.MaxLength = 4;
            this.txtFormHeaderMablagParametr2Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr2Width.Name = "txtFormHeaderMablagParametr2Width";
            this.txtFormHeaderMablagParametr2Width.SaveOptionString = null;
            this.txtFormHeaderMablagParametr2Width.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr2Width.TabIndex = 38;
            this.txtFormHeaderMablagParametr2Width.Text = "0";
            // 
            // lblFormHeaderMablagParametr2Width
            // 
            this.lblFormHeaderMablagParametr2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFormHeaderMablagParametr2Width.AutoSize = true;
            this.lblFormHeaderMablagParametr2Width.Location = new System.Drawing.Point(156, 40);
            this.lblFormHeaderMablagParametr2Width.Name = "lblFormHeaderMablagParametr2Width";
            this.lblFormHeaderMablagParametr2Width.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr2Width.TabIndex = 37;
            this.lblFormHeaderMablagParametr2Width.Tag = "پارامتر 2 :";
            this.lblFormHeaderMablagParametr2Width.Text = "پارامتر 2 :";
            // 
            // txtFormHeaderMablagParametr1Width
            // 
            this.txtFormHeaderMablagParametr1Width.AllowDrop = true;
            this.txtFormHeaderMablagParametr1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFormHeaderMablagParametr1Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderMablagParametr1Width.HistoryString = "ColumnsWith";
            this.txtFormHeaderMablagParametr1Width.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderMablagParametr1Width.Location = new System.Drawing.Point(110, 14);
            this.txtFormHeaderMablagParametr1Width.MaxLength = 4;
            this.txtFormHeaderMablagParametr1Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderMablagParametr1Width.Name = "txtFormHeaderMablagParametr1Width";
            this.txtFormHeaderMablagParametr1Width.SaveOptionString = null;
            this.txtFormHeaderMablagParametr1Width.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderMablagParametr1Width.TabIndex = 36;
            this.txtFormHeaderMablagParametr1Width.Text = "0";
            // 
            // lblFormHeaderMablagParametr1Width
            // 
            this.lblFormHeaderMablagParametr1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFormHeaderMablagParametr1Width.AutoSize = true;
            this.lblFormHeaderMablagParametr1Width.Location = new System.Drawing.Point(156, 17);
            this.lblFormHeaderMablagParametr1Width.Name = "lblFormHeaderMablagParametr1Width";
            this.lblFormHeaderMablagParametr1Width.Size = new System.Drawing.Size(52, 13);
            this.lblFormHeaderMablagParametr1Width.TabIndex = 35;
            this.lblFormHeaderMablagParametr1Width.Tag = "پارامتر 1 :";
            this.lblFormHeaderMablagParametr1Width.Text = "پارامتر 1 :";
            // 
            // ckLstDate2
            // 
            this.ckLstDate2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstDate2.AutoSize = true;
            this.ckLstDate2.ChangColorOnFocuse = false;
            this.ckLstDate2.Location = new System.Drawing.Point(584, 87);
            this.ckLstDate2.Name = "ckLstDate2";
            this.ckLstDate2.NameField = "";
            this.ckLstDate2.SaveFormOption = false;
            this.ckLstDate2.SaveOptionString = null;
            this.ckLstDate2.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate2.TabIndex = 12;
            this.ckLstDate2.Text = "تاریخ 2";
            this.ckLstDate2.UseVisualStyleBackColor = true;
            // 
            // txtHeaderFormTozihatWidth
            // 
            this.txtHeaderFormTozihatWidth.AllowDrop = true;
            this.txtHeaderFormTozihatWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderFormTozihatWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderFormTozihatWidth.HistoryString = "ColumnsWith";
            this.txtHeaderFormTozihatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderFormTozihatWidth.Location = new System.Drawing.Point(311, 110);
            this.txtHeaderFormTozihatWidth.MaxLength = 4;
            this.txtHeaderFormTozihatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderFormTozihatWidth.Name = "txtHeaderFormTozihatWidth";
            this.txtHeaderFormTozihatWidth.SaveOptionString = null;
            this.txtHeaderFormTozihatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderFormTozihatWidth.TabIndex = 22;
            this.txtHeaderFormTozihatWidth.Text = "0";
            // 
            // lblHeaderFormTozihat
            // 
            this.lblHeaderFormTozihat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderFormTozihat.AutoSize = true;
            this.lblHeaderFormTozihat.Location = new System.Drawing.Point(357, 113);
            this.lblHeaderFormTozihat.Name = "lblHeaderFormTozihat";
            this.lblHeaderFormTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblHeaderFormTozihat.TabIndex = 21;
            this.lblHeaderFormTozihat.Tag = "توضیحات :";
            this.lblHeaderFormTozihat.Text = "توضیحات :";
            // 
            // ckLstNumBargeAnbar
            // 
            this.ckLstNumBargeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstNumBargeAnbar.AutoSize = true;
            this.ckLstNumBargeAnbar.ChangColorOnFocuse = false;
            this.ckLstNumBargeAnbar.Location = new System.Drawing.Point(747, 87);
            this.ckLstNumBargeAnbar.Name = "ckLstNumBargeAnbar";
            this.ckLstNumBargeAnbar.NameField = "";
            this.ckLstNumBargeAnbar.SaveFormOption = false;
            this.ckLstNumBargeAnbar.SaveOptionString = null;
            this.ckLstNumBargeAnbar.Size = new System.Drawing.Size(102, 17);
            this.ckLstNumBargeAnbar.TabIndex = 5;
            this.ckLstNumBargeAnbar.Text = "شماره برگه انبار";
            this.ckLstNumBargeAnbar.UseVisualStyleBackColor = true;
            // 
            // ckCheckOtherOptionMogodiKala
            // 
            this.ckCheckOtherOptionMogodiKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCheckOtherOptionMogodiKala.AutoSize = true;
            this.ckCheckOtherOptionMogodiKala.ChangColorOnFocuse = false;
            this.ckCheckOtherOptionMogodiKala.Location = new System.Drawing.Point(285, 151);
            this.ckCheckOtherOptionMogodiKala.Name = "ckCheckOtherOptionMogodiKala";
            this.ckCheckOtherOptionMogodiKala.NameField = "";
            this.ckCheckOtherOptionMogodiKala.SaveFormOption = false;
            this.ckCheckOtherOptionMogodiKala.SaveOptionString = null;
            this.ckCheckOtherOptionMogodiKala.Size = new System.Drawing.Size(164, 17);
            this.ckCheckOtherOptionMogodiKala.TabIndex = 49;
            this.ckCheckOtherOptionMogodiKala.Text = "کنترل سایر موجودی های کالا";
            this.ckCheckOtherOptionMogodiKala.UseVisualStyleBackColor = true;
            // 
            // cmbStateTedad1MogodiManfi
            // 
            this.cmbStateTedad1MogodiManfi.AllowDrop = true;
            this.cmbStateTedad1MogodiManfi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbStateTedad1MogodiManfi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateTedad1MogodiManfi.FileNameReport = "";
            this.cmbStateTedad1MogodiManfi.FormattingEnabled = true;
            this.cmbStateTedad1MogodiManfi.Items.AddRange(new object[] {
            "کنترل نشود",
            "اعلام موجودی منفی",
            "عدم ثبت  موجودی منفی"});
            this.cmbStateTedad1MogodiManfi.Location = new System.Drawing.Point(555, 149);
            this.cmbStateTedad1MogodiManfi.Name = "cmbStateTedad1MogodiManfi";
            this.cmbStateTedad1MogodiManfi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateTedad1MogodiManfi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateTedad1MogodiManfi.SaveFormOption = false;
            this.cmbStateTedad1MogodiManfi.SaveOptionString = null;
            this.cmbStateTedad1MogodiManfi.SelectIndexDefaultSelect = -1;
            this.cmbStateTedad1MogodiManfi.Size = new System.Drawing.Size(158, 21);
            this.cmbStateTedad1MogodiManfi.TabIndex = 48;
            this.cmbStateTedad1MogodiManfi.Visible = false;
            this.cmbStateTedad1MogodiManfi.SelectedIndexChanged += new System.EventHandler(this.cmbStateTedad1MogodiManfi_SelectedIndexChanged);
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.Location = new System.Drawing.Point(719, 153);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(129, 13);
            this.labelAmin2.TabIndex = 47;
            this.labelAmin2.Tag = "کنترل موجودی منفی کالا :";
            this.labelAmin2.Text = "کنترل موجودی منفی کالا :";
            this.labelAmin2.Visible = false;
            // 
            // cmbTypeCodeMoshtari
            // 
            this.cmbTypeCodeMoshtari.AllowDrop = true;
            this.cmbTypeCodeMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTypeCodeMoshtari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeCodeMoshtari.FileNameReport = "";
            this.cmbTypeCodeMoshtari.FormattingEnabled = true;
            this.cmbTypeCodeMoshtari.Items.AddRange(new object[] {
            "کد حساب",
            "کد مرکز هزینه 1",
            "کد مرکز هزینه 2",
            "کد مرکز هزینه 3"});
            this.cmbTypeCodeMoshtari.Location = new System.Drawing.Point(5, 226);
            this.cmbTypeCodeMoshtari.Name = "cmbTypeCodeMoshtari";
            this.cmbTypeCodeMoshtari.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeCodeMoshtari.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeCodeMoshtari.SaveFormOption = false;
            this.cmbTypeCodeMoshtari.SaveOptionString = null;
            this.cmbTypeCodeMoshtari.SelectIndexDefaultSelect = -1;
            this.cmbTypeCodeMoshtari.Size = new System.Drawing.Size(110, 21);
            this.cmbTypeCodeMoshtari.TabIndex = 55;
            this.cmbTypeCodeMoshtari.Visible = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(118, 230);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(81, 13);
            this.labelAmin1.TabIndex = 54;
            this.labelAmin1.Tag = "نوع کد مشتری :";
            this.labelAmin1.Text = "نوع کد مشتری :";
            this.labelAmin1.Visible = false;
            // 
            // txtNumLoadFaktor
            // 
            this.txtNumLoadFaktor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumLoadFaktor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtNumLoadFaktor.Location = new System.Drawing.Point(695, 124);
            this.txtNumLoadFaktor.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtNumLoadFaktor.Name = "txtNumLoadFaktor";
            this.txtNumLoadFaktor.Size = new System.Drawing.Size(52, 20);
            this.txtNumLoadFaktor.TabIndex = 8;
            this.txtNumLoadFaktor.TabStop = false;
            this.txtNumLoadFaktor.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(747, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 5;
            this.label1.Tag = "تعداد ردیف انتخابی  :";
            this.label1.Text = "تعداد ردیف انتخابی  :";
            // 
            // txtHeaderGroh4NameWidth
            // 
            this.txtHeaderGroh4NameWidth.AllowDrop = true;
            this.txtHeaderGroh4NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderGroh4NameWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderGroh4NameWidth.HistoryString = "ColumnsWith";
            this.txtHeaderGroh4NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderGroh4NameWidth.Location = new System.Drawing.Point(211, 107);
            this.txtHeaderGroh4NameWidth.MaxLength = 4;
            this.txtHeaderGroh4NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderGroh4NameWidth.Name = "txtHeaderGroh4NameWidth";
            this.txtHeaderGroh4NameWidth.SaveOptionString = null;
            this.txtHeaderGroh4NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderGroh4NameWidth.TabIndex = 34;
            this.txtHeaderGroh4NameWidth.Text = "0";
            // 
            // lblHeaderGroh4NameWidth
            // 
            this.lblHeaderGroh4NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderGroh4NameWidth.Location = new System.Drawing.Point(257, 110);
            this.lblHeaderGroh4NameWidth.Name = "lblHeaderGroh4NameWidth";
            this.lblHeaderGroh4NameWidth.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh4NameWidth.TabIndex = 33;
            this.lblHeaderGroh4NameWidth.Tag = "گروه 4 :";
            this.lblHeaderGroh4NameWidth.Text = "گروه 4 :";
            this.lblHeaderGroh4NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeaderGroh3NameWidth
            // 
            this.txtHeaderGroh3NameWidth.AllowDrop = true;
            this.txtHeaderGroh3NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderGroh3NameWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderGroh3NameWidth.HistoryString = "ColumnsWith";
            this.txtHeaderGroh3NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderGroh3NameWidth.Location = new System.Drawing.Point(211, 85);
            this.txtHeaderGroh3NameWidth.MaxLength = 4;
            this.txtHeaderGroh3NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderGroh3NameWidth.Name = "txtHeaderGroh3NameWidth";
            this.txtHeaderGroh3NameWidth.SaveOptionString = null;
            this.txtHeaderGroh3NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderGroh3NameWidth.TabIndex = 32;
            this.txtHeaderGroh3NameWidth.Text = "0";
            // 
            // lblHeaderGroh3NameWidth
            // 
            this.lblHeaderGroh3NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderGroh3NameWidth.Location = new System.Drawing.Point(257, 88);
            this.lblHeaderGroh3NameWidth.Name = "lblHeaderGroh3NameWidth";
            this.lblHeaderGroh3NameWidth.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh3NameWidth.TabIndex = 31;
            this.lblHeaderGroh3NameWidth.Tag = "گروه 3 :";
            this.lblHeaderGroh3NameWidth.Text = "گروه 3 :";
            this.lblHeaderGroh3NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeaderGroh2NameWidth
            // 
            this.txtHeaderGroh2NameWidth.AllowDrop = true;
            this.txtHeaderGroh2NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderGroh2NameWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderGroh2NameWidth.HistoryString = "ColumnsWith";
            this.txtHeaderGroh2NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderGroh2NameWidth.Location = new System.Drawing.Point(211, 62);
            this.txtHeaderGroh2NameWidth.MaxLength = 4;
            this.txtHeaderGroh2NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderGroh2NameWidth.Name = "txtHeaderGroh2NameWidth";
            this.txtHeaderGroh2NameWidth.SaveOptionString = null;
            this.txtHeaderGroh2NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderGroh2NameWidth.TabIndex = 30;
            this.txtHeaderGroh2NameWidth.Text = "0";
            // 
            // lblHeaderGroh2NameWidth
            // 
            this.lblHeaderGroh2NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderGroh2NameWidth.Location = new System.Drawing.Point(257, 65);
            this.lblHeaderGroh2NameWidth.Name = "lblHeaderGroh2NameWidth";
            this.lblHeaderGroh2NameWidth.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh2NameWidth.TabIndex = 29;
            this.lblHeaderGroh2NameWidth.Tag = "گروه2 :";
            this.lblHeaderGroh2NameWidth.Text = "گروه2 :";
            this.lblHeaderGroh2NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeaderGroh1NameWidth
            // 
            this.txtHeaderGroh1NameWidth.AllowDrop = true;
            this.txtHeaderGroh1NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderGroh1NameWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderGroh1NameWidth.HistoryString = "ColumnsWith";
            this.txtHeaderGroh1NameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderGroh1NameWidth.Location = new System.Drawing.Point(211, 39);
            this.txtHeaderGroh1NameWidth.MaxLength = 4;
            this.txtHeaderGroh1NameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderGroh1NameWidth.Name = "txtHeaderGroh1NameWidth";
            this.txtHeaderGroh1NameWidth.SaveOptionString = null;
            this.txtHeaderGroh1NameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderGroh1NameWidth.TabIndex = 28;
            this.txtHeaderGroh1NameWidth.Text = "20";
            // 
            // lblHeaderGroh1NameWidth
            // 
            this.lblHeaderGroh1NameWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderGroh1NameWidth.Location = new System.Drawing.Point(257, 42);
            this.lblHeaderGroh1NameWidth.Name = "lblHeaderGroh1NameWidth";
            this.lblHeaderGroh1NameWidth.Size = new System.Drawing.Size(53, 13);
            this.lblHeaderGroh1NameWidth.TabIndex = 27;
            this.lblHeaderGroh1NameWidth.Tag = "گروه 1 :";
            this.lblHeaderGroh1NameWidth.Text = "گروه 1 :";
            this.lblHeaderGroh1NameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeaderKarbarWidth
            // 
            this.txtHeaderKarbarWidth.AllowDrop = true;
            this.txtHeaderKarbarWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderKarbarWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderKarbarWidth.HistoryString = "ColumnsWith";
            this.txtHeaderKarbarWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderKarbarWidth.Location = new System.Drawing.Point(110, 89);
            this.txtHeaderKarbarWidth.MaxLength = 4;
            this.txtHeaderKarbarWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderKarbarWidth.Name = "txtHeaderKarbarWidth";
            this.txtHeaderKarbarWidth.SaveOptionString = null;
            this.txtHeaderKarbarWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderKarbarWidth.TabIndex = 26;
            this.txtHeaderKarbarWidth.Text = "0";
            // 
            // lblHeaderKarbarWidth
            // 
            this.lblHeaderKarbarWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderKarbarWidth.AutoSize = true;
            this.lblHeaderKarbarWidth.Location = new System.Drawing.Point(156, 92);
            this.lblHeaderKarbarWidth.Name = "lblHeaderKarbarWidth";
            this.lblHeaderKarbarWidth.Size = new System.Drawing.Size(38, 13);
            this.lblHeaderKarbarWidth.TabIndex = 25;
            this.lblHeaderKarbarWidth.Tag = "کاربر :";
            this.lblHeaderKarbarWidth.Text = "کاربر :";
            // 
            // txtHeaderFormTypeWidth
            // 
            this.txtHeaderFormTypeWidth.AllowDrop = true;
            this.txtHeaderFormTypeWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderFormTypeWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderFormTypeWidth.HistoryString = "ColumnsWith";
            this.txtHeaderFormTypeWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderFormTypeWidth.Location = new System.Drawing.Point(211, 17);
            this.txtHeaderFormTypeWidth.MaxLength = 4;
            this.txtHeaderFormTypeWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderFormTypeWidth.Name = "txtHeaderFormTypeWidth";
            this.txtHeaderFormTypeWidth.SaveOptionString = null;
            this.txtHeaderFormTypeWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderFormTypeWidth.TabIndex = 24;
            this.txtHeaderFormTypeWidth.Text = "25";
            // 
            // lblHeaderFormTypeWidth
            // 
            this.lblHeaderFormTypeWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderFormTypeWidth.AutoSize = true;
            this.lblHeaderFormTypeWidth.Location = new System.Drawing.Point(257, 20);
            this.lblHeaderFormTypeWidth.Name = "lblHeaderFormTypeWidth";
            this.lblHeaderFormTypeWidth.Size = new System.Drawing.Size(49, 13);
            this.lblHeaderFormTypeWidth.TabIndex = 23;
            this.lblHeaderFormTypeWidth.Tag = "نوع فرم :";
            this.lblHeaderFormTypeWidth.Text = "نوع فرم :";
            // 
            // txtHeaderMablagMandeWidth
            // 
            this.txtHeaderMablagMandeWidth.AllowDrop = true;
            this.txtHeaderMablagMandeWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderMablagMandeWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderMablagMandeWidth.HistoryString = "ColumnsWith";
            this.txtHeaderMablagMandeWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderMablagMandeWidth.Location = new System.Drawing.Point(311, 14);
            this.txtHeaderMablagMandeWidth.MaxLength = 4;
            this.txtHeaderMablagMandeWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderMablagMandeWidth.Name = "txtHeaderMablagMandeWidth";
            this.txtHeaderMablagMandeWidth.SaveOptionString = null;
            this.txtHeaderMablagMandeWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderMablagMandeWidth.TabIndex = 20;
            this.txtHeaderMablagMandeWidth.Text = "13";
            // 
            // lblHeaderMablagMandeWidth
            // 
            this.lblHeaderMablagMandeWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderMablagMandeWidth.AutoSize = true;
            this.lblHeaderMablagMandeWidth.Location = new System.Drawing.Point(357, 17);
            this.lblHeaderMablagMandeWidth.Name = "lblHeaderMablagMandeWidth";
            this.lblHeaderMablagMandeWidth.Size = new System.Drawing.Size(59, 13);
            this.lblHeaderMablagMandeWidth.TabIndex = 19;
            this.lblHeaderMablagMandeWidth.Tag = "مبلغ مانده :";
            this.lblHeaderMablagMandeWidth.Text = "مبلغ مانده :";
            // 
            // txtHeaderMablagAghlamWidth
            // 
            this.txtHeaderMablagAghlamWidth.AllowDrop = true;
            this.txtHeaderMablagAghlamWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderMablagAghlamWidth.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderMablagAghlamWidth.HistoryString = "ColumnsWith";
            this.txtHeaderMablagAghlamWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderMablagAghlamWidth.Location = new System.Drawing.Point(442, 58);
            this.txtHeaderMablagAghlamWidth.MaxLength = 4;
            this.txtHeaderMablagAghlamWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderMablagAghlamWidth.Name = "txtHeaderMablagAghlamWidth";
            this.txtHeaderMablagAghlamWidth.SaveOptionString = null;
            this.txtHeaderMablagAghlamWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderMablagAghlamWidth.TabIndex = 17;
            this.txtHeaderMablagAghlamWidth.Text = "13";
            // 
            // lblHeaderMablagAghlamWidth
            // 
            this.lblHeaderMablagAghlamWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderMablagAghlamWidth.AutoSize = true;
            this.lblHeaderMablagAghlamWidth.Location = new System.Drawing.Point(488, 61);
            this.lblHeaderMablagAghlamWidth.Name = "lblHeaderMablagAghlamWidth";
            this.lblHeaderMablagAghlamWidth.Size = new System.Drawing.Size(56, 13);
            this.lblHeaderMablagAghlamWidth.TabIndex = 16;
            this.lblHeaderMablagAghlamWidth.Tag = "مبلغ اقلام :";
            this.lblHeaderMablagAghlamWidth.Text = "مبلغ اقلام :";
            // 
            // txtHeaderTedad2Width
            // 
            this.txtHeaderTedad2Width.AllowDrop = true;
            this.txtHeaderTedad2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeaderTedad2Width.DataType = global::GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderTedad2Width.HistoryString = "ColumnsWith";
            this.txtHeaderTedad2Width.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderTedad2Width.Location = new System.Drawing.Point(442, 36);
            this.txtHeaderTedad2Width.MaxLength = 4;
            this.txtHeaderTedad2Width.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderTedad2Width.Name = "txtHeaderTedad2Width";
            this.txtHeaderTedad2Width.SaveOptionString = null;
            this.txtHeaderTedad2Width.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderTedad2Width.TabIndex = 15;
            this.txtHeaderTedad2Width.Text = "0";
            // 
            // lblHeaderTedad2Width
            // 
            this.lblHeaderTedad2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderTedad2Width.AutoSize = true;
            this.lblHeaderTedad2Width.Location = new System.Drawing.Point(488, 39);
            this.lblHeaderTedad2Width.Name = "lblHeaderTedad2Width";
            this.lblHeaderTedad2Width.Size = new System.Drawing.Size(45, 13);
            this.lblHeaderTedad2Width.TabIndex = 14;
        }
    }
}
