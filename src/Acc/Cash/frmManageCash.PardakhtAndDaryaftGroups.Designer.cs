namespace Acc.Cash
{
    public partial class frmManageCash : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart4()
        {
            this.txtCashListArticleGroh1Markaz1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh1Markaz1Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh1Markaz1Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh1Markaz1Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh1Markaz1Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh1Markaz1Pardakht.Location = new System.Drawing.Point(206, 85);
            this.txtCashListArticleGroh1Markaz1Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh1Markaz1Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh1Markaz1Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh1Markaz1Pardakht.Name = "txtCashListArticleGroh1Markaz1Pardakht";
            this.txtCashListArticleGroh1Markaz1Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh1Markaz1Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh1Markaz1Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh1Markaz1Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh1Markaz1Pardakht.TabIndex = 17;
            this.txtCashListArticleGroh1Markaz1Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh1Markaz1Pardakht, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh1Markaz1Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Markaz3Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh2Markaz3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Markaz3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Markaz3Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Markaz3Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Markaz3Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh2Markaz3Pardakht.Location = new System.Drawing.Point(110, 61);
            this.txtCashListArticleGroh2Markaz3Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh2Markaz3Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Markaz3Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Markaz3Pardakht.Name = "txtCashListArticleGroh2Markaz3Pardakht";
            this.txtCashListArticleGroh2Markaz3Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh2Markaz3Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh2Markaz3Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Markaz3Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Markaz3Pardakht.TabIndex = 14;
            this.txtCashListArticleGroh2Markaz3Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh2Markaz3Pardakht, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh2Markaz3Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Markaz2Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh2Markaz2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Markaz2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Markaz2Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Markaz2Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Markaz2Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh2Markaz2Pardakht.Location = new System.Drawing.Point(158, 61);
            this.txtCashListArticleGroh2Markaz2Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh2Markaz2Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Markaz2Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Markaz2Pardakht.Name = "txtCashListArticleGroh2Markaz2Pardakht";
            this.txtCashListArticleGroh2Markaz2Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh2Markaz2Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh2Markaz2Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Markaz2Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Markaz2Pardakht.TabIndex = 13;
            this.txtCashListArticleGroh2Markaz2Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh2Markaz2Pardakht, "کد مرکز هزینه 2");
            this.txtCashListArticleGroh2Markaz2Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Markaz1Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh2Markaz1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Markaz1Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Markaz1Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Markaz1Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Markaz1Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh2Markaz1Pardakht.Location = new System.Drawing.Point(206, 61);
            this.txtCashListArticleGroh2Markaz1Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh2Markaz1Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Markaz1Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Markaz1Pardakht.Name = "txtCashListArticleGroh2Markaz1Pardakht";
            this.txtCashListArticleGroh2Markaz1Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh2Markaz1Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh2Markaz1Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Markaz1Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Markaz1Pardakht.TabIndex = 12;
            this.txtCashListArticleGroh2Markaz1Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh2Markaz1Pardakht, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh2Markaz1Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz3Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz3Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz3Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz3Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz3Pardakht.Location = new System.Drawing.Point(110, 37);
            this.txtCashListArticleGroh3Markaz3Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz3Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz3Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz3Pardakht.Name = "txtCashListArticleGroh3Markaz3Pardakht";
            this.txtCashListArticleGroh3Markaz3Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz3Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz3Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz3Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz3Pardakht.TabIndex = 9;
            this.txtCashListArticleGroh3Markaz3Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz3Pardakht, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh3Markaz3Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz2Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz2Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz2Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz2Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz2Pardakht.Location = new System.Drawing.Point(158, 37);
            this.txtCashListArticleGroh3Markaz2Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz2Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz2Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz2Pardakht.Name = "txtCashListArticleGroh3Markaz2Pardakht";
            this.txtCashListArticleGroh3Markaz2Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz2Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz2Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz2Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz2Pardakht.TabIndex = 8;
            this.txtCashListArticleGroh3Markaz2Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz2Pardakht, "کد مرکز هزینه 2");
            this.txtCashListArticleGroh3Markaz2Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz1Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz1Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz1Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz1Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz1Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz1Pardakht.Location = new System.Drawing.Point(206, 37);
            this.txtCashListArticleGroh3Markaz1Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz1Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz1Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz1Pardakht.Name = "txtCashListArticleGroh3Markaz1Pardakht";
            this.txtCashListArticleGroh3Markaz1Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz1Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz1Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz1Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz1Pardakht.TabIndex = 7;
            this.txtCashListArticleGroh3Markaz1Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz1Pardakht, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh3Markaz1Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Markaz3Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz3Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz3Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz3Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz3Pardakht.Location = new System.Drawing.Point(110, 14);
            this.txtCashListArticleGroh4Markaz3Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz3Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz3Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz3Pardakht.Name = "txtCashListArticleGroh4Markaz3Pardakht";
            this.txtCashListArticleGroh4Markaz3Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz3Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz3Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz3Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz3Pardakht.TabIndex = 4;
            this.txtCashListArticleGroh4Markaz3Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz3Pardakht, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh4Markaz3Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Markaz2Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz2Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz2Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz2Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz2Pardakht.Location = new System.Drawing.Point(158, 14);
            this.txtCashListArticleGroh4Markaz2Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz2Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz2Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz2Pardakht.Name = "txtCashListArticleGroh4Markaz2Pardakht";
            this.txtCashListArticleGroh4Markaz2Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz2Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz2Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz2Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz2Pardakht.TabIndex = 3;
            this.txtCashListArticleGroh4Markaz2Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz2Pardakht, "کد مرکز هزینه 2");
            this.txtCashListArticleGroh4Markaz2Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Markaz1Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz1Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz1Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz1Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz1Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz1Pardakht.Location = new System.Drawing.Point(206, 14);
            this.txtCashListArticleGroh4Markaz1Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz1Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz1Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz1Pardakht.Name = "txtCashListArticleGroh4Markaz1Pardakht";
            this.txtCashListArticleGroh4Markaz1Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz1Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz1Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz1Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz1Pardakht.TabIndex = 2;
            this.txtCashListArticleGroh4Markaz1Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz1Pardakht, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh4Markaz1Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGrohHead4Pardakht.AllowDrop = true;
            this.txtCashListArticleGrohHead4Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGrohHead4Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGrohHead4Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGrohHead4Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGrohHead4Pardakht.InsertVirgol = false;
            this.txtCashListArticleGrohHead4Pardakht.Location = new System.Drawing.Point(6, 85);
            this.txtCashListArticleGrohHead4Pardakht.MaxLength = 3;
            this.txtCashListArticleGrohHead4Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGrohHead4Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGrohHead4Pardakht.Name = "txtCashListArticleGrohHead4Pardakht";
            this.txtCashListArticleGrohHead4Pardakht.SaveFormOption = false;
            this.txtCashListArticleGrohHead4Pardakht.SaveOptionString = null;
            this.txtCashListArticleGrohHead4Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGrohHead4Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGrohHead4Pardakht.TabIndex = 25;
            this.txtCashListArticleGrohHead4Pardakht.Text = "0";
            this.txtCashListArticleGrohHead4Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.lblCashListArticleGrohHead4Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGrohHead4Pardakht.AutoSize = true;
            this.lblCashListArticleGrohHead4Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGrohHead4Pardakht.Location = new System.Drawing.Point(50, 88);
            this.lblCashListArticleGrohHead4Pardakht.Name = "lblCashListArticleGrohHead4Pardakht";
            this.lblCashListArticleGrohHead4Pardakht.NameField = "";
            this.lblCashListArticleGrohHead4Pardakht.Size = new System.Drawing.Size(46, 13);
            this.lblCashListArticleGrohHead4Pardakht.TabIndex = 24;
            this.lblCashListArticleGrohHead4Pardakht.Tag = "گروه 4 :";
            this.lblCashListArticleGrohHead4Pardakht.Text = "گروه 4 :";
            this.txtCashListArticleGrohHead3Pardakht.AllowDrop = true;
            this.txtCashListArticleGrohHead3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGrohHead3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGrohHead3Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGrohHead3Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGrohHead3Pardakht.InsertVirgol = false;
            this.txtCashListArticleGrohHead3Pardakht.Location = new System.Drawing.Point(6, 61);
            this.txtCashListArticleGrohHead3Pardakht.MaxLength = 3;
            this.txtCashListArticleGrohHead3Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGrohHead3Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGrohHead3Pardakht.Name = "txtCashListArticleGrohHead3Pardakht";
            this.txtCashListArticleGrohHead3Pardakht.SaveFormOption = false;
            this.txtCashListArticleGrohHead3Pardakht.SaveOptionString = null;
            this.txtCashListArticleGrohHead3Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGrohHead3Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGrohHead3Pardakht.TabIndex = 23;
            this.txtCashListArticleGrohHead3Pardakht.Text = "0";
            this.txtCashListArticleGrohHead3Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.lblCashListArticleGrohHead3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGrohHead3Pardakht.AutoSize = true;
            this.lblCashListArticleGrohHead3Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGrohHead3Pardakht.Location = new System.Drawing.Point(50, 64);
            this.lblCashListArticleGrohHead3Pardakht.Name = "lblCashListArticleGrohHead3Pardakht";
            this.lblCashListArticleGrohHead3Pardakht.NameField = "";
            this.lblCashListArticleGrohHead3Pardakht.Size = new System.Drawing.Size(46, 13);
            this.lblCashListArticleGrohHead3Pardakht.TabIndex = 22;
            this.lblCashListArticleGrohHead3Pardakht.Tag = "گروه 3 :";
            this.lblCashListArticleGrohHead3Pardakht.Text = "گروه 3 :";
            this.txtCashListArticleGrohHead2Pardakht.AllowDrop = true;
            this.txtCashListArticleGrohHead2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGrohHead2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGrohHead2Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGrohHead2Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGrohHead2Pardakht.InsertVirgol = false;
            this.txtCashListArticleGrohHead2Pardakht.Location = new System.Drawing.Point(6, 37);
            this.txtCashListArticleGrohHead2Pardakht.MaxLength = 3;
            this.txtCashListArticleGrohHead2Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGrohHead2Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGrohHead2Pardakht.Name = "txtCashListArticleGrohHead2Pardakht";
            this.txtCashListArticleGrohHead2Pardakht.SaveFormOption = false;
            this.txtCashListArticleGrohHead2Pardakht.SaveOptionString = null;
            this.txtCashListArticleGrohHead2Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGrohHead2Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGrohHead2Pardakht.TabIndex = 21;
            this.txtCashListArticleGrohHead2Pardakht.Text = "0";
            this.txtCashListArticleGrohHead2Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.lblCashListArticleGrohHead2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGrohHead2Pardakht.AutoSize = true;
            this.lblCashListArticleGrohHead2Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGrohHead2Pardakht.Location = new System.Drawing.Point(50, 40);
            this.lblCashListArticleGrohHead2Pardakht.Name = "lblCashListArticleGrohHead2Pardakht";
            this.lblCashListArticleGrohHead2Pardakht.NameField = "";
            this.lblCashListArticleGrohHead2Pardakht.Size = new System.Drawing.Size(46, 13);
            this.lblCashListArticleGrohHead2Pardakht.TabIndex = 20;
            this.lblCashListArticleGrohHead2Pardakht.Tag = "گروه 2 :";
            this.lblCashListArticleGrohHead2Pardakht.Text = "گروه 2 :";
            this.txtCashListArticleGroh1Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh1Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh1Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh1Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh1Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh1Pardakht.Location = new System.Drawing.Point(254, 85);
            this.txtCashListArticleGroh1Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh1Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh1Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh1Pardakht.Name = "txtCashListArticleGroh1Pardakht";
            this.txtCashListArticleGroh1Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh1Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh1Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh1Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh1Pardakht.TabIndex = 16;
            this.txtCashListArticleGroh1Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh1Pardakht, "کد حسابداری");
            this.txtCashListArticleGroh1Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh2Pardakht.Location = new System.Drawing.Point(254, 62);
            this.txtCashListArticleGroh2Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh2Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Pardakht.Name = "txtCashListArticleGroh2Pardakht";
            this.txtCashListArticleGroh2Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh2Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh2Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Pardakht.TabIndex = 11;
            this.txtCashListArticleGroh2Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh2Pardakht, "کد حسابداری");
            this.txtCashListArticleGroh2Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh3Pardakht.Location = new System.Drawing.Point(254, 37);
            this.txtCashListArticleGroh3Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh3Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Pardakht.Name = "txtCashListArticleGroh3Pardakht";
            this.txtCashListArticleGroh3Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh3Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh3Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Pardakht.TabIndex = 6;
            this.txtCashListArticleGroh3Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Pardakht, "کد حسابداری");
            this.txtCashListArticleGroh3Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Pardakht.AllowDrop = true;
            this.txtCashListArticleGroh4Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Pardakht.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Pardakht.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Pardakht.InsertVirgol = false;
            this.txtCashListArticleGroh4Pardakht.Location = new System.Drawing.Point(254, 14);
            this.txtCashListArticleGroh4Pardakht.MaxLength = 3;
            this.txtCashListArticleGroh4Pardakht.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Pardakht.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Pardakht.Name = "txtCashListArticleGroh4Pardakht";
            this.txtCashListArticleGroh4Pardakht.SaveFormOption = false;
            this.txtCashListArticleGroh4Pardakht.SaveOptionString = null;
            this.txtCashListArticleGroh4Pardakht.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Pardakht.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Pardakht.TabIndex = 1;
            this.txtCashListArticleGroh4Pardakht.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Pardakht, "کد حسابداری");
            this.txtCashListArticleGroh4Pardakht.TypeCode = CL.General.TypeCode.Int;
            this.lblCashListArticleGroh1Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGroh1Pardakht.AutoSize = true;
            this.lblCashListArticleGroh1Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGroh1Pardakht.Location = new System.Drawing.Point(300, 88);
            this.lblCashListArticleGroh1Pardakht.Name = "lblCashListArticleGroh1Pardakht";
            this.lblCashListArticleGroh1Pardakht.NameField = "";
            this.lblCashListArticleGroh1Pardakht.Size = new System.Drawing.Size(47, 13);
            this.lblCashListArticleGroh1Pardakht.TabIndex = 15;
            this.lblCashListArticleGroh1Pardakht.Tag = "مرحله 4 :";
            this.lblCashListArticleGroh1Pardakht.Text = "مرحله 4 :";
            this.lblCashListArticleGroh2Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGroh2Pardakht.AutoSize = true;
            this.lblCashListArticleGroh2Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGroh2Pardakht.Location = new System.Drawing.Point(300, 65);
            this.lblCashListArticleGroh2Pardakht.Name = "lblCashListArticleGroh2Pardakht";
            this.lblCashListArticleGroh2Pardakht.NameField = "";
            this.lblCashListArticleGroh2Pardakht.Size = new System.Drawing.Size(47, 13);
            this.lblCashListArticleGroh2Pardakht.TabIndex = 10;
            this.lblCashListArticleGroh2Pardakht.Tag = "مرحله 3 :";
            this.lblCashListArticleGroh2Pardakht.Text = "مرحله 3 :";
            this.lblCashListArticleGroh4Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGroh4Pardakht.AutoSize = true;
            this.lblCashListArticleGroh4Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGroh4Pardakht.Location = new System.Drawing.Point(300, 17);
            this.lblCashListArticleGroh4Pardakht.Name = "lblCashListArticleGroh4Pardakht";
            this.lblCashListArticleGroh4Pardakht.NameField = "";
            this.lblCashListArticleGroh4Pardakht.Size = new System.Drawing.Size(47, 13);
            this.lblCashListArticleGroh4Pardakht.TabIndex = 0;
            this.lblCashListArticleGroh4Pardakht.Tag = "مرحله 1 :";
            this.lblCashListArticleGroh4Pardakht.Text = "مرحله 1 :";
            this.lblCashListArticleGroh3Pardakht.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCashListArticleGroh3Pardakht.AutoSize = true;
            this.lblCashListArticleGroh3Pardakht.CurrentNamingControlDataBase = global::CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCashListArticleGroh3Pardakht.Location = new System.Drawing.Point(300, 40);
            this.lblCashListArticleGroh3Pardakht.Name = "lblCashListArticleGroh3Pardakht";
            this.lblCashListArticleGroh3Pardakht.NameField = "";
            this.lblCashListArticleGroh3Pardakht.Size = new System.Drawing.Size(47, 13);
            this.lblCashListArticleGroh3Pardakht.TabIndex = 5;
            this.lblCashListArticleGroh3Pardakht.Tag = "مرحله 2 :";
            this.lblCashListArticleGroh3Pardakht.Text = "مرحله 2 :";
            this.grpDaryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh4Markaz3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh4Markaz2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh4Markaz1Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh3Markaz3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh3Markaz2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh3Markaz1Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh2Markaz3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh2Markaz2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh2Markaz1Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh1Markaz3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh1Markaz2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh1Markaz1Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGrohHead4Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGrohHead4Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGrohHead3Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGrohHead3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGrohHead2Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGrohHead2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh1Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh2Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh3Daryaft);
            this.grpDaryaft.Controls.Add(this.txtCashListArticleGroh4Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGroh1Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGroh2Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGroh4Daryaft);
            this.grpDaryaft.Controls.Add(this.lblCashListArticleGroh3Daryaft);
            this.grpDaryaft.Location = new System.Drawing.Point(95, 10);
            this.grpDaryaft.Name = "grpDaryaft";
            this.grpDaryaft.Size = new System.Drawing.Size(353, 111);
            this.grpDaryaft.TabIndex = 27;
            this.grpDaryaft.TabStop = false;
            this.grpDaryaft.Text = "دریافت";
            this.txtCashListArticleGroh4Markaz3Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz3Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz3Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz3Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz3Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz3Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz3Daryaft.Location = new System.Drawing.Point(110, 83);
            this.txtCashListArticleGroh4Markaz3Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz3Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz3Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz3Daryaft.Name = "txtCashListArticleGroh4Markaz3Daryaft";
            this.txtCashListArticleGroh4Markaz3Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz3Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz3Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz3Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz3Daryaft.TabIndex = 19;
            this.txtCashListArticleGroh4Markaz3Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz3Daryaft, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh4Markaz3Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Markaz2Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz2Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz2Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz2Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz2Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz2Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz2Daryaft.Location = new System.Drawing.Point(158, 83);
            this.txtCashListArticleGroh4Markaz2Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz2Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz2Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz2Daryaft.Name = "txtCashListArticleGroh4Markaz2Daryaft";
            this.txtCashListArticleGroh4Markaz2Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz2Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz2Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz2Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz2Daryaft.TabIndex = 18;
            this.txtCashListArticleGroh4Markaz2Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz2Daryaft, "کد مرکز هزینه 2");
            this.txtCashListArticleGroh4Markaz2Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh4Markaz1Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh4Markaz1Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh4Markaz1Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh4Markaz1Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh4Markaz1Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh4Markaz1Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh4Markaz1Daryaft.Location = new System.Drawing.Point(206, 83);
            this.txtCashListArticleGroh4Markaz1Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh4Markaz1Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh4Markaz1Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh4Markaz1Daryaft.Name = "txtCashListArticleGroh4Markaz1Daryaft";
            this.txtCashListArticleGroh4Markaz1Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh4Markaz1Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh4Markaz1Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh4Markaz1Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh4Markaz1Daryaft.TabIndex = 17;
            this.txtCashListArticleGroh4Markaz1Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh4Markaz1Daryaft, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh4Markaz1Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz3Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz3Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz3Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz3Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz3Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz3Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz3Daryaft.Location = new System.Drawing.Point(110, 59);
            this.txtCashListArticleGroh3Markaz3Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz3Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz3Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz3Daryaft.Name = "txtCashListArticleGroh3Markaz3Daryaft";
            this.txtCashListArticleGroh3Markaz3Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz3Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz3Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz3Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz3Daryaft.TabIndex = 14;
            this.txtCashListArticleGroh3Markaz3Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz3Daryaft, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh3Markaz3Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz2Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz2Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz2Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz2Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz2Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz2Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz2Daryaft.Location = new System.Drawing.Point(158, 59);
            this.txtCashListArticleGroh3Markaz2Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz2Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz2Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz2Daryaft.Name = "txtCashListArticleGroh3Markaz2Daryaft";
            this.txtCashListArticleGroh3Markaz2Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz2Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz2Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz2Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz2Daryaft.TabIndex = 13;
            this.txtCashListArticleGroh3Markaz2Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz2Daryaft, "کد مرکز هزینه 2");
            this.txtCashListArticleGroh3Markaz2Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh3Markaz1Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh3Markaz1Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh3Markaz1Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh3Markaz1Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh3Markaz1Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh3Markaz1Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh3Markaz1Daryaft.Location = new System.Drawing.Point(206, 59);
            this.txtCashListArticleGroh3Markaz1Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh3Markaz1Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh3Markaz1Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh3Markaz1Daryaft.Name = "txtCashListArticleGroh3Markaz1Daryaft";
            this.txtCashListArticleGroh3Markaz1Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh3Markaz1Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh3Markaz1Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh3Markaz1Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh3Markaz1Daryaft.TabIndex = 12;
            this.txtCashListArticleGroh3Markaz1Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh3Markaz1Daryaft, "کد مرکز هزینه 1");
            this.txtCashListArticleGroh3Markaz1Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Markaz3Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh2Markaz3Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Markaz3Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Markaz3Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Markaz3Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Markaz3Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh2Markaz3Daryaft.Location = new System.Drawing.Point(110, 35);
            this.txtCashListArticleGroh2Markaz3Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh2Markaz3Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Markaz3Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Markaz3Daryaft.Name = "txtCashListArticleGroh2Markaz3Daryaft";
            this.txtCashListArticleGroh2Markaz3Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh2Markaz3Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh2Markaz3Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Markaz3Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Markaz3Daryaft.TabIndex = 9;
            this.txtCashListArticleGroh2Markaz3Daryaft.Text = "0";
            this.toolTip1.SetToolTip(this.txtCashListArticleGroh2Markaz3Daryaft, "کد مرکز هزینه 3");
            this.txtCashListArticleGroh2Markaz3Daryaft.TypeCode = CL.General.TypeCode.Int;
            this.txtCashListArticleGroh2Markaz2Daryaft.AllowDrop = true;
            this.txtCashListArticleGroh2Markaz2Daryaft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashListArticleGroh2Markaz2Daryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashListArticleGroh2Markaz2Daryaft.HistoryString = "ColumnsWith";
            this.txtCashListArticleGroh2Markaz2Daryaft.HistoryType = global::CL.General.HistoyType.None;
            this.txtCashListArticleGroh2Markaz2Daryaft.InsertVirgol = false;
            this.txtCashListArticleGroh2Markaz2Daryaft.Location = new System.Drawing.Point(158, 35);
            this.txtCashListArticleGroh2Markaz2Daryaft.MaxLength = 3;
            this.txtCashListArticleGroh2Markaz2Daryaft.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCashListArticleGroh2Markaz2Daryaft.MomaiezNumber_Ashar = false;
            this.txtCashListArticleGroh2Markaz2Daryaft.Name = "txtCashListArticleGroh2Markaz2Daryaft";
            this.txtCashListArticleGroh2Markaz2Daryaft.SaveFormOption = false;
            this.txtCashListArticleGroh2Markaz2Daryaft.SaveOptionString = null;
            this.txtCashListArticleGroh2Markaz2Daryaft.SelectAllOnEnter = true;
            this.txtCashListArticleGroh2Markaz2Daryaft.Size = new System.Drawing.Size(42, 20);
            this.txtCashListArticleGroh2Markaz2Daryaft.TabIndex = 8;
            this.txtCashListArticleGroh2Markaz2Daryaft.Text = "0";
        }
    }
}
