namespace cynevo.renvivex.CodeForm.MoveCodes.MoveCodeKala
{
    partial class frmMoveCodeKala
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMoveCodeKala));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnBackup = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDestinationInfo = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeSource = new Contorols.Code();
            this.txtCodeDestination = new Contorols.Code();
            this.lblCodeSourceInfor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnInspect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBody = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnStart = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckOrderReurnSale = new System.Windows.Forms.CheckBox();
            this.ckOrderReturnPurchase = new System.Windows.Forms.CheckBox();
            this.ckOrderSale = new System.Windows.Forms.CheckBox();
            this.ckOrderPurchase = new System.Windows.Forms.CheckBox();
            this.ckBomGhae = new System.Windows.Forms.CheckBox();
            this.ckBom = new System.Windows.Forms.CheckBox();
            this.ckRemittance = new System.Windows.Forms.CheckBox();
            this.ckReceipt = new System.Windows.Forms.CheckBox();
            this.ckReturnSale = new System.Windows.Forms.CheckBox();
            this.ckReturnPurchse = new System.Windows.Forms.CheckBox();
            this.ckSale = new System.Windows.Forms.CheckBox();
            this.ckPurchase = new System.Windows.Forms.CheckBox();
            this.ckVoucher = new System.Windows.Forms.CheckBox();
            this.grpbottom = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpBody.SuspendLayout();
            this.grpbottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Controls.Add(this.tableLayoutPanel1);
            this.grpHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHead.Location = new System.Drawing.Point(0, 0);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(1194, 133);
            this.grpHead.TabIndex = 1;
            this.grpHead.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.tableLayoutPanel1.Controls.Add(this.btnBackup, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblDestinationInfo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeSource, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeDestination, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCodeSourceInfor, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnInspect, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1188, 114);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnBackup
            // 
            this.btnBackup.CheckRoleClick = true;
            this.btnBackup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackup.Enabled = false;
            this.btnBackup.ForeColor = System.Drawing.Color.Red;
            this.btnBackup.Image = ((System.Drawing.Image)(resources.GetObject("btnBackup.Image")));
            this.btnBackup.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Backup;
            this.btnBackup.KeyDownUp2Tab = false;
            this.btnBackup.KeyLeftRight2DownUp = true;
            this.btnBackup.Location = new System.Drawing.Point(3, 39);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(148, 72);
            this.btnBackup.TabIndex = 2;
            this.btnBackup.Text = "گرفتن بکاپ قبل از شروع کار";
            this.btnBackup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBackup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // lblDestinationInfo
            // 
            this.lblDestinationInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDestinationInfo.Location = new System.Drawing.Point(157, 36);
            this.lblDestinationInfo.Name = "lblDestinationInfo";
            this.lblDestinationInfo.Size = new System.Drawing.Size(511, 78);
            this.lblDestinationInfo.TabIndex = 6;
            this.lblDestinationInfo.Tag = "";
            // 
            // txtCodeSource
            // 
            this.txtCodeSource.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeSource.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeSource.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeSource.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeSource.EditByF4Key = true;
            this.txtCodeSource.IsSelectCodeGrohi = false;
            this.txtCodeSource.LabelText = "کد مبدا :";
            this.txtCodeSource.Location = new System.Drawing.Point(674, 3);
            this.txtCodeSource.Name = "txtCodeSource";
            this.txtCodeSource.ReadOnly = false;
            this.txtCodeSource.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeSource.SaveForm = false;
            this.txtCodeSource.Size = new System.Drawing.Size(511, 30);
            this.txtCodeSource.TabIndex = 3;
            this.txtCodeSource.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeSource_OnCodeChange);
            // 
            // txtCodeDestination
            // 
            this.txtCodeDestination.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDestination.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeDestination.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeDestination.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeDestination.EditByF4Key = true;
            this.txtCodeDestination.IsSelectCodeGrohi = false;
            this.txtCodeDestination.LabelText = "کد مقصد :";
            this.txtCodeDestination.Location = new System.Drawing.Point(157, 3);
            this.txtCodeDestination.Name = "txtCodeDestination";
            this.txtCodeDestination.ReadOnly = false;
            this.txtCodeDestination.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDestination.SaveForm = false;
            this.txtCodeDestination.Size = new System.Drawing.Size(511, 30);
            this.txtCodeDestination.TabIndex = 2;
            this.txtCodeDestination.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeDestination_OnCodeChange);
            // 
            // lblCodeSourceInfor
            // 
            this.lblCodeSourceInfor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodeSourceInfor.Location = new System.Drawing.Point(674, 36);
            this.lblCodeSourceInfor.Name = "lblCodeSourceInfor";
            this.lblCodeSourceInfor.Size = new System.Drawing.Size(511, 78);
            this.lblCodeSourceInfor.TabIndex = 5;
            this.lblCodeSourceInfor.Tag = "";
            // 
            // btnInspect
            // 
            this.btnInspect.CheckRoleClick = true;
            this.btnInspect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInspect.Image = ((System.Drawing.Image)(resources.GetObject("btnInspect.Image")));
            this.btnInspect.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnInspect.KeyDownUp2Tab = false;
            this.btnInspect.KeyLeftRight2DownUp = true;
            this.btnInspect.Location = new System.Drawing.Point(3, 3);
            this.btnInspect.Name = "btnInspect";
            this.btnInspect.Size = new System.Drawing.Size(148, 30);
            this.btnInspect.TabIndex = 4;
            this.btnInspect.Text = "بررسی کردن کدها";
            this.btnInspect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInspect.UseVisualStyleBackColor = true;
            this.btnInspect.Click += new System.EventHandler(this.btnInspect_Click);
            // 
            // grpBody
            // 
            this.grpBody.Controls.Add(this.btnStart);
            this.grpBody.Controls.Add(this.ckOrderReurnSale);
            this.grpBody.Controls.Add(this.ckOrderReturnPurchase);
            this.grpBody.Controls.Add(this.ckOrderSale);
            this.grpBody.Controls.Add(this.ckOrderPurchase);
            this.grpBody.Controls.Add(this.ckBomGhae);
            this.grpBody.Controls.Add(this.ckBom);
            this.grpBody.Controls.Add(this.ckRemittance);
            this.grpBody.Controls.Add(this.ckReceipt);
            this.grpBody.Controls.Add(this.ckReturnSale);
            this.grpBody.Controls.Add(this.ckReturnPurchse);
            this.grpBody.Controls.Add(this.ckSale);
            this.grpBody.Controls.Add(this.ckPurchase);
            this.grpBody.Controls.Add(this.ckVoucher);
            this.grpBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBody.Enabled = false;
            this.grpBody.Location = new System.Drawing.Point(0, 133);
            this.grpBody.Name = "grpBody";
            this.grpBody.Size = new System.Drawing.Size(1194, 642);
            this.grpBody.TabIndex = 2;
            this.grpBody.TabStop = false;
            // 
            // btnStart
            // 
            this.btnStart.CheckRoleClick = true;
            this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            this.btnStart.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnStart.KeyDownUp2Tab = false;
            this.btnStart.KeyLeftRight2DownUp = true;
            this.btnStart.Location = new System.Drawing.Point(287, 19);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(167, 38);
            this.btnStart.TabIndex = 13;
            this.btnStart.Text = "انتقال کد کالا";
            this.btnStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // ckOrderReurnSale
            // 
            this.ckOrderReurnSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOrderReurnSale.AutoSize = true;
            this.ckOrderReurnSale.Location = new System.Drawing.Point(670, 134);
            this.ckOrderReurnSale.Name = "ckOrderReurnSale";
            this.ckOrderReurnSale.Size = new System.Drawing.Size(213, 17);
            this.ckOrderReurnSale.TabIndex = 12;
            this.ckOrderReurnSale.Tag = "انتقال کد کالا در برگشت سفارشات فروش";
            this.ckOrderReurnSale.Text = "انتقال کد کالا در برگشت سفارشات فروش";
            this.ckOrderReurnSale.UseVisualStyleBackColor = true;
            // 
            // ckOrderReturnPurchase
            // 
            this.ckOrderReturnPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOrderReturnPurchase.AutoSize = true;
            this.ckOrderReturnPurchase.Location = new System.Drawing.Point(675, 111);
            this.ckOrderReturnPurchase.Name = "ckOrderReturnPurchase";
            this.ckOrderReturnPurchase.Size = new System.Drawing.Size(208, 17);
            this.ckOrderReturnPurchase.TabIndex = 11;
            this.ckOrderReturnPurchase.Tag = "انتقال کد کالا در برگشت سفارشات خرید";
            this.ckOrderReturnPurchase.Text = "انتقال کد کالا در برگشت سفارشات خرید";
            this.ckOrderReturnPurchase.UseVisualStyleBackColor = true;
            // 
            // ckOrderSale
            // 
            this.ckOrderSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOrderSale.AutoSize = true;
            this.ckOrderSale.Location = new System.Drawing.Point(706, 88);
            this.ckOrderSale.Name = "ckOrderSale";
            this.ckOrderSale.Size = new System.Drawing.Size(177, 17);
            this.ckOrderSale.TabIndex = 10;
            this.ckOrderSale.Tag = "انتقال کد کالا در سفارشات فروش";
            this.ckOrderSale.Text = "انتقال کد کالا در سفارشات فروش";
            this.ckOrderSale.UseVisualStyleBackColor = true;
            // 
            // ckOrderPurchase
            // 
            this.ckOrderPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOrderPurchase.AutoSize = true;
            this.ckOrderPurchase.Location = new System.Drawing.Point(711, 65);
            this.ckOrderPurchase.Name = "ckOrderPurchase";
            this.ckOrderPurchase.Size = new System.Drawing.Size(172, 17);
            this.ckOrderPurchase.TabIndex = 9;
            this.ckOrderPurchase.Tag = "انتقال کد کالا در سفارشات خرید";
            this.ckOrderPurchase.Text = "انتقال کد کالا در سفارشات خرید";
            this.ckOrderPurchase.UseVisualStyleBackColor = true;
            // 
            // ckBomGhae
            // 
            this.ckBomGhae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBomGhae.AutoSize = true;
            this.ckBomGhae.Location = new System.Drawing.Point(635, 42);
            this.ckBomGhae.Name = "ckBomGhae";
            this.ckBomGhae.Size = new System.Drawing.Size(248, 17);
            this.ckBomGhae.TabIndex = 8;
            this.ckBomGhae.Tag = "انتقال کد کالا در ریز قطعات کالاهای ساخته شده";
            this.ckBomGhae.Text = "انتقال کد کالا در ریز قطعات کالاهای ساخته شده";
            this.ckBomGhae.UseVisualStyleBackColor = true;
            // 
            // ckBom
            // 
            this.ckBom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBom.AutoSize = true;
            this.ckBom.Location = new System.Drawing.Point(686, 19);
            this.ckBom.Name = "ckBom";
            this.ckBom.Size = new System.Drawing.Size(197, 17);
            this.ckBom.TabIndex = 7;
            this.ckBom.Tag = "انتقال کد کالا در کالاهای ساخته شده";
            this.ckBom.Text = "انتقال کد کالا در کالاهای ساخته شده";
            this.ckBom.UseVisualStyleBackColor = true;
            // 
            // ckRemittance
            // 
            this.ckRemittance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckRemittance.AutoSize = true;
            this.ckRemittance.Location = new System.Drawing.Point(1007, 157);
            this.ckRemittance.Name = "ckRemittance";
            this.ckRemittance.Size = new System.Drawing.Size(175, 17);
            this.ckRemittance.TabIndex = 6;
            this.ckRemittance.Tag = "انتقال کد کالا در حواله های انبار";
            this.ckRemittance.Text = "انتقال کد کالا در حواله های انبار";
            this.ckRemittance.UseVisualStyleBackColor = true;
            // 
            // ckReceipt
            // 
            this.ckReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckReceipt.AutoSize = true;
            this.ckReceipt.Location = new System.Drawing.Point(1008, 134);
            this.ckReceipt.Name = "ckReceipt";
            this.ckReceipt.Size = new System.Drawing.Size(174, 17);
            this.ckReceipt.TabIndex = 5;
            this.ckReceipt.Tag = "انتقال کد کالا در رسید های انبار";
            this.ckReceipt.Text = "انتقال کد کالا در رسید های انبار";
            this.ckReceipt.UseVisualStyleBackColor = true;
            // 
            // ckReturnSale
            // 
            this.ckReturnSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckReturnSale.AutoSize = true;
            this.ckReturnSale.Location = new System.Drawing.Point(946, 111);
            this.ckReturnSale.Name = "ckReturnSale";
            this.ckReturnSale.Size = new System.Drawing.Size(236, 17);
            this.ckReturnSale.TabIndex = 4;
            this.ckReturnSale.Tag = "انتقال کد کالا در فاکتور های برگشت از فروش";
            this.ckReturnSale.Text = "انتقال کد کالا در فاکتور های برگشت از فروش";
            this.ckReturnSale.UseVisualStyleBackColor = true;
            // 
            // ckReturnPurchse
            // 
            this.ckReturnPurchse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckReturnPurchse.AutoSize = true;
            this.ckReturnPurchse.Location = new System.Drawing.Point(951, 88);
            this.ckReturnPurchse.Name = "ckReturnPurchse";
            this.ckReturnPurchse.Size = new System.Drawing.Size(231, 17);
            this.ckReturnPurchse.TabIndex = 3;
            this.ckReturnPurchse.Tag = "انتقال کد کالا در فاکتور های برگشت از خرید";
            this.ckReturnPurchse.Text = "انتقال کد کالا در فاکتور های برگشت از خرید";
            this.ckReturnPurchse.UseVisualStyleBackColor = true;
            // 
            // ckSale
            // 
            this.ckSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSale.AutoSize = true;
            this.ckSale.Location = new System.Drawing.Point(993, 65);
            this.ckSale.Name = "ckSale";
            this.ckSale.Size = new System.Drawing.Size(189, 17);
            this.ckSale.TabIndex = 2;
            this.ckSale.Tag = "انتقال کد کالا در فاکتور های فروش";
            this.ckSale.Text = "انتقال کد کالا در فاکتور های فروش";
            this.ckSale.UseVisualStyleBackColor = true;
            // 
            // ckPurchase
            // 
            this.ckPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPurchase.AutoSize = true;
            this.ckPurchase.Location = new System.Drawing.Point(998, 42);
            this.ckPurchase.Name = "ckPurchase";
            this.ckPurchase.Size = new System.Drawing.Size(184, 17);
            this.ckPurchase.TabIndex = 1;
            this.ckPurchase.Tag = "انتقال کد کالا در فاکتور های خرید";
            this.ckPurchase.Text = "انتقال کد کالا در فاکتور های خرید";
            this.ckPurchase.UseVisualStyleBackColor = true;
            // 
            // ckVoucher
            // 
            this.ckVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckVoucher.AutoSize = true;
            this.ckVoucher.Location = new System.Drawing.Point(986, 19);
            this.ckVoucher.Name = "ckVoucher";
            this.ckVoucher.Size = new System.Drawing.Size(196, 17);
            this.ckVoucher.TabIndex = 0;
            this.ckVoucher.Tag = "انتقال کد کالا در سند های حسابداری";
            this.ckVoucher.Text = "انتقال کد کالا در سند های حسابداری";
            this.ckVoucher.UseVisualStyleBackColor = true;
            // 
            // grpbottom
            // 
            this.grpbottom.Controls.Add(this.btnEsc);
            this.grpbottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpbottom.Location = new System.Drawing.Point(0, 709);
            this.grpbottom.Name = "grpbottom";
            this.grpbottom.Size = new System.Drawing.Size(1194, 66);
            this.grpbottom.TabIndex = 3;
            this.grpbottom.TabStop = false;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 19);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(174, 33);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmMoveCodeKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1194, 775);
            this.Controls.Add(this.grpbottom);
            this.Controls.Add(this.grpBody);
            this.Controls.Add(this.grpHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMoveCodeKala";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "انتقال کد کالاها-ناپایدار-مهندس نمونه-شرکت نمونه";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.grpHead.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpBody.ResumeLayout(false);
            this.grpBody.PerformLayout();
            this.grpbottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private Contorols.Code txtCodeDestination;
        private Contorols.Code txtCodeSource;
        private GeneralFRM.AminControl.LabelAmin lblDestinationInfo;
        private GeneralFRM.AminControl.LabelAmin lblCodeSourceInfor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInspect;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBackup;
        private GeneralFRM.AminControl.GroupBoxAmin grpBody;
        private System.Windows.Forms.CheckBox ckVoucher;
        private System.Windows.Forms.CheckBox ckReturnSale;
        private System.Windows.Forms.CheckBox ckReturnPurchse;
        private System.Windows.Forms.CheckBox ckSale;
        private System.Windows.Forms.CheckBox ckPurchase;
        private System.Windows.Forms.CheckBox ckBomGhae;
        private System.Windows.Forms.CheckBox ckBom;
        private System.Windows.Forms.CheckBox ckRemittance;
        private System.Windows.Forms.CheckBox ckReceipt;
        private System.Windows.Forms.CheckBox ckOrderReurnSale;
        private System.Windows.Forms.CheckBox ckOrderReturnPurchase;
        private System.Windows.Forms.CheckBox ckOrderSale;
        private System.Windows.Forms.CheckBox ckOrderPurchase;
        private GeneralFRM.FennotroControl.ButtonFennotro btnStart;
        private GeneralFRM.AminControl.GroupBoxAmin grpbottom;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
