/*
 * A dialog that edits one branch record, with the number in txtCode as the key. Every change to
 * that number calls the business component's Load and fills the name and state fields. Confirming
 * builds an axBranch from the three fields and passes it to Insert. The new-code button asks New
 * for a code and writes it into txtCode, which triggers the same reload. Delete looks the branch
 * up by code before removing it. F2, F3 and F8 are sent to the confirm, new-code and delete
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.code;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace syviRo.form.Ixledor
{
    /// <summary>
    /// Dialog for adding, editing and deleting one branch, keyed by the number typed in txtCode.
    /// </summary>
    public class frmInsertEditBranch : FormAmin
    {
        public frmInsertEditBranch()
        {
            // InitializeComponent attaches every handler in this class, so none of them responds
            // to input until it has run.
            InitializeComponent();
        }

        /// <summary>
        /// Also called from F2 with null arguments, so it must not use sender or e.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Code is checked before name, so focus lands on the first empty field.
            if (!CheckParametrs())
            {
                return;
            }
            // TextInt and SelectedIndexByte turn the code text and the chosen state into the
            // entity's values; nothing else on screen is saved.
            axBranch _axBranch = new axBranch();
            _axBranch.CodeBranch = txtCode.TextInt;
            _axBranch.NameBranch = txtName.Text;
            _axBranch.StateBranch = cmbState.SelectedIndexByte;
            axBranchComponent axBranchComponent = new axBranchComponent();
            // Only OperationSuccessful counts as success. Any other status shows the plain error
            // call and leaves the typed fields as they are.
            if (axBranchComponent.Insert(_axBranch) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                // After a successful save the fields keep their values and focus goes back to the
                // code for the next entry.
                txtCode.Focus();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Only text that is exactly empty is rejected, so a name made only of spaces passes. On
        /// failure a message is shown and focus moves before false is returned.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد نشده است");
                txtCode.Focus();
                return false;
            }
            else if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد نشده است");
                txtName.Focus();
                return false;
            }
            else return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every change to the code text, including the value set by btnNewCode_Click, so
        /// name and state always show the branch for the code now typed.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Cleared first so the previous branch's name and state do not stay on screen.
            ClearScreen();
            // Load gets an entity that holds only the code, and the name and state are then read
            // back from that same object.
            axBranch _axBranch = new axBranch();
            _axBranch.CodeBranch = txtCode.TextInt;
            axBranchComponent axBranchComponent = new axBranchComponent();
            axBranchComponent.Load(_axBranch);
            txtName.Text = _axBranch.NameBranch;
            cmbState.SelectedIndexByByte(_axBranch.StateBranch);
        }

        /// <summary>
        /// The code box is not cleared here. If it were, running this inside txtCode_TextChanged
        /// would change the very code being looked up and fire the handler again.
        /// </summary>
        private void ClearScreen()
        {
            txtName.ClearText();
            cmbState.ClearSelectedIndex();
        }

        /// <summary>
        /// Setting the code fires txtCode_TextChanged, which loads the fields for that code before
        /// focus moves to the name.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            axBranch _axBranch = new axBranch();
            axBranchComponent _axBranchComponent = new axBranchComponent();
            // New writes the code it supplies into the entity it is given, and that value is then
            // read from CodeBranch.
            _axBranchComponent.New(_axBranch);
            txtCode.SetTextInt(_axBranch.CodeBranch);
            txtName.Focus();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key presses go to the same branch-code list helper that btnCode uses, with the key
            // event passed through.
            NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.txtBranchCode);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box opens the same list as btnCode.
            if (cynevoControl.KeyDownManage.EnterControlKey(e)) btnCode_Click(null, null);
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.txtBranchCode);
        }

        /// <summary>
        /// Also called from F8 with null arguments.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The branch is fetched by its numeric code, so the delete works on the stored record
            // rather than on the name and state on screen.
            axBranch _axBranch = CynevoCode.ReturnBranch(txtCode.TextInt);
            // A serial of 0 means no branch exists for this code; only focus returns to the code
            // box and no message is shown.
            if (_axBranch.SN_tbl_axBranch != 0)
            {
                if (CynevoCode.DeleteCode.CodeBranchDelete(_axBranch) == DeleteStatus.DeleteSuccessfull)
                {
                    // After a delete the code stays in its box and only the name and state are
                    // cleared, so focus goes to the name.
                    ClearScreen();
                    txtName.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    txtCode.Focus();
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                txtCode.Focus();

            }

        }

        /// <summary>
        /// KeyPreview is set, so F2, F3 and F8 reach the form before the focused control handles
        /// them.
        /// </summary>
        private void frmInsertEditBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e)) btnNewCode_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e)) btnDelete_Click(null, null);
        }

        private void btnHesabsLinked_Click(object sender, EventArgs e)
        {
            // Any non-zero status rejects the code, so the goods list only opens for a code that
            // passes the check.
            var codeStatus = CynevoCheckCodeS.CheckCodeBranch(txtCode.TextInt);
            // For example, a status of 0 goes on to open the list, while 1 or any other non-zero
            // value stops with the invalid-code message.
            if (codeStatus != 0)
            {
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
                return;
            }

            // The list form gets the BranchByKala type and the current numeric code, so it shows
            // goods for this branch only.
            Acc.User.frmListSelectedCodeForUserNew frm = new Acc.User.frmListSelectedCodeForUserNew(Acc.User.ListSelectedCodeForUserTypeForm.BranchByKala, txtCode.TextInt);
            // The list is shown modally with this form as owner and the same font.
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }


        #region Designer
        /// <summary>
        /// txtCode, btnCode and btnKalasLinked are internal, so other classes in the same assembly
        /// can reach them.
        /// </summary>
        private GroupBoxAmin grpCodeHesab;
        internal ButtonFennotro btnCode;
        private LabelAmin lblName;
        private LabelAmin lblCodeMarkaz;
        internal TextBoxFennotro txtCode;
        private TextBoxFennotro txtName;
        private LabelAmin lblCode;
        private LabelAmin labelAmin1;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnNewCode;
        private ComboBoxAmin cmbState;
        private LabelAmin lblState;
        private ButtonFennotro btnDelete;
        private ToolTip toolTip1;
        internal ButtonFennotro btnKalasLinked;
        private LabelAmin lblKalasLinked;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Dispose
        /// <summary>
        /// The components container owns the tooltip and the labels built with it, so disposing it
        /// releases them along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// CancelButton is set to btnEsc, so pressing Esc runs btnEsc_Click. KeyPreview lets the
        /// form's KeyDown see the function keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertEditBranch));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblKalasLinked = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnKalasLinked = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.btnKalasLinked);
            this.grpCodeHesab.Controls.Add(this.lblKalasLinked);
            this.grpCodeHesab.Controls.Add(this.cmbState);
            this.grpCodeHesab.Controls.Add(this.lblState);
            this.grpCodeHesab.Controls.Add(this.btnNewCode);
            this.grpCodeHesab.Controls.Add(this.txtName);
            this.grpCodeHesab.Controls.Add(this.txtCode);
            this.grpCodeHesab.Controls.Add(this.btnCode);
            this.grpCodeHesab.Controls.Add(this.lblName);
            this.grpCodeHesab.Controls.Add(this.lblCodeMarkaz);
            this.grpCodeHesab.Location = new System.Drawing.Point(12, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(728, 133);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // lblKalasLinked
            // 
            this.lblKalasLinked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKalasLinked.AutoSize = true;
            this.lblKalasLinked.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKalasLinked.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblKalasLinked.Location = new System.Drawing.Point(598, 105);
            this.lblKalasLinked.Name = "lblKalasLinked";
            this.lblKalasLinked.NameField = "";
            this.lblKalasLinked.Size = new System.Drawing.Size(117, 13);
            this.lblKalasLinked.TabIndex = 8;
            this.lblKalasLinked.Tag = "انتخاب کدهای مرتبط :";
            this.lblKalasLinked.Text = "انتخاب  کالاهای مربوط :";
            // 
            // cmbState
            // 
            this.cmbState.AllowDrop = true;
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FileNameReport = "";
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "فعال",
            "غیرفعال"});
            this.cmbState.Location = new System.Drawing.Point(471, 71);
            this.cmbState.Name = "cmbState";
            this.cmbState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbState.SaveFormOption = false;
            this.cmbState.SaveOptionString = null;
            this.cmbState.SelectIndexDefaultSelect = -1;
            this.cmbState.Size = new System.Drawing.Size(121, 21);
            this.cmbState.TabIndex = 7;
            // 
            // lblState
            // 
            this.lblState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblState.AutoSize = true;
            this.lblState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblState.Location = new System.Drawing.Point(598, 74);
            this.lblState.Name = "lblState";
            this.lblState.NameField = "";
            this.lblState.Size = new System.Drawing.Size(46, 13);
            this.lblState.TabIndex = 6;
            this.lblState.Tag = "نوع :";
            this.lblState.Text = "وضعیت :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.LightYellow;
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(285, 45);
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
            this.txtName.Size = new System.Drawing.Size(307, 20);
            this.txtName.TabIndex = 5;
            this.txtName.TypeCode = CL.General.TypeCode.No;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.LightYellow;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(529, 16);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(63, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.No;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(500, 12);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(26, 27);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(598, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(26, 13);
            this.lblName.TabIndex = 4;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            // 
            // lblCodeMarkaz
            // 
            this.lblCodeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz.AutoSize = true;
            this.lblCodeMarkaz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz.Location = new System.Drawing.Point(598, 20);
            this.lblCodeMarkaz.Name = "lblCodeMarkaz";
            this.lblCodeMarkaz.NameField = "";
            this.lblCodeMarkaz.Size = new System.Drawing.Size(25, 13);
            this.lblCodeMarkaz.TabIndex = 0;
            this.lblCodeMarkaz.Tag = "کد :";
            this.lblCodeMarkaz.Text = "کد :";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(89, 2);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(53, 20);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "کد شهر :";
            this.labelAmin1.Text = "کد شهر :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.btnEsc.Location = new System.Drawing.Point(109, 145);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(149, 29);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر";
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
            this.btnDelete.Location = new System.Drawing.Point(296, 145);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(158, 29);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(485, 145);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 29);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnKalasLinked
            // 
            this.btnKalasLinked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKalasLinked.CheckRoleClick = true;
            this.btnKalasLinked.Image = global::cynevo.renvivex.Properties.Resources.add_icon;
            this.btnKalasLinked.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnKalasLinked.KeyDownUp2Tab = false;
            this.btnKalasLinked.KeyLeftRight2DownUp = true;
            this.btnKalasLinked.Location = new System.Drawing.Point(566, 98);
            this.btnKalasLinked.Name = "btnKalasLinked";
            this.btnKalasLinked.Size = new System.Drawing.Size(26, 27);
            this.btnKalasLinked.TabIndex = 9;
            this.btnKalasLinked.TabStop = false;
            this.btnKalasLinked.Click += new System.EventHandler(this.btnHesabsLinked_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(471, 12);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(27, 27);
            this.btnNewCode.TabIndex = 3;
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnNewCode, "کد جدید   F3  ");
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // frmInsertEditBranch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(752, 186);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertEditBranch";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح شعبه";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertEditBranch_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
