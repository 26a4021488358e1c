/*
 * Reads a truck's weight from a serial-port scale and works out the net load weight for a store
 * document. The constructor opens the scale port and fills in or unlocks the empty-weight box. A
 * timer then keeps copying the scale's weight into the loaded-weight box. Every change to the
 * loaded or empty weight recomputes the net box. OK validates the three boxes, copies net and
 * loaded weight into the public properties and sets DialogResult to OK, and closing stops the
 * port.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using cynevo.controls;
using BLL;

namespace Acc.Anbar.ControlAnbar
{
    /// <summary>
    /// فرم ورود وزن از باسکول
    /// </summary>
    public class frmAnbarImportDataFromBascol : Form
    {
        #region TOP
        /// <summary>
        /// Both results stay 0 unless OK passes validation, so a caller should read them only after
        /// an OK result.
        /// </summary>
        private double _ReturnVaznMashin = 0;
        private double _ReturnVaznKhales = 0;
        public double ReturnVaznKhales { get { return _ReturnVaznKhales; } set { _ReturnVaznKhales = value; } }
        public double ReturnVaznMashin { get { return _ReturnVaznMashin; } set { _ReturnVaznMashin = value; } }

        /// <summary>
        /// InitializeComponent must run before LoadBascolConnection, because serialPort1 is created
        /// there and is handed to the port reader. Only the group entity chosen by the setting is
        /// read from _IvList.
        /// </summary>
        public frmAnbarImportDataFromBascol(CL.EntityClasses.Anbar.IvAnbarList _IvList)
        {
            InitializeComponent();
            this.LoadBascolConnection();
            string vaznFreeMashin = "";
            // The setting chooses which group level's cost centre supplies the empty weight. Any
            // other value leaves it empty, so it is typed by hand.
            if (cynevo.Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol == 1) { vaznFreeMashin = BLL.CynevoCheckCodeS.Marakez.ReturnFaaliatMarkaz1(_IvList.FK_tbl_axGroh2.CodeGroh); }
            else if (cynevo.Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol == 2) { vaznFreeMashin = BLL.CynevoCheckCodeS.Marakez.ReturnFaaliatMarkaz2(_IvList.FK_tbl_axGroh3.CodeGroh); }
            else if (cynevo.Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol == 3) { vaznFreeMashin = BLL.CynevoCheckCodeS.Marakez.ReturnFaaliatMarkaz3(_IvList.FK_tbl_axGroh4.CodeGroh); }

            // A preset empty weight from the cost centre is locked. Without one, the box is opened
            // for manual entry, because the designer makes it read-only.
            if (vaznFreeMashin != "")
            {
                // Setting Text raises TextChanged, so the net weight is recalculated from the
                // preset empty weight at once.
                txtMashinFree.Text = vaznFreeMashin;
                txtMashinFree.ReadOnly = true;
            }
            else
            {
                txtMashinFree.Text = "";
                txtMashinFree.ReadOnly = false;
            }
        }
        /// <summary>
        /// If the reader cannot be built, this stays null. Each later read or Stop then throws, and
        /// the try blocks in those handlers catch and report it.
        /// </summary>
        private DordaVan.Bascule.PortReader_TEC portBascol;
        private void LoadBascolConnection()
        {
            try
            {
                portBascol = new DordaVan.Bascule.PortReader_TEC(this.serialPort1, 1);
                // These line settings should agree with the Parity and StopBits set on serialPort1
                // in the designer.
                this.portBascol.Start(9600, Parity.Even, 8, StopBits.Two);
            }
            catch (Exception Exp)
            {
                cynevoControl.ErorInSystem(Exp);
            }
        }

        /// <summary>
        /// Keys pressed in any child control reach this handler because KeyPreview is set in
        /// InitializeComponent.
        /// </summary>
        private void frmAnbarImportDataFromBascol_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 goes through the same validation as the OK button.
            if (cynevoControl.KeyDownManage.F2Key(e)) { this.btnOk_Click(null, null); }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.CheckParametrs())
            {
                // The net value is the one MohasebeVaznKhales last wrote to the read-only net box.
                this._ReturnVaznKhales = txtVaznKhales.TextDouble;
                // ReturnVaznMashin receives the loaded weight, not the empty weight.
                this._ReturnVaznMashin = txtVaznMashinPor.TextDouble;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }
        private bool CheckParametrs()
        {
            // A zero in any of the three boxes blocks OK. The checks run in this order, so only
            // the first failing message is shown.
            if (txtMashinFree.TextDouble == 0) { cynevoControl.ErorInSystem("وزن خالی ماشین معتبر نیست"); return false; }
            if (txtVaznKhales.TextDouble == 0) { cynevoControl.ErorInSystem("وزن خالص معتبر نیست"); return false; }
            if (txtVaznMashinPor.TextDouble == 0) { cynevoControl.ErorInSystem("وزن باسکول معتبر نیست"); return false; }
            return true;
        }
        /// <summary>
        /// Returns with Cancel through the button's DialogResult, and ESC reaches this handler
        /// through the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writing the loaded weight raises its TextChanged, so the net weight is recalculated
        /// straight away.
        /// </summary>
        private void btnReadVazn_Click(object sender, EventArgs e)
        {
            try
            {
                txtVaznMashinPor.SetTextDouble((double)this.portBascol.DataReceived.Weight);
                this.timer1.Start();
            }
            catch (Exception Exp)
            {
                cynevoControl.ErorInSystem(Exp);
            }
        }

        /// <summary>
        /// The timer runs from form load at the default WinForms interval, so the loaded weight
        /// keeps following the scale until the dialog closes or a read fails; a successful manual
        /// read starts it again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                txtVaznMashinPor.SetTextDouble((double)this.portBascol.DataReceived.Weight);
            }
            catch (Exception Exp)
            {
                // Stopping first keeps a failing port from reporting the same error again on every
                // tick.
                this.timer1.Stop();
                cynevoControl.ErorInSystem(Exp);
            }
        }

        private void txtVaznMashinPor_TextChanged(object sender, EventArgs e)
        {
            MohasebeVaznKhales();
        }

        private void txtMashinFree_TextChanged(object sender, EventArgs e)
        {
            MohasebeVaznKhales();
        }
        private void MohasebeVaznKhales()
        {
            double _VaznKhales = txtVaznMashinPor.TextDouble - txtMashinFree.TextDouble;
            // A loaded weight below the empty weight gives a negative net, which blanks the net
            // box instead of showing a negative value. Example: 32000 loaded minus 12000 empty
            // shows 20000.
            if (_VaznKhales >= 0) { txtVaznKhales.Text = _VaznKhales.ToString(); }
            else { txtVaznKhales.Text = ""; }

        }

        /// <summary>
        /// The port is stopped on every close path, including Cancel and ESC.
        /// </summary>
        private void frmAnbarImportDataFromBascol_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.portBascol.Stop();
            }
            catch (Exception Exp)
            {
                cynevoControl.ErorInSystem(Exp);
            }
        }


        #endregion
        #region Designer Code{

        #region Fields (2) 

        /// <summary>
        /// Named controls from here on are created and laid out only in InitializeComponent, and
        /// the code above reads the three weight boxes by their TextDouble values.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// The labels, serial port and timer are created with this container, so Dispose releases
        /// them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private OpenFileDialog openFileDialog;
        private GeneralFRM.AminControl.GroupBoxAmin grpBascol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtVaznMashinPor;
        private GeneralFRM.AminControl.LabelAmin lblVaznMashinPor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMashinFree;
        private GeneralFRM.AminControl.LabelAmin lblMashinFree;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtVaznKhales;
        private GeneralFRM.AminControl.LabelAmin lblVaznKhales;
        /// <summary>
        /// Configured in the designer as Com3 with DTR and RTS enabled and a received-bytes
        /// threshold of 9. It is passed to PortReader_TEC, which reads the scale through it.
        /// </summary>
        private SerialPort serialPort1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReadVazn;
        private Timer timer1;

        #endregion Fields 

        #region Methods 

        /// <summary>
        /// Releases the container's components when disposing. The port reader itself is stopped in
        /// FormClosing, not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three weight boxes start read-only and numeric with thousands separators, so the
        /// user cannot type the loaded or net weight. The constructor may unlock only the empty
        /// weight. The timer is enabled here, so polling begins during construction, right after
        /// the port is started.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarImportDataFromBascol));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.grpBascol = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtVaznKhales = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblVaznKhales = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtVaznMashinPor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblVaznMashinPor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMashinFree = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMashinFree = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.btnReadVazn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.grpBascol.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(12, 122);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(185, 122);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelAmin1
            // 
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin1.Location = new System.Drawing.Point(0, 0);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(109, 20);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Text = "نوع بیمه :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin2
            // 
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmin2.Location = new System.Drawing.Point(0, 0);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(109, 20);
            this.labelAmin2.TabIndex = 0;
            this.labelAmin2.Text = "بانک :";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // grpBascol
            // 
            this.grpBascol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBascol.Controls.Add(this.txtVaznKhales);
            this.grpBascol.Controls.Add(this.lblVaznKhales);
            this.grpBascol.Controls.Add(this.txtVaznMashinPor);
            this.grpBascol.Controls.Add(this.lblVaznMashinPor);
            this.grpBascol.Controls.Add(this.txtMashinFree);
            this.grpBascol.Controls.Add(this.lblMashinFree);
            this.grpBascol.Location = new System.Drawing.Point(12, 5);
            this.grpBascol.Name = "grpBascol";
            this.grpBascol.Size = new System.Drawing.Size(538, 111);
            this.grpBascol.TabIndex = 5;
            this.grpBascol.TabStop = false;
            // 
            // txtVaznKhales
            // 
            this.txtVaznKhales.AllowDrop = true;
            this.txtVaznKhales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVaznKhales.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtVaznKhales.HistoryString = null;
            this.txtVaznKhales.HistoryType = CL.General.HistoyType.None;
            this.txtVaznKhales.InsertVirgol = true;
            this.txtVaznKhales.Location = new System.Drawing.Point(315, 75);
            this.txtVaznKhales.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVaznKhales.MomaiezNumber_Ashar = false;
            this.txtVaznKhales.Name = "txtVaznKhales";
            this.txtVaznKhales.ReadOnly = true;
            this.txtVaznKhales.SaveFormOption = false;
            this.txtVaznKhales.SaveOptionString = null;
            this.txtVaznKhales.SelectAllOnEnter = true;
            this.txtVaznKhales.Size = new System.Drawing.Size(100, 20);
            this.txtVaznKhales.TabIndex = 5;
            this.txtVaznKhales.TypeCode = CL.General.TypeCode.ItemCode;
            // 
            // lblVaznKhales
            // 
            this.lblVaznKhales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaznKhales.AutoSize = true;
            this.lblVaznKhales.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblVaznKhales.Location = new System.Drawing.Point(421, 78);
            this.lblVaznKhales.Name = "lblVaznKhales";
            this.lblVaznKhales.NameField = "";
            this.lblVaznKhales.Size = new System.Drawing.Size(75, 13);
            this.lblVaznKhales.TabIndex = 4;
            this.lblVaznKhales.Tag = "وزن خالص بار :";
            this.lblVaznKhales.Text = "وزن خالص بار :";
            // 
            // txtVaznMashinPor
            // 
            this.txtVaznMashinPor.AllowDrop = true;
            this.txtVaznMashinPor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVaznMashinPor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtVaznMashinPor.HistoryString = null;
            this.txtVaznMashinPor.HistoryType = CL.General.HistoyType.None;
            this.txtVaznMashinPor.InsertVirgol = true;
            this.txtVaznMashinPor.Location = new System.Drawing.Point(315, 49);
            this.txtVaznMashinPor.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtVaznMashinPor.MomaiezNumber_Ashar = false;
            this.txtVaznMashinPor.Name = "txtVaznMashinPor";
            this.txtVaznMashinPor.ReadOnly = true;
            this.txtVaznMashinPor.SaveFormOption = false;
            this.txtVaznMashinPor.SaveOptionString = null;
            this.txtVaznMashinPor.SelectAllOnEnter = true;
            this.txtVaznMashinPor.Size = new System.Drawing.Size(100, 20);
            this.txtVaznMashinPor.TabIndex = 3;
            this.txtVaznMashinPor.TypeCode = CL.General.TypeCode.ItemCode;
            this.txtVaznMashinPor.TextChanged += new System.EventHandler(this.txtVaznMashinPor_TextChanged);
            // 
            // lblVaznMashinPor
            // 
            this.lblVaznMashinPor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaznMashinPor.AutoSize = true;
            this.lblVaznMashinPor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblVaznMashinPor.Location = new System.Drawing.Point(421, 52);
            this.lblVaznMashinPor.Name = "lblVaznMashinPor";
            this.lblVaznMashinPor.NameField = "";
            this.lblVaznMashinPor.Size = new System.Drawing.Size(75, 13);
            this.lblVaznMashinPor.TabIndex = 2;
            this.lblVaznMashinPor.Tag = "وزن پر ماشین :";
            this.lblVaznMashinPor.Text = "وزن پر ماشین :";
            // 
            // txtMashinFree
            // 
            this.txtMashinFree.AllowDrop = true;
            this.txtMashinFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMashinFree.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMashinFree.HistoryString = null;
            this.txtMashinFree.HistoryType = CL.General.HistoyType.None;
            this.txtMashinFree.InsertVirgol = true;
            this.txtMashinFree.Location = new System.Drawing.Point(315, 23);
            this.txtMashinFree.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMashinFree.MomaiezNumber_Ashar = false;
            this.txtMashinFree.Name = "txtMashinFree";
            this.txtMashinFree.ReadOnly = true;
            this.txtMashinFree.SaveFormOption = false;
            this.txtMashinFree.SaveOptionString = null;
            this.txtMashinFree.SelectAllOnEnter = true;
            this.txtMashinFree.Size = new System.Drawing.Size(100, 20);
            this.txtMashinFree.TabIndex = 1;
            this.txtMashinFree.TypeCode = CL.General.TypeCode.ItemCode;
            this.txtMashinFree.TextChanged += new System.EventHandler(this.txtMashinFree_TextChanged);
            // 
            // lblMashinFree
            // 
            this.lblMashinFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMashinFree.AutoSize = true;
            this.lblMashinFree.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMashinFree.Location = new System.Drawing.Point(421, 26);
            this.lblMashinFree.Name = "lblMashinFree";
            this.lblMashinFree.NameField = "";
            this.lblMashinFree.Size = new System.Drawing.Size(90, 13);
            this.lblMashinFree.TabIndex = 0;
            this.lblMashinFree.Tag = "وزن خالی ماشین :";
            this.lblMashinFree.Text = "وزن خالی ماشین :";
            // 
            // serialPort1
            // 
            this.serialPort1.DtrEnable = true;
            this.serialPort1.Parity = System.IO.Ports.Parity.Even;
            this.serialPort1.PortName = "Com3";
            this.serialPort1.ReceivedBytesThreshold = 9;
            this.serialPort1.RtsEnable = true;
            this.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
            // 
            // btnReadVazn
            // 
            this.btnReadVazn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadVazn.CheckRoleClick = true;
            this.btnReadVazn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReadVazn.KeyDownUp2Tab = false;
            this.btnReadVazn.KeyLeftRight2DownUp = true;
            this.btnReadVazn.Location = new System.Drawing.Point(375, 122);
            this.btnReadVazn.Name = "btnReadVazn";
            this.btnReadVazn.Size = new System.Drawing.Size(175, 28);
            this.btnReadVazn.TabIndex = 6;
            this.btnReadVazn.Text = "خواندن مجدد وزن";
            this.btnReadVazn.UseVisualStyleBackColor = true;
            this.btnReadVazn.Click += new System.EventHandler(this.btnReadVazn_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmAnbarImportDataFromBascol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(567, 161);
            this.Controls.Add(this.btnReadVazn);
            this.Controls.Add(this.grpBascol);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmAnbarImportDataFromBascol";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ورود اطلاعات از طریق باسکول";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnbarImportDataFromBascol_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarImportDataFromBascol_KeyDown);
            this.grpBascol.ResumeLayout(false);
            this.grpBascol.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Methods 
        #endregion
    }
}
