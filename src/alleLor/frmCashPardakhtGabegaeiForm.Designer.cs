namespace alleLor
{
    partial class frmCashPardakhtGabegaeiForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead cashDaryaftPardakhtHead1;
        private alleLor.CashPardakhtGabegaeiNaghd cashPardakhtPos1;        
        
        private alleLor.CashPardakhtGabegaeiCehq cashPardakhtCheq1;        
        private GeneralFRM.AminControl.PanelCynevo panelSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPosIcon;
        private GeneralFRM.AminControl.PanelCynevo panelSumCheq;
        private GeneralFRM.AminControl.LabelAmin lblSumCheqIcon;
        private GeneralFRM.AminControl.PanelCynevo panelMablagForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateRasCheq;
        private GeneralFRM.AminControl.LabelAmin lblDateRasCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuzCheq;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuzCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountCheq;
        private GeneralFRM.AminControl.LabelAmin lblCountCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumCheq;
        private GeneralFRM.AminControl.LabelAmin lblSumCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountPos;
        private GeneralFRM.AminControl.LabelAmin lblCountPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateRas;
        private GeneralFRM.AminControl.LabelAmin lblDateRas;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuz;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticle;
        private GeneralFRM.AminControl.LabelAmin lblTedadArticle;
        private GeneralFRM.AminControl.LabelAmin lblMablagForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagForm;

        public Acc.Cash.CashArticleEditNewFormReadOnlyForm CurrentCashArticleEditNewFormReadOnlyForm
        {
            get { return _CurrentCashArticleEditNewFormReadOnlyForm; }
            set { _CurrentCashArticleEditNewFormReadOnlyForm = value; }
        }

        private cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode _CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None;
        private System.Collections.Generic.List<CL.EntityClasses.axCashArticle> _ReturnDeletedListArticle = new System.Collections.Generic.List<CL.EntityClasses.axCashArticle>();
        private Acc.Cash.CashArticleEditNewFormReadOnlyForm _CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashPardakhtGabegaeiForm));
            this.panelSumPos = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtCountPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumPosIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumCheq = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtDateRasCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateRasCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuzCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumCheqIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelMablagForm = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtDateRas = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cashPardakhtCheq1 = new alleLor.CashPardakhtGabegaeiCehq();
            this.cashPardakhtPos1 = new alleLor.CashPardakhtGabegaeiNaghd();
            this.cashDaryaftPardakhtHead1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead();
            this.panelSumPos.SuspendLayout();
            this.panelSumCheq.SuspendLayout();
            this.panelMablagForm.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSumPos
            // 
            this.panelSumPos.Controls.Add(this.txtCountPos);
            this.panelSumPos.Controls.Add(this.lblCountPos);
            this.panelSumPos.Controls.Add(this.txtSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPosIcon);
            this.panelSumPos.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelSumPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumPos.Location = new System.Drawing.Point(0, 252);
            this.panelSumPos.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumPos.Name = "panelSumPos";
            this.panelSumPos.Size = new System.Drawing.Size(1062, 34);
            this.panelSumPos.TabIndex = 6;
            this.panelSumPos.DoubleClick += new System.EventHandler(this.panels_DoubleClick);
            // 
            // txtCountPos
            // 
            this.txtCountPos.AllowDrop = true;
            this.txtCountPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountPos.HistoryString = null;
            this.txtCountPos.HistoryType = CL.General.HistoyType.None;
            this.txtCountPos.InsertVirgol = true;
            this.txtCountPos.Location = new System.Drawing.Point(294, 11);
            this.txtCountPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountPos.MomaiezNumber_Ashar = false;
            this.txtCountPos.Name = "txtCountPos";
            this.txtCountPos.ReadOnly = true;
            this.txtCountPos.SaveFormOption = false;
            this.txtCountPos.SaveOptionString = null;
            this.txtCountPos.SelectAllOnEnter = true;
            this.txtCountPos.Size = new System.Drawing.Size(42, 13);
            this.txtCountPos.TabIndex = 13;
            this.txtCountPos.TabStop = false;
            this.txtCountPos.Text = "0";
            this.txtCountPos.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblCountPos
            // 
            this.lblCountPos.AutoSize = true;
            this.lblCountPos.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblCountPos.Location = new System.Drawing.Point(342, 11);
            this.lblCountPos.Name = "lblCountPos";
            this.lblCountPos.NameField = "";
            this.lblCountPos.Size = new System.Drawing.Size(121, 13);
            this.lblCountPos.TabIndex = 12;
            this.lblCountPos.Tag = "تعداد پرداخت نقد از بانک :";
            this.lblCountPos.Text = "تعداد پرداخت نقد از بانک :";
            // 
            // txtSumPos
            // 
            this.txtSumPos.AllowDrop = true;
            this.txtSumPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumPos.HistoryString = null;
            this.txtSumPos.HistoryType = CL.General.HistoyType.None;
            this.txtSumPos.InsertVirgol = true;
            this.txtSumPos.Location = new System.Drawing.Point(12, 10);
            this.txtSumPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumPos.MomaiezNumber_Ashar = false;
            this.txtSumPos.Name = "txtSumPos";
            this.txtSumPos.ReadOnly = true;
            this.txtSumPos.SaveFormOption = false;
            this.txtSumPos.SaveOptionString = null;
            this.txtSumPos.SelectAllOnEnter = true;
            this.txtSumPos.Size = new System.Drawing.Size(100, 13);
            this.txtSumPos.TabIndex = 11;
            this.txtSumPos.TabStop = false;
            this.txtSumPos.Text = "0";
            this.txtSumPos.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblSumPos
            // 
            this.lblSumPos.AutoSize = true;
            this.lblSumPos.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPos.Location = new System.Drawing.Point(118, 10);
            this.lblSumPos.Name = "lblSumPos";
            this.lblSumPos.NameField = "";
            this.lblSumPos.Size = new System.Drawing.Size(117, 13);
            this.lblSumPos.TabIndex = 10;
            this.lblSumPos.Tag = "جمع پرداخت نقد از بانک :";
            this.lblSumPos.Text = "جمع پرداخت نقد از بانک :";
            // 
            // lblSumPosIcon
            // 
            this.lblSumPosIcon.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSumPosIcon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumPosIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumPosIcon.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPosIcon.Image = global::cynevo.renvivex.Properties.Resources.pos24;
            this.lblSumPosIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumPosIcon.Location = new System.Drawing.Point(919, 1);
            this.lblSumPosIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumPosIcon.Name = "lblSumPosIcon";
            this.lblSumPosIcon.NameField = "";
            this.lblSumPosIcon.Size = new System.Drawing.Size(140, 32);
            this.lblSumPosIcon.TabIndex = 5;
            this.lblSumPosIcon.Tag = "اطلاعات جابجایی نقد";
            this.lblSumPosIcon.Text = "اطلاعات جابجایی نقد";
            this.lblSumPosIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumPosIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            // 
            // panelSumCheq
            // 
            this.panelSumCheq.Controls.Add(this.txtDateRasCheq);
            this.panelSumCheq.Controls.Add(this.lblDateRasCheq);
            this.panelSumCheq.Controls.Add(this.txtTedadRuzCheq);
            this.panelSumCheq.Controls.Add(this.lblTedadRuzCheq);
            this.panelSumCheq.Controls.Add(this.txtCountCheq);
            this.panelSumCheq.Controls.Add(this.lblCountCheq);
            this.panelSumCheq.Controls.Add(this.txtSumCheq);
            this.panelSumCheq.Controls.Add(this.lblSumCheq);
            this.panelSumCheq.Controls.Add(this.lblSumCheqIcon);
            this.panelSumCheq.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelSumCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumCheq.Location = new System.Drawing.Point(0, 34);
            this.panelSumCheq.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumCheq.Name = "panelSumCheq";
            this.panelSumCheq.Size = new System.Drawing.Size(1062, 31);
            this.panelSumCheq.TabIndex = 3;
            this.panelSumCheq.DoubleClick += new System.EventHandler(this.panels_DoubleClick);
            // 
            // txtDateRasCheq
            // 
            this.txtDateRasCheq.AllowDrop = true;
            this.txtDateRasCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRasCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDateRasCheq.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateRasCheq.HistoryString = null;
            this.txtDateRasCheq.HistoryType = CL.General.HistoyType.None;
            this.txtDateRasCheq.InsertVirgol = false;
            this.txtDateRasCheq.Location = new System.Drawing.Point(553, 9);
            this.txtDateRasCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateRasCheq.MomaiezNumber_Ashar = false;
            this.txtDateRasCheq.Name = "txtDateRasCheq";
            this.txtDateRasCheq.ReadOnly = true;
            this.txtDateRasCheq.SaveFormOption = false;
            this.txtDateRasCheq.SaveOptionString = null;
            this.txtDateRasCheq.SelectAllOnEnter = true;
            this.txtDateRasCheq.Size = new System.Drawing.Size(77, 13);
            this.txtDateRasCheq.TabIndex = 19;
            this.txtDateRasCheq.TabStop = false;
            this.txtDateRasCheq.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblDateRasCheq
            // 
            this.lblDateRasCheq.AutoSize = true;
            this.lblDateRasCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateRasCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblDateRasCheq.Location = new System.Drawing.Point(636, 9);
            this.lblDateRasCheq.Name = "lblDateRasCheq";
            this.lblDateRasCheq.NameField = "";
            this.lblDateRasCheq.Size = new System.Drawing.Size(140, 13);
            this.lblDateRasCheq.TabIndex = 18;
            this.lblDateRasCheq.Tag = "تاریخ راس چک های پرداختی :";
            this.lblDateRasCheq.Text = "تاریخ راس چک های پرداختی :";
            // 
            // txtTedadRuzCheq
            // 
            this.txtTedadRuzCheq.AllowDrop = true;
            this.txtTedadRuzCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuzCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTedadRuzCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuzCheq.HistoryString = null;
            this.txtTedadRuzCheq.HistoryType = CL.General.HistoyType.None;
            this.txtTedadRuzCheq.InsertVirgol = true;
            this.txtTedadRuzCheq.Location = new System.Drawing.Point(444, 9);
            this.txtTedadRuzCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuzCheq.MomaiezNumber_Ashar = false;
            this.txtTedadRuzCheq.Name = "txtTedadRuzCheq";
            this.txtTedadRuzCheq.ReadOnly = true;
            this.txtTedadRuzCheq.SaveFormOption = false;
            this.txtTedadRuzCheq.SaveOptionString = null;
            this.txtTedadRuzCheq.SelectAllOnEnter = true;
            this.txtTedadRuzCheq.Size = new System.Drawing.Size(42, 13);
            this.txtTedadRuzCheq.TabIndex = 17;
            this.txtTedadRuzCheq.TabStop = false;
            this.txtTedadRuzCheq.Text = "0";
            this.txtTedadRuzCheq.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblTedadRuzCheq
            // 
            this.lblTedadRuzCheq.AutoSize = true;
            this.lblTedadRuzCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadRuzCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadRuzCheq.Location = new System.Drawing.Point(492, 9);
            this.lblTedadRuzCheq.Name = "lblTedadRuzCheq";
            this.lblTedadRuzCheq.NameField = "";
            this.lblTedadRuzCheq.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuzCheq.TabIndex = 16;
            this.lblTedadRuzCheq.Tag = "تعداد روز :";
            this.lblTedadRuzCheq.Text = "تعداد روز :";
            // 
            // txtCountCheq
            // 
            this.txtCountCheq.AllowDrop = true;
            this.txtCountCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountCheq.HistoryString = null;
            this.txtCountCheq.HistoryType = CL.General.HistoyType.None;
            this.txtCountCheq.InsertVirgol = true;
            this.txtCountCheq.Location = new System.Drawing.Point(290, 9);
            this.txtCountCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountCheq.MomaiezNumber_Ashar = false;
            this.txtCountCheq.Name = "txtCountCheq";
            this.txtCountCheq.ReadOnly = true;
            this.txtCountCheq.SaveFormOption = false;
            this.txtCountCheq.SaveOptionString = null;
            this.txtCountCheq.SelectAllOnEnter = true;
            this.txtCountCheq.Size = new System.Drawing.Size(42, 13);
            this.txtCountCheq.TabIndex = 15;
            this.txtCountCheq.TabStop = false;
            this.txtCountCheq.Text = "0";
            this.txtCountCheq.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblCountCheq
            // 
            this.lblCountCheq.AutoSize = true;
            this.lblCountCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblCountCheq.Location = new System.Drawing.Point(338, 9);
            this.lblCountCheq.Name = "lblCountCheq";
            this.lblCountCheq.NameField = "";
            this.lblCountCheq.Size = new System.Drawing.Size(94, 13);
            this.lblCountCheq.TabIndex = 14;
            this.lblCountCheq.Tag = "تعداد چک پرداختی :";
            this.lblCountCheq.Text = "تعداد چک پرداختی :";
            // 
            // txtSumCheq
            // 
            this.txtSumCheq.AllowDrop = true;
            this.txtSumCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumCheq.HistoryString = null;
            this.txtSumCheq.HistoryType = CL.General.HistoyType.None;
            this.txtSumCheq.InsertVirgol = true;
            this.txtSumCheq.Location = new System.Drawing.Point(12, 9);
            this.txtSumCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumCheq.MomaiezNumber_Ashar = false;
            this.txtSumCheq.Name = "txtSumCheq";
            this.txtSumCheq.ReadOnly = true;
            this.txtSumCheq.SaveFormOption = false;
            this.txtSumCheq.SaveOptionString = null;
            this.txtSumCheq.SelectAllOnEnter = true;
            this.txtSumCheq.Size = new System.Drawing.Size(100, 13);
            this.txtSumCheq.TabIndex = 13;
            this.txtSumCheq.TabStop = false;
            this.txtSumCheq.Text = "0";
            this.txtSumCheq.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblSumCheq
            // 
            this.lblSumCheq.AutoSize = true;
            this.lblSumCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheq.Location = new System.Drawing.Point(114, 9);
            this.lblSumCheq.Name = "lblSumCheq";
            this.lblSumCheq.NameField = "";
            this.lblSumCheq.Size = new System.Drawing.Size(136, 13);
            this.lblSumCheq.TabIndex = 12;
            this.lblSumCheq.Tag = "جمع مبلغ چک های پرداختی :";
            this.lblSumCheq.Text = "جمع مبلغ چک های پرداختی :";
            // 
            // lblSumCheqIcon
            // 
            this.lblSumCheqIcon.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSumCheqIcon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumCheqIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumCheqIcon.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheqIcon.Image = global::cynevo.renvivex.Properties.Resources.cheque;
            this.lblSumCheqIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumCheqIcon.Location = new System.Drawing.Point(875, 0);
            this.lblSumCheqIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumCheqIcon.Name = "lblSumCheqIcon";
            this.lblSumCheqIcon.NameField = "";
            this.lblSumCheqIcon.Size = new System.Drawing.Size(184, 32);
            this.lblSumCheqIcon.TabIndex = 3;
            this.lblSumCheqIcon.Tag = "اطلاعات جابجایی با چک";
            this.lblSumCheqIcon.Text = "اطلاعات جابجایی با چک";
            this.lblSumCheqIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumCheqIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            // 
            // panelMablagForm
            // 
            this.panelMablagForm.Controls.Add(this.txtDateRas);
            this.panelMablagForm.Controls.Add(this.lblDateRas);
            this.panelMablagForm.Controls.Add(this.txtTedadRuz);
            this.panelMablagForm.Controls.Add(this.lblTedadRuz);
            this.panelMablagForm.Controls.Add(this.txtTedadArticle);
            this.panelMablagForm.Controls.Add(this.lblTedadArticle);
            this.panelMablagForm.Controls.Add(this.lblMablagForm);
            this.panelMablagForm.Controls.Add(this.txtMablagForm);
            this.panelMablagForm.Controls.Add(this.btnPrintForm);
            this.panelMablagForm.Controls.Add(this.btnEsc);
            this.panelMablagForm.Controls.Add(this.btnOk);
            this.panelMablagForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMablagForm.Location = new System.Drawing.Point(0, 473);
            this.panelMablagForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMablagForm.Name = "panelMablagForm";
            this.panelMablagForm.Size = new System.Drawing.Size(1062, 32);
            this.panelMablagForm.TabIndex = 5;
            // 
            // txtDateRas
            // 
            this.txtDateRas.AllowDrop = true;
            this.txtDateRas.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRas.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDateRas.HistoryString = null;
            this.txtDateRas.HistoryType = CL.General.HistoyType.None;
            this.txtDateRas.InsertVirgol = false;
            this.txtDateRas.Location = new System.Drawing.Point(426, 6);
            this.txtDateRas.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateRas.MomaiezNumber_Ashar = false;
            this.txtDateRas.Name = "txtDateRas";
            this.txtDateRas.ReadOnly = true;
            this.txtDateRas.SaveFormOption = false;
            this.txtDateRas.SaveOptionString = null;
            this.txtDateRas.SelectAllOnEnter = true;
            this.txtDateRas.Size = new System.Drawing.Size(77, 20);
            this.txtDateRas.TabIndex = 31;
            this.txtDateRas.TabStop = false;
            this.txtDateRas.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblDateRas
            // 
            this.lblDateRas.AutoSize = true;
            this.lblDateRas.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateRas.ForeColor = System.Drawing.Color.Navy;
            this.lblDateRas.Location = new System.Drawing.Point(506, 10);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.NameField = "";
            this.lblDateRas.Size = new System.Drawing.Size(85, 13);
            this.lblDateRas.TabIndex = 30;
            this.lblDateRas.Tag = "تاریخ راس چکها :";
            this.lblDateRas.Text = "تاریخ راس چکها :";
            // 
            // txtTedadRuz
            // 
            this.txtTedadRuz.AllowDrop = true;
            this.txtTedadRuz.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuz.HistoryString = null;
            this.txtTedadRuz.HistoryType = CL.General.HistoyType.None;
            this.txtTedadRuz.InsertVirgol = true;
            this.txtTedadRuz.Location = new System.Drawing.Point(289, 6);
            this.txtTedadRuz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuz.MomaiezNumber_Ashar = false;
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.ReadOnly = true;
            this.txtTedadRuz.SaveFormOption = false;
            this.txtTedadRuz.SaveOptionString = null;
            this.txtTedadRuz.SelectAllOnEnter = true;
            this.txtTedadRuz.Size = new System.Drawing.Size(42, 20);
            this.txtTedadRuz.TabIndex = 29;
            this.txtTedadRuz.TabStop = false;
            this.txtTedadRuz.Text = "0";
            this.txtTedadRuz.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblTedadRuz
            // 
            this.lblTedadRuz.AutoSize = true;
            this.lblTedadRuz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadRuz.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadRuz.Location = new System.Drawing.Point(334, 10);
            this.lblTedadRuz.Name = "lblTedadRuz";
            this.lblTedadRuz.NameField = "";
            this.lblTedadRuz.Size = new System.Drawing.Size(82, 13);
            this.lblTedadRuz.TabIndex = 28;
            this.lblTedadRuz.Tag = "تعداد روز چکها :";
            this.lblTedadRuz.Text = "تعداد روز چکها :";
            // 
            // txtTedadArticle
            // 
            this.txtTedadArticle.AllowDrop = true;
            this.txtTedadArticle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadArticle.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadArticle.HistoryString = null;
            this.txtTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.txtTedadArticle.InsertVirgol = true;
            this.txtTedadArticle.Location = new System.Drawing.Point(173, 6);
            this.txtTedadArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadArticle.MomaiezNumber_Ashar = false;
            this.txtTedadArticle.Name = "txtTedadArticle";
            this.txtTedadArticle.ReadOnly = true;
            this.txtTedadArticle.SaveFormOption = false;
            this.txtTedadArticle.SaveOptionString = null;
            this.txtTedadArticle.SelectAllOnEnter = true;
            this.txtTedadArticle.Size = new System.Drawing.Size(42, 20);
            this.txtTedadArticle.TabIndex = 27;
            this.txtTedadArticle.TabStop = false;
            this.txtTedadArticle.Text = "0";
            this.txtTedadArticle.TypeCode = CL.General.TypeCode.Str;
            // 
            // lblTedadArticle
            // 
            this.lblTedadArticle.AutoSize = true;
            this.lblTedadArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadArticle.Location = new System.Drawing.Point(218, 10);
            this.lblTedadArticle.Name = "lblTedadArticle";
            this.lblTedadArticle.NameField = "";
            this.lblTedadArticle.Size = new System.Drawing.Size(62, 13);
            this.lblTedadArticle.TabIndex = 26;
            this.lblTedadArticle.Tag = "تعداد ردیف :";
            this.lblTedadArticle.Text = "تعداد ردیف :";
            // 
            // lblMablagForm
            // 
            this.lblMablagForm.AutoSize = true;
            this.lblMablagForm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagForm.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagForm.Location = new System.Drawing.Point(118, 10);
            this.lblMablagForm.Name = "lblMablagForm";
            this.lblMablagForm.NameField = "";
            this.lblMablagForm.Size = new System.Drawing.Size(49, 13);
            this.lblMablagForm.TabIndex = 24;
            this.lblMablagForm.Tag = "جمع کل :";
            this.lblMablagForm.Text = "جمع کل :";
            // 
            // txtMablagForm
            // 
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.BackColor = System.Drawing.SystemColors.Window;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.HistoryType = CL.General.HistoyType.None;
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(12, 6);
            this.txtMablagForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagForm.MomaiezNumber_Ashar = false;
            this.txtMablagForm.Name = "txtMablagForm";
            this.txtMablagForm.ReadOnly = true;
            this.txtMablagForm.SaveFormOption = false;
            this.txtMablagForm.SaveOptionString = null;
            this.txtMablagForm.SelectAllOnEnter = true;
            this.txtMablagForm.Size = new System.Drawing.Size(100, 20);
            this.txtMablagForm.TabIndex = 25;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.Text = "0";
            this.txtMablagForm.TypeCode = CL.General.TypeCode.Str;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));

            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(805, 3);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(117, 26);
            this.btnPrintForm.TabIndex = 1;
            this.btnPrintForm.Text = "چاپ  F9";
            this.btnPrintForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(682, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));

            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(928, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelMablagForm, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panelSumCheq, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelSumPos, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtCheq1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtPos1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPardakhtHead1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1062, 505);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cashPardakhtCheq1
            // 
            this.cashPardakhtCheq1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtCheq1.Location = new System.Drawing.Point(3, 68);
            this.cashPardakhtCheq1.Name = "cashPardakhtCheq1";
            this.cashPardakhtCheq1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPardakhtCheq1.Size = new System.Drawing.Size(1056, 181);
            this.cashPardakhtCheq1.TabIndex = 2;
            this.cashPardakhtCheq1.OnChangeSumMablag += new alleLor.CashPardakhtGabegaeiCehq.ChangeSumMablag(this.cashPardakhtCheq1_OnChangeSumMablag);
            this.cashPardakhtCheq1.OnDeleteRowArticle += new alleLor.CashPardakhtGabegaeiCehq.DeleteRowArticle(this.cashPardakhtCheq1_OnDeleteRowArticle);
            this.cashPardakhtCheq1.OnPrintCheq += new alleLor.CashPardakhtGabegaeiCehq.PrintCheq(this.cashPardakhtCheq1_OnPrintCheq);
            this.cashPardakhtCheq1.OnCellDataError += new CashPardakhtGabegaeiCehq.CellDataError(this.cashPardakhtCheq1_OnCellDataError);
            this.cashPardakhtCheq1.Enter += new System.EventHandler(this.cashPardakhtCheq1_Enter);
            // 
            // cashPardakhtPos1
            // 
            this.cashPardakhtPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtPos1.Location = new System.Drawing.Point(3, 289);
            this.cashPardakhtPos1.Name = "cashPardakhtPos1";
            this.cashPardakhtPos1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPardakhtPos1.Size = new System.Drawing.Size(1056, 181);
            this.cashPardakhtPos1.TabIndex = 4;
            this.cashPardakhtPos1.OnChangeSumMablag += new alleLor.CashPardakhtGabegaeiNaghd.ChangeSumMablag(this.cashPardakhtPos1_OnChangeSumMablag);
            this.cashPardakhtPos1.OnDeleteRowArticle += new alleLor.CashPardakhtGabegaeiNaghd.DeleteRowArticle(this.cashPardakhtPos1_OnDeleteRowArticle);
            this.cashPardakhtPos1.OnCellDataError += new CashPardakhtGabegaeiNaghd.CellDataError(this.cashPardakhtPos1_OnCellDataError);
            this.cashPardakhtPos1.Enter += new System.EventHandler(this.cashPardakhtPos1_Enter);
            // 
            // cashDaryaftPardakhtHead1
            // 
            this.cashDaryaftPardakhtHead1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cashDaryaftPardakhtHead1.CurrentCashDaryaftPardakhtHeadType = cynevo.renvivex.Cash.New.CashDaryaftPardakhtHeadType.NoSelectCodes;
            this.cashDaryaftPardakhtHead1.Location = new System.Drawing.Point(0, 0);
            this.cashDaryaftPardakhtHead1.Margin = new System.Windows.Forms.Padding(0);
            this.cashDaryaftPardakhtHead1.Name = "cashDaryaftPardakhtHead1";
            this.cashDaryaftPardakhtHead1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashDaryaftPardakhtHead1.Size = new System.Drawing.Size(1062, 34);
            this.cashDaryaftPardakhtHead1.TabIndex = 0;
            this.cashDaryaftPardakhtHead1.OnDateFormChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnDateFormChange(this.cashDaryaftPardakhtHead1_OnDateFormChange);
            // 
            // frmCashPardakhtGabegaeiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1062, 505);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashPardakhtGabegaeiForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات جابجایی بین بانکها";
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
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCashPardakhtGabegaeiForm_FormClosing);
            this.Shown += new System.EventHandler(this.frmCashPardakhtGabegaeiForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPardakhtForm_KeyDown);
            this.panelSumPos.ResumeLayout(false);
            this.panelSumPos.PerformLayout();
            this.panelSumCheq.ResumeLayout(false);
            this.panelSumCheq.PerformLayout();
            this.panelMablagForm.ResumeLayout(false);
            this.panelMablagForm.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
