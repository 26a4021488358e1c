using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace velmeRia
{
    partial class frmCashPardakhtForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashPardakhtForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelSumVaghNaghd = new System.Windows.Forms.TableLayoutPanel();
            this.lblCountVaghNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountVaghNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumVaghNaghdIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumVaghNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumVaghNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumPos = new System.Windows.Forms.TableLayoutPanel();
            this.lblCountPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSumPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumPosIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumKhargCheq = new System.Windows.Forms.TableLayoutPanel();
            this.lblDateRasKhargCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRasKhargCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumKhargCheqIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumKhargCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuzKhargCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzKhargCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumKhargCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountKhargCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountKhargCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashPardakhtVaghNaghd1 = new taldeLio.CashPardakhtVaghNaghd();
            this.panelSumCheq = new System.Windows.Forms.TableLayoutPanel();
            this.lblSumCheqIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateRasCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRasCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadRuzCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCountCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTedadArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTedadRuz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRas = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashDaryaftPardakhtFaktorBalance1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtFaktorBalance();
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashPardakhtCheq1 = new taldeLio.CashPardakhtCheq();
            this.cashPardakhtPos1 = new taldeLio.CashPardakhtPos();
            this.cashPardakhtKhargCheq1 = new taldeLio.CashPardakhtKhargCheq();
            this.cashDaryaftPardakhtHead1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelSumVaghNaghd.SuspendLayout();
            this.panelSumPos.SuspendLayout();
            this.panelSumKhargCheq.SuspendLayout();
            this.panelSumCheq.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelSumVaghNaghd, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelSumPos, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.panelSumKhargCheq, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtVaghNaghd1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelSumCheq, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtCheq1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtPos1, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtKhargCheq1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPardakhtHead1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1211, 505);
            this.tableLayoutPanel1.TabIndex = 0;
            //
            // panelSumVaghNaghd
            //
            this.panelSumVaghNaghd.ColumnCount = 6;
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 590F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumVaghNaghd.Controls.Add(this.lblCountVaghNaghd, 2, 0);
            this.panelSumVaghNaghd.Controls.Add(this.txtCountVaghNaghd, 3, 0);
            this.panelSumVaghNaghd.Controls.Add(this.lblSumVaghNaghdIcon, 0, 0);
            this.panelSumVaghNaghd.Controls.Add(this.txtSumVaghNaghd, 5, 0);
            this.panelSumVaghNaghd.Controls.Add(this.lblSumVaghNaghd, 4, 0);
            this.panelSumVaghNaghd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumVaghNaghd.Location = new System.Drawing.Point(0, 63);
            this.panelSumVaghNaghd.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumVaghNaghd.Name = "panelSumVaghNaghd";
            this.panelSumVaghNaghd.RowCount = 1;
            this.panelSumVaghNaghd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumVaghNaghd.Size = new System.Drawing.Size(1211, 22);
            this.panelSumVaghNaghd.TabIndex = 10;
            //
            // lblCountVaghNaghd
            //
            this.lblCountVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountVaghNaghd.AutoSize = true;
            this.lblCountVaghNaghd.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCountVaghNaghd.Location = new System.Drawing.Point(353, 4);
            this.lblCountVaghNaghd.Name = "lblCountVaghNaghd";
            this.lblCountVaghNaghd.Size = new System.Drawing.Size(74, 13);
            this.lblCountVaghNaghd.TabIndex = 8;
            this.lblCountVaghNaghd.Tag = "تعداد وجه نقد :";
            this.lblCountVaghNaghd.Text = "تعداد وجه نقد :";
            //
            // txtCountVaghNaghd
            //
            this.txtCountVaghNaghd.AllowDrop = true;
            this.txtCountVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountVaghNaghd.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountVaghNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountVaghNaghd.HistoryString = null;
            this.txtCountVaghNaghd.InsertVirgol = true;
            this.txtCountVaghNaghd.Location = new System.Drawing.Point(305, 4);
            this.txtCountVaghNaghd.MaxNumber = -1M;
            this.txtCountVaghNaghd.Name = "txtCountVaghNaghd";
            this.txtCountVaghNaghd.ReadOnly = true;
            this.txtCountVaghNaghd.SaveOptionString = null;
            this.txtCountVaghNaghd.Size = new System.Drawing.Size(42, 13);
            this.txtCountVaghNaghd.TabIndex = 9;
            this.txtCountVaghNaghd.TabStop = false;
            this.txtCountVaghNaghd.Text = "0";
            //
            // lblSumVaghNaghdIcon
            //
            this.lblSumVaghNaghdIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumVaghNaghdIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumVaghNaghdIcon.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSumVaghNaghdIcon.Image = ((System.Drawing.Image)(resources.GetObject("lblSumVaghNaghdIcon.Image")));
            this.lblSumVaghNaghdIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumVaghNaghdIcon.Location = new System.Drawing.Point(1106, 0);
            this.lblSumVaghNaghdIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumVaghNaghdIcon.Name = "lblSumVaghNaghdIcon";
            this.lblSumVaghNaghdIcon.Size = new System.Drawing.Size(95, 22);
            this.lblSumVaghNaghdIcon.TabIndex = 0;
            this.lblSumVaghNaghdIcon.Tag = "پرداخت وجه نقد";
            this.lblSumVaghNaghdIcon.Text = "پرداخت وجه نقد";
            this.lblSumVaghNaghdIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumVaghNaghdIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            //
            // txtSumVaghNaghd
            //
            this.txtSumVaghNaghd.AllowDrop = true;
            this.txtSumVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumVaghNaghd.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumVaghNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumVaghNaghd.HistoryString = null;
            this.txtSumVaghNaghd.InsertVirgol = true;
            this.txtSumVaghNaghd.Location = new System.Drawing.Point(7, 3);
            this.txtSumVaghNaghd.MaxNumber = -1M;
            this.txtSumVaghNaghd.Name = "txtSumVaghNaghd";
            this.txtSumVaghNaghd.ReadOnly = true;
            this.txtSumVaghNaghd.SaveOptionString = null;
            this.txtSumVaghNaghd.Size = new System.Drawing.Size(100, 13);
            this.txtSumVaghNaghd.TabIndex = 2;
            this.txtSumVaghNaghd.TabStop = false;
            this.txtSumVaghNaghd.Text = "0";
            //
            // lblSumVaghNaghd
            //
            this.lblSumVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumVaghNaghd.AutoSize = true;
            this.lblSumVaghNaghd.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSumVaghNaghd.Location = new System.Drawing.Point(113, 4);
            this.lblSumVaghNaghd.Name = "lblSumVaghNaghd";
            this.lblSumVaghNaghd.Size = new System.Drawing.Size(111, 13);
            this.lblSumVaghNaghd.TabIndex = 1;
            this.lblSumVaghNaghd.Tag = "جمع وجه نقد پرداختی :";
            this.lblSumVaghNaghd.Text = "جمع وجه نقد پرداختی :";
            //
            // panelSumPos
            //
            this.panelSumPos.ColumnCount = 9;
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumPos.Controls.Add(this.lblCountPos, 5, 0);
            this.panelSumPos.Controls.Add(this.txtCountPos, 6, 0);
            this.panelSumPos.Controls.Add(this.txtSumPos, 8, 0);
            this.panelSumPos.Controls.Add(this.lblSumPos, 7, 0);
            this.panelSumPos.Controls.Add(this.labelAmin2, 1, 0);
            this.panelSumPos.Controls.Add(this.lblSumPosIcon, 0, 0);
            this.panelSumPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumPos.Location = new System.Drawing.Point(0, 384);
            this.panelSumPos.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumPos.Name = "panelSumPos";
            this.panelSumPos.RowCount = 1;
            this.panelSumPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumPos.Size = new System.Drawing.Size(1211, 25);
            this.panelSumPos.TabIndex = 13;
            //
            // lblCountPos
            //
            this.lblCountPos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountPos.AutoSize = true;
            this.lblCountPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblCountPos.Location = new System.Drawing.Point(353, 6);
            this.lblCountPos.Name = "lblCountPos";
            this.lblCountPos.Size = new System.Drawing.Size(121, 13);
            this.lblCountPos.TabIndex = 8;
            this.lblCountPos.Tag = "تعداد پرداخت نقد از بانک :";
            this.lblCountPos.Text = "تعداد پرداخت نقد از بانک :";
            //
            // txtCountPos
            //
            this.txtCountPos.AllowDrop = true;
            this.txtCountPos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountPos.HistoryString = null;
            this.txtCountPos.InsertVirgol = true;
            this.txtCountPos.Location = new System.Drawing.Point(305, 6);
            this.txtCountPos.MaxNumber = -1M;
            this.txtCountPos.Name = "txtCountPos";
            this.txtCountPos.ReadOnly = true;
            this.txtCountPos.SaveOptionString = null;
            this.txtCountPos.Size = new System.Drawing.Size(42, 13);
            this.txtCountPos.TabIndex = 9;
            this.txtCountPos.TabStop = false;
            this.txtCountPos.Text = "0";
            //
            // txtSumPos
            //
            this.txtSumPos.AllowDrop = true;
            this.txtSumPos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumPos.HistoryString = null;
            this.txtSumPos.InsertVirgol = true;
            this.txtSumPos.Location = new System.Drawing.Point(7, 3);
            this.txtSumPos.MaxNumber = -1M;
            this.txtSumPos.Name = "txtSumPos";
            this.txtSumPos.ReadOnly = true;
            this.txtSumPos.SaveOptionString = null;
            this.txtSumPos.Size = new System.Drawing.Size(100, 13);
            this.txtSumPos.TabIndex = 7;
            this.txtSumPos.TabStop = false;
            this.txtSumPos.Text = "0";
            //
            // lblSumPos
            //
            this.lblSumPos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumPos.AutoSize = true;
            this.lblSumPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPos.Location = new System.Drawing.Point(113, 6);
            this.lblSumPos.Name = "lblSumPos";
            this.lblSumPos.Size = new System.Drawing.Size(117, 13);
            this.lblSumPos.TabIndex = 6;
            this.lblSumPos.Tag = "جمع پرداخت نقد از بانک :";
            this.lblSumPos.Text = "جمع پرداخت نقد از بانک :";
            //
            // labelAmin2
            //
            this.labelAmin2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelAmin2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.labelAmin2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelAmin2.Image = global::cynevo.renvivex.Properties.Resources.strong_box_money;
            this.labelAmin2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAmin2.Location = new System.Drawing.Point(936, 1);
            this.labelAmin2.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(1, 23);
            this.labelAmin2.TabIndex = 3;
            this.labelAmin2.Tag = "خرج چک دریافتنی";
            this.labelAmin2.Text = "خرج چک دریافتنی";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSumPosIcon
            //
            this.lblSumPosIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumPosIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumPosIcon.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPosIcon.Image = global::cynevo.renvivex.Properties.Resources.pos24;
            this.lblSumPosIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumPosIcon.Location = new System.Drawing.Point(1077, 3);
            this.lblSumPosIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumPosIcon.Name = "lblSumPosIcon";
            this.lblSumPosIcon.Size = new System.Drawing.Size(131, 19);
            this.lblSumPosIcon.TabIndex = 5;
            this.lblSumPosIcon.Tag = "پرداخت نقد از بانک";
            this.lblSumPosIcon.Text = "پرداخت نقد از بانک";
            this.lblSumPosIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumPosIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            //
            // panelSumKhargCheq
            //
            this.panelSumKhargCheq.ColumnCount = 9;
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumKhargCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumKhargCheq.Controls.Add(this.lblDateRasKhargCheq, 1, 0);
            this.panelSumKhargCheq.Controls.Add(this.txtDateRasKhargCheq, 2, 0);
            this.panelSumKhargCheq.Controls.Add(this.lblSumKhargCheqIcon, 0, 0);
            this.panelSumKhargCheq.Controls.Add(this.txtSumKhargCheq, 8, 0);
            this.panelSumKhargCheq.Controls.Add(this.lblTedadRuzKhargCheq, 3, 0);
            this.panelSumKhargCheq.Controls.Add(this.txtTedadRuzKhargCheq, 4, 0);
            this.panelSumKhargCheq.Controls.Add(this.lblSumKhargCheq, 7, 0);
            this.panelSumKhargCheq.Controls.Add(this.txtCountKhargCheq, 6, 0);
            this.panelSumKhargCheq.Controls.Add(this.lblCountKhargCheq, 5, 0);
            this.panelSumKhargCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumKhargCheq.Location = new System.Drawing.Point(0, 267);
            this.panelSumKhargCheq.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumKhargCheq.Name = "panelSumKhargCheq";
            this.panelSumKhargCheq.RowCount = 1;
            this.panelSumKhargCheq.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumKhargCheq.Size = new System.Drawing.Size(1211, 23);
            this.panelSumKhargCheq.TabIndex = 12;
            //
            // lblDateRasKhargCheq
            //
            this.lblDateRasKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateRasKhargCheq.AutoSize = true;
            this.lblDateRasKhargCheq.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblDateRasKhargCheq.Location = new System.Drawing.Point(723, 5);
            this.lblDateRasKhargCheq.Name = "lblDateRasKhargCheq";
            this.lblDateRasKhargCheq.Size = new System.Drawing.Size(203, 13);
            this.lblDateRasKhargCheq.TabIndex = 16;
            this.lblDateRasKhargCheq.Tag = "تاریخ راس چک های پرداخت شده از صندوق :";
            this.lblDateRasKhargCheq.Text = "تاریخ راس چک های پرداخت شده از صندوق :";
            //
            // txtDateRasKhargCheq
            //
            this.txtDateRasKhargCheq.AllowDrop = true;
            this.txtDateRasKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateRasKhargCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRasKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDateRasKhargCheq.HistoryString = null;
            this.txtDateRasKhargCheq.Location = new System.Drawing.Point(640, 5);
            this.txtDateRasKhargCheq.MaxNumber = -1M;
            this.txtDateRasKhargCheq.Name = "txtDateRasKhargCheq";
            this.txtDateRasKhargCheq.ReadOnly = true;
            this.txtDateRasKhargCheq.SaveOptionString = null;
            this.txtDateRasKhargCheq.Size = new System.Drawing.Size(77, 13);
            this.txtDateRasKhargCheq.TabIndex = 17;
            this.txtDateRasKhargCheq.TabStop = false;
            //
            // lblSumKhargCheqIcon
            //
            this.lblSumKhargCheqIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumKhargCheqIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumKhargCheqIcon.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblSumKhargCheqIcon.Image = global::cynevo.renvivex.Properties.Resources.strong_box_money;
            this.lblSumKhargCheqIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumKhargCheqIcon.Location = new System.Drawing.Point(1070, 0);
            this.lblSumKhargCheqIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumKhargCheqIcon.Name = "lblSumKhargCheqIcon";
            this.lblSumKhargCheqIcon.Size = new System.Drawing.Size(131, 23);
            this.lblSumKhargCheqIcon.TabIndex = 3;
            this.lblSumKhargCheqIcon.Tag = "خرج چک دریافتنی";
            this.lblSumKhargCheqIcon.Text = "خرج چک دریافتنی";
            this.lblSumKhargCheqIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumKhargCheqIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            //
            // txtSumKhargCheq
            //
            this.txtSumKhargCheq.AllowDrop = true;
            this.txtSumKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumKhargCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumKhargCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumKhargCheq.HistoryString = null;
            this.txtSumKhargCheq.InsertVirgol = true;
            this.txtSumKhargCheq.Location = new System.Drawing.Point(7, 3);
            this.txtSumKhargCheq.MaxNumber = -1M;
            this.txtSumKhargCheq.Name = "txtSumKhargCheq";
            this.txtSumKhargCheq.ReadOnly = true;
            this.txtSumKhargCheq.SaveOptionString = null;
            this.txtSumKhargCheq.Size = new System.Drawing.Size(100, 13);
            this.txtSumKhargCheq.TabIndex = 5;
            this.txtSumKhargCheq.TabStop = false;
            this.txtSumKhargCheq.Text = "0";
            //
            // lblTedadRuzKhargCheq
            //
            this.lblTedadRuzKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadRuzKhargCheq.AutoSize = true;
            this.lblTedadRuzKhargCheq.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblTedadRuzKhargCheq.Location = new System.Drawing.Point(523, 5);
            this.lblTedadRuzKhargCheq.Name = "lblTedadRuzKhargCheq";
            this.lblTedadRuzKhargCheq.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuzKhargCheq.TabIndex = 14;
            this.lblTedadRuzKhargCheq.Tag = "تعداد روز :";
            this.lblTedadRuzKhargCheq.Text = "تعداد روز :";
            //
            // txtTedadRuzKhargCheq
            //
            this.txtTedadRuzKhargCheq.AllowDrop = true;
            this.txtTedadRuzKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadRuzKhargCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuzKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTedadRuzKhargCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuzKhargCheq.HistoryString = null;
            this.txtTedadRuzKhargCheq.InsertVirgol = true;
            this.txtTedadRuzKhargCheq.Location = new System.Drawing.Point(475, 5);
            this.txtTedadRuzKhargCheq.MaxNumber = -1M;
            this.txtTedadRuzKhargCheq.Name = "txtTedadRuzKhargCheq";
            this.txtTedadRuzKhargCheq.ReadOnly = true;
            this.txtTedadRuzKhargCheq.SaveOptionString = null;
            this.txtTedadRuzKhargCheq.Size = new System.Drawing.Size(42, 13);
            this.txtTedadRuzKhargCheq.TabIndex = 15;
            this.txtTedadRuzKhargCheq.TabStop = false;
            this.txtTedadRuzKhargCheq.Text = "0";
            //
            // lblSumKhargCheq
            //
            this.lblSumKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumKhargCheq.AutoSize = true;
            this.lblSumKhargCheq.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblSumKhargCheq.Location = new System.Drawing.Point(113, 5);
            this.lblSumKhargCheq.Name = "lblSumKhargCheq";
            this.lblSumKhargCheq.Size = new System.Drawing.Size(153, 13);
            this.lblSumKhargCheq.TabIndex = 4;
            this.lblSumKhargCheq.Tag = "جمع چک پرداخت شده از صندوق :";
            this.lblSumKhargCheq.Text = "جمع چک پرداخت شده از صندوق :";
            //
            // txtCountKhargCheq
            //
            this.txtCountKhargCheq.AllowDrop = true;
            this.txtCountKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountKhargCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountKhargCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountKhargCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountKhargCheq.HistoryString = null;
            this.txtCountKhargCheq.InsertVirgol = true;
            this.txtCountKhargCheq.Location = new System.Drawing.Point(305, 5);
            this.txtCountKhargCheq.MaxNumber = -1M;
            this.txtCountKhargCheq.Name = "txtCountKhargCheq";
            this.txtCountKhargCheq.ReadOnly = true;
            this.txtCountKhargCheq.SaveOptionString = null;
            this.txtCountKhargCheq.Size = new System.Drawing.Size(42, 13);
            this.txtCountKhargCheq.TabIndex = 13;
            this.txtCountKhargCheq.TabStop = false;
            this.txtCountKhargCheq.Text = "0";
            //
            // lblCountKhargCheq
            //
            this.lblCountKhargCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountKhargCheq.AutoSize = true;
            this.lblCountKhargCheq.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblCountKhargCheq.Location = new System.Drawing.Point(353, 5);
            this.lblCountKhargCheq.Name = "lblCountKhargCheq";
            this.lblCountKhargCheq.Size = new System.Drawing.Size(99, 13);
            this.lblCountKhargCheq.TabIndex = 12;
            this.lblCountKhargCheq.Tag = "تعداد چک خرج شده :";
            this.lblCountKhargCheq.Text = "تعداد چک خرج شده :";
            //
            // cashPardakhtVaghNaghd1
            //
            this.cashPardakhtVaghNaghd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtVaghNaghd1.Location = new System.Drawing.Point(3, 88);
            this.cashPardakhtVaghNaghd1.Name = "cashPardakhtVaghNaghd1";
            this.cashPardakhtVaghNaghd1.Size = new System.Drawing.Size(1205, 57);
            this.cashPardakhtVaghNaghd1.TabIndex = 1;
            this.cashPardakhtVaghNaghd1.OnChangeSumMablag += new taldeLio.CashPardakhtVaghNaghd._OnChangeSumMablag(this.cashPardakhtVaghNaghd1_OnChangeSumMablag);
            this.cashPardakhtVaghNaghd1.OnDeleteRowArticle += new taldeLio.CashPardakhtVaghNaghd._OnDeleteRowArticle(this.cashPardakhtVaghNaghd1_OnDeleteRowArticle);
            this.cashPardakhtVaghNaghd1.OnCellDataError += new taldeLio.CashPardakhtVaghNaghd.CellDataError(this.cashPardakhtVaghNaghd1_OnCellDataError);
            this.cashPardakhtVaghNaghd1.Enter += new System.EventHandler(this.cashPardakhtVaghNaghd1_Enter);
            //
            // panelSumCheq
            //
            this.panelSumCheq.ColumnCount = 9;
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.Controls.Add(this.lblSumCheqIcon, 0, 0);
            this.panelSumCheq.Controls.Add(this.lblDateRasCheq, 1, 0);
            this.panelSumCheq.Controls.Add(this.txtDateRasCheq, 2, 0);
            this.panelSumCheq.Controls.Add(this.txtSumCheq, 8, 0);
            this.panelSumCheq.Controls.Add(this.lblSumCheq, 7, 0);
            this.panelSumCheq.Controls.Add(this.lblTedadRuzCheq, 3, 0);
            this.panelSumCheq.Controls.Add(this.txtTedadRuzCheq, 4, 0);
            this.panelSumCheq.Controls.Add(this.txtCountCheq, 6, 0);
            this.panelSumCheq.Controls.Add(this.lblCountCheq, 5, 0);
            this.panelSumCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumCheq.Location = new System.Drawing.Point(0, 148);
            this.panelSumCheq.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumCheq.Name = "panelSumCheq";
            this.panelSumCheq.RowCount = 1;
            this.panelSumCheq.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumCheq.Size = new System.Drawing.Size(1211, 25);
            this.panelSumCheq.TabIndex = 11;
            //
            // lblSumCheqIcon
            //
            this.lblSumCheqIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumCheqIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumCheqIcon.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheqIcon.Image = global::cynevo.renvivex.Properties.Resources.cheque;
            this.lblSumCheqIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumCheqIcon.Location = new System.Drawing.Point(1106, 0);
            this.lblSumCheqIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumCheqIcon.Name = "lblSumCheqIcon";
            this.lblSumCheqIcon.Size = new System.Drawing.Size(95, 25);
            this.lblSumCheqIcon.TabIndex = 3;
            this.lblSumCheqIcon.Tag = "پرداخت چک";
            this.lblSumCheqIcon.Text = "پرداخت چک";
            this.lblSumCheqIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumCheqIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            //
            // lblDateRasCheq
            //
            this.lblDateRasCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateRasCheq.AutoSize = true;
            this.lblDateRasCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblDateRasCheq.Location = new System.Drawing.Point(723, 6);
            this.lblDateRasCheq.Name = "lblDateRasCheq";
            this.lblDateRasCheq.Size = new System.Drawing.Size(140, 13);
            this.lblDateRasCheq.TabIndex = 10;
            this.lblDateRasCheq.Tag = "تاریخ راس چک های پرداختی :";
            this.lblDateRasCheq.Text = "تاریخ راس چک های پرداختی :";
            //
            // txtDateRasCheq
            //
            this.txtDateRasCheq.AllowDrop = true;
            this.txtDateRasCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateRasCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRasCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDateRasCheq.HistoryString = null;
            this.txtDateRasCheq.Location = new System.Drawing.Point(640, 6);
            this.txtDateRasCheq.MaxNumber = -1M;
            this.txtDateRasCheq.Name = "txtDateRasCheq";
            this.txtDateRasCheq.ReadOnly = true;
            this.txtDateRasCheq.SaveOptionString = null;
            this.txtDateRasCheq.Size = new System.Drawing.Size(77, 13);
            this.txtDateRasCheq.TabIndex = 11;
            this.txtDateRasCheq.TabStop = false;
            //
            // txtSumCheq
            //
            this.txtSumCheq.AllowDrop = true;
            this.txtSumCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumCheq.HistoryString = null;
            this.txtSumCheq.InsertVirgol = true;
            this.txtSumCheq.Location = new System.Drawing.Point(7, 3);
            this.txtSumCheq.MaxNumber = -1M;
            this.txtSumCheq.Name = "txtSumCheq";
            this.txtSumCheq.ReadOnly = true;
            this.txtSumCheq.SaveOptionString = null;
            this.txtSumCheq.Size = new System.Drawing.Size(100, 13);
            this.txtSumCheq.TabIndex = 5;
            this.txtSumCheq.TabStop = false;
            this.txtSumCheq.Text = "0";
            //
            // lblSumCheq
            //
            this.lblSumCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumCheq.AutoSize = true;
            this.lblSumCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheq.Location = new System.Drawing.Point(113, 6);
            this.lblSumCheq.Name = "lblSumCheq";
            this.lblSumCheq.Size = new System.Drawing.Size(136, 13);
            this.lblSumCheq.TabIndex = 4;
            this.lblSumCheq.Tag = "جمع مبلغ چک های پرداختی :";
            this.lblSumCheq.Text = "جمع مبلغ چک های پرداختی :";
            //
            // lblTedadRuzCheq
            //
            this.lblTedadRuzCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadRuzCheq.AutoSize = true;
            this.lblTedadRuzCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadRuzCheq.Location = new System.Drawing.Point(523, 6);
            this.lblTedadRuzCheq.Name = "lblTedadRuzCheq";
            this.lblTedadRuzCheq.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuzCheq.TabIndex = 8;
            this.lblTedadRuzCheq.Tag = "تعداد روز :";
            this.lblTedadRuzCheq.Text = "تعداد روز :";
            //
            // txtTedadRuzCheq
            //
            this.txtTedadRuzCheq.AllowDrop = true;
            this.txtTedadRuzCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadRuzCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuzCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTedadRuzCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuzCheq.HistoryString = null;
            this.txtTedadRuzCheq.InsertVirgol = true;
            this.txtTedadRuzCheq.Location = new System.Drawing.Point(475, 6);
            this.txtTedadRuzCheq.MaxNumber = -1M;
            this.txtTedadRuzCheq.Name = "txtTedadRuzCheq";
            this.txtTedadRuzCheq.ReadOnly = true;
            this.txtTedadRuzCheq.SaveOptionString = null;
            this.txtTedadRuzCheq.Size = new System.Drawing.Size(42, 13);
            this.txtTedadRuzCheq.TabIndex = 9;
            this.txtTedadRuzCheq.TabStop = false;
            this.txtTedadRuzCheq.Text = "0";
            //
            // txtCountCheq
            //
            this.txtCountCheq.AllowDrop = true;
            this.txtCountCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountCheq.HistoryString = null;
            this.txtCountCheq.InsertVirgol = true;
            this.txtCountCheq.Location = new System.Drawing.Point(305, 6);
            this.txtCountCheq.MaxNumber = -1M;
            this.txtCountCheq.Name = "txtCountCheq";
            this.txtCountCheq.ReadOnly = true;
            this.txtCountCheq.SaveOptionString = null;
            this.txtCountCheq.Size = new System.Drawing.Size(42, 13);
            this.txtCountCheq.TabIndex = 7;
            this.txtCountCheq.TabStop = false;
            this.txtCountCheq.Text = "0";
            //
            // lblCountCheq
            //
            this.lblCountCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountCheq.AutoSize = true;
            this.lblCountCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblCountCheq.Location = new System.Drawing.Point(353, 6);
            this.lblCountCheq.Name = "lblCountCheq";
            this.lblCountCheq.Size = new System.Drawing.Size(94, 13);
            this.lblCountCheq.TabIndex = 6;
            this.lblCountCheq.Tag = "تعداد چک پرداختی :";
            this.lblCountCheq.Text = "تعداد چک پرداختی :";
            //
            // tableLayoutPanel2
            //
            this.tableLayoutPanel2.ColumnCount = 13;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableLayoutPanel2.Controls.Add(this.btnEsc, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnPrintForm, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtMablagForm, 12, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblMablagForm, 11, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtTedadArticle, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtTedadRuz, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTedadArticle, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDateRas, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblTedadRuz, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.cashDaryaftPardakhtFaktorBalance1, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDateRas, 5, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 472);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1211, 33);
            this.tableLayoutPanel2.TabIndex = 10;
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
            this.btnEsc.Location = new System.Drawing.Point(835, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            //
            // btnPrintForm
            //
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));
            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(962, 3);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(117, 26);
            this.btnPrintForm.TabIndex = 1;
            this.btnPrintForm.Text = "چاپ  F9";
            this.btnPrintForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            //
            // txtMablagForm
            //
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtMablagForm.BackColor = System.Drawing.SystemColors.Window;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(21, 6);
            this.txtMablagForm.MaxNumber = -1M;
            this.txtMablagForm.Name = "txtMablagForm";
            this.txtMablagForm.ReadOnly = true;
            this.txtMablagForm.SaveOptionString = null;
            this.txtMablagForm.Size = new System.Drawing.Size(37, 20);
            this.txtMablagForm.TabIndex = 4;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.Text = "0";
            //
            // lblMablagForm
            //
            this.lblMablagForm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagForm.AutoSize = true;
            this.lblMablagForm.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagForm.Location = new System.Drawing.Point(64, 10);
            this.lblMablagForm.Name = "lblMablagForm";
            this.lblMablagForm.Size = new System.Drawing.Size(49, 13);
            this.lblMablagForm.TabIndex = 3;
            this.lblMablagForm.Tag = "جمع کل :";
            this.lblMablagForm.Text = "جمع کل :";
            //
            // btnOk
            //
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(1088, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // txtTedadArticle
            //
            this.txtTedadArticle.AllowDrop = true;
            this.txtTedadArticle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadArticle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadArticle.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadArticle.HistoryString = null;
            this.txtTedadArticle.InsertVirgol = true;
            this.txtTedadArticle.Location = new System.Drawing.Point(152, 6);
            this.txtTedadArticle.MaxNumber = -1M;
            this.txtTedadArticle.Name = "txtTedadArticle";
            this.txtTedadArticle.ReadOnly = true;
            this.txtTedadArticle.SaveOptionString = null;
            this.txtTedadArticle.Size = new System.Drawing.Size(42, 20);
            this.txtTedadArticle.TabIndex = 19;
            this.txtTedadArticle.TabStop = false;
            this.txtTedadArticle.Text = "0";
            //
            // txtTedadRuz
            //
            this.txtTedadRuz.AllowDrop = true;
            this.txtTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadRuz.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuz.HistoryString = null;
            this.txtTedadRuz.InsertVirgol = true;
            this.txtTedadRuz.Location = new System.Drawing.Point(270, 6);
            this.txtTedadRuz.MaxNumber = -1M;
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.ReadOnly = true;
            this.txtTedadRuz.SaveOptionString = null;
            this.txtTedadRuz.Size = new System.Drawing.Size(42, 20);
            this.txtTedadRuz.TabIndex = 21;
            this.txtTedadRuz.TabStop = false;
            this.txtTedadRuz.Text = "0";
            //
            // lblTedadArticle
            //
            this.lblTedadArticle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadArticle.AutoSize = true;
            this.lblTedadArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadArticle.Location = new System.Drawing.Point(200, 10);
            this.lblTedadArticle.Name = "lblTedadArticle";
            this.lblTedadArticle.Size = new System.Drawing.Size(62, 13);
            this.lblTedadArticle.TabIndex = 18;
            this.lblTedadArticle.Tag = "تعداد ردیف :";
            this.lblTedadArticle.Text = "تعداد ردیف :";
            //
            // txtDateRas
            //
            this.txtDateRas.AllowDrop = true;
            this.txtDateRas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateRas.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRas.HistoryString = null;
            this.txtDateRas.Location = new System.Drawing.Point(409, 6);
            this.txtDateRas.MaxNumber = -1M;
            this.txtDateRas.Name = "txtDateRas";
            this.txtDateRas.ReadOnly = true;
            this.txtDateRas.SaveOptionString = null;
            this.txtDateRas.Size = new System.Drawing.Size(75, 20);
            this.txtDateRas.TabIndex = 23;
            this.txtDateRas.TabStop = false;
            //
            // lblTedadRuz
            //
            this.lblTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadRuz.AutoSize = true;
            this.lblTedadRuz.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadRuz.Location = new System.Drawing.Point(318, 10);
            this.lblTedadRuz.Name = "lblTedadRuz";
            this.lblTedadRuz.Size = new System.Drawing.Size(82, 13);
            this.lblTedadRuz.TabIndex = 20;
            this.lblTedadRuz.Tag = "تعداد روز چکها :";
            this.lblTedadRuz.Text = "تعداد روز چکها :";
            //
            // cashDaryaftPardakhtFaktorBalance1
            //
            this.cashDaryaftPardakhtFaktorBalance1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cashDaryaftPardakhtFaktorBalance1.Location = new System.Drawing.Point(582, 3);
            this.cashDaryaftPardakhtFaktorBalance1.Name = "cashDaryaftPardakhtFaktorBalance1";
            this.cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance = null;
            this.cashDaryaftPardakhtFaktorBalance1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashDaryaftPardakhtFaktorBalance1.Size = new System.Drawing.Size(223, 26);
            this.cashDaryaftPardakhtFaktorBalance1.TabIndex = 5;
            this.cashDaryaftPardakhtFaktorBalance1.Visible = false;
            //
            // lblDateRas
            //
            this.lblDateRas.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateRas.AutoSize = true;
            this.lblDateRas.ForeColor = System.Drawing.Color.Navy;
            this.lblDateRas.Location = new System.Drawing.Point(490, 10);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.Size = new System.Drawing.Size(85, 13);
            this.lblDateRas.TabIndex = 22;
            this.lblDateRas.Tag = "تاریخ راس چکها :";
            this.lblDateRas.Text = "تاریخ راس چکها :";
            //
            // cashPardakhtCheq1
            //
            this.cashPardakhtCheq1.CurrentCashPardakhtCheqType = taldeLio.CashPardakhtCheqType.Normal;
            this.cashPardakhtCheq1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtCheq1.Location = new System.Drawing.Point(3, 176);
            this.cashPardakhtCheq1.Name = "cashPardakhtCheq1";
            this.cashPardakhtCheq1.Size = new System.Drawing.Size(1205, 88);
            this.cashPardakhtCheq1.TabIndex = 2;
            this.cashPardakhtCheq1.OnChangeSumMablag += new taldeLio.CashPardakhtCheq.ChangeSumMablag(this.cashPardakhtCheq1_OnChangeSumMablag);
            this.cashPardakhtCheq1.OnDeleteRowArticle += new taldeLio.CashPardakhtCheq.DeleteRowArticle(this.cashPardakhtCheq1_OnDeleteRowArticle);
            this.cashPardakhtCheq1.OnPrintCheq += new taldeLio.CashPardakhtCheq.PrintCheq(this.cashPardakhtCheq1_OnPrintCheq);
            this.cashPardakhtCheq1.OnCellDataError += new taldeLio.CashPardakhtCheq.CellDataError(this.cashPardakhtCheq1_OnCellDataError);
            this.cashPardakhtCheq1.Enter += new System.EventHandler(this.cashPardakhtCheq1_Enter);
            //
            // cashPardakhtPos1
            //
            this.cashPardakhtPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtPos1.Location = new System.Drawing.Point(3, 412);
            this.cashPardakhtPos1.Name = "cashPardakhtPos1";
            this.cashPardakhtPos1.Size = new System.Drawing.Size(1205, 57);
            this.cashPardakhtPos1.TabIndex = 4;
            this.cashPardakhtPos1.OnChangeSumMablag += new taldeLio.CashPardakhtPos._OnChangeSumMablag(this.cashPardakhtPos1_OnChangeSumMablag);
            this.cashPardakhtPos1.OnDeleteRowArticle += new taldeLio.CashPardakhtPos._OnDeleteRowArticle(this.cashPardakhtPos1_OnDeleteRowArticle);
            this.cashPardakhtPos1.OnCellDataError += new taldeLio.CashPardakhtPos.CellDataError(this.cashPardakhtPos1_OnCellDataError);
            this.cashPardakhtPos1.Enter += new System.EventHandler(this.cashPardakhtPos1_Enter);
            //
            // cashPardakhtKhargCheq1
            //
            this.cashPardakhtKhargCheq1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtKhargCheq1.Location = new System.Drawing.Point(3, 293);
            this.cashPardakhtKhargCheq1.Name = "cashPardakhtKhargCheq1";
            this.cashPardakhtKhargCheq1.Size = new System.Drawing.Size(1205, 88);
            this.cashPardakhtKhargCheq1.TabIndex = 3;
            this.cashPardakhtKhargCheq1.OnChangeSumMablag += new taldeLio.CashPardakhtKhargCheq._OnChangeSumMablag(this.cashPardakhtKhargCheq1_OnChangeSumMablag);
            this.cashPardakhtKhargCheq1.OnDeleteRowArticle += new taldeLio.CashPardakhtKhargCheq._OnDeleteRowArticle(this.cashPardakhtKhargCheq1_OnDeleteRowArticle);
            this.cashPardakhtKhargCheq1.OnCellDataError += new taldeLio.CashPardakhtKhargCheq.CellDataError(this.cashPardakhtKhargCheq1_OnCellDataError);
            this.cashPardakhtKhargCheq1.Enter += new System.EventHandler(this.cashPardakhtKhargCheq1_Enter);
            //
            // cashDaryaftPardakhtHead1
            //
            this.cashDaryaftPardakhtHead1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cashDaryaftPardakhtHead1.CurrentCashDaryaftPardakhtHeadType = cynevo.renvivex.Cash.New.CashDaryaftPardakhtHeadType.Normal;
            this.cashDaryaftPardakhtHead1.Location = new System.Drawing.Point(0, 0);
            this.cashDaryaftPardakhtHead1.Margin = new System.Windows.Forms.Padding(0);
            this.cashDaryaftPardakhtHead1.Name = "cashDaryaftPardakhtHead1";
            this.cashDaryaftPardakhtHead1.Size = new System.Drawing.Size(1211, 63);
            this.cashDaryaftPardakhtHead1.TabIndex = 0;
            this.cashDaryaftPardakhtHead1.OnCodesChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnCodesChange(this.cashDaryaftPardakhtHead1_OnCodesChange);
            this.cashDaryaftPardakhtHead1.OnDateFormChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnDateFormChange(this.cashDaryaftPardakhtHead1_OnDateFormChange);
            //
            // frmCashPardakhtForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1211, 505);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashPardakhtForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات پرداخت";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCashPardakhtForm_FormClosing);
            this.Shown += new System.EventHandler(this.frmCashPardakhtForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPardakhtForm_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelSumVaghNaghd.ResumeLayout(false);
            this.panelSumVaghNaghd.PerformLayout();
            this.panelSumPos.ResumeLayout(false);
            this.panelSumPos.PerformLayout();
            this.panelSumKhargCheq.ResumeLayout(false);
            this.panelSumKhargCheq.PerformLayout();
            this.panelSumCheq.ResumeLayout(false);
            this.panelSumCheq.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ButtonFennotro btnOk;
        private ButtonFennotro btnEsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private LabelAmin lblSumCheqIcon;
        private LabelAmin lblSumVaghNaghdIcon;
        private LabelAmin lblSumPosIcon;
        private ButtonFennotro btnPrintForm;
        private TextBoxFennotro txtSumVaghNaghd;
        private LabelAmin lblSumVaghNaghd;
        private TextBoxFennotro txtSumCheq;
        private LabelAmin lblSumCheq;
        private TextBoxFennotro txtSumPos;
        private LabelAmin lblSumPos;
        private LabelAmin lblMablagForm;
        private TextBoxFennotro txtMablagForm;
        private taldeLio.CashPardakhtVaghNaghd cashPardakhtVaghNaghd1;
        private taldeLio.CashPardakhtCheq cashPardakhtCheq1;
        private taldeLio.CashPardakhtPos cashPardakhtPos1;
        private taldeLio.CashPardakhtKhargCheq cashPardakhtKhargCheq1;
        private TextBoxFennotro txtSumKhargCheq;
        private LabelAmin lblSumKhargCheq;
        private LabelAmin lblSumKhargCheqIcon;
        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead cashDaryaftPardakhtHead1;
        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtFaktorBalance cashDaryaftPardakhtFaktorBalance1;
        private TextBoxFennotro txtCountCheq;
        private LabelAmin lblCountCheq;
        private TextBoxFennotro txtTedadRuzCheq;
        private LabelAmin lblTedadRuzCheq;
        private TextBoxFennotro txtDateRasCheq;
        private LabelAmin lblDateRasCheq;
        private TextBoxFennotro txtDateRasKhargCheq;
        private LabelAmin lblDateRasKhargCheq;
        private TextBoxFennotro txtTedadRuzKhargCheq;
        private LabelAmin lblTedadRuzKhargCheq;
        private TextBoxFennotro txtCountKhargCheq;
        private LabelAmin lblCountKhargCheq;
        private TextBoxFennotro txtDateRas;
        private LabelAmin lblDateRas;
        private TextBoxFennotro txtTedadRuz;
        private LabelAmin lblTedadRuz;
        private TextBoxFennotro txtTedadArticle;
        private LabelAmin lblTedadArticle;
        private System.Windows.Forms.TableLayoutPanel panelSumVaghNaghd;
        private TextBoxFennotro txtCountVaghNaghd;
        private LabelAmin lblCountVaghNaghd;
        private System.Windows.Forms.TableLayoutPanel panelSumKhargCheq;
        private System.Windows.Forms.TableLayoutPanel panelSumCheq;
        private System.Windows.Forms.TableLayoutPanel panelSumPos;
        private TextBoxFennotro txtCountPos;
        private LabelAmin lblCountPos;
        private LabelAmin labelAmin2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
