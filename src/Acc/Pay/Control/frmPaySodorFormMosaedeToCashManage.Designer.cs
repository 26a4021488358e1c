namespace Acc.Pay.Control
{
    partial class frmPaySodorFormMosaedeToCashManage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaySodorFormMosaedeToCashManage));
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpM4 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Magsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2Magsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1Magsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMagsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMagsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3Magsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz2Vaset2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz1Vaset2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz2Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabVaset2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz3Vaset2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2Vaset1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1Vaset1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabVaset1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3Vaset1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Mabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2Mabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1Mabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMabda = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3Mabda = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeCashType = new Contorols.CodehaView();
            this.grpMain.SuspendLayout();
            this.grpM4.SuspendLayout();
            this.grpM3.SuspendLayout();
            this.grpM2.SuspendLayout();
            this.grpM1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.grpM4);
            this.grpMain.Controls.Add(this.grpM3);
            this.grpMain.Controls.Add(this.grpM2);
            this.grpMain.Controls.Add(this.grpM1);
            this.grpMain.Location = new System.Drawing.Point(12, 42);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(760, 155);
            this.grpMain.TabIndex = 21;
            this.grpMain.TabStop = false;
            // 
            // grpM4
            // 
            this.grpM4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM4.Controls.Add(this.lblMarkaz3Magsad);
            this.grpM4.Controls.Add(this.lblMarkaz2Magsad);
            this.grpM4.Controls.Add(this.lblMarkaz1Magsad);
            this.grpM4.Controls.Add(this.lblHesabMagsad);
            this.grpM4.Controls.Add(this.txtHesabMagsad);
            this.grpM4.Controls.Add(this.txtMarkaz1Magsad);
            this.grpM4.Controls.Add(this.txtMarkaz2Magsad);
            this.grpM4.Controls.Add(this.txtMarkaz3Magsad);
            this.grpM4.Location = new System.Drawing.Point(25, 10);
            this.grpM4.Name = "grpM4";
            this.grpM4.Size = new System.Drawing.Size(178, 134);
            this.grpM4.TabIndex = 3;
            this.grpM4.TabStop = false;
            this.grpM4.Text = "وصولی برگشتی";
            // 
            // lblMarkaz3Magsad
            // 
            this.lblMarkaz3Magsad.AutoSize = true;
            this.lblMarkaz3Magsad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Magsad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Magsad.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3Magsad.Name = "lblMarkaz3Magsad";
            this.lblMarkaz3Magsad.NameField = "";
            this.lblMarkaz3Magsad.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Magsad.TabIndex = 19;
            this.lblMarkaz3Magsad.Tag = "مرکز 3 :";
            this.lblMarkaz3Magsad.Text = "مرکز 3 :";
            // 
            // lblMarkaz2Magsad
            // 
            this.lblMarkaz2Magsad.AutoSize = true;
            this.lblMarkaz2Magsad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Magsad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Magsad.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2Magsad.Name = "lblMarkaz2Magsad";
            this.lblMarkaz2Magsad.NameField = "";
            this.lblMarkaz2Magsad.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Magsad.TabIndex = 18;
            this.lblMarkaz2Magsad.Tag = "مرکز 2 :";
            this.lblMarkaz2Magsad.Text = "مرکز 2 :";
            // 
            // lblMarkaz1Magsad
            // 
            this.lblMarkaz1Magsad.AutoSize = true;
            this.lblMarkaz1Magsad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Magsad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Magsad.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1Magsad.Name = "lblMarkaz1Magsad";
            this.lblMarkaz1Magsad.NameField = "";
            this.lblMarkaz1Magsad.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Magsad.TabIndex = 17;
            this.lblMarkaz1Magsad.Tag = "مرکز 1 :";
            this.lblMarkaz1Magsad.Text = "مرکز 1 :";
            // 
            // lblHesabMagsad
            // 
            this.lblHesabMagsad.AutoSize = true;
            this.lblHesabMagsad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMagsad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMagsad.Location = new System.Drawing.Point(119, 22);
            this.lblHesabMagsad.Name = "lblHesabMagsad";
            this.lblHesabMagsad.NameField = "";
            this.lblHesabMagsad.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMagsad.TabIndex = 16;
            this.lblHesabMagsad.Tag = "حساب :";
            this.lblHesabMagsad.Text = "حساب :";
            // 
            // txtHesabMagsad
            // 
            this.txtHesabMagsad.AllowDrop = true;
            this.txtHesabMagsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMagsad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHesabMagsad.HistoryString = null;
            this.txtHesabMagsad.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMagsad.InsertVirgol = false;
            this.txtHesabMagsad.Location = new System.Drawing.Point(6, 19);
            this.txtHesabMagsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMagsad.MomaiezNumber_Ashar = false;
            this.txtHesabMagsad.Name = "txtHesabMagsad";
            this.txtHesabMagsad.SaveFormOption = false;
            this.txtHesabMagsad.SaveOptionString = null;
            this.txtHesabMagsad.SelectAllOnEnter = true;
            this.txtHesabMagsad.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMagsad.TabIndex = 2;
            this.txtHesabMagsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHesabMagsad.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz1Magsad
            // 
            this.txtMarkaz1Magsad.AllowDrop = true;
            this.txtMarkaz1Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Magsad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz1Magsad.HistoryString = null;
            this.txtMarkaz1Magsad.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Magsad.InsertVirgol = false;
            this.txtMarkaz1Magsad.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Magsad.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Magsad.Name = "txtMarkaz1Magsad";
            this.txtMarkaz1Magsad.SaveFormOption = false;
            this.txtMarkaz1Magsad.SaveOptionString = null;
            this.txtMarkaz1Magsad.SelectAllOnEnter = true;
            this.txtMarkaz1Magsad.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Magsad.TabIndex = 5;
            this.txtMarkaz1Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz1Magsad.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz2Magsad
            // 
            this.txtMarkaz2Magsad.AllowDrop = true;
            this.txtMarkaz2Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Magsad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz2Magsad.HistoryString = null;
            this.txtMarkaz2Magsad.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Magsad.InsertVirgol = false;
            this.txtMarkaz2Magsad.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Magsad.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Magsad.Name = "txtMarkaz2Magsad";
            this.txtMarkaz2Magsad.SaveFormOption = false;
            this.txtMarkaz2Magsad.SaveOptionString = null;
            this.txtMarkaz2Magsad.SelectAllOnEnter = true;
            this.txtMarkaz2Magsad.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Magsad.TabIndex = 8;
            this.txtMarkaz2Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz2Magsad.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz3Magsad
            // 
            this.txtMarkaz3Magsad.AllowDrop = true;
            this.txtMarkaz3Magsad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Magsad.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz3Magsad.HistoryString = null;
            this.txtMarkaz3Magsad.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Magsad.InsertVirgol = false;
            this.txtMarkaz3Magsad.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3Magsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Magsad.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Magsad.Name = "txtMarkaz3Magsad";
            this.txtMarkaz3Magsad.SaveFormOption = false;
            this.txtMarkaz3Magsad.SaveOptionString = null;
            this.txtMarkaz3Magsad.SelectAllOnEnter = true;
            this.txtMarkaz3Magsad.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Magsad.TabIndex = 11;
            this.txtMarkaz3Magsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz3Magsad.TypeCode = CL.General.TypeCode.None;
            // 
            // grpM3
            // 
            this.grpM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM3.Controls.Add(this.lblMarkaz3Vaset2);
            this.grpM3.Controls.Add(this.txtHesabVaset2);
            this.grpM3.Controls.Add(this.lblMarkaz2Vaset2);
            this.grpM3.Controls.Add(this.txtMarkaz1Vaset2);
            this.grpM3.Controls.Add(this.lblMarkaz1Vaset2);
            this.grpM3.Controls.Add(this.txtMarkaz2Vaset2);
            this.grpM3.Controls.Add(this.lblHesabVaset2);
            this.grpM3.Controls.Add(this.txtMarkaz3Vaset2);
            this.grpM3.Location = new System.Drawing.Point(209, 10);
            this.grpM3.Name = "grpM3";
            this.grpM3.Size = new System.Drawing.Size(178, 134);
            this.grpM3.TabIndex = 2;
            this.grpM3.TabStop = false;
            this.grpM3.Text = "اسناد درجریان";
            // 
            // lblMarkaz3Vaset2
            // 
            this.lblMarkaz3Vaset2.AutoSize = true;
            this.lblMarkaz3Vaset2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset2.Location = new System.Drawing.Point(122, 100);
            this.lblMarkaz3Vaset2.Name = "lblMarkaz3Vaset2";
            this.lblMarkaz3Vaset2.NameField = "";
            this.lblMarkaz3Vaset2.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset2.TabIndex = 23;
            this.lblMarkaz3Vaset2.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset2.Text = "مرکز 3 :";
            // 
            // txtHesabVaset2
            // 
            this.txtHesabVaset2.AllowDrop = true;
            this.txtHesabVaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHesabVaset2.HistoryString = null;
            this.txtHesabVaset2.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset2.InsertVirgol = false;
            this.txtHesabVaset2.Location = new System.Drawing.Point(9, 19);
            this.txtHesabVaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset2.MomaiezNumber_Ashar = false;
            this.txtHesabVaset2.Name = "txtHesabVaset2";
            this.txtHesabVaset2.SaveFormOption = false;
            this.txtHesabVaset2.SaveOptionString = null;
            this.txtHesabVaset2.SelectAllOnEnter = true;
            this.txtHesabVaset2.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset2.TabIndex = 2;
            this.txtHesabVaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHesabVaset2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMarkaz2Vaset2
            // 
            this.lblMarkaz2Vaset2.AutoSize = true;
            this.lblMarkaz2Vaset2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset2.Location = new System.Drawing.Point(122, 74);
            this.lblMarkaz2Vaset2.Name = "lblMarkaz2Vaset2";
            this.lblMarkaz2Vaset2.NameField = "";
            this.lblMarkaz2Vaset2.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset2.TabIndex = 22;
            this.lblMarkaz2Vaset2.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset2.Text = "مرکز 2 :";
            // 
            // txtMarkaz1Vaset2
            // 
            this.txtMarkaz1Vaset2.AllowDrop = true;
            this.txtMarkaz1Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz1Vaset2.HistoryString = null;
            this.txtMarkaz1Vaset2.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset2.InsertVirgol = false;
            this.txtMarkaz1Vaset2.Location = new System.Drawing.Point(9, 45);
            this.txtMarkaz1Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset2.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset2.Name = "txtMarkaz1Vaset2";
            this.txtMarkaz1Vaset2.SaveFormOption = false;
            this.txtMarkaz1Vaset2.SaveOptionString = null;
            this.txtMarkaz1Vaset2.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset2.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset2.TabIndex = 5;
            this.txtMarkaz1Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz1Vaset2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMarkaz1Vaset2
            // 
            this.lblMarkaz1Vaset2.AutoSize = true;
            this.lblMarkaz1Vaset2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset2.Location = new System.Drawing.Point(122, 48);
            this.lblMarkaz1Vaset2.Name = "lblMarkaz1Vaset2";
            this.lblMarkaz1Vaset2.NameField = "";
            this.lblMarkaz1Vaset2.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset2.TabIndex = 21;
            this.lblMarkaz1Vaset2.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset2.Text = "مرکز 1 :";
            // 
            // txtMarkaz2Vaset2
            // 
            this.txtMarkaz2Vaset2.AllowDrop = true;
            this.txtMarkaz2Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz2Vaset2.HistoryString = null;
            this.txtMarkaz2Vaset2.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset2.InsertVirgol = false;
            this.txtMarkaz2Vaset2.Location = new System.Drawing.Point(9, 71);
            this.txtMarkaz2Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset2.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset2.Name = "txtMarkaz2Vaset2";
            this.txtMarkaz2Vaset2.SaveFormOption = false;
            this.txtMarkaz2Vaset2.SaveOptionString = null;
            this.txtMarkaz2Vaset2.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset2.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset2.TabIndex = 8;
            this.txtMarkaz2Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz2Vaset2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblHesabVaset2
            // 
            this.lblHesabVaset2.AutoSize = true;
            this.lblHesabVaset2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset2.Location = new System.Drawing.Point(122, 22);
            this.lblHesabVaset2.Name = "lblHesabVaset2";
            this.lblHesabVaset2.NameField = "";
            this.lblHesabVaset2.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset2.TabIndex = 20;
            this.lblHesabVaset2.Tag = "حساب :";
            this.lblHesabVaset2.Text = "حساب :";
            // 
            // txtMarkaz3Vaset2
            // 
            this.txtMarkaz3Vaset2.AllowDrop = true;
            this.txtMarkaz3Vaset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz3Vaset2.HistoryString = null;
            this.txtMarkaz3Vaset2.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset2.InsertVirgol = false;
            this.txtMarkaz3Vaset2.Location = new System.Drawing.Point(9, 97);
            this.txtMarkaz3Vaset2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset2.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset2.Name = "txtMarkaz3Vaset2";
            this.txtMarkaz3Vaset2.SaveFormOption = false;
            this.txtMarkaz3Vaset2.SaveOptionString = null;
            this.txtMarkaz3Vaset2.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset2.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset2.TabIndex = 11;
            this.txtMarkaz3Vaset2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz3Vaset2.TypeCode = CL.General.TypeCode.None;
            // 
            // grpM2
            // 
            this.grpM2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM2.Controls.Add(this.lblMarkaz3Vaset1);
            this.grpM2.Controls.Add(this.lblMarkaz2Vaset1);
            this.grpM2.Controls.Add(this.lblMarkaz1Vaset1);
            this.grpM2.Controls.Add(this.lblHesabVaset1);
            this.grpM2.Controls.Add(this.txtHesabVaset1);
            this.grpM2.Controls.Add(this.txtMarkaz1Vaset1);
            this.grpM2.Controls.Add(this.txtMarkaz2Vaset1);
            this.grpM2.Controls.Add(this.txtMarkaz3Vaset1);
            this.grpM2.Location = new System.Drawing.Point(393, 10);
            this.grpM2.Name = "grpM2";
            this.grpM2.Size = new System.Drawing.Size(178, 134);
            this.grpM2.TabIndex = 1;
            this.grpM2.TabStop = false;
            this.grpM2.Text = "اسناد/صندوق";
            // 
            // lblMarkaz3Vaset1
            // 
            this.lblMarkaz3Vaset1.AutoSize = true;
            this.lblMarkaz3Vaset1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset1.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3Vaset1.Name = "lblMarkaz3Vaset1";
            this.lblMarkaz3Vaset1.NameField = "";
            this.lblMarkaz3Vaset1.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset1.TabIndex = 19;
            this.lblMarkaz3Vaset1.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset1.Text = "مرکز 3 :";
            // 
            // lblMarkaz2Vaset1
            // 
            this.lblMarkaz2Vaset1.AutoSize = true;
            this.lblMarkaz2Vaset1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset1.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2Vaset1.Name = "lblMarkaz2Vaset1";
            this.lblMarkaz2Vaset1.NameField = "";
            this.lblMarkaz2Vaset1.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset1.TabIndex = 18;
            this.lblMarkaz2Vaset1.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset1.Text = "مرکز 2 :";
            // 
            // lblMarkaz1Vaset1
            // 
            this.lblMarkaz1Vaset1.AutoSize = true;
            this.lblMarkaz1Vaset1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset1.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1Vaset1.Name = "lblMarkaz1Vaset1";
            this.lblMarkaz1Vaset1.NameField = "";
            this.lblMarkaz1Vaset1.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset1.TabIndex = 17;
            this.lblMarkaz1Vaset1.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset1.Text = "مرکز 1 :";
            // 
            // lblHesabVaset1
            // 
            this.lblHesabVaset1.AutoSize = true;
            this.lblHesabVaset1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset1.Location = new System.Drawing.Point(119, 22);
            this.lblHesabVaset1.Name = "lblHesabVaset1";
            this.lblHesabVaset1.NameField = "";
            this.lblHesabVaset1.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset1.TabIndex = 16;
            this.lblHesabVaset1.Tag = "حساب :";
            this.lblHesabVaset1.Text = "حساب :";
            // 
            // txtHesabVaset1
            // 
            this.txtHesabVaset1.AllowDrop = true;
            this.txtHesabVaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHesabVaset1.HistoryString = null;
            this.txtHesabVaset1.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset1.InsertVirgol = false;
            this.txtHesabVaset1.Location = new System.Drawing.Point(6, 19);
            this.txtHesabVaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset1.MomaiezNumber_Ashar = false;
            this.txtHesabVaset1.Name = "txtHesabVaset1";
            this.txtHesabVaset1.SaveFormOption = false;
            this.txtHesabVaset1.SaveOptionString = null;
            this.txtHesabVaset1.SelectAllOnEnter = true;
            this.txtHesabVaset1.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset1.TabIndex = 2;
            this.txtHesabVaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHesabVaset1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz1Vaset1
            // 
            this.txtMarkaz1Vaset1.AllowDrop = true;
            this.txtMarkaz1Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz1Vaset1.HistoryString = null;
            this.txtMarkaz1Vaset1.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset1.InsertVirgol = false;
            this.txtMarkaz1Vaset1.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset1.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset1.Name = "txtMarkaz1Vaset1";
            this.txtMarkaz1Vaset1.SaveFormOption = false;
            this.txtMarkaz1Vaset1.SaveOptionString = null;
            this.txtMarkaz1Vaset1.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset1.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset1.TabIndex = 5;
            this.txtMarkaz1Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz1Vaset1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz2Vaset1
            // 
            this.txtMarkaz2Vaset1.AllowDrop = true;
            this.txtMarkaz2Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz2Vaset1.HistoryString = null;
            this.txtMarkaz2Vaset1.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset1.InsertVirgol = false;
            this.txtMarkaz2Vaset1.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset1.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset1.Name = "txtMarkaz2Vaset1";
            this.txtMarkaz2Vaset1.SaveFormOption = false;
            this.txtMarkaz2Vaset1.SaveOptionString = null;
            this.txtMarkaz2Vaset1.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset1.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset1.TabIndex = 8;
            this.txtMarkaz2Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz2Vaset1.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz3Vaset1
            // 
            this.txtMarkaz3Vaset1.AllowDrop = true;
            this.txtMarkaz3Vaset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz3Vaset1.HistoryString = null;
            this.txtMarkaz3Vaset1.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset1.InsertVirgol = false;
            this.txtMarkaz3Vaset1.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3Vaset1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset1.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset1.Name = "txtMarkaz3Vaset1";
            this.txtMarkaz3Vaset1.SaveFormOption = false;
            this.txtMarkaz3Vaset1.SaveOptionString = null;
            this.txtMarkaz3Vaset1.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset1.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset1.TabIndex = 11;
            this.txtMarkaz3Vaset1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz3Vaset1.TypeCode = CL.General.TypeCode.None;
            // 
            // grpM1
            // 
            this.grpM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM1.Controls.Add(this.lblMarkaz3Mabda);
            this.grpM1.Controls.Add(this.lblMarkaz2Mabda);
            this.grpM1.Controls.Add(this.lblMarkaz1Mabda);
            this.grpM1.Controls.Add(this.lblHesabMabda);
            this.grpM1.Controls.Add(this.txtHesabMabda);
            this.grpM1.Controls.Add(this.txtMarkaz1Mabda);
            this.grpM1.Controls.Add(this.txtMarkaz2Mabda);
            this.grpM1.Controls.Add(this.txtMarkaz3Mabda);
            this.grpM1.Location = new System.Drawing.Point(577, 10);
            this.grpM1.Name = "grpM1";
            this.grpM1.Size = new System.Drawing.Size(178, 134);
            this.grpM1.TabIndex = 0;
            this.grpM1.TabStop = false;
            this.grpM1.Text = "پرداخت کننده";
            // 
            // lblMarkaz3Mabda
            // 
            this.lblMarkaz3Mabda.AutoSize = true;
            this.lblMarkaz3Mabda.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Mabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Mabda.Location = new System.Drawing.Point(120, 100);
            this.lblMarkaz3Mabda.Name = "lblMarkaz3Mabda";
            this.lblMarkaz3Mabda.NameField = "";
            this.lblMarkaz3Mabda.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Mabda.TabIndex = 15;
            this.lblMarkaz3Mabda.Tag = "مرکز 3 :";
            this.lblMarkaz3Mabda.Text = "مرکز 3 :";
            // 
            // lblMarkaz2Mabda
            // 
            this.lblMarkaz2Mabda.AutoSize = true;
            this.lblMarkaz2Mabda.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Mabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Mabda.Location = new System.Drawing.Point(120, 74);
            this.lblMarkaz2Mabda.Name = "lblMarkaz2Mabda";
            this.lblMarkaz2Mabda.NameField = "";
            this.lblMarkaz2Mabda.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Mabda.TabIndex = 14;
            this.lblMarkaz2Mabda.Tag = "مرکز 2 :";
            this.lblMarkaz2Mabda.Text = "مرکز 2 :";
            // 
            // lblMarkaz1Mabda
            // 
            this.lblMarkaz1Mabda.AutoSize = true;
            this.lblMarkaz1Mabda.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Mabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Mabda.Location = new System.Drawing.Point(120, 48);
            this.lblMarkaz1Mabda.Name = "lblMarkaz1Mabda";
            this.lblMarkaz1Mabda.NameField = "";
            this.lblMarkaz1Mabda.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Mabda.TabIndex = 13;
            this.lblMarkaz1Mabda.Tag = "مرکز 1 :";
            this.lblMarkaz1Mabda.Text = "مرکز 1 :";
            // 
            // lblHesabMabda
            // 
            this.lblHesabMabda.AutoSize = true;
            this.lblHesabMabda.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMabda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMabda.Location = new System.Drawing.Point(120, 22);
            this.lblHesabMabda.Name = "lblHesabMabda";
            this.lblHesabMabda.NameField = "";
            this.lblHesabMabda.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMabda.TabIndex = 12;
            this.lblHesabMabda.Tag = "حساب :";
            this.lblHesabMabda.Text = "حساب :";
            // 
            // txtHesabMabda
            // 
            this.txtHesabMabda.AllowDrop = true;
            this.txtHesabMabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMabda.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHesabMabda.HistoryString = null;
            this.txtHesabMabda.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMabda.InsertVirgol = false;
            this.txtHesabMabda.Location = new System.Drawing.Point(7, 19);
            this.txtHesabMabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMabda.MomaiezNumber_Ashar = false;
            this.txtHesabMabda.Name = "txtHesabMabda";
            this.txtHesabMabda.SaveFormOption = false;
            this.txtHesabMabda.SaveOptionString = null;
            this.txtHesabMabda.SelectAllOnEnter = true;
            this.txtHesabMabda.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMabda.TabIndex = 2;
            this.txtHesabMabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHesabMabda.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz1Mabda
            // 
            this.txtMarkaz1Mabda.AllowDrop = true;
            this.txtMarkaz1Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Mabda.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz1Mabda.HistoryString = null;
            this.txtMarkaz1Mabda.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Mabda.InsertVirgol = false;
            this.txtMarkaz1Mabda.Location = new System.Drawing.Point(7, 45);
            this.txtMarkaz1Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Mabda.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Mabda.Name = "txtMarkaz1Mabda";
            this.txtMarkaz1Mabda.SaveFormOption = false;
            this.txtMarkaz1Mabda.SaveOptionString = null;
            this.txtMarkaz1Mabda.SelectAllOnEnter = true;
            this.txtMarkaz1Mabda.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Mabda.TabIndex = 5;
            this.txtMarkaz1Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz1Mabda.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz2Mabda
            // 
            this.txtMarkaz2Mabda.AllowDrop = true;
            this.txtMarkaz2Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Mabda.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz2Mabda.HistoryString = null;
            this.txtMarkaz2Mabda.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Mabda.InsertVirgol = false;
            this.txtMarkaz2Mabda.Location = new System.Drawing.Point(7, 71);
            this.txtMarkaz2Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Mabda.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Mabda.Name = "txtMarkaz2Mabda";
            this.txtMarkaz2Mabda.SaveFormOption = false;
            this.txtMarkaz2Mabda.SaveOptionString = null;
            this.txtMarkaz2Mabda.SelectAllOnEnter = true;
            this.txtMarkaz2Mabda.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Mabda.TabIndex = 8;
            this.txtMarkaz2Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz2Mabda.TypeCode = CL.General.TypeCode.None;
            // 
            // txtMarkaz3Mabda
            // 
            this.txtMarkaz3Mabda.AllowDrop = true;
            this.txtMarkaz3Mabda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Mabda.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMarkaz3Mabda.HistoryString = null;
            this.txtMarkaz3Mabda.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Mabda.InsertVirgol = false;
            this.txtMarkaz3Mabda.Location = new System.Drawing.Point(7, 97);
            this.txtMarkaz3Mabda.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Mabda.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Mabda.Name = "txtMarkaz3Mabda";
            this.txtMarkaz3Mabda.SaveFormOption = false;
            this.txtMarkaz3Mabda.SaveOptionString = null;
            this.txtMarkaz3Mabda.SelectAllOnEnter = true;
            this.txtMarkaz3Mabda.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Mabda.TabIndex = 11;
            this.txtMarkaz3Mabda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarkaz3Mabda.TypeCode = CL.General.TypeCode.None;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 50000;
            this.toolTip1.AutoPopDelay = 500000;
            this.toolTip1.InitialDelay = 500000;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ReshowDelay = 10000;
            this.toolTip1.ShowAlways = true;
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
            this.btnOk.Location = new System.Drawing.Point(528, 212);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 25);
            this.btnOk.TabIndex = 26;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(115, 212);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 25);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(317, 212);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(135, 25);
            this.btnDelete.TabIndex = 31;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtCodeCashType
            // 
            this.txtCodeCashType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeCashType.CurentTypeCode = CL.General.TypeCode.CashType;
            this.txtCodeCashType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.CodeAndName;
            this.txtCodeCashType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeCashType.EditByF4Key = true;
            this.txtCodeCashType.FK_tbl_IvAnbarType = 0;
            this.txtCodeCashType.IsSelectCodeGrohi = false;
            this.txtCodeCashType.LabelText = "نوع پرداخت:";
            this.txtCodeCashType.Location = new System.Drawing.Point(330, 12);
            this.txtCodeCashType.Name = "txtCodeCashType";
            this.txtCodeCashType.NotCheckEnterKeyShowList = false;
            this.txtCodeCashType.ReadOnly = false;
            this.txtCodeCashType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeCashType.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeCashType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeCashType.SaveFormOption = true;
            this.txtCodeCashType.Size = new System.Drawing.Size(437, 24);
            this.txtCodeCashType.TabIndex = 10;
            this.txtCodeCashType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeCashType_OnCodeChange);
            // 
            // frmPaySodorFormMosaedeToCashManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(779, 249);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtCodeCashType);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPaySodorFormMosaedeToCashManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف صدور برگه پرداخت مساعده پرداخت شده";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPaySodorFormMosaedeToCashManage_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpM4.ResumeLayout(false);
            this.grpM4.PerformLayout();
            this.grpM3.ResumeLayout(false);
            this.grpM3.PerformLayout();
            this.grpM2.ResumeLayout(false);
            this.grpM2.PerformLayout();
            this.grpM1.ResumeLayout(false);
            this.grpM1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private System.Windows.Forms.ToolTip toolTip1;
        private Contorols.CodehaView txtCodeCashType;
        private GeneralFRM.AminControl.GroupBoxAmin grpM2;
        private GeneralFRM.AminControl.GroupBoxAmin grpM1;
        private GeneralFRM.AminControl.GroupBoxAmin grpM4;
        private GeneralFRM.AminControl.GroupBoxAmin grpM3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabMagsad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1Magsad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2Magsad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3Magsad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabVaset2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1Vaset2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2Vaset2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3Vaset2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabVaset1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1Vaset1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2Vaset1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3Vaset1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHesabMabda;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz1Mabda;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz2Mabda;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMarkaz3Mabda;
        private GeneralFRM.AminControl.LabelAmin lblHesabMabda;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3Magsad;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2Magsad;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1Magsad;
        private GeneralFRM.AminControl.LabelAmin lblHesabMagsad;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3Vaset2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2Vaset2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1Vaset2;
        private GeneralFRM.AminControl.LabelAmin lblHesabVaset2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3Vaset1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2Vaset1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1Vaset1;
        private GeneralFRM.AminControl.LabelAmin lblHesabVaset1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3Mabda;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2Mabda;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1Mabda;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
    }
}
