/*
 * Lets the user pick a payment method and edit its settings: the number of days allowed for
 * settlement, a discount percentage, and which goods discount tier and sale price tier apply.
 * Choosing a method in the top combo clears the fields, then loads that method's stored settings
 * through the business component into a settings object and copies them onto the screen. OK or F2
 * builds a fresh settings object from the current fields and passes it to Insert, then reports
 * success or failure. The two tier combos carry their selected index straight into the saved data.
 */
using System;
using CL.EntityClasses.KharidForush;
using BLL.KharidForush;
using static BLL.LIB.GeneralBLL;
using static CL.General;

namespace Acc.KharidForush.PardakhtType
{
    /// <summary>
    /// فرم اطلاعات پرداخت فاکتور خرید فروش
    /// </summary>
    public class frmFaktorPardakhtTypeData : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Payment method picker; each change of its selection clears and reloads every other input
        /// on the form.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarsadTakhfifPardakht;
        private GeneralFRM.AminControl.LabelAmin lblDarsadTakhfifPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuzPardakht;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuzPardakht;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifOut;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTakhfifKalaType;
        private GeneralFRM.AminControl.LabelAmin lblGimatForusKalaType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatForusKalaType;

        public frmFaktorPardakhtTypeData()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new object is filled from the screen on every save, so only what the fields show
            // now is sent to Insert.
            axFaktorPardakhtTypeData myaxFaktorPardakhtTypeData = new axFaktorPardakhtTypeData();
            // The method's code is the key: the load path sets the same property from the same
            // combo before calling Load.
            myaxFaktorPardakhtTypeData.PardakhTypeCode = this.cmbPardakhTypeNew.Value().CodeGadavel;
            // The designer caps this value at 100 and the days below at 365, each with at most
            // three digits.
            myaxFaktorPardakhtTypeData.DarsadTakhfifPardakht = this.txtDarsadTakhfifPardakht.TextDouble;
            // Both numeric fields are read as doubles, matching the SetTextDouble calls that
            // display loaded values.
            myaxFaktorPardakhtTypeData.TedadRuzPardakht = this.txtTedadRuzPardakht.TextDouble;
            // The combo index itself is the stored tier, so item order is part of the saved data.
            // Index 0 is the free tier and the numbered tiers follow. Reordering the items changes
            // what saved records mean.
            myaxFaktorPardakhtTypeData.TakhfifKalaType = this.cmbTakhfifKalaType.SelectedIndex;
            myaxFaktorPardakhtTypeData.GimatForushKalaType = this.cmbGimatForusKalaType.SelectedIndex;
            axFaktorPardakhtTypeDataComponent _axFaktorPardakhtTypeDataComponent = new axFaktorPardakhtTypeDataComponent();
            // Any status other than Success shows the failure message.
            if (_axFaktorPardakhtTypeDataComponent.Insert(myaxFaktorPardakhtTypeData) == ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                return;
            }
            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged()
        {
            // Clear first so that a method with nothing loaded never shows the previous method's
            // values.
            this.ClearScreen();
            // Settings load only when both the row number and the code are nonzero. Otherwise the
            // fields stay empty.
            if (this.cmbPardakhTypeNew.Value().SN_tbl_pyGadavel != 0 && this.cmbPardakhTypeNew.Value().CodeGadavel != 0)
            {
                //تنظیمات مربوط به انواع پرداخت
                axFaktorPardakhtTypeData myaxFaktorPardakhtTypeData = new axFaktorPardakhtTypeData();
                myaxFaktorPardakhtTypeData.PardakhTypeCode = this.cmbPardakhTypeNew.Value().CodeGadavel;
                axFaktorPardakhtTypeDataComponent _axFaktorPardakhtTypeDataComponent = new axFaktorPardakhtTypeDataComponent();
                // Load writes into the object passed in rather than returning a new one; the four
                // reads below depend on that.
                _axFaktorPardakhtTypeDataComponent.Load(myaxFaktorPardakhtTypeData);
                this.txtDarsadTakhfifPardakht.SetTextDouble(myaxFaktorPardakhtTypeData.DarsadTakhfifPardakht);
                this.txtTedadRuzPardakht.SetTextDouble(myaxFaktorPardakhtTypeData.TedadRuzPardakht);
                // A stored tier must lie within the combo's item range, -1 to 3 here and -1 to 10
                // below, or setting SelectedIndex throws.
                this.cmbTakhfifKalaType.SelectedIndex = myaxFaktorPardakhtTypeData.TakhfifKalaType;
                this.cmbGimatForusKalaType.SelectedIndex = myaxFaktorPardakhtTypeData.GimatForushKalaType;
            }
        }

