namespace Acc.Cash
{
    partial class frmFaktorType
    {
        private void InitializeComponentPart12()
        {
            txtSefareshatSodorFaktorForushG4.HistoryString = "FaktorTypeSodorHavaleG4";
            txtSefareshatSodorFaktorForushG4.HistoryType = CL.General.HistoyType.None;
            txtSefareshatSodorFaktorForushG4.Location = new System.Drawing.Point(478, 62);
            txtSefareshatSodorFaktorForushG4.MaxLength = 20;
            txtSefareshatSodorFaktorForushG4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSefareshatSodorFaktorForushG4.Name = "txtSefareshatSodorFaktorForushG4";
            txtSefareshatSodorFaktorForushG4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSefareshatSodorFaktorForushG4.SaveOptionString = null;
            txtSefareshatSodorFaktorForushG4.Size = new System.Drawing.Size(116, 20);
            txtSefareshatSodorFaktorForushG4.TabIndex = 10;
            // 
            // lblSefareshatSodorFaktorForushG3
            // 
            lblSefareshatSodorFaktorForushG3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSefareshatSodorFaktorForushG3.AutoSize = true;
            lblSefareshatSodorFaktorForushG3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSefareshatSodorFaktorForushG3.Location = new System.Drawing.Point(600, 39);
            lblSefareshatSodorFaktorForushG3.Name = "lblSefareshatSodorFaktorForushG3";
            lblSefareshatSodorFaktorForushG3.Size = new System.Drawing.Size(46, 13);
            lblSefareshatSodorFaktorForushG3.TabIndex = 7;
            lblSefareshatSodorFaktorForushG3.Tag = "گروه 3 :";
            lblSefareshatSodorFaktorForushG3.Text = "گروه 3 :";
            // 
            // txtSefareshatSodorFaktorForushG3
            // 
            txtSefareshatSodorFaktorForushG3.AllowDrop = true;
            txtSefareshatSodorFaktorForushG3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSefareshatSodorFaktorForushG3.HistoryString = "FaktorTypeSodorHavaleG3";
            txtSefareshatSodorFaktorForushG3.HistoryType = CL.General.HistoyType.None;
            txtSefareshatSodorFaktorForushG3.Location = new System.Drawing.Point(478, 36);
            txtSefareshatSodorFaktorForushG3.MaxLength = 20;
            txtSefareshatSodorFaktorForushG3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSefareshatSodorFaktorForushG3.Name = "txtSefareshatSodorFaktorForushG3";
            txtSefareshatSodorFaktorForushG3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSefareshatSodorFaktorForushG3.SaveOptionString = null;
            txtSefareshatSodorFaktorForushG3.Size = new System.Drawing.Size(116, 20);
            txtSefareshatSodorFaktorForushG3.TabIndex = 8;
            // 
            // lblSefareshatSodorFaktorForushG2
            // 
            lblSefareshatSodorFaktorForushG2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSefareshatSodorFaktorForushG2.AutoSize = true;
            lblSefareshatSodorFaktorForushG2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSefareshatSodorFaktorForushG2.Location = new System.Drawing.Point(778, 65);
            lblSefareshatSodorFaktorForushG2.Name = "lblSefareshatSodorFaktorForushG2";
            lblSefareshatSodorFaktorForushG2.Size = new System.Drawing.Size(46, 13);
            lblSefareshatSodorFaktorForushG2.TabIndex = 5;
            lblSefareshatSodorFaktorForushG2.Tag = "گروه 2 :";
            lblSefareshatSodorFaktorForushG2.Text = "گروه 2 :";
            // 
            // txtSefareshatSodorFaktorForushG2
            // 
            txtSefareshatSodorFaktorForushG2.AllowDrop = true;
            txtSefareshatSodorFaktorForushG2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSefareshatSodorFaktorForushG2.HistoryString = "FaktorTypeSodorHavaleG2";
            txtSefareshatSodorFaktorForushG2.HistoryType = CL.General.HistoyType.None;
            txtSefareshatSodorFaktorForushG2.Location = new System.Drawing.Point(656, 62);
            txtSefareshatSodorFaktorForushG2.MaxLength = 20;
            txtSefareshatSodorFaktorForushG2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSefareshatSodorFaktorForushG2.Name = "txtSefareshatSodorFaktorForushG2";
            txtSefareshatSodorFaktorForushG2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSefareshatSodorFaktorForushG2.SaveOptionString = null;
            txtSefareshatSodorFaktorForushG2.Size = new System.Drawing.Size(116, 20);
            txtSefareshatSodorFaktorForushG2.TabIndex = 6;
            // 
            // lblSefareshatSodorFaktorForushG1
            // 
            lblSefareshatSodorFaktorForushG1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSefareshatSodorFaktorForushG1.AutoSize = true;
            lblSefareshatSodorFaktorForushG1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSefareshatSodorFaktorForushG1.Location = new System.Drawing.Point(778, 39);
            lblSefareshatSodorFaktorForushG1.Name = "lblSefareshatSodorFaktorForushG1";
            lblSefareshatSodorFaktorForushG1.Size = new System.Drawing.Size(46, 13);
            lblSefareshatSodorFaktorForushG1.TabIndex = 3;
            lblSefareshatSodorFaktorForushG1.Tag = "گروه 1 :";
            lblSefareshatSodorFaktorForushG1.Text = "گروه 1 :";
            // 
            // txtSefareshatSodorFaktorForushG1
            // 
            txtSefareshatSodorFaktorForushG1.AllowDrop = true;
            txtSefareshatSodorFaktorForushG1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSefareshatSodorFaktorForushG1.HistoryString = "FaktorTypeSodorHavaleG1";
            txtSefareshatSodorFaktorForushG1.HistoryType = CL.General.HistoyType.None;
            txtSefareshatSodorFaktorForushG1.Location = new System.Drawing.Point(656, 36);
            txtSefareshatSodorFaktorForushG1.MaxLength = 20;
            txtSefareshatSodorFaktorForushG1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSefareshatSodorFaktorForushG1.Name = "txtSefareshatSodorFaktorForushG1";
            txtSefareshatSodorFaktorForushG1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSefareshatSodorFaktorForushG1.SaveOptionString = null;
            txtSefareshatSodorFaktorForushG1.Size = new System.Drawing.Size(116, 20);
            txtSefareshatSodorFaktorForushG1.TabIndex = 4;
            // 
            // ckSodorSefareshatFaktorForush
            // 
            ckSodorSefareshatFaktorForush.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ckSodorSefareshatFaktorForush.AutoSize = true;
            ckSodorSefareshatFaktorForush.ChangColorOnFocuse = false;
            ckSodorSefareshatFaktorForush.Location = new System.Drawing.Point(715, 13);
            ckSodorSefareshatFaktorForush.Name = "ckSodorSefareshatFaktorForush";
            ckSodorSefareshatFaktorForush.NameField = "";
            ckSodorSefareshatFaktorForush.SaveFormOption = false;
            ckSodorSefareshatFaktorForush.SaveOptionString = null;
            ckSodorSefareshatFaktorForush.Size = new System.Drawing.Size(115, 17);
            ckSodorSefareshatFaktorForush.TabIndex = 0;
            ckSodorSefareshatFaktorForush.Text = "صدور فاکتور خروج";
            ckSodorSefareshatFaktorForush.UseVisualStyleBackColor = true;
            // 
            // tpgSanadAnbarM1
            // 
            tpgSanadAnbarM1.BackColor = System.Drawing.SystemColors.Control;
            tpgSanadAnbarM1.Controls.Add(cmbSodorHavaleDate1Type);
            tpgSanadAnbarM1.Controls.Add(cmbFetchMablagTakhfifFaktorToAnbarFormType);
            tpgSanadAnbarM1.Controls.Add(cmbSodorHavaleAutomaticType);
            tpgSanadAnbarM1.Controls.Add(cmbInsertRowFaktorOrSefareshToBargeAnbarType);
            tpgSanadAnbarM1.Controls.Add(cmbSodorHavaleNum1Type);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleCodeAnbarMoghabel);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleCodeAnbarMoghabel);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleCodeNoeBarge);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleCodeNoeBarge);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleCodeAnbar);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleCodeAnbar);
            tpgSanadAnbarM1.Controls.Add(ckSodorHavale);
            tpgSanadAnbarM1.Controls.Add(ckSodorHavaleDate2);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleNum3);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleNum3);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleNum2);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleNum2);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleTozihat);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleTozihat);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleSharh);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleSharh);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh8);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh8);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh7);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh7);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh6);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh6);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh5);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh5);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh4);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh4);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh3);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh3);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh2);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh2);
            tpgSanadAnbarM1.Controls.Add(lblSodorHavaleGroh1);
            tpgSanadAnbarM1.Controls.Add(txtSodorHavaleGroh1);
            tpgSanadAnbarM1.Location = new System.Drawing.Point(4, 22);
            tpgSanadAnbarM1.Name = "tpgSanadAnbarM1";
            tpgSanadAnbarM1.Padding = new System.Windows.Forms.Padding(3);
            tpgSanadAnbarM1.Size = new System.Drawing.Size(850, 179);
            tpgSanadAnbarM1.TabIndex = 7;
            tpgSanadAnbarM1.Text = "   سند انبار مرحله 1  ";
            // 
            // cmbSodorHavaleDate1Type
            // 
            cmbSodorHavaleDate1Type.AllowDrop = true;
            cmbSodorHavaleDate1Type.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmbSodorHavaleDate1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSodorHavaleDate1Type.DropDownWidth = 200;
            cmbSodorHavaleDate1Type.FileNameReport = "";
            cmbSodorHavaleDate1Type.FormattingEnabled = true;
            cmbSodorHavaleDate1Type.Items.AddRange(new object[] { "1-ثبت تاریخ بصورت پیش فرض", "2-ثبت تاریخ بصورت پیش فرض و غیر قابل ادیت", "3-ثبت تاریخ روز توسط سیستم و امکان ادیت توسط کاربر", "4-ثبت تاریخ روز توسط سیستم و غیر قابل ادیت", "5-تاریخ توسط کاربر ثبت شود" });
            cmbSodorHavaleDate1Type.Location = new System.Drawing.Point(245, 9);
            cmbSodorHavaleDate1Type.MaxDropDownItems = 10;
            cmbSodorHavaleDate1Type.MaxLength = 10;
            cmbSodorHavaleDate1Type.Name = "cmbSodorHavaleDate1Type";
            cmbSodorHavaleDate1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbSodorHavaleDate1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbSodorHavaleDate1Type.SaveFormOption = false;
            cmbSodorHavaleDate1Type.SaveOptionString = null;
            cmbSodorHavaleDate1Type.SelectIndexDefaultSelect = 0;
            cmbSodorHavaleDate1Type.Size = new System.Drawing.Size(193, 21);
            cmbSodorHavaleDate1Type.TabIndex = 34;
            // 
            // cmbFetchMablagTakhfifFaktorToAnbarFormType
            // 
            cmbFetchMablagTakhfifFaktorToAnbarFormType.AllowDrop = true;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmbFetchMablagTakhfifFaktorToAnbarFormType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.DropDownWidth = 500;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.FileNameReport = "";
            cmbFetchMablagTakhfifFaktorToAnbarFormType.FormattingEnabled = true;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.Items.AddRange(new object[] { "1-تخفیفات و عوارض و ردیفهای خدمات در برگه انبار اعمال شود", "2-تخفیفات و عوارض و ردیفهای خدمات در برگه انبار حذف شود", "3-مبلغ خالص صادر شود و ردیفهای خدمات در برگه انبار اعمال شود", "4-مبلغ خالص صادر شود و ردیفهای خدمات در برگه انبار حذف شود" });
            cmbFetchMablagTakhfifFaktorToAnbarFormType.Location = new System.Drawing.Point(6, 117);
            cmbFetchMablagTakhfifFaktorToAnbarFormType.MaxDropDownItems = 10;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.MaxLength = 10;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.Name = "cmbFetchMablagTakhfifFaktorToAnbarFormType";
            cmbFetchMablagTakhfifFaktorToAnbarFormType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.SaveFormOption = false;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.SaveOptionString = null;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.SelectIndexDefaultSelect = 0;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.Size = new System.Drawing.Size(310, 21);
            cmbFetchMablagTakhfifFaktorToAnbarFormType.TabIndex = 32;
            // 
            // cmbSodorHavaleAutomaticType
            // 
            cmbSodorHavaleAutomaticType.AllowDrop = true;
            cmbSodorHavaleAutomaticType.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmbSodorHavaleAutomaticType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSodorHavaleAutomaticType.DropDownWidth = 200;
            cmbSodorHavaleAutomaticType.FileNameReport = "";
            cmbSodorHavaleAutomaticType.FormattingEnabled = true;
            cmbSodorHavaleAutomaticType.Items.AddRange(new object[] { "1-ثبت غیر خودکار", "2-ثبت بعداز ثبت فاکتور" });
            cmbSodorHavaleAutomaticType.Location = new System.Drawing.Point(643, 9);
            cmbSodorHavaleAutomaticType.MaxDropDownItems = 10;
            cmbSodorHavaleAutomaticType.MaxLength = 10;
            cmbSodorHavaleAutomaticType.Name = "cmbSodorHavaleAutomaticType";
            cmbSodorHavaleAutomaticType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbSodorHavaleAutomaticType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbSodorHavaleAutomaticType.SaveFormOption = false;
            cmbSodorHavaleAutomaticType.SaveOptionString = null;
            cmbSodorHavaleAutomaticType.SelectIndexDefaultSelect = 0;
            cmbSodorHavaleAutomaticType.Size = new System.Drawing.Size(130, 21);
            cmbSodorHavaleAutomaticType.TabIndex = 1;
            // 
            // cmbInsertRowFaktorOrSefareshToBargeAnbarType
            // 
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.AllowDrop = true;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.DropDownWidth = 500;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.FileNameReport = "";
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.FormattingEnabled = true;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.Items.AddRange(new object[] { "0-همه ردیفها در هر برگه", "1-از سفارشات-ردیفهای بدون برگه انبار-فاکتور شده ها تاثیر ندارد", "2-از سفارشات-ردیفهای بدون برگه انبار-ردیفهای انبار انتخاب شده-فاکتور شده ها تاثیر ندارد", "3-همه ردیفها به همراه سریال های کالا(فقط ردیفهای انبار انتخاب شده)", "4-از فاکتورها-فقط برگه خالی و مرتبط", "5-اجازه ثبت تعدادوتخفیف برگه انبار از سفارش بیشترداده نمیشود", "6-اخطار ثبت تعدادوتخفیف برگه انبار از سفارش بیشترداده میشود" });
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.Location = new System.Drawing.Point(6, 143);
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.MaxDropDownItems = 10;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.MaxLength = 10;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.Name = "cmbInsertRowFaktorOrSefareshToBargeAnbarType";
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.SaveFormOption = false;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.SaveOptionString = null;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.SelectIndexDefaultSelect = 0;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.Size = new System.Drawing.Size(376, 21);
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.TabIndex = 33;
            // 
            // cmbSodorHavaleNum1Type
            // 
            cmbSodorHavaleNum1Type.AllowDrop = true;
            cmbSodorHavaleNum1Type.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmbSodorHavaleNum1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSodorHavaleNum1Type.DropDownWidth = 200;
            cmbSodorHavaleNum1Type.FileNameReport = "";
            cmbSodorHavaleNum1Type.FormattingEnabled = true;
            cmbSodorHavaleNum1Type.Items.AddRange(new object[] { "1-شماره 1 فاکتور به برگه انبار", "2-شماره 1 توسط سیستم انبار" });
            cmbSodorHavaleNum1Type.Location = new System.Drawing.Point(444, 9);
            cmbSodorHavaleNum1Type.MaxDropDownItems = 10;
            cmbSodorHavaleNum1Type.MaxLength = 10;
            cmbSodorHavaleNum1Type.Name = "cmbSodorHavaleNum1Type";
            cmbSodorHavaleNum1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbSodorHavaleNum1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbSodorHavaleNum1Type.SaveFormOption = false;
            cmbSodorHavaleNum1Type.SaveOptionString = null;
            cmbSodorHavaleNum1Type.SelectIndexDefaultSelect = 0;
            cmbSodorHavaleNum1Type.Size = new System.Drawing.Size(193, 21);
            cmbSodorHavaleNum1Type.TabIndex = 2;
            // 
            // lblSodorHavaleCodeAnbarMoghabel
            // 
            lblSodorHavaleCodeAnbarMoghabel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleCodeAnbarMoghabel.AutoSize = true;
            lblSodorHavaleCodeAnbarMoghabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleCodeAnbarMoghabel.Location = new System.Drawing.Point(428, 43);
            lblSodorHavaleCodeAnbarMoghabel.Name = "lblSodorHavaleCodeAnbarMoghabel";
            lblSodorHavaleCodeAnbarMoghabel.Size = new System.Drawing.Size(76, 13);
            lblSodorHavaleCodeAnbarMoghabel.TabIndex = 5;
            lblSodorHavaleCodeAnbarMoghabel.Tag = "کد انبار مقابل :";
            lblSodorHavaleCodeAnbarMoghabel.Text = "کد انبار مقابل :";
            // 
            // txtSodorHavaleCodeAnbarMoghabel
            // 
            txtSodorHavaleCodeAnbarMoghabel.AllowDrop = true;
            txtSodorHavaleCodeAnbarMoghabel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleCodeAnbarMoghabel.HistoryString = "FaktorTypeSodorHavaleG1";
            txtSodorHavaleCodeAnbarMoghabel.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleCodeAnbarMoghabel.Location = new System.Drawing.Point(325, 39);
            txtSodorHavaleCodeAnbarMoghabel.MaxLength = 20;
            txtSodorHavaleCodeAnbarMoghabel.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleCodeAnbarMoghabel.Name = "txtSodorHavaleCodeAnbarMoghabel";
            txtSodorHavaleCodeAnbarMoghabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleCodeAnbarMoghabel.SaveOptionString = null;
            txtSodorHavaleCodeAnbarMoghabel.Size = new System.Drawing.Size(101, 20);
            txtSodorHavaleCodeAnbarMoghabel.TabIndex = 6;
            // 
            // lblSodorHavaleCodeNoeBarge
            // 
            lblSodorHavaleCodeNoeBarge.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleCodeNoeBarge.AutoSize = true;
            lblSodorHavaleCodeNoeBarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleCodeNoeBarge.Location = new System.Drawing.Point(613, 43);
            lblSodorHavaleCodeNoeBarge.Name = "lblSodorHavaleCodeNoeBarge";
            lblSodorHavaleCodeNoeBarge.Size = new System.Drawing.Size(72, 13);
            lblSodorHavaleCodeNoeBarge.TabIndex = 3;
            lblSodorHavaleCodeNoeBarge.Tag = "کد برگه انبار :";
            lblSodorHavaleCodeNoeBarge.Text = "کد برگه انبار :";
            // 
            // txtSodorHavaleCodeNoeBarge
            // 
            txtSodorHavaleCodeNoeBarge.AllowDrop = true;
            txtSodorHavaleCodeNoeBarge.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleCodeNoeBarge.HistoryString = "FaktorTypeSodorHavaleG1";
            txtSodorHavaleCodeNoeBarge.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleCodeNoeBarge.Location = new System.Drawing.Point(510, 39);
            txtSodorHavaleCodeNoeBarge.MaxLength = 20;
            txtSodorHavaleCodeNoeBarge.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleCodeNoeBarge.Name = "txtSodorHavaleCodeNoeBarge";
            txtSodorHavaleCodeNoeBarge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleCodeNoeBarge.SaveOptionString = null;
            txtSodorHavaleCodeNoeBarge.Size = new System.Drawing.Size(101, 20);
            txtSodorHavaleCodeNoeBarge.TabIndex = 5;
            // 
            // lblSodorHavaleCodeAnbar
            // 
            lblSodorHavaleCodeAnbar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleCodeAnbar.AutoSize = true;
            lblSodorHavaleCodeAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleCodeAnbar.Location = new System.Drawing.Point(795, 43);
            lblSodorHavaleCodeAnbar.Name = "lblSodorHavaleCodeAnbar";
            lblSodorHavaleCodeAnbar.Size = new System.Drawing.Size(48, 13);
            lblSodorHavaleCodeAnbar.TabIndex = 3;
            lblSodorHavaleCodeAnbar.Tag = "کد انبار :";
            lblSodorHavaleCodeAnbar.Text = "کد انبار :";
            // 
            // txtSodorHavaleCodeAnbar
            // 
            txtSodorHavaleCodeAnbar.AllowDrop = true;
            txtSodorHavaleCodeAnbar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleCodeAnbar.HistoryString = "FaktorTypeSodorHavaleG1";
            txtSodorHavaleCodeAnbar.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleCodeAnbar.Location = new System.Drawing.Point(691, 39);
            txtSodorHavaleCodeAnbar.MaxLength = 500;
            txtSodorHavaleCodeAnbar.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleCodeAnbar.Name = "txtSodorHavaleCodeAnbar";
            txtSodorHavaleCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleCodeAnbar.SaveOptionString = null;
            txtSodorHavaleCodeAnbar.Size = new System.Drawing.Size(101, 20);
            txtSodorHavaleCodeAnbar.TabIndex = 4;
            // 
            // ckSodorHavale
            // 
            ckSodorHavale.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ckSodorHavale.AutoSize = true;
            ckSodorHavale.ChangColorOnFocuse = false;
            ckSodorHavale.Location = new System.Drawing.Point(779, 11);
            ckSodorHavale.Name = "ckSodorHavale";
            ckSodorHavale.NameField = "";
            ckSodorHavale.SaveFormOption = false;
            ckSodorHavale.SaveOptionString = null;
            ckSodorHavale.Size = new System.Drawing.Size(67, 17);
            ckSodorHavale.TabIndex = 0;
            ckSodorHavale.Text = "سند انبار";
            ckSodorHavale.UseVisualStyleBackColor = true;
            // 
            // ckSodorHavaleDate2
            // 
            ckSodorHavaleDate2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ckSodorHavaleDate2.AutoSize = true;
            ckSodorHavaleDate2.ChangColorOnFocuse = false;
            ckSodorHavaleDate2.Location = new System.Drawing.Point(322, 119);
            ckSodorHavaleDate2.Name = "ckSodorHavaleDate2";
            ckSodorHavaleDate2.NameField = "";
            ckSodorHavaleDate2.SaveFormOption = false;
            ckSodorHavaleDate2.SaveOptionString = null;
            ckSodorHavaleDate2.Size = new System.Drawing.Size(60, 17);
            ckSodorHavaleDate2.TabIndex = 31;
            ckSodorHavaleDate2.Text = "تاریخ 2";
            ckSodorHavaleDate2.UseVisualStyleBackColor = true;
            // 
            // lblSodorHavaleNum3
            // 
            lblSodorHavaleNum3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleNum3.AutoSize = true;
            lblSodorHavaleNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleNum3.Location = new System.Drawing.Point(443, 147);
            lblSodorHavaleNum3.Name = "lblSodorHavaleNum3";
            lblSodorHavaleNum3.Size = new System.Drawing.Size(51, 13);
            lblSodorHavaleNum3.TabIndex = 29;
            lblSodorHavaleNum3.Tag = "شماره 3 :";
            lblSodorHavaleNum3.Text = "شماره 3 :";
            // 
            // txtSodorHavaleNum3
            // 
            txtSodorHavaleNum3.AllowDrop = true;
            txtSodorHavaleNum3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleNum3.HistoryString = "FaktorTypeSodorHavaleNum3";
            txtSodorHavaleNum3.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleNum3.Location = new System.Drawing.Point(388, 143);
            txtSodorHavaleNum3.MaxLength = 20;
            txtSodorHavaleNum3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleNum3.Name = "txtSodorHavaleNum3";
            txtSodorHavaleNum3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleNum3.SaveOptionString = null;
            txtSodorHavaleNum3.Size = new System.Drawing.Size(52, 20);
            txtSodorHavaleNum3.TabIndex = 30;
            // 
            // lblSodorHavaleNum2
            // 
            lblSodorHavaleNum2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleNum2.AutoSize = true;
            lblSodorHavaleNum2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleNum2.Location = new System.Drawing.Point(443, 121);
            lblSodorHavaleNum2.Name = "lblSodorHavaleNum2";
            lblSodorHavaleNum2.Size = new System.Drawing.Size(51, 13);
            lblSodorHavaleNum2.TabIndex = 27;
            lblSodorHavaleNum2.Tag = "شماره 2 :";
            lblSodorHavaleNum2.Text = "شماره 2 :";
            // 
            // txtSodorHavaleNum2
            // 
            txtSodorHavaleNum2.AllowDrop = true;
            txtSodorHavaleNum2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleNum2.HistoryString = "FaktorTypeSodorHavaleNum2";
            txtSodorHavaleNum2.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleNum2.Location = new System.Drawing.Point(388, 117);
            txtSodorHavaleNum2.MaxLength = 20;
            txtSodorHavaleNum2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleNum2.Name = "txtSodorHavaleNum2";
            txtSodorHavaleNum2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleNum2.SaveOptionString = null;
            txtSodorHavaleNum2.Size = new System.Drawing.Size(52, 20);
            txtSodorHavaleNum2.TabIndex = 28;
            // 
            // lblSodorHavaleTozihat
            // 
            lblSodorHavaleTozihat.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleTozihat.AutoSize = true;
            lblSodorHavaleTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleTozihat.Location = new System.Drawing.Point(443, 95);
            lblSodorHavaleTozihat.Name = "lblSodorHavaleTozihat";
            lblSodorHavaleTozihat.Size = new System.Drawing.Size(55, 13);
            lblSodorHavaleTozihat.TabIndex = 25;
            lblSodorHavaleTozihat.Tag = "توضیحات :";
            lblSodorHavaleTozihat.Text = "توضیحات :";
            // 
            // txtSodorHavaleTozihat
            // 
            txtSodorHavaleTozihat.AllowDrop = true;
            txtSodorHavaleTozihat.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleTozihat.HistoryString = "FaktorTypeSodorHavaleTozihat";
            txtSodorHavaleTozihat.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleTozihat.Location = new System.Drawing.Point(6, 91);
            txtSodorHavaleTozihat.MaxLength = 20;
            txtSodorHavaleTozihat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleTozihat.Name = "txtSodorHavaleTozihat";
            txtSodorHavaleTozihat.SaveOptionString = null;
            txtSodorHavaleTozihat.Size = new System.Drawing.Size(434, 20);
            txtSodorHavaleTozihat.TabIndex = 26;
            // 
            // lblSodorHavaleSharh
            // 
            lblSodorHavaleSharh.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleSharh.AutoSize = true;
            lblSodorHavaleSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleSharh.Location = new System.Drawing.Point(443, 69);
            lblSodorHavaleSharh.Name = "lblSodorHavaleSharh";
            lblSodorHavaleSharh.Size = new System.Drawing.Size(35, 13);
            lblSodorHavaleSharh.TabIndex = 23;
            lblSodorHavaleSharh.Tag = "شرح :";
            lblSodorHavaleSharh.Text = "شرح :";
            // 
            // txtSodorHavaleSharh
            // 
            txtSodorHavaleSharh.AllowDrop = true;
            txtSodorHavaleSharh.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleSharh.HistoryString = "FaktorTypeSodorHavaleSharh";
            txtSodorHavaleSharh.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleSharh.Location = new System.Drawing.Point(6, 65);
            txtSodorHavaleSharh.MaxLength = 20;
            txtSodorHavaleSharh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleSharh.Name = "txtSodorHavaleSharh";
            txtSodorHavaleSharh.SaveOptionString = null;
            txtSodorHavaleSharh.Size = new System.Drawing.Size(434, 20);
            txtSodorHavaleSharh.TabIndex = 24;
            // 
            // lblSodorHavaleGroh8
            // 
            lblSodorHavaleGroh8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh8.AutoSize = true;
            lblSodorHavaleGroh8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh8.Location = new System.Drawing.Point(620, 147);
            lblSodorHavaleGroh8.Name = "lblSodorHavaleGroh8";
            lblSodorHavaleGroh8.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh8.TabIndex = 21;
            lblSodorHavaleGroh8.Tag = "گروه 8 :";
            lblSodorHavaleGroh8.Text = "گروه 8 :";
            // 
            // txtSodorHavaleGroh8
            // 
            txtSodorHavaleGroh8.AllowDrop = true;
            txtSodorHavaleGroh8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh8.HistoryString = "FaktorTypeSodorHavaleG8";
            txtSodorHavaleGroh8.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh8.Location = new System.Drawing.Point(498, 143);
            txtSodorHavaleGroh8.MaxLength = 20;
            txtSodorHavaleGroh8.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh8.Name = "txtSodorHavaleGroh8";
            txtSodorHavaleGroh8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh8.SaveOptionString = null;
            txtSodorHavaleGroh8.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh8.TabIndex = 22;
            // 
            // lblSodorHavaleGroh7
            // 
            lblSodorHavaleGroh7.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh7.AutoSize = true;
            lblSodorHavaleGroh7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh7.Location = new System.Drawing.Point(620, 121);
            lblSodorHavaleGroh7.Name = "lblSodorHavaleGroh7";
            lblSodorHavaleGroh7.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh7.TabIndex = 19;
            lblSodorHavaleGroh7.Tag = "گروه 7 :";
            lblSodorHavaleGroh7.Text = "گروه 7 :";
            // 
            // txtSodorHavaleGroh7
            // 
            txtSodorHavaleGroh7.AllowDrop = true;
            txtSodorHavaleGroh7.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh7.HistoryString = "FaktorTypeSodorHavaleG7";
            txtSodorHavaleGroh7.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh7.Location = new System.Drawing.Point(498, 117);
            txtSodorHavaleGroh7.MaxLength = 20;
            txtSodorHavaleGroh7.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh7.Name = "txtSodorHavaleGroh7";
            txtSodorHavaleGroh7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh7.SaveOptionString = null;
            txtSodorHavaleGroh7.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh7.TabIndex = 20;
            // 
            // lblSodorHavaleGroh6
            // 
            lblSodorHavaleGroh6.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh6.AutoSize = true;
            lblSodorHavaleGroh6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh6.Location = new System.Drawing.Point(620, 95);
            lblSodorHavaleGroh6.Name = "lblSodorHavaleGroh6";
            lblSodorHavaleGroh6.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh6.TabIndex = 17;
            lblSodorHavaleGroh6.Tag = "گروه 6 :";
            lblSodorHavaleGroh6.Text = "گروه 6 :";
            // 
            // txtSodorHavaleGroh6
            // 
            txtSodorHavaleGroh6.AllowDrop = true;
            txtSodorHavaleGroh6.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh6.HistoryString = "FaktorTypeSodorHavaleG6";
            txtSodorHavaleGroh6.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh6.Location = new System.Drawing.Point(498, 91);
            txtSodorHavaleGroh6.MaxLength = 20;
            txtSodorHavaleGroh6.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh6.Name = "txtSodorHavaleGroh6";
            txtSodorHavaleGroh6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh6.SaveOptionString = null;
            txtSodorHavaleGroh6.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh6.TabIndex = 18;
            // 
            // lblSodorHavaleGroh5
            // 
            lblSodorHavaleGroh5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh5.AutoSize = true;
            lblSodorHavaleGroh5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh5.Location = new System.Drawing.Point(620, 69);
            lblSodorHavaleGroh5.Name = "lblSodorHavaleGroh5";
            lblSodorHavaleGroh5.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh5.TabIndex = 15;
            lblSodorHavaleGroh5.Tag = "گروه 5 :";
            lblSodorHavaleGroh5.Text = "گروه 5 :";
            // 
            // txtSodorHavaleGroh5
            // 
            txtSodorHavaleGroh5.AllowDrop = true;
            txtSodorHavaleGroh5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh5.HistoryString = "FaktorTypeSodorHavaleG5";
            txtSodorHavaleGroh5.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh5.Location = new System.Drawing.Point(498, 65);
            txtSodorHavaleGroh5.MaxLength = 20;
            txtSodorHavaleGroh5.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh5.Name = "txtSodorHavaleGroh5";
            txtSodorHavaleGroh5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh5.SaveOptionString = null;
            txtSodorHavaleGroh5.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh5.TabIndex = 16;
            // 
            // lblSodorHavaleGroh4
            // 
            lblSodorHavaleGroh4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh4.AutoSize = true;
            lblSodorHavaleGroh4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh4.Location = new System.Drawing.Point(798, 147);
            lblSodorHavaleGroh4.Name = "lblSodorHavaleGroh4";
            lblSodorHavaleGroh4.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh4.TabIndex = 13;
            lblSodorHavaleGroh4.Tag = "گروه 4 :";
            lblSodorHavaleGroh4.Text = "گروه 4 :";
            // 
            // txtSodorHavaleGroh4
            // 
            txtSodorHavaleGroh4.AllowDrop = true;
            txtSodorHavaleGroh4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh4.HistoryString = "FaktorTypeSodorHavaleG4";
            txtSodorHavaleGroh4.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh4.Location = new System.Drawing.Point(676, 143);
            txtSodorHavaleGroh4.MaxLength = 20;
            txtSodorHavaleGroh4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh4.Name = "txtSodorHavaleGroh4";
            txtSodorHavaleGroh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh4.SaveOptionString = null;
            txtSodorHavaleGroh4.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh4.TabIndex = 14;
            // 
            // lblSodorHavaleGroh3
            // 
            lblSodorHavaleGroh3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh3.AutoSize = true;
            lblSodorHavaleGroh3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh3.Location = new System.Drawing.Point(798, 121);
            lblSodorHavaleGroh3.Name = "lblSodorHavaleGroh3";
            lblSodorHavaleGroh3.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh3.TabIndex = 11;
            lblSodorHavaleGroh3.Tag = "گروه 3 :";
            lblSodorHavaleGroh3.Text = "گروه 3 :";
            // 
            // txtSodorHavaleGroh3
            // 
            txtSodorHavaleGroh3.AllowDrop = true;
            txtSodorHavaleGroh3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh3.HistoryString = "FaktorTypeSodorHavaleG3";
            txtSodorHavaleGroh3.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh3.Location = new System.Drawing.Point(676, 117);
            txtSodorHavaleGroh3.MaxLength = 20;
            txtSodorHavaleGroh3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh3.Name = "txtSodorHavaleGroh3";
            txtSodorHavaleGroh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh3.SaveOptionString = null;
            txtSodorHavaleGroh3.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh3.TabIndex = 12;
            // 
            // lblSodorHavaleGroh2
            // 
            lblSodorHavaleGroh2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh2.AutoSize = true;
            lblSodorHavaleGroh2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh2.Location = new System.Drawing.Point(798, 95);
            lblSodorHavaleGroh2.Name = "lblSodorHavaleGroh2";
            lblSodorHavaleGroh2.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh2.TabIndex = 9;
            lblSodorHavaleGroh2.Tag = "گروه 2 :";
            lblSodorHavaleGroh2.Text = "گروه 2 :";
            // 
            // txtSodorHavaleGroh2
            // 
            txtSodorHavaleGroh2.AllowDrop = true;
            txtSodorHavaleGroh2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh2.HistoryString = "FaktorTypeSodorHavaleG2";
            txtSodorHavaleGroh2.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh2.Location = new System.Drawing.Point(676, 91);
            txtSodorHavaleGroh2.MaxLength = 20;
            txtSodorHavaleGroh2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh2.Name = "txtSodorHavaleGroh2";
            txtSodorHavaleGroh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh2.SaveOptionString = null;
            txtSodorHavaleGroh2.Size = new System.Drawing.Size(116, 20);
            txtSodorHavaleGroh2.TabIndex = 10;
            // 
            // lblSodorHavaleGroh1
            // 
            lblSodorHavaleGroh1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            lblSodorHavaleGroh1.AutoSize = true;
            lblSodorHavaleGroh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSodorHavaleGroh1.Location = new System.Drawing.Point(798, 69);
            lblSodorHavaleGroh1.Name = "lblSodorHavaleGroh1";
            lblSodorHavaleGroh1.Size = new System.Drawing.Size(46, 13);
            lblSodorHavaleGroh1.TabIndex = 7;
            lblSodorHavaleGroh1.Tag = "گروه 1 :";
            lblSodorHavaleGroh1.Text = "گروه 1 :";
            // 
            // txtSodorHavaleGroh1
            // 
            txtSodorHavaleGroh1.AllowDrop = true;
            txtSodorHavaleGroh1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            txtSodorHavaleGroh1.HistoryString = "FaktorTypeSodorHavaleG1";
            txtSodorHavaleGroh1.HistoryType = CL.General.HistoyType.None;
            txtSodorHavaleGroh1.Location = new System.Drawing.Point(676, 65);
            txtSodorHavaleGroh1.MaxLength = 20;
            txtSodorHavaleGroh1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            txtSodorHavaleGroh1.Name = "txtSodorHavaleGroh1";
            txtSodorHavaleGroh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSodorHavaleGroh1.SaveOptionString = null;
            txtSodorHavaleGroh1.Size = new System.Drawing.Size(116, 20);
        }
    }
}
