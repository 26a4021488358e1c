/*
 * A Windows Forms dialog for budget types: the user types or picks an integer code, and the form
 * shows that record's name and its income or expense type. It can then save the record, delete it,
 * or link accounts to it. txtCode_TextChanged clears the fields and loads the record through
 * bgBudgetTypeComponent.Load. btnOk_Click checks both fields and sends the values to Insert, and
 * btnNewCode_Click asks the component for a fresh code. Form-level F2, F3 and F8 run the same
 * handlers as the save, new and delete buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL;

namespace cynevo.bg
{
    /// <summary>
    /// Dialog for entering, editing, deleting and linking budget types, keyed by an integer code.
    /// </summary>
    public class frmInsertEditBudgetType : GeneralFRM.AminControl.FormAmin
    {
        
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        /// <summary>
        /// This button, txtCode and btnHesabsLinked are internal rather than private, so other
        /// types in the assembly can reach them.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTashkis;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private System.Windows.Forms.ToolTip toolTip1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnHesabsLinked;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;

        /// <summary>
        /// Holds the labels and tooltip created with it in InitializeComponent, and is released in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

       

        public frmInsertEditBudgetType()
        {
            
            InitializeComponent();
        }

        

        //***هنگام کلیک روی کلید ایجاد و یا تصحیح اطلاعات
        private void btnOk_Click(object sender, EventArgs e)
        {

            // On failure CheckParametrs has already shown a message and moved focus, so nothing is
            // sent.
            if (!CheckParametrs()) return;
            //بروزرسانی
            var budgetType = new CL.EntityClasses.Budget.bgBudgetType();

            budgetType.CodeBudgetType = this.txtCode.TextInt;
            budgetType.NameBudgetType = this.txtName.Text;
            // The type is stored as the combo's index: the first item (income) is 0 and the second
            // (expense) is 1. Reordering the items would change what stored values mean.
            budgetType.TashkisBudgetType = cmbTashkis.SelectedIndexByte;

            var cmp = new BLL.Budget.bgBudgetTypeComponent();
            // Insert is called whether or not the code already exists. Any status other than
            // OperationSuccessful shows the general error.
            if (cmp.Insert(budgetType) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The fields are left filled after a save, and focus returns to the code box for
                // the next entry.
                cynevo.controls.cynevoControl.ErorInSystem(1,"عملیات با موفقیت انجام شد");
                txtCode.Focus();
            }
            else cynevo.controls.cynevoControl.ErorInSystem();

            
        }
        /// <summary>
        /// Returns true only when the code and name boxes both contain text. The type combo is not
        /// checked, so a save can go ahead with nothing selected.
        /// </summary>
        Boolean CheckParametrs()
        {

            
            // Checked in order, so when both fields are empty only the code message shows and
            // focus goes to the code.
            if (this.txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد نشده است");
                this.txtCode.Focus();
                return false;
            }
            else if (this.txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد نشده است");
                this.txtName.Focus();
                return false;
            }
            else
            {
                return true;
            }

           

        }


       

        /// <summary>
        /// The designer also makes this button the form's CancelButton with DialogResult Cancel, so
        /// Escape reaches this handler too.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // This runs on every edit of the code, so typing 12 looks up 1 and then 12. Fields are
            // cleared before each lookup.
            ClearScreen();
            // Load fills the entity passed in, and the name and type are then read back from that
            // same object.
            var budgetType = new CL.EntityClasses.Budget.bgBudgetType();
            budgetType.CodeBudgetType = this.txtCode.TextInt;
            var cmp = new BLL.Budget.bgBudgetTypeComponent();
            cmp.Load(budgetType);
            txtName.Text = budgetType.NameBudgetType;
            // Selects the combo item by the same index that btnOk_Click saves, so the two must
            // stay in step.
            cmbTashkis.SelectedIndexByByte(budgetType.TashkisBudgetType);


        }

        /// <summary>
        /// Only the name and type are cleared, never the code. This lets the method run inside the
        /// code's own TextChanged handler.
        /// </summary>
        void ClearScreen()
        {
            txtName.ClearText();
            cmbTashkis.ClearSelectedIndex();
            
        }

        /// <summary>
        /// The component's New call writes a code into the empty entity, and that code is put in
        /// the code box.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            var acode = new CL.EntityClasses.Budget.bgBudgetType();
            
            var cmp = new BLL.Budget.bgBudgetTypeComponent();
            cmp.New(acode);
            txtCode.SetTextInt(acode.CodeBudgetType);
            // Focus moves to the name so the new record can be typed at once.
            txtName.Focus();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Every key press in the code box is passed to the list helper along with this form
            // and the Budget code type.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.Budget);
           
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Enter in the code box opens the same lookup list as the button beside it.
                btnCode_Click(null, null);
            }
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.Budget);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Fetches the stored record for the current code so that its SN_tbl_bgBudgetType can
            // be tested before deleting.
            var head = cynevo.code.CynevoCode.ReturnBudgetType(txtCode.TextInt);
            // A zero SN_tbl_bgBudgetType is treated as no record: nothing is deleted, no message
            // is shown, and focus returns to the code.
            if (head.SN_tbl_bgBudgetType != 0)
            {
                // Only DeleteSuccessfull counts as success. Any other status gives the general
                // error with focus on the code.
                if (cynevo.code.CynevoCode.DeleteCode.CodeBudgetTypeDelete(head) == CL.General.DeleteStatus.DeleteSuccessfull)
                {
                    // The code stays in txtCode after a delete. Only the name and type are
                    // cleared.
                    ClearScreen();
                    txtName.Focus();
                    cynevo.controls.cynevoControl.ErorInSystem(1,"عملیات با موفقیت انجام شد");

                }
                else
                {
                    txtCode.Focus();
                    cynevo.controls.cynevoControl.ErorInSystem();
                }

            }
            else txtCode.Focus();
        }

        /// <summary>
        /// KeyPreview is set, so the form sees F2, F3 and F8 before the focused control. The
        /// handlers get null arguments and never read them.
        /// </summary>
        private void frmInsertEditBudgetType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnHesabsLinked_Click(object sender, EventArgs e)
        {

            // Accounts can only be linked to a code that passes this check.
            if (BLL.CynevoCheckCodeS.CheckCodeBudgetType(txtCode.TextInt) != CL.General.CodeRangeCheck.CodeIsRang)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
                return;
            }

            // The list opens in BudgetTypeByHesab mode for the current code.
            var form = new Acc.User.frmListSelectedCodeForUserNew(Acc.User.ListSelectedCodeForUserTypeForm.BudgetTypeByHesab, txtCode.TextInt);
            // The font is passed on so the list dialog matches this form's text size.
            form.Font = this.Font;
            form.ShowDialog(this);
            // ShowDialog does not dispose a form when it closes, so it is disposed here once the
            // modal returns.
            form.Dispose();
        }
        /// <summary>
        /// Releases the components container, and with it the labels and tooltip, before the base
        /// form is disposed.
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
        /// Builds a fixed-size, right-to-left window. The code, name, type and link controls sit in
        /// the group box, and the save, delete and cancel buttons sit below it. The type combo is a
        /// DropDownList, so only its two items can be chosen. The form's KeyDown handler is
        /// attached last, with KeyPreview on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertEditBudgetType));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnHesabsLinked = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTashkis = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.btnHesabsLinked);
            this.grpCodeHesab.Controls.Add(this.labelAmin3);
            this.grpCodeHesab.Controls.Add(this.cmbTashkis);
            this.grpCodeHesab.Controls.Add(this.labelAmin2);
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
            // btnHesabsLinked
            // 
            this.btnHesabsLinked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHesabsLinked.CheckRoleClick = true;
            this.btnHesabsLinked.Image = ((System.Drawing.Image)(resources.GetObject("btnHesabsLinked.Image")));
            this.btnHesabsLinked.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHesabsLinked.KeyDownUp2Tab = false;
            this.btnHesabsLinked.KeyLeftRight2DownUp = true;
            this.btnHesabsLinked.Location = new System.Drawing.Point(566, 98);
            this.btnHesabsLinked.Name = "btnHesabsLinked";
            this.btnHesabsLinked.Size = new System.Drawing.Size(26, 27);
            this.btnHesabsLinked.TabIndex = 9;
            this.btnHesabsLinked.TabStop = false;
            this.btnHesabsLinked.Click += new System.EventHandler(this.btnHesabsLinked_Click);
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin3.Location = new System.Drawing.Point(598, 105);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new System.Drawing.Size(107, 13);
            this.labelAmin3.TabIndex = 8;
            this.labelAmin3.Tag = "نوع :";
            this.labelAmin3.Text = "انتخاب کدهای مرتبط :";
            // 
            // cmbTashkis
            // 
            this.cmbTashkis.AllowDrop = true;
            this.cmbTashkis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTashkis.FileNameReport = "";
            this.cmbTashkis.FormattingEnabled = true;
            this.cmbTashkis.Items.AddRange(new object[] {
            "درآمد",
            "هزینه"});
            this.cmbTashkis.Location = new System.Drawing.Point(471, 71);
            this.cmbTashkis.Name = "cmbTashkis";
            this.cmbTashkis.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTashkis.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTashkis.SaveFormOption = false;
            this.cmbTashkis.SaveOptionString = null;
            this.cmbTashkis.SelectIndexDefaultSelect = -1;
            this.cmbTashkis.Size = new System.Drawing.Size(121, 21);
            this.cmbTashkis.TabIndex = 7;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin2.Location = new System.Drawing.Point(598, 74);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(30, 13);
            this.labelAmin2.TabIndex = 6;
            this.labelAmin2.Tag = "نوع :";
            this.labelAmin2.Text = "نوع :";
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
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.LightYellow;
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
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
            this.txtName.TypeCode = CL.General.TypeCode.General;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.LightYellow;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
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
            this.txtCode.TypeCode = CL.General.TypeCode.General;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = ((System.Drawing.Image)(resources.GetObject("btnCode.Image")));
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
            // frmInsertEditBudgetType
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
            this.Name = "frmInsertEditBudgetType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح انواع بودجه";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertEditBudgetType_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
