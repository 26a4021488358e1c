/*
 * Edits neighbourhood records one code at a time, and the code box drives everything: each change
 * to its text clears the other fields and loads the record with that code. Save checks the code
 * and name, then passes all five values to Insert. Delete asks for confirmation and removes the
 * record by its code. Insert asks NewCode for a value and writes the next one into the code box,
 * which in turn runs the load. F2, F3 and F8 call the same three handlers as the buttons, and no
 * entity is kept between calls, so the text boxes are the only state the handlers share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cynevo.renvivex.CashPos.Ixledor
{
    /// <summary>
    /// Create/edit form for one neighbourhood record, keyed by its integer code. Every lookup, save
    /// and delete goes through a new frSectorAddressComponent.
    /// </summary>
    public class frmIxledorSectorInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        /// <summary>
        /// Public, so code outside this form can read or set it, and setting its text runs
        /// txtCode_TextChanged just as typing does.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtRentDeliveryMan;
        private GeneralFRM.AminControl.LabelAmin lblRentDeliveryMan;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtRentSector;
        private GeneralFRM.AminControl.LabelAmin lblRentSector;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtScoreSector;
        private GeneralFRM.AminControl.LabelAmin lblScoreSector;
        private System.ComponentModel.IContainer components = null;

        public frmIxledorSectorInsertEdit()
        {
            this.InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {//تائید
            // Nothing is saved unless every check in CheckParametrs passes.
            if (this.CheckParametrs())
            {
                CL.EntityClasses.KharidForush.frSectorAddress ObjSectorAddress = new CL.EntityClasses.KharidForush.frSectorAddress();
                BLL.KharidForush.frSectorAddressComponent cSectorAddress = new BLL.KharidForush.frSectorAddressComponent();
                // Each box is read through a typed accessor: the code as int, both amounts as long
                // and the score as double. These mirror the SetTextInt, SetTextLong and
                // SetTextDouble calls that fill the same boxes in txtCode_TextChanged.
                ObjSectorAddress.CodeSectorAddress = this.txtCode.TextInt;
                ObjSectorAddress.NameSectorAddress = this.txtName.Text;
                ObjSectorAddress.RentDeliveryMan = this.txtRentDeliveryMan.TextLong;
                ObjSectorAddress.RentSector = this.txtRentSector.TextLong;
                ObjSectorAddress.ScoreSector = this.txtScoreSector.TextDouble;
                // Saving always calls Insert, whether the code was just proposed or loaded from an
                // existing record.
                if (cSectorAddress.Insert(ObjSectorAddress) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    // Focus returns to the code box so the next record can be entered.
                    this.txtCode.Focus();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, so at most one message is shown per
        /// attempt. A code of 0 is refused. The name is compared with "" as it stands, so a name
        /// made only of spaces passes.
        /// </summary>
        private bool CheckParametrs()
        {
            // The inherited form-level check runs first. If it fails, no message is shown here.
            if (!this.CheckValueForSave())
                return false;
            else if (this.txtCode.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                return false;
            }
            else if (this.txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                return false;
            }
            else
                return true;
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {//ابطال
            // An empty code box skips the delete without asking.
            if (!string.IsNullOrEmpty(this.txtCode.Text))
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    CL.EntityClasses.KharidForush.frSectorAddress ObjSectorAddress = new CL.EntityClasses.KharidForush.frSectorAddress();
                    BLL.KharidForush.frSectorAddressComponent cSectorAddress = new BLL.KharidForush.frSectorAddressComponent();
                    // Only the code is set on the entity, so the delete is keyed by the code
                    // alone; the name and amounts on screen play no part.
                    ObjSectorAddress.CodeSectorAddress = this.txtCode.TextInt;
                    // If the delete fails, the screen is left as it was and no message is shown.
                    if (cSectorAddress.Delete(ObjSectorAddress) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The code stays in its box and only the other fields are cleared.
                        this.ClearScreen();
                        this.txtCode.Focus();
                    }
                }
            }
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {//حدید
            CL.EntityClasses.KharidForush.frSectorAddress ObjSectorAddress = new CL.EntityClasses.KharidForush.frSectorAddress();
            BLL.KharidForush.frSectorAddressComponent cSectorAddress = new BLL.KharidForush.frSectorAddressComponent();
            // If NewCode does not report success, nothing on screen changes and no message is
            // shown.
            if (cSectorAddress.NewCode(ObjSectorAddress) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Proposes one more than the value NewCode returns, so 14 becomes 15. Setting the
                // box raises txtCode_TextChanged, which clears the fields and tries to load that
                // code.
                this.txtCode.SetTextInt(ObjSectorAddress.CodeSectorAddress + 1);
                // Focus goes to the name because the code box was just filled by the line above.
                this.txtName.Focus();
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {//خروج
            // Esc reaches this handler as well, because InitializeComponent makes btnEsc the
            // form's CancelButton.
            this.Close();
        }

        private void frmCashPosInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the focused control. The
            // handlers get null sender and args, so they must not read them.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnInsert_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            // txtCode_KeyPress passes the same text box and TypeCode to this helper, so the
            // button, Enter and typed keys in the code box all go to one list for this form.
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.IxledorSectorInsert);
        }
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box does the same as clicking btnCode.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnCode_Click(null, null);
            }
        }
        /// <summary>
        /// TextChanged fires on every change to the text, so typing a code of several digits runs
        /// one Load per digit. Typing 15 first looks up 1, then 15.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clear first so a code with no record doesn't keep the previous record's values.
            this.ClearScreen();
            CL.EntityClasses.KharidForush.frSectorAddress ObjSectorAddress = new CL.EntityClasses.KharidForush.frSectorAddress();
            BLL.KharidForush.frSectorAddressComponent cSectorAddress = new BLL.KharidForush.frSectorAddressComponent();
            ObjSectorAddress.CodeSectorAddress = this.txtCode.TextInt;
            if (cSectorAddress.Load(ObjSectorAddress) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCode.SetTextInt(ObjSectorAddress.CodeSectorAddress);
                this.txtName.Text = ObjSectorAddress.NameSectorAddress;
                this.txtRentSector.SetTextLong(ObjSectorAddress.RentSector);
                this.txtRentDeliveryMan.SetTextLong(ObjSectorAddress.RentDeliveryMan);
                this.txtScoreSector.SetTextDouble(ObjSectorAddress.ScoreSector);
            }
        }

        /// <summary>
        /// Leaves txtCode alone, because changing it would raise txtCode_TextChanged again.
        /// </summary>
        private void ClearScreen()
        {
            this.txtName.ClearText();
            this.txtRentSector.ClearText();
            this.txtRentDeliveryMan.ClearText();
            this.txtScoreSector.ClearText();
        }
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, this.txtCode, CL.General.TypeCode.IxledorSectorInsert, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // The labels were created with this container, so disposing it releases them.
            // base.Dispose then disposes the child controls held in the form's Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three group boxes and wires the handlers: the code box's TextChanged, KeyDown
        /// and KeyPress, each button's Click, and the form's KeyDown. The form's KeyDown sees F2,
        /// F3 and F8 before the focused control only because KeyPreview is set to true. Names are
        /// limited to 20 characters by txtName.MaxLength.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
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
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtScoreSector = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblScoreSector = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRentDeliveryMan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRentDeliveryMan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRentSector = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRentSector = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.txtName);
            this.grpcodeAnbar.Controls.Add(this.lblName);
            this.grpcodeAnbar.Controls.Add(this.txtCode);
            this.grpcodeAnbar.Controls.Add(this.btnCode);
            this.grpcodeAnbar.Controls.Add(this.lblCode);
            this.grpcodeAnbar.Location = new System.Drawing.Point(9, 1);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(306, 74);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.White;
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
            this.lblName.Size = new System.Drawing.Size(49, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام محله :";
            this.lblName.Text = "نام محله :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.White;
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
            this.lblCode.Size = new System.Drawing.Size(48, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد محله :";
            this.lblCode.Text = "کد محله :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;            
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(177, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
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
            this.grpBtn.Location = new System.Drawing.Point(9, 250);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(306, 79);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;            
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(14, 12);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(117, 26);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(14, 44);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;            
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(177, 44);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.txtScoreSector);
            this.grpMain.Controls.Add(this.lblScoreSector);
            this.grpMain.Controls.Add(this.txtRentDeliveryMan);
            this.grpMain.Controls.Add(this.lblRentDeliveryMan);
            this.grpMain.Controls.Add(this.txtRentSector);
            this.grpMain.Controls.Add(this.lblRentSector);
            this.grpMain.Location = new System.Drawing.Point(9, 81);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(306, 163);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // txtScoreSector
            // 
            this.txtScoreSector.AllowDrop = true;
            this.txtScoreSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScoreSector.BackColor = System.Drawing.Color.White;
            this.txtScoreSector.CheckTextValueString = "IxledorSectorInsertEdit_ScoreSector";
            this.txtScoreSector.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtScoreSector.HistoryString = null;
            this.txtScoreSector.HistoryType = CL.General.HistoyType.None;
            this.txtScoreSector.InsertVirgol = false;
            this.txtScoreSector.Location = new System.Drawing.Point(98, 71);
            this.txtScoreSector.MaxLength = 20;
            this.txtScoreSector.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtScoreSector.MomaiezNumber_Ashar = true;
            this.txtScoreSector.Name = "txtScoreSector";
            this.txtScoreSector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScoreSector.SaveFormOption = false;
            this.txtScoreSector.SaveOptionString = null;
            this.txtScoreSector.SelectAllOnEnter = true;
            this.txtScoreSector.Size = new System.Drawing.Size(99, 20);
            this.txtScoreSector.TabIndex = 5;
            this.txtScoreSector.TypeCode = CL.General.TypeCode.None;            
            // 
            // lblScoreSector
            // 
            this.lblScoreSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScoreSector.AutoSize = true;
            this.lblScoreSector.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblScoreSector.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblScoreSector.Location = new System.Drawing.Point(203, 75);
            this.lblScoreSector.Name = "lblScoreSector";
            this.lblScoreSector.NameField = "";
            this.lblScoreSector.Size = new System.Drawing.Size(67, 13);
            this.lblScoreSector.TabIndex = 4;
            this.lblScoreSector.Tag = "امتیاز منطقه :";
            this.lblScoreSector.Text = "امتیاز منطقه :";
            // 
            // txtRentDeliveryMan
            // 
            this.txtRentDeliveryMan.AllowDrop = true;
            this.txtRentDeliveryMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRentDeliveryMan.BackColor = System.Drawing.Color.White;
            this.txtRentDeliveryMan.CheckTextValueString = "IxledorSectorInsertEdit_RentDeliveryMan";
            this.txtRentDeliveryMan.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtRentDeliveryMan.HistoryString = null;
            this.txtRentDeliveryMan.HistoryType = CL.General.HistoyType.None;
            this.txtRentDeliveryMan.InsertVirgol = true;
            this.txtRentDeliveryMan.Location = new System.Drawing.Point(98, 45);
            this.txtRentDeliveryMan.MaxLength = 20;
            this.txtRentDeliveryMan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtRentDeliveryMan.MomaiezNumber_Ashar = false;
            this.txtRentDeliveryMan.Name = "txtRentDeliveryMan";
            this.txtRentDeliveryMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRentDeliveryMan.SaveFormOption = false;
            this.txtRentDeliveryMan.SaveOptionString = null;
            this.txtRentDeliveryMan.SelectAllOnEnter = true;
            this.txtRentDeliveryMan.Size = new System.Drawing.Size(99, 20);
            this.txtRentDeliveryMan.TabIndex = 3;
            this.txtRentDeliveryMan.TypeCode = CL.General.TypeCode.None;            
            // 
            // lblRentDeliveryMan
            // 
            this.lblRentDeliveryMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRentDeliveryMan.AutoSize = true;
            this.lblRentDeliveryMan.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblRentDeliveryMan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblRentDeliveryMan.Location = new System.Drawing.Point(203, 49);
            this.lblRentDeliveryMan.Name = "lblRentDeliveryMan";
            this.lblRentDeliveryMan.NameField = "";
            this.lblRentDeliveryMan.Size = new System.Drawing.Size(50, 13);
            this.lblRentDeliveryMan.TabIndex = 2;
            this.lblRentDeliveryMan.Tag = "مبلغ پیک :";
            this.lblRentDeliveryMan.Text = "مبلغ پیک :";
            // 
            // txtRentSector
            // 
            this.txtRentSector.AllowDrop = true;
            this.txtRentSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRentSector.BackColor = System.Drawing.Color.White;
            this.txtRentSector.CheckTextValueString = "IxledorSectorInsertEdit_RentSector";
            this.txtRentSector.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtRentSector.HistoryString = null;
            this.txtRentSector.HistoryType = CL.General.HistoyType.None;
            this.txtRentSector.InsertVirgol = true;
            this.txtRentSector.Location = new System.Drawing.Point(98, 19);
            this.txtRentSector.MaxLength = 20;
            this.txtRentSector.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtRentSector.MomaiezNumber_Ashar = false;
            this.txtRentSector.Name = "txtRentSector";
            this.txtRentSector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRentSector.SaveFormOption = false;
            this.txtRentSector.SaveOptionString = null;
            this.txtRentSector.SelectAllOnEnter = true;
            this.txtRentSector.Size = new System.Drawing.Size(99, 20);
            this.txtRentSector.TabIndex = 1;
            this.txtRentSector.TypeCode = CL.General.TypeCode.None;            
            // 
            // lblRentSector
            // 
            this.lblRentSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRentSector.AutoSize = true;
            this.lblRentSector.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblRentSector.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblRentSector.Location = new System.Drawing.Point(203, 23);
            this.lblRentSector.Name = "lblRentSector";
            this.lblRentSector.NameField = "";
            this.lblRentSector.Size = new System.Drawing.Size(37, 13);
            this.lblRentSector.TabIndex = 0;
            this.lblRentSector.Tag = "کرایه :";
            this.lblRentSector.Text = "کرایه :";
            // 
            // frmIxledorSectorInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(321, 331);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIxledorSectorInsertEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح محله";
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
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
