/*
 * Edits caller ID device records through frCashCallerIDComponent on one Windows Forms dialog. The
 * code box is the key: each change to it resets the fields to defaults in ClearScreen, then fills
 * them from Load when a stored device matches. Saving passes every field to Insert and deleting
 * passes only the code to Delete. The new-code button asks NewCode for a number and writes one
 * past it into the code box, which triggers the same reset. The communication type combo decides
 * whether the serial port group or the web address group is shown, F2, F3 and F8 reach the save,
 * new and delete handlers, and each handler builds its own record and component objects, so no
 * device state is kept in fields between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using CL.EntityClasses.KharidForush;
using BLL.KharidForush;
using static CL.General;
using BLL.LIB;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.CashPos.CallerID
{
    /// <summary>
    /// Form to look up, add, edit and delete caller ID devices by code, with serial port or web
    /// service connection settings.
    /// </summary>
    public class frmCashCallerIDInsertEdit : FormAmin
    {
        /// <summary>
        /// Holds the code, name, number format and communication type controls.
        /// </summary>
        private GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        /// <summary>
        /// Numeric box whose text is the device key; each change reloads the form through
        /// txtCode_TextChanged, and the save, delete and new-code handlers read it through TextInt.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        /// <summary>
        /// Shares its location with grpWebapi; cmbCominicationType_SelectedIndexChanged keeps only
        /// one of the two shown and enabled.
        /// </summary>
        private GroupBoxAmin grpPort;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBaudRate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRtsEnable;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStopBits;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDtrEnable;
        private GeneralFRM.AminControl.LabelAmin lblBaudRate;
        private GeneralFRM.AminControl.LabelAmin lblDataBits;
        private GeneralFRM.AminControl.ComboBoxAmin cmbParity;
        private GeneralFRM.AminControl.LabelAmin lblStopBits;
        private GeneralFRM.AminControl.LabelAmin lblParity;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPortName;
        private GeneralFRM.AminControl.LabelAmin lblPortName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDataBits;
        /// <summary>
        /// ClearScreen resets this combo to index 0, the first format, while the communication type
        /// and parity combos are cleared instead.
        /// </summary>
        private ComboBox cmbFormatCallerID;
        private LabelAmin labelAmin1;
        /// <summary>
        /// Index 0 is the COM port option and index 1 the network option; the position is saved as
        /// a byte and assigned back to SelectedIndex on load.
        /// </summary>
        private ComboBoxAmin cmbCominicationType;
        private LabelAmin lbllCominicationType;
        private GroupBoxAmin grpWebapi;
        private LabelAmin lblAddress;
        private TextBoxFennotro txtAddressWebApi;
        private LabelAmin lbleg;
        /// <summary>
        /// Container handed to the designer-made labels; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCashCallerIDInsertEdit()
            : base()
        {
            // Builds the controls and wires every event handler; until the communication combo is
            // set, the serial port group is shown and the web group is hidden and disabled.
            InitializeComponent();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                frCashCallerID objfrCashCallerID = new frCashCallerID();
                frCashCallerIDComponent oFRfrCashCallerIDComponent = new frCashCallerIDComponent();

                // Set parametr for frCashCallerID
                objfrCashCallerID.CodeCallerID = txtCode.TextInt;
                objfrCashCallerID.NameCallerID = txtName.Text.ToString();
                // Combo settings are saved as item positions, not text, so reordering any combo's
                // items changes the meaning of records already saved.
                objfrCashCallerID.TypeCallerID = cmbFormatCallerID.SelectedIndex;
                objfrCashCallerID.CominicationType = cmbCominicationType.SelectedIndexByte ;
                // Every field is written whatever communication type is chosen, so values in the
                // hidden group are saved with the record too.
                objfrCashCallerID.AddressWebApi = txtAddressWebApi.Text.ToString();
                objfrCashCallerID.BaudRate = txtBaudRate.TextInt;
                objfrCashCallerID.DataBits = txtDataBits.TextInt;
                objfrCashCallerID.Parity = cmbParity.SelectedIndex;
                objfrCashCallerID.PortName = txtPortName.Text.ToString();
                objfrCashCallerID.StopBits = cmbStopBits.SelectedIndex;
                objfrCashCallerID.DtrEnable = ckDtrEnable.Checked;
                objfrCashCallerID.RtsEnable = ckRtsEnable.Checked;

                // The same Insert call saves both new and loaded devices; on success the form
                // keeps its values and focus returns to the code.
                if (oFRfrCashCallerIDComponent.Insert(objfrCashCallerID) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    // Nothing is cleared after a save, so saving again with F2 resends the same
                    // values under the same code.
                    txtCode.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// A code of zero or an empty name is rejected. A name of only spaces passes.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                return false;
            }
            if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                return false;
            }
            return true;
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only an empty code box is blocked here. A failed delete shows no message and keeps
            // the fields.
            if (!string.IsNullOrEmpty(txtCode.Text))
            {
                // Only a Yes answer to the confirmation goes on to the delete.
                if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    frCashCallerID objfrCashCallerID = new frCashCallerID();
                    frCashCallerIDComponent oFRfrCashCallerIDComponent = new frCashCallerIDComponent();

                    // The record is identified by code alone; the name and settings on screen play
                    // no part in the delete.
                    objfrCashCallerID.CodeCallerID = txtCode.TextInt;

                    if (oFRfrCashCallerIDComponent.Delete(objfrCashCallerID) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // ClearScreen does not touch txtCode, so the deleted code stays in the box
                        // with default settings beside it.
                        ClearScreen();
                        txtCode.Focus();
                    }
                }
            }
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            frCashCallerID objfrCashCallerID = new frCashCallerID();
            frCashCallerIDComponent oFRfrCashCallerIDComponent = new frCashCallerIDComponent();

            // The new code is one past the value NewCode returns. Setting it fires
            // txtCode_TextChanged, so the fields reset to defaults before focus moves to the name.
            if (oFRfrCashCallerIDComponent.NewCode(objfrCashCallerID) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // For example, if NewCode leaves CodeCallerID at 7, the box gets 8 and, with no
                // device 8 stored, the fields show the defaults.
                txtCode.SetTextInt(objfrCashCallerID.CodeCallerID + 1);
                txtName.Focus();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Esc ends here as well.
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. F2 saves, F3
        /// starts a new code and F8 deletes. The handlers never read their arguments, so passing
        /// nulls is fine.
        /// </summary>
        private void frmCashPosInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }
        private void btnCode_Click(object sender, EventArgs e)
        {
            // Opens the shared code list for caller ID devices against txtCode; both the search
            // button and Enter in the code box come here.
            cynevo.code.NewListShow.ListNameOpen(this, txtCode , CL.General.TypeCode.CashCallerID);
        }
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }
        /// <summary>
        /// Runs on every edit of the code box, including text set from code. Clearing first means a
        /// code with no stored device shows the defaults rather than the previous device's values.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            ClearScreen();
            frCashCallerID objfrCashCallerID = new frCashCallerID();
            frCashCallerIDComponent oFRfrCashCallerIDComponent = new frCashCallerIDComponent();

            // The lookup uses only the code; every other field is filled from what Load returns.
            objfrCashCallerID.CodeCallerID = txtCode.TextInt;

            // Stored format, parity and stop bits are list positions; a value outside a combo's
            // item list makes its SelectedIndex assignment throw.
            if (oFRfrCashCallerIDComponent.Load(objfrCashCallerID) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cmbFormatCallerID.SelectedIndex = objfrCashCallerID.TypeCallerID;
                // Setting this index raises cmbCominicationType_SelectedIndexChanged, so the group
                // for the loaded device's connection type becomes the visible one.
                cmbCominicationType.SelectedIndex  = objfrCashCallerID.CominicationType;
                txtAddressWebApi.Text = objfrCashCallerID.AddressWebApi;
                txtCode.SetTextInt(objfrCashCallerID.CodeCallerID);
                txtName.Text = objfrCashCallerID.NameCallerID;
                txtBaudRate.SetTextInt(objfrCashCallerID.BaudRate);
                txtDataBits.SetTextInt(objfrCashCallerID.DataBits);
                cmbParity.SelectedIndex = objfrCashCallerID.Parity;
                txtPortName.Text = objfrCashCallerID.PortName;
                cmbStopBits.SelectedIndex = objfrCashCallerID.StopBits;
                ckDtrEnable.Checked = objfrCashCallerID.DtrEnable;
                ckRtsEnable.Checked = objfrCashCallerID.RtsEnable;
            }
        }

        /// <summary>
        /// Port defaults match the designer values: 9600 baud, 8 data bits, COM3, stop bits at
        /// index 1 ("One"). The web address is left as it was.
        /// </summary>
        private void ClearScreen()
        {
            cmbFormatCallerID.SelectedIndex = 0;
            cmbCominicationType.ClearSelectedIndex();
            // ClearScreen never writes txtCode, so calling it from txtCode_TextChanged does not
            // raise that event again.
            txtName.ClearText();
            txtBaudRate.SetTextInt(9600);
            txtDataBits.SetTextInt(8);
            cmbParity.ClearSelectedIndex();
            txtPortName.Text = "COM3";
            cmbStopBits.SelectedIndex = 1;
            ckDtrEnable.ClearChecked();
            ckRtsEnable.ClearChecked();
        }
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each keypress in the code box is handed, with its event args, to the shared list
            // helper for caller ID codes.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.CashCallerID, 0);
        }

        /// <summary>
        /// Index 1 is the web service; any other index, including no selection after ClearScreen,
        /// shows the serial port group. Both groups sit at the same spot, so exactly one is visible
        /// and enabled.
        /// </summary>
        private void cmbCominicationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbCominicationType.SelectedIndex == 1)
            {
                grpWebapi.Enabled = true;
                grpWebapi.Visible = true;
                grpPort.Enabled = false;
                grpPort.Visible = false;
            }
            else
            {
                grpWebapi.Enabled = false;
                grpWebapi.Visible = false;
                grpPort.Enabled = true;
                grpPort.Visible = true;
            }
        }

        /// <summary>
        /// Clicking the example text copies it into the address box.
        /// </summary>
        private void lbleg_Click(object sender, EventArgs e)
        {
            txtAddressWebApi.Text = "http://localhost/CallerId/main";
        }

        /// <summary>
        /// The designer container is released only on an explicit dispose; the base form is
        /// disposed in both cases.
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
        /// Designer code; grpPort and grpWebapi are both placed at point (9, 136). txtCode's
        /// TextChanged, KeyDown and KeyPress handlers are attached here, so the form's load-on-edit
        /// behaviour depends on these lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashCallerIDInsertEdit));
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCominicationType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lbllCominicationType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFormatCallerID = new System.Windows.Forms.ComboBox();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPort = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtBaudRate = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckRtsEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStopBits = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckDtrEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblBaudRate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDataBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbParity = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStopBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblParity = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPortName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPortName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDataBits = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpWebapi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblAddress = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddressWebApi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lbleg = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpPort.SuspendLayout();
            this.grpWebapi.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.cmbCominicationType);
            this.grpcodeAnbar.Controls.Add(this.lbllCominicationType);
            this.grpcodeAnbar.Controls.Add(this.cmbFormatCallerID);
            this.grpcodeAnbar.Controls.Add(this.labelAmin1);
            this.grpcodeAnbar.Controls.Add(this.txtName);
            this.grpcodeAnbar.Controls.Add(this.lblName);
            this.grpcodeAnbar.Controls.Add(this.txtCode);
            this.grpcodeAnbar.Controls.Add(this.btnCode);
            this.grpcodeAnbar.Controls.Add(this.lblCode);
            this.grpcodeAnbar.Location = new System.Drawing.Point(9, 1);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(306, 129);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // cmbCominicationType
            // 
            this.cmbCominicationType.AllowDrop = true;
            this.cmbCominicationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCominicationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCominicationType.FileNameReport = "";
            this.cmbCominicationType.FormattingEnabled = true;
            this.cmbCominicationType.Items.AddRange(new object[] {
            "1-پورت Com",
            "2-نرم افزار تحت شبکه"});
            this.cmbCominicationType.Location = new System.Drawing.Point(86, 97);
            this.cmbCominicationType.Name = "cmbCominicationType";
            this.cmbCominicationType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCominicationType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCominicationType.SaveFormOption = false;
            this.cmbCominicationType.SaveOptionString = null;
            this.cmbCominicationType.SelectIndexDefaultSelect = -1;
            this.cmbCominicationType.Size = new System.Drawing.Size(143, 21);
            this.cmbCominicationType.TabIndex = 8;
            this.cmbCominicationType.SelectedIndexChanged += new System.EventHandler(this.cmbCominicationType_SelectedIndexChanged);
            // 
            // lbllCominicationType
            // 
            this.lbllCominicationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbllCominicationType.AutoSize = true;
            this.lbllCominicationType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lbllCominicationType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbllCominicationType.Location = new System.Drawing.Point(231, 103);
            this.lbllCominicationType.Name = "lbllCominicationType";
            this.lbllCominicationType.NameField = "";
            this.lbllCominicationType.Size = new System.Drawing.Size(60, 13);
            this.lbllCominicationType.TabIndex = 7;
            this.lbllCominicationType.Tag = "نوع ارتباط :";
            this.lbllCominicationType.Text = "نوع ارتباط :";
            // 
            // cmbFormatCallerID
            // 
            this.cmbFormatCallerID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatCallerID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatCallerID.FormattingEnabled = true;
            this.cmbFormatCallerID.Items.AddRange(new object[] {
            "1-جدا شده با :",
            "2-دوکارکتر اول شماره خط"});
            this.cmbFormatCallerID.Location = new System.Drawing.Point(86, 70);
            this.cmbFormatCallerID.Name = "cmbFormatCallerID";
            this.cmbFormatCallerID.Size = new System.Drawing.Size(143, 21);
            this.cmbFormatCallerID.TabIndex = 6;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(231, 76);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(69, 13);
            this.labelAmin1.TabIndex = 5;
            this.labelAmin1.Tag = "فرمت شماره :";
            this.labelAmin1.Text = "فرمت شماره :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = "";
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(14, 44);
            this.txtName.MaxLength = 20;
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(211, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(233, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(64, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام دستگاه :";
            this.lblName.Text = "نام دستگاه :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(184, 15);
            this.txtCode.MaxLength = 20;
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.SaveFormOption = true;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(41, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(156, 13);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(231, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(63, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد دستگاه :";
            this.lblCode.Text = "کد دستگاه :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(177, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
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
            this.grpBtn.Controls.Add(this.btnInsert);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(9, 300);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(306, 79);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(14, 12);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(117, 26);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(14, 44);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(177, 44);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpPort
            // 
            this.grpPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPort.Controls.Add(this.txtBaudRate);
            this.grpPort.Controls.Add(this.ckRtsEnable);
            this.grpPort.Controls.Add(this.cmbStopBits);
            this.grpPort.Controls.Add(this.ckDtrEnable);
            this.grpPort.Controls.Add(this.lblBaudRate);
            this.grpPort.Controls.Add(this.lblDataBits);
            this.grpPort.Controls.Add(this.cmbParity);
            this.grpPort.Controls.Add(this.lblStopBits);
            this.grpPort.Controls.Add(this.lblParity);
            this.grpPort.Controls.Add(this.txtPortName);
            this.grpPort.Controls.Add(this.lblPortName);
            this.grpPort.Controls.Add(this.txtDataBits);
            this.grpPort.Location = new System.Drawing.Point(9, 136);
            this.grpPort.Name = "grpPort";
            this.grpPort.Size = new System.Drawing.Size(306, 158);
            this.grpPort.TabIndex = 3;
            this.grpPort.TabStop = false;
            // 
            // txtBaudRate
            // 
            this.txtBaudRate.AllowDrop = true;
            this.txtBaudRate.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtBaudRate.HistoryString = null;
            this.txtBaudRate.HistoryType = CL.General.HistoyType.None;
            this.txtBaudRate.InsertVirgol = false;
            this.txtBaudRate.Location = new System.Drawing.Point(86, 19);
            this.txtBaudRate.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBaudRate.MomaiezNumber_Ashar = false;
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaudRate.SaveFormOption = false;
            this.txtBaudRate.SaveOptionString = null;
            this.txtBaudRate.SelectAllOnEnter = true;
            this.txtBaudRate.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate.TabIndex = 3;
            this.txtBaudRate.Text = "9600";
            this.txtBaudRate.TypeCode = CL.General.TypeCode.None;
            // 
            // ckRtsEnable
            // 
            this.ckRtsEnable.AutoSize = true;
            this.ckRtsEnable.ChangColorOnFocuse = false;
            this.ckRtsEnable.Location = new System.Drawing.Point(216, 45);
            this.ckRtsEnable.Name = "ckRtsEnable";
            this.ckRtsEnable.NameField = "";
            this.ckRtsEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckRtsEnable.SaveFormOption = false;
            this.ckRtsEnable.SaveOptionString = null;
            this.ckRtsEnable.Size = new System.Drawing.Size(75, 17);
            this.ckRtsEnable.TabIndex = 7;
            this.ckRtsEnable.Text = "RtsEnable";
            this.ckRtsEnable.UseVisualStyleBackColor = true;
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.AllowDrop = true;
            this.cmbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopBits.FileNameReport = "";
            this.cmbStopBits.FormattingEnabled = true;
            this.cmbStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "Two",
            "OnePointFive"});
            this.cmbStopBits.Location = new System.Drawing.Point(86, 123);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStopBits.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbStopBits.SaveFormOption = false;
            this.cmbStopBits.SaveOptionString = null;
            this.cmbStopBits.SelectIndexDefaultSelect = 1;
            this.cmbStopBits.Size = new System.Drawing.Size(100, 21);
            this.cmbStopBits.TabIndex = 13;
            // 
            // ckDtrEnable
            // 
            this.ckDtrEnable.AutoSize = true;
            this.ckDtrEnable.ChangColorOnFocuse = false;
            this.ckDtrEnable.Location = new System.Drawing.Point(216, 22);
            this.ckDtrEnable.Name = "ckDtrEnable";
            this.ckDtrEnable.NameField = "";
            this.ckDtrEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckDtrEnable.SaveFormOption = false;
            this.ckDtrEnable.SaveOptionString = null;
            this.ckDtrEnable.Size = new System.Drawing.Size(73, 17);
            this.ckDtrEnable.TabIndex = 4;
            this.ckDtrEnable.Text = "DtrEnable";
            this.ckDtrEnable.UseVisualStyleBackColor = true;
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBaudRate.Location = new System.Drawing.Point(19, 22);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.NameField = "";
            this.lblBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBaudRate.Size = new System.Drawing.Size(61, 13);
            this.lblBaudRate.TabIndex = 2;
            this.lblBaudRate.Tag = "BaudRate :";
            this.lblBaudRate.Text = "BaudRate :";
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDataBits.Location = new System.Drawing.Point(27, 48);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.NameField = "";
            this.lblDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDataBits.Size = new System.Drawing.Size(53, 13);
            this.lblDataBits.TabIndex = 5;
            this.lblDataBits.Tag = "DataBits :";
            this.lblDataBits.Text = "DataBits :";
            // 
            // cmbParity
            // 
            this.cmbParity.AllowDrop = true;
            this.cmbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParity.FileNameReport = "";
            this.cmbParity.FormattingEnabled = true;
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cmbParity.Location = new System.Drawing.Point(86, 71);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbParity.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbParity.SaveFormOption = false;
            this.cmbParity.SaveOptionString = null;
            this.cmbParity.SelectIndexDefaultSelect = 0;
            this.cmbParity.Size = new System.Drawing.Size(100, 21);
            this.cmbParity.TabIndex = 9;
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStopBits.Location = new System.Drawing.Point(28, 126);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.NameField = "";
            this.lblStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblStopBits.Size = new System.Drawing.Size(52, 13);
            this.lblStopBits.TabIndex = 12;
            this.lblStopBits.Tag = "StopBits :";
            this.lblStopBits.Text = "StopBits :";
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParity.Location = new System.Drawing.Point(41, 74);
            this.lblParity.Name = "lblParity";
            this.lblParity.NameField = "";
            this.lblParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblParity.Size = new System.Drawing.Size(39, 13);
            this.lblParity.TabIndex = 8;
            this.lblParity.Tag = "Parity :";
            this.lblParity.Text = "Parity :";
            // 
            // txtPortName
            // 
            this.txtPortName.AllowDrop = true;
            this.txtPortName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPortName.HistoryString = null;
            this.txtPortName.HistoryType = CL.General.HistoyType.None;
            this.txtPortName.InsertVirgol = false;
            this.txtPortName.Location = new System.Drawing.Point(86, 97);
            this.txtPortName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPortName.MomaiezNumber_Ashar = false;
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPortName.SaveFormOption = false;
            this.txtPortName.SaveOptionString = null;
            this.txtPortName.SelectAllOnEnter = true;
            this.txtPortName.Size = new System.Drawing.Size(100, 20);
            this.txtPortName.TabIndex = 11;
            this.txtPortName.Text = "COM3";
            this.txtPortName.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPortName.Location = new System.Drawing.Point(20, 100);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.NameField = "";
            this.lblPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPortName.Size = new System.Drawing.Size(60, 13);
            this.lblPortName.TabIndex = 10;
            this.lblPortName.Tag = "PortName :";
            this.lblPortName.Text = "PortName :";
            // 
            // txtDataBits
            // 
            this.txtDataBits.AllowDrop = true;
            this.txtDataBits.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtDataBits.HistoryString = null;
            this.txtDataBits.HistoryType = CL.General.HistoyType.None;
            this.txtDataBits.InsertVirgol = false;
            this.txtDataBits.Location = new System.Drawing.Point(86, 45);
            this.txtDataBits.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDataBits.MomaiezNumber_Ashar = false;
            this.txtDataBits.Name = "txtDataBits";
            this.txtDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDataBits.SaveFormOption = false;
            this.txtDataBits.SaveOptionString = null;
            this.txtDataBits.SelectAllOnEnter = true;
            this.txtDataBits.Size = new System.Drawing.Size(100, 20);
            this.txtDataBits.TabIndex = 6;
            this.txtDataBits.Text = "8";
            this.txtDataBits.TypeCode = CL.General.TypeCode.None;
            // 
            // grpWebapi
            // 
            this.grpWebapi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpWebapi.Controls.Add(this.lbleg);
            this.grpWebapi.Controls.Add(this.lblAddress);
            this.grpWebapi.Controls.Add(this.txtAddressWebApi);
            this.grpWebapi.Enabled = false;
            this.grpWebapi.Location = new System.Drawing.Point(9, 136);
            this.grpWebapi.Name = "grpWebapi";
            this.grpWebapi.Size = new System.Drawing.Size(306, 156);
            this.grpWebapi.TabIndex = 4;
            this.grpWebapi.TabStop = false;
            this.grpWebapi.Visible = false;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress.Location = new System.Drawing.Point(6, 61);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NameField = "";
            this.lblAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAddress.Size = new System.Drawing.Size(51, 13);
            this.lblAddress.TabIndex = 1;
            this.lblAddress.Tag = "Address :";
            this.lblAddress.Text = "Address :";
            // 
            // txtAddressWebApi
            // 
            this.txtAddressWebApi.AllowDrop = true;
            this.txtAddressWebApi.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddressWebApi.HistoryString = null;
            this.txtAddressWebApi.HistoryType = CL.General.HistoyType.None;
            this.txtAddressWebApi.InsertVirgol = false;
            this.txtAddressWebApi.Location = new System.Drawing.Point(63, 58);
            this.txtAddressWebApi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAddressWebApi.MomaiezNumber_Ashar = false;
            this.txtAddressWebApi.Name = "txtAddressWebApi";
            this.txtAddressWebApi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddressWebApi.SaveFormOption = false;
            this.txtAddressWebApi.SaveOptionString = null;
            this.txtAddressWebApi.SelectAllOnEnter = true;
            this.txtAddressWebApi.Size = new System.Drawing.Size(231, 20);
            this.txtAddressWebApi.TabIndex = 0;
            this.txtAddressWebApi.TypeCode = CL.General.TypeCode.None;
            // 
            // lbleg
            // 
            this.lbleg.AutoSize = true;
            this.lbleg.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lbleg.ForeColor = System.Drawing.Color.Gray;
            this.lbleg.Location = new System.Drawing.Point(63, 81);
            this.lbleg.Name = "lbleg";
            this.lbleg.NameField = "";
            this.lbleg.Size = new System.Drawing.Size(168, 13);
            this.lbleg.TabIndex = 2;
            this.lbleg.Tag = "labelAmin2";
            this.lbleg.Text = "e.g. http://localhost/CallerId/main";
            this.lbleg.Click += new System.EventHandler(this.lbleg_Click);
            // 
            // frmCashCallerIDInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(321, 386);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.Controls.Add(this.grpWebapi);
            this.Controls.Add(this.grpPort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashCallerIDInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح انواع دستگاه کالر آی دی";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPosInsertEdit_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpcodeAnbar.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.grpPort.ResumeLayout(false);
            this.grpPort.PerformLayout();
            this.grpWebapi.ResumeLayout(false);
            this.grpWebapi.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
