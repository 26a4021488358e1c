namespace Acc.Pay.Personeli
{
    partial class PayMaliatListPardakhty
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
            this.tblFields = new System.Windows.Forms.TableLayoutPanel();
            this.lblDaftar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.numDaftar = new System.Windows.Forms.NumericUpDown();
            this.lblSal = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.numSal = new System.Windows.Forms.NumericUpDown();
            this.lblMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.numMah = new System.Windows.Forms.NumericUpDown();
            this.lblTedadNafarat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadNafarat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldRadif9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFieldRadif9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBedehiMaliatiMahGozashte = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBedehiMaliatiMahGozashte = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateSabtDaftarStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateSabtDaftarStr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTypePardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypePardakht = new GeneralFRM.AminControl.ComboBoxAmin(this.components);
            this.lblNumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDateCheqStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateCheqStr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeBank = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShobeBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShobeBank = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShomareHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShomareHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagPardakhty = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhty = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDatePardakhtKhazaneStr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDatePardakhtKhazaneStr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagPardakhtyKhazane = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhtyKhazane = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnLoad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDisket = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.numDaftar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMah)).BeginInit();
            this.tblFields.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblFields
            // 
            this.tblFields.AutoScroll = true;
            this.tblFields.ColumnCount = 2;
            this.tblFields.Controls.Add(this.lblDaftar, 0, 0);
            this.tblFields.Controls.Add(this.numDaftar, 1, 0);
            this.tblFields.Controls.Add(this.lblSal, 0, 1);
            this.tblFields.Controls.Add(this.numSal, 1, 1);
            this.tblFields.Controls.Add(this.lblMah, 0, 2);
            this.tblFields.Controls.Add(this.numMah, 1, 2);
            this.tblFields.Controls.Add(this.lblTedadNafarat, 0, 3);
            this.tblFields.Controls.Add(this.txtTedadNafarat, 1, 3);
            this.tblFields.Controls.Add(this.lblFieldRadif4, 0, 4);
            this.tblFields.Controls.Add(this.txtFieldRadif4, 1, 4);
            this.tblFields.Controls.Add(this.lblFieldRadif5, 0, 5);
            this.tblFields.Controls.Add(this.txtFieldRadif5, 1, 5);
            this.tblFields.Controls.Add(this.lblFieldRadif6, 0, 6);
            this.tblFields.Controls.Add(this.txtFieldRadif6, 1, 6);
            this.tblFields.Controls.Add(this.lblFieldRadif7, 0, 7);
            this.tblFields.Controls.Add(this.txtFieldRadif7, 1, 7);
            this.tblFields.Controls.Add(this.lblFieldRadif8, 0, 8);
            this.tblFields.Controls.Add(this.txtFieldRadif8, 1, 8);
            this.tblFields.Controls.Add(this.lblFieldRadif9, 0, 9);
            this.tblFields.Controls.Add(this.txtFieldRadif9, 1, 9);
            this.tblFields.Controls.Add(this.lblBedehiMaliatiMahGozashte, 0, 10);
            this.tblFields.Controls.Add(this.txtBedehiMaliatiMahGozashte, 1, 10);
            this.tblFields.Controls.Add(this.lblDateSabtDaftarStr, 0, 11);
            this.tblFields.Controls.Add(this.txtDateSabtDaftarStr, 1, 11);
            this.tblFields.Controls.Add(this.lblTypePardakht, 0, 12);
            this.tblFields.Controls.Add(this.cmbTypePardakht, 1, 12);
            this.tblFields.Controls.Add(this.lblNumCheq, 0, 13);
            this.tblFields.Controls.Add(this.txtNumCheq, 1, 13);
            this.tblFields.Controls.Add(this.lblDateCheqStr, 0, 14);
            this.tblFields.Controls.Add(this.txtDateCheqStr, 1, 14);
            this.tblFields.Controls.Add(this.lblCodeBank, 0, 15);
            this.tblFields.Controls.Add(this.txtCodeBank, 1, 15);
            this.tblFields.Controls.Add(this.lblShobeBank, 0, 16);
            this.tblFields.Controls.Add(this.txtShobeBank, 1, 16);
            this.tblFields.Controls.Add(this.lblShomareHesab, 0, 17);
            this.tblFields.Controls.Add(this.txtShomareHesab, 1, 17);
            this.tblFields.Controls.Add(this.lblMablagPardakhty, 0, 18);
            this.tblFields.Controls.Add(this.txtMablagPardakhty, 1, 18);
            this.tblFields.Controls.Add(this.lblDatePardakhtKhazaneStr, 0, 19);
            this.tblFields.Controls.Add(this.txtDatePardakhtKhazaneStr, 1, 19);
            this.tblFields.Controls.Add(this.lblMablagPardakhtyKhazane, 0, 20);
            this.tblFields.Controls.Add(this.txtMablagPardakhtyKhazane, 1, 20);
            this.tblFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblFields.Name = "tblFields";
            this.tblFields.RowCount = 21;
            this.tblFields.TabIndex = 0;
            // 
            // lblDaftar
            // 
            this.lblDaftar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDaftar.AutoSize = true;
            this.lblDaftar.Name = "lblDaftar";
            this.lblDaftar.TabIndex = 0;
            this.lblDaftar.Tag = "کد حوزه مالیاتی";
            this.lblDaftar.Text = "کد حوزه مالیاتی";
            // 
            // numDaftar
            // 
            this.numDaftar.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numDaftar.Name = "numDaftar";
            this.numDaftar.TabIndex = 1;
            // 
            // lblSal
            // 
            this.lblSal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSal.AutoSize = true;
            this.lblSal.Name = "lblSal";
            this.lblSal.TabIndex = 2;
            this.lblSal.Tag = "سال";
            this.lblSal.Text = "سال";
            // 
            // numSal
            // 
            this.numSal.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numSal.Minimum = new decimal(new int[] {
            1300,
            0,
            0,
            0});
            this.numSal.Name = "numSal";
            this.numSal.TabIndex = 3;
            // 
            // lblMah
            // 
            this.lblMah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMah.AutoSize = true;
            this.lblMah.Name = "lblMah";
            this.lblMah.TabIndex = 4;
            this.lblMah.Tag = "ماه";
            this.lblMah.Text = "ماه";
            // 
            // numMah
            // 
            this.numMah.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numMah.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMah.Name = "numMah";
            this.numMah.TabIndex = 5;
            // 
            // lblTedadNafarat
            // 
            this.lblTedadNafarat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadNafarat.AutoSize = true;
            this.lblTedadNafarat.Name = "lblTedadNafarat";
            this.lblTedadNafarat.TabIndex = 6;
            this.lblTedadNafarat.Tag = "تعداد نفرات";
            this.lblTedadNafarat.Text = "تعداد نفرات";
            // 
            // txtTedadNafarat
            // 
            this.txtTedadNafarat.Size = new System.Drawing.Size(200, 20);
            this.txtTedadNafarat.Name = "txtTedadNafarat";
            this.txtTedadNafarat.TabIndex = 7;
            // 
            // lblFieldRadif4
            // 
            this.lblFieldRadif4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif4.AutoSize = true;
            this.lblFieldRadif4.Name = "lblFieldRadif4";
            this.lblFieldRadif4.TabIndex = 8;
            this.lblFieldRadif4.Tag = "جمع حقوق و مزایا";
            this.lblFieldRadif4.Text = "جمع حقوق و مزایا";
            // 
            // txtFieldRadif4
            // 
            this.txtFieldRadif4.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif4.Name = "txtFieldRadif4";
            this.txtFieldRadif4.TabIndex = 9;
            // 
            // lblFieldRadif5
            // 
            this.lblFieldRadif5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif5.AutoSize = true;
            this.lblFieldRadif5.Name = "lblFieldRadif5";
            this.lblFieldRadif5.TabIndex = 10;
            this.lblFieldRadif5.Tag = "جمع درآمد مشمول";
            this.lblFieldRadif5.Text = "جمع درآمد مشمول";
            // 
            // txtFieldRadif5
            // 
            this.txtFieldRadif5.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif5.Name = "txtFieldRadif5";
            this.txtFieldRadif5.TabIndex = 11;
            // 
            // lblFieldRadif6
            // 
            this.lblFieldRadif6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif6.AutoSize = true;
            this.lblFieldRadif6.Name = "lblFieldRadif6";
            this.lblFieldRadif6.TabIndex = 12;
            this.lblFieldRadif6.Tag = "جمع مالیات";
            this.lblFieldRadif6.Text = "جمع مالیات";
            // 
            // txtFieldRadif6
            // 
            this.txtFieldRadif6.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif6.Name = "txtFieldRadif6";
            this.txtFieldRadif6.TabIndex = 13;
            // 
            // lblFieldRadif7
            // 
            this.lblFieldRadif7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif7.AutoSize = true;
            this.lblFieldRadif7.Name = "lblFieldRadif7";
            this.lblFieldRadif7.TabIndex = 14;
            this.lblFieldRadif7.Tag = "ردیف 7";
            this.lblFieldRadif7.Text = "ردیف 7";
            // 
            // txtFieldRadif7
            // 
            this.txtFieldRadif7.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif7.Name = "txtFieldRadif7";
            this.txtFieldRadif7.TabIndex = 15;
            // 
            // lblFieldRadif8
            // 
            this.lblFieldRadif8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif8.AutoSize = true;
            this.lblFieldRadif8.Name = "lblFieldRadif8";
            this.lblFieldRadif8.TabIndex = 16;
            this.lblFieldRadif8.Tag = "ردیف 8";
            this.lblFieldRadif8.Text = "ردیف 8";
            // 
            // txtFieldRadif8
            // 
            this.txtFieldRadif8.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif8.Name = "txtFieldRadif8";
            this.txtFieldRadif8.TabIndex = 17;
            // 
            // lblFieldRadif9
            // 
            this.lblFieldRadif9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFieldRadif9.AutoSize = true;
            this.lblFieldRadif9.Name = "lblFieldRadif9";
            this.lblFieldRadif9.TabIndex = 18;
            this.lblFieldRadif9.Tag = "ردیف 9";
            this.lblFieldRadif9.Text = "ردیف 9";
            // 
            // txtFieldRadif9
            // 
            this.txtFieldRadif9.Size = new System.Drawing.Size(200, 20);
            this.txtFieldRadif9.Name = "txtFieldRadif9";
            this.txtFieldRadif9.TabIndex = 19;
            // 
            // lblBedehiMaliatiMahGozashte
            // 
            this.lblBedehiMaliatiMahGozashte.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedehiMaliatiMahGozashte.AutoSize = true;
            this.lblBedehiMaliatiMahGozashte.Name = "lblBedehiMaliatiMahGozashte";
            this.lblBedehiMaliatiMahGozashte.TabIndex = 20;
            this.lblBedehiMaliatiMahGozashte.Tag = "بدهی مالیاتی ماه گذشته";
            this.lblBedehiMaliatiMahGozashte.Text = "بدهی مالیاتی ماه گذشته";
            // 
            // txtBedehiMaliatiMahGozashte
            // 
            this.txtBedehiMaliatiMahGozashte.Size = new System.Drawing.Size(200, 20);
            this.txtBedehiMaliatiMahGozashte.Name = "txtBedehiMaliatiMahGozashte";
            this.txtBedehiMaliatiMahGozashte.TabIndex = 21;
            // 
            // lblDateSabtDaftarStr
            // 
            this.lblDateSabtDaftarStr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateSabtDaftarStr.AutoSize = true;
            this.lblDateSabtDaftarStr.Name = "lblDateSabtDaftarStr";
            this.lblDateSabtDaftarStr.TabIndex = 22;
            this.lblDateSabtDaftarStr.Tag = "تاریخ ثبت در دفتر";
            this.lblDateSabtDaftarStr.Text = "تاریخ ثبت در دفتر";
            // 
            // txtDateSabtDaftarStr
            // 
            this.txtDateSabtDaftarStr.Size = new System.Drawing.Size(200, 20);
            this.txtDateSabtDaftarStr.Name = "txtDateSabtDaftarStr";
            this.txtDateSabtDaftarStr.TabIndex = 23;
            // 
            // lblTypePardakht
            // 
            this.lblTypePardakht.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTypePardakht.AutoSize = true;
            this.lblTypePardakht.Name = "lblTypePardakht";
            this.lblTypePardakht.TabIndex = 24;
            this.lblTypePardakht.Tag = "نوع پرداخت";
            this.lblTypePardakht.Text = "نوع پرداخت";
            // 
            // cmbTypePardakht
            // 
            this.cmbTypePardakht.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypePardakht.Items.AddRange(new object[] {
            "نقدی",
            "چک"});
            this.cmbTypePardakht.Name = "cmbTypePardakht";
            this.cmbTypePardakht.TabIndex = 25;
            // 
            // lblNumCheq
            // 
            this.lblNumCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNumCheq.AutoSize = true;
            this.lblNumCheq.Name = "lblNumCheq";
            this.lblNumCheq.TabIndex = 26;
            this.lblNumCheq.Tag = "شماره چک";
            this.lblNumCheq.Text = "شماره چک";
            // 
            // txtNumCheq
            // 
            this.txtNumCheq.Size = new System.Drawing.Size(200, 20);
            this.txtNumCheq.Name = "txtNumCheq";
            this.txtNumCheq.TabIndex = 27;
            // 
            // lblDateCheqStr
            // 
            this.lblDateCheqStr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateCheqStr.AutoSize = true;
            this.lblDateCheqStr.Name = "lblDateCheqStr";
            this.lblDateCheqStr.TabIndex = 28;
            this.lblDateCheqStr.Tag = "تاریخ چک";
            this.lblDateCheqStr.Text = "تاریخ چک";
            // 
            // txtDateCheqStr
            // 
            this.txtDateCheqStr.Size = new System.Drawing.Size(200, 20);
            this.txtDateCheqStr.Name = "txtDateCheqStr";
            this.txtDateCheqStr.TabIndex = 29;
            // 
            // lblCodeBank
            // 
            this.lblCodeBank.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeBank.AutoSize = true;
            this.lblCodeBank.Name = "lblCodeBank";
            this.lblCodeBank.TabIndex = 30;
            this.lblCodeBank.Tag = "کد بانک";
            this.lblCodeBank.Text = "کد بانک";
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.Size = new System.Drawing.Size(200, 20);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.TabIndex = 31;
            // 
            // lblShobeBank
            // 
            this.lblShobeBank.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShobeBank.AutoSize = true;
            this.lblShobeBank.Name = "lblShobeBank";
            this.lblShobeBank.TabIndex = 32;
            this.lblShobeBank.Tag = "شعبه";
            this.lblShobeBank.Text = "شعبه";
            // 
            // txtShobeBank
            // 
            this.txtShobeBank.Size = new System.Drawing.Size(200, 20);
            this.txtShobeBank.Name = "txtShobeBank";
            this.txtShobeBank.TabIndex = 33;
            // 
            // lblShomareHesab
            // 
            this.lblShomareHesab.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShomareHesab.AutoSize = true;
            this.lblShomareHesab.Name = "lblShomareHesab";
            this.lblShomareHesab.TabIndex = 34;
            this.lblShomareHesab.Tag = "شماره حساب";
            this.lblShomareHesab.Text = "شماره حساب";
            // 
            // txtShomareHesab
            // 
            this.txtShomareHesab.Size = new System.Drawing.Size(200, 20);
            this.txtShomareHesab.Name = "txtShomareHesab";
            this.txtShomareHesab.TabIndex = 35;
            // 
            // lblMablagPardakhty
            // 
            this.lblMablagPardakhty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagPardakhty.AutoSize = true;
            this.lblMablagPardakhty.Name = "lblMablagPardakhty";
            this.lblMablagPardakhty.TabIndex = 36;
            this.lblMablagPardakhty.Tag = "مبلغ پرداختی";
            this.lblMablagPardakhty.Text = "مبلغ پرداختی";
            // 
            // txtMablagPardakhty
            // 
            this.txtMablagPardakhty.Size = new System.Drawing.Size(200, 20);
            this.txtMablagPardakhty.Name = "txtMablagPardakhty";
            this.txtMablagPardakhty.TabIndex = 37;
            // 
            // lblDatePardakhtKhazaneStr
            // 
            this.lblDatePardakhtKhazaneStr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDatePardakhtKhazaneStr.AutoSize = true;
            this.lblDatePardakhtKhazaneStr.Name = "lblDatePardakhtKhazaneStr";
            this.lblDatePardakhtKhazaneStr.TabIndex = 38;
            this.lblDatePardakhtKhazaneStr.Tag = "تاریخ پرداخت به خزانه";
            this.lblDatePardakhtKhazaneStr.Text = "تاریخ پرداخت به خزانه";
            // 
            // txtDatePardakhtKhazaneStr
            // 
            this.txtDatePardakhtKhazaneStr.Size = new System.Drawing.Size(200, 20);
            this.txtDatePardakhtKhazaneStr.Name = "txtDatePardakhtKhazaneStr";
            this.txtDatePardakhtKhazaneStr.TabIndex = 39;
            // 
            // lblMablagPardakhtyKhazane
            // 
            this.lblMablagPardakhtyKhazane.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagPardakhtyKhazane.AutoSize = true;
            this.lblMablagPardakhtyKhazane.Name = "lblMablagPardakhtyKhazane";
            this.lblMablagPardakhtyKhazane.TabIndex = 40;
            this.lblMablagPardakhtyKhazane.Tag = "مبلغ پرداختی به خزانه";
            this.lblMablagPardakhtyKhazane.Text = "مبلغ پرداختی به خزانه";
            // 
            // txtMablagPardakhtyKhazane
            // 
            this.txtMablagPardakhtyKhazane.Size = new System.Drawing.Size(200, 20);
            this.txtMablagPardakhtyKhazane.Name = "txtMablagPardakhtyKhazane";
            this.txtMablagPardakhtyKhazane.TabIndex = 41;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnLoad);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnDisket);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(504, 36);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnLoad
            // 
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(120, 23);
            this.btnLoad.TabIndex = 0;
            this.btnLoad.Text = "نمایش";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ذخیره (F2)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(120, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف (F8)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDisket
            // 
            this.btnDisket.Name = "btnDisket";
            this.btnDisket.Size = new System.Drawing.Size(120, 23);
            this.btnDisket.TabIndex = 3;
            this.btnDisket.Text = "تهیه فایل مالیات";
            this.btnDisket.UseVisualStyleBackColor = true;
            this.btnDisket.Click += new System.EventHandler(this.btnDisket_Click);
            // 
            // PayMaliatListPardakhty
            // 
            this.Controls.Add(this.tblFields);
            this.Controls.Add(this.pnlButtons);
            this.KeyPreview = true;
            this.Name = "PayMaliatListPardakhty";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(520, 680);
            this.Text = "لیست پرداخت مالیات";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PayMaliatListPardakhty_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numDaftar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMah)).EndInit();
            this.tblFields.ResumeLayout(false);
            this.tblFields.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblFields;
        private GeneralFRM.AminControl.LabelAmin lblDaftar;
        private System.Windows.Forms.NumericUpDown numDaftar;
        private GeneralFRM.AminControl.LabelAmin lblSal;
        private System.Windows.Forms.NumericUpDown numSal;
        private GeneralFRM.AminControl.LabelAmin lblMah;
        private System.Windows.Forms.NumericUpDown numMah;
        private GeneralFRM.AminControl.LabelAmin lblTedadNafarat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadNafarat;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif4;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif5;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif6;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif7;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif8;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif8;
        private GeneralFRM.AminControl.LabelAmin lblFieldRadif9;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFieldRadif9;
        private GeneralFRM.AminControl.LabelAmin lblBedehiMaliatiMahGozashte;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBedehiMaliatiMahGozashte;
        private GeneralFRM.AminControl.LabelAmin lblDateSabtDaftarStr;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateSabtDaftarStr;
        private GeneralFRM.AminControl.LabelAmin lblTypePardakht;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypePardakht;
        private GeneralFRM.AminControl.LabelAmin lblNumCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCheq;
        private GeneralFRM.AminControl.LabelAmin lblDateCheqStr;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateCheqStr;
        private GeneralFRM.AminControl.LabelAmin lblCodeBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeBank;
        private GeneralFRM.AminControl.LabelAmin lblShobeBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShobeBank;
        private GeneralFRM.AminControl.LabelAmin lblShomareHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShomareHesab;
        private GeneralFRM.AminControl.LabelAmin lblMablagPardakhty;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhty;
        private GeneralFRM.AminControl.LabelAmin lblDatePardakhtKhazaneStr;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDatePardakhtKhazaneStr;
        private GeneralFRM.AminControl.LabelAmin lblMablagPardakhtyKhazane;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhtyKhazane;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLoad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDisket;
    }
}
