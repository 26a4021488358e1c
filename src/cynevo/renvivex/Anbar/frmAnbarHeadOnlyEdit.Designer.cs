namespace cynevo.renvivex.Anbar
{
    partial class frmAnbarHeadOnlyEdit
    {
        GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        internal Contorols.CodehaView txtGroh2New;
        internal Contorols.CodehaView txtGroh4New;
        internal Contorols.CodehaView txtGroh3New;
        internal Contorols.CodehaView txtGroh1New;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh2New;
        private Acc.ControlForm.DateView txtDateNew;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh3New;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag1;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarHeadOnlyEdit));
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtParametrsDate5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDate4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDate3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDate2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsDate1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtParametrsMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtParametrsMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDate2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtSh2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateNew = new Acc.ControlForm.DateView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTozihatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSh3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.txtGroh2New = new Contorols.CodehaView();
            this.txtGroh4New = new Contorols.CodehaView();
            this.txtGroh3New = new Contorols.CodehaView();
            this.txtGroh1New = new Contorols.CodehaView();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHeader.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpHead.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.groupBoxAmin1);
            this.grpHeader.Controls.Add(this.grpHead);
            this.grpHeader.Location = new System.Drawing.Point(6, -2);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(962, 332);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtParametrsDate5);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsDate4);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsDate3);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsDate2);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsDate1);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsMablag5);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsMablag4);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsMablag3);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsMablag2);
            this.groupBoxAmin1.Controls.Add(this.txtParametrsMablag1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 165);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(949, 161);
            this.groupBoxAmin1.TabIndex = 3;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtParametrsDate5
            // 
            this.txtParametrsDate5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate5.ButtonShowHide = null;
            this.txtParametrsDate5.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate5.CheckDateOnEnterKey = true;
            this.txtParametrsDate5.CheckDoreMali = false;
            this.txtParametrsDate5.Control1ShowHide = null;
            this.txtParametrsDate5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate5.Enabled = false;
            this.txtParametrsDate5.HistoryString = "KharidForushDateParametr5";
            this.txtParametrsDate5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate5.LabelText = "تاریخ پارامتر 5 :";
            this.txtParametrsDate5.Location = new System.Drawing.Point(478, 117);
            this.txtParametrsDate5.Name = "txtParametrsDate5";
            this.txtParametrsDate5.NameField = "KharidForushDateParametr5";
            this.txtParametrsDate5.ReadOnly = false;
            this.txtParametrsDate5.ReturnDateStr = "";
            this.txtParametrsDate5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate5.SaveOption = false;
            this.txtParametrsDate5.ShowEror = true;
            this.txtParametrsDate5.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate5.SizeLabel = 100F;
            this.txtParametrsDate5.TabIndex = 19;
            this.txtParametrsDate5.TextBoxShowHide = null;
            this.txtParametrsDate5.ValueCheck = ((byte)(0));
            this.txtParametrsDate5.Visible = false;
            // 
            // txtParametrsDate4
            // 
            this.txtParametrsDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate4.ButtonShowHide = null;
            this.txtParametrsDate4.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate4.CheckDateOnEnterKey = true;
            this.txtParametrsDate4.CheckDoreMali = false;
            this.txtParametrsDate4.Control1ShowHide = null;
            this.txtParametrsDate4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate4.Enabled = false;
            this.txtParametrsDate4.HistoryString = "KharidForushDateParametr4";
            this.txtParametrsDate4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate4.LabelText = "تاریخ پارامتر 4 :";
            this.txtParametrsDate4.Location = new System.Drawing.Point(478, 92);
            this.txtParametrsDate4.Name = "txtParametrsDate4";
            this.txtParametrsDate4.NameField = "KharidForushDateParametr4";
            this.txtParametrsDate4.ReadOnly = false;
            this.txtParametrsDate4.ReturnDateStr = "";
            this.txtParametrsDate4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate4.SaveOption = false;
            this.txtParametrsDate4.ShowEror = true;
            this.txtParametrsDate4.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate4.SizeLabel = 100F;
            this.txtParametrsDate4.TabIndex = 18;
            this.txtParametrsDate4.TextBoxShowHide = null;
            this.txtParametrsDate4.ValueCheck = ((byte)(0));
            this.txtParametrsDate4.Visible = false;
            // 
            // txtParametrsDate3
            // 
            this.txtParametrsDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate3.ButtonShowHide = null;
            this.txtParametrsDate3.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate3.CheckDateOnEnterKey = true;
            this.txtParametrsDate3.CheckDoreMali = false;
            this.txtParametrsDate3.Control1ShowHide = null;
            this.txtParametrsDate3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate3.Enabled = false;
            this.txtParametrsDate3.HistoryString = "KharidForushDateParametr3";
            this.txtParametrsDate3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate3.LabelText = "تاریخ پارامتر 3 :";
            this.txtParametrsDate3.Location = new System.Drawing.Point(478, 67);
            this.txtParametrsDate3.Name = "txtParametrsDate3";
            this.txtParametrsDate3.NameField = "KharidForushDateParametr3";
            this.txtParametrsDate3.ReadOnly = false;
            this.txtParametrsDate3.ReturnDateStr = "";
            this.txtParametrsDate3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate3.SaveOption = false;
            this.txtParametrsDate3.ShowEror = true;
            this.txtParametrsDate3.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate3.SizeLabel = 100F;
            this.txtParametrsDate3.TabIndex = 17;
            this.txtParametrsDate3.TextBoxShowHide = null;
            this.txtParametrsDate3.ValueCheck = ((byte)(0));
            this.txtParametrsDate3.Visible = false;
            // 
            // txtParametrsDate2
            // 
            this.txtParametrsDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate2.ButtonShowHide = null;
            this.txtParametrsDate2.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate2.CheckDateOnEnterKey = true;
            this.txtParametrsDate2.CheckDoreMali = false;
            this.txtParametrsDate2.Control1ShowHide = null;
            this.txtParametrsDate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate2.Enabled = false;
            this.txtParametrsDate2.HistoryString = "KharidForushDateParametr2";
            this.txtParametrsDate2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate2.LabelText = "تاریخ پارامتر 2 :";
            this.txtParametrsDate2.Location = new System.Drawing.Point(478, 42);
            this.txtParametrsDate2.Name = "txtParametrsDate2";
            this.txtParametrsDate2.NameField = "KharidForushDateParametr2";
            this.txtParametrsDate2.ReadOnly = false;
            this.txtParametrsDate2.ReturnDateStr = "";
            this.txtParametrsDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate2.SaveOption = false;
            this.txtParametrsDate2.ShowEror = true;
            this.txtParametrsDate2.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate2.SizeLabel = 100F;
            this.txtParametrsDate2.TabIndex = 16;
            this.txtParametrsDate2.TextBoxShowHide = null;
            this.txtParametrsDate2.ValueCheck = ((byte)(0));
            this.txtParametrsDate2.Visible = false;
            // 
            // txtParametrsDate1
            // 
            this.txtParametrsDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate1.ButtonShowHide = null;
            this.txtParametrsDate1.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate1.CheckDateOnEnterKey = true;
            this.txtParametrsDate1.CheckDoreMali = false;
            this.txtParametrsDate1.Control1ShowHide = null;
            this.txtParametrsDate1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate1.Enabled = false;
            this.txtParametrsDate1.HistoryString = "KharidForushDateParametr1";
            this.txtParametrsDate1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate1.LabelText = "تاریخ پارامتر 1 :";
            this.txtParametrsDate1.Location = new System.Drawing.Point(478, 17);
            this.txtParametrsDate1.Name = "txtParametrsDate1";
            this.txtParametrsDate1.NameField = "KharidForushDateParametr1";
            this.txtParametrsDate1.ReadOnly = false;
            this.txtParametrsDate1.ReturnDateStr = "";
            this.txtParametrsDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate1.SaveOption = false;
            this.txtParametrsDate1.ShowEror = true;
            this.txtParametrsDate1.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate1.SizeLabel = 100F;
            this.txtParametrsDate1.TabIndex = 15;
            this.txtParametrsDate1.TextBoxShowHide = null;
            this.txtParametrsDate1.ValueCheck = ((byte)(0));
            this.txtParametrsDate1.Visible = false;
            // 
            // txtParametrsMablag5
            // 
            this.txtParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag5.ButtonShowHide = null;
            this.txtParametrsMablag5.Control1ShowHide = null;
            this.txtParametrsMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag5.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag5.InsertVirgol = true;
            this.txtParametrsMablag5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsMablag5.Location = new System.Drawing.Point(696, 117);
            this.txtParametrsMablag5.MaxLength = 32767;
            this.txtParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag5.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag5.Name = "txtParametrsMablag5";
            this.txtParametrsMablag5.NameField = "AnbarMablagParametr5";
            this.txtParametrsMablag5.ReadOnly = false;
            this.txtParametrsMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag5.SaveOption = false;
            this.txtParametrsMablag5.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag5.SizeLabel = 120F;
            this.txtParametrsMablag5.TabIndex = 14;
            this.txtParametrsMablag5.TextBoxShowHide = null;
            this.txtParametrsMablag5.TextString = "";
            this.txtParametrsMablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag5.ValueCheck = ((byte)(0));
            // 
            // txtParametrsMablag4
            // 
            this.txtParametrsMablag4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag4.ButtonShowHide = null;
            this.txtParametrsMablag4.Control1ShowHide = null;
            this.txtParametrsMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag4.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag4.InsertVirgol = true;
            this.txtParametrsMablag4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsMablag4.Location = new System.Drawing.Point(696, 92);
            this.txtParametrsMablag4.MaxLength = 32767;
            this.txtParametrsMablag4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag4.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag4.Name = "txtParametrsMablag4";
            this.txtParametrsMablag4.NameField = "AnbarMablagParametr4";
            this.txtParametrsMablag4.ReadOnly = false;
            this.txtParametrsMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag4.SaveOption = false;
            this.txtParametrsMablag4.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag4.SizeLabel = 120F;
            this.txtParametrsMablag4.TabIndex = 13;
            this.txtParametrsMablag4.TextBoxShowHide = null;
            this.txtParametrsMablag4.TextString = "";
            this.txtParametrsMablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag4.ValueCheck = ((byte)(0));
            // 
            // txtParametrsMablag3
            // 
            this.txtParametrsMablag3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag3.ButtonShowHide = null;
            this.txtParametrsMablag3.Control1ShowHide = null;
            this.txtParametrsMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag3.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag3.InsertVirgol = true;
            this.txtParametrsMablag3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsMablag3.Location = new System.Drawing.Point(696, 67);
            this.txtParametrsMablag3.MaxLength = 32767;
            this.txtParametrsMablag3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag3.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag3.Name = "txtParametrsMablag3";
            this.txtParametrsMablag3.NameField = "AnbarMablagParametr3";
            this.txtParametrsMablag3.ReadOnly = false;
            this.txtParametrsMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag3.SaveOption = false;
            this.txtParametrsMablag3.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag3.SizeLabel = 120F;
            this.txtParametrsMablag3.TabIndex = 12;
            this.txtParametrsMablag3.TextBoxShowHide = null;
            this.txtParametrsMablag3.TextString = "";
            this.txtParametrsMablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag3.ValueCheck = ((byte)(0));
            // 
            // txtParametrsMablag2
            // 
            this.txtParametrsMablag2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag2.ButtonShowHide = null;
            this.txtParametrsMablag2.Control1ShowHide = null;
            this.txtParametrsMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag2.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag2.InsertVirgol = true;
            this.txtParametrsMablag2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsMablag2.Location = new System.Drawing.Point(696, 42);
            this.txtParametrsMablag2.MaxLength = 32767;
            this.txtParametrsMablag2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag2.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag2.Name = "txtParametrsMablag2";
            this.txtParametrsMablag2.NameField = "AnbarMablagParametr2";
            this.txtParametrsMablag2.ReadOnly = false;
            this.txtParametrsMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag2.SaveOption = false;
            this.txtParametrsMablag2.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag2.SizeLabel = 120F;
            this.txtParametrsMablag2.TabIndex = 11;
            this.txtParametrsMablag2.TextBoxShowHide = null;
            this.txtParametrsMablag2.TextString = "";
            this.txtParametrsMablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag2.ValueCheck = ((byte)(0));
            // 
            // txtParametrsMablag1
            // 
            this.txtParametrsMablag1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag1.ButtonShowHide = null;
            this.txtParametrsMablag1.Control1ShowHide = null;
            this.txtParametrsMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag1.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag1.InsertVirgol = true;
            this.txtParametrsMablag1.LabelText = "مبلغ پارامتر 1 :";
            this.txtParametrsMablag1.Location = new System.Drawing.Point(696, 17);
            this.txtParametrsMablag1.MaxLength = 32767;
            this.txtParametrsMablag1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag1.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag1.Name = "txtParametrsMablag1";
            this.txtParametrsMablag1.NameField = "AnbarMablagParametr1";
            this.txtParametrsMablag1.ReadOnly = false;
            this.txtParametrsMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag1.SaveOption = false;
            this.txtParametrsMablag1.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag1.SizeLabel = 120F;
            this.txtParametrsMablag1.TabIndex = 10;
            this.txtParametrsMablag1.TextBoxShowHide = null;
            this.txtParametrsMablag1.TextString = "";
            this.txtParametrsMablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParametrsMablag1.ValueCheck = ((byte)(0));
            // 
            // grpHead
            // 
            this.grpHead.Controls.Add(this.tableLayoutPanel5);
            this.grpHead.Controls.Add(this.tableLayoutPanel6);
            this.grpHead.Location = new System.Drawing.Point(6, 10);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(949, 149);
            this.grpHead.TabIndex = 2;
            this.grpHead.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 161F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 203F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel5.Controls.Add(this.txtDate2New, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSh2New, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtDateNew, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSharhNew, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTozihatNew, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtSh3New, 3, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(941, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // txtDate2New
            // 
            this.txtDate2New.ButtonShowHide = null;
            this.txtDate2New.CheckDateOnEmptyNoEror = false;
            this.txtDate2New.CheckDateOnEnterKey = false;
            this.txtDate2New.CheckDoreMali = false;
            this.txtDate2New.Control1ShowHide = null;
            this.txtDate2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate2New.HistoryString = "Date2Form";
            this.txtDate2New.HistoryType = CL.General.HistoyType.None;
            this.txtDate2New.LabelText = "تاریخ 2 :";
            this.txtDate2New.Location = new System.Drawing.Point(143, 3);
            this.txtDate2New.Name = "txtDate2New";
            this.txtDate2New.NameField = "KharidForushDate2";
            this.txtDate2New.ReadOnly = false;
            this.txtDate2New.ReturnDateStr = "";
            this.txtDate2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2New.SaveOption = false;
            this.txtDate2New.ShowEror = true;
            this.txtDate2New.Size = new System.Drawing.Size(197, 26);
            this.txtDate2New.SizeLabel = 90F;
            this.txtDate2New.TabIndex = 4;
            this.txtDate2New.TextBoxShowHide = null;
            this.txtDate2New.ValueCheck = ((byte)(0));
            // 
            // txtSh2New
            // 
            this.txtSh2New.ButtonShowHide = null;
            this.txtSh2New.Control1ShowHide = null;
            this.txtSh2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh2New.HistoryString = "Num2Form";
            this.txtSh2New.HistoryType = CL.General.HistoyType.None;
            this.txtSh2New.InsertVirgol = true;
            this.txtSh2New.LabelText = "شماره 2 :";
            this.txtSh2New.Location = new System.Drawing.Point(3, 3);
            this.txtSh2New.MaxLength = 32767;
            this.txtSh2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh2New.MomaiezNumber_Ashar = false;
            this.txtSh2New.Name = "txtSh2New";
            this.txtSh2New.NameField = "KharidForushNum2";
            this.txtSh2New.ReadOnly = false;
            this.txtSh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh2New.SaveOption = false;
            this.txtSh2New.Size = new System.Drawing.Size(134, 26);
            this.txtSh2New.SizeLabel = 85F;
            this.txtSh2New.TabIndex = 6;
            this.txtSh2New.TextBoxShowHide = null;
            this.txtSh2New.TextString = "";
            this.txtSh2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSh2New.ValueCheck = ((byte)(0));
            // 
            // txtDateNew
            // 
            this.txtDateNew.CheckDateOnEmptyNoEror = true;
            this.txtDateNew.CheckDateOnEnterKey = true;
            this.txtDateNew.CheckDoreMali = true;
            this.txtDateNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateNew.HistoryString = "Date1Form";
            this.txtDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateNew.LabelText = "";
            this.txtDateNew.Location = new System.Drawing.Point(783, 35);
            this.txtDateNew.Name = "txtDateNew";
            this.txtDateNew.ReadOnly = true;
            this.txtDateNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateNew.SaveFormOption = false;
            this.txtDateNew.ShowEror = true;
            this.txtDateNew.Size = new System.Drawing.Size(155, 26);
            this.txtDateNew.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSh1);
            this.panel1.Controls.Add(this.txtSh1);
            this.panel1.Controls.Add(this.ckControl);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(783, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(155, 26);
            this.panel1.TabIndex = 0;
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(108, 7);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.Size = new System.Drawing.Size(42, 13);
            this.lblSh1.TabIndex = 0;
            this.lblSh1.Tag = "شماره :";
            this.lblSh1.Text = "شماره :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.Location = new System.Drawing.Point(59, 3);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.ReadOnly = true;
            this.txtSh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 1;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
            this.ckControl.Location = new System.Drawing.Point(2, 5);
            this.ckControl.Name = "ckControl";
            this.ckControl.NameField = "";
            this.ckControl.SaveFormOption = false;
            this.ckControl.SaveOptionString = null;
            this.ckControl.Size = new System.Drawing.Size(53, 17);
            this.ckControl.TabIndex = 2;
            this.ckControl.TabStop = false;
            this.ckControl.Text = "کنترل";
            this.ckControl.UseVisualStyleBackColor = true;
            // 
            // txtSharhNew
            // 
            this.txtSharhNew.ButtonShowHide = null;
            this.txtSharhNew.Control1ShowHide = null;
            this.txtSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhNew.HistoryString = "SharhForm";
            this.txtSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtSharhNew.InsertVirgol = false;
            this.txtSharhNew.LabelText = "شرح :";
            this.txtSharhNew.Location = new System.Drawing.Point(346, 3);
            this.txtSharhNew.MaxLength = 32767;
            this.txtSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhNew.MomaiezNumber_Ashar = false;
            this.txtSharhNew.Name = "txtSharhNew";
            this.txtSharhNew.NameField = "KharidForushSharh";
            this.txtSharhNew.ReadOnly = false;
            this.txtSharhNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhNew.SaveOption = false;
            this.txtSharhNew.Size = new System.Drawing.Size(431, 26);
            this.txtSharhNew.SizeLabel = 95F;
            this.txtSharhNew.TabIndex = 2;
            this.txtSharhNew.TextBoxShowHide = null;
            this.txtSharhNew.TextString = "";
            this.txtSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhNew.ValueCheck = ((byte)(0));
            // 
            // txtTozihatNew
            // 
            this.txtTozihatNew.ButtonShowHide = null;
            this.txtTozihatNew.Control1ShowHide = null;
            this.txtTozihatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTozihatNew.HistoryString = "TozihatForm";
            this.txtTozihatNew.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatNew.InsertVirgol = false;
            this.txtTozihatNew.LabelText = "توضیحات :";
            this.txtTozihatNew.Location = new System.Drawing.Point(346, 35);
            this.txtTozihatNew.MaxLength = 32767;
            this.txtTozihatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatNew.MomaiezNumber_Ashar = false;
            this.txtTozihatNew.Name = "txtTozihatNew";
            this.txtTozihatNew.NameField = "KharidForushTozihat";
            this.txtTozihatNew.ReadOnly = false;
            this.txtTozihatNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatNew.SaveOption = false;
            this.txtTozihatNew.Size = new System.Drawing.Size(431, 26);
            this.txtTozihatNew.SizeLabel = 95F;
            this.txtTozihatNew.TabIndex = 3;
            this.txtTozihatNew.TextBoxShowHide = null;
            this.txtTozihatNew.TextString = "";
            this.txtTozihatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihatNew.ValueCheck = ((byte)(0));
            // 
            // txtSh3New
            // 
            this.txtSh3New.ButtonShowHide = null;
            this.txtSh3New.Control1ShowHide = null;
            this.txtSh3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh3New.HistoryString = "Num3Form";
            this.txtSh3New.HistoryType = CL.General.HistoyType.None;
            this.txtSh3New.InsertVirgol = true;
            this.txtSh3New.LabelText = "شماره 3 :";
            this.txtSh3New.Location = new System.Drawing.Point(3, 35);
            this.txtSh3New.MaxLength = 32767;
            this.txtSh3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh3New.MomaiezNumber_Ashar = false;
            this.txtSh3New.Name = "txtSh3New";
            this.txtSh3New.NameField = "KharidForushNum3";
            this.txtSh3New.ReadOnly = false;
            this.txtSh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh3New.SaveOption = false;
            this.txtSh3New.Size = new System.Drawing.Size(134, 26);
            this.txtSh3New.SizeLabel = 85F;
            this.txtSh3New.TabIndex = 7;
            this.txtSh3New.TextBoxShowHide = null;
            this.txtSh3New.TextString = "";
            this.txtSh3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSh3New.ValueCheck = ((byte)(0));
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.txtGroh2New, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh4New, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh3New, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh1New, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 82);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(941, 60);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // txtGroh2New
            // 
            this.txtGroh2New.CurentTypeCode = CL.General.TypeCode.Groh2;
            this.txtGroh2New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh2New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh2New.EditByF4Key = true;
            this.txtGroh2New.FK_tbl_IvAnbarType = 0;
            this.txtGroh2New.IsSelectCodeGrohi = false;
            this.txtGroh2New.LabelText = "";
            this.txtGroh2New.Location = new System.Drawing.Point(594, 33);
            this.txtGroh2New.Name = "txtGroh2New";
            this.txtGroh2New.NotCheckEnterKeyShowList = false;
            this.txtGroh2New.ReadOnly = true;
            this.txtGroh2New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh2New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh2New.SaveFormOption = false;
            this.txtGroh2New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh2New.TabIndex = 1;
            // 
            // txtGroh4New
            // 
            this.txtGroh4New.CurentTypeCode = CL.General.TypeCode.Groh4;
            this.txtGroh4New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh4New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh4New.EditByF4Key = true;
            this.txtGroh4New.FK_tbl_IvAnbarType = 0;
            this.txtGroh4New.IsSelectCodeGrohi = false;
            this.txtGroh4New.LabelText = "";
            this.txtGroh4New.Location = new System.Drawing.Point(244, 33);
            this.txtGroh4New.Name = "txtGroh4New";
            this.txtGroh4New.NotCheckEnterKeyShowList = false;
            this.txtGroh4New.ReadOnly = true;
            this.txtGroh4New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh4New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh4New.SaveFormOption = false;
            this.txtGroh4New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh4New.TabIndex = 3;
            // 
            // txtGroh3New
            // 
            this.txtGroh3New.CurentTypeCode = CL.General.TypeCode.Groh3;
            this.txtGroh3New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh3New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh3New.EditByF4Key = true;
            this.txtGroh3New.FK_tbl_IvAnbarType = 0;
            this.txtGroh3New.IsSelectCodeGrohi = false;
            this.txtGroh3New.LabelText = "";
            this.txtGroh3New.Location = new System.Drawing.Point(244, 3);
            this.txtGroh3New.Name = "txtGroh3New";
            this.txtGroh3New.NotCheckEnterKeyShowList = false;
            this.txtGroh3New.ReadOnly = true;
            this.txtGroh3New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh3New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh3New.SaveFormOption = false;
            this.txtGroh3New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh3New.TabIndex = 2;
            // 
            // txtGroh1New
            // 
            this.txtGroh1New.CurentTypeCode = CL.General.TypeCode.Groh1;
            this.txtGroh1New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh1New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh1New.EditByF4Key = true;
            this.txtGroh1New.FK_tbl_IvAnbarType = 0;
            this.txtGroh1New.IsSelectCodeGrohi = false;
            this.txtGroh1New.LabelText = "";
            this.txtGroh1New.Location = new System.Drawing.Point(594, 3);
            this.txtGroh1New.Name = "txtGroh1New";
            this.txtGroh1New.NotCheckEnterKeyShowList = false;
            this.txtGroh1New.ReadOnly = true;
            this.txtGroh1New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh1New.SaveFormOption = false;
            this.txtGroh1New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh1New.TabIndex = 0;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(325, 336);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(133, 28);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(561, 336);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarHeadOnlyEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(973, 376);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarHeadOnlyEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییرات اطلاعات فاکتور";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorHeadOnlyEdit_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
