namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {

        private void InitializeComponentPart11()
        {
            // 
            // tpgSefareshat
            // 
            this.tpgSefareshat.Text = "صدور فاکتور سفارشات";
            // 
            // tbcSefareshatSodorBarge
            // 
            this.tbcSefareshatSodorBarge.Controls.Add(this.tpgSodorSefreshatOld);
            this.tbcSefareshatSodorBarge.Controls.Add(this.tpgSodorSefareshatFaktorBargeIn);
            this.tbcSefareshatSodorBarge.Controls.Add(this.tpgSodorBargeFaktorOut);
            this.tbcSefareshatSodorBarge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcSefareshatSodorBarge.Location = new System.Drawing.Point(3, 3);
            this.tbcSefareshatSodorBarge.Name = "tbcSefareshatSodorBarge";
            this.tbcSefareshatSodorBarge.RightToLeftLayout = true;
            this.tbcSefareshatSodorBarge.SelectedIndex = 0;
            this.tbcSefareshatSodorBarge.Size = new System.Drawing.Size(844, 173);
            this.tbcSefareshatSodorBarge.TabIndex = 5;
            // 
            // tpgSodorSefreshatOld
            // 
            this.tpgSodorSefreshatOld.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSodorSefreshatOld.Controls.Add(this.lblTypeSefaresh);
            this.tpgSodorSefreshatOld.Controls.Add(this.ckSefareshatTypeSelect);
            this.tpgSodorSefreshatOld.Controls.Add(this.btnTypeSefaresh);
            this.tpgSodorSefreshatOld.Controls.Add(this.lblNameTypeSefaresh);
            this.tpgSodorSefreshatOld.Controls.Add(this.txtTypeSefaresh);
            this.tpgSodorSefreshatOld.Location = new System.Drawing.Point(4, 22);
            this.tpgSodorSefreshatOld.Name = "tpgSodorSefreshatOld";
            this.tpgSodorSefreshatOld.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSodorSefreshatOld.Size = new System.Drawing.Size(836, 147);
            this.tpgSodorSefreshatOld.TabIndex = 0;
            this.tpgSodorSefreshatOld.Text = "صدور مستقیم فاکتور";
            // 
            // lblTypeSefaresh
            // 
            this.lblTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeSefaresh.AutoSize = true;
            this.lblTypeSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeSefaresh.Location = new System.Drawing.Point(725, 12);
            this.lblTypeSefaresh.Name = "lblTypeSefaresh";
            this.lblTypeSefaresh.Size = new System.Drawing.Size(104, 13);
            this.lblTypeSefaresh.TabIndex = 0;
            this.lblTypeSefaresh.Tag = "تبدیل به نوع فاکتور :";
            this.lblTypeSefaresh.Text = "تبدیل به نوع فاکتور :";
            // 
            // ckSefareshatTypeSelect
            // 
            this.ckSefareshatTypeSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshatTypeSelect.AutoSize = true;
            this.ckSefareshatTypeSelect.ChangColorOnFocuse = false;
            this.ckSefareshatTypeSelect.Location = new System.Drawing.Point(614, 34);
            this.ckSefareshatTypeSelect.Name = "ckSefareshatTypeSelect";
            this.ckSefareshatTypeSelect.NameField = "";
            this.ckSefareshatTypeSelect.SaveFormOption = false;
            this.ckSefareshatTypeSelect.SaveOptionString = null;
            this.ckSefareshatTypeSelect.Size = new System.Drawing.Size(212, 17);
            this.ckSefareshatTypeSelect.TabIndex = 4;
            this.ckSefareshatTypeSelect.Text = "انتخاب نوع فاکتور در لحظه صدور فاکتور";
            this.ckSefareshatTypeSelect.UseVisualStyleBackColor = true;
            // 
            // btnTypeSefaresh
            // 
            this.btnTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTypeSefaresh.CheckRoleClick = false;
            this.btnTypeSefaresh.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTypeSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeSefaresh.KeyDownUp2Tab = false;
            this.btnTypeSefaresh.KeyLeftRight2DownUp = true;
            this.btnTypeSefaresh.Location = new System.Drawing.Point(648, 6);
            this.btnTypeSefaresh.Name = "btnTypeSefaresh";
            this.btnTypeSefaresh.Size = new System.Drawing.Size(25, 25);
            this.btnTypeSefaresh.TabIndex = 2;
            this.btnTypeSefaresh.TabStop = false;
            this.btnTypeSefaresh.Click += new System.EventHandler(this.btnTypeSefaresh_Click);
            // 
            // lblNameTypeSefaresh
            // 
            this.lblNameTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameTypeSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblNameTypeSefaresh.Location = new System.Drawing.Point(429, 9);
            this.lblNameTypeSefaresh.Name = "lblNameTypeSefaresh";
            this.lblNameTypeSefaresh.Size = new System.Drawing.Size(213, 19);
            this.lblNameTypeSefaresh.TabIndex = 3;
            this.lblNameTypeSefaresh.Tag = "";
            this.lblNameTypeSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTypeSefaresh
            // 
            this.txtTypeSefaresh.AllowDrop = true;
            this.txtTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTypeSefaresh.HistoryString = null;
            this.txtTypeSefaresh.Location = new System.Drawing.Point(677, 8);
            this.txtTypeSefaresh.MaxLength = 20;
            this.txtTypeSefaresh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTypeSefaresh.Name = "txtTypeSefaresh";
            this.txtTypeSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTypeSefaresh.SaveOptionString = null;
            this.txtTypeSefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtTypeSefaresh.TabIndex = 1;
            this.txtTypeSefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTypeSefaresh.TextChanged += new System.EventHandler(this.txtTypeSefaresh_TextChanged);
            this.txtTypeSefaresh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTypeSefaresh_KeyDown);
            this.txtTypeSefaresh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeSefaresh_KeyPress);
            // 
            // tpgSodorSefareshatFaktorBargeIn
            // 
            this.tpgSodorSefareshatFaktorBargeIn.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.cmbSefareshatSodorRowToFaktorKharidType);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.ckSefareshatSodorFaktorKharidDate2);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidNum3);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidNum3);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidNum2);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidNum2);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidTozihat);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidTozihat);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidSharh);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidSharh);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidType);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidType);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidG4);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidG4);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidG3);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidG3);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidG2);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidG2);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.lblSefareshatSodorFaktorKharidG1);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.txtSefareshatSodorFaktorKharidG1);
            this.tpgSodorSefareshatFaktorBargeIn.Controls.Add(this.ckSodorSefareshatFaktorKharid);
            this.tpgSodorSefareshatFaktorBargeIn.Location = new System.Drawing.Point(4, 22);
            this.tpgSodorSefareshatFaktorBargeIn.Name = "tpgSodorSefareshatFaktorBargeIn";
            this.tpgSodorSefareshatFaktorBargeIn.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSodorSefareshatFaktorBargeIn.Size = new System.Drawing.Size(836, 147);
            this.tpgSodorSefareshatFaktorBargeIn.TabIndex = 1;
            this.tpgSodorSefareshatFaktorBargeIn.Text = "صدور برگه فاکتور ورود کالا";
            // 
            // cmbSefareshatSodorRowToFaktorKharidType
            // 
            this.cmbSefareshatSodorRowToFaktorKharidType.AllowDrop = true;
            this.cmbSefareshatSodorRowToFaktorKharidType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSefareshatSodorRowToFaktorKharidType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatSodorRowToFaktorKharidType.DropDownWidth = 200;
            this.cmbSefareshatSodorRowToFaktorKharidType.FileNameReport = "";
            this.cmbSefareshatSodorRowToFaktorKharidType.FormattingEnabled = true;
            this.cmbSefareshatSodorRowToFaktorKharidType.Items.AddRange(new object[] {
            "1-همه ردیفها در هر برگه",
            "2-از سفارشات-ردیفهای بدون فاکتور و برگه انبار صادر شده",
            "3-از سفارشات-ردیفهای بدون فاکتور-برگه انبار تاثیر ندارد",
            "4-از سفارشات-لیست برگه انبارهای صادر شده(6)",
            "5-سفارشات بدون فاکتور فقط",
            "6-از سفارشات-انتخاب چند برگه از لیست برگه انبارهای صادر شده(4)",
            "7-اجازه ثبت تعدادوتخفیف فاکتورها از سفارش بیشترداده نمیشود",
            "8-اخطار ثبت تعدادوتخفیف فاکتورها از سفارش بیشترداده میشود"});
            this.cmbSefareshatSodorRowToFaktorKharidType.Location = new System.Drawing.Point(478, 86);
            this.cmbSefareshatSodorRowToFaktorKharidType.MaxDropDownItems = 10;
            this.cmbSefareshatSodorRowToFaktorKharidType.MaxLength = 10;
            this.cmbSefareshatSodorRowToFaktorKharidType.Name = "cmbSefareshatSodorRowToFaktorKharidType";
            this.cmbSefareshatSodorRowToFaktorKharidType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatSodorRowToFaktorKharidType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatSodorRowToFaktorKharidType.SaveFormOption = false;
            this.cmbSefareshatSodorRowToFaktorKharidType.SaveOptionString = null;
            this.cmbSefareshatSodorRowToFaktorKharidType.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatSodorRowToFaktorKharidType.Size = new System.Drawing.Size(352, 21);
            this.cmbSefareshatSodorRowToFaktorKharidType.TabIndex = 34;
            // 
            // ckSefareshatSodorFaktorKharidDate2
            // 
            this.ckSefareshatSodorFaktorKharidDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshatSodorFaktorKharidDate2.AutoSize = true;
            this.ckSefareshatSodorFaktorKharidDate2.ChangColorOnFocuse = false;
            this.ckSefareshatSodorFaktorKharidDate2.Location = new System.Drawing.Point(273, 61);
            this.ckSefareshatSodorFaktorKharidDate2.Name = "ckSefareshatSodorFaktorKharidDate2";
            this.ckSefareshatSodorFaktorKharidDate2.NameField = "";
            this.ckSefareshatSodorFaktorKharidDate2.SaveFormOption = false;
            this.ckSefareshatSodorFaktorKharidDate2.SaveOptionString = null;
            this.ckSefareshatSodorFaktorKharidDate2.Size = new System.Drawing.Size(60, 17);
            this.ckSefareshatSodorFaktorKharidDate2.TabIndex = 19;
            this.ckSefareshatSodorFaktorKharidDate2.Text = "تاریخ 2";
            this.ckSefareshatSodorFaktorKharidDate2.UseVisualStyleBackColor = true;
            // 
            // lblSefareshatSodorFaktorKharidNum3
            // 
            this.lblSefareshatSodorFaktorKharidNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidNum3.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidNum3.Location = new System.Drawing.Point(403, 87);
            this.lblSefareshatSodorFaktorKharidNum3.Name = "lblSefareshatSodorFaktorKharidNum3";
            this.lblSefareshatSodorFaktorKharidNum3.Size = new System.Drawing.Size(51, 13);
            this.lblSefareshatSodorFaktorKharidNum3.TabIndex = 17;
            this.lblSefareshatSodorFaktorKharidNum3.Tag = "شماره 3 :";
            this.lblSefareshatSodorFaktorKharidNum3.Text = "شماره 3 :";
            // 
            // txtSefareshatSodorFaktorKharidNum3
            // 
            this.txtSefareshatSodorFaktorKharidNum3.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidNum3.HistoryString = "FaktorTypeSodorHavaleNum3";
            this.txtSefareshatSodorFaktorKharidNum3.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidNum3.Location = new System.Drawing.Point(339, 84);
            this.txtSefareshatSodorFaktorKharidNum3.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidNum3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidNum3.Name = "txtSefareshatSodorFaktorKharidNum3";
            this.txtSefareshatSodorFaktorKharidNum3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidNum3.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidNum3.Size = new System.Drawing.Size(61, 20);
            this.txtSefareshatSodorFaktorKharidNum3.TabIndex = 18;
            // 
            // lblSefareshatSodorFaktorKharidNum2
            // 
            this.lblSefareshatSodorFaktorKharidNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidNum2.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidNum2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidNum2.Location = new System.Drawing.Point(403, 61);
            this.lblSefareshatSodorFaktorKharidNum2.Name = "lblSefareshatSodorFaktorKharidNum2";
            this.lblSefareshatSodorFaktorKharidNum2.Size = new System.Drawing.Size(51, 13);
            this.lblSefareshatSodorFaktorKharidNum2.TabIndex = 15;
            this.lblSefareshatSodorFaktorKharidNum2.Tag = "شماره 2 :";
            this.lblSefareshatSodorFaktorKharidNum2.Text = "شماره 2 :";
            // 
            // txtSefareshatSodorFaktorKharidNum2
            // 
            this.txtSefareshatSodorFaktorKharidNum2.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidNum2.HistoryString = "FaktorTypeSodorHavaleNum2";
            this.txtSefareshatSodorFaktorKharidNum2.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidNum2.Location = new System.Drawing.Point(339, 58);
            this.txtSefareshatSodorFaktorKharidNum2.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidNum2.Name = "txtSefareshatSodorFaktorKharidNum2";
            this.txtSefareshatSodorFaktorKharidNum2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidNum2.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidNum2.Size = new System.Drawing.Size(61, 20);
            this.txtSefareshatSodorFaktorKharidNum2.TabIndex = 16;
            // 
            // lblSefareshatSodorFaktorKharidTozihat
            // 
            this.lblSefareshatSodorFaktorKharidTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidTozihat.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidTozihat.Location = new System.Drawing.Point(406, 35);
            this.lblSefareshatSodorFaktorKharidTozihat.Name = "lblSefareshatSodorFaktorKharidTozihat";
            this.lblSefareshatSodorFaktorKharidTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblSefareshatSodorFaktorKharidTozihat.TabIndex = 13;
            this.lblSefareshatSodorFaktorKharidTozihat.Tag = "توضیحات :";
            this.lblSefareshatSodorFaktorKharidTozihat.Text = "توضیحات :";
            // 
            // txtSefareshatSodorFaktorKharidTozihat
            // 
            this.txtSefareshatSodorFaktorKharidTozihat.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidTozihat.HistoryString = "FaktorTypeSodorHavaleTozihat";
            this.txtSefareshatSodorFaktorKharidTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidTozihat.Location = new System.Drawing.Point(100, 32);
            this.txtSefareshatSodorFaktorKharidTozihat.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidTozihat.Name = "txtSefareshatSodorFaktorKharidTozihat";
            this.txtSefareshatSodorFaktorKharidTozihat.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidTozihat.Size = new System.Drawing.Size(300, 20);
            this.txtSefareshatSodorFaktorKharidTozihat.TabIndex = 14;
            // 
            // lblSefareshatSodorFaktorKharidSharh
            // 
            this.lblSefareshatSodorFaktorKharidSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidSharh.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidSharh.Location = new System.Drawing.Point(406, 9);
            this.lblSefareshatSodorFaktorKharidSharh.Name = "lblSefareshatSodorFaktorKharidSharh";
            this.lblSefareshatSodorFaktorKharidSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSefareshatSodorFaktorKharidSharh.TabIndex = 11;
            this.lblSefareshatSodorFaktorKharidSharh.Tag = "شرح :";
            this.lblSefareshatSodorFaktorKharidSharh.Text = "شرح :";
            // 
            // txtSefareshatSodorFaktorKharidSharh
            // 
            this.txtSefareshatSodorFaktorKharidSharh.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidSharh.HistoryString = "FaktorTypeSodorHavaleSharh";
            this.txtSefareshatSodorFaktorKharidSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidSharh.Location = new System.Drawing.Point(100, 6);
            this.txtSefareshatSodorFaktorKharidSharh.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidSharh.Name = "txtSefareshatSodorFaktorKharidSharh";
            this.txtSefareshatSodorFaktorKharidSharh.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidSharh.Size = new System.Drawing.Size(300, 20);
            this.txtSefareshatSodorFaktorKharidSharh.TabIndex = 12;
            // 
            // lblSefareshatSodorFaktorKharidType
            // 
            this.lblSefareshatSodorFaktorKharidType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidType.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidType.Location = new System.Drawing.Point(629, 14);
            this.lblSefareshatSodorFaktorKharidType.Name = "lblSefareshatSodorFaktorKharidType";
            this.lblSefareshatSodorFaktorKharidType.Size = new System.Drawing.Size(69, 13);
            this.lblSefareshatSodorFaktorKharidType.TabIndex = 1;
            this.lblSefareshatSodorFaktorKharidType.Tag = "کد نوع برگه :";
            this.lblSefareshatSodorFaktorKharidType.Text = "کد نوع برگه :";
            // 
            // txtSefareshatSodorFaktorKharidType
            // 
            this.txtSefareshatSodorFaktorKharidType.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidType.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSefareshatSodorFaktorKharidType.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidType.Location = new System.Drawing.Point(526, 10);
            this.txtSefareshatSodorFaktorKharidType.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidType.Name = "txtSefareshatSodorFaktorKharidType";
            this.txtSefareshatSodorFaktorKharidType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidType.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidType.Size = new System.Drawing.Size(101, 20);
            this.txtSefareshatSodorFaktorKharidType.TabIndex = 2;
            // 
            // lblSefareshatSodorFaktorKharidG4
            // 
            this.lblSefareshatSodorFaktorKharidG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidG4.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidG4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidG4.Location = new System.Drawing.Point(600, 65);
            this.lblSefareshatSodorFaktorKharidG4.Name = "lblSefareshatSodorFaktorKharidG4";
            this.lblSefareshatSodorFaktorKharidG4.Size = new System.Drawing.Size(46, 13);
            this.lblSefareshatSodorFaktorKharidG4.TabIndex = 9;
            this.lblSefareshatSodorFaktorKharidG4.Tag = "گروه 4 :";
            this.lblSefareshatSodorFaktorKharidG4.Text = "گروه 4 :";
            // 
            // txtSefareshatSodorFaktorKharidG4
            // 
            this.txtSefareshatSodorFaktorKharidG4.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidG4.HistoryString = "FaktorTypeSodorHavaleG4";
            this.txtSefareshatSodorFaktorKharidG4.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidG4.Location = new System.Drawing.Point(478, 62);
            this.txtSefareshatSodorFaktorKharidG4.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidG4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidG4.Name = "txtSefareshatSodorFaktorKharidG4";
            this.txtSefareshatSodorFaktorKharidG4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidG4.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidG4.Size = new System.Drawing.Size(116, 20);
            this.txtSefareshatSodorFaktorKharidG4.TabIndex = 10;
            // 
            // lblSefareshatSodorFaktorKharidG3
            // 
            this.lblSefareshatSodorFaktorKharidG3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidG3.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidG3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidG3.Location = new System.Drawing.Point(600, 39);
            this.lblSefareshatSodorFaktorKharidG3.Name = "lblSefareshatSodorFaktorKharidG3";
            this.lblSefareshatSodorFaktorKharidG3.Size = new System.Drawing.Size(46, 13);
            this.lblSefareshatSodorFaktorKharidG3.TabIndex = 7;
            this.lblSefareshatSodorFaktorKharidG3.Tag = "گروه 3 :";
            this.lblSefareshatSodorFaktorKharidG3.Text = "گروه 3 :";
            // 
            // txtSefareshatSodorFaktorKharidG3
            // 
            this.txtSefareshatSodorFaktorKharidG3.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidG3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidG3.HistoryString = "FaktorTypeSodorHavaleG3";
            this.txtSefareshatSodorFaktorKharidG3.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidG3.Location = new System.Drawing.Point(478, 36);
            this.txtSefareshatSodorFaktorKharidG3.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidG3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidG3.Name = "txtSefareshatSodorFaktorKharidG3";
            this.txtSefareshatSodorFaktorKharidG3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidG3.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidG3.Size = new System.Drawing.Size(116, 20);
            this.txtSefareshatSodorFaktorKharidG3.TabIndex = 8;
            // 
            // lblSefareshatSodorFaktorKharidG2
            // 
            this.lblSefareshatSodorFaktorKharidG2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidG2.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidG2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidG2.Location = new System.Drawing.Point(778, 65);
            this.lblSefareshatSodorFaktorKharidG2.Name = "lblSefareshatSodorFaktorKharidG2";
            this.lblSefareshatSodorFaktorKharidG2.Size = new System.Drawing.Size(46, 13);
            this.lblSefareshatSodorFaktorKharidG2.TabIndex = 5;
            this.lblSefareshatSodorFaktorKharidG2.Tag = "گروه 2 :";
            this.lblSefareshatSodorFaktorKharidG2.Text = "گروه 2 :";
            // 
            // txtSefareshatSodorFaktorKharidG2
            // 
            this.txtSefareshatSodorFaktorKharidG2.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidG2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidG2.HistoryString = "FaktorTypeSodorHavaleG2";
            this.txtSefareshatSodorFaktorKharidG2.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidG2.Location = new System.Drawing.Point(656, 62);
            this.txtSefareshatSodorFaktorKharidG2.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidG2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidG2.Name = "txtSefareshatSodorFaktorKharidG2";
            this.txtSefareshatSodorFaktorKharidG2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidG2.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidG2.Size = new System.Drawing.Size(116, 20);
            this.txtSefareshatSodorFaktorKharidG2.TabIndex = 6;
            // 
            // lblSefareshatSodorFaktorKharidG1
            // 
            this.lblSefareshatSodorFaktorKharidG1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorKharidG1.AutoSize = true;
            this.lblSefareshatSodorFaktorKharidG1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorKharidG1.Location = new System.Drawing.Point(778, 39);
            this.lblSefareshatSodorFaktorKharidG1.Name = "lblSefareshatSodorFaktorKharidG1";
            this.lblSefareshatSodorFaktorKharidG1.Size = new System.Drawing.Size(46, 13);
            this.lblSefareshatSodorFaktorKharidG1.TabIndex = 3;
            this.lblSefareshatSodorFaktorKharidG1.Tag = "گروه 1 :";
            this.lblSefareshatSodorFaktorKharidG1.Text = "گروه 1 :";
            // 
            // txtSefareshatSodorFaktorKharidG1
            // 
            this.txtSefareshatSodorFaktorKharidG1.AllowDrop = true;
            this.txtSefareshatSodorFaktorKharidG1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorKharidG1.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorKharidG1.Location = new System.Drawing.Point(656, 36);
            this.txtSefareshatSodorFaktorKharidG1.MaxLength = 20;
            this.txtSefareshatSodorFaktorKharidG1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorKharidG1.Name = "txtSefareshatSodorFaktorKharidG1";
            this.txtSefareshatSodorFaktorKharidG1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorKharidG1.SaveOptionString = null;
            this.txtSefareshatSodorFaktorKharidG1.Size = new System.Drawing.Size(116, 20);
            this.txtSefareshatSodorFaktorKharidG1.TabIndex = 4;
            // 
            // ckSodorSefareshatFaktorKharid
            // 
            this.ckSodorSefareshatFaktorKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorSefareshatFaktorKharid.AutoSize = true;
            this.ckSodorSefareshatFaktorKharid.ChangColorOnFocuse = false;
            this.ckSodorSefareshatFaktorKharid.Location = new System.Drawing.Point(719, 13);
            this.ckSodorSefareshatFaktorKharid.Name = "ckSodorSefareshatFaktorKharid";
            this.ckSodorSefareshatFaktorKharid.NameField = "";
            this.ckSodorSefareshatFaktorKharid.SaveFormOption = false;
            this.ckSodorSefareshatFaktorKharid.SaveOptionString = null;
            this.ckSodorSefareshatFaktorKharid.Size = new System.Drawing.Size(111, 17);
            this.ckSodorSefareshatFaktorKharid.TabIndex = 0;
            this.ckSodorSefareshatFaktorKharid.Text = "صدور فاکتور ورود";
            this.ckSodorSefareshatFaktorKharid.UseVisualStyleBackColor = true;
            // 
            // tpgSodorBargeFaktorOut
            // 
            this.tpgSodorBargeFaktorOut.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSodorBargeFaktorOut.Controls.Add(this.cmbSefareshatSodorRowToFaktorForushType);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.ckSefareshatSodorFaktorForushDate2);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushNum3);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushNum3);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushNum2);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushNum2);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushTozihat);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushTozihat);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushSharh);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushSharh);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushType);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushType);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushG4);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushG4);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushG3);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushG3);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushG2);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushG2);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.lblSefareshatSodorFaktorForushG1);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.txtSefareshatSodorFaktorForushG1);
            this.tpgSodorBargeFaktorOut.Controls.Add(this.ckSodorSefareshatFaktorForush);
            this.tpgSodorBargeFaktorOut.Location = new System.Drawing.Point(4, 22);
            this.tpgSodorBargeFaktorOut.Name = "tpgSodorBargeFaktorOut";
            this.tpgSodorBargeFaktorOut.Size = new System.Drawing.Size(836, 147);
            this.tpgSodorBargeFaktorOut.TabIndex = 2;
            this.tpgSodorBargeFaktorOut.Text = "صدور برگه فاکتور خروج کالا";
            // 
            // cmbSefareshatSodorRowToFaktorForushType
            // 
            this.cmbSefareshatSodorRowToFaktorForushType.AllowDrop = true;
            this.cmbSefareshatSodorRowToFaktorForushType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSefareshatSodorRowToFaktorForushType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSefareshatSodorRowToFaktorForushType.DropDownWidth = 200;
            this.cmbSefareshatSodorRowToFaktorForushType.FileNameReport = "";
            this.cmbSefareshatSodorRowToFaktorForushType.FormattingEnabled = true;
            this.cmbSefareshatSodorRowToFaktorForushType.Items.AddRange(new object[] {
            "1-همه ردیفها در هر برگه",
            "2-از سفارشات-ردیفهای بدون فاکتور فروش و حواله انبار صادر شده",
            "3-از سفارشات-ردیفهای بدون فاکتور فروش-حواله انبار تاثیر ندارد",
            "4-از سفارشات-لیست برگه انبارهای صادر شده(6)",
            "5-سفارشات بدون فاکتور فقط",
            "6-از سفارشات-انتخاب چند برگه از لیست برگه انبارهای صادر شده(4)",
            "7-اجازه ثبت تعدادوتخفیف فاکتورها از سفارش بیشترداده نمیشود",
            "8-اخطار ثبت تعدادوتخفیف فاکتورها از سفارش بیشترداده میشود"});
            this.cmbSefareshatSodorRowToFaktorForushType.Location = new System.Drawing.Point(478, 86);
            this.cmbSefareshatSodorRowToFaktorForushType.MaxDropDownItems = 10;
            this.cmbSefareshatSodorRowToFaktorForushType.MaxLength = 10;
            this.cmbSefareshatSodorRowToFaktorForushType.Name = "cmbSefareshatSodorRowToFaktorForushType";
            this.cmbSefareshatSodorRowToFaktorForushType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSefareshatSodorRowToFaktorForushType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSefareshatSodorRowToFaktorForushType.SaveFormOption = false;
            this.cmbSefareshatSodorRowToFaktorForushType.SaveOptionString = null;
            this.cmbSefareshatSodorRowToFaktorForushType.SelectIndexDefaultSelect = 0;
            this.cmbSefareshatSodorRowToFaktorForushType.Size = new System.Drawing.Size(352, 21);
            this.cmbSefareshatSodorRowToFaktorForushType.TabIndex = 35;
            // 
            // ckSefareshatSodorFaktorForushDate2
            // 
            this.ckSefareshatSodorFaktorForushDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshatSodorFaktorForushDate2.AutoSize = true;
            this.ckSefareshatSodorFaktorForushDate2.ChangColorOnFocuse = false;
            this.ckSefareshatSodorFaktorForushDate2.Location = new System.Drawing.Point(273, 61);
            this.ckSefareshatSodorFaktorForushDate2.Name = "ckSefareshatSodorFaktorForushDate2";
            this.ckSefareshatSodorFaktorForushDate2.NameField = "";
            this.ckSefareshatSodorFaktorForushDate2.SaveFormOption = false;
            this.ckSefareshatSodorFaktorForushDate2.SaveOptionString = null;
            this.ckSefareshatSodorFaktorForushDate2.Size = new System.Drawing.Size(60, 17);
            this.ckSefareshatSodorFaktorForushDate2.TabIndex = 19;
            this.ckSefareshatSodorFaktorForushDate2.Text = "تاریخ 2";
            this.ckSefareshatSodorFaktorForushDate2.UseVisualStyleBackColor = true;
            // 
            // lblSefareshatSodorFaktorForushNum3
            // 
            this.lblSefareshatSodorFaktorForushNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushNum3.AutoSize = true;
            this.lblSefareshatSodorFaktorForushNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushNum3.Location = new System.Drawing.Point(403, 87);
            this.lblSefareshatSodorFaktorForushNum3.Name = "lblSefareshatSodorFaktorForushNum3";
            this.lblSefareshatSodorFaktorForushNum3.Size = new System.Drawing.Size(51, 13);
            this.lblSefareshatSodorFaktorForushNum3.TabIndex = 17;
            this.lblSefareshatSodorFaktorForushNum3.Tag = "شماره 3 :";
            this.lblSefareshatSodorFaktorForushNum3.Text = "شماره 3 :";
            // 
            // txtSefareshatSodorFaktorForushNum3
            // 
            this.txtSefareshatSodorFaktorForushNum3.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorForushNum3.HistoryString = "FaktorTypeSodorHavaleNum3";
            this.txtSefareshatSodorFaktorForushNum3.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorForushNum3.Location = new System.Drawing.Point(339, 84);
            this.txtSefareshatSodorFaktorForushNum3.MaxLength = 20;
            this.txtSefareshatSodorFaktorForushNum3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorForushNum3.Name = "txtSefareshatSodorFaktorForushNum3";
            this.txtSefareshatSodorFaktorForushNum3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorForushNum3.SaveOptionString = null;
            this.txtSefareshatSodorFaktorForushNum3.Size = new System.Drawing.Size(61, 20);
            this.txtSefareshatSodorFaktorForushNum3.TabIndex = 18;
            // 
            // lblSefareshatSodorFaktorForushNum2
            // 
            this.lblSefareshatSodorFaktorForushNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushNum2.AutoSize = true;
            this.lblSefareshatSodorFaktorForushNum2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushNum2.Location = new System.Drawing.Point(403, 61);
            this.lblSefareshatSodorFaktorForushNum2.Name = "lblSefareshatSodorFaktorForushNum2";
            this.lblSefareshatSodorFaktorForushNum2.Size = new System.Drawing.Size(51, 13);
            this.lblSefareshatSodorFaktorForushNum2.TabIndex = 15;
            this.lblSefareshatSodorFaktorForushNum2.Tag = "شماره 2 :";
            this.lblSefareshatSodorFaktorForushNum2.Text = "شماره 2 :";
            // 
            // txtSefareshatSodorFaktorForushNum2
            // 
            this.txtSefareshatSodorFaktorForushNum2.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorForushNum2.HistoryString = "FaktorTypeSodorHavaleNum2";
            this.txtSefareshatSodorFaktorForushNum2.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorForushNum2.Location = new System.Drawing.Point(339, 58);
            this.txtSefareshatSodorFaktorForushNum2.MaxLength = 20;
            this.txtSefareshatSodorFaktorForushNum2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorForushNum2.Name = "txtSefareshatSodorFaktorForushNum2";
            this.txtSefareshatSodorFaktorForushNum2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorForushNum2.SaveOptionString = null;
            this.txtSefareshatSodorFaktorForushNum2.Size = new System.Drawing.Size(61, 20);
            this.txtSefareshatSodorFaktorForushNum2.TabIndex = 16;
            // 
            // lblSefareshatSodorFaktorForushTozihat
            // 
            this.lblSefareshatSodorFaktorForushTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushTozihat.AutoSize = true;
            this.lblSefareshatSodorFaktorForushTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushTozihat.Location = new System.Drawing.Point(406, 35);
            this.lblSefareshatSodorFaktorForushTozihat.Name = "lblSefareshatSodorFaktorForushTozihat";
            this.lblSefareshatSodorFaktorForushTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblSefareshatSodorFaktorForushTozihat.TabIndex = 13;
            this.lblSefareshatSodorFaktorForushTozihat.Tag = "توضیحات :";
            this.lblSefareshatSodorFaktorForushTozihat.Text = "توضیحات :";
            // 
            // txtSefareshatSodorFaktorForushTozihat
            // 
            this.txtSefareshatSodorFaktorForushTozihat.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorForushTozihat.HistoryString = "FaktorTypeSodorHavaleTozihat";
            this.txtSefareshatSodorFaktorForushTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorForushTozihat.Location = new System.Drawing.Point(100, 32);
            this.txtSefareshatSodorFaktorForushTozihat.MaxLength = 20;
            this.txtSefareshatSodorFaktorForushTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorForushTozihat.Name = "txtSefareshatSodorFaktorForushTozihat";
            this.txtSefareshatSodorFaktorForushTozihat.SaveOptionString = null;
            this.txtSefareshatSodorFaktorForushTozihat.Size = new System.Drawing.Size(300, 20);
            this.txtSefareshatSodorFaktorForushTozihat.TabIndex = 14;
            // 
            // lblSefareshatSodorFaktorForushSharh
            // 
            this.lblSefareshatSodorFaktorForushSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushSharh.AutoSize = true;
            this.lblSefareshatSodorFaktorForushSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushSharh.Location = new System.Drawing.Point(406, 9);
            this.lblSefareshatSodorFaktorForushSharh.Name = "lblSefareshatSodorFaktorForushSharh";
            this.lblSefareshatSodorFaktorForushSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSefareshatSodorFaktorForushSharh.TabIndex = 11;
            this.lblSefareshatSodorFaktorForushSharh.Tag = "شرح :";
            this.lblSefareshatSodorFaktorForushSharh.Text = "شرح :";
            // 
            // txtSefareshatSodorFaktorForushSharh
            // 
            this.txtSefareshatSodorFaktorForushSharh.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorForushSharh.HistoryString = "FaktorTypeSodorHavaleSharh";
            this.txtSefareshatSodorFaktorForushSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorForushSharh.Location = new System.Drawing.Point(100, 6);
            this.txtSefareshatSodorFaktorForushSharh.MaxLength = 20;
            this.txtSefareshatSodorFaktorForushSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorForushSharh.Name = "txtSefareshatSodorFaktorForushSharh";
            this.txtSefareshatSodorFaktorForushSharh.SaveOptionString = null;
            this.txtSefareshatSodorFaktorForushSharh.Size = new System.Drawing.Size(300, 20);
            this.txtSefareshatSodorFaktorForushSharh.TabIndex = 12;
            // 
            // lblSefareshatSodorFaktorForushType
            // 
            this.lblSefareshatSodorFaktorForushType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushType.AutoSize = true;
            this.lblSefareshatSodorFaktorForushType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushType.Location = new System.Drawing.Point(629, 14);
            this.lblSefareshatSodorFaktorForushType.Name = "lblSefareshatSodorFaktorForushType";
            this.lblSefareshatSodorFaktorForushType.Size = new System.Drawing.Size(69, 13);
            this.lblSefareshatSodorFaktorForushType.TabIndex = 1;
            this.lblSefareshatSodorFaktorForushType.Tag = "کد نوع برگه :";
            this.lblSefareshatSodorFaktorForushType.Text = "کد نوع برگه :";
            // 
            // txtSefareshatSodorFaktorForushType
            // 
            this.txtSefareshatSodorFaktorForushType.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSefareshatSodorFaktorForushType.HistoryString = "FaktorTypeSodorHavaleG1";
            this.txtSefareshatSodorFaktorForushType.HistoryType = CL.General.HistoyType.None;
            this.txtSefareshatSodorFaktorForushType.Location = new System.Drawing.Point(526, 10);
            this.txtSefareshatSodorFaktorForushType.MaxLength = 20;
            this.txtSefareshatSodorFaktorForushType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSefareshatSodorFaktorForushType.Name = "txtSefareshatSodorFaktorForushType";
            this.txtSefareshatSodorFaktorForushType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSefareshatSodorFaktorForushType.SaveOptionString = null;
            this.txtSefareshatSodorFaktorForushType.Size = new System.Drawing.Size(101, 20);
            this.txtSefareshatSodorFaktorForushType.TabIndex = 2;
            // 
            // lblSefareshatSodorFaktorForushG4
            // 
            this.lblSefareshatSodorFaktorForushG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSefareshatSodorFaktorForushG4.AutoSize = true;
            this.lblSefareshatSodorFaktorForushG4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSefareshatSodorFaktorForushG4.Location = new System.Drawing.Point(600, 65);
            this.lblSefareshatSodorFaktorForushG4.Name = "lblSefareshatSodorFaktorForushG4";
            this.lblSefareshatSodorFaktorForushG4.Size = new System.Drawing.Size(46, 13);
            this.lblSefareshatSodorFaktorForushG4.TabIndex = 9;
            this.lblSefareshatSodorFaktorForushG4.Tag = "گروه 4 :";
            this.lblSefareshatSodorFaktorForushG4.Text = "گروه 4 :";
            // 
            // txtSefareshatSodorFaktorForushG4
            // 
            this.txtSefareshatSodorFaktorForushG4.AllowDrop = true;
            this.txtSefareshatSodorFaktorForushG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
