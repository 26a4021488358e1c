namespace Acc
{
    partial class frmKalaha
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKalaha));
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(267, 30);
            this.tableLayoutPanel7.TabIndex = 24;
            // 
            //lblCodeState
            // 
            this.lblCodeState.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeState.AutoSize = true;
            this.lblCodeState.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblCodeState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeState.Location = new System.Drawing.Point(195, 8);
            this.lblCodeState.Name = "lblCodeState";
            this.lblCodeState.Size = new System.Drawing.Size(61, 13);
            this.lblCodeState.TabIndex = 7;
            this.lblCodeState.Tag = "وضعیت کد :";
            this.lblCodeState.Text = "وضعیت کد :";
            // 
            // cmbStateCode
            // 
            this.cmbStateCode.AllowDrop = true;
            this.cmbStateCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateCode.FileNameReport = "";
            this.cmbStateCode.FormattingEnabled = true;
            this.cmbStateCode.Items.AddRange(new object[] {
            "کالا",
            "خدمات"});
            this.cmbStateCode.Location = new System.Drawing.Point(69, 4);
            this.cmbStateCode.Name = "cmbStateCode";
            this.cmbStateCode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateCode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateCode.SaveFormOption = false;
            this.cmbStateCode.SaveOptionString = null;
            this.cmbStateCode.SelectIndexDefaultSelect = -1;
            this.cmbStateCode.Size = new System.Drawing.Size(120, 21);
            this.cmbStateCode.TabIndex = 19;
            this.cmbStateCode.SelectedIndexChanged += new System.EventHandler(this.cmbStateCode_SelectedIndexChanged);
            this.cmbStateCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbStateCode_KeyDown);
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.ckTedad2.Location = new System.Drawing.Point(5, 6);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 20;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.pictureBox);
            this.panel1.Controls.Add(this.grpFani);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(10, 32);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(304, 339);
            this.panel1.TabIndex = 2;
            // 
            // pictureBox
            // 
            this.pictureBox.ErrorImage = null;
            this.pictureBox.Image = global::cynevo.renvivex.Properties.Resources.tag_green;
            this.pictureBox.Location = new System.Drawing.Point(3, 6);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(119, 120);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox.TabIndex = 29;
            this.pictureBox.TabStop = false;
            this.pictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseClick);
            // 
            // grpFani
            // 
            this.grpFani.Controls.Add(this.txtFani);
            this.grpFani.Location = new System.Drawing.Point(3, 132);
            this.grpFani.Name = "grpFani";
            this.grpFani.Size = new System.Drawing.Size(293, 182);
            this.grpFani.TabIndex = 24;
            this.grpFani.TabStop = false;
            this.grpFani.Text = "مشخصات فنی";
            //
            //txtFani
            //            
            this.txtFani.AllowDrop = true;
            this.txtFani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFani.HistoryString = "KalaFani";
            this.txtFani.HistoryType = CL.General.HistoyType.None;
            this.txtFani.IsOnEnterKeyGotoNewLin = true;
            this.txtFani.Location = new System.Drawing.Point(3, 16);
            this.txtFani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFani.Multiline = true;
            this.txtFani.Name = "txtFani";
            this.txtFani.SaveOptionString = null;
            this.txtFani.Size = new System.Drawing.Size(287, 163);
            this.txtFani.TabIndex = 0;
            this.txtFani.Enter += new System.EventHandler(this.txtFani_Enter);
            this.txtFani.Leave += new System.EventHandler(this.txtFani_Leave);
            // 
            // tableLayoutPanel8
            //             
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel9, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel10, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel11, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel12, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel13, 0, 4);  
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel14, 0, 3);  
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(581, 32);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 7;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(265, 339);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // tableLayoutPanel9
            //             
            this.tableLayoutPanel9.ColumnCount = 5;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.btnVahed1, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtVahed1, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblVahed1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtTedadBaste1, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblNameVahed1, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblVahed2, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtVahed2, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.btnVahed2, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtTedadBaste2, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblNameVahed2, 4, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(265, 55);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // btnVahed1
            // 
            this.btnVahed1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnVahed1.CheckRoleClick = true;
            this.btnVahed1.Image = ((System.Drawing.Image)(resources.GetObject("btnVahed1.Image")));
            this.btnVahed1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnVahed1.KeyDownUp2Tab = false;
            this.btnVahed1.KeyLeftRight2DownUp = true;
            this.btnVahed1.Location = new System.Drawing.Point(141, 1);
            this.btnVahed1.Margin = new System.Windows.Forms.Padding(0);
            this.btnVahed1.Name = "btnVahed1";
            this.btnVahed1.Size = new System.Drawing.Size(25, 25);
            this.btnVahed1.TabIndex = 4;
            this.btnVahed1.TabStop = false;
            this.btnVahed1.Click += new System.EventHandler(this.btnVahed1_Click);
            // 
            // txtVahed1
            // 
            this.txtVahed1.AllowDrop = true;
            this.txtVahed1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtVahed1.HistoryString = null;
            this.txtVahed1.Location = new System.Drawing.Point(170, 3);
            this.txtVahed1.MaxLength = 20;
            this.txtVahed1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVahed1.Name = "txtVahed1";
            this.txtVahed1.SaveOptionString = null;
            this.txtVahed1.Size = new System.Drawing.Size(30, 20);
            this.txtVahed1.TabIndex = 3;
            this.txtVahed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVahed1.TextChanged += new System.EventHandler(this.txtVahed1_TextChanged);
            this.txtVahed1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVahed1_KeyDown);
            this.txtVahed1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVahed1_KeyPress);
            // 
            // lblVahed1
            // 
            this.lblVahed1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblVahed1.AutoSize = true;
            this.lblVahed1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVahed1.Location = new System.Drawing.Point(208, 7);
            this.lblVahed1.Name = "lblVahed1";
            this.lblVahed1.Size = new System.Drawing.Size(53, 13);
            this.lblVahed1.TabIndex = 0;
            this.lblVahed1.Tag = "واحد اول :";
            this.lblVahed1.Text = "واحد اول :";
            // 
            // txtTedadBaste1
            // 
            this.txtTedadBaste1.AllowDrop = true;
            this.txtTedadBaste1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadBaste1.HistoryString = null;
            this.txtTedadBaste1.Location = new System.Drawing.Point(88, 3);
            this.txtTedadBaste1.MaxLength = 20;
            this.txtTedadBaste1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadBaste1.Name = "txtTedadBaste1";
            this.txtTedadBaste1.SaveOptionString = null;
            this.txtTedadBaste1.Size = new System.Drawing.Size(50, 20);
            this.txtTedadBaste1.TabIndex = 5;
            // 
            // lblNameVahed1
            // 
            this.lblNameVahed1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameVahed1.ForeColor = System.Drawing.Color.Blue;
            this.lblNameVahed1.Location = new System.Drawing.Point(3, 5);
            this.lblNameVahed1.Name = "lblNameVahed1";
            this.lblNameVahed1.Size = new System.Drawing.Size(79, 16);
            this.lblNameVahed1.TabIndex = 20;
            this.lblNameVahed1.Tag = "";
            this.lblNameVahed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVahed2
            // 
            this.lblVahed2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblVahed2.AutoSize = true;
            this.lblVahed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVahed2.Location = new System.Drawing.Point(208, 34);
            this.lblVahed2.Name = "lblVahed2";
            this.lblVahed2.Size = new System.Drawing.Size(53, 13);
            this.lblVahed2.TabIndex = 4;
            this.lblVahed2.Tag = "واحد دوم :";
            this.lblVahed2.Text = "واحد دوم :";
            // 
            // txtVahed2
            // 
            this.txtVahed2.AllowDrop = true;
            this.txtVahed2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtVahed2.HistoryString = null;
            this.txtVahed2.Location = new System.Drawing.Point(170, 31);
            this.txtVahed2.MaxLength = 20;
            this.txtVahed2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVahed2.Name = "txtVahed2";
            this.txtVahed2.SaveOptionString = null;
            this.txtVahed2.Size = new System.Drawing.Size(30, 20);
            this.txtVahed2.TabIndex = 6;
            this.txtVahed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVahed2.TextChanged += new System.EventHandler(this.txtVahed2_TextChanged);
            this.txtVahed2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVahed2_KeyDown);
            this.txtVahed2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVahed2_KeyPress);
            // 
            // btnVahed2
            // 
            this.btnVahed2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnVahed2.CheckRoleClick = true;
            this.btnVahed2.Image = ((System.Drawing.Image)(resources.GetObject("btnVahed2.Image")));
            this.btnVahed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnVahed2.KeyDownUp2Tab = false;
            this.btnVahed2.KeyLeftRight2DownUp = true;
            this.btnVahed2.Location = new System.Drawing.Point(141, 28);
            this.btnVahed2.Margin = new System.Windows.Forms.Padding(0);
            this.btnVahed2.Name = "btnVahed2";
            this.btnVahed2.Size = new System.Drawing.Size(25, 25);
            this.btnVahed2.TabIndex = 7;
            this.btnVahed2.TabStop = false;
            this.btnVahed2.Click += new System.EventHandler(this.btnVahed2_Click);
            // 
            // txtTedadBaste2
            // 
            this.txtTedadBaste2.AllowDrop = true;
            this.txtTedadBaste2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtTedadBaste2.HistoryString = null;
            this.txtTedadBaste2.Location = new System.Drawing.Point(88, 31);
            this.txtTedadBaste2.MaxLength = 20;
            this.txtTedadBaste2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadBaste2.Name = "txtTedadBaste2";
            this.txtTedadBaste2.SaveOptionString = null;
            this.txtTedadBaste2.Size = new System.Drawing.Size(50, 20);
            this.txtTedadBaste2.TabIndex = 8;
            // 
            // lblNameVahed2
            // 
            this.lblNameVahed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameVahed2.ForeColor = System.Drawing.Color.Blue;
            this.lblNameVahed2.Location = new System.Drawing.Point(3, 33);
            this.lblNameVahed2.Name = "lblNameVahed2";
            this.lblNameVahed2.Size = new System.Drawing.Size(79, 16);
            this.lblNameVahed2.TabIndex = 21;
            this.lblNameVahed2.Tag = "";
            this.lblNameVahed2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.lblMohasebeVahedFromOtherVahedType, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.cmbMohasebeVahedFromOtherVahedType, 1, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(265, 30);
            this.tableLayoutPanel10.TabIndex = 1;
            // 
            // lblMohasebeVahedFromOtherVahedType
            // 
            this.lblMohasebeVahedFromOtherVahedType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMohasebeVahedFromOtherVahedType.AutoSize = true;
            this.lblMohasebeVahedFromOtherVahedType.ForeColor = System.Drawing.Color.Blue;
            this.lblMohasebeVahedFromOtherVahedType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMohasebeVahedFromOtherVahedType.Location = new System.Drawing.Point(170, 8);
            this.lblMohasebeVahedFromOtherVahedType.Name = "lblMohasebeVahedFromOtherVahedType";
            this.lblMohasebeVahedFromOtherVahedType.Size = new System.Drawing.Size(71, 13);
            this.lblMohasebeVahedFromOtherVahedType.TabIndex = 30;
            this.lblMohasebeVahedFromOtherVahedType.Tag = "محاسبه واحد :";
            this.lblMohasebeVahedFromOtherVahedType.Text = "محاسبه واحد :";
            // 
            // cmbMohasebeVahedFromOtherVahedType
            // 
            this.cmbMohasebeVahedFromOtherVahedType.AllowDrop = true;
            this.cmbMohasebeVahedFromOtherVahedType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cmbMohasebeVahedFromOtherVahedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeVahedFromOtherVahedType.FileNameReport = "";
            this.cmbMohasebeVahedFromOtherVahedType.FormattingEnabled = true;
            this.cmbMohasebeVahedFromOtherVahedType.Items.AddRange(new object[] {
            "اول و دوم از یکدیگر",
            "دوم از واحد اول",
            "اول از واحد دوم"});
            this.cmbMohasebeVahedFromOtherVahedType.Location = new System.Drawing.Point(3, 4);
            this.cmbMohasebeVahedFromOtherVahedType.Name = "cmbMohasebeVahedFromOtherVahedType";
            this.cmbMohasebeVahedFromOtherVahedType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeVahedFromOtherVahedType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeVahedFromOtherVahedType.SaveFormOption = false;
            this.cmbMohasebeVahedFromOtherVahedType.SaveOptionString = null;
            this.cmbMohasebeVahedFromOtherVahedType.SelectIndexDefaultSelect = 0;
            this.cmbMohasebeVahedFromOtherVahedType.Size = new System.Drawing.Size(161, 21);
            this.cmbMohasebeVahedFromOtherVahedType.TabIndex = 9;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.lblMablagFromVahed, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.cmbEnterVahedsKalaInFormsDataType, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.cmbMablagFromVahed, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.lblEnterVahedsKalaInFormsDataType, 0, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 85);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(265, 56);
            this.tableLayoutPanel11.TabIndex = 2;
            // 
            // lblMablagFromVahed
            // 
            this.lblMablagFromVahed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagFromVahed.AutoSize = true;
            this.lblMablagFromVahed.ForeColor = System.Drawing.Color.Red;
            this.lblMablagFromVahed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagFromVahed.Location = new System.Drawing.Point(134, 7);
            this.lblMablagFromVahed.Name = "lblMablagFromVahed";
            this.lblMablagFromVahed.Size = new System.Drawing.Size(115, 13);
            this.lblMablagFromVahed.TabIndex = 8;
            this.lblMablagFromVahed.Tag = "محاسبه مبلغ فاکتور از :";
            this.lblMablagFromVahed.Text = "محاسبه مبلغ فاکتور از :";
            // 
            // cmbEnterVahedsKalaInFormsDataType
            // 
            this.cmbEnterVahedsKalaInFormsDataType.AllowDrop = true;
            this.cmbEnterVahedsKalaInFormsDataType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEnterVahedsKalaInFormsDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnterVahedsKalaInFormsDataType.FileNameReport = "";
            this.cmbEnterVahedsKalaInFormsDataType.FormattingEnabled = true;
            this.cmbEnterVahedsKalaInFormsDataType.Items.AddRange(new object[] {
            "ستون واحد ها",
            "سریال کالا",
            "تاریخ انقضا",
            "سریال ساخت"});
            this.cmbEnterVahedsKalaInFormsDataType.Location = new System.Drawing.Point(3, 31);
            this.cmbEnterVahedsKalaInFormsDataType.Name = "cmbEnterVahedsKalaInFormsDataType";
            this.cmbEnterVahedsKalaInFormsDataType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbEnterVahedsKalaInFormsDataType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbEnterVahedsKalaInFormsDataType.SaveFormOption = false;
            this.cmbEnterVahedsKalaInFormsDataType.SaveOptionString = null;
            this.cmbEnterVahedsKalaInFormsDataType.SelectIndexDefaultSelect = 0;
            this.cmbEnterVahedsKalaInFormsDataType.Size = new System.Drawing.Size(125, 21);
            this.cmbEnterVahedsKalaInFormsDataType.TabIndex = 11;
            // 
            // cmbMablagFromVahed
            // 
            this.cmbMablagFromVahed.AllowDrop = true;
            this.cmbMablagFromVahed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMablagFromVahed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMablagFromVahed.FileNameReport = "";
            this.cmbMablagFromVahed.FormattingEnabled = true;
            this.cmbMablagFromVahed.Items.AddRange(new object[] {
            "واحد اول",
            "واحد دوم"});
            this.cmbMablagFromVahed.Location = new System.Drawing.Point(3, 3);
            this.cmbMablagFromVahed.Name = "cmbMablagFromVahed";
            this.cmbMablagFromVahed.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMablagFromVahed.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMablagFromVahed.SaveFormOption = false;
            this.cmbMablagFromVahed.SaveOptionString = null;
            this.cmbMablagFromVahed.SelectIndexDefaultSelect = 0;
            this.cmbMablagFromVahed.Size = new System.Drawing.Size(125, 21);
            this.cmbMablagFromVahed.TabIndex = 10;
            // 
            // lblEnterVahedsKalaInFormsDataType
            // 
            this.lblEnterVahedsKalaInFormsDataType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnterVahedsKalaInFormsDataType.AutoSize = true;
            this.lblEnterVahedsKalaInFormsDataType.ForeColor = System.Drawing.Color.OliveDrab;
            this.lblEnterVahedsKalaInFormsDataType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEnterVahedsKalaInFormsDataType.Location = new System.Drawing.Point(134, 35);
            this.lblEnterVahedsKalaInFormsDataType.Name = "lblEnterVahedsKalaInFormsDataType";
            this.lblEnterVahedsKalaInFormsDataType.Size = new System.Drawing.Size(112, 13);
            this.lblEnterVahedsKalaInFormsDataType.TabIndex = 32;
            this.lblEnterVahedsKalaInFormsDataType.Tag = "ثبت مقدار واحد کالا در :";
            this.lblEnterVahedsKalaInFormsDataType.Text = "ثبت مقدار واحد کالا در :";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.lblMohasebeSizeInTedad, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblMohasebeSizeType, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.cmbMohasebeSizeInTedad, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.cmbMohasebeSizeType, 1, 1);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 253);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(265, 55);
            this.tableLayoutPanel12.TabIndex = 5;
            // 
            // lblMohasebeSizeInTedad
            // 
            this.lblMohasebeSizeInTedad.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMohasebeSizeInTedad.AutoSize = true;
            this.lblMohasebeSizeInTedad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMohasebeSizeInTedad.Location = new System.Drawing.Point(132, 6);
            this.lblMohasebeSizeInTedad.Name = "lblMohasebeSizeInTedad";
            this.lblMohasebeSizeInTedad.Size = new System.Drawing.Size(114, 13);
            this.lblMohasebeSizeInTedad.TabIndex = 16;
            this.lblMohasebeSizeInTedad.Tag = "محاسبه ابعاد در ستون :";
            this.lblMohasebeSizeInTedad.Text = "محاسبه ابعاد در ستون :";
            // 
            // lblMohasebeSizeType
            // 
            this.lblMohasebeSizeType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMohasebeSizeType.AutoSize = true;
            this.lblMohasebeSizeType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMohasebeSizeType.Location = new System.Drawing.Point(132, 34);
            this.lblMohasebeSizeType.Name = "lblMohasebeSizeType";
            this.lblMohasebeSizeType.Size = new System.Drawing.Size(67, 13);
            this.lblMohasebeSizeType.TabIndex = 18;
            this.lblMohasebeSizeType.Tag = "نوع محاسبه :";
            this.lblMohasebeSizeType.Text = "نوع محاسبه :";
            // 
            // cmbMohasebeSizeInTedad
            // 
            this.cmbMohasebeSizeInTedad.AllowDrop = true;
            this.cmbMohasebeSizeInTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohasebeSizeInTedad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeSizeInTedad.FileNameReport = "";
            this.cmbMohasebeSizeInTedad.FormattingEnabled = true;
            this.cmbMohasebeSizeInTedad.Items.AddRange(new object[] {
            "ندارد",
            "تعداد 1",
            "تعداد 2"});
            this.cmbMohasebeSizeInTedad.Location = new System.Drawing.Point(3, 3);
            this.cmbMohasebeSizeInTedad.Name = "cmbMohasebeSizeInTedad";
            this.cmbMohasebeSizeInTedad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeSizeInTedad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeSizeInTedad.SaveFormOption = false;
            this.cmbMohasebeSizeInTedad.SaveOptionString = null;
            this.cmbMohasebeSizeInTedad.SelectIndexDefaultSelect = -1;
            this.cmbMohasebeSizeInTedad.Size = new System.Drawing.Size(123, 21);
            this.cmbMohasebeSizeInTedad.TabIndex = 17;
            this.cmbMohasebeSizeInTedad.SelectedIndexChanged += new System.EventHandler(this.cmbMohasebeSizeInTedad_SelectedIndexChanged);
            this.cmbMohasebeSizeInTedad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMohasebeSizeInTedad_KeyDown);
            // 
            // cmbMohasebeSizeType
            // 
            this.cmbMohasebeSizeType.AllowDrop = true;
            this.cmbMohasebeSizeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMohasebeSizeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMohasebeSizeType.FileNameReport = "";
            this.cmbMohasebeSizeType.FormattingEnabled = true;
            this.cmbMohasebeSizeType.Items.AddRange(new object[] {
            "مساحت",
            "محیط"});
            this.cmbMohasebeSizeType.Location = new System.Drawing.Point(3, 30);
            this.cmbMohasebeSizeType.Name = "cmbMohasebeSizeType";
            this.cmbMohasebeSizeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMohasebeSizeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMohasebeSizeType.SaveFormOption = false;
            this.cmbMohasebeSizeType.SaveOptionString = null;
            this.cmbMohasebeSizeType.SelectIndexDefaultSelect = -1;
            this.cmbMohasebeSizeType.Size = new System.Drawing.Size(123, 21);
            this.cmbMohasebeSizeType.TabIndex = 18;
            this.cmbMohasebeSizeType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMohasebeSizeType_KeyDown);
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.lblSize, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtSize, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 223);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(265, 30);
            this.tableLayoutPanel13.TabIndex = 4;
            // 
            // lblSize
            // 
            this.lblSize.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSize.AutoSize = true;
            this.lblSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSize.Location = new System.Drawing.Point(204, 8);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(35, 13);
            this.lblSize.TabIndex = 14;
            this.lblSize.Tag = "ابعاد :";
            this.lblSize.Text = "ابعاد :";
            // 
            // txtSize
            // 
            this.txtSize.AllowDrop = true;
            this.txtSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSize.HistoryString = "KalaAbad";
            this.txtSize.HistoryType = CL.General.HistoyType.None;
            this.txtSize.Location = new System.Drawing.Point(3, 5);
            this.txtSize.MaxLength = 30;
            this.txtSize.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSize.Name = "txtSize";
            this.txtSize.SaveOptionString = null;
            this.txtSize.Size = new System.Drawing.Size(195, 20);
            this.txtSize.TabIndex = 15;
            this.txtSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSize_KeyPress);
            //
            // tableLayoutPanel14  
            //     
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel14.Controls.Add(this.btnDataAmariKalaMogodi, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtTagdidSefaresh, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtBalayMogodi, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.txtBohrani, 1, 2);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 141);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 3;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(265, 82);
            this.tableLayoutPanel14.TabIndex = 3;
            // 
            // btnDataAmariKalaMogodi
            // 
            this.btnDataAmariKalaMogodi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDataAmariKalaMogodi.BackgroundImage = global::cynevo.renvivex.Properties.Resources.add12;
            this.btnDataAmariKalaMogodi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDataAmariKalaMogodi.CheckRoleClick = true;
            this.btnDataAmariKalaMogodi.KeyDownUp2Tab = false;
            this.btnDataAmariKalaMogodi.KeyLeftRight2DownUp = true;
            this.btnDataAmariKalaMogodi.Location = new System.Drawing.Point(3, 7);
            this.btnDataAmariKalaMogodi.Name = "btnDataAmariKalaMogodi";
            this.tableLayoutPanel14.SetRowSpan(this.btnDataAmariKalaMogodi, 3);
            this.btnDataAmariKalaMogodi.Size = new System.Drawing.Size(53, 67);
            this.btnDataAmariKalaMogodi.TabIndex = 31;
            this.btnDataAmariKalaMogodi.TabStop = false;
            this.btnDataAmariKalaMogodi.UseVisualStyleBackColor = true;
            this.btnDataAmariKalaMogodi.Click += new System.EventHandler(this.btnDataAmariKalaMogodi_Click);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(134, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 12;
            this.label4.Tag = "نقطه بحرانی :";
            this.label4.Text = "نقطه بحرانی :";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(134, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 10;
            this.label3.Tag = "سقف بالای موجودی :";
            this.label3.Text = "سقف بالای موجودی :";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(134, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 8;
            this.label2.Tag = "سقف تجدید سفارش :";
            this.label2.Text = "سقف تجدید سفارش :";
            // 
            // txtTagdidSefaresh
            // 
            this.txtTagdidSefaresh.AllowDrop = true;
            this.txtTagdidSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTagdidSefaresh.HistoryString = "KalaSagfTagdid";
            this.txtTagdidSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTagdidSefaresh.Location = new System.Drawing.Point(63, 3);
            this.txtTagdidSefaresh.MaxLength = 20;
            this.txtTagdidSefaresh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTagdidSefaresh.Name = "txtTagdidSefaresh";
            this.txtTagdidSefaresh.SaveOptionString = null;
            this.txtTagdidSefaresh.Size = new System.Drawing.Size(65, 20);
            this.txtTagdidSefaresh.TabIndex = 12;
            this.txtTagdidSefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTagdidSefaresh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTagdidSefaresh_KeyPress);
            // 
            // txtBalayMogodi
            // 
            this.txtBalayMogodi.AllowDrop = true;
            this.txtBalayMogodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBalayMogodi.HistoryString = "KalaSaghfBala";
            this.txtBalayMogodi.HistoryType = CL.General.HistoyType.None;
            this.txtBalayMogodi.Location = new System.Drawing.Point(63, 29);
            this.txtBalayMogodi.MaxLength = 20;
            this.txtBalayMogodi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBalayMogodi.Name = "txtBalayMogodi";
            this.txtBalayMogodi.SaveOptionString = null;
            this.txtBalayMogodi.Size = new System.Drawing.Size(65, 20);
            this.txtBalayMogodi.TabIndex = 13;
            this.txtBalayMogodi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBalayMogodi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBalayMogodi_KeyPress);
            // 
            // txtBohrani
            // 
            this.txtBohrani.AllowDrop = true;
            this.txtBohrani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBohrani.HistoryString = "KalaBohrani";
            this.txtBohrani.Location = new System.Drawing.Point(63, 57);
            this.txtBohrani.MaxLength = 20;
            this.txtBohrani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBohrani.Name = "txtBohrani";
            this.txtBohrani.SaveOptionString = null;
            this.txtBohrani.Size = new System.Drawing.Size(65, 20);
            this.txtBohrani.TabIndex = 14;
            this.txtBohrani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBohrani.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBohrani_KeyPress);
            // 
            // txtTechnicalInfo1
            //             
            this.txtTechnicalInfo1.ButtonShowHide = null;
            this.txtTechnicalInfo1.Control1ShowHide = null;
            this.txtTechnicalInfo1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTechnicalInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTechnicalInfo1.HistoryString = null;
            this.txtTechnicalInfo1.HistoryType = CL.General.HistoyType.None;
            this.txtTechnicalInfo1.InsertVirgol = false;
            this.txtTechnicalInfo1.LabelText = "مشخصات فنی 1 :";
            this.txtTechnicalInfo1.Location = new System.Drawing.Point(584, 3);
            this.txtTechnicalInfo1.MaxLength = 32767;
            this.txtTechnicalInfo1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTechnicalInfo1.MomaiezNumber_Ashar = false;
            this.txtTechnicalInfo1.Name = "txtTechnicalInfo1";
            this.txtTechnicalInfo1.NameField = "TechnicalInfo1Kalaha";
            this.txtTechnicalInfo1.ReadOnly = false;
            this.txtTechnicalInfo1.SaveOption = false;
            this.txtTechnicalInfo1.Size = new System.Drawing.Size(259, 26);
            this.txtTechnicalInfo1.SizeLabel = 120F;
            this.txtTechnicalInfo1.TabIndex = 0;
            this.txtTechnicalInfo1.TextBoxShowHide = null;
            this.txtTechnicalInfo1.TextString = "";
            this.txtTechnicalInfo1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTechnicalInfo1.ValueCheck = ((byte)(0));
            // 
            // txtTechnicalInfo2
            //             
            this.txtTechnicalInfo2.ButtonShowHide = null;
            this.txtTechnicalInfo2.Control1ShowHide = null;
            this.txtTechnicalInfo2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTechnicalInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTechnicalInfo2.HistoryString = null;
            this.txtTechnicalInfo2.HistoryType = CL.General.HistoyType.None;
            this.txtTechnicalInfo2.InsertVirgol = false;
            this.txtTechnicalInfo2.LabelText = "مشخصات فنی 2 :";
            this.txtTechnicalInfo2.Location = new System.Drawing.Point(317, 3);
            this.txtTechnicalInfo2.MaxLength = 32767;
            this.txtTechnicalInfo2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTechnicalInfo2.MomaiezNumber_Ashar = false;
            this.txtTechnicalInfo2.Name = "txtTechnicalInfo2";
            this.txtTechnicalInfo2.NameField = "TechnicalInfo2Kalaha";
            this.txtTechnicalInfo2.ReadOnly = false;
            this.txtTechnicalInfo2.SaveOption = false;
            this.txtTechnicalInfo2.Size = new System.Drawing.Size(261, 26);
            this.txtTechnicalInfo2.SizeLabel = 120F;
            this.txtTechnicalInfo2.TabIndex = 1;
            this.txtTechnicalInfo2.TextBoxShowHide = null;
            this.txtTechnicalInfo2.TextString = "";
            this.txtTechnicalInfo2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTechnicalInfo2.ValueCheck = ((byte)(0));
            // 
            // txtTechnicalInfo3
            //             
            this.txtTechnicalInfo3.ButtonShowHide = null;
            this.txtTechnicalInfo3.Control1ShowHide = null;
            this.txtTechnicalInfo3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTechnicalInfo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTechnicalInfo3.HistoryString = null;
            this.txtTechnicalInfo3.HistoryType = CL.General.HistoyType.None;
            this.txtTechnicalInfo3.InsertVirgol = false;
            this.txtTechnicalInfo3.LabelText = "مشخصات فنی 3 :";
            this.txtTechnicalInfo3.Location = new System.Drawing.Point(13, 3);
            this.txtTechnicalInfo3.MaxLength = 32767;
            this.txtTechnicalInfo3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTechnicalInfo3.MomaiezNumber_Ashar = false;
            this.txtTechnicalInfo3.Name = "txtTechnicalInfo3";
            this.txtTechnicalInfo3.NameField = "TechnicalInfo3Kalaha";
            this.txtTechnicalInfo3.ReadOnly = false;
            this.txtTechnicalInfo3.SaveOption = false;
            this.txtTechnicalInfo3.Size = new System.Drawing.Size(298, 26);
            this.txtTechnicalInfo3.SizeLabel = 120F;
            this.txtTechnicalInfo3.TabIndex = 2;
            this.txtTechnicalInfo3.TextBoxShowHide = null;
            this.txtTechnicalInfo3.TextString = "";
            this.txtTechnicalInfo3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTechnicalInfo3.ValueCheck = ((byte)(0));
            // 
            // tpgMali
            // 
            this.tpgMali.BackColor = System.Drawing.SystemColors.Control;
            this.tpgMali.Controls.Add(this.tbcMaliData);
            this.tpgMali.Location = new System.Drawing.Point(4, 22);
            this.tpgMali.Name = "tpgMali";
            this.tpgMali.Padding = new System.Windows.Forms.Padding(3);
            this.tpgMali.Size = new System.Drawing.Size(852, 370);
            this.tpgMali.TabIndex = 1;
            this.tpgMali.Text = "اطلاعات مالی";
            // 
            // tbcMaliData
            // 
            this.tbcMaliData.Controls.Add(this.tpgGimatKala);
            this.tbcMaliData.Controls.Add(this.tpgMaliKala);
            this.tbcMaliData.Controls.Add(this.tpgAsset);
            this.tbcMaliData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcMaliData.Location = new System.Drawing.Point(3, 3);
            this.tbcMaliData.Name = "tbcMaliData";
            this.tbcMaliData.RightToLeftLayout = true;
            this.tbcMaliData.SelectedIndex = 0;
            this.tbcMaliData.Size = new System.Drawing.Size(846, 364);
            this.tbcMaliData.TabIndex = 40;
            // 
            // tpgGimatKala
            // 
            this.tpgGimatKala.BackColor = System.Drawing.SystemColors.Control;
            this.tpgGimatKala.Controls.Add(this.txtDate10Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush6);
            this.tpgGimatKala.Controls.Add(this.txtDate9Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush7);
            this.tpgGimatKala.Controls.Add(this.txtDate8Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush8);
            this.tpgGimatKala.Controls.Add(this.txtDate7Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush9);
            this.tpgGimatKala.Controls.Add(this.txtDate6Forush);
            this.tpgGimatKala.Controls.Add(this.txtDarsadFroush10);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush10);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush9);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush8);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush6);
            this.tpgGimatKala.Controls.Add(this.txtMablagFroush7);    
		}
		
		
	}
}
