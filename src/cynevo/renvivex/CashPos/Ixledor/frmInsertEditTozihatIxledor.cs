/*
 * A Windows Forms dialog that edits one numbered note (code, name, description text and an amount)
 * together with a set of goods codes ticked in a tree. The code box drives everything: each change
 * to its text clears the fields and reloads the note and its ticked goods for that code. Ok checks
 * the fields, calls Insert for the note and, on success, replaces its goods links with the tree's
 * current selection. F3 asks for a new code and F8 deletes after the user confirms. The handlers
 * share no state except the form's controls, and each one builds its own entity and component
 * objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;

namespace cynevo.renvivex.CashPos.Ixledor
{
    /// <summary>
    /// Dialog to create, load, edit and delete a numbered note and the goods linked to it.
    /// </summary>
    public class frmInsertEditTozihatIxledor : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        /// <summary>
        /// Every handler reads the note's code from this box, and setting its text reloads the form
        /// through txtCode_TextChanged.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        /// <summary>
        /// Holds the ticked goods codes. txtCode_TextChanged ticks the codes stored for a note, and
        /// btnOk_Click reads the ticks back to write the links.
        /// </summary>
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewSelectNodeState1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagHazine;
        private GeneralFRM.AminControl.LabelAmin lblMablagHazine;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private IContainer components = null;

        /// <summary>
        /// The tree's list of goods is loaded here, before any code can be loaded and its links
        /// ticked.
        /// </summary>
        public frmInsertEditTozihatIxledor()
        {
            // This must run before the next line, because InitializeComponent is what creates
            // treeViewSelectNodeState1.
            InitializeComponent();
            treeViewSelectNodeState1.LoadListCodeHa(CL.General.TypeCode.EntityTozihatSaderList);
        }
        /// <summary>
        /// Saves the note from the fields, then rewrites its goods links from the tree.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                CL.EntityClasses.KharidForush.frCashTozihatPos _frCashTozihatPos = new CL.EntityClasses.KharidForush.frCashTozihatPos();
                BLL.KharidForush.frCashTozihatPosComponent _CompoennetfrCashTozihatPos = new BLL.KharidForush.frCashTozihatPosComponent();
                // The same number is used below as the foreign key of every link row, so the links
                // join to this note.
                _frCashTozihatPos.CodeCashTozihat = txtCode.TextInt;
                _frCashTozihatPos.NameCashTozihat = txtName.Text;
                _frCashTozihatPos.Sharh = txtSharh.Text;
                // The amount is read as a long and written back in txtCode_TextChanged with
                // SetTextLong.
                _frCashTozihatPos.MablagHazine = txtMablagHazine.TextLong;
                // Links are written only after the note itself is stored with Ok, so a failed save
                // leaves its links alone.
                if (_CompoennetfrCashTozihatPos.Insert(_frCashTozihatPos) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Removing the old links before adding the ticked ones makes the stored goods
                    // match the tree exactly. If nothing is ticked, the note is left with no
                    // goods.
                    _CompoennetfrCashTozihatPos.DeleteLink(_frCashTozihatPos);
                    // Each string in this list becomes one link row for the note.
                    List<string> _list = treeViewSelectNodeState1.ReturnSelectedCodeList(true);


                    foreach (string _str in _list)
                    {
                        CL.EntityClasses.KharidForush.frCashTozihatPosLinkKala _frCashTozihatPosLinkKala = new CL.EntityClasses.KharidForush.frCashTozihatPosLinkKala();
                        _frCashTozihatPosLinkKala.FK_tbl_frCashTozihatPos = _frCashTozihatPos.CodeCashTozihat;
                        _frCashTozihatPosLinkKala.FK_tbl_axKalaha = _str;
                        _CompoennetfrCashTozihatPos.InsertLink(_frCashTozihatPosLinkKala);
                    }

                    // This message appears after the link loop finishes. Focus then goes back to
                    // the code box, ready for the next note.
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCode.Focus();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Returns false and moves focus to the first field that fails. A code of 0 is refused. For
        /// the name, only the exact empty string is refused.
        /// </summary>
        private bool CheckParametrs()
        {
            // A code of 0 stops the save before any database call, so no note is stored under code
            // 0 from this form.
            if (txtCode.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                txtCode.Focus();
                return false;
            }
            // A name made only of spaces is not "" and passes this check.
            if (txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                txtName.Focus();
                return false;
            }
            return true;
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The check is on the raw text, so a box holding "0" still reaches the confirmation.
            if (!string.IsNullOrEmpty(txtCode.Text))
            {
                // Nothing is deleted unless the user answers Yes.
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    CL.EntityClasses.KharidForush.frCashTozihatPos _frCashTozihatPos = new CL.EntityClasses.KharidForush.frCashTozihatPos();
                    BLL.KharidForush.frCashTozihatPosComponent _CompoennetfrCashTozihatPos = new BLL.KharidForush.frCashTozihatPosComponent();
                    // Only the code is set on the entity, so Delete has nothing but the code to go
                    // on.
                    _frCashTozihatPos.CodeCashTozihat = txtCode.TextInt;
                    if (_CompoennetfrCashTozihatPos.Delete(_frCashTozihatPos) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {

                        // The fields are cleared only when the delete returns Ok, and the code
                        // stays in txtCode.
                        ClearScreen();
                        txtCode.Focus();
                    }
                }
            }
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.KharidForush.frCashTozihatPos _frCashTozihatPos = new CL.EntityClasses.KharidForush.frCashTozihatPos();
            BLL.KharidForush.frCashTozihatPosComponent _CompoennetfrCashTozihatPos = new BLL.KharidForush.frCashTozihatPosComponent();


            // NewCode writes its result into CodeCashTozihat on the entity it is given. That value
            // is read back on the next line.
            if (_CompoennetfrCashTozihatPos.NewCode(_frCashTozihatPos) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The box shows one more than the code NewCode returns, e.g. 12 becomes 13. That
                // change raises txtCode_TextChanged, which clears the fields.
                txtCode.SetTextInt(_frCashTozihatPos.CodeCashTozihat + 1);
                // The code is already filled in, so focus moves on to the name field.
                txtName.Focus();
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Esc closes the form through this
            // handler.
            Close();
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form whichever control has focus. F2 saves, F3
        /// gives a new code and F8 deletes.
        /// </summary>
        private void frmCashPosInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the first key that matches runs, and other keys fall through with no effect
            // here.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers never read sender or e, so passing null is allowed.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }

        }
        private void btnCode_Click(object sender, EventArgs e)
        {
            // The search button and Enter in the code box both end up here, with txtCode and the
            // list type for these notes passed to ListNameOpen.
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.EntityCashTozihatList);
        }
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box runs the same search as clicking btnCode.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }
        /// <summary>
        /// This runs on every change to the code box, including typing and SetTextInt from
        /// btnInsert_Click. Each change reloads the form for the new code.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing first means a code with no stored note shows blank fields and an empty
            // tree, not the previous note's values.
            ClearScreen();
            CL.EntityClasses.KharidForush.frCashTozihatPos _frCashTozihatPos = new CL.EntityClasses.KharidForush.frCashTozihatPos();
            BLL.KharidForush.frCashTozihatPosComponent _CompoennetfrCashTozihatPos = new BLL.KharidForush.frCashTozihatPosComponent();
            // TextInt converts the current text to the code that Load looks up.
            _frCashTozihatPos.CodeCashTozihat = txtCode.TextInt;
            // LoadLink fills this list with the goods codes stored for the note. It stays empty if
            // Load fails.
            List<string> _list = new List<string>();
            if (_CompoennetfrCashTozihatPos.Load(_frCashTozihatPos) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtName.Text = _frCashTozihatPos.NameCashTozihat;
                txtSharh.Text = _frCashTozihatPos.Sharh;
                // SetTextLong mirrors the TextLong read used in btnOk_Click, so the amount keeps
                // its long type in both directions.
                txtMablagHazine.SetTextLong(_frCashTozihatPos.MablagHazine);
                _CompoennetfrCashTozihatPos.LoadLink(_list, _frCashTozihatPos);
                foreach (string _str in _list)
                {
                    // Each stored goods code is searched for in the tree. The tree was cleared
                    // just before, so only this note's goods end up marked.
                    treeViewSelectNodeState1.FindToTreeView(_str);
                }
            }
        }
        /// <summary>
        /// txtCode is not cleared here. That keeps this callable from txtCode_TextChanged without
        /// raising TextChanged again.
        /// </summary>
        private void ClearScreen()
        {
            txtName.ClearText();
            txtMablagHazine.ClearText();
            // Resetting the tree stops ticks from one note carrying over into the next code's
            // links on save.
            treeViewSelectNodeState1.ClearScreen();
            txtSharh.ClearText();
        }
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the code box is passed to ListNameOpen with its event data, as
            // well as Enter through txtCode_KeyDown.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.EntityCashTozihatList, 0);
        }
        #region intializecomponent
        private void frmInsertEditPrinterPos_Load(object sender, EventArgs e)
        {

        }
        /// <summary> 
        /// پاک کردن هر منبع مورد استفاده 
        /// </summary>
        /// <param name="disposing">صحیح میباشد اگر منابع مدیریت شده باید حذف شوند غل در غیر اینصورت</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the items registered with the container, such as the labels
            // built with this.components. Controls on the form are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// این روش را تغییر ندهید Editor تمام محتوای این روش با این کد 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMablagHazine = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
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
            this.treeViewSelectNodeState1 = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.txtMablagHazine = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.lblMablagHazine);
            this.grpcodeAnbar.Controls.Add(this.txtSharh);
            this.grpcodeAnbar.Controls.Add(this.lblSharh);
            this.grpcodeAnbar.Controls.Add(this.txtName);
            this.grpcodeAnbar.Controls.Add(this.lblName);
            this.grpcodeAnbar.Controls.Add(this.txtCode);
            this.grpcodeAnbar.Controls.Add(this.btnCode);
            this.grpcodeAnbar.Controls.Add(this.lblCode);
            this.grpcodeAnbar.Location = new System.Drawing.Point(9, 1);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(463, 79);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // lblMablagHazine
            // 
            this.lblMablagHazine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagHazine.AutoSize = true;
            this.lblMablagHazine.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagHazine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagHazine.Location = new System.Drawing.Point(107, 48);
            this.lblMablagHazine.Name = "lblMablagHazine";
            this.lblMablagHazine.NameField = "";
            this.lblMablagHazine.Size = new System.Drawing.Size(38, 13);
            this.lblMablagHazine.TabIndex = 7;
            this.lblMablagHazine.Tag = "هزینه :";
            this.lblMablagHazine.Text = "هزینه :";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.HistoryString = "";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(157, 44);
            this.txtSharh.MaxLength = 100;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(182, 20);
            this.txtSharh.TabIndex = 6;
            this.txtSharh.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(345, 48);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(111, 13);
            this.lblSharh.TabIndex = 5;
            this.lblSharh.Tag = "توضیحات انتهای فیش :";
            this.lblSharh.Text = "توضیحات انتهای فیش :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = "";
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(8, 15);
            this.txtName.MaxLength = 50;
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
            this.txtName.Size = new System.Drawing.Size(275, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(289, 19);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(26, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(367, 15);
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
            this.txtCode.TypeCode = CL.General.TypeCode.Nothing;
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
            this.btnCode.Location = new System.Drawing.Point(339, 13);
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
            this.lblCode.Location = new System.Drawing.Point(414, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(347, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 26);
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
            this.grpBtn.Location = new System.Drawing.Point(9, 483);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(460, 50);
            this.grpBtn.TabIndex = 2;
            this.grpBtn.TabStop = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(234, 16);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(105, 26);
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
            this.btnEsc.Location = new System.Drawing.Point(8, 16);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(105, 26);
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
            this.btnDelete.Location = new System.Drawing.Point(121, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(105, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.treeViewSelectNodeState1);
            this.grpMain.Location = new System.Drawing.Point(9, 86);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(463, 395);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // treeViewSelectNodeState1
            // 
            this.treeViewSelectNodeState1.CurrentListSelectedCodeForUserTypeForm = CL.General.TypeCode.EntityTozihatSaderList;
            this.treeViewSelectNodeState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSelectNodeState1.Location = new System.Drawing.Point(3, 16);
            this.treeViewSelectNodeState1.Name = "treeViewSelectNodeState1";
            this.treeViewSelectNodeState1.Size = new System.Drawing.Size(457, 376);
            this.treeViewSelectNodeState1.TabIndex = 0;
            // 
            // txtMablagHazine
            // 
            this.txtMablagHazine.AllowDrop = true;
            this.txtMablagHazine.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagHazine.HistoryString = null;
            this.txtMablagHazine.HistoryType = CL.General.HistoyType.None;
            this.txtMablagHazine.InsertVirgol = false;
            this.txtMablagHazine.Location = new System.Drawing.Point(17, 45);
            this.txtMablagHazine.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagHazine.MomaiezNumber_Ashar = false;
            this.txtMablagHazine.Name = "txtMablagHazine";
            this.txtMablagHazine.SaveFormOption = false;
            this.txtMablagHazine.SaveOptionString = null;
            this.txtMablagHazine.SelectAllOnEnter = true;
            this.txtMablagHazine.Size = new System.Drawing.Size(93, 20);
            this.txtMablagHazine.TabIndex = 0;
            this.txtMablagHazine.TypeCode = CL.General.TypeCode.Nothing;
            // 
            // frmInsertEditTozihatIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(478, 540);
            this.Controls.Add(this.txtMablagHazine);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertEditTozihatIxledor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح توضیحات";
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
            this.Load += new System.EventHandler(this.frmInsertEditPrinterPos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPosInsertEdit_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpcodeAnbar.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
