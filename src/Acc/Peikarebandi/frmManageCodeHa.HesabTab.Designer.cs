namespace Acc.Peikarebandi
{
    partial class frmManageCodeHa
    {
        /// <summary>
        /// Lays out the accounts tab and the column-position boxes, each taking an integer of at
        /// most three digits.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblKSayer2.Location = new System.Drawing.Point(127, 48);
            this.lblKSayer2.Name = "lblKSayer2";
            this.lblKSayer2.Size = new System.Drawing.Size(44, 13);
            this.lblKSayer2.TabIndex = 103;
            this.lblKSayer2.Tag = "سایر 2 :";
            this.lblKSayer2.Text = "سایر 2 :";
            this.txtKSayer2.AllowDrop = true;
            this.txtKSayer2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKSayer2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKSayer2.HistoryString = "ColumnsWith";
            this.txtKSayer2.HistoryType = CL.General.HistoyType.None;
            this.txtKSayer2.Location = new System.Drawing.Point(79, 45);
            this.txtKSayer2.MaxLength = 3;
            this.txtKSayer2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKSayer2.Name = "txtKSayer2";
            this.txtKSayer2.SaveOptionString = null;
            this.txtKSayer2.Size = new System.Drawing.Size(42, 20);
            this.txtKSayer2.TabIndex = 104;
            this.lblKSayer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKSayer1.AutoSize = true;
            this.lblKSayer1.Location = new System.Drawing.Point(127, 22);
            this.lblKSayer1.Name = "lblKSayer1";
            this.lblKSayer1.Size = new System.Drawing.Size(44, 13);
            this.lblKSayer1.TabIndex = 101;
            this.lblKSayer1.Tag = "سایر 1 :";
            this.lblKSayer1.Text = "سایر 1 :";
            this.txtKSayer1.AllowDrop = true;
            this.txtKSayer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKSayer1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKSayer1.HistoryString = "ColumnsWith";
            this.txtKSayer1.HistoryType = CL.General.HistoyType.None;
            this.txtKSayer1.Location = new System.Drawing.Point(79, 19);
            this.txtKSayer1.MaxLength = 3;
            this.txtKSayer1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKSayer1.Name = "txtKSayer1";
            this.txtKSayer1.SaveOptionString = null;
            this.txtKSayer1.Size = new System.Drawing.Size(42, 20);
            this.txtKSayer1.TabIndex = 102;
            this.lblKKharid3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKKharid3.AutoSize = true;
            this.lblKKharid3.Location = new System.Drawing.Point(299, 204);
            this.lblKKharid3.Name = "lblKKharid3";
            this.lblKKharid3.Size = new System.Drawing.Size(65, 13);
            this.lblKKharid3.TabIndex = 99;
            this.lblKKharid3.Tag = "مبلغ خرید 3 :";
            this.lblKKharid3.Text = "مبلغ خرید 3 :";
            this.txtKKharid3.AllowDrop = true;
            this.txtKKharid3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKKharid3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKKharid3.HistoryString = "ColumnsWith";
            this.txtKKharid3.HistoryType = CL.General.HistoyType.None;
            this.txtKKharid3.Location = new System.Drawing.Point(251, 201);
            this.txtKKharid3.MaxLength = 3;
            this.txtKKharid3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKKharid3.Name = "txtKKharid3";
            this.txtKKharid3.SaveOptionString = null;
            this.txtKKharid3.Size = new System.Drawing.Size(42, 20);
            this.txtKKharid3.TabIndex = 100;
            this.lblKKharid2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKKharid2.AutoSize = true;
            this.lblKKharid2.Location = new System.Drawing.Point(299, 178);
            this.lblKKharid2.Name = "lblKKharid2";
            this.lblKKharid2.Size = new System.Drawing.Size(65, 13);
            this.lblKKharid2.TabIndex = 97;
            this.lblKKharid2.Tag = "مبلغ خرید 2 :";
            this.lblKKharid2.Text = "مبلغ خرید 2 :";
            this.txtKKharid2.AllowDrop = true;
            this.txtKKharid2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKKharid2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKKharid2.HistoryString = "ColumnsWith";
            this.txtKKharid2.HistoryType = CL.General.HistoyType.None;
            this.txtKKharid2.Location = new System.Drawing.Point(251, 175);
            this.txtKKharid2.MaxLength = 3;
            this.txtKKharid2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKKharid2.Name = "txtKKharid2";
            this.txtKKharid2.SaveOptionString = null;
            this.txtKKharid2.Size = new System.Drawing.Size(42, 20);
            this.txtKKharid2.TabIndex = 98;
            this.lblKKharid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKKharid1.AutoSize = true;
            this.lblKKharid1.Location = new System.Drawing.Point(299, 152);
            this.lblKKharid1.Name = "lblKKharid1";
            this.lblKKharid1.Size = new System.Drawing.Size(65, 13);
            this.lblKKharid1.TabIndex = 95;
            this.lblKKharid1.Tag = "مبلغ خرید 1 :";
            this.lblKKharid1.Text = "مبلغ خرید 1 :";
            this.txtKKharid1.AllowDrop = true;
            this.txtKKharid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKKharid1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKKharid1.HistoryString = "ColumnsWith";
            this.txtKKharid1.HistoryType = CL.General.HistoyType.None;
            this.txtKKharid1.Location = new System.Drawing.Point(251, 149);
            this.txtKKharid1.MaxLength = 3;
            this.txtKKharid1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKKharid1.Name = "txtKKharid1";
            this.txtKKharid1.SaveOptionString = null;
            this.txtKKharid1.Size = new System.Drawing.Size(42, 20);
            this.txtKKharid1.TabIndex = 96;
            this.lblKFroush5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFroush5.AutoSize = true;
            this.lblKFroush5.Location = new System.Drawing.Point(299, 126);
            this.lblKFroush5.Name = "lblKFroush5";
            this.lblKFroush5.Size = new System.Drawing.Size(70, 13);
            this.lblKFroush5.TabIndex = 93;
            this.lblKFroush5.Tag = "مبلغ فروش 5 :";
            this.lblKFroush5.Text = "مبلغ فروش 5 :";
            this.txtKFroush5.AllowDrop = true;
            this.txtKFroush5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFroush5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFroush5.HistoryString = "ColumnsWith";
            this.txtKFroush5.HistoryType = CL.General.HistoyType.None;
            this.txtKFroush5.Location = new System.Drawing.Point(251, 123);
            this.txtKFroush5.MaxLength = 3;
            this.txtKFroush5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFroush5.Name = "txtKFroush5";
            this.txtKFroush5.SaveOptionString = null;
            this.txtKFroush5.Size = new System.Drawing.Size(42, 20);
            this.txtKFroush5.TabIndex = 94;
            this.lblKFroush4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFroush4.AutoSize = true;
            this.lblKFroush4.Location = new System.Drawing.Point(299, 100);
            this.lblKFroush4.Name = "lblKFroush4";
            this.lblKFroush4.Size = new System.Drawing.Size(70, 13);
            this.lblKFroush4.TabIndex = 91;
            this.lblKFroush4.Tag = "مبلغ فروش 4 :";
            this.lblKFroush4.Text = "مبلغ فروش 4 :";
            this.txtKFroush4.AllowDrop = true;
            this.txtKFroush4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFroush4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFroush4.HistoryString = "ColumnsWith";
            this.txtKFroush4.HistoryType = CL.General.HistoyType.None;
            this.txtKFroush4.Location = new System.Drawing.Point(251, 97);
            this.txtKFroush4.MaxLength = 3;
            this.txtKFroush4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFroush4.Name = "txtKFroush4";
            this.txtKFroush4.SaveOptionString = null;
            this.txtKFroush4.Size = new System.Drawing.Size(42, 20);
            this.txtKFroush4.TabIndex = 92;
            this.lblKFroush3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFroush3.AutoSize = true;
            this.lblKFroush3.Location = new System.Drawing.Point(299, 74);
            this.lblKFroush3.Name = "lblKFroush3";
            this.lblKFroush3.Size = new System.Drawing.Size(70, 13);
            this.lblKFroush3.TabIndex = 89;
            this.lblKFroush3.Tag = "مبلغ فروش 3 :";
            this.lblKFroush3.Text = "مبلغ فروش 3 :";
            this.txtKFroush3.AllowDrop = true;
            this.txtKFroush3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFroush3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFroush3.HistoryString = "ColumnsWith";
            this.txtKFroush3.HistoryType = CL.General.HistoyType.None;
            this.txtKFroush3.Location = new System.Drawing.Point(251, 71);
            this.txtKFroush3.MaxLength = 3;
            this.txtKFroush3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFroush3.Name = "txtKFroush3";
            this.txtKFroush3.SaveOptionString = null;
            this.txtKFroush3.Size = new System.Drawing.Size(42, 20);
            this.txtKFroush3.TabIndex = 90;
            this.lblKFroush2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFroush2.AutoSize = true;
            this.lblKFroush2.Location = new System.Drawing.Point(299, 48);
            this.lblKFroush2.Name = "lblKFroush2";
            this.lblKFroush2.Size = new System.Drawing.Size(70, 13);
            this.lblKFroush2.TabIndex = 87;
            this.lblKFroush2.Tag = "مبلغ فروش 2 :";
            this.lblKFroush2.Text = "مبلغ فروش 2 :";
            this.txtKFroush2.AllowDrop = true;
            this.txtKFroush2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFroush2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFroush2.HistoryString = "ColumnsWith";
            this.txtKFroush2.HistoryType = CL.General.HistoyType.None;
            this.txtKFroush2.Location = new System.Drawing.Point(251, 45);
            this.txtKFroush2.MaxLength = 3;
            this.txtKFroush2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFroush2.Name = "txtKFroush2";
            this.txtKFroush2.SaveOptionString = null;
            this.txtKFroush2.Size = new System.Drawing.Size(42, 20);
            this.txtKFroush2.TabIndex = 88;
            this.lblKFroush1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFroush1.AutoSize = true;
            this.lblKFroush1.Location = new System.Drawing.Point(299, 22);
            this.lblKFroush1.Name = "lblKFroush1";
            this.lblKFroush1.Size = new System.Drawing.Size(70, 13);
            this.lblKFroush1.TabIndex = 85;
            this.lblKFroush1.Tag = "مبلغ فروش 1 :";
            this.lblKFroush1.Text = "مبلغ فروش 1 :";
            this.txtKFroush1.AllowDrop = true;
            this.txtKFroush1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFroush1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFroush1.HistoryString = "ColumnsWith";
            this.txtKFroush1.HistoryType = CL.General.HistoyType.None;
            this.txtKFroush1.Location = new System.Drawing.Point(251, 19);
            this.txtKFroush1.MaxLength = 3;
            this.txtKFroush1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFroush1.Name = "txtKFroush1";
            this.txtKFroush1.SaveOptionString = null;
            this.txtKFroush1.Size = new System.Drawing.Size(42, 20);
            this.txtKFroush1.TabIndex = 86;
            this.lblKFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKFani.AutoSize = true;
            this.lblKFani.Location = new System.Drawing.Point(458, 152);
            this.lblKFani.Name = "lblKFani";
            this.lblKFani.Size = new System.Drawing.Size(33, 13);
            this.lblKFani.TabIndex = 83;
            this.lblKFani.Tag = "فنی :";
            this.lblKFani.Text = "فنی :";
            this.txtKFani.AllowDrop = true;
            this.txtKFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKFani.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKFani.HistoryString = "ColumnsWith";
            this.txtKFani.HistoryType = CL.General.HistoyType.None;
            this.txtKFani.Location = new System.Drawing.Point(410, 149);
            this.txtKFani.MaxLength = 3;
            this.txtKFani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKFani.Name = "txtKFani";
            this.txtKFani.SaveOptionString = null;
            this.txtKFani.Size = new System.Drawing.Size(42, 20);
            this.txtKFani.TabIndex = 84;
            this.lblKEsteghrar3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKEsteghrar3.AutoSize = true;
            this.lblKEsteghrar3.Location = new System.Drawing.Point(458, 126);
            this.lblKEsteghrar3.Name = "lblKEsteghrar3";
            this.lblKEsteghrar3.Size = new System.Drawing.Size(78, 13);
            this.lblKEsteghrar3.TabIndex = 81;
            this.lblKEsteghrar3.Tag = "محل استقرار 3 :";
            this.lblKEsteghrar3.Text = "محل استقرار 3 :";
            this.txtKEsteghrar3.AllowDrop = true;
            this.txtKEsteghrar3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKEsteghrar3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKEsteghrar3.HistoryString = "ColumnsWith";
            this.txtKEsteghrar3.HistoryType = CL.General.HistoyType.None;
            this.txtKEsteghrar3.Location = new System.Drawing.Point(410, 123);
            this.txtKEsteghrar3.MaxLength = 3;
            this.txtKEsteghrar3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKEsteghrar3.Name = "txtKEsteghrar3";
            this.txtKEsteghrar3.SaveOptionString = null;
            this.txtKEsteghrar3.Size = new System.Drawing.Size(42, 20);
            this.txtKEsteghrar3.TabIndex = 82;
            this.lblKEsteghrar2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKEsteghrar2.AutoSize = true;
            this.lblKEsteghrar2.Location = new System.Drawing.Point(458, 100);
            this.lblKEsteghrar2.Name = "lblKEsteghrar2";
            this.lblKEsteghrar2.Size = new System.Drawing.Size(78, 13);
            this.lblKEsteghrar2.TabIndex = 79;
            this.lblKEsteghrar2.Tag = "محل استقرار 2 :";
            this.lblKEsteghrar2.Text = "محل استقرار 2 :";
            this.txtKEsteghrar2.AllowDrop = true;
            this.txtKEsteghrar2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKEsteghrar2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKEsteghrar2.HistoryString = "ColumnsWith";
            this.txtKEsteghrar2.HistoryType = CL.General.HistoyType.None;
            this.txtKEsteghrar2.Location = new System.Drawing.Point(410, 97);
            this.txtKEsteghrar2.MaxLength = 3;
            this.txtKEsteghrar2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKEsteghrar2.Name = "txtKEsteghrar2";
            this.txtKEsteghrar2.SaveOptionString = null;
            this.txtKEsteghrar2.Size = new System.Drawing.Size(42, 20);
            this.txtKEsteghrar2.TabIndex = 80;
            this.lblKEsteghrar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKEsteghrar1.AutoSize = true;
            this.lblKEsteghrar1.Location = new System.Drawing.Point(458, 74);
            this.lblKEsteghrar1.Name = "lblKEsteghrar1";
            this.lblKEsteghrar1.Size = new System.Drawing.Size(78, 13);
            this.lblKEsteghrar1.TabIndex = 77;
            this.lblKEsteghrar1.Tag = "محل استقرار 1 :";
            this.lblKEsteghrar1.Text = "محل استقرار 1 :";
            this.txtKEsteghrar1.AllowDrop = true;
            this.txtKEsteghrar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKEsteghrar1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKEsteghrar1.HistoryString = "ColumnsWith";
            this.txtKEsteghrar1.HistoryType = CL.General.HistoyType.None;
            this.txtKEsteghrar1.Location = new System.Drawing.Point(410, 71);
            this.txtKEsteghrar1.MaxLength = 3;
            this.txtKEsteghrar1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKEsteghrar1.Name = "txtKEsteghrar1";
            this.txtKEsteghrar1.SaveOptionString = null;
            this.txtKEsteghrar1.Size = new System.Drawing.Size(42, 20);
            this.txtKEsteghrar1.TabIndex = 78;
            this.lblKNameLatin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKNameLatin.AutoSize = true;
            this.lblKNameLatin.Location = new System.Drawing.Point(458, 48);
            this.lblKNameLatin.Name = "lblKNameLatin";
            this.lblKNameLatin.Size = new System.Drawing.Size(50, 13);
            this.lblKNameLatin.TabIndex = 75;
            this.lblKNameLatin.Tag = "نام لاتین :";
            this.lblKNameLatin.Text = "نام لاتین :";
            this.txtKNameLatin.AllowDrop = true;
            this.txtKNameLatin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKNameLatin.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKNameLatin.HistoryString = "ColumnsWith";
            this.txtKNameLatin.HistoryType = CL.General.HistoyType.None;
            this.txtKNameLatin.Location = new System.Drawing.Point(410, 45);
            this.txtKNameLatin.MaxLength = 3;
            this.txtKNameLatin.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKNameLatin.Name = "txtKNameLatin";
            this.txtKNameLatin.SaveOptionString = null;
            this.txtKNameLatin.Size = new System.Drawing.Size(42, 20);
            this.txtKNameLatin.TabIndex = 76;
            this.lblKBarCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKBarCode.AutoSize = true;
            this.lblKBarCode.Location = new System.Drawing.Point(458, 22);
            this.lblKBarCode.Name = "lblKBarCode";
            this.lblKBarCode.Size = new System.Drawing.Size(38, 13);
            this.lblKBarCode.TabIndex = 73;
            this.lblKBarCode.Tag = "بارکد :";
            this.lblKBarCode.Text = "بارکد :";
            this.txtKBarCode.AllowDrop = true;
            this.txtKBarCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKBarCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKBarCode.HistoryString = "ColumnsWith";
            this.txtKBarCode.HistoryType = CL.General.HistoyType.None;
            this.txtKBarCode.Location = new System.Drawing.Point(410, 19);
            this.txtKBarCode.MaxLength = 3;
            this.txtKBarCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKBarCode.Name = "txtKBarCode";
            this.txtKBarCode.SaveOptionString = null;
            this.txtKBarCode.Size = new System.Drawing.Size(42, 20);
            this.txtKBarCode.TabIndex = 74;
            this.ckKalaShowByCustomStock.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKalaShowByCustomStock.AutoSize = true;
            this.ckKalaShowByCustomStock.ChangColorOnFocuse = false;
            this.ckKalaShowByCustomStock.ForeColor = System.Drawing.Color.Red;
            this.ckKalaShowByCustomStock.Location = new System.Drawing.Point(12, 190);
            this.ckKalaShowByCustomStock.Name = "ckKalaShowByCustomStock";
            this.ckKalaShowByCustomStock.NameField = "";
            this.ckKalaShowByCustomStock.SaveFormOption = false;
            this.ckKalaShowByCustomStock.SaveOptionString = null;
            this.ckKalaShowByCustomStock.Size = new System.Drawing.Size(212, 17);
            this.ckKalaShowByCustomStock.TabIndex = 20;
            this.ckKalaShowByCustomStock.Text = "نمایش لیست موجودی کالا در لیست کالاها";
            this.ckKalaShowByCustomStock.UseVisualStyleBackColor = true;
            this.ckKalaQimatInListGimatKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKalaQimatInListGimatKala.AutoSize = true;
            this.ckKalaQimatInListGimatKala.ChangColorOnFocuse = false;
            this.ckKalaQimatInListGimatKala.ForeColor = System.Drawing.Color.Navy;
            this.ckKalaQimatInListGimatKala.Location = new System.Drawing.Point(93, 173);
            this.ckKalaQimatInListGimatKala.Name = "ckKalaQimatInListGimatKala";
            this.ckKalaQimatInListGimatKala.NameField = "";
            this.ckKalaQimatInListGimatKala.SaveFormOption = false;
            this.ckKalaQimatInListGimatKala.SaveOptionString = null;
            this.ckKalaQimatInListGimatKala.Size = new System.Drawing.Size(131, 17);
            this.ckKalaQimatInListGimatKala.TabIndex = 19;
            this.ckKalaQimatInListGimatKala.Text = "مبلغ در لیست قیمت کالا";
            this.ckKalaQimatInListGimatKala.UseVisualStyleBackColor = true;
            this.tabPageHesab.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageHesab.Controls.Add(this.txtHMobile2);
            this.tabPageHesab.Controls.Add(this.lblHesabListMobile2);
            this.tabPageHesab.Controls.Add(this.txtHMobile1);
            this.tabPageHesab.Controls.Add(this.lblHesabListMobile1);
            this.tabPageHesab.Controls.Add(this.ckHLastSath);
            this.tabPageHesab.Controls.Add(this.cmbHOrder);
            this.tabPageHesab.Controls.Add(this.ckHColumnCode);
            this.tabPageHesab.Controls.Add(this.txtHCodeMeli);
            this.tabPageHesab.Controls.Add(this.lblHesabListCodeMeli);
            this.tabPageHesab.Controls.Add(this.txtHCodeEghtesadi);
            this.tabPageHesab.Controls.Add(this.lblHesabListCodeEghtesadi);
            this.tabPageHesab.Controls.Add(this.txtHCodePosti);
            this.tabPageHesab.Controls.Add(this.lblHesabListCodePosti);
            this.tabPageHesab.Controls.Add(this.txtHNumSabt);
            this.tabPageHesab.Controls.Add(this.lblHesabListNumSabt);
            this.tabPageHesab.Controls.Add(this.txtHFaliat);
            this.tabPageHesab.Controls.Add(this.lblHesabListFaliat);
            this.tabPageHesab.Controls.Add(this.txtHRabet);
            this.tabPageHesab.Controls.Add(this.lblHesabListRabet);
            this.tabPageHesab.Controls.Add(this.txtHMasol);
            this.tabPageHesab.Controls.Add(this.lblHesabListMasol);
            this.tabPageHesab.Controls.Add(this.txtHAdress4);
            this.tabPageHesab.Controls.Add(this.lblHesabListAdress4);
            this.tabPageHesab.Controls.Add(this.txtHTel4txt);
            this.tabPageHesab.Controls.Add(this.lblHesabListTel4);
            this.tabPageHesab.Controls.Add(this.txtHAdress3);
            this.tabPageHesab.Controls.Add(this.lblHesabListAdress3);
            this.tabPageHesab.Controls.Add(this.txtHAdress2);
            this.tabPageHesab.Controls.Add(this.lblHesabListAdress2);
            this.tabPageHesab.Controls.Add(this.txtHAdress1);
            this.tabPageHesab.Controls.Add(this.lblHesabListAdress1);
            this.tabPageHesab.Controls.Add(this.txtHTel3txt);
            this.tabPageHesab.Controls.Add(this.lblHesabListTel3);
            this.tabPageHesab.Controls.Add(this.txtHTel2txt);
            this.tabPageHesab.Controls.Add(this.lblHesabListTel2);
            this.tabPageHesab.Controls.Add(this.txtHTel1txt);
            this.tabPageHesab.Controls.Add(this.lblHesabListTel1);
            this.tabPageHesab.Controls.Add(this.lblHesabListOrder);
            this.tabPageHesab.Location = new System.Drawing.Point(4, 22);
            this.tabPageHesab.Name = "tabPageHesab";
            this.tabPageHesab.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHesab.Size = new System.Drawing.Size(882, 362);
            this.tabPageHesab.TabIndex = 1;
            this.tabPageHesab.Text = "حساب ها";
            this.txtHMobile2.AllowDrop = true;
            this.txtHMobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHMobile2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHMobile2.HistoryString = "ColumnsWith";
            this.txtHMobile2.HistoryType = CL.General.HistoyType.None;
            this.txtHMobile2.Location = new System.Drawing.Point(769, 175);
            this.txtHMobile2.MaxLength = 3;
            this.txtHMobile2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHMobile2.Name = "txtHMobile2";
            this.txtHMobile2.SaveOptionString = null;
            this.txtHMobile2.Size = new System.Drawing.Size(42, 20);
            this.txtHMobile2.TabIndex = 37;
            this.lblHesabListMobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListMobile2.AutoSize = true;
            this.lblHesabListMobile2.Location = new System.Drawing.Point(817, 178);
            this.lblHesabListMobile2.Name = "lblHesabListMobile2";
            this.lblHesabListMobile2.Size = new System.Drawing.Size(48, 13);
            this.lblHesabListMobile2.TabIndex = 36;
            this.lblHesabListMobile2.Tag = "همراه 2 :";
            this.lblHesabListMobile2.Text = "همراه 2 :";
            this.txtHMobile1.AllowDrop = true;
            this.txtHMobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHMobile1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHMobile1.HistoryString = "ColumnsWith";
            this.txtHMobile1.HistoryType = CL.General.HistoyType.None;
            this.txtHMobile1.Location = new System.Drawing.Point(769, 149);
            this.txtHMobile1.MaxLength = 3;
            this.txtHMobile1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHMobile1.Name = "txtHMobile1";
            this.txtHMobile1.SaveOptionString = null;
            this.txtHMobile1.Size = new System.Drawing.Size(42, 20);
            this.txtHMobile1.TabIndex = 35;
            this.lblHesabListMobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListMobile1.AutoSize = true;
            this.lblHesabListMobile1.Location = new System.Drawing.Point(817, 152);
            this.lblHesabListMobile1.Name = "lblHesabListMobile1";
            this.lblHesabListMobile1.Size = new System.Drawing.Size(48, 13);
            this.lblHesabListMobile1.TabIndex = 34;
            this.lblHesabListMobile1.Tag = "همراه 1 :";
            this.lblHesabListMobile1.Text = "همراه 1 :";
            this.ckHLastSath.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHLastSath.AutoSize = true;
            this.ckHLastSath.ChangColorOnFocuse = false;
            this.ckHLastSath.Location = new System.Drawing.Point(769, 16);
            this.ckHLastSath.Name = "ckHLastSath";
            this.ckHLastSath.NameField = "";
            this.ckHLastSath.SaveFormOption = false;
            this.ckHLastSath.SaveOptionString = null;
            this.ckHLastSath.Size = new System.Drawing.Size(90, 17);
            this.ckHLastSath.TabIndex = 1;
            this.ckHLastSath.Text = "فقط سطح آخر";
            this.ckHLastSath.UseVisualStyleBackColor = true;
            this.cmbHOrder.AllowDrop = true;
            this.cmbHOrder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbHOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHOrder.FileNameReport = "";
            this.cmbHOrder.FormattingEnabled = true;
            this.cmbHOrder.Items.AddRange(new object[] {
            "کد حساب",
            "نام حساب",
            "تلفن 1",
            "تلفن 2",
            "تلفن 3",
            "تلفن 4",
            "آدرس 1",
            "آدرس 2",
            "آدرس 3",
            "آدرس 4",
            "مسئول",
            "رابط",
            "فعالیت",
            "شماره ثبت",
            "کد پستی",
            "کد اقتصادی",
            "کد ملی",
            "همراه 1",
            "همراه 2"});
            this.cmbHOrder.Location = new System.Drawing.Point(389, 14);
            this.cmbHOrder.Name = "cmbHOrder";
            this.cmbHOrder.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHOrder.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHOrder.SaveFormOption = false;
            this.cmbHOrder.SaveOptionString = null;
            this.cmbHOrder.SelectIndexDefaultSelect = -1;
            this.cmbHOrder.Size = new System.Drawing.Size(156, 21);
            this.cmbHOrder.TabIndex = 3;
            this.ckHColumnCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHColumnCode.AutoSize = true;
            this.ckHColumnCode.ChangColorOnFocuse = false;
            this.ckHColumnCode.Checked = true;
            this.ckHColumnCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHColumnCode.Location = new System.Drawing.Point(641, 16);
            this.ckHColumnCode.Name = "ckHColumnCode";
            this.ckHColumnCode.NameField = "";
            this.ckHColumnCode.SaveFormOption = false;
            this.ckHColumnCode.SaveOptionString = null;
            this.ckHColumnCode.Size = new System.Drawing.Size(67, 17);
            this.ckHColumnCode.TabIndex = 0;
            this.ckHColumnCode.Text = "ستون کد";
            this.ckHColumnCode.UseVisualStyleBackColor = true;
            this.txtHCodeMeli.AllowDrop = true;
            this.txtHCodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHCodeMeli.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHCodeMeli.HistoryString = "ColumnsWith";
            this.txtHCodeMeli.HistoryType = CL.General.HistoyType.None;
            this.txtHCodeMeli.Location = new System.Drawing.Point(365, 97);
            this.txtHCodeMeli.MaxLength = 3;
            this.txtHCodeMeli.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHCodeMeli.Name = "txtHCodeMeli";
            this.txtHCodeMeli.SaveOptionString = null;
            this.txtHCodeMeli.Size = new System.Drawing.Size(42, 20);
            this.txtHCodeMeli.TabIndex = 33;
            this.lblHesabListCodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListCodeMeli.AutoSize = true;
            this.lblHesabListCodeMeli.Location = new System.Drawing.Point(413, 100);
            this.lblHesabListCodeMeli.Name = "lblHesabListCodeMeli";
            this.lblHesabListCodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblHesabListCodeMeli.TabIndex = 32;
            this.lblHesabListCodeMeli.Tag = "کد ملی :";
            this.lblHesabListCodeMeli.Text = "کد ملی :";
            this.txtHCodeEghtesadi.AllowDrop = true;
            this.txtHCodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHCodeEghtesadi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHCodeEghtesadi.HistoryString = "ColumnsWith";
            this.txtHCodeEghtesadi.HistoryType = CL.General.HistoyType.None;
            this.txtHCodeEghtesadi.Location = new System.Drawing.Point(365, 71);
            this.txtHCodeEghtesadi.MaxLength = 3;
            this.txtHCodeEghtesadi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHCodeEghtesadi.Name = "txtHCodeEghtesadi";
            this.txtHCodeEghtesadi.SaveOptionString = null;
            this.txtHCodeEghtesadi.Size = new System.Drawing.Size(42, 20);
            this.txtHCodeEghtesadi.TabIndex = 31;
            this.lblHesabListCodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListCodeEghtesadi.AutoSize = true;
            this.lblHesabListCodeEghtesadi.Location = new System.Drawing.Point(413, 74);
            this.lblHesabListCodeEghtesadi.Name = "lblHesabListCodeEghtesadi";
            this.lblHesabListCodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblHesabListCodeEghtesadi.TabIndex = 30;
            this.lblHesabListCodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblHesabListCodeEghtesadi.Text = "کد اقتصادی :";
            this.txtHCodePosti.AllowDrop = true;
            this.txtHCodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHCodePosti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHCodePosti.HistoryString = "ColumnsWith";
            this.txtHCodePosti.HistoryType = CL.General.HistoyType.None;
            this.txtHCodePosti.Location = new System.Drawing.Point(365, 45);
            this.txtHCodePosti.MaxLength = 3;
            this.txtHCodePosti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHCodePosti.Name = "txtHCodePosti";
            this.txtHCodePosti.SaveOptionString = null;
            this.txtHCodePosti.Size = new System.Drawing.Size(42, 20);
            this.txtHCodePosti.TabIndex = 29;
            this.lblHesabListCodePosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListCodePosti.AutoSize = true;
            this.lblHesabListCodePosti.Location = new System.Drawing.Point(413, 48);
            this.lblHesabListCodePosti.Name = "lblHesabListCodePosti";
            this.lblHesabListCodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblHesabListCodePosti.TabIndex = 28;
            this.lblHesabListCodePosti.Tag = "کد پستی :";
            this.lblHesabListCodePosti.Text = "کد پستی :";
            this.txtHNumSabt.AllowDrop = true;
            this.txtHNumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHNumSabt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHNumSabt.HistoryString = "ColumnsWith";
            this.txtHNumSabt.HistoryType = CL.General.HistoyType.None;
            this.txtHNumSabt.Location = new System.Drawing.Point(503, 123);
            this.txtHNumSabt.MaxLength = 3;
            this.txtHNumSabt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHNumSabt.Name = "txtHNumSabt";
            this.txtHNumSabt.SaveOptionString = null;
            this.txtHNumSabt.Size = new System.Drawing.Size(42, 20);
            this.txtHNumSabt.TabIndex = 27;
            this.lblHesabListNumSabt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListNumSabt.AutoSize = true;
            this.lblHesabListNumSabt.Location = new System.Drawing.Point(551, 126);
            this.lblHesabListNumSabt.Name = "lblHesabListNumSabt";
            this.lblHesabListNumSabt.Size = new System.Drawing.Size(61, 13);
            this.lblHesabListNumSabt.TabIndex = 26;
            this.lblHesabListNumSabt.Tag = "شماره ثبت :";
            this.lblHesabListNumSabt.Text = "شماره ثبت :";
            this.txtHFaliat.AllowDrop = true;
            this.txtHFaliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHFaliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHFaliat.HistoryString = "ColumnsWith";
            this.txtHFaliat.HistoryType = CL.General.HistoyType.None;
            this.txtHFaliat.Location = new System.Drawing.Point(503, 97);
            this.txtHFaliat.MaxLength = 3;
            this.txtHFaliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHFaliat.Name = "txtHFaliat";
            this.txtHFaliat.SaveOptionString = null;
            this.txtHFaliat.Size = new System.Drawing.Size(42, 20);
            this.txtHFaliat.TabIndex = 25;
            this.lblHesabListFaliat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListFaliat.AutoSize = true;
            this.lblHesabListFaliat.Location = new System.Drawing.Point(551, 100);
            this.lblHesabListFaliat.Name = "lblHesabListFaliat";
            this.lblHesabListFaliat.Size = new System.Drawing.Size(44, 13);
            this.lblHesabListFaliat.TabIndex = 24;
            this.lblHesabListFaliat.Tag = "فعالیت :";
            this.lblHesabListFaliat.Text = "فعالیت :";
            this.txtHRabet.AllowDrop = true;
            this.txtHRabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHRabet.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHRabet.HistoryString = "ColumnsWith";
            this.txtHRabet.HistoryType = CL.General.HistoyType.None;
            this.txtHRabet.Location = new System.Drawing.Point(503, 71);
            this.txtHRabet.MaxLength = 3;
            this.txtHRabet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHRabet.Name = "txtHRabet";
            this.txtHRabet.SaveOptionString = null;
            this.txtHRabet.Size = new System.Drawing.Size(42, 20);
            this.txtHRabet.TabIndex = 23;
            this.lblHesabListRabet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListRabet.AutoSize = true;
            this.lblHesabListRabet.Location = new System.Drawing.Point(551, 74);
            this.lblHesabListRabet.Name = "lblHesabListRabet";
            this.lblHesabListRabet.Size = new System.Drawing.Size(32, 13);
            this.lblHesabListRabet.TabIndex = 22;
            this.lblHesabListRabet.Tag = "رابط :";
            this.lblHesabListRabet.Text = "رابط :";
            this.txtHMasol.AllowDrop = true;
            this.txtHMasol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHMasol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHMasol.HistoryString = "ColumnsWith";
            this.txtHMasol.HistoryType = CL.General.HistoyType.None;
            this.txtHMasol.Location = new System.Drawing.Point(503, 45);
            this.txtHMasol.MaxLength = 3;
            this.txtHMasol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHMasol.Name = "txtHMasol";
            this.txtHMasol.SaveOptionString = null;
            this.txtHMasol.Size = new System.Drawing.Size(42, 20);
            this.txtHMasol.TabIndex = 21;
            this.lblHesabListMasol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListMasol.AutoSize = true;
            this.lblHesabListMasol.Location = new System.Drawing.Point(551, 48);
            this.lblHesabListMasol.Name = "lblHesabListMasol";
            this.lblHesabListMasol.Size = new System.Drawing.Size(44, 13);
            this.lblHesabListMasol.TabIndex = 20;
            this.lblHesabListMasol.Tag = "مسئول :";
            this.lblHesabListMasol.Text = "مسئول :";
            this.txtHAdress4.AllowDrop = true;
            this.txtHAdress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHAdress4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHAdress4.HistoryString = "ColumnsWith";
            this.txtHAdress4.HistoryType = CL.General.HistoyType.None;
            this.txtHAdress4.Location = new System.Drawing.Point(644, 123);
            this.txtHAdress4.MaxLength = 3;
            this.txtHAdress4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHAdress4.Name = "txtHAdress4";
            this.txtHAdress4.SaveOptionString = null;
            this.txtHAdress4.Size = new System.Drawing.Size(42, 20);
            this.txtHAdress4.TabIndex = 19;
            this.lblHesabListAdress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListAdress4.AutoSize = true;
            this.lblHesabListAdress4.Location = new System.Drawing.Point(692, 126);
            this.lblHesabListAdress4.Name = "lblHesabListAdress4";
            this.lblHesabListAdress4.Size = new System.Drawing.Size(45, 13);
            this.lblHesabListAdress4.TabIndex = 18;
            this.lblHesabListAdress4.Tag = "آدرس 4 :";
            this.lblHesabListAdress4.Text = "آدرس 4 :";
            this.txtHTel4txt.AllowDrop = true;
            this.txtHTel4txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHTel4txt.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHTel4txt.HistoryString = "ColumnsWith";
            this.txtHTel4txt.HistoryType = CL.General.HistoyType.None;
            this.txtHTel4txt.Location = new System.Drawing.Point(769, 123);
            this.txtHTel4txt.MaxLength = 3;
            this.txtHTel4txt.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHTel4txt.Name = "txtHTel4txt";
            this.txtHTel4txt.SaveOptionString = null;
            this.txtHTel4txt.Size = new System.Drawing.Size(42, 20);
            this.txtHTel4txt.TabIndex = 11;
            this.lblHesabListTel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListTel4.AutoSize = true;
            this.lblHesabListTel4.Location = new System.Drawing.Point(817, 126);
            this.lblHesabListTel4.Name = "lblHesabListTel4";
            this.lblHesabListTel4.Size = new System.Drawing.Size(41, 13);
            this.lblHesabListTel4.TabIndex = 10;
            this.lblHesabListTel4.Tag = "تلفن 4 :";
            this.lblHesabListTel4.Text = "تلفن 4 :";
            this.txtHAdress3.AllowDrop = true;
            this.txtHAdress3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHAdress3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHAdress3.HistoryString = "ColumnsWith";
            this.txtHAdress3.HistoryType = CL.General.HistoyType.None;
            this.txtHAdress3.Location = new System.Drawing.Point(644, 97);
            this.txtHAdress3.MaxLength = 3;
            this.txtHAdress3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHAdress3.Name = "txtHAdress3";
            this.txtHAdress3.SaveOptionString = null;
            this.txtHAdress3.Size = new System.Drawing.Size(42, 20);
            this.txtHAdress3.TabIndex = 17;
            this.lblHesabListAdress3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHesabListAdress3.AutoSize = true;
        }
    }
}
