/*
 * A form that edits one printer station record, keyed by the integer code in txtCode. Each record
 * has a name, a Windows printer name, a format index and a set of codes checked in a tree. Any
 * change to txtCode, whether typed, picked from the lookup list or set by the Insert button, goes
 * through txtCode_TextChanged. That handler clears the form and reloads the record and its links
 * through frCashPrinterPosComponent. Saving checks the four fields, passes the record to Insert
 * and then rewrites its links, while Delete removes the record by code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneralFRM.AminControl;
using BLL.KharidForush;
using CL.EntityClasses.KharidForush;
using BLL.LIB;
using static CL.General;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;

namespace cynevo.renvivex.CashPos.Ixledor
{
    public class frmInsertEditPrinterPos : FormAmin
    {
        private GroupBoxAmin grpcodeAnbar;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpBtn;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnDelete;
        private TextBoxFennotro txtName;
        private LabelAmin lblName;
        /// <summary>
        /// Holds the key of the record on screen. Every change to its text reloads the form, so
        /// setting it from code also clears any unsaved edits.
        /// </summary>
        public TextBoxFennotro txtCode;
        internal ButtonFennotro btnCode;
        private LabelAmin lblCode;
        private ButtonFennotro btnInsert;
        private GroupBoxAmin grpMain;
        /// <summary>
        /// Its checked codes are saved as link rows, and the stored links are marked in it on load.
        /// </summary>
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewSelectNodeState1;
        private ComboBoxAmin txtPrinterName;
        private LabelAmin lblPrinterName;
        /// <summary>
        /// Saving stores the combo's SelectedIndex and loading assigns it back, so the item order
        /// fixes the stored meaning: the first item is 0 and the tenth is 9.
        /// </summary>
        private ComboBoxAmin cmbFormatTypeFormPrintFaktor;
        private LabelAmin lblFormatTypeFormPrintFaktor;
        private System.ComponentModel.IContainer components = null;

        public frmInsertEditPrinterPos()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the tree. It uses the same TypeCode
            // that the designer sets on CurrentListSelectedCodeForUserTypeForm.
            treeViewSelectNodeState1.LoadListCodeHa(TypeCode.tbl_CashPrinterPos_tbl_axKalahaLink);
            // Printers are listed only once, when the form is built. The combo is not a drop-down
            // list, so a name that is not installed can still be typed or loaded.
            foreach (string s1 in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                txtPrinterName.Items.Add(s1);

        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every check passes. A failed check has already shown its
            // message and moved focus.
            if (CheckParametrs())
            {
                frCashPrinterPos frCashPrinterPos = new frCashPrinterPos();
                frCashPrinterPosComponent cls = new frCashPrinterPosComponent();
                frCashPrinterPos.CodeCashPrinter = txtCode.TextInt;
                frCashPrinterPos.NameCashPrinter = txtName.Text;
                frCashPrinterPos.PrinterName = txtPrinterName.Text;
                // The index is saved, not the item text, so the third format is stored as 2.
                frCashPrinterPos.FormatTypeFormPrint = cmbFormatTypeFormPrintFaktor.SelectedIndex;
                // Links are written only after the station row is saved. DeleteLink first empties
                // the stored set, and the checked groups are then added back, so a group unchecked
                // in the tree is no longer linked after saving.
                if (cls.Insert(frCashPrinterPos) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cls.DeleteLink(frCashPrinterPos);
                    List<string> _listCode = treeViewSelectNodeState1.ReturnSelectedCodeList(true);
                    foreach (string _Code in _listCode)
                    {
                        frCashPrinterPosLinkKala _frCashPrinterPosLinkKala = new frCashPrinterPosLinkKala();
                        _frCashPrinterPosLinkKala.FK_tbl_frCashPrinterPos = frCashPrinterPos.CodeCashPrinter;
                        _frCashPrinterPosLinkKala.FK_tbl_axKalaha = _Code;
                        cls.InsertLink(_frCashPrinterPosLinkKala);
                    }
                    // Focus goes back to the code box, ready for the next code to be entered or
                    // picked.
                    controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCode.Focus();
                }
                else
                {
                    controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, focusing that field. The
        /// result is true only for a non-zero code, a non-empty name and printer name, and a chosen
        /// format.
        /// </summary>
        private bool CheckParametrs()
        {
            // A code of 0 is never saved.
            if (txtCode.TextInt == 0)
            {
                controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                txtCode.Focus();
                return false;
            }
            else if (txtName.Text == "")
            {
                controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                txtName.Focus();
                return false;
            }
            else if (txtPrinterName.Text == "")
            {
                controls.cynevoControl.ErorInSystem("نام چاپگر وارد نشده است");
                txtPrinterName.Focus();
                return false;
            }
            else if (cmbFormatTypeFormPrintFaktor.SelectedIndex < 0)
            {
                controls.cynevoControl.ErorInSystem("فرمت چاپی انتخاب نشده است");
                cmbFormatTypeFormPrintFaktor.Focus();
                return false;
            }            
            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // This tests the raw text, not TextInt, so any non-empty text goes on to the
            // confirmation.
            if (!string.IsNullOrEmpty(txtCode.Text))
            {
                // Nothing is deleted unless the user answers Yes.
                if (controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    frCashPrinterPos Cls = new frCashPrinterPos();
                    frCashPrinterPosComponent _obj = new frCashPrinterPosComponent();

                    Cls.CodeCashPrinter = txtCode.TextInt;

                    // If the delete does not succeed, no message is shown and the screen keeps its
                    // values.
                    if (_obj.Delete(Cls) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The code stays in txtCode after deleting, and only the other fields are
                        // cleared.
                        ClearScreen();
                        txtCode.Focus();
                    }
                }
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            frCashPrinterPos Cls = new frCashPrinterPos();
            frCashPrinterPosComponent _obj = new frCashPrinterPosComponent();

            // NewCode fills Cls.CodeCashPrinter, which is read below.
            if (_obj.NewCode(Cls) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The new code is one more than the value NewCode leaves in CodeCashPrinter, so 7
                // gives 8. Setting it raises txtCode_TextChanged, which clears the form.
                txtCode.SetTextInt(Cls.CodeCashPrinter + 1);
                // The code is already set, so focus moves straight to the name.
                txtName.Focus();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// KeyPreview is on, so F2, F3 and F8 reach this handler from any control. The button
        /// handlers get null arguments, so they must not use sender or e.
        /// </summary>
        private void frmCashPosInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, TypeCode.tbl_CashPrinterPos);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the same lookup as the search button.
            if (controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCode_Click(null, null);
        }

        /// <summary>
        /// This runs on every keystroke and whenever SetTextInt fills the code. The form is cleared
        /// first so values from the previous code never stay on screen. If Load fails, the form
        /// stays empty.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing comes before Load, so a code with no record leaves an empty form ready for
            // new input.
            ClearScreen();
            frCashPrinterPos Cls = new frCashPrinterPos();
            frCashPrinterPosComponent _obj = new frCashPrinterPosComponent();

            Cls.CodeCashPrinter = txtCode.TextInt;
            List<string> _listCode = new List<string>();
            if (_obj.Load(Cls) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtName.Text = Cls.NameCashPrinter;
                txtPrinterName.Text = Cls.PrinterName;
                // The stored index is assigned as is. A value outside 0 to 9 makes ComboBox throw
                // ArgumentOutOfRangeException.
                cmbFormatTypeFormPrintFaktor.SelectedIndex = Cls.FormatTypeFormPrint;
                // _listCode starts empty here, and LoadLink fills it with the stored codes for
                // this record.
                _obj.LoadLink(_listCode,Cls);
                {
                    foreach (string itemKalaItem in _listCode)
                    {
                        // ClearScreen has emptied the tree, so each stored group code is marked
                        // again here.
                        treeViewSelectNodeState1.FindToTreeView(itemKalaItem);
                    }                    
                }
            }
        }

        /// <summary>
        /// txtCode is left untouched here. Clearing it would raise txtCode_TextChanged, which calls
        /// this method again.
        /// </summary>
        private void ClearScreen()
        {
            txtName.ClearText();
            // The printer combo accepts free text, so its Text is cleared directly rather than its
            // selection.
            txtPrinterName.Text = "";
            treeViewSelectNodeState1.ClearScreen();
            cmbFormatTypeFormPrintFaktor.ClearSelectedIndex();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the key press to the lookup, with the same TypeCode as btnCode.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, TypeCode.tbl_CashPrinterPos);
        }

        private void frmInsertEditPrinterPos_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Labels are created with the components container, so disposing it here also releases
        /// them.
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
        /// KeyPreview is enabled here so the form's KeyDown sees F2, F3 and F8 first. CancelButton
        /// is btnEsc, so Esc closes the form. The name field is limited to 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpcodeAnbar = new GroupBoxAmin();
            this.cmbFormatTypeFormPrintFaktor = new ComboBoxAmin();
            this.lblFormatTypeFormPrintFaktor = new LabelAmin(this.components);
            this.txtPrinterName = new ComboBoxAmin();
            this.lblPrinterName = new LabelAmin(this.components);
            this.txtName = new TextBoxFennotro();
            this.lblName = new LabelAmin(this.components);
            this.txtCode = new TextBoxFennotro();
            this.btnCode = new ButtonFennotro();
            this.lblCode = new LabelAmin(this.components);
            this.btnOk = new ButtonFennotro();
            this.grpBtn = new GroupBoxAmin();
            this.btnInsert = new ButtonFennotro();
            this.btnEsc = new ButtonFennotro();
            this.btnDelete = new ButtonFennotro();
            this.grpMain = new GroupBoxAmin();
            this.treeViewSelectNodeState1 = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.cmbFormatTypeFormPrintFaktor);
            this.grpcodeAnbar.Controls.Add(this.lblFormatTypeFormPrintFaktor);
            this.grpcodeAnbar.Controls.Add(this.txtPrinterName);
            this.grpcodeAnbar.Controls.Add(this.lblPrinterName);
            this.grpcodeAnbar.Controls.Add(this.txtName);
            this.grpcodeAnbar.Controls.Add(this.lblName);
            this.grpcodeAnbar.Controls.Add(this.txtCode);
            this.grpcodeAnbar.Controls.Add(this.btnCode);
            this.grpcodeAnbar.Controls.Add(this.lblCode);
            this.grpcodeAnbar.Location = new System.Drawing.Point(9, 1);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(463, 106);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // cmbFormatTypeFormPrintFaktor
            // 
            this.cmbFormatTypeFormPrintFaktor.AllowDrop = true;
            this.cmbFormatTypeFormPrintFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatTypeFormPrintFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatTypeFormPrintFaktor.FileNameReport = "";
            this.cmbFormatTypeFormPrintFaktor.FormattingEnabled = true;
            this.cmbFormatTypeFormPrintFaktor.Items.AddRange(new object[] {
            "فرمت 1",
            "فرمت 2",
            "فرمت 3",
            "فرمت 4",
            "فرمت 5",
            "فرمت 6",
            "فرمت 7",
            "فرمت 8",
            "فرمت 9",
            "فرمت 10"});
            this.cmbFormatTypeFormPrintFaktor.Location = new System.Drawing.Point(8, 15);
            this.cmbFormatTypeFormPrintFaktor.Name = "cmbFormatTypeFormPrintFaktor";
            this.cmbFormatTypeFormPrintFaktor.SaveFormOption = false;
            this.cmbFormatTypeFormPrintFaktor.SaveOptionString = null;
            this.cmbFormatTypeFormPrintFaktor.SelectIndexDefaultSelect = 9;
            this.cmbFormatTypeFormPrintFaktor.Size = new System.Drawing.Size(149, 21);
            this.cmbFormatTypeFormPrintFaktor.TabIndex = 8;
            // 
            // lblFormatTypeFormPrintFaktor
            // 
            this.lblFormatTypeFormPrintFaktor.AutoSize = true;
            this.lblFormatTypeFormPrintFaktor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblFormatTypeFormPrintFaktor.ForeColor = System.Drawing.Color.Blue;
            this.lblFormatTypeFormPrintFaktor.Location = new System.Drawing.Point(163, 19);
            this.lblFormatTypeFormPrintFaktor.Name = "lblFormatTypeFormPrintFaktor";
            this.lblFormatTypeFormPrintFaktor.NameField = "";
            this.lblFormatTypeFormPrintFaktor.Size = new System.Drawing.Size(79, 13);
            this.lblFormatTypeFormPrintFaktor.TabIndex = 7;
            this.lblFormatTypeFormPrintFaktor.Tag = "نوع فرمت چاپ :";
            this.lblFormatTypeFormPrintFaktor.Text = "نوع فرمت چاپ :";
            // 
            // txtPrinterName
            // 
            this.txtPrinterName.AllowDrop = true;
            this.txtPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrinterName.FileNameReport = "";
            this.txtPrinterName.FormattingEnabled = true;
            this.txtPrinterName.Location = new System.Drawing.Point(64, 70);
            this.txtPrinterName.Name = "txtPrinterName";
            this.txtPrinterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterName.SaveFormOption = false;
            this.txtPrinterName.SaveOptionString = null;
            this.txtPrinterName.SelectIndexDefaultSelect = -1;
            this.txtPrinterName.Size = new System.Drawing.Size(318, 21);
            this.txtPrinterName.TabIndex = 6;
            // 
            // lblPrinterName
            // 
            this.lblPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrinterName.AutoSize = true;
            this.lblPrinterName.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblPrinterName.Location = new System.Drawing.Point(388, 74);
            this.lblPrinterName.Name = "lblPrinterName";
            this.lblPrinterName.NameField = "";
            this.lblPrinterName.Size = new System.Drawing.Size(56, 13);
            this.lblPrinterName.TabIndex = 5;
            this.lblPrinterName.Tag = "نام چاپگر :";
            this.lblPrinterName.Text = "نام چاپگر :";
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = TextType.Text;
            this.txtName.HistoryString = "";
            this.txtName.HistoryType = HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(171, 44);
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
            this.txtName.TypeCode = TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(388, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(61, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام جایگاه :";
            this.lblName.Text = "نام جایگاه :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(341, 15);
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
            this.txtCode.TypeCode = TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = Properties.Resources.search;
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(313, 13);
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
            this.lblCode.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(388, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(60, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد جایگاه :";
            this.lblCode.Text = "کد جایگاه :";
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
            this.grpMain.Location = new System.Drawing.Point(9, 111);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(463, 370);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // treeViewSelectNodeState1
            // 
            this.treeViewSelectNodeState1.CurrentListSelectedCodeForUserTypeForm = TypeCode.tbl_CashPrinterPos_tbl_axKalahaLink;
            this.treeViewSelectNodeState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSelectNodeState1.Location = new System.Drawing.Point(3, 16);
            this.treeViewSelectNodeState1.Name = "treeViewSelectNodeState1";
            this.treeViewSelectNodeState1.Size = new System.Drawing.Size(457, 351);
            this.treeViewSelectNodeState1.TabIndex = 0;
            // 
            // frmInsertEditPrinterPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(478, 540);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertEditPrinterPos";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح انواع جایگاه پرینتر";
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

        }
    }
}