        /// <summary>
        /// Resets the two numeric fields and the two tier combos; the payment method combo keeps
        /// its selection.
        /// </summary>
        private void ClearScreen()
        {
            this.txtDarsadTakhfifPardakht.ClearText();
            this.txtTedadRuzPardakht.ClearText();
            this.cmbTakhfifKalaType.ClearSelectedIndex();
            this.cmbGimatForusKalaType.ClearSelectedIndex();
        }

        private void frmFaktorPardakhtTypeData_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                // F2 saves the same way the OK button does. Sender and args are passed as null, so
                // the click handler must not read them.
                this.btnOk_Click(null, null);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Escape runs this click and
            // closes the form.
            this.Close();
        }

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

        /// <summary>
        /// Both tier combos are drop-down lists, so only listed items can be picked, and KeyPreview
        /// lets the form's KeyDown see F2 before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorPardakhtTypeData));
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTakhfifOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTakhfifKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDarsadTakhfifPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDarsadTakhfifPardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuzPardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGimatForusKalaType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGimatForusKalaType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.cmbPardakhTypeNew);
            this.grpcodeAnbar.Location = new System.Drawing.Point(12, 5);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(406, 74);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.ButtonShowHide = null;
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.HistoryString = null;
            this.cmbPardakhTypeNew.HistoryType = CL.General.HistoyType.None;
            this.cmbPardakhTypeNew.LabelText = "نحوه پرداخت :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(119, 19);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(265, 26);
            this.cmbPardakhTypeNew.SizeLabel = 90F;
            this.cmbPardakhTypeNew.TabIndex = 0;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = ((byte)(0));
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(221, 24);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(163, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(12, 251);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(406, 75);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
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
            this.btnEsc.Location = new System.Drawing.Point(23, 24);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(163, 26);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.lblGimatForusKalaType);
            this.groupBoxFennotro1.Controls.Add(this.cmbGimatForusKalaType);
            this.groupBoxFennotro1.Controls.Add(this.lblTakhfifOut);
            this.groupBoxFennotro1.Controls.Add(this.cmbTakhfifKalaType);
            this.groupBoxFennotro1.Controls.Add(this.txtDarsadTakhfifPardakht);
            this.groupBoxFennotro1.Controls.Add(this.lblDarsadTakhfifPardakht);
            this.groupBoxFennotro1.Controls.Add(this.txtTedadRuzPardakht);
            this.groupBoxFennotro1.Controls.Add(this.lblTedadRuzPardakht);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 85);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(406, 160);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // lblTakhfifOut
            // 
            this.lblTakhfifOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfifOut.AutoSize = true;
            this.lblTakhfifOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfifOut.Location = new System.Drawing.Point(218, 118);
            this.lblTakhfifOut.Name = "lblTakhfifOut";
            this.lblTakhfifOut.Size = new System.Drawing.Size(70, 13);
            this.lblTakhfifOut.TabIndex = 4;
            this.lblTakhfifOut.Tag = "تخفیفات کالا :";
            this.lblTakhfifOut.Text = "تخفیفات کالا :";
            // 
            // cmbTakhfifKalaType
            // 
            this.cmbTakhfifKalaType.AllowDrop = true;
            this.cmbTakhfifKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTakhfifKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTakhfifKalaType.FileNameReport = "";
            this.cmbTakhfifKalaType.FormattingEnabled = true;
            this.cmbTakhfifKalaType.Items.AddRange(new object[] {
            "تخفیف آزاد",
            "تخفیف 1",
            "تخفیف 2",
            "تخفیف 3"});
            this.cmbTakhfifKalaType.Location = new System.Drawing.Point(90, 115);
            this.cmbTakhfifKalaType.MaxDropDownItems = 10;
            this.cmbTakhfifKalaType.MaxLength = 10;
            this.cmbTakhfifKalaType.Name = "cmbTakhfifKalaType";
            this.cmbTakhfifKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTakhfifKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTakhfifKalaType.SaveFormOption = false;
            this.cmbTakhfifKalaType.SaveOptionString = null;
            this.cmbTakhfifKalaType.SelectIndexDefaultSelect = -1;
            this.cmbTakhfifKalaType.Size = new System.Drawing.Size(125, 21);
            this.cmbTakhfifKalaType.TabIndex = 5;
            // 
            // txtDarsadTakhfifPardakht
            // 
            this.txtDarsadTakhfifPardakht.AllowDrop = true;
            this.txtDarsadTakhfifPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfifPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDarsadTakhfifPardakht.HistoryString = null;
            this.txtDarsadTakhfifPardakht.Location = new System.Drawing.Point(164, 45);
            this.txtDarsadTakhfifPardakht.MaxLength = 3;
            this.txtDarsadTakhfifPardakht.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtDarsadTakhfifPardakht.Name = "txtDarsadTakhfifPardakht";
            this.txtDarsadTakhfifPardakht.SaveOptionString = null;
            this.txtDarsadTakhfifPardakht.Size = new System.Drawing.Size(51, 20);
            this.txtDarsadTakhfifPardakht.TabIndex = 3;
            // 
            // lblDarsadTakhfifPardakht
            // 
            this.lblDarsadTakhfifPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDarsadTakhfifPardakht.AutoSize = true;
            this.lblDarsadTakhfifPardakht.Location = new System.Drawing.Point(221, 48);
            this.lblDarsadTakhfifPardakht.Name = "lblDarsadTakhfifPardakht";
            this.lblDarsadTakhfifPardakht.Size = new System.Drawing.Size(69, 13);
            this.lblDarsadTakhfifPardakht.TabIndex = 2;
            this.lblDarsadTakhfifPardakht.Tag = "درصد تخفیف :";
            this.lblDarsadTakhfifPardakht.Text = "درصد تخفیف :";
            // 
            // txtTedadRuzPardakht
            // 
            this.txtTedadRuzPardakht.AllowDrop = true;
            this.txtTedadRuzPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadRuzPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuzPardakht.HistoryString = null;
            this.txtTedadRuzPardakht.Location = new System.Drawing.Point(164, 19);
            this.txtTedadRuzPardakht.MaxLength = 3;
            this.txtTedadRuzPardakht.MaxNumber = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtTedadRuzPardakht.Name = "txtTedadRuzPardakht";
            this.txtTedadRuzPardakht.SaveOptionString = null;
            this.txtTedadRuzPardakht.Size = new System.Drawing.Size(51, 20);
            this.txtTedadRuzPardakht.TabIndex = 1;
            // 
            // lblTedadRuzPardakht
            // 
            this.lblTedadRuzPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadRuzPardakht.AutoSize = true;
            this.lblTedadRuzPardakht.Location = new System.Drawing.Point(221, 22);
            this.lblTedadRuzPardakht.Name = "lblTedadRuzPardakht";
            this.lblTedadRuzPardakht.Size = new System.Drawing.Size(136, 13);
            this.lblTedadRuzPardakht.TabIndex = 0;
            this.lblTedadRuzPardakht.Tag = "تعداد روز برای مهلت تسویه :";
            this.lblTedadRuzPardakht.Text = "تعداد روز برای مهلت تسویه :";
            // 
            // lblGimatForusKalaType
            // 
            this.lblGimatForusKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGimatForusKalaType.AutoSize = true;
            this.lblGimatForusKalaType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGimatForusKalaType.Location = new System.Drawing.Point(218, 83);
            this.lblGimatForusKalaType.Name = "lblGimatForusKalaType";
            this.lblGimatForusKalaType.Size = new System.Drawing.Size(85, 13);
            this.lblGimatForusKalaType.TabIndex = 6;
            this.lblGimatForusKalaType.Tag = "خروج کالا :";
            this.lblGimatForusKalaType.Text = "قیمت خروج کالا :";
            // 
            // cmbGimatForusKalaType
            // 
            this.cmbGimatForusKalaType.AllowDrop = true;
            this.cmbGimatForusKalaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGimatForusKalaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGimatForusKalaType.FileNameReport = "";
            this.cmbGimatForusKalaType.FormattingEnabled = true;
            this.cmbGimatForusKalaType.Items.AddRange(new object[] {
            "قیمت آزاد",
            "قیمت 1",
            "قیمت 2",
            "قیمت 3",
            "قیمت 4",
            "قیمت 5",
            "قیمت 6",
            "قیمت 7",
            "قیمت 8",
            "قیمت 9",
            "قیمت 10"});
            this.cmbGimatForusKalaType.Location = new System.Drawing.Point(90, 80);
            this.cmbGimatForusKalaType.MaxDropDownItems = 10;
            this.cmbGimatForusKalaType.MaxLength = 10;
            this.cmbGimatForusKalaType.Name = "cmbGimatForusKalaType";
            this.cmbGimatForusKalaType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGimatForusKalaType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGimatForusKalaType.SaveFormOption = false;
            this.cmbGimatForusKalaType.SaveOptionString = null;
            this.cmbGimatForusKalaType.SelectIndexDefaultSelect = -1;
            this.cmbGimatForusKalaType.Size = new System.Drawing.Size(125, 21);
            this.cmbGimatForusKalaType.TabIndex = 7;
            // 
            // frmFaktorPardakhtTypeData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(424, 332);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmFaktorPardakhtTypeData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات نحوه پرداخت";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorPardakhtTypeData_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpBtn.ResumeLayout(false);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
